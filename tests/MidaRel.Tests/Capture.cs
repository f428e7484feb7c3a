using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace MidaRel.Tests
{
    /// <summary>Captures the console while alive and reads the AppsFlyer stand-in's event lines from it.</summary>
    internal sealed class Capture : IDisposable
    {
        private readonly TextWriter previous = Console.Out;
        private readonly StringWriter copy = new StringWriter();

        public Capture()
        {
            Console.SetOut(copy);
        }

        /// <summary>The AppsFlyer events sent so far, as (name, values).</summary>
        public List<KeyValuePair<string, Dictionary<string, string>>> Events(string name)
        {
            string prefix = "[AppsFlyer] " + name + " ";
            return copy.ToString().Split('\n')
                .Where(line => line.StartsWith(prefix))
                .Select(line => new KeyValuePair<string, Dictionary<string, string>>(name,
                    JsonConvert.DeserializeObject<Dictionary<string, string>>(line.Substring(prefix.Length).Trim())))
                .ToList();
        }

        public void Dispose()
        {
            Console.SetOut(previous);
            previous.Write(copy.ToString());
        }
    }
}
