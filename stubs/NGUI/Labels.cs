// Small replacement of NGUI's label (not the real NGUI): the text and colour the graphs write. Only the members the
// game calls.
using UnityEngine;

public class UILabel : MonoBehaviour
{
    public string text = "";
    public Color color = Color.white;
}
