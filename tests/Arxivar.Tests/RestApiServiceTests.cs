/*
 * Exercises RestApiService and the generated API classes against the Server of the ArxivarServer
 * namespace. ArxivarTest starts the server on a port the system picks, creates the service on its
 * BaseUrl and signs in before every test, so each test sees untouched data. Dispose stops the
 * server. RestApiServiceTests compare each service call with the server's Store. ClientRulesTests
 * check how the client raises ApiException. ApiClassTests call API classes directly, using the
 * service's signed-in Configuration.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Api;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;
using ArxivarServer;
using RestApiClient;
using Xunit;

namespace Arxivar.Tests
{
    /// <summary>Each test gets its own stand-in (fresh data, free port) and a signed-in service.</summary>
    public abstract class ArxivarTest : IDisposable
    {
        /// <summary>
        /// This field is protected so tests can read Server.Store and compare it with what the
        /// client returned.
        /// </summary>
        protected readonly Server Server;
        protected readonly RestApiService Service;

        protected ArxivarTest()
        {
            Server = Server.Start(0, Path.Combine(AppContext.BaseDirectory, "data", "arxivar.json"));
            Service = new RestApiService(Server.BaseUrl);
            // Authenticate sets Service.Configuration, which the API classes in later tests reuse
            // for the bearer token.
            Service.Authenticate("admin", "admin");
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }

    public class RestApiServiceTests : ArxivarTest
    {
        [Fact]
        public void Authenticate_WrongPassword_ThrowsAndKeepsEarlierLogin()
        {
            // A failed sign-in must throw the server's 401 and keep the earlier Configuration
            // object with its bearer key.
            var before = Service.Configuration;
            var ex = Assert.Throws<ApiException>(() => Service.Authenticate("admin", "wrong"));
            Assert.Equal(401, ex.ErrorCode);
            Assert.Same(before, Service.Configuration);
            Assert.StartsWith("Bearer ", before.GetApiKeyWithPrefix("Authorization"));
        }

        [Fact]
        public async Task GetViews_ListsViewsByName()
        {
            var views = await Service.GetViews();
            // Views are picked by Description. Id is the key that GetViewConfiguration takes.
            Assert.Equal("V2", views.Single(v => v.Description == "Documenti firmati").Id);
        }

        [Fact]
        public async Task GetStatesDocument_ListsStates()
        {
            var states = await Service.GetStatesDocument();
            Assert.Single(states, s => s.Description == "Firmato");
        }

        [Fact]
        public async Task GetViewConfiguration_UnknownView_Throws404()
        {
            Assert.Equal("Documenti da firmare", (await Service.GetViewConfiguration("V1")).Description);
            // An unknown view ID comes back as an ApiException carrying the HTTP status.
            var ex = await Assert.ThrowsAsync<ApiException>(() => Service.GetViewConfiguration("V9"));
            Assert.Equal(404, ex.ErrorCode);
        }

        [Fact]
        public async Task SearchProfileByView_ReturnsTheViewsDocuments()
        {
            // Each row's columns follow the view's select order, and values come back typed: a
            // long for DOCNUMBER and a DateTime for DATADOC.
            var rows = Service.SearchProfileByView(await Service.GetViewConfiguration("V2"));
            var row = Assert.Single(rows);
            Assert.Equal(new[] { "DOCNUMBER", "DOCNAME", "DESTINATARIO", "MITTENTE", "NUMERO", "DATADOC" }, row.Columns.Select(c => c.Id));
            Assert.Equal(3L, row.Columns[0].Value);
            Assert.Equal(new DateTime(2024, 5, 20), row.Columns[5].Value);
        }

        [Fact]
        public async Task GetProfileAsync_FieldsComeBackAsTheirOwnTypes()
        {
            // Fields deserialize as subclasses of the field base type, so OfType can pick out the
            // file-name field and the state field.
            var profile = await Service.GetProfileAsync(2);
            Assert.Equal("offerta.pdf", profile.Fields.OfType<OriginalFieldDTO>().Single().Value);
            Assert.Equal("Da firmare", profile.Fields.OfType<StateFieldDTO>().Single().Value);
        }

        [Fact]
        public async Task GetDocumentAsync_ReturnsTheFileBytes()
        {
            // The stream is disposed by using. Copying it out must give exactly the stored bytes.
            using var stream = await Service.GetDocumentAsync(1);
            var bytes = new MemoryStream();
            stream.CopyTo(bytes);
            Assert.Equal(Server.Store.Document(1).Content, bytes.ToArray());
        }

        [Fact]
        public void UploadFile_ReplacesTheFile()
        {
            // The upload replaces the stored content, and no cache entry remains on the server
            // afterwards.
            Service.UploadFile(new MemoryStream(new byte[] { 1, 2, 3 }), 1);
            Assert.Equal(new byte[] { 1, 2, 3 }, Server.Store.Document(1).Content);
            Assert.Empty(Server.Store.Cache);
        }

        [Fact]
        public void UploadFile_NoWriteRight_FailsAtWriteCheckBeforeCaching()
        {
            // Document 3 has no write right in the data. The 403 comes before anything is cached,
            // and Assert.Same shows the content array was never replaced.
            var before = Server.Store.Document(3).Content;
            var ex = Assert.Throws<ApiException>(() => Service.UploadFile(new MemoryStream(new byte[] { 1 }), 3));
            Assert.Equal(403, ex.ErrorCode);
            Assert.Same(before, Server.Store.Document(3).Content);
            Assert.Empty(Server.Store.Cache);
        }

        [Fact]
        public async Task UpdateProfile_SetsTheState()
        {
            var profile = await Service.GetProfileAsync(1);
            // The state is changed through the profile's state field. A state name the server does
            // not know is refused with 400.
            profile.Fields.OfType<StateFieldDTO>().Single().Value = "Firmato";
            Service.UpdateProfile(profile, 1);
            Assert.Equal("Firmato", Server.Store.Document(1).State);

            profile.Fields.OfType<StateFieldDTO>().Single().Value = "Sconosciuto";
            Assert.Equal(400, Assert.Throws<ApiException>(() => Service.UpdateProfile(profile, 1)).ErrorCode);
        }
    }

    public class ClientRulesTests : ArxivarTest
    {
        [Fact]
        public void MissingRequiredParameter_ThrowsBeforeAnyCall()
        {
            // The generated client checks required parameters locally and throws 400 naming the
            // parameter, without sending a request.
            var ex = Assert.Throws<ApiException>(() => new ProfilesApi(Service.Configuration).ProfilesGet(null));
            Assert.Equal(400, ex.ErrorCode);
            Assert.Contains("'docNumber'", ex.Message);
        }

        [Fact]
        public void WithoutBearerToken_ServerAnswers401AsApiException()
        {
            // This API is built from the URL alone, so no token is sent, and the server's 401
            // comes back as an ApiException.
            var ex = Assert.Throws<ApiException>(() => new ViewsApi(Server.BaseUrl).ViewsGetViews());
            Assert.Equal(401, ex.ErrorCode);
        }

        [Fact]
        public void ExceptionFactory_DecidesWhatIsAnError()
        {
            // With ExceptionFactory set to null, the WithHttpInfo call returns the 404 response
            // instead of throwing. Restoring the default factory turns the same 404 into an
            // ApiException.
            var api = new DocumentsApi(Service.Configuration) { ExceptionFactory = null };
            Assert.Equal(404, api.DocumentsGetForProfileByCacheIdWithHttpInfo(1, "none").StatusCode);
            api.ExceptionFactory = Configuration.DefaultExceptionFactory;
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.DocumentsGetForProfileByCacheId(1, "none")).ErrorCode);
        }
    }

    public class ApiClassTests : ArxivarTest
    {
        [Fact]
        public void AddressBookCategoryApi_SaveUpdateDefaultDelete()
        {
            var api = new AddressBookCategoryApi(Service.Configuration);
            // Put adds the category, Post updates it by Id, and PutDefault marks it as the
            // default. The new category is found by Description because the server assigns its Id.
            // A second delete of the same Id gives 404.
            api.AddressBookCategoryPut(new AddressBookCategoryDTO { Description = "Banche" });
            var added = api.AddressBookCategoryGet().Single(c => c.Description == "Banche");
            api.AddressBookCategoryPost(new AddressBookCategoryDTO { Id = added.Id, Description = "Istituti" });
            api.AddressBookCategoryPutDefault(added.Id);
            Assert.Equal("Istituti", api.AddressBookCategoryGet().Single(c => c.IsDefault == true).Description);
            api.AddressBookCategoryDelete(added.Id);
            Assert.DoesNotContain(api.AddressBookCategoryGet(), c => c.Id == added.Id);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.AddressBookCategoryDelete(added.Id)).ErrorCode);
        }

        [Fact]
        public async Task ViewsBuilderApi_EditsViewsAndListsFields()
        {
            var api = new ViewsBuilderApi(Service.Configuration);
            // ViewsBuilderEditView_0 creates the view and returns it with its new Id.
            // ViewsBuilderEditView then updates the view by that Id.
            var created = api.ViewsBuilderEditView_0(new ViewEditDTO { Description = "Tutti" });
            api.ViewsBuilderChangeShowFields(created.Id, true);
            api.ViewsBuilderEditView(new ViewEditDTO { Id = created.Id, Description = "Tutti i documenti" });
            var read = await api.ViewsBuilderGetViewForEditAsync(created.Id);
            Assert.Equal("Tutti i documenti", read.Description);
            Assert.True(read.ShowFields);
            // A view created with only a description lists all three documents in the data.
            Assert.Equal(3, Service.SearchProfileByView(await Service.GetViewConfiguration(created.Id)).Count);
            Assert.Equal(4, api.ViewsBuilderGetSearch_0(1, 1, 0).Fields.Count);
            Assert.Equal("DOCNUMBER", api.ViewsBuilderGetSelect(1).Fields[0].Name);
        }

        [Fact]
        public async Task TaskRoutes_DocumentsApiAndTaskWorkV2Api()
        {
            var documents = new DocumentsApi(Service.Configuration);
            // Task 100 has a document, whose content matches document 2. Task 101 gives 404
            // through DocumentsGetForTask, yet its attachment reads as PDF text.
            Assert.True(documents.DocumentsGetForTaskHasDocument(100));
            Assert.Equal(Server.Store.Document(2).Content.Length, documents.DocumentsGetForTask(100, 10).Length);
            Assert.Equal(404, Assert.Throws<ApiException>(() => documents.DocumentsGetForTask(101, 10)).ErrorCode);
            Assert.StartsWith("%PDF", new StreamReader(documents.DocumentsGetForTaskAttachement(101)).ReadToEnd());

            var tasks = new TaskWorkV2Api(Service.Configuration);
            // The selection call adds documents 1 and 2 to operation OP1 of task 10. The model
            // call then creates a new document from the profile, whose number is listed after them
            // and whose file name comes from the OriginalFieldDTO.
            await tasks.TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperationAsyncWithHttpInfo(10, "OP1", new System.Collections.Generic.List<int?> { 1, 2 });
            var result = tasks.TaskWorkV2SetProfileForTaskWorkModelDocumentOperation(10, "OP1", new ProfileDTO
            {
                Fields = new System.Collections.Generic.List<FieldBaseDTO> { new OriginalFieldDTO { Value = "nuovo.pdf" } }
            });
            Assert.Equal(new[] { 1, 2, result.DocNumber.Value }, Server.Store.Tasks[0].Operations[0].Docnumbers);
            Assert.Equal("nuovo.pdf", Server.Store.Document(result.DocNumber.Value).File);
        }
    }
}
