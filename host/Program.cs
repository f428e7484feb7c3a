// The host: plays the game's part. Sets the data folder, boots the engine stand-in and runs the jobs named on the command line.
using System;
using System.IO;
using UnityEngine;

namespace MidaRel.Host
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("MIDAREL_DATA_PATH")))
                Environment.SetEnvironmentVariable("MIDAREL_DATA_PATH", Path.Combine(Directory.GetCurrentDirectory(), "data"));
            Engine.Boot();
            Engine.RunFor(0.2f);
            Console.WriteLine("engine booted, " + Engine.FrameCount + " frames stepped");
            return 0;
        }
    }
}
