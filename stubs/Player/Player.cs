// The start (stand-in for the Unity player): mono Player.exe SCENEFILE loads the scene file and runs it.
using System;
using UnityEngine;

static class Player
{
    static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: mono Player.exe SCENEFILE");
            return 2;
        }
        Host.Echo = Console.Out;
        Host.RunSceneFile(args[0]);
        return 0;
    }
}
