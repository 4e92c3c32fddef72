using RestSharp;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISignApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void SignDeleteSignCert(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> SignDeleteSignCertWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;SignCertRelatedDTO&gt;</returns>
        List<SignCertRelatedDTO> SignGetRelatedSignCertList(int? signCertId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;SignCertRelatedDTO&gt;</returns>
        ApiResponse<List<SignCertRelatedDTO>> SignGetRelatedSignCertListWithHttpInfo(int? signCertId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SignCertDTO</returns>
        SignCertDTO SignGetSignCert(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SignCertDTO</returns>
        ApiResponse<SignCertDTO> SignGetSignCertWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;SignCertDTO&gt;</returns>
        List<SignCertDTO> SignGetSignCertList();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;SignCertDTO&gt;</returns>
        ApiResponse<List<SignCertDTO>> SignGetSignCertListWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;SignCertTypeDTO&gt;</returns>
        List<SignCertTypeDTO> SignGetSignCertTypeList();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;SignCertTypeDTO&gt;</returns>
        ApiResponse<List<SignCertTypeDTO>> SignGetSignCertTypeListWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SignCertUseGetDTO</returns>
        SignCertUseGetDTO SignGetSignCertUseList(int? signCertId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SignCertUseGetDTO</returns>
        ApiResponse<SignCertUseGetDTO> SignGetSignCertUseListWithHttpInfo(int? signCertId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VerifyInfoDTO</returns>
        VerifyInfoDTO SignGetVerifyInfo(VerifyInfoRequestDTO verifyInfoRequestDto);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VerifyInfoDTO</returns>
        ApiResponse<VerifyInfoDTO> SignGetVerifyInfoWithHttpInfo(VerifyInfoRequestDTO verifyInfoRequestDto);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SignCertDTO</returns>
        SignCertDTO SignInsertSignCert(SignCertInsertDTO certInsert);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SignCertDTO</returns>
        ApiResponse<SignCertDTO> SignInsertSignCertWithHttpInfo(SignCertInsertDTO certInsert);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RemoteSignResponseDTO</returns>
        RemoteSignResponseDTO SignRemoteSign(RemoteSignRequestDTO remoteSignRequest);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RemoteSignResponseDTO</returns>
        ApiResponse<RemoteSignResponseDTO> SignRemoteSignWithHttpInfo(RemoteSignRequestDTO remoteSignRequest);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RemoteSignResponseDTO</returns>
        RemoteSignResponseDTO SignRemoteSignTaskV2(RemoteSignTaskV2RequestDTO remoteSignTaskV2Request);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RemoteSignResponseDTO</returns>
        ApiResponse<RemoteSignResponseDTO> SignRemoteSignTaskV2WithHttpInfo(RemoteSignTaskV2RequestDTO remoteSignTaskV2Request);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RemoteSignResponseDTO</returns>
        RemoteSignResponseDTO SignRemoteSignTaskWork(RemoteSignTaskWorkRequestDTO remoteSignTaskWorkRequest);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RemoteSignResponseDTO</returns>
        ApiResponse<RemoteSignResponseDTO> SignRemoteSignTaskWorkWithHttpInfo(RemoteSignTaskWorkRequestDTO remoteSignTaskWorkRequest);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void SignTestSignCert(int? signCertId, SignCertPasswordTestDTO certPasswordTest);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> SignTestSignCertWithHttpInfo(int? signCertId, SignCertPasswordTestDTO certPasswordTest);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SignCertDTO</returns>
        SignCertDTO SignUpdateSignCert(int? id, SignCertUpdateDTO certUpdate);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SignCertDTO</returns>
        ApiResponse<SignCertDTO> SignUpdateSignCertWithHttpInfo(int? id, SignCertUpdateDTO certUpdate);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SignCertUseGetDTO</returns>
        SignCertUseGetDTO SignUpdateSignCertUseList(int? signCertId, SignCertUseSetDTO certUseSet);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SignCertUseGetDTO</returns>
        ApiResponse<SignCertUseGetDTO> SignUpdateSignCertUseListWithHttpInfo(int? signCertId, SignCertUseSetDTO certUseSet);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SignDeleteSignCertAsync(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SignDeleteSignCertAsyncWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;SignCertRelatedDTO&gt;</returns>
        System.Threading.Tasks.Task<List<SignCertRelatedDTO>> SignGetRelatedSignCertListAsync(int? signCertId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;SignCertRelatedDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SignCertRelatedDTO>>> SignGetRelatedSignCertListAsyncWithHttpInfo(int? signCertId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SignCertDTO</returns>
        System.Threading.Tasks.Task<SignCertDTO> SignGetSignCertAsync(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SignCertDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SignCertDTO>> SignGetSignCertAsyncWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;SignCertDTO&gt;</returns>
        System.Threading.Tasks.Task<List<SignCertDTO>> SignGetSignCertListAsync();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;SignCertDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SignCertDTO>>> SignGetSignCertListAsyncWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;SignCertTypeDTO&gt;</returns>
        System.Threading.Tasks.Task<List<SignCertTypeDTO>> SignGetSignCertTypeListAsync();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;SignCertTypeDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SignCertTypeDTO>>> SignGetSignCertTypeListAsyncWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SignCertUseGetDTO</returns>
        System.Threading.Tasks.Task<SignCertUseGetDTO> SignGetSignCertUseListAsync(int? signCertId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SignCertUseGetDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SignCertUseGetDTO>> SignGetSignCertUseListAsyncWithHttpInfo(int? signCertId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VerifyInfoDTO</returns>
        System.Threading.Tasks.Task<VerifyInfoDTO> SignGetVerifyInfoAsync(VerifyInfoRequestDTO verifyInfoRequestDto);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VerifyInfoDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<VerifyInfoDTO>> SignGetVerifyInfoAsyncWithHttpInfo(VerifyInfoRequestDTO verifyInfoRequestDto);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SignCertDTO</returns>
        System.Threading.Tasks.Task<SignCertDTO> SignInsertSignCertAsync(SignCertInsertDTO certInsert);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SignCertDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SignCertDTO>> SignInsertSignCertAsyncWithHttpInfo(SignCertInsertDTO certInsert);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RemoteSignResponseDTO</returns>
        System.Threading.Tasks.Task<RemoteSignResponseDTO> SignRemoteSignAsync(RemoteSignRequestDTO remoteSignRequest);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RemoteSignResponseDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<RemoteSignResponseDTO>> SignRemoteSignAsyncWithHttpInfo(RemoteSignRequestDTO remoteSignRequest);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RemoteSignResponseDTO</returns>
        System.Threading.Tasks.Task<RemoteSignResponseDTO> SignRemoteSignTaskV2Async(RemoteSignTaskV2RequestDTO remoteSignTaskV2Request);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RemoteSignResponseDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<RemoteSignResponseDTO>> SignRemoteSignTaskV2AsyncWithHttpInfo(RemoteSignTaskV2RequestDTO remoteSignTaskV2Request);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RemoteSignResponseDTO</returns>
        System.Threading.Tasks.Task<RemoteSignResponseDTO> SignRemoteSignTaskWorkAsync(RemoteSignTaskWorkRequestDTO remoteSignTaskWorkRequest);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RemoteSignResponseDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<RemoteSignResponseDTO>> SignRemoteSignTaskWorkAsyncWithHttpInfo(RemoteSignTaskWorkRequestDTO remoteSignTaskWorkRequest);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SignTestSignCertAsync(int? signCertId, SignCertPasswordTestDTO certPasswordTest);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SignTestSignCertAsyncWithHttpInfo(int? signCertId, SignCertPasswordTestDTO certPasswordTest);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SignCertDTO</returns>
        System.Threading.Tasks.Task<SignCertDTO> SignUpdateSignCertAsync(int? id, SignCertUpdateDTO certUpdate);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SignCertDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SignCertDTO>> SignUpdateSignCertAsyncWithHttpInfo(int? id, SignCertUpdateDTO certUpdate);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SignCertUseGetDTO</returns>
        System.Threading.Tasks.Task<SignCertUseGetDTO> SignUpdateSignCertUseListAsync(int? signCertId, SignCertUseSetDTO certUseSet);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SignCertUseGetDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SignCertUseGetDTO>> SignUpdateSignCertUseListAsyncWithHttpInfo(int? signCertId, SignCertUseSetDTO certUseSet);
        #endregion Asynchronous Operations
    }
}
