/*
 * Unit tests for the utility library, each independent of the others. They check the hash classes
 * against fixed digests of "abc" through string, bytes, file and stream inputs. They check
 * conversions among objects, XML, bytes, hex, base64 and DataTables, mostly in both converter
 * classes, Convert (under an alias) and UnicodeConvert. They also check change notification and
 * per-field errors on a bindable entity, saving and loading configuration, and several extension
 * methods. Tests that touch the disk use temporary or GUID-named files and delete them in finally
 * blocks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using Alreza.Utility;
using Alreza.Utility.DataBinding;
using Alreza.Utility.Extension;
using Alreza.Utility.Hash;
using Alreza.Utility.Hash.Interfacce;
using Xunit;
using AConvert = Alreza.Utility.Convert;

namespace Utility.Tests
{
    public class HashTests
    {
        /// <summary>
        /// Each row pairs a hash implementation with its expected digest of the ASCII bytes of
        /// "abc", written as dash-separated uppercase hex pairs.
        /// </summary>
        public static IEnumerable<object[]> Digests()
        {
            yield return new object[] { new Md5(), "90-01-50-98-3C-D2-4F-B0-D6-96-3F-7D-28-E1-7F-72" };
            yield return new object[] { new Sha1(), "A9-99-3E-36-47-06-81-6A-BA-3E-25-71-78-50-C2-6C-9C-D0-D8-9D" };
            yield return new object[] { new Sha256(), "BA-78-16-BF-8F-01-CF-EA-41-41-40-DE-5D-AE-22-23-B0-03-61-A3-96-17-7A-9C-B4-10-FF-61-F2-00-15-AD" };
            yield return new object[] { new Sha512(), "DD-AF-35-A1-93-61-7A-BA-CC-41-73-49-AE-20-41-31-12-E6-FA-4E-89-A9-7E-A2-0A-9E-EE-E6-4B-55-D3-9A-21-92-99-2A-27-4F-C1-A8-36-BA-3C-23-A3-FE-EB-BD-45-4D-44-23-64-3C-E8-0E-2A-9A-C9-4F-A5-4C-A4-9F" };
        }

        /// <summary>
        /// All four input paths must give the same digest; the cast means each hash class must also
        /// implement IHashStreamClass, or the test throws.
        /// </summary>
        [Theory]
        [MemberData(nameof(Digests))]
        public void StringBytesFileAndStreamGiveTheKnownDigest(IHashClass hash, string expected)
        {
            byte[] abc = Encoding.ASCII.GetBytes("abc");
            // GetTempFileName creates an empty file, which the next line overwrites with the three
            // bytes.
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, abc);
            try
            {
                Assert.Equal(expected, hash.HashFromString("abc"));
                Assert.Equal(expected, hash.HashFromFilebyte(abc));
                Assert.Equal(expected, hash.HashFromFilename(file));
                using (var ms = new MemoryStream(abc))
                    Assert.Equal(expected, ((IHashStreamClass)hash).HashFromStream(ms));
            }
            finally { File.Delete(file); }
        }
    }

    public class ConvertTests
    {
        public class Persona
        {
            public string Nome { get; set; }
            public int Eta { get; set; }
        }

        [Fact]
        public void ObjectsGoToXmlBytesAndBack()
        {
            // The accented character checks that a non-ASCII string survives encoding and
            // decoding.
            var p = new Persona { Nome = "Anna \u00e8", Eta = 41 };
            // The Type is passed on both legs; the round trip goes object to bytes to object and
            // must keep every property.
            var back = (Persona)AConvert.From_ByteArray_To_Object(AConvert.From_Object_To_ByteArray(p, typeof(Persona)), typeof(Persona));
            Assert.Equal("Anna \u00e8", back.Nome);
            Assert.Equal(41, back.Eta);

            var viaUnicode = (Persona)UnicodeConvert.From_String_To_Object(UnicodeConvert.From_Object_To_String(p, typeof(Persona)), typeof(Persona));
            Assert.Equal(41, viaUnicode.Eta);
        }

        [Fact]
        public void HexAndBase64()
        {
            // From_String_To_Hex reads its input as a decimal number, so "255" gives "FF"; the
            // UnicodeConvert version throws InvalidCastException on text that is not decimal, such
            // as "12a".
            Assert.Equal("FF", AConvert.From_String_To_Hex("255"));
            Assert.Equal(255, UnicodeConvert.From_Hex_To_Int("FF"));
            Assert.Throws<InvalidCastException>(() => UnicodeConvert.From_String_To_Hex("12a"));
            Assert.Equal("ciao", AConvert.From_Base64String_To_String(AConvert.From_String_To_Base64("ciao")));
        }

        [Fact]
        public void MissingTypeIsReportedWithTheResourceMessage()
        {
            // A null target type is refused with a message from the resources; the Convert version
            // prefixes the method name and a colon.
            var ex = Assert.Throws<Exception>(() => UnicodeConvert.From_ByteArray_To_Object_unsafe(new byte[] { 1 }, null));
            Assert.Equal("Tipo dell'oggetto non valorizzato.", ex.Message);
            ex = Assert.Throws<Exception>(() => AConvert.From_ByteArray_To_Object(new byte[] { 1 }, null));
            Assert.Equal("From_ByteArray_To_Object:Tipo dell'oggetto non valorizzato.", ex.Message);
        }

        [Fact]
        public void DataSetXmlWithInvalidCharactersStillLoads()
        {
            var table = AConvert.From_List_To_DataTable(new List<Persona> { new Persona { Nome = "x", Eta = 3 } });
            table.TableName = "T";
            // Inserts U+0001, which XML 1.0 does not allow, into the value; loading must still
            // succeed and give back "x".
            string xml = AConvert.From_Datatable_To_String(table).Replace(">x<", ">x\u0001<");
            var back = AConvert.From_ByteArray_To_DataSet(AConvert.From_String_To_ByteArray(xml));
            Assert.Equal("x", back.Tables[0].Rows[0]["Nome"]);
        }

        [Fact]
        public void XmlStringsAndBareFileNamesWork()
        {
            var p = new Persona { Nome = "Anna \u00e8", Eta = 41 };
            Assert.Equal("Anna \u00e8", AConvert.Deserialize<Persona>(AConvert.From_Object_To_String(p, typeof(Persona))).Nome);
            Assert.Equal("Anna \u00e8", UnicodeConvert.Deserialize<Persona>(UnicodeConvert.From_Object_To_String(p, typeof(Persona))).Nome);
            Assert.Equal("\u00e8", AConvert.From_String_To_Dataset("<D><T><Nome>\u00e8</Nome></T></D>").Tables[0].Rows[0]["Nome"]);

            // A bare file name with no folder is written relative to the current directory; the
            // second write passes true and must also succeed.
            string name = Guid.NewGuid().ToString("N") + ".dat";
            try
            {
                Assert.True(AConvert.From_ByteArray_To_File(new byte[] { 1 }, name));
                Assert.True(UnicodeConvert.From_ByteArray_To_File(new byte[] { 2 }, name, true));
            }
            finally { File.Delete(name); }
        }

        /// <summary>
        /// These nested shapes drive the flattening tests below: Cliente holds an Indirizzo, which
        /// holds a Citta, and both Cliente and Indirizzo have their own Via.
        /// </summary>
        public class Citta { public string Nome { get; set; } }
        public class Indirizzo { public Citta Citta { get; set; } public string Via { get; set; } }
        public class Cliente { public Indirizzo Indirizzo { get; set; } public string Via { get; set; } }
        public class Aggiuntivo_Base { public string Nome { get; set; } }
        public class Aggiuntivo_Testo : Aggiuntivo_Base { public string Valore { get; set; } }
        public class Documento { public Aggiuntivo_Base[] Aggiuntivi { get; set; } }

        [Fact]
        public void ObjectsGoToDataTables()
        {
            var cliente = new Cliente { Via = "Roma", Indirizzo = new Indirizzo { Via = "Po", Citta = new Citta { Nome = "Torino" } } };
            // Nested objects are expanded in place in declaration order: Indirizzo.Citta.Nome
            // gives Torino, Indirizzo.Via gives Po, then Cliente.Via gives Roma.
            foreach (var t in new[] { AConvert.From_Object_To_DataTable(cliente), UnicodeConvert.From_Object_To_DataTable(cliente) })
                Assert.Equal(new object[] { "Torino", "Po", "Roma" }, t.Rows[0].ItemArray);

            // Each Aggiuntivi element becomes a column named by its Nome and filled with its
            // Valore, so the second document's row has Rif set to "B".
            var documenti = new[] { "A", "B" }.Select(v => new Documento { Aggiuntivi = new Aggiuntivo_Base[] { new Aggiuntivo_Testo { Nome = "Rif", Valore = v } } }).ToArray();
            Assert.Equal("B", AConvert.From_ObjectArray_To_DataTable(documenti).Rows[1]["Rif"]);
            Assert.Equal("B", UnicodeConvert.From_ObjectArray_To_DataTable(documenti).Rows[1]["Rif"]);

            // A null object still yields one row, with its Value column null.
            Assert.True(AConvert.From_Object_To_DataTable(null).Rows[0].IsNull("Value"));
            Assert.True(UnicodeConvert.From_Object_To_DataTable(null).Rows[0].IsNull("Value"));
        }

        [Fact]
        public void TableDataComesBackWithItsSchema_AndATypeTheSchemaLacksIsRefused()
        {
            // The second row mixes a null string and DBNull for the Guid, to check that both come
            // back as nulls.
            var table = new System.Data.DataTable("T");
            table.Columns.Add("Nome", typeof(string));
            table.Columns.Add("Id", typeof(Guid));
            Guid id = Guid.NewGuid();
            table.Rows.Add("Anna", id);
            table.Rows.Add(null, DBNull.Value);
            // Data and schema come out separately and must be passed back together to rebuild the
            // table.
            AConvert.BinaryFormatter_DataTable_To_ByteArray(table, out byte[] data, out string schema);
            var back = AConvert.BinaryFormatter_ByteArray_To_DataTable(data, schema);
            Assert.Equal(new object[] { "Anna", id }, back.Rows[0].ItemArray);
            Assert.True(back.Rows[1].IsNull("Nome") && back.Rows[1].IsNull("Id"));

            var other = new MemoryStream();
            // This payload holds a Version in the second column, which the schema types as Guid;
            // rebuilding with that schema must throw SerializationException.
            new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(other, new[] { new object[] { "Anna", new Version(1, 2) } });
            Assert.Throws<System.Runtime.Serialization.SerializationException>(() => AConvert.BinaryFormatter_ByteArray_To_DataTable(other.ToArray(), schema));
        }

        [Fact]
        public void BinarySerializationHelperRoundTripsThroughItsInterface()
        {
            // Used only through its interface; a list of strings must come back equal in content
            // and order.
            IBinarySerializationHelper helper = new BinarySerializationHelper();
            var data = helper.Serialize(new List<string> { "a", "b" });
            Assert.Equal(new List<string> { "a", "b" }, helper.Deserialize<List<string>>(data));
        }
    }

    public class DataBindingTests
    {
        /// <summary>
        /// The Nome setter goes through SetValue with the backing field, which is where the
        /// notification rule is checked.
        /// </summary>
        class Cliente : BindableDataErrorEntity
        {
            private string _nome;
            public string Nome { get => _nome; set => SetValue(ref _nome, value, nameof(Nome)); }
        }

        [Fact]
        public void SetValueRaisesPropertyChangedOnlyOnChange()
        {
            var c = new Cliente();
            var raised = new List<string>();
            c.PropertyChanged += (s, e) => raised.Add(e.PropertyName);
            c.Nome = "Rossi";
            // Assigning the same value a second time must raise nothing, so only one Nome event is
            // recorded.
            c.Nome = "Rossi";
            Assert.Equal(new[] { "Nome" }, raised);
            // The name with spaces around it still finds the property.
            c.Set_Property_Value_By_Name(" Nome ", "Bianchi");
            Assert.Equal("Bianchi", c.Get_Property_Value_By_Name("Nome"));
            Assert.Equal("Nome", ReflectionHelper<Cliente>.GetPropertyName(x => x.Nome));
        }

        [Fact]
        public void ErrorsAreReportedPerField()
        {
            var c = new Cliente();
            IDataErrorInfo info = c;
            // With no errors, Error is the empty string; after AddError the field returns its
            // message, an unknown field returns null, and Error is non-empty.
            Assert.Equal(string.Empty, info.Error);
            c.AddError("Nome", "obbligatorio");
            Assert.True(c.HasError);
            Assert.Equal("obbligatorio", info["Nome"]);
            Assert.Null(info["Altro"]);
            Assert.NotEmpty(info.Error);
            c.ClearError();
            Assert.False(c.HasError);
        }
    }

    public class ConfigurazioneTests
    {
        /// <summary>
        /// The parameterless constructor is used when loading; the other one passes the two keys
        /// and the folder to the base for saving.
        /// </summary>
        public class Opzioni : Configurazione
        {
            public string Cartella = "";
            public Opzioni() { }
            public Opzioni(string path) : base("CLS", "C1", path) { }
        }

        [Fact]
        public void SavedSettingsLoadBack()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            try
            {
                // Nothing has been saved in the new folder yet, so loading returns null rather
                // than throwing.
                Assert.Null(Configurazione.CaricaConfigurazione("CLS", "C1", dir, typeof(Opzioni)));
                Assert.True(new Opzioni(dir) { Cartella = "/tmp/out" }.SalvaConfigurazione());
                var back = (Opzioni)Configurazione.CaricaConfigurazione("CLS", "C1", dir, typeof(Opzioni));
                Assert.Equal("/tmp/out", back.Cartella);
                // An empty first key is refused with an exception.
                Assert.Throws<Exception>(() => Configurazione.CaricaConfigurazione("", "C1", dir, typeof(Opzioni)));
            }
            finally { if (Directory.Exists(dir)) Directory.Delete(dir, true); }
        }

        [Fact]
        public void StringWriterReportsItsEncoding()
        {
            Assert.Equal(Encoding.UTF8, new StringWriterWithEncoding(Encoding.UTF8).Encoding);
        }
    }

    public class ExtensionTests
    {
        [Fact]
        public void Extensions()
        {
            // Split(2) cuts five bytes into chunks of at most two, [1,2], [3,4] and [5], so the
            // last chunk is shorter.
            var parts = new byte[] { 1, 2, 3, 4, 5 }.Split(2);
            Assert.Equal(3, parts.Count);
            Assert.Equal(new byte[] { 5 }, parts[2]);

            // SafeCastTo returns null when the value is not of the target type; CastTo unboxes the
            // int.
            Assert.Null("x".SafeCastTo<List<int>>());
            Assert.Equal(5, ((object)5).CastTo<int>());

            // IsEqual ignores milliseconds: 5 ms and 900 ms in the same second compare equal.
            Assert.True(new DateTime(2020, 1, 1, 10, 0, 0, 5).IsEqual(new DateTime(2020, 1, 1, 10, 0, 0, 900)));
            // One day after the Unix epoch in UTC is 24 × 3600 = 86400 seconds.
            Assert.Equal(86400, new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc).ToUnixTimestamp());

            int calls = 0;
            // Throws on calls 1 and 2 and returns 3 on call 3, so TryExecuteFunc with 3 attempts
            // succeeds on its last try.
            Func<int> flaky = () => { if (++calls < 3) throw new InvalidOperationException(); return calls; };
            Assert.Equal(3, flaky.TryExecuteFunc(3));

            // IsDerivateOf accepts both a base class and an implemented interface, and rejects an
            // unrelated type.
            Assert.True(typeof(ArgumentNullException).IsDerivateOf(typeof(ArgumentException)));
            Assert.True(typeof(List<int>).IsDerivateOf(typeof(System.Collections.IList)));
            Assert.False(typeof(string).IsDerivateOf(typeof(ArgumentException)));

            string file = Path.GetTempFileName();
            new MemoryStream(new byte[] { 9, 8 }).WriteToFile(file);
            Assert.Equal(new byte[] { 9, 8 }, File.ReadAllBytes(file));
            File.Delete(file);

            var doc = new XmlDocument();
            doc.LoadXml("<a><b>1</b><c><b>2</b></c></a>");
            // FindElements finds b at any depth, so both b elements count; FindNode("a") gets the
            // root, whose InnerText joins "1" and "2", while FindNode("b") is expected to return
            // null.
            Assert.Equal(2, doc.FindElements("b").Count);
            Assert.Equal("12", doc.FindNode("a").InnerText);
            Assert.Null(doc.FindNode("b"));
        }

        [Fact]
        public void TypeNames()
        {
            // GetQualifiedName gives the bare type name; GetFullyQualifiedName writes generic
            // arguments in angle brackets and spells int? as System.Nullable<System.Int32>.
            Assert.Equal("ArrayList", typeof(System.Collections.ArrayList).GetQualifiedName());
            Assert.Equal("System.Collections.Generic.List<System.Nullable<System.Int32>>", typeof(List<int?>).GetFullyQualifiedName());
        }
    }
}
