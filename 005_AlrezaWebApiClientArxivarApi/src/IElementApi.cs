/*
 * Declares one element lookup keyed by a nullable element type, in four forms: blocking or
 * Task-based, each returning either the bare list or an ApiResponse wrapper.
 */
using System.Collections.Generic;
using RestSharp;

using Alreza.WebApi.Client.Arxivar.Client;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Abstraction for Element API
    /// </summary>
    public interface IElementApi : IApiAccessor
    {
        List<KeyValueElementDto> ElementGetByElementType (int? elementType);
        /// <summary>
        /// Same lookup as above, but the list comes back inside ApiResponse&lt;T&gt; instead of
        /// bare.
        /// </summary>
        ApiResponse<List<KeyValueElementDto>> ElementGetByElementTypeWithHttpInfo (int? elementType);
          System.Threading.Tasks.Task<List<KeyValueElementDto>> ElementGetByElementTypeAsync (int? elementType);
      System.Threading.Tasks.Task<ApiResponse<List<KeyValueElementDto>>> ElementGetByElementTypeAsyncWithHttpInfo (int? elementType);
  }

}
