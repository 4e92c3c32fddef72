// Stand-in for the outside PDF signing app the JALVIREL app hands its documents to (an app on the
// device, not Android API): it signs the file behind the Intent's content Uri by appending a signature
// record to the PDF, and returns Ok. Without write permission on the Uri it fails as Android would.
using System;
using System.IO;
using System.Text;
using Android.App;
using Android.Content;

namespace Android.Standin
{
	public class SigningApp : OutsideApp
	{
		/// <summary>When false the user leaves the app without signing (the file stays as it was).</summary>
		public bool Sign { get; set; } = true;

		/// <summary>The files signed so far.</summary>
		public System.Collections.Generic.List<string> Signed { get; } = new System.Collections.Generic.List<string>();

		public override Result Run(Intent intent, out Intent data)
		{
			data = null;
			string path = intent.Data?.Path ?? throw new ArgumentException("No document to open");
			if (!intent.Flags.HasFlag(ActivityFlags.GrantWriteUriPermission))
				throw new UnauthorizedAccessException("Permission Denial: writing " + intent.Data + " requires a write grant");
			if (!File.Exists(path))
				throw new FileNotFoundException("Cannot open " + path, path);
			if (!Sign)
				return Result.Canceled;
			byte[] signature = Encoding.ASCII.GetBytes("\n% signed on the device " + DateTime.Now.ToString("o") + "\n%%EOF\n");
			using (var file = new FileStream(path, FileMode.Append, FileAccess.Write))
				file.Write(signature, 0, signature.Length);
			Signed.Add(path);
			return Result.Ok;
		}
	}
}
