/*
 * Declares a single query that takes a nullable int context and yields a nullable bool, exposed as
 * blocking and Task-based calls.
 */
using RestSharp;

using Alreza.WebApi.Client.Arxivar.Client;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Abstraction for Encryption API
    /// </summary>
    public interface IEncryptionApi : IApiAccessor
    {
        /// <summary>
        /// Because the result is bool?, callers must handle null as well as true and false; the
        /// next three lines repeat the call with an ApiResponse wrapper, as a Task, or both.
        /// </summary>
        bool? EncryptionCanDbEncrypt (int? context);
        ApiResponse<bool?> EncryptionCanDbEncryptWithHttpInfo (int? context);
          System.Threading.Tasks.Task<bool?> EncryptionCanDbEncryptAsync (int? context);
      System.Threading.Tasks.Task<ApiResponse<bool?>> EncryptionCanDbEncryptAsyncWithHttpInfo (int? context);
  }

}
