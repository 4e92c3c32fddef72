/*
 * Declares three enumeration-check operations: an advanced check driven by a request DTO, a plain
 * check over a list of nullable document numbers, and a query for required last numbers over the
 * same kind of list. Each appears four times: blocking, blocking with an ApiResponse wrapper,
 * Task-based, and Task-based with the wrapper. A change to one operation's parameters therefore
 * touches all four of its signatures.
 */
using System.Collections.Generic;
using RestSharp;

using Alreza.WebApi.Client.Arxivar.Client;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Abstraction for EnumerationCheck API
    /// </summary>
    public interface IEnumerationCheckApi : IApiAccessor
    {
        /// <summary>
        /// The advanced and plain checks share the EnumerationCheckResponseDTO result type; only
        /// their input differs.
        /// </summary>
        EnumerationCheckResponseDTO EnumerationCheckAdvancedEnumerationCheck (AdvancedEnumerationCheckRequestDTO requestDto);
        ApiResponse<EnumerationCheckResponseDTO> EnumerationCheckAdvancedEnumerationCheckWithHttpInfo (AdvancedEnumerationCheckRequestDTO requestDto);
        /// <summary>
        /// Takes List&lt;int?&gt;, so entries in the list may themselves be null.
        /// </summary>
        EnumerationCheckResponseDTO EnumerationCheckEnumerationCheck (List<int?> docNumbers);
        ApiResponse<EnumerationCheckResponseDTO> EnumerationCheckEnumerationCheckWithHttpInfo (List<int?> docNumbers);
        /// <summary>
        /// Unlike the two checks above, this returns a list of LastNumberRequiredResponseDTO rather
        /// than a single response object.
        /// </summary>
        List<LastNumberRequiredResponseDTO> EnumerationCheckRequiredLastNumbers (List<int?> docNumbers);
        ApiResponse<List<LastNumberRequiredResponseDTO>> EnumerationCheckRequiredLastNumbersWithHttpInfo (List<int?> docNumbers);
          /// <summary>
          /// Async counterparts follow, in the same order as the blocking methods above.
          /// </summary>
          System.Threading.Tasks.Task<EnumerationCheckResponseDTO> EnumerationCheckAdvancedEnumerationCheckAsync (AdvancedEnumerationCheckRequestDTO requestDto);
      System.Threading.Tasks.Task<ApiResponse<EnumerationCheckResponseDTO>> EnumerationCheckAdvancedEnumerationCheckAsyncWithHttpInfo (AdvancedEnumerationCheckRequestDTO requestDto);
      System.Threading.Tasks.Task<EnumerationCheckResponseDTO> EnumerationCheckEnumerationCheckAsync (List<int?> docNumbers);
      System.Threading.Tasks.Task<ApiResponse<EnumerationCheckResponseDTO>> EnumerationCheckEnumerationCheckAsyncWithHttpInfo (List<int?> docNumbers);
      System.Threading.Tasks.Task<List<LastNumberRequiredResponseDTO>> EnumerationCheckRequiredLastNumbersAsync (List<int?> docNumbers);
      System.Threading.Tasks.Task<ApiResponse<List<LastNumberRequiredResponseDTO>>> EnumerationCheckRequiredLastNumbersAsyncWithHttpInfo (List<int?> docNumbers);
  }

}
