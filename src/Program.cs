/*
 * Loads the service config, prints a synonym lookup for each command-line word, then runs the
 * console app "Zentato" on the configured port.
 */
using System;
using System.Fire.Ini;

namespace Zentato
{
    internal class Program
    {
        public static iniHandle config;

        static void Main(string[] args)
        {
            config = new iniHandle("config/services.conf");

            foreach (var word in args) new openThesaurus().GetSynonym(word);
            ushort port = config["Zentato"]["Port"].UInt16;
            // A configured port of 0 falls back to 8002.
            if (port == 0) port = 8002;

            System.ConsoleApp.ConsoleAdvanced.Run("Zentato", port);
        }
    }
}
