using System;
using System.Collections.Generic;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITimestampApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Apply timestamp
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timestampRequest"></param>
        /// <returns>TimestampResponseDTO</returns>
        TimestampResponseDTO TimestampApplyTimestamp(TimestampRequestDTO timestampRequest);

        /// <summary>
        /// Apply timestamp
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timestampRequest"></param>
        /// <returns>ApiResponse of TimestampResponseDTO</returns>
        ApiResponse<TimestampResponseDTO> TimestampApplyTimestampWithHttpInfo(TimestampRequestDTO timestampRequest);
        /// <summary>
        /// Delete TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        void TimestampDeleteTsa(string id);

        /// <summary>
        /// Delete TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TimestampDeleteTsaWithHttpInfo(string id);
        /// <summary>
        /// Get TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>TsaDTO</returns>
        TsaDTO TimestampGetTsa(string id);

        /// <summary>
        /// Get TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of TsaDTO</returns>
        ApiResponse<TsaDTO> TimestampGetTsaWithHttpInfo(string id);
        /// <summary>
        /// Get TSA configured
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;TsaDTO&gt;</returns>
        List<TsaDTO> TimestampGetTsaList();

        /// <summary>
        /// Get TSA configured
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;TsaDTO&gt;</returns>
        ApiResponse<List<TsaDTO>> TimestampGetTsaListWithHttpInfo();
        /// <summary>
        /// Get TSA protocol list
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;TsaProtocolDTO&gt;</returns>
        List<TsaProtocolDTO> TimestampGetTsaProtocolList();

        /// <summary>
        /// Get TSA protocol list
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;TsaProtocolDTO&gt;</returns>
        ApiResponse<List<TsaProtocolDTO>> TimestampGetTsaProtocolListWithHttpInfo();
        /// <summary>
        /// Insert TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tsaInsert"></param>
        /// <returns>TsaDTO</returns>
        TsaDTO TimestampInsertTsa(TsaInsertDTO tsaInsert);

        /// <summary>
        /// Insert TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tsaInsert"></param>
        /// <returns>ApiResponse of TsaDTO</returns>
        ApiResponse<TsaDTO> TimestampInsertTsaWithHttpInfo(TsaInsertDTO tsaInsert);
        /// <summary>
        /// Test TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        void TimestampTestTsa(string id);

        /// <summary>
        /// Test TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TimestampTestTsaWithHttpInfo(string id);
        /// <summary>
        /// Update TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="tsaUpdate"></param>
        /// <returns>TsaDTO</returns>
        TsaDTO TimestampUpdateTsa(string id, TsaUpdateDTO tsaUpdate);

        /// <summary>
        /// Update TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="tsaUpdate"></param>
        /// <returns>ApiResponse of TsaDTO</returns>
        ApiResponse<TsaDTO> TimestampUpdateTsaWithHttpInfo(string id, TsaUpdateDTO tsaUpdate);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Apply timestamp
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timestampRequest"></param>
        /// <returns>Task of TimestampResponseDTO</returns>
        System.Threading.Tasks.Task<TimestampResponseDTO> TimestampApplyTimestampAsync(TimestampRequestDTO timestampRequest);

        /// <summary>
        /// Apply timestamp
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timestampRequest"></param>
        /// <returns>Task of ApiResponse (TimestampResponseDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<TimestampResponseDTO>> TimestampApplyTimestampAsyncWithHttpInfo(TimestampRequestDTO timestampRequest);
        /// <summary>
        /// Delete TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TimestampDeleteTsaAsync(string id);

        /// <summary>
        /// Delete TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TimestampDeleteTsaAsyncWithHttpInfo(string id);
        /// <summary>
        /// Get TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of TsaDTO</returns>
        System.Threading.Tasks.Task<TsaDTO> TimestampGetTsaAsync(string id);

        /// <summary>
        /// Get TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (TsaDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<TsaDTO>> TimestampGetTsaAsyncWithHttpInfo(string id);
        /// <summary>
        /// Get TSA configured
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;TsaDTO&gt;</returns>
        System.Threading.Tasks.Task<List<TsaDTO>> TimestampGetTsaListAsync();

        /// <summary>
        /// Get TSA configured
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;TsaDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TsaDTO>>> TimestampGetTsaListAsyncWithHttpInfo();
        /// <summary>
        /// Get TSA protocol list
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;TsaProtocolDTO&gt;</returns>
        System.Threading.Tasks.Task<List<TsaProtocolDTO>> TimestampGetTsaProtocolListAsync();

        /// <summary>
        /// Get TSA protocol list
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;TsaProtocolDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TsaProtocolDTO>>> TimestampGetTsaProtocolListAsyncWithHttpInfo();
        /// <summary>
        /// Insert TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tsaInsert"></param>
        /// <returns>Task of TsaDTO</returns>
        System.Threading.Tasks.Task<TsaDTO> TimestampInsertTsaAsync(TsaInsertDTO tsaInsert);

        /// <summary>
        /// Insert TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tsaInsert"></param>
        /// <returns>Task of ApiResponse (TsaDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<TsaDTO>> TimestampInsertTsaAsyncWithHttpInfo(TsaInsertDTO tsaInsert);
        /// <summary>
        /// Test TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TimestampTestTsaAsync(string id);

        /// <summary>
        /// Test TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TimestampTestTsaAsyncWithHttpInfo(string id);
        /// <summary>
        /// Update TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="tsaUpdate"></param>
        /// <returns>Task of TsaDTO</returns>
        System.Threading.Tasks.Task<TsaDTO> TimestampUpdateTsaAsync(string id, TsaUpdateDTO tsaUpdate);

        /// <summary>
        /// Update TSA
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="tsaUpdate"></param>
        /// <returns>Task of ApiResponse (TsaDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<TsaDTO>> TimestampUpdateTsaAsyncWithHttpInfo(string id, TsaUpdateDTO tsaUpdate);
        #endregion Asynchronous Operations
    }
}
