/*
 * Declares the external-application operations: aborting, inspecting and updating a document,
 * editing by docnumber or process-document request, and reading authentication parameters and
 * profilation options for a nullable external app type. Each operation comes in four forms,
 * blocking and Task-based, each with a bare result and an ApiResponse-wrapped one. The async block
 * mirrors the blocking block in order, so an added operation belongs in both places.
 */
using System;
using System.Collections.Generic;
using RestSharp;

using Alreza.WebApi.Client.Arxivar.Client;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Abstraction for ExternalApps API
    /// </summary>
    public interface IExternalAppsApi : IApiAccessor
    {
        /// <summary>
        /// Abort returns nothing; callers who need the response wrapper use the WithHttpInfo form
        /// below, typed as ApiResponse&lt;Object&gt; since there is no payload.
        /// </summary>
        void ExternalAppsAbortDocument (string idDocument);
        ApiResponse<Object> ExternalAppsAbortDocumentWithHttpInfo (string idDocument);
        /// <summary>
        /// Both edit operations return EditDocumentResponseDTO, differing only in the request DTO
        /// they take.
        /// </summary>
        EditDocumentResponseDTO ExternalAppsEditDocnumber (EditDocnumberRequestDTO editDocnumberRequest);
        ApiResponse<EditDocumentResponseDTO> ExternalAppsEditDocnumberWithHttpInfo (EditDocnumberRequestDTO editDocnumberRequest);
        EditDocumentResponseDTO ExternalAppsEditProcessDoc (EditProcessDocRequestDTO editProcessDocRequest);
        ApiResponse<EditDocumentResponseDTO> ExternalAppsEditProcessDocWithHttpInfo (EditProcessDocRequestDTO editProcessDocRequest);
        /// <summary>
        /// Auth parameters and profilation options are keyed by the same nullable externalAppType,
        /// the first returning one DTO and the second a list.
        /// </summary>
        ExternalAppAuthParamsDTO ExternalAppsGetExternalAppAuthParams (int? externalAppType);
        ApiResponse<ExternalAppAuthParamsDTO> ExternalAppsGetExternalAppAuthParamsWithHttpInfo (int? externalAppType);
        List<ExternalAppProfilationModeDTO> ExternalAppsGetProfilationOptions (int? externalAppType);
        ApiResponse<List<ExternalAppProfilationModeDTO>> ExternalAppsGetProfilationOptionsWithHttpInfo (int? externalAppType);
        /// <summary>
        /// Takes the same string document id as the abort operation, but returns an
        /// InfoDocumentResponseDTO.
        /// </summary>
        InfoDocumentResponseDTO ExternalAppsInfoDocument (string idDocument);
        ApiResponse<InfoDocumentResponseDTO> ExternalAppsInfoDocumentWithHttpInfo (string idDocument);
        /// <summary>
        /// Like abort, update has no payload, so its wrapped form carries Object.
        /// </summary>
        void ExternalAppsUpdateDocument (UpdateDocumentRequestDTO updateRequest);
        ApiResponse<Object> ExternalAppsUpdateDocumentWithHttpInfo (UpdateDocumentRequestDTO updateRequest);
          /// <summary>
          /// The async forms return a plain Task for the void operations and Task&lt;T&gt; for the
          /// others.
          /// </summary>
          System.Threading.Tasks.Task ExternalAppsAbortDocumentAsync (string idDocument);
      System.Threading.Tasks.Task<ApiResponse<Object>> ExternalAppsAbortDocumentAsyncWithHttpInfo (string idDocument);
      System.Threading.Tasks.Task<EditDocumentResponseDTO> ExternalAppsEditDocnumberAsync (EditDocnumberRequestDTO editDocnumberRequest);
      System.Threading.Tasks.Task<ApiResponse<EditDocumentResponseDTO>> ExternalAppsEditDocnumberAsyncWithHttpInfo (EditDocnumberRequestDTO editDocnumberRequest);
      System.Threading.Tasks.Task<EditDocumentResponseDTO> ExternalAppsEditProcessDocAsync (EditProcessDocRequestDTO editProcessDocRequest);
      System.Threading.Tasks.Task<ApiResponse<EditDocumentResponseDTO>> ExternalAppsEditProcessDocAsyncWithHttpInfo (EditProcessDocRequestDTO editProcessDocRequest);
      System.Threading.Tasks.Task<ExternalAppAuthParamsDTO> ExternalAppsGetExternalAppAuthParamsAsync (int? externalAppType);
      System.Threading.Tasks.Task<ApiResponse<ExternalAppAuthParamsDTO>> ExternalAppsGetExternalAppAuthParamsAsyncWithHttpInfo (int? externalAppType);
      System.Threading.Tasks.Task<List<ExternalAppProfilationModeDTO>> ExternalAppsGetProfilationOptionsAsync (int? externalAppType);
      System.Threading.Tasks.Task<ApiResponse<List<ExternalAppProfilationModeDTO>>> ExternalAppsGetProfilationOptionsAsyncWithHttpInfo (int? externalAppType);
      System.Threading.Tasks.Task<InfoDocumentResponseDTO> ExternalAppsInfoDocumentAsync (string idDocument);
      System.Threading.Tasks.Task<ApiResponse<InfoDocumentResponseDTO>> ExternalAppsInfoDocumentAsyncWithHttpInfo (string idDocument);
      System.Threading.Tasks.Task ExternalAppsUpdateDocumentAsync (UpdateDocumentRequestDTO updateRequest);
      System.Threading.Tasks.Task<ApiResponse<Object>> ExternalAppsUpdateDocumentAsyncWithHttpInfo (UpdateDocumentRequestDTO updateRequest);
  }

}
