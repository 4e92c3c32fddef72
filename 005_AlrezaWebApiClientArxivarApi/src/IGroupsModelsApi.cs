using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IGroupsModelsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Method for deleting a group model by Id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        void GroupsModelsDeleteGroupModel (int? id);

        /// <summary>
        /// Method for deleting a group model by Id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GroupsModelsDeleteGroupModelWithHttpInfo (int? id);
        /// <summary>
        /// Method for getting all group models
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;GroupModelDTO&gt;</returns>
        List<GroupModelDTO> GroupsModelsGetGroupsModels ();

        /// <summary>
        /// Method for getting all group models
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;GroupModelDTO&gt;</returns>
        ApiResponse<List<GroupModelDTO>> GroupsModelsGetGroupsModelsWithHttpInfo ();
        /// <summary>
        /// Method for updating the name of a group model
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="groupModelName">groupModelName</param>
        void GroupsModelsUpdateModel (int? id, string groupModelName);

        /// <summary>
        /// Method for updating the name of a group model
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="groupModelName">groupModelName</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GroupsModelsUpdateModelWithHttpInfo (int? id, string groupModelName);
        /// <summary>
        /// Method for inserting or updating a group model
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void GroupsModelsWriteGroupModel (GroupModelDTO groupModelDto);

        /// <summary>
        /// Method for inserting or updating a group model
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GroupsModelsWriteGroupModelWithHttpInfo (GroupModelDTO groupModelDto);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Method for deleting a group model by Id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GroupsModelsDeleteGroupModelAsync (int? id);

        /// <summary>
        /// Method for deleting a group model by Id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GroupsModelsDeleteGroupModelAsyncWithHttpInfo (int? id);
        /// <summary>
        /// Method for getting all group models
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;GroupModelDTO&gt;</returns>
        System.Threading.Tasks.Task<List<GroupModelDTO>> GroupsModelsGetGroupsModelsAsync ();

        /// <summary>
        /// Method for getting all group models
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;GroupModelDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<GroupModelDTO>>> GroupsModelsGetGroupsModelsAsyncWithHttpInfo ();
        /// <summary>
        /// Method for updating the name of a group model
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="groupModelName">groupModelName</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GroupsModelsUpdateModelAsync (int? id, string groupModelName);

        /// <summary>
        /// Method for updating the name of a group model
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="groupModelName">groupModelName</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GroupsModelsUpdateModelAsyncWithHttpInfo (int? id, string groupModelName);
        /// <summary>
        /// Method for inserting or updating a group model
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GroupsModelsWriteGroupModelAsync (GroupModelDTO groupModelDto);

        /// <summary>
        /// Method for inserting or updating a group model
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GroupsModelsWriteGroupModelAsyncWithHttpInfo (GroupModelDTO groupModelDto);
        #endregion Asynchronous Operations
    }
}
