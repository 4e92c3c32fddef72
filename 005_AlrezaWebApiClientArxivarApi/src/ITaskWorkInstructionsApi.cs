using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITaskWorkInstructionsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Trova l&#x27;istruzione interna del processo partendo dall&#x27;id del TaskWork
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TaskWorkInstructionDTO</returns>
        TaskWorkInstructionDTO TaskWorkInstructionsGetInstructionsByTaskWorkId(int? taskWorkId);

        /// <summary>
        /// Trova l&#x27;istruzione interna del processo partendo dall&#x27;id del TaskWork
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TaskWorkInstructionDTO</returns>
        ApiResponse<TaskWorkInstructionDTO> TaskWorkInstructionsGetInstructionsByTaskWorkIdWithHttpInfo(int? taskWorkId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Trova l&#x27;istruzione interna del processo partendo dall&#x27;id del TaskWork
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TaskWorkInstructionDTO</returns>
        System.Threading.Tasks.Task<TaskWorkInstructionDTO> TaskWorkInstructionsGetInstructionsByTaskWorkIdAsync(int? taskWorkId);

        /// <summary>
        /// Trova l&#x27;istruzione interna del processo partendo dall&#x27;id del TaskWork
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TaskWorkInstructionDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskWorkInstructionDTO>> TaskWorkInstructionsGetInstructionsByTaskWorkIdAsyncWithHttpInfo(int? taskWorkId);
        #endregion Asynchronous Operations
    }
}
