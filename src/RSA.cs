/*
 * Extracts the modulus and exponent bytes from a base64 public key by driving Mono's ASN1 parser
 * through reflection.
 */
using UnityEngine;
using System;
using System.Reflection;
class RSA
{
  public static void SimpleParseASN1(string publicKey, ref byte[] modulus, ref byte[] exponent)
    {
        byte[] SomeBytes = Convert.FromBase64String(publicKey);
 
        // Looked up by name at runtime. If the type can't be found, asn1Type is null and the next
        // line throws.
        Type asn1Type = Type.GetType("Mono.Security.ASN1");
        ConstructorInfo asn1Constructor = asn1Type.GetConstructor(new[] { typeof(byte[])});
        PropertyInfo valueProperty = asn1Type.GetProperty("Value");
        PropertyInfo itemProperty = asn1Type.GetProperty("Item");
 
        object asn1 = asn1Constructor.Invoke(new object[] { SomeBytes });
        // Item 1 of the outer sequence holds the key as a bit string, and its Value gives that
        // string's content bytes.
        object seq = itemProperty.GetValue(asn1, new object[] { 1 });
        byte[] keyBytes = (byte[])valueProperty.GetValue(seq, null);
        // Remove the first byte of the bit string before parsing the key sequence.
        byte[] BitKey = new byte[keyBytes.Length - 1];
        Array.Copy(keyBytes, 1, BitKey, 0, keyBytes.Length - 1);
        asn1 = asn1Constructor.Invoke(new object[] { BitKey });
        // The inner sequence holds the modulus at item 0 and the exponent at item 1.
        object seq0 = itemProperty.GetValue(asn1, new object[] { 0 });
        object seq1 = itemProperty.GetValue(asn1, new object[] { 1 });
        modulus = (byte[])valueProperty.GetValue(seq0, null);
        exponent = (byte[])valueProperty.GetValue(seq1, null);
    }
}
