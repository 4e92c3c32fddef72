using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Drawing.Imaging;
using System.Drawing;
using static Alreza.Utility.Extension.StringExtensions;
using Alreza.Utility.Risorse;
using System.Text;
using System.Globalization;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.ComponentModel;

namespace Alreza.Utility
{
   /// <summary>
   /// Utility di conversioni tra formati diversi
   /// </summary>
    public static class UnicodeConvert
    {
        #region Immagine       
        /// <summary>
        /// Restituisce l'array di byte dall'immagine.
        /// </summary>
        /// <param name="imageIn">L'immagine.</param>
        /// <returns>Array di byte corrispondente.</returns>
        public static byte[] From_Image_To_ByteArray(Image imageIn)
        {
            var ms = new MemoryStream();
            // The image is always saved as GIF, whatever its original format.
            imageIn.Save(ms, ImageFormat.Gif);
            return ms.ToArray();
        }

        /// <summary>
        /// Restituisce l'immagine dall'array di byte.
        /// </summary>
        /// <param name="byteArrayIn">L'array di byte.</param>
        /// <returns>Immagine corrispondente.</returns>
        public static Image From_ByteArray_To_Image(byte[] byteArrayIn)
        {
            var ms = new MemoryStream(byteArrayIn);
            // Image.FromStream expects the stream to remain usable for the life of the image, so
            // the stream is not disposed here.
            Image returnImage = Image.FromStream(ms);
            return returnImage;
        }
        #endregion

        #region Conversioni base
        #region Da File

        /// <summary>
        /// Carica da disco il buffer di byte corrispondente
        /// </summary>
        /// <param name="fileName">Nomefile della struttura da caricare.</param>
        /// <returns>Buffer di byte corrispondente alla struttura.</returns>
        public static byte[] From_File_To_ByteArray(string fileName)
        {
            try
            {
                // The whole file is read in one Read call into a buffer sized to the file length.
                // The length must fit in an int.
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    Byte[] byteTemp = new Byte[fs.Length];
                    fs.Read(byteTemp, 0, System.Convert.ToInt32(fs.Length));
                    fs.Close();
                    return byteTemp;
                }
            }
            catch (Exception ex)
            {
                throw new Exception("From_File_To_ByteArray: " + ex.Message);
            }
        }

        /// <summary>
        /// Serializza l'oggetto in una stringa xml.
        /// </summary>
        /// <param name="oggetto">
        /// Oggetto da serializzare.
        /// </param>
        /// <param name="objectType">type of the object</param>
        /// <returns>
        /// XML row
        /// </returns>
        public static string From_Object_To_String(object oggetto, Type objectType)
        {
            try
            {
                var tResult = From_Object_To_ByteArray(oggetto, objectType);
                return From_ByteArray_To_String(tResult).TrimStart('\uFEFF');

            }
            catch (Exception ex)
            {
                throw new Exception("From_Object_To_String: " + ex.Message);
            }
        }

        /// <summary>
        /// Deserializza l'oggetto dalla stringa xml
        /// </summary>
        /// <param name="oggetto">
        /// Stringa xml dell'oggetto.
        /// </param>
        /// <param name="objectType">type of the object</param>
        /// <returns>
        /// Oggetto deserializzato
        /// </returns>
        public static object From_String_To_Object(string oggetto, Type objectType)
        {
            
            try
            {
                // The first attempt deserializes the raw string. Only an InvalidOperationException
                // triggers the retry below; any other failure goes straight to the outer catch.
                return From_ByteArray_To_Object_unsafe(From_String_To_ByteArray(oggetto), objectType);
            }
            catch (InvalidOperationException)
            {
                try
                {
                    // The retry runs the string through KeepOnlyValidCharForDataTable before
                    // converting, and it uses Alreza.Utility.Convert rather than this class. If
                    // this second attempt also fails, the exception is wrapped with the same
                    // prefix as the outer catch.
                    return Alreza.Utility.Convert.From_ByteArray_To_Object(Alreza.Utility.Convert.From_String_To_ByteArray(oggetto.KeepOnlyValidCharForDataTable()), objectType);
                }
                catch (Exception ex)
                {
                    throw new Exception("From_String_To_Object: " + ex.Message);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("From_String_To_Object: " + ex.Message);
            }
        }
        #endregion

        #region Salvataggi su disco

        /// <summary>
        /// Salva su disco il buffer di byte.
        /// </summary>
        /// <param name="buff">BuffSer di byte</param>
        /// <param name="FileName">filename su cui salvare il buffer</param>
        /// <param name="Override">se true > se il file esiste viene sovrascritto</param>
        /// <param name="CreatePathIfDoesNotExists">crea automaticamente la path se non esiste</param>
        /// <returns>
        /// vero (true) se la serializzazione e' andata a buon fine. falso(false) altrimenti.
        /// </returns>
        public static bool From_ByteArray_To_File(byte[] buff, string FileName, bool Override, bool CreatePathIfDoesNotExists)
        {
            bool lreturn = false;
            try
            {
                // Path.GetDirectoryName returns an empty string for a bare file name. The
                // directory is created only when the flag is set and the directory is missing.
                if (CreatePathIfDoesNotExists && !string.IsNullOrEmpty(Path.GetDirectoryName(FileName))
                    && !Directory.Exists(Path.GetDirectoryName(FileName)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(FileName));
                }
                // FileMode.Create below also replaces an existing file, so the content is
                // overwritten whatever the value of Override.
                if (Override && File.Exists(FileName))
                {
                    File.Delete(FileName);
                }

                using (FileStream tFileStream = new FileStream(FileName, FileMode.Create, FileAccess.ReadWrite))
                {
                    using (BinaryWriter tBinaryWriter = new BinaryWriter(tFileStream))
                    {
                        tBinaryWriter.Write(buff);
                        tBinaryWriter.Flush();
                        tBinaryWriter.Close();
                        tFileStream.Close();
                    }
                }

                lreturn = true;
            }
            catch (Exception ex)
            {
                throw new Exception("From_ByteArray_To_File: (fileName="
                    + FileName + " Override: " + Override.ToString() + " CreatePathIfDoesNotExists="
                    + CreatePathIfDoesNotExists.ToString() + ") --> " + ex.Message);
            }
            return lreturn;
        }

        /// <summary>
        /// Salva su disco il buffer di byte.
        /// </summary>
        /// <param name="buff">BuffSer di byte</param>
        /// <param name="FileName">filename su cui salvare il buffer</param>
        /// <returns>
        /// vero (true) se la serializzazione e' andata a buon fine. falso(false) altrimenti.
        /// </returns>
        public static bool From_ByteArray_To_File(byte[] buff, string FileName)
        {

            // A null buffer returns false without touching the disk. Otherwise Override is false
            // and the directory is created if missing.
            if (buff != null)
                return From_ByteArray_To_File(buff, FileName, false);

            return false;
        }

        /// <summary>
        /// Salva su disco il buffer di byte.
        /// </summary>
        /// <param name="buff">BuffSer di byte</param>
        /// <param name="FileName">filename su cui salvare il buffer</param>
        /// <param name="Override">se true > se il file esiste viene sovrascritto</param>
        /// <returns>
        /// vero (true) se la serializzazione e' andata a buon fine. falso(false) altrimenti.
        /// </returns>
        public static bool From_ByteArray_To_File(byte[] buff, string FileName, bool Override)
        {
            // This overload always creates the missing directory.
            return From_ByteArray_To_File(buff, FileName, Override, true);
        }


        #endregion

        #region From ByteArray To String

        /// <summary>
        /// Restituisce la stringa contenuta nel buffer di byte
        /// </summary>
        /// <param name="buff">BuffSer di byte</param>
        /// <returns>
        /// Stringa corrispondente ai byte
        /// </returns>
        public static string From_ByteArray_To_String(byte[] buff)
        {
            return Encoding.UTF8.GetString(buff);
        }

        /// <summary>
        /// converte un array di byte in una stringa si byte esadecimali
        /// </summary>
        /// <param name="buff">buffer byte da convertire in esadeciamale</param>
        /// <returns>ritorna una stringa di byte esadecimali</returns>
        public static string From_ByteArray_To_HexString(byte[] buff)
        {
            if (buff == null)
                return string.Empty;

            // Each byte becomes two lowercase hex digits. For example, {0x0A, 0xFF} gives "0aff".
            var hex = new StringBuilder(buff.Length * 2);
            foreach (byte b in buff)
                hex.AppendFormat("{0:x2}", b);

            return hex.ToString();
        }
        #endregion

        #region From string To BYTEBUFFER
        /// <summary>
        /// Restituisce l'array di byte della stringa.
        /// </summary>
        /// <param name="Testo">La stringa.</param>
        /// <returns>Buffer dei byte corrispondente.</returns>
        public static byte[] From_String_To_ByteArray(string Testo)
        {
            return Encoding.UTF8.GetBytes(Testo);
        }
        #endregion

        #region From string to Base64

        /// <summary>
        /// Trasforma la stringa in base64
        /// </summary>
        /// <param name="str">stringa</param>
        /// <returns>stringa in base64</returns>
        public static string From_String_To_Base64(string str)
        {
            return System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(str));
        }

        /// <summary>
        /// Trasforma la stringa da base64 a stringa
        /// </summary>
        /// <param name="str">stringa</param>
        /// <returns>ritorna la stringa da base64 a stringa</returns>
        public static string From_Base64String_To_String(string str)
        {
            byte[] decbuff = System.Convert.FromBase64String(str);
            return System.Text.Encoding.UTF8.GetString(decbuff);
        }
        #endregion

        #region From string to Dataset
        /// <summary>
        /// Converte una stringa contenente XML in un Dataset.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static DataSet From_String_To_Dataset(string input)
        {
            // Buffer con l'array di byte
            var Buf = Encoding.UTF8.GetBytes(input);
            // Crea il memory stream
            using (MemoryStream MemoryDataStream = new MemoryStream(Buf))
            {
                // Crea il reader XML per la DataTable
                XmlReaderSettings settings = new XmlReaderSettings();
                DataSet xmlDataTable = null;
                // Characters outside the XML 1.0 range are read instead of raising an error.
                settings.CheckCharacters = false;
                XmlReader xmlReaderDataTable = XmlReader.Create(MemoryDataStream, settings);
                // Legge l'XML e crea la DataTable
                try
                {
                    xmlDataTable = new DataSet();
                    xmlDataTable.ReadXml(xmlReaderDataTable);
                }
                finally
                {
                    // Chiudi lo stream
                    xmlReaderDataTable.Close();
                }
                return xmlDataTable;
            }
        }
        #endregion

        #region Object
        /// <summary>
        /// Restituisce il buffer di byte.
        /// </summary>
        /// <param name="oggetto">
        /// Oggetto da convertire in buffer di byte.
        /// </param>
        /// <param name="objectType">type of the object</param>
        /// <returns>Buffer di byte dell'oggetto.</returns>
        public static byte[] From_Object_To_ByteArray(object oggetto, Type objectType)
        {
            try
            {
                MemoryStream tMemoryStream = new MemoryStream();
                XmlSerializer tXmlSerializer = new XmlSerializer(objectType);

                XmlTextWriter tXmlTextWriter = new XmlTextWriter(tMemoryStream, Encoding.UTF8);
                
                tXmlSerializer.Serialize(tXmlTextWriter, oggetto);
                // BaseStream is the tMemoryStream created above, so the bytes are UTF-8 XML
                // exactly as the serializer wrote them.
                return ((MemoryStream)tXmlTextWriter.BaseStream).ToArray();
            }
            catch (Exception Err)
            {
                throw new Exception("From_Object_To_ArrayOfByte: " + Err.Message);
            }
        }
       
        /// <summary>
        /// Restituisce l'oggetto dell'array di byte
        /// </summary>
        /// <param name="struttura">
        /// Buffer dei byte.
        /// </param>
        /// <param name="objectType">type of the object</param>
        /// <returns>Oggetto corrispondente.</returns>
        public static object From_ByteArray_To_Object(byte[] struttura, Type objectType)
        {
            try
            {
                if(objectType == null)
                    throw new Exception(Messaggi.E_TipoNonValorizzato);

                // An empty buffer gives null without touching the serializer. A null buffer throws
                // here and the exception is wrapped by the catch below.
                if (struttura.Length == 0)
                    return null;

                XmlSerializer tXmlSerializer = new XmlSerializer(objectType);
                XmlReader tXmlReader = XmlReader.Create(new MemoryStream(struttura), new XmlReaderSettings { CheckCharacters = false });
                return tXmlSerializer.Deserialize(tXmlReader);

            }
            catch (Exception ex)
            {
                throw new Exception("From_ByteArray_To_Object:" + ex.Message);
            }
        }
        /// <summary>
        /// Restituisce l'oggetto dell'array di byte
        /// </summary>
        /// <param name="struttura">
        /// Buffer dei byte.
        /// </param>
        /// <param name="objectType">type of the object</param>
        /// <returns>Oggetto corrispondente.</returns>
        public static object From_ByteArray_To_Object_unsafe(byte[] struttura, Type objectType)
        {
            if (objectType == null)
                throw new Exception(Messaggi.E_TipoNonValorizzato);

            // An empty buffer gives null. Unlike From_ByteArray_To_Object, exceptions are not
            // wrapped, so callers still see the original exception type. From_String_To_Object
            // relies on this to catch InvalidOperationException.
            if (struttura.Length == 0)
                return null;

            XmlSerializer tXmlSerializer = new XmlSerializer(objectType);
            XmlReader tXmlReader = XmlReader.Create(new MemoryStream(struttura), new XmlReaderSettings { CheckCharacters = false });
            return tXmlSerializer.Deserialize(tXmlReader);
        }

        /// <summary>
        /// Restituisce l'oggetto partendo da un XML
        /// Ha il vantaggio di non tirare mai l'eccezione di XML invalid character
        /// </summary>
        /// <typeparam name="T">il tipo dell'oggetto da restituire</typeparam>
        /// <param name="xml">il contenuto XML dell'oggetto</param>
        /// <returns></returns>
        public static T Deserialize<T>(string xml)
        {
            // With character checking off, invalid characters are read instead of raising an
            // error.
            XmlReaderSettings settings = new XmlReaderSettings() { CheckCharacters = false };
            var tXmlReader = XmlReader.Create(new StringReader(xml), settings);
            XmlSerializer tXmlSerializer = new XmlSerializer(typeof(T));
            object oggetto = tXmlSerializer.Deserialize(tXmlReader);
            return (T)oggetto;
        }

        /// <summary>
        /// Restituisce l'xml che rappresenta l'oggetto passato
        /// </summary>
        /// <typeparam name="T">il tipo dell'oggetto</typeparam>
        /// <param name="oggetto">l'oggetto istanza</param>
        /// <returns></returns>
        public static string Serialize<T>(T oggetto)
        {

            MemoryStream tMemoryStream = new MemoryStream();
            XmlSerializer tXmlSerializer = new XmlSerializer(typeof(T));
            // The serializer writes straight to the stream with its default encoding, and the
            // bytes are then decoded as UTF-8.
            tXmlSerializer.Serialize(tMemoryStream, oggetto);
            var resArray = tMemoryStream.ToArray();
            return Encoding.UTF8.GetString(resArray);
            
        }

        #endregion

        #region DateTable

        /// <summary>
        /// Restituisce l'oggetto DataTable dell'array di byte
        /// </summary>
        /// <param name="struttura">Buffer byte dell'elemento da restituire.</param>
        /// <returns>DataTable oggetto.</returns>
        public static DataTable From_ByteArray_To_DataTable(byte[] struttura)
        {
            try
            {
                if (struttura.Length == 0)
                    return null;

                // The bytes go through a UTF-8 string and KeepOnlyValidCharForDataTable before
                // ReadXml, so the input is expected to be UTF-8 text.
                struttura = From_String_To_ByteArray(
                    From_ByteArray_To_String(struttura).KeepOnlyValidCharForDataTable());

                DataTable t = new DataTable();

                using (MemoryStream ms = new MemoryStream(struttura))
                {
                    t.ReadXml(ms);
                }
                return t;
            }
            catch (Exception ex)
            {
                throw new Exception("From_ByteArray_To_DataTable:" + ex.Message);
            }
        }

        /// <summary>
        /// Restituisce l'oggetto  DataSet dell'array di byte
        /// </summary>
        /// <param name="struttura">Buffer byte dell'elemento da restituire.</param>
        /// <returns>DataSet oggetto.</returns>
        public static DataSet From_ByteArray_To_DataSet(byte[] struttura)
        {
            try
            {
                if (struttura.Length == 0)
                    return null;

                struttura = From_String_To_ByteArray(
                    From_ByteArray_To_String(struttura).KeepOnlyValidCharForDataTable());

                DataSet t = new DataSet();
                // Constraints are not checked while loading, so data that breaks keys or relations
                // from an inline schema still loads.
                t.EnforceConstraints = false;
                using (MemoryStream ms = new MemoryStream(struttura))
                {
                    t.ReadXml(ms);
                }
                return t;
            }
            catch (Exception ex)
            {
                throw new Exception("From_ByteArray_To_DataSet:" + ex.Message);
            }
        }

        /// <summary>
        /// Restituisce una rappresentazione XML di un oggetto datatable
        /// E' consigliabile usare questo metodo piuttosto del DataTable, DataSet in quanto
        /// in questo oggetto non vengono rappresentati gli schemi ma solo i dati
        /// che sono quelli di interesse
        /// </summary>
        /// <param name="dt">l'oggetto datatable</param>
        /// <returns></returns>
        public static string From_Datatable_To_String(DataTable dt)
        {
            var writer = new StringWriter();
            // Only the data is written, without a schema. Reading it back gives columns inferred
            // from the data.
            dt.WriteXml(writer, XmlWriteMode.IgnoreSchema);
            return writer.ToString();
        }
        #endregion
        #endregion

        #region Extended Conversion

        #region Double
        /// <summary>
        /// Converte da stringa a double la quale presenta un separatore differente da quello di sistema
        /// </summary>
        /// <param name="value">Valore da convertire</param>
        /// <param name="separator">Separatore utilizzato</param>
        /// <returns>Double corrispondente</returns>
        public static double ToDouble(string value, string separator)
        {
            try
            {
                // The given separator is swapped for the current culture's decimal separator, and
                // the result is parsed with the current culture. For example, "3.14" with "." on
                // an Italian culture becomes "3,14", which parses to 3.14. Group separators are
                // left as they are.
                return System.Convert.ToDouble(value.Replace(separator, CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Convert.ToDouble - {0}", ex.Message));
            }
        }
        #endregion

        #region Object
        /// <summary>
        ///  Restituisce un DataTable a partire da una ArrayList
        /// </summary>
        /// <param name="collezione">ArrayList</param>
        /// <returns>DataTable corrispondente</returns>
        public static DataTable From_List_To_DataTable(IList collezione)
        {            
            //lista di oggetti:
            DataTable tabCollezioneTemporanea = new DataTable();
            tabCollezioneTemporanea.TableName = "FromListToTable";

            for (int i = 0; i < collezione.Count; i++)
            {//per ogni elemento contenuto nella collezione
                
                //un array di colonne della classe
                PropertyDescriptorCollection props = TypeDescriptor.GetProperties(collezione[i]);
                
                DataRow rigaTabella;
                
                // Columns are built only from the first element's properties. Later elements are
                // read by column index j, so they must expose the same properties in the same
                // order.
                if (i.Equals(0))
                {    //solo al primo passaggio crea il datatable
                    
                    for (int j = 0; j < props.Count; j++)
                    {//con tutte le colonne in base al tipo di classe
                        
                        // No DataType is set, so the column keeps DataColumn's default of string,
                        // and values assigned below are converted to strings.
                        DataColumn colonna = new DataColumn();//crea la colonna
                        colonna.ColumnName = props[j].Name;
                        tabCollezioneTemporanea.Columns.Add(colonna);//aggiungo la colonna
                    }                
                }

                //creiamo la nuova riga
                rigaTabella = tabCollezioneTemporanea.NewRow();
                
                //compilo il datatable estraendo i valori dagli oggetti della lista
                for (int j = 0; j < props.Count; j++)
                {
                    var type = collezione[i].GetType();                    
                    var value = props[j].Name;

                    // The property is looked up by name on each element's runtime type, so
                    // elements of a different type without that name fail here.
                    PropertyInfo myPropInfo = type.GetProperty(value);                    
                    rigaTabella[j] = myPropInfo.GetValue(collezione[i], null);
                }

                tabCollezioneTemporanea.Rows.Add(rigaTabella);
            }

            // The name "FromListToTable" only applies while the table is being built. Callers
            // always receive a table named "Table".
            tabCollezioneTemporanea.TableName = "Table";
            return tabCollezioneTemporanea;

        }

        public static IEnumerable<Dictionary<string, object>> From_DataTable_To_IEnumerableDictionary(DataTable tabella)
        {
            var columns = tabella.Columns.Cast<DataColumn>();

            // ToList evaluates the rows immediately, so later changes to the table do not affect
            // the result. DBNull values come out as null.
            return (from r in tabella.AsEnumerable()
                   select columns.Select(c => new { Column = c.ColumnName, Value = r[c] })
                      .ToDictionary(i => i.Column, i => (i.Value == DBNull.Value) ? null : i.Value)).ToList();

        }

        #endregion

        #region Char
        /// <summary>
        /// Restituisce la stringa rappresentata dall'arrey di char in input
        /// </summary>
        /// <param name="value">Array di char</param>
        /// <returns>Stringa rappresentata dall'array di char</returns>
        public static string From_CharArray_To_String(char[] value)
        {
            if (value == null)
                return string.Empty;

            if (value.Length == 0)
                return string.Empty;

            return new string(value);
        }
        #endregion

        #region Hexadecimal

        /// <summary>
        /// Converte una stringa in un valore esadecimale
        /// </summary>
        /// <param name="value">String che contiene il valore da convertire</param>
        /// <returns>Stringa con valore esadecimale</returns>
        public static string From_String_To_Hex(string value)
        {
            // Conversion happens only when IsLong accepts the string. Anything else, including
            // null, throws InvalidCastException.
            if (value.IsLong())
                return From_Long_To_Hex(System.Convert.ToInt64(value));
            else
                throw new InvalidCastException(string.Format("value: {0}", value ?? "null"));
        }

        /// <summary>
        /// Converte un long in un valore esadecimale
        /// </summary>
        /// <param name="value">il long</param>
        /// <returns>Stringa con valore esadecimale</returns>
        public static string From_Long_To_Hex(long value)
        {
            // The output is uppercase with no prefix or padding. For example, 255 gives "FF" and
            // -1 gives "FFFFFFFFFFFFFFFF".
            return value.ToString("X");
        }

        /// <summary>
        /// Converte un valore Hexadecimale in un intero
        /// </summary>
        /// <param name="hexValue">Valore esadecimale da convertire</param>
        /// <returns>Valore numerico corrispondente</returns>
        public static int From_Hex_To_Int(string hexValue)
        {
            // A "0x" prefix is not accepted. "FF" gives 255, and "FFFFFFFF" wraps to -1 because
            // the bits are read as a signed int.
            return int.Parse(hexValue, NumberStyles.HexNumber);
        }

        #endregion
        #endregion

        #region Da Oggetto A Tabella
        /// <summary>
        /// Converte un oggetto in un'array di oggetti in una tabella
        /// </summary>
        /// <param name="array">Array di oggetti da convertire</param>
        /// <returns>Tabella convertita</returns>
        public static DataTable From_ObjectArray_To_DataTable(Object[] array)
        {
            // The element type comes from the array's declared type, not its contents. An object[]
            // holding anything has no public properties, so it goes to ToFakeDataTable.
            var properties = array.GetType().GetElementType().GetProperties();
            DataTable result = null;
            if (array != null && properties.Count() == 0)
                result = ToFakeDataTable(array);
            else
            {
                // Typed arrays get one row per element. An empty array still yields a table with
                // columns and no rows.
                result = CreateDataTable(properties);
                if (array.Length > 0)
                {
                    foreach (var oggetto in array)
                        FillData(properties, result, oggetto, string.Empty, null as DataRow);
                }
            }
            return result;
        }

        /// <summary>
        /// Restituisce un datatable con valori non tipizzati chiamati Value + n
        /// </summary>
        /// <param name="items"></param>
        /// <returns></returns>
        public static DataTable ToFakeDataTable(object[] items)
        {
            // An empty array gives null instead of an empty table.
            if (!items.Any())
                return null;
            
            var dt = new DataTable();

            // There is one column per item and a single row. For example, 3 items give the columns
            // Value, Out_1, Out_2, and the items fill them in order.
            for (int i = 0; i < items.Count(); i++)
            {
                if (i == 0)
                    dt.Columns.Add("Value");
                else
                    dt.Columns.Add("Out_" + i);
            }

            DataRow r = dt.Rows.Add();

            for (int i = 0; i < items.Count(); i++)
            {
                r[i] = items[i];
            }
            return dt;
        }

        /// <summary>
        /// Converte un oggetto in tabella
        /// </summary>
        /// <param name="elemento">Oggetto da convertire in tabella</param>
        /// <returns>Tabella convertita</returns>
        public static DataTable From_Object_To_DataTable(object elemento)
        {
            return From_Object_To_DataTable(elemento, "Data");
        }

        /// <summary>
        /// Strings count as values here, and so does null.
        /// </summary>
        private static bool IsValueType(object obj)
        {
            if (obj == null) return true;
            return obj.GetType().IsValueType || obj is string;
        }

        /// <summary>
        /// Converte un oggetto in tabella
        /// </summary>
        /// <param name="elemento">Oggetto da convertire in tabella</param>
        /// <param name="dataTableName">Nome del valore di ritorno</param>
        /// <returns>Tabella convertita</returns>
        public static DataTable From_Object_To_DataTable(object elemento, string dataTableName)
        {
            DataRow r;
            if (IsValueType(elemento))
            {
                DataTable numTable = new DataTable(dataTableName) 
                                    {
                                         Columns = { 
                                             new DataColumn()
                                                  { ColumnName = "Value", 
                                                     DataType = elemento == null ? typeof(object) : elemento.GetType().IsEnum ? typeof(int) : elemento.GetType() } 
                                              }
                                     };
                r = numTable.NewRow();
                if (elemento == null || !elemento.GetType().IsEnum)
                    r["Value"] = elemento ?? DBNull.Value;
                else
                    r["Value"] = System.Convert.ToInt32(elemento);

                numTable.Rows.Add(r);
                return numTable;
            }
            PropertyInfo[] properties = elemento.GetType().GetProperties();
            var dt = CreateDataTable(properties);
            
            FillData(properties, dt, elemento, string.Empty, null);
            return dt;
        }

        

        #region DataTable

        private static DataTable CreateDataTable(PropertyInfo[] properties)
        {
            return CreateDataTable(new DataTable("Data"), string.Empty, properties);
        }

        private static DataTable CreateDataTable(DataTable dt, string prefix, PropertyInfo[] properties)
        {
            if (dt == null) throw new ArgumentNullException("dt");
            if (properties == null) throw new ArgumentNullException("properties");
           
            foreach (PropertyInfo s in properties)
            {
                Type type = s.PropertyType;
                // Arrays get no column here. Aggiuntivo_Base[] columns are added later, per
                // object, in ManageArrayColumns.
                if (type.IsArray)
                    continue;

                if (type.IsValueType || type == typeof(string))
                {
                    // DataColumn cannot have a Nullable<T> type, so the underlying T is used.
                    // AllowDBNull then represents the null.
                    if (s.PropertyType.IsGenericType && 
                        s.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                        type = s.PropertyType.GetGenericArguments()[0];

                    // Enums are stored as int, matching the Convert.ToInt32 writes in FillData.
                    dt.Columns.Add(new DataColumn() 
                                    { ColumnName = prefix + s.Name, 
                                        DataType = s.PropertyType.IsEnum ? typeof(int) : type,
                                        AllowDBNull = true });
                }
                else
                {
                    // Members of a nested type get the prefix "Name_", so a property Address with
                    // City gives the column "Address_City".
                    CreateDataTable(dt, prefix + string.Format("{0}_", s.Name), type.GetProperties());
                }
            }
            return dt;
        }

        private static void ManageArrayColumns(PropertyInfo[] properties, DataTable dt, object obj)
        {
            if (properties == null) throw new ArgumentNullException("properties");
            if (dt == null) throw new ArgumentNullException("dt");

            foreach (var item in properties)
            {

                // Only array properties whose type name is exactly "Aggiuntivo_Base[]" (ignoring
                // case) produce columns. Every other array property is skipped by CreateDataTable
                // and contributes nothing.
                if (item.PropertyType.IsArray
                    && item.PropertyType.Name.Equals("Aggiuntivo_Base[]", StringComparison.CurrentCultureIgnoreCase))
                {
                    var obAdd = item.GetValue(obj, null);
                    if (obAdd != null && obAdd.GetType().IsArray)
                    {

                        foreach (var objectsAdd in obAdd as Array)
                        {
                            // MultiValue and Matrix entries never get a column, and
                            // ManageFillArrayData skips them the same way, so the two loops must
                            // stay in step.
                            if (objectsAdd.GetType().Name.Equals("Aggiuntivo_MultiValue", StringComparison.InvariantCultureIgnoreCase) ||
                                objectsAdd.GetType().Name.Equals("Aggiuntivo_Matrix", StringComparison.InvariantCultureIgnoreCase))
                                continue;

                            var columnName = (string)objectsAdd.GetType().GetProperty("Nome").GetValue(objectsAdd, null);

                            
                            var columnType = objectsAdd.GetType().GetProperty("Valore").PropertyType;
                            if (columnType.IsGenericType && columnType.GetGenericTypeDefinition() == typeof(Nullable<>))
                                columnType = columnType.GetGenericArguments()[0];
                           
                            // Each entry adds a column named by its Nome and typed by its Valore
                            // property, with Nullable unwrapped. This runs on every FillData call.
                            // If a Nome already exists as a column, for example from an earlier
                            // object in the same table, the existing column is reused.
                            if (!dt.Columns.Contains(columnName))
                                dt.Columns.Add(new DataColumn() { ColumnName = columnName, AllowDBNull = true, DataType = columnType });
                        }
                    }
                }
            }
        }

        #endregion

        #region DataRow

        private static void FillData(PropertyInfo[] properties, DataTable dt, object obj, string prefix, DataRow drParam)
        {
            if (dt == null) throw new ArgumentNullException("dt");
            
            // The columns for Aggiuntivo entries must exist before the row is filled.
            // ManageFillArrayData writes to them by name.
            ManageArrayColumns(properties, dt, obj);

            DataRow r = null;

            // Nested calls receive the parent's row, so every nested property lands in the same
            // row as its owner.
            if (drParam != null)
                r = drParam;

            if (r == null)
                r = dt.NewRow();

            foreach (PropertyInfo s in properties)
            {
                if (s.PropertyType.IsArray)
                {
                    ManageFillArrayData(s, r, obj);
                    continue;
                }

                if (s.PropertyType.IsValueType || s.PropertyType == typeof(string))
                {
                    var idColumn = prefix + s.Name;
                    if (s.PropertyType.IsEnum)
                        r[idColumn] = System.Convert.ToInt32(s.GetValue(obj, null));
                    else
                        r[idColumn] = s.GetValue(obj, null) ?? DBNull.Value;
                }
                else
                {
                    // Nested values are written under the same prefixed names that CreateDataTable
                    // built. For example, property Address with City becomes column
                    // "Address_City".
                    // The nested object is read again by name from the runtime type of obj. A null
                    // nested object leaves its columns at their default value.
                    var obb = obj.GetType().GetProperty(s.Name).GetValue(obj, null);
                    if (obb != null)
                    {
                        var props = s.PropertyType.GetProperties();
                        FillData(props, dt, obb, prefix + string.Format("{0}_", s.Name), r);
                    }
                }
            }

            // Only the top-level call adds the row, so each object yields exactly one row.
            if (drParam == null)
                dt.Rows.Add(r);
        }

        private static void ManageFillArrayData(PropertyInfo propertyInfo, DataRow dr, object obj)
        {
            if (propertyInfo == null)
                throw new ArgumentNullException("propertyInfo");

            if (dr == null)
                throw new ArgumentNullException("dr");

            // This uses the same type-name filter as ManageArrayColumns. Any other array leaves
            // the row untouched.
            if (!propertyInfo.PropertyType.Name.Equals("Aggiuntivo_Base[]", StringComparison.CurrentCultureIgnoreCase))
                return;

            var obAdd = propertyInfo.GetValue(obj, null);
                if (obAdd != null && obAdd.GetType().IsArray)
                {

                    foreach (var aggiuntivoData in obAdd as Array)
                    {
                        if (aggiuntivoData.GetType().Name.Equals("Aggiuntivo_MultiValue", StringComparison.InvariantCultureIgnoreCase) ||
                            aggiuntivoData.GetType().Name.Equals("Aggiuntivo_Matrix", StringComparison.InvariantCultureIgnoreCase))
                            continue;

                        var columnName = (string)aggiuntivoData.GetType().GetProperty("Nome").GetValue(aggiuntivoData, null);
                        // A null Valore is stored as DBNull, because DataRow does not accept null
                        // for typed columns.
                        dr[columnName] = aggiuntivoData.GetType().GetProperty("Valore").GetValue(aggiuntivoData, null) ?? DBNull.Value;   
                    }
                }

        }

        #endregion
        #endregion
    }
}
