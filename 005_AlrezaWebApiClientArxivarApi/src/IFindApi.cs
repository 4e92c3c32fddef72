/*
 * Declares three find lookups: a find by external id, a find group by id, and the list of find
 * groups, each in blocking and Task-based forms with bare or ApiResponse-wrapped results.
 */
using System.Collections.Generic;
using RestSharp;

using Alreza.WebApi.Client.Arxivar.Client;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Abstraction for Find API
    /// </summary>
    public interface IFindApi : IApiAccessor
    {
        /// <summary>
        /// Both single lookups take a string key; the first resolves a FindDTO, the second a
        /// FindGroupDTO.
        /// </summary>
        FindDTO FindGetFindByExternalId (string externalId);
        ApiResponse<FindDTO> FindGetFindByExternalIdWithHttpInfo (string externalId);
        FindGroupDTO FindGetFindGroupById (string id);
        ApiResponse<FindGroupDTO> FindGetFindGroupByIdWithHttpInfo (string id);
        /// <summary>
        /// The only parameterless operation here; its result is a list of FindGroupDTO.
        /// </summary>
        List<FindGroupDTO> FindGetFindGroupList ();
        ApiResponse<List<FindGroupDTO>> FindGetFindGroupListWithHttpInfo ();
          System.Threading.Tasks.Task<FindDTO> FindGetFindByExternalIdAsync (string externalId);
      System.Threading.Tasks.Task<ApiResponse<FindDTO>> FindGetFindByExternalIdAsyncWithHttpInfo (string externalId);
      System.Threading.Tasks.Task<FindGroupDTO> FindGetFindGroupByIdAsync (string id);
      System.Threading.Tasks.Task<ApiResponse<FindGroupDTO>> FindGetFindGroupByIdAsyncWithHttpInfo (string id);
      System.Threading.Tasks.Task<List<FindGroupDTO>> FindGetFindGroupListAsync ();
      System.Threading.Tasks.Task<ApiResponse<List<FindGroupDTO>>> FindGetFindGroupListAsyncWithHttpInfo ();
  }

}
