/*
 * Normalizes and parses URLs, loads an XML string into a DataSet, and builds an Android intent
 * that hands a local PDF to an external app through a FileProvider content URI. IsWellFormedUrl
 * guards GetUrlHost and GetUrlPort, so a Uri is built only from an absolute, well-formed string
 * and those methods return defaults instead of throwing.
 */
#region References
using System;
using System.Data;
using System.IO;
using System.Xml;
using Android.Content;
#endregion

namespace JALVIREL.Utilities
{
	public static class ArxHelper
	{
		public static string NormalizeUrl(string url)
		{
			string result = string.Empty;
			// Null or empty input yields an empty string, with no scheme added.
			if(!string.IsNullOrEmpty(url))
			{
				if(!(url.StartsWith ("http:") || url.StartsWith ("https:")))
				{
					result = string.Format ("http://{0}", url);
				}
				else
				{
					result = url;
				}
			}
			return result;
		}

		public static bool IsWellFormedUrl(string url)
		{
			return !string.IsNullOrEmpty(url) 
				&& Uri.IsWellFormedUriString (url, UriKind.Absolute);
		}

		public static string GetUrlHost(string url)
		{
			string result = string.Empty;

			// Relative or malformed input returns an empty host rather than letting the Uri
			// constructor throw.
			if(IsWellFormedUrl(url))
			{
				Uri uri = new Uri (url);
				result = uri.Host;
			}
			return result;
		}

		public static int GetUrlPort(string url)
		{
			int result = 80; //default port

			if(IsWellFormedUrl(url))
			{
				Uri uri = new Uri (url);
				result = uri.Port;
			}
			return result;
		}


		/// <summary>
		/// Costruisce un dataset dal contenuto di una stringa XML
		/// </summary>
		/// <param name="input">la stringa che contiene l'xml</param>
		/// <returns></returns>
		public static DataSet From_String_To_Dataset (string input)
		{
			// Converting the string into byte[]
			byte[] arrbyte = System.Text.Encoding.Default.GetBytes(input);

			// Loading into a MemoryStream
			using (MemoryStream memory = new MemoryStream(arrbyte))
			{
				// Loading the stream into an XmlReader
				XmlReaderSettings settings = new XmlReaderSettings();
				// Turning off character checking lets the reader accept characters outside the
				// XML-allowed range instead of throwing on them.
				settings.CheckCharacters = false;
				XmlReader xmlReader = XmlReader.Create(memory, settings);
				DataSet results = null;
				
				try
				{
					// Converting the xml into a dataset
					results = new DataSet();
					results.ReadXml(xmlReader);
				}
				finally
				{
					// Closing in finally releases the reader even when ReadXml throws; the using
					// block then disposes the stream.
					xmlReader.Close();
				}

				return results;
			}
		}

		public static Intent GetNamirialIntentForFile(string fileName)
		{
			try
			{
				Context context = Android.App.Application.Context;
				// GetUriForFile needs a provider registered under this exact authority, the
				// package name plus ".fileprovider".
				string packageName = context.PackageName + ".fileprovider";
				Java.IO.File javaFile = new Java.IO.File (fileName);
				Android.Net.Uri uriForFile = Android.Support.V4.Content.FileProvider.GetUriForFile (context, packageName, javaFile);
				ActivityFlags grantReadFlags = ActivityFlags.GrantReadUriPermission;
				// The read grant on the content URI goes to this app's own package.
				context.GrantUriPermission (context.PackageName, uriForFile, grantReadFlags);

				Intent intent = new Intent();
				// The read and write flags let the receiving activity open the content URI passed
				// as the intent data.
				intent.AddFlags(grantReadFlags);
				intent.AddFlags(ActivityFlags.GrantWriteUriPermission);
				intent.SetComponent(new ComponentName("com.namirial.appfirmagrafocerta", "com.namirial.appfirmagrafocerta.activities.PDFReaderActivity"));
				intent.SetData (uriForFile);
				// The raw file path also travels in the "pdf" extra, alongside the content URI;
				// the remaining boolean extras go to the target activity by key.
				intent.PutExtra("pdf", fileName);
				intent.PutExtra("informative", false);
				intent.PutExtra("required_signature_field", false);
				intent.PutExtra("button_undo", true);
				intent.PutExtra("button_hint", false);
				intent.PutExtra("button_save", true);
				intent.PutExtra("button_share", false);
				intent.PutExtra("button_write", true);
				intent.PutExtra("button_image", false);
				intent.PutExtra("button_photo", false);
				intent.PutExtra("button_flatten", false);
				return intent;

			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

	}
}
