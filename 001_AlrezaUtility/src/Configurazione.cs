/*
 * Stores configuration objects as text files and loads them back, one file per Class_Id and Codice
 * pair. Saving serializes the object with its runtime type through UnicodeConvert, encodes the
 * bytes as Base64 and writes them to a ".dat" file; loading reads the file, decodes the Base64
 * text and deserializes it into the requested type. The file sits either in an explicit
 * PathConfiguration folder or in "Impostazioni\<Class_Id>" beside the executing assembly. The file
 * also holds the error message texts and a StringWriter subclass whose reported Encoding can be
 * chosen.
 */
using System;
using System.Reflection;
using System.Text;
using System.IO;
using Alreza.Utility;
using static Alreza.Utility.Convert;

namespace Alreza.Utility
{
    /// <summary>
    /// Abstract base for configuration types; SalvaConfigurazione serializes the concrete derived
    /// instance, so a derived type's own state is part of what gets saved.
    /// </summary>
    public abstract class Configurazione
    {
        /// <summary>
        /// Becomes the file name without its extension; it must be non-empty before reading or
        /// writing.
        /// </summary>
        public string Codice = "";
        /// <summary>
        /// Names the subfolder under "Impostazioni", but only when PathConfiguration is empty; it
        /// must still be non-empty in both cases.
        /// </summary>
        public string Class_Id = "";
        /// <summary>
        /// When non-empty, replaces the whole default folder, and Class_Id then plays no part in
        /// the path.
        /// </summary>
        public string PathConfiguration = "";

        public Configurazione() { }
        public Configurazione(string Class_Id, string Codice)
        {
            this.Class_Id = Class_Id;
            this.Codice = Codice;
        }

        public Configurazione(string Class_Id, string Codice, string pathConfiguration)
        {
            this.Class_Id = Class_Id;
            this.Codice = Codice;
            this.PathConfiguration = pathConfiguration;
        }

        protected static string GetNomeFile(string Class_Id, string Codice)
        {
            return GetNomeFile(Class_Id, Codice, string.Empty); 
        }

        protected static string GetNomeFile(string Class_Id, string Codice, string PathConfiguration)
        {
            string Path;
            // The directory of the assembly's CodeBase URI still starts with "file:\", so that
            // prefix is removed to leave a plain local directory.
            string PathAssembly = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().CodeBase).Replace("file:\\", string.Empty);
            // Example: Class_Id "Stampa" and Codice "A1" with no path give "<assembly
            // dir>\Impostazioni\Stampa\A1.dat", while a PathConfiguration of "D:\cfg" gives
            // "D:\cfg\A1.dat".
            if (!string.IsNullOrEmpty(PathConfiguration))
            {
                Path = PathConfiguration;
            }
            else
            {
                Path = System.IO.Path.Combine(PathAssembly, System.IO.Path.Combine("Impostazioni", Class_Id));
            }
            Path = System.IO.Path.Combine(Path, Codice + ".dat"); 

            return Path; 
        }

        public static Configurazione CaricaConfigurazione(string Class_Id, string Codice, Type Tipo)
        {
            return CaricaConfigurazione(Class_Id, Codice, string.Empty, Tipo); 
        }

        /// <summary>
        /// Returns null when the file is missing or empty, because ReadFile then returns "" and
        /// DeserializeObject turns that into null. Tipo must be the concrete saved type; if the
        /// result is not a Configurazione, the cast throws.
        /// </summary>
        public static Configurazione CaricaConfigurazione(string Class_Id, string Codice, string PathConfiguration, Type Tipo)
        {
            return (Configurazione)DeserializeObject(ReadFile(Class_Id, Codice, PathConfiguration), Tipo);
        }

        /// <summary>
        /// The method returns true whenever it returns at all; a failure shows up as an exception
        /// from WriteFile.
        /// </summary>
        public virtual bool SalvaConfigurazione()
        {
            WriteFile(SerializeObject(this));
            return true; 
        }

        protected string SerializeObject(object pObject, Type tipo)
        {
            return System.Convert.ToBase64String(UnicodeConvert.From_Object_To_ByteArray(pObject, tipo)); 
        }

        protected string SerializeObject(object pObject)
        {
            return SerializeObject(pObject, this.GetType()); 
        }

        /// <summary>
        /// An empty string means no stored file, so the method returns null instead of decoding.
        /// </summary>
        protected static object DeserializeObject(string pXmlizedString, Type tipo)
        {
            if (String.IsNullOrEmpty(pXmlizedString))
                return null;

            return UnicodeConvert.From_ByteArray_To_Object(System.Convert.FromBase64String(pXmlizedString), tipo); 
        }

        private string UTF8ByteArrayToString(byte[] characters)
        {
            return new UTF8Encoding().GetString(characters);
        }

        private static byte[] StringToUTF8ByteArray(string pXmlString)
        {
            return new UTF8Encoding().GetBytes(pXmlString);
        }

        private static string ReadFile(string Class_Id, string Codice)
        {
            return ReadFile(Class_Id, Codice, string.Empty); 
        }

        private static string ReadFile(string Class_Id, string Codice, string PathConfiguration)
        {
            // Class_Id is checked even when PathConfiguration would leave it out of the path.
            if (string.IsNullOrEmpty(Class_Id))
                throw new Exception(ConstConfigurazione.E_ClassId_Non_Valorizzato); 
            if (string.IsNullOrEmpty(Codice))
                throw new Exception(ConstConfigurazione.E_Codice_Non_Valorizzato); 

            string Nome_File = GetNomeFile(Class_Id, Codice, PathConfiguration);
            // A missing file is treated as "no configuration yet" rather than as an error.
            if (!System.IO.File.Exists(Nome_File))
                return string.Empty; 

            string Valore = string.Empty; 
            // FileShare.ReadWrite lets the read proceed while another handle has the file open for
            // writing.
            using (FileStream Fs = System.IO.File.Open(Nome_File, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (StreamReader Sr = new StreamReader(Fs))
            {
                Valore = Sr.ReadToEnd();
                Sr.Close(); 
            }
            return Valore;
        }

        /// <summary>
        /// File.WriteAllText replaces any existing contents, and the target folder is created first
        /// so that a first save in a new folder works.
        /// </summary>
        public void WriteFile(string Valore)
        {
            if (string.IsNullOrEmpty(Class_Id))
                throw new Exception(ConstConfigurazione.E_ClassId_Non_Valorizzato);
            if (string.IsNullOrEmpty(Codice))
                throw new Exception(ConstConfigurazione.E_Codice_Non_Valorizzato); 

            string Nome_File = GetNomeFile(Class_Id, Codice, PathConfiguration);
            if (!System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(Nome_File)))
            {
                System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(Nome_File)); 
            }
            File.WriteAllText(Nome_File, Valore);

            // Checks that the file exists after the write and, if not, throws with the file name
            // in the message.
            if (!System.IO.File.Exists(Nome_File))
                throw new Exception(string.Format(ConstConfigurazione.E_Impossibile_Salvare_File_Configurazione, Nome_File)); 
        }
    }

    public class ConstConfigurazione
    {
        public static string E_ClassId_Non_Valorizzato = "Class_Id not set";
        public static string E_Codice_Non_Valorizzato = "Code not set";
        /// <summary>
        /// {0} receives the full file path.
        /// </summary>
        public static string E_Impossibile_Salvare_File_Configurazione = "It is impossible to save the configuration file \"{0}\" ";

    }

    /// <summary>
    /// Reports the Encoding supplied at construction instead of StringWriter's fixed default, for
    /// consumers that read the writer's Encoding.
    /// </summary>
    public class StringWriterWithEncoding : System.IO.StringWriter
    {
        private readonly Encoding _encoding;

        public StringWriterWithEncoding()
        {
        }

        public StringWriterWithEncoding(IFormatProvider formatProvider)
            : base(formatProvider)
        {
        }

        public StringWriterWithEncoding(System.Text.StringBuilder sb)
            : base(sb)
        {
        }

        public StringWriterWithEncoding(System.Text.StringBuilder sb, IFormatProvider formatProvider)
            : base(sb, formatProvider)
        {
        }

        public StringWriterWithEncoding(Encoding encoding)
        {
            this._encoding = encoding;
        }

        public StringWriterWithEncoding(IFormatProvider formatProvider, Encoding encoding)
            : base(formatProvider)
        {
            this._encoding = encoding;
        }

        public StringWriterWithEncoding(StringBuilder sb, Encoding encoding)
            : base(sb)
        {
            this._encoding = encoding;
        }

        public StringWriterWithEncoding(StringBuilder sb, IFormatProvider formatProvider, Encoding encoding)
            : base(sb, formatProvider)
        {
            this._encoding = encoding;
        }

        public override Encoding Encoding
        {
            get
            {
                // Constructors that take no encoding leave the field null, so those instances fall
                // back to the base encoding.
                return _encoding ?? base.Encoding;
            }
        }
    }

}
