// Example for the utility parts (001-004, 009): hashes a text (or a file), converts a number to hex and back,
// and saves/loads a settings object.
using System;
using System.IO;
using Alreza.Utility;
using Alreza.Utility.Extension;
using Alreza.Utility.Hash;

namespace UtilityExample
{
    public class Impostazioni : Configurazione
    {
        /// <summary>
        /// The one setting this example writes and reads back.
        /// </summary>
        public string Testo = "";
        public Impostazioni() { }
        public Impostazioni(string path) : base("Example", "Default", path) { }
    }

    static class Program
    {
        static void Main(string[] args)
        {
            // Without arguments the text hashed and saved is hello.
            string text = args.Length > 0 ? args[0] : "hello";
            Console.WriteLine("MD5     " + new Md5().HashFromStringUnicode(text));
            Console.WriteLine("SHA-256 " + new Sha256().HashFromStringUnicode(text));
            // A second argument is a file path whose contents get a SHA-512 hash.
            if (args.Length > 1)
                Console.WriteLine("SHA-512 of " + args[1] + " " + new Sha512().HashFromFilename(args[1]));

            // The hex conversion and its round trip to an integer run only when IsLong accepts the
            // text.
            if (text.IsLong())
            {
                string hex = UnicodeConvert.From_String_To_Hex(text);
                Console.WriteLine("hex     " + hex + " -> " + UnicodeConvert.From_Hex_To_Int(hex));
            }

            string dir = Path.Combine(Path.GetTempPath(), "UtilityExample");
            new Impostazioni(dir) { Testo = text }.SalvaConfigurazione();
            // Loading uses the same two names and folder as the constructor above, and the result
            // is cast back to Impostazioni.
            var loaded = (Impostazioni)Configurazione.CaricaConfigurazione("Example", "Default", dir, typeof(Impostazioni));
            Console.WriteLine("settings saved in " + dir + " and read back: " + loaded.Testo);
        }
    }
}
