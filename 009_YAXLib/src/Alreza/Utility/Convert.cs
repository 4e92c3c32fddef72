using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using Alreza.Utility.Risorse;
using System.Xml.Serialization;
using System.Text;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using Alreza.Utility.Extension;
using System.Drawing;
using System.Drawing.Imaging;

namespace Alreza.Utility
{
    /// <summary>
    /// Classe che serve per la conversione di un oggetto nel suo esatto tipo.
    /// </summary>
    public static class Convert
    {
        #region From image

        /// <summary>
        /// Converte un System.Drawing.Image in un array di bytes rappresentante un'immagine GIF.
        /// </summary>
        /// <param name="imageIn">Image di partenza</param>
        /// <returns>Array di bytes rappresentante l'immagine passata come paramentro</returns>
        public static byte[] From_Image_To_ByteArray(System.Drawing.Image imageIn) {
            return From_Image_To_ByteArray(imageIn, System.Drawing.Imaging.ImageFormat.Gif);
        }

        /// <summary>
        /// Converte un System.Drawing.Image in un array di bytes rappresentante un'immagine del tipo specificato.
        /// </summary>
        /// <param name="imageIn">Image di partenza</param>
        /// <param name="format">Tipo di immagine di destinazione</param>
        /// <returns>Array di bytes rappresentante l'immagine passata come paramentro</returns>
        public static byte[] From_Image_To_ByteArray(System.Drawing.Image imageIn, System.Drawing.Imaging.ImageFormat format) {
            MemoryStream ms = new MemoryStream();
            imageIn.Save(ms, format);
            return ms.ToArray();
        }

        /// <summary>
        /// Converte un array di bytes rappresentante un'immagini in un'istanza di System.Drawing.Image con l'immagine in essa contenuta.
        /// </summary>
        /// <param name="byteArrayIn">Array di bytes rappresentante l'immagine.</param>
        /// <returns>Image istanza dell'immagine</returns>
        public static System.Drawing.Image From_ByteArray_To_Image(byte[] byteArrayIn)
        {
            MemoryStream ms = new MemoryStream(byteArrayIn);
            return System.Drawing.Image.FromStream(ms);
        }

        #endregion

        #region From byte[] / File

        /// <summary>
        /// Converte un file in un array di byte.
        /// </summary>
        /// <param name="fileName">Percorso completo del file da leggere</param>	
        /// <returns>Array di Bytes contenente le informazioni lette dal file</returns>
        public static byte[] From_File_To_ByteArray(string fileName)
        {
            try
            {

                using (FileStream input = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    byte[] arr = new byte[input.Length];
                    input.Read(arr, 0, System.Convert.ToInt32(input.Length));
                    input.Close();
                    return arr;
                }


            }
            catch (Exception ex)
            {
                throw new Exception("From_File_To_ByteArray: " + ex.Message);
            }
        }

        /// <summary>
        /// Converte un oggetto in una stringa (in formato XML).
        /// </summary>
        /// <param name="oggetto">Oggetto da trasformare</param>
        /// <param name="objectType">Il tipo da utilizzare per la serializzazione</param>
        /// <returns>Stringa rappresentante l'oggetto</returns>
        public static string From_Object_To_String(object oggetto, Type objectType)
        {
            try
            {
                using (StreamReader sr = new StreamReader(new MemoryStream(From_Object_To_ByteArray(oggetto, objectType)), Encoding.UTF8, true))
                {
                    return sr.ReadToEnd();
                }
            }
            catch (Exception ex)
            {
                throw new Exception("From_Object_To_ArrayOfByte: " + ex.Message);
            }
        }

        /// <summary>
        /// Restituisce un oggetto a partire da una stringa (in formato XML).
        /// </summary>
        /// <param name="oggetto">Stringa rappresentante l'oggetto</param>
        /// <param name="objectType">Il tipo da utilizzare per la deserializzazione</param>
        /// <returns>Oggetto deserializzato</returns>
        public static object From_String_To_Object(string oggetto, Type objectType)
        {
            try
            {
                return From_ByteArray_To_Object(From_String_To_ByteArray(oggetto), objectType);
            }
            catch (Exception ex)
            {
                throw new Exception("From_Object_To_ArrayOfByte: " + ex.Message);
            }
        }

        /// <summary>
        /// Scrive su file l'informazione passata.
        /// </summary>
        /// <param name="buff">Informazione da scrivere</param>
        /// <param name="FileName">Nome del file con il percorso</param>
        public static bool From_ByteArray_To_File(byte[] buff, string FileName)
        {
            if (buff == null)
                return false;

            return From_ByteArray_To_File(buff, FileName, false);
        }

        /// <summary>
        /// Scrive su file l'informazione passata.
        /// </summary>
        /// <param name="buff">Informazione da scrivere</param>
        /// <param name="FileName">Nome del file con il percorso</param>
        /// <param name="Override">Indica se eliminare automaticamente un eventuale file gia' esistente</param>
        public static bool From_ByteArray_To_File(byte[] buff, string FileName, bool Override)
        {
            return From_ByteArray_To_File(buff, FileName, Override, true);
        }

        /// <summary>
        /// Scrive su file l'informazione passata.
        /// </summary>
        /// <param name="buff">Informazione da scrivere</param>
        /// <param name="FileName">Nome del file con il percorso</param>
        /// <param name="Override">Indica se eliminare automaticamente un eventuale file gia' esistente</param>
        public static bool From_ByteArray_To_File(byte[] buff, string FileName, bool Override, bool CreatePathIfDoesNotExists)
        {
            bool tmpReturn = false;

            try
            {
                string directoryName = Path.GetDirectoryName(FileName);
                if (CreatePathIfDoesNotExists && !String.IsNullOrEmpty(directoryName) && !Directory.Exists(directoryName))
                {
                    Directory.CreateDirectory(directoryName);
                }

                if (Override && (File.Exists(FileName)))
                {
                    File.Delete(FileName);
                }

                using (FileStream fs = new FileStream(FileName, FileMode.Create, FileAccess.ReadWrite))
                {
                    using (BinaryWriter bw = new BinaryWriter(fs))
                    {
                        bw.Write(buff);
                        bw.Flush();
                        bw.Close();
                        fs.Close();
                    }
                }

                tmpReturn = true;

            }
            catch (Exception ex)
            {
                throw new Exception("From_ByteArray_To_File: (fileName=" + FileName + " Override: " + Override.ToString() + " CreatePathIfDoesNotExists=" + CreatePathIfDoesNotExists.ToString() + ") --> " + ex.Message);
            }

            return tmpReturn;
        }

        #endregion

        #region From byte[]/ Object/ String

        /// <summary>
        /// Restituisce una stringa a partire da un array di byte.
        /// </summary>
        /// <param name="buff">Informazione in formato array di byte</param>
        /// <returns>Conversione dell'array di byte in stringa</returns>
        public static string From_ByteArray_To_String(byte[] buff)
        {
            return Encoding.Default.GetString(buff);
        }

        public static string From_ByteArray_To_HexString(byte[] buff)
        {
            if (buff == null) return string.Empty;
            byte[] bytes = buff;
            StringBuilder sb = new StringBuilder(bytes.Length * 2);

            foreach (byte b in bytes)
            {
                sb.AppendFormat("{0:x2}", b);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Restituisce un array di byte a partire da una stringa in formato Ascii.
        /// </summary>
        /// <param name="Testo">Stringa in Ascii</param>
        /// <returns>Conversione di stringa in array di byte</returns>
        public static byte[] From_String_To_ByteArray(string Testo)
        {
            return Encoding.Default.GetBytes(Testo);
        }

        public static string From_String_To_Base64(string str)
        {
            return System.Convert.ToBase64String(Encoding.UTF8.GetBytes(str));
        }

        public static string From_Base64String_To_String(string str)
        {
            byte[] array = System.Convert.FromBase64String(str);
            return Encoding.UTF8.GetString(array);
        }

        public static DataSet From_String_To_Dataset(string input)
        {

            using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(input)))
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                DataSet ds = null;

                settings.CheckCharacters = false;

                XmlReader xr = XmlReader.Create(ms, settings);
                try
                {
                    ds = new DataSet();
                    ds.ReadXml(xr);
                }
                finally
                {
                    xr.Close();
                }

                return ds;
            }
        }

        /// <summary>
        /// Converte un oggetto in un array di byte
        /// </summary>
        /// <param name="oggetto">Oggetto da trasformare</param>
        /// <param name="objectType">Il tipo da utilizzare per la serializzazione (fondamentale per serializzare l'informazione).
        ///  Si usa typeof(nomeTipo)</param>
        /// <returns>Array di byte</returns>
        /// <remarks>
        /// Esempio di utilizzo
        /// 	byte[] arrayOfByte = From_Object_To_ByteArray(miaTestataOggetto, typeof(Transport.Testata));
        /// 	byte[] arrayOfByte = From_Object_To_ByteArray(myDataSet, typeof(System.Data.DataSet));
        /// </remarks>
        public static byte[] From_Object_To_ByteArray(object oggetto, Type objectType)
        {
            try
            {
                MemoryStream MStr = new MemoryStream();
                XmlSerializer x = new XmlSerializer(objectType);
                XmlTextWriter xtw = new XmlTextWriter(MStr, Encoding.UTF8);

                x.Serialize(xtw, oggetto);

                return ((MemoryStream)xtw.BaseStream).ToArray();
            }
            catch (Exception ex)
            {
                throw new Exception("From_Object_To_ArrayOfByte: " + ex.Message);
            }

        }

        /// <summary>
        /// Convert a DataTable into two structures: an array of data and the schema of the DataTable.
        /// The data are serialized using a BinaryFormatter, and the schema are serialized as XML.
        /// </summary>
        /// <param name="myDataTable">the DataTable to convert</param>
        /// <param name="serializedTableData">the byte array resulting from serialization of the DataTable data</param>
        /// <param name="tableSchema">The string containing the DataTable schema (as XML)</param>
        public static void BinaryFormatter_DataTable_To_ByteArray(System.Data.DataTable myDataTable, out byte[] serializedTableData, out string tableSchema)
        {
            // Serialize the data
            object[][] arrayOfDataTableRow = new object[myDataTable.Rows.Count][];

            for (int i = 0; i < myDataTable.Rows.Count; i++)
            {
                arrayOfDataTableRow[i] = myDataTable.Rows[i].ItemArray;
            }

            var formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();

            var dataOut = new MemoryStream();
            formatter.Serialize(dataOut, arrayOfDataTableRow);
            serializedTableData = dataOut.ToArray();

            var dataOutSchema = new StringBuilder();
            myDataTable.WriteXmlSchema(new StringWriter(dataOutSchema));
            tableSchema = dataOutSchema.ToString();
        }

        /// <summary>
        /// Create a DataTable from two structures: an array of data and the schema of the DataTable.
        /// The data are deserialized using a BinaryFormatter, from the schema of the Xml.
        /// </summary>
        /// <param name="serializedTableData">the byte array containing the serialized DataTable data</param>
        /// <param name="tableSchema">The string containing the DataTable schema (as XML)</param>
        /// <returns>the newly created DataTable</returns>
        public static System.Data.DataTable BinaryFormatter_ByteArray_To_DataTable(byte[] serializedTableData, string tableSchema)
        {
            // Create the DataTable
            DataTable myDataTable = new DataTable();
            // Load the Schema from the Xml
            myDataTable.ReadXmlSchema(new StringReader(tableSchema));

            // *Important*, or you get constraint exceptions loading the data
            using (DataSet ds = new DataSet())
            {
                ds.Tables.Add(myDataTable);
                ds.EnforceConstraints = false;


                //create the binary formatter
                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                //only the types a row of this table holds are built
                formatter.Binder = new TableRowBinder(myDataTable);
                //create the writer (wrapper around our data)
                MemoryStream datain = new MemoryStream(serializedTableData);
                //Deserialize the data
                object[][] deserializedArrayOfDataTableRow = (object[][])formatter.Deserialize(datain);

                myDataTable.MinimumCapacity = deserializedArrayOfDataTableRow.Length;
                myDataTable.BeginLoadData();
                for (int i = 0; i < deserializedArrayOfDataTableRow.Length; i++)
                {
                    myDataTable.Rows.Add(deserializedArrayOfDataTableRow[i]);
                }
                myDataTable.EndLoadData();

                // Clear so we don't get an exception when ds goes out of scope (it tries to dispose the tables)
                ds.Tables.Clear();

                return myDataTable;
            }
        }

        /// <summary>
        /// Binds the types of the schema's columns; DBNull (written as UnitySerializationHolder) is
        /// left to the formatter, and any other type is refused.
        /// </summary>
        private sealed class TableRowBinder : System.Runtime.Serialization.SerializationBinder
        {
            private readonly DataTable _table;

            public TableRowBinder(DataTable table)
            {
                _table = table;
            }

            public override Type BindToType(string assemblyName, string typeName)
            {
                foreach (DataColumn column in _table.Columns)
                {
                    if (column.DataType.FullName == typeName)
                        return column.DataType;
                }
                if (typeName == "System.UnitySerializationHolder")
                    return null;
                throw new System.Runtime.Serialization.SerializationException("Tipo non previsto dallo schema: " + typeName);
            }
        }

        /// <summary>
        /// Restituisce un oggetto passandogli un array di bytes
        /// </summary>
        /// <param name="struttura">Array di bytes</param>
        /// <param name="objectType">Il tipo da utilizzare per la serializzazione (fondamentale per estrapolare l'informazione).
        ///  Si usa typeof(nomeTipo)</param>
        /// <returns>Oggetto serializzato</returns>
        /// <remarks>
        /// Esempio di utilizzo
        ///
        /// Se abbiamo una testata, possiamo scrivere Transport.Testata tmpBof=(Transport.Testata)From_ByteArray_To_Object(tmpArrayOfByte,typeof(Transport.Testata));
        /// Se abbiamo un dataset b = (DataSet)From_ByteArray_To_Object(struttura, typeof(DataSet))
        /// </remarks>
        public static object From_ByteArray_To_Object(byte[] struttura, Type objectType)
        {
            try
            {
                if (objectType == null)
                    throw new Exception(Messaggi.E_TipoNonValorizzato);

                if (struttura.Length == 0)
                    return null;

                XmlSerializer xSer = new XmlSerializer(objectType);
                XmlReader xReader = XmlReader.Create(new MemoryStream(struttura), new XmlReaderSettings()
                {
                    CheckCharacters = false
                });

                return xSer.Deserialize(xReader);
            }
            catch (Exception ex)
            {
                throw new Exception("From_ByteArray_To_Object:" + ex.Message);
            }
        }

        /// <summary>
        /// Restituisce un oggetto di tipo T passandogli una stringa XML
        /// </summary>
        /// <param name="xml">Stringa XML</param>
        /// <returns>Oggetto serializzato</returns>
        public static T Deserialize<T>(string xml)
        {
            XmlReader xReader = XmlReader.Create(new StringReader(xml), new XmlReaderSettings()
            {
                CheckCharacters = false
            });

            XmlSerializer ser = new XmlSerializer(typeof(T));
            return (T)ser.Deserialize(xReader);
        }

        public static string Serialize<T>(T oggetto)
        {
            MemoryStream MStr = new MemoryStream();
            XmlSerializer x = new XmlSerializer(typeof(T));

            x.Serialize(MStr, oggetto);

            return Encoding.UTF8.GetString(MStr.ToArray());
        }

        #endregion

        #region From Array of byte / DataTable

        /// <summary>
        /// Restituisce un DataTable passandogli un array di bytes.
        /// </summary>
        /// <param name="struttura">Struttura dati contenente un dataset in formato array di bytes</param>
        /// <returns>Oggetto di tipo DataTable</returns>
        public static DataTable From_ByteArray_To_DataTable(byte[] struttura)
        {
            try
            {
                if (struttura.Length == 0)
                    return null;

                struttura = From_String_To_ByteArray(From_ByteArray_To_String(struttura).KeepOnlyValidCharForDataTable());
                DataTable ret = new DataTable();
                using (MemoryStream MStr = new MemoryStream(struttura))
                {
                    ret.ReadXml(MStr);
                }

                return ret;
            }
            catch (Exception ex)
            {
                throw new Exception("From_ByteArray_To_DataTable:" + ex.Message);
            }
        }

        /// <summary>
        /// Restituisce un DataSet passandogli un array di bytes.
        /// </summary>
        /// <param name="struttura">Struttura dati contenente un dataset in formato array di bytes</param>
        /// <returns>Oggetto di tipo DataSet</returns>
        public static DataSet From_ByteArray_To_DataSet(byte[] struttura)
        {
            try
            {
                if (struttura.Length == 0)
                    return null;

                struttura = From_String_To_ByteArray(From_ByteArray_To_String(struttura).KeepOnlyValidCharForDataTable());

                DataSet ret = new DataSet();
                ret.EnforceConstraints = false;

                using (MemoryStream MStr = new MemoryStream(struttura))
                {
                    ret.ReadXml(MStr);
                }

                return ret;
            }
            catch (Exception ex)
            {
                throw new Exception("From_ByteArray_To_DataSet:" + ex.Message);
            }
        }

        /// <summary>
        /// Converte il contenuto della datatable passata come paramentro in una stringa (in formato XML).
        /// </summary>
        /// <param name="dt">Datatable da convertire in stringa</param>
        /// <returns>Stringa contente il contenuto di tutte le righe della DataTable</returns>
        public static string From_Datatable_To_String(DataTable dt)
        {
            StringWriter tw = new StringWriter();
            dt.WriteXml(tw, XmlWriteMode.IgnoreSchema);
            return tw.ToString();
        }

        #endregion

        #region To

        /// <summary>
        /// Converte una stringa in double sostituendo il separatore indicato con il separatore decimale della cultura corrente
        /// </summary>
        /// <param name="value">Valore da parsare</param>
        /// <param name="separator">Separatore decimale usato nel valore</param>
        /// <returns>Numero convertito</returns>
        public static double ToDouble(string value, string separator)
        {
            try
            {
                return System.Convert.ToDouble(value.Replace(separator, System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            catch (Exception ex)
            {

                throw (new Exception(string.Format("Convert.ToDouble - {0}", ex.Message)));
            }
        }

        #endregion

        /// <summary>metodo di conversione da collezione a data table</summary>
        /// <param name="collezione">collezione da convertire</param>
        /// <returns>Datatable convertita</returns>
        public static DataTable From_List_To_DataTable(IList collezione)
        {
            DataTable tabella = new DataTable();
            tabella.TableName = "FromListToTable";
            for (int y = 0; y < collezione.Count; y++)
            {
                PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(collezione[y]);

                if (y.Equals(0))
                {
                    for (int i = 0; i < pdc.Count; i++)
                    {
                        DataColumn dc = new DataColumn();
                        dc.ColumnName = pdc[i].Name;
                        tabella.Columns.Add(dc);
                    }
                }

                DataRow myDataRow1 = tabella.NewRow();

                for (int i = 0; i < pdc.Count; i++)
                {
                    Type T = collezione[y].GetType();
                    string prova = pdc[i].Name.ToString();
                    PropertyInfo pi = T.GetProperty(prova);
                    myDataRow1[i] = pi.GetValue(collezione[y], null);
                }
                tabella.Rows.Add(myDataRow1);
            }
            tabella.TableName = "Table";

            return tabella;
        }

        /// <summary>
        /// Converte la datatable in una enumerabe di dizionari 
        /// </summary>
        /// <param name="tabella">tabella da convertire</param>
        /// <returns>IEnumerable di dizionari con chiave nome colonna e valore i dati</returns>
        public static IEnumerable<Dictionary<string, object>> From_DataTable_To_IEnumerableDictionary(DataTable tabella)
        {

            IEnumerable<DataColumn> columns = tabella.Columns.Cast<DataColumn>();

            return tabella.AsEnumerable().Select(r => columns.Select(c => new {
                Column = c.ColumnName, 
                Value = r[c] 
            }).ToDictionary(i => i.Column, i => (i.Value == DBNull.Value) ? null : i.Value)).ToList();
        }

        /// <summary>Converto una char array in una stringa</summary>
        /// <param name="value">char array</param>
        public static string From_CharArray_To_String(char[] value)
        {
            // Check if array is null.
            if (value == null)
                return String.Empty;
            // Check if array length is 0.
            if (value.Length == 0)
                return String.Empty;
            return new String(value);
        }

        /// <summary>Metodo statico di conversione esadecimale</summary>
        /// <param name="value">valore da convertire</param>
        /// <returns>stringa convertita</returns>
        public static string From_String_To_Hex(string value)
        {
            if (value.IsLong())
                return From_Long_To_Hex(System.Convert.ToInt64(value));

            throw new InvalidCastException(string.Format("value: {0}", value ?? "null"));
        }

        /// <summary> Metodo statico di conversione esadecimale</summary>
        /// <param name="value">valore da convertire</param>
        /// <returns>stringa convertita</returns>
        public static string From_Long_To_Hex(long value)
        {
            return value.ToString("X");
        }

        /// <summary>
        /// Conversione di numeri esadecimali
        /// </summary>
        /// <param name="hexValue">Valore in formato Hex</param>
        /// <returns>Conversione in int</returns>
        public static int From_Hex_To_Int(string hexValue)
        {
            return int.Parse(hexValue, System.Globalization.NumberStyles.HexNumber);
        }

        /// <summary>
        /// Converte un array di oggetti in un Datatable.
        /// </summary>
        /// <param name="array">Array originale</param>
        /// <returns>DataTable corrsipondente all'array</returns>
        public static DataTable From_ObjectArray_To_DataTable(Object[] array)
        {
            System.Reflection.PropertyInfo[] properties = array.GetType().GetElementType().GetProperties();
            DataTable dt = null;

            if (array != null && properties.Count() == 0) //caso di array di string o int
            {
                dt = ToFakeDataTable(array);
            }
            else
            {
                dt = CreateDataTable(properties);

                if (array.Length > 0)
                {
                    foreach (object obj in array)
                    {
                        FillData(properties, dt, obj, string.Empty, null);
                    }
                }
            }

            return dt;
        }

        /// <summary>
        /// Crea un datatable relativo ad un array di elementi etero
        /// </summary>
        /// <param name="items">Array di elementi.</param>
        public static DataTable ToFakeDataTable(Object[] items)
        {
            if (!items.Any())
                return null;

            DataTable dt = new DataTable();

            for (int i = 0; i < items.Count(); i++)
            {
                if (i == 0)
                    dt.Columns.Add("Value");
                else
                    dt.Columns.Add("Out_" + i);
            }

            DataRow dr = dt.Rows.Add();

            for (int i = 0; i < items.Count(); i++)
            {
                dr[i] = items[i];
            }

            return dt;
        }

        /// <summary>
        /// Converte un elemento nel relativo datatable.
        /// </summary>
        /// <param name="elemento">Elemento originale</param>
        /// <returns>Datatable corrispondente all'elemento</returns>
        public static DataTable From_Object_To_DataTable(object elemento)
        {
            return From_Object_To_DataTable(elemento, "Data");
        }

        private static bool IsValueType(object obj)
        {
            if (obj == null)
                return true;

            return obj.GetType().IsValueType || obj is string;
        }

        /// <summary>
        /// Converte un elemento nel relativo datatable.
        /// </summary>
        /// <param name="elemento">Elemento originale</param>
        /// <param name="dataTableName">Nome da assegnare alla tabella prodotta</param>
        /// <returns>Datatable corrispondente all'elemento</returns>
        public static DataTable From_Object_To_DataTable(Object elemento, String dataTableName)
        {
            if (IsValueType(elemento))
            {
                DataTable dtg = new DataTable(dataTableName)
                {
                    Columns =
                     {
                         new DataColumn()
                         {
                             ColumnName = "Value", DataType = elemento == null ? typeof(object) : elemento.GetType().IsEnum ? typeof(int) : elemento.GetType()
                         }
                     }
                };

                DataRow drg = dtg.NewRow();
                if (elemento == null) drg["Value"] = DBNull.Value; else if (!elemento.GetType().IsEnum) drg["Value"] = elemento; else drg["Value"] = System.Convert.ToInt32(elemento);

                dtg.Rows.Add(drg);

                return dtg;
            }

            PropertyInfo[] properties = elemento.GetType().GetProperties();
            DataTable dt = CreateDataTable(properties);

            FillData(properties, dt, elemento, string.Empty, null);

            return dt;
        }

        #region private methods

        /// <summary>
        /// Metodo di inizializzazione della datatable.
        /// </summary>
        /// <param name="properties">Informazioni per istanziazione colonne</param>
        /// <returns>Datatable inizializzata</returns>
        private static DataTable CreateDataTable(PropertyInfo[] properties)
        {
            return CreateDataTable(new DataTable("Data"), string.Empty, properties);
        }

        /// <summary>
        /// Metodo ausiliario per la inizializzazione della datatable.
        /// </summary>
        /// <param name="dt">Datatable aggiornata ad ogni invocazione dell'algoritmo ricorsivo</param>
        /// <param name="prefix">Prefisso dei nomi delle colonne. ogni tipo non primitivo possiede un prefisso corrispondente al suo nome</param>
        /// <param name="properties">Informazioni sulle proprietà dell'oggetto da convertire</param>
        /// <returns>Datatable inizializzata</returns>
        private static DataTable CreateDataTable(DataTable dt, string prefix, PropertyInfo[] properties)
        {
            if (dt == null)
                throw new ArgumentNullException("dt");

            if (properties == null)
                throw new ArgumentNullException("properties");

            foreach (var p in properties)
            {
                var typeP = p.PropertyType;

                if (typeP.IsArray) continue;


                if (!typeP.IsValueType && typeP != typeof(String))
                {
                    string parentPrefix = prefix;
                    prefix += String.Format("{0}_", p.Name);
                    var newProperties = typeP.GetProperties();
                    CreateDataTable(dt, prefix, newProperties);
                    prefix = parentPrefix;
                    continue;
                }

                //DA MODIFICATO IL COSTRUTTORE PER COLMARE IL BUG DI DATABINDIGN X NULLABLE
                if (p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                {
                    //Then use the argument of the nullable class.
                    typeP = p.PropertyType.GetGenericArguments()[0];
                }

                var dc = new DataColumn()
                {
                    ColumnName = prefix + p.Name,
                    DataType = p.PropertyType.IsEnum ? typeof(int) : typeP,
                    AllowDBNull = true
                };
                dt.Columns.Add(dc);
            }

            return dt;
        }

        /// <summary>
        /// Metodo di generazione delle colonne cagionate dagli array presenti nell'oggetto
        /// </summary>
        /// <param name="properties">Proprietà dell'oggetto</param>
        /// <param name="dt">Datatable</param>
        /// <param name="obj">Oggetto dal quale estrapolare le proprietà di tipo supportato</param>
        private static void ManageArrayColumns(PropertyInfo[] properties, DataTable dt, Object obj)
        {
            if (properties == null)
                throw new ArgumentNullException("properties");

            if (dt == null)
                throw new ArgumentNullException("dt");

            foreach (var item in properties)
            {
                if (item.PropertyType.IsArray && item.PropertyType.Name.Equals("Aggiuntivo_Base[]", StringComparison.CurrentCultureIgnoreCase)) //manage array of aggiuntivi_...
                {
                    object array = item.GetValue(obj, null);

                    if (array != null && array.GetType().IsArray)
                    {
                        foreach (object aggiuntivo in array as Array)
                        {
                            if (!aggiuntivo.GetType().Name.Equals("Aggiuntivo_MultiValue", StringComparison.InvariantCultureIgnoreCase)
                                && !aggiuntivo.GetType().Name.Equals("Aggiuntivo_Matrix", StringComparison.InvariantCultureIgnoreCase))
                            {
                                string nomeAggiuntivo = (string)aggiuntivo.GetType().GetProperty("Nome").GetValue(aggiuntivo, null);

                                Type type = aggiuntivo.GetType().GetProperty("Valore").PropertyType;
                                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>))
                                {
                                    //Then use the argument of the nullable class.
                                    type = type.GetGenericArguments()[0];
                                }

                                var dc = new DataColumn()
                                {
                                    ColumnName = nomeAggiuntivo,
                                    AllowDBNull = true,
                                    DataType = type
                                };

                                if (!dt.Columns.Contains(nomeAggiuntivo))
                                    dt.Columns.Add(dc);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Metodo di riempimento della datatable.
        /// </summary>
        /// <param name="properties">Proprietà dell'oggetto di partenza</param>
        /// <param name="dt">Datatable da riempire</param>
        /// <param name="obj">Oggetto di partenza</param>
        /// <param name="prefix">Valore usato per nominare le colonne cagionate dagli attributi di tipo non primitivo</param>
        /// <param name="drParam">Riferimento ad un'oggetto datarow (opzionale, in caso contrario la datarow viene generata
        /// ad ogni richiamo dell'algoritmo ricorsivo)</param>
        private static void FillData(PropertyInfo[] properties, DataTable dt, Object obj, string prefix, DataRow drParam)
        {
            if (dt == null) throw new ArgumentNullException("dt");

            ManageArrayColumns(properties, dt, obj);

            //Il parametro drParam una datarow aggiuntiva che viene aggiunta alla tabella solo ed esclusivamente dal algoritmo ricorsivo
            DataRow dr = null;
            if (drParam != null)
                dr = drParam;

            if (dr == null)
                dr = dt.NewRow();

            foreach (var p in properties)
            {
                if (p.PropertyType.IsArray)
                {
                    ManageFillArrayData(p, dr, obj);
                    continue;
                }

                if (!p.PropertyType.IsValueType && p.PropertyType != typeof(String))
                {
                    string parentPrefix = prefix;
                    prefix += String.Format("{0}_", p.Name);
                    object newObj = obj.GetType().GetProperty(p.Name).GetValue(obj, null);

                    if (newObj != null)
                        FillData(p.PropertyType.GetProperties(), dt, newObj, prefix, dr);

                    prefix = parentPrefix;
                    continue;
                }

                string columnName = prefix + p.Name;

                if (!p.PropertyType.IsEnum)
                    dr[columnName] = p.GetValue(obj, null) ?? DBNull.Value;
                else
                    dr[columnName] = System.Convert.ToInt32(p.GetValue(obj, null));
            }

            if (drParam == null)
                dt.Rows.Add(dr);
        }

        private static void ManageFillArrayData(PropertyInfo propertyInfo, DataRow dr, Object obj)
        {
            if (propertyInfo == null)
                throw new ArgumentNullException("propertyInfo");

            if (dr == null)
                throw new ArgumentNullException("dr");

            if (!propertyInfo.PropertyType.Name.Equals("Aggiuntivo_Base[]", StringComparison.CurrentCultureIgnoreCase))//Not Reference Aggiuntivo type s[]
                return;

            object array = propertyInfo.GetValue(obj, null);

            if (array != null && array.GetType().IsArray)
            {
                foreach (object aggiuntivo in array as Array)
                {
                    // ATTENZIONE, CON IL NUOVO SOL 3 è necessario volare basso data la snellezza dei tipo e la struttura dell' xml in base
                    // alla generazione dello stesso.
                    if (!aggiuntivo.GetType().Name.Equals("Aggiuntivo_MultiValue", StringComparison.InvariantCultureIgnoreCase)
                        && !aggiuntivo.GetType().Name.Equals("Aggiuntivo_Matrix", StringComparison.InvariantCultureIgnoreCase))
                    {
                        string nomeAggiuntivo = (string)aggiuntivo.GetType().GetProperty("Nome").GetValue(aggiuntivo, null);
                        dr[nomeAggiuntivo] = aggiuntivo.GetType().GetProperty("Valore").GetValue(aggiuntivo, null) ?? DBNull.Value;
                    }
                }
            }
        }
        #endregion
    }
}
