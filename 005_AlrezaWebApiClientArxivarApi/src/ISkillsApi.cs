using RestSharp;
using System.Collections.Generic;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISkillsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;SkillDTO&gt;</returns>
        List<SkillDTO> SkillsSkills(List<SkillDTO> requestedSkills);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;SkillDTO&gt;</returns>
        ApiResponse<List<SkillDTO>> SkillsSkillsWithHttpInfo(List<SkillDTO> requestedSkills);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;SkillDTO&gt;</returns>
        System.Threading.Tasks.Task<List<SkillDTO>> SkillsSkillsAsync(List<SkillDTO> requestedSkills);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;SkillDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SkillDTO>>> SkillsSkillsAsyncWithHttpInfo(List<SkillDTO> requestedSkills);
        #endregion Asynchronous Operations
    }
}
