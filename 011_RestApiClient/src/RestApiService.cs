using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http;
using System.Threading.Tasks;
using System.Collections.Generic;
using Alreza.WebApi.Client.Arxivar.Api;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace RestApiClient
{
    /// <summary>
    /// Wraps the generated ARXivar API classes; Authenticate must run before any other call,
    /// because every other method builds its API object from Configuration, which is null until
    /// then.
    /// </summary>
    public class RestApiService
    {
        // Impostare Client Id e Client Secret forniti da Arxivar
        private string ClientSecret { get; } = "<CLIENT_SECRET>";
        private string ClientId { get; } = "<CLIENT_ID>";

        public Configuration Configuration { get; private set; }
        public string ApiUrl { get; }

        public RestApiService(string apiUrl)
        {
            ApiUrl = apiUrl;
        }

        public void Authenticate(string username, string password)
        {
            var tokenRequest = new AuthenticationTokenRequestDTO(username, password, ClientId, ClientSecret);

            // A failed login throws here, before Configuration is assigned, so an earlier
            // successful login stays in effect.
            string token = new AuthenticationApi(this.ApiUrl).AuthenticationGetToken(tokenRequest).AccessToken;

            // The token is sent as "Authorization: Bearer <token>". Calling Authenticate again
            // replaces the whole Configuration, so later calls use the new token.
            this.Configuration = new Configuration()
            {
                BasePath = this.ApiUrl,
                ApiKey = new Dictionary<string, string>() { { "Authorization", token } },
                ApiKeyPrefix = new Dictionary<string, string>() { { "Authorization", "Bearer" } }
            };
        }

        public async Task<EditProfileSchemaDTO> GetProfileAsync(int docnumber)
        {
            return await new ProfilesApi(Configuration).ProfilesGetAsync(docnumber);
        }

        public async Task<Stream> GetDocumentAsync(int docnumber)
        {
            try
            {
                return await new DocumentsApi(Configuration).DocumentsGetForProfileAsync(docnumber);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Upload order matters: the stream goes into the cache first, and only the returned cache
        /// id is used by check-in. The stream is read by CacheInsert, so its position should be at
        /// the start.
        /// </summary>
        public void UploadFile(Stream FileStream, int docnumber)
        {
           
            try
            {
                // Istanzio le API che mi servono
                DocumentsApi documentApi = new DocumentsApi(Configuration);    // versione 1
                CheckInOutApi checkinApi = new CheckInOutApi(Configuration);    // versione 1
                CacheApi cacheApi = new CacheApi(Configuration);                // versione 1
                
                // Mi assicuro che il documento sia scrivibile ma il controllo non è necessario in questo caso visto che la GetDocument controlla già i permessi di lettura desiderati
                documentApi.DocumentsCanWrite(docnumber);

                // Mi occupo di inserire la stream del file in cache per ricavarne poi il CacheId
                string cacheId = cacheApi.CacheInsert(FileStream).FirstOrDefault();
                // Definisco un valore da passare come parametro facoltativo ma che serve a specificare su quale versione va a fare il checkin, 1 = pdf 2 = pdf/a

                int fileVersion = 1;

                //Esempio caricamento versione base del documento (che sia pdf o pdf/a nel caso della firma dipende dalla gestione interna di Arxivar)
                checkinApi.CheckInOutCheckIn(docnumber, cacheId,fileVersion, false);
            }
            catch
            {
                
                throw;
            }
        }
        /// <summary>
        /// Copies the editable parts of the schema into a ProfileDTO and saves it under docnumber.
        /// Properties not copied here are not sent with the update.
        /// </summary>
        public void UpdateProfile(EditProfileSchemaDTO editProfileSchema,int docnumber)
        {
            try
            {
                ProfilesApi api = new ProfilesApi(Configuration);    // versione 1
                ProfileDTO profileSchema = new ProfileDTO();

                profileSchema.Id = editProfileSchema.Id;
                profileSchema.Document = editProfileSchema.Document;
                profileSchema.Fields = editProfileSchema.Fields;
                profileSchema.PostProfilationActions = editProfileSchema.PostProfilationActions;
                profileSchema.ConstrainRoleBehaviour = editProfileSchema.ConstrainRoleBehaviour;
                profileSchema.Attachments = editProfileSchema.Attachments;
                profileSchema.AuthorityData = editProfileSchema.AuthorityData;
                profileSchema.Notes = editProfileSchema.Notes;
                profileSchema.PaNotes = editProfileSchema.PaNotes;

                // Modifico il profilo passando l'oggetto profileSchema
                api.ProfilesPut(docnumber, profileSchema);
            }
            catch
            {
                
                throw;
            }
        }
        
        public async Task<List<ViewDTO>> GetViews()
        {
            return await new ViewsApi(Configuration).ViewsGetViewsAsync();
        }

        public async Task<List<StateBaseDto>> GetStatesDocument()
        {
            return await new StatesApi(Configuration).StatesGet_0Async();
        }
        public async Task<ViewDTO> GetViewConfiguration(string idView)
        {
            return await new ViewsV3Api(Configuration).ViewsV3GetViewAsync(idView);
        }
        
        /// <summary>
        /// Runs synchronously, unlike the other read methods, and blocks the calling thread until
        /// the search returns.
        /// </summary>
        public List<RowSearchResult> SearchProfileByView(ViewDTO view)
        {
            return new ViewsApi(Configuration).ViewsGetResult(view);
        }
    }
}
