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
    public interface IUsersApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        void UsersDelete(int? id);

        /// <summary>
        /// Delete user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UsersDeleteWithHttpInfo(int? id);
        /// <summary>
        /// Get user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>UserInfoDTO</returns>
        UserInfoDTO UsersGet(int? id);

        /// <summary>
        /// Get user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of UserInfoDTO</returns>
        ApiResponse<UserInfoDTO> UsersGetWithHttpInfo(int? id);
        /// <summary>
        /// Get user for update
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>UserUpdateDTO</returns>
        UserUpdateDTO UsersGetForUpdate(int? id);

        /// <summary>
        /// Get user for update
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of UserUpdateDTO</returns>
        ApiResponse<UserUpdateDTO> UsersGetForUpdateWithHttpInfo(int? id);
        /// <summary>
        /// Get groups list
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;UserGroupDTO&gt;</returns>
        List<UserGroupDTO> UsersGetGroups();

        /// <summary>
        /// Get groups list
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;UserGroupDTO&gt;</returns>
        ApiResponse<List<UserGroupDTO>> UsersGetGroupsWithHttpInfo();
        /// <summary>
        /// Get user list by group id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId"></param>
        /// <returns>List&lt;UserCompleteDTO&gt;</returns>
        List<UserCompleteDTO> UsersGetUserByGroup(int? groupId);

        /// <summary>
        /// Get user list by group id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of List&lt;UserCompleteDTO&gt;</returns>
        ApiResponse<List<UserCompleteDTO>> UsersGetUserByGroupWithHttpInfo(int? groupId);
        /// <summary>
        /// Get information of current user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserInfoDTO</returns>
        UserInfoDTO UsersGetUserInfo();

        /// <summary>
        /// Get information of current user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserInfoDTO</returns>
        ApiResponse<UserInfoDTO> UsersGetUserInfoWithHttpInfo();
        /// <summary>
        /// Get users
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;UserCompleteDTO&gt;</returns>
        List<UserCompleteDTO> UsersGet_0();

        /// <summary>
        /// Get users
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;UserCompleteDTO&gt;</returns>
        ApiResponse<List<UserCompleteDTO>> UsersGet_0WithHttpInfo();
        /// <summary>
        /// Insert user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userInsert"></param>
        /// <returns>UserCompleteDTO</returns>
        UserCompleteDTO UsersInsert(UserInsertDTO userInsert);

        /// <summary>
        /// Insert user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userInsert"></param>
        /// <returns>ApiResponse of UserCompleteDTO</returns>
        ApiResponse<UserCompleteDTO> UsersInsertWithHttpInfo(UserInsertDTO userInsert);
        /// <summary>
        /// Set default language
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lang"></param>
        void UsersSetLang(string lang);

        /// <summary>
        /// Set default language
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lang"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UsersSetLangWithHttpInfo(string lang);
        /// <summary>
        /// Update user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="userupdate"> (optional)</param>
        /// <returns>UserCompleteDTO</returns>
        UserCompleteDTO UsersUpdate(int? id, UserUpdateDTO userupdate = null);

        /// <summary>
        /// Update user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="userupdate"> (optional)</param>
        /// <returns>ApiResponse of UserCompleteDTO</returns>
        ApiResponse<UserCompleteDTO> UsersUpdateWithHttpInfo(int? id, UserUpdateDTO userupdate = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Delete user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UsersDeleteAsync(int? id);

        /// <summary>
        /// Delete user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UsersDeleteAsyncWithHttpInfo(int? id);
        /// <summary>
        /// Get user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of UserInfoDTO</returns>
        System.Threading.Tasks.Task<UserInfoDTO> UsersGetAsync(int? id);

        /// <summary>
        /// Get user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (UserInfoDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserInfoDTO>> UsersGetAsyncWithHttpInfo(int? id);
        /// <summary>
        /// Get user for update
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of UserUpdateDTO</returns>
        System.Threading.Tasks.Task<UserUpdateDTO> UsersGetForUpdateAsync(int? id);

        /// <summary>
        /// Get user for update
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (UserUpdateDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserUpdateDTO>> UsersGetForUpdateAsyncWithHttpInfo(int? id);
        /// <summary>
        /// Get groups list
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;UserGroupDTO&gt;</returns>
        System.Threading.Tasks.Task<List<UserGroupDTO>> UsersGetGroupsAsync();

        /// <summary>
        /// Get groups list
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;UserGroupDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserGroupDTO>>> UsersGetGroupsAsyncWithHttpInfo();
        /// <summary>
        /// Get user list by group id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId"></param>
        /// <returns>Task of List&lt;UserCompleteDTO&gt;</returns>
        System.Threading.Tasks.Task<List<UserCompleteDTO>> UsersGetUserByGroupAsync(int? groupId);

        /// <summary>
        /// Get user list by group id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId"></param>
        /// <returns>Task of ApiResponse (List&lt;UserCompleteDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserCompleteDTO>>> UsersGetUserByGroupAsyncWithHttpInfo(int? groupId);
        /// <summary>
        /// Get information of current user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of UserInfoDTO</returns>
        System.Threading.Tasks.Task<UserInfoDTO> UsersGetUserInfoAsync();

        /// <summary>
        /// Get information of current user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (UserInfoDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserInfoDTO>> UsersGetUserInfoAsyncWithHttpInfo();
        /// <summary>
        /// Get users
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;UserCompleteDTO&gt;</returns>
        System.Threading.Tasks.Task<List<UserCompleteDTO>> UsersGet_0Async();

        /// <summary>
        /// Get users
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;UserCompleteDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserCompleteDTO>>> UsersGet_0AsyncWithHttpInfo();
        /// <summary>
        /// Insert user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userInsert"></param>
        /// <returns>Task of UserCompleteDTO</returns>
        System.Threading.Tasks.Task<UserCompleteDTO> UsersInsertAsync(UserInsertDTO userInsert);

        /// <summary>
        /// Insert user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userInsert"></param>
        /// <returns>Task of ApiResponse (UserCompleteDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserCompleteDTO>> UsersInsertAsyncWithHttpInfo(UserInsertDTO userInsert);
        /// <summary>
        /// Set default language
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lang"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UsersSetLangAsync(string lang);

        /// <summary>
        /// Set default language
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lang"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UsersSetLangAsyncWithHttpInfo(string lang);
        /// <summary>
        /// Update user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="userupdate"> (optional)</param>
        /// <returns>Task of UserCompleteDTO</returns>
        System.Threading.Tasks.Task<UserCompleteDTO> UsersUpdateAsync(int? id, UserUpdateDTO userupdate = null);

        /// <summary>
        /// Update user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="userupdate"> (optional)</param>
        /// <returns>Task of ApiResponse (UserCompleteDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserCompleteDTO>> UsersUpdateAsyncWithHttpInfo(int? id, UserUpdateDTO userupdate = null);
        #endregion Asynchronous Operations
    }
}
