// Example for 005/011: runs each RestApiService job against an ARXivar server (the stand-in in
// stubs/ArxivarServer) and prints what came back, then one call of AddressBookCategoryApi and
// of ViewsBuilderApi. Usage: ArxivarExample <url> <user> <password> [state]
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Api;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;
using RestApiClient;

public static class Program
{
    public static async Task<int> Main(string[] args)
    {
        if (args.Length < 3)
        {
            Console.WriteLine("Usage: ArxivarExample <url> <user> <password> [state]");
            return 2;
        }
        // Without a fourth argument the profile's state is set to Firmato.
        string state = args.Length > 3 ? args[3] : "Firmato";
        var service = new RestApiService(args[0]);
        try
        {
            service.Authenticate(args[1], args[2]);
            Console.WriteLine("Authenticated as " + args[1]);

            var views = await service.GetViews();
            Console.WriteLine("Views: " + string.Join(", ", views.Select(v => v.Id + "=" + v.Description)));
            var states = await service.GetStatesDocument();
            Console.WriteLine("States: " + string.Join(", ", states.Select(s => s.Description)));

            // Takes the first view the server lists, so at least one view must exist.
            var view = await service.GetViewConfiguration(views[0].Id);
            var rows = service.SearchProfileByView(view);
            Console.WriteLine("Search of view " + view.Description + ": " + rows.Count + " rows");
            foreach (var row in rows)
                Console.WriteLine("  " + string.Join(" | ", row.Columns.Select(c => c.Id + "=" + c.Value)));
            // With no rows there is no document to work on, so the run ends with success before
            // the download and update steps.
            if (rows.Count == 0)
                return 0;

            // The document number is read from the DOCNUMBER column of the first row and parsed as
            // an integer.
            int docnumber = Convert.ToInt32(rows[0].Columns.First(c => c.Id == "DOCNUMBER").Value);
            var profile = await service.GetProfileAsync(docnumber);
            var fileName = profile.Fields.OfType<OriginalFieldDTO>().First().Value;
            Console.WriteLine("Profile " + docnumber + ": file " + fileName + ", state " + profile.Fields.OfType<StateFieldDTO>().First().Value);

            byte[] content;
            using (var stream = await service.GetDocumentAsync(docnumber))
            using (var bytes = new MemoryStream())
            {
                stream.CopyTo(bytes);
                content = bytes.ToArray();
            }
            // Shows the first eight bytes as ASCII, which needs a file of at least eight bytes.
            Console.WriteLine("Downloaded " + content.Length + " bytes (" + System.Text.Encoding.ASCII.GetString(content, 0, 8).Trim() + ")");

            // Appends the ten ASCII bytes of "% firmato\n", so a 1000-byte file is sent back as
            // 1010 bytes.
            var changed = content.Concat(System.Text.Encoding.ASCII.GetBytes("% firmato\n")).ToArray();
            service.UploadFile(new MemoryStream(changed), docnumber);
            using (var stream = await service.GetDocumentAsync(docnumber))
                Console.WriteLine("Uploaded a changed file: the server now holds " + stream.Length + " bytes");

            // The state is changed only on the local profile; UpdateProfile sends it, and the
            // fresh GetProfileAsync shows what the server kept.
            profile.Fields.OfType<StateFieldDTO>().First().Value = state;
            service.UpdateProfile(profile, docnumber);
            profile = await service.GetProfileAsync(docnumber);
            Console.WriteLine("State of " + docnumber + " now: " + profile.Fields.OfType<StateFieldDTO>().First().Value);

            // Both API objects are built from the service's Configuration instead of a new one.
            var categories = new AddressBookCategoryApi(service.Configuration).AddressBookCategoryGet();
            // IsDefault is compared with true, so both false and null give no marker.
            Console.WriteLine("Address book categories: " + string.Join(", ", categories.Select(c => c.Description + (c.IsDefault == true ? " (default)" : ""))));
            var edit = new ViewsBuilderApi(service.Configuration).ViewsBuilderGetViewForEdit(view.Id);
            Console.WriteLine("Views builder, view " + edit.Id + ": " + edit.Description + ", show fields " + edit.ShowFields);
            return 0;
        }
        catch (ApiException ex)
        {
            // Only ApiException is caught: exit code 1 for server errors, 0 for success and 2 for
            // missing arguments; other exceptions leave Main.
            Console.WriteLine("ARXivar error " + ex.ErrorCode + ": " + ex.Message);
            return 1;
        }
    }
}
