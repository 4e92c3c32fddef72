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
    public interface ILayoutApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes the specified layout
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="layoutId">layoutId</param>
        void LayoutDelete (int? layoutId);

        /// <summary>
        /// Deletes the specified layout
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="layoutId">layoutId</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> LayoutDeleteWithHttpInfo (int? layoutId);
        /// <summary>
        /// Returns the layout whose id is passed in the parameters
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>LayoutDTO</returns>
        LayoutDTO LayoutGetById (int? id);

        /// <summary>
        /// Returns the layout whose id is passed in the parameters
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of LayoutDTO</returns>
        ApiResponse<LayoutDTO> LayoutGetByIdWithHttpInfo (int? id);
        /// <summary>
        /// Returns the layout of task whose id is passed in the parameters
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">taskWorkId</param>
        /// <param name="usingtype">usingtype</param>
        /// <returns>LayoutDTO</returns>
        LayoutDTO LayoutGetByTask (int? taskWorkId, int? usingtype);

        /// <summary>
        /// Returns the layout of task whose id is passed in the parameters
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">taskWorkId</param>
        /// <param name="usingtype">usingtype</param>
        /// <returns>ApiResponse of LayoutDTO</returns>
        ApiResponse<LayoutDTO> LayoutGetByTaskWithHttpInfo (int? taskWorkId, int? usingtype);
        /// <summary>
        /// Gets the layouts that have the specified&#x60; `type`&#x60;
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type">type</param>
        /// <returns>List&lt;LayoutDTO&gt;</returns>
        List<LayoutDTO> LayoutGetByType (int? type);

        /// <summary>
        /// Gets the layouts that have the specified&#x60; `type`&#x60;
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type">type</param>
        /// <returns>ApiResponse of List&lt;LayoutDTO&gt;</returns>
        ApiResponse<List<LayoutDTO>> LayoutGetByTypeWithHttpInfo (int? type);
        /// <summary>
        /// Returns the layout of the user whose id is passed in the parameters
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">userId</param>
        /// <param name="usingtype">usingtype</param>
        /// <param name="layouttype">layouttype</param>
        /// <returns>LayoutDTO</returns>
        LayoutDTO LayoutGetByUser (int? userId, int? usingtype, int? layouttype);

        /// <summary>
        /// Returns the layout of the user whose id is passed in the parameters
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">userId</param>
        /// <param name="usingtype">usingtype</param>
        /// <param name="layouttype">layouttype</param>
        /// <returns>ApiResponse of LayoutDTO</returns>
        ApiResponse<LayoutDTO> LayoutGetByUserWithHttpInfo (int? userId, int? usingtype, int? layouttype);
        /// <summary>
        /// Save the layout sent in parameter
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="layout">layout</param>
        /// <returns>LayoutDTO</returns>
        LayoutDTO LayoutPost (LayoutDTO layout);

        /// <summary>
        /// Save the layout sent in parameter
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="layout">layout</param>
        /// <returns>ApiResponse of LayoutDTO</returns>
        ApiResponse<LayoutDTO> LayoutPostWithHttpInfo (LayoutDTO layout);
        /// <summary>
        /// Modify a layout
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="layout">layout</param>
        void LayoutPut (int? id, LayoutDTO layout);

        /// <summary>
        /// Modify a layout
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="layout">layout</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> LayoutPutWithHttpInfo (int? id, LayoutDTO layout);
        /// <summary>
        /// Change the layout display order
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="layoutId">layoutId</param>
        /// <param name="order">order</param>
        void LayoutPutChangeOrder (int? layoutId, int? order);

        /// <summary>
        /// Change the layout display order
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="layoutId">layoutId</param>
        /// <param name="order">order</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> LayoutPutChangeOrderWithHttpInfo (int? layoutId, int? order);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes the specified layout
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="layoutId">layoutId</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task LayoutDeleteAsync (int? layoutId);

        /// <summary>
        /// Deletes the specified layout
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="layoutId">layoutId</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> LayoutDeleteAsyncWithHttpInfo (int? layoutId);
        /// <summary>
        /// Returns the layout whose id is passed in the parameters
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of LayoutDTO</returns>
        System.Threading.Tasks.Task<LayoutDTO> LayoutGetByIdAsync (int? id);

        /// <summary>
        /// Returns the layout whose id is passed in the parameters
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse (LayoutDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<LayoutDTO>> LayoutGetByIdAsyncWithHttpInfo (int? id);
        /// <summary>
        /// Returns the layout of task whose id is passed in the parameters
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">taskWorkId</param>
        /// <param name="usingtype">usingtype</param>
        /// <returns>Task of LayoutDTO</returns>
        System.Threading.Tasks.Task<LayoutDTO> LayoutGetByTaskAsync (int? taskWorkId, int? usingtype);

        /// <summary>
        /// Returns the layout of task whose id is passed in the parameters
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">taskWorkId</param>
        /// <param name="usingtype">usingtype</param>
        /// <returns>Task of ApiResponse (LayoutDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<LayoutDTO>> LayoutGetByTaskAsyncWithHttpInfo (int? taskWorkId, int? usingtype);
        /// <summary>
        /// Gets the layouts that have the specified&#x60; `type`&#x60;
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type">type</param>
        /// <returns>Task of List&lt;LayoutDTO&gt;</returns>
        System.Threading.Tasks.Task<List<LayoutDTO>> LayoutGetByTypeAsync (int? type);

        /// <summary>
        /// Gets the layouts that have the specified&#x60; `type`&#x60;
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type">type</param>
        /// <returns>Task of ApiResponse (List&lt;LayoutDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LayoutDTO>>> LayoutGetByTypeAsyncWithHttpInfo (int? type);
        /// <summary>
        /// Returns the layout of the user whose id is passed in the parameters
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">userId</param>
        /// <param name="usingtype">usingtype</param>
        /// <param name="layouttype">layouttype</param>
        /// <returns>Task of LayoutDTO</returns>
        System.Threading.Tasks.Task<LayoutDTO> LayoutGetByUserAsync (int? userId, int? usingtype, int? layouttype);

        /// <summary>
        /// Returns the layout of the user whose id is passed in the parameters
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">userId</param>
        /// <param name="usingtype">usingtype</param>
        /// <param name="layouttype">layouttype</param>
        /// <returns>Task of ApiResponse (LayoutDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<LayoutDTO>> LayoutGetByUserAsyncWithHttpInfo (int? userId, int? usingtype, int? layouttype);
        /// <summary>
        /// Save the layout sent in parameter
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="layout">layout</param>
        /// <returns>Task of LayoutDTO</returns>
        System.Threading.Tasks.Task<LayoutDTO> LayoutPostAsync (LayoutDTO layout);

        /// <summary>
        /// Save the layout sent in parameter
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="layout">layout</param>
        /// <returns>Task of ApiResponse (LayoutDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<LayoutDTO>> LayoutPostAsyncWithHttpInfo (LayoutDTO layout);
        /// <summary>
        /// Modify a layout
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="layout">layout</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task LayoutPutAsync (int? id, LayoutDTO layout);

        /// <summary>
        /// Modify a layout
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="layout">layout</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> LayoutPutAsyncWithHttpInfo (int? id, LayoutDTO layout);
        /// <summary>
        /// Change the layout display order
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="layoutId">layoutId</param>
        /// <param name="order">order</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task LayoutPutChangeOrderAsync (int? layoutId, int? order);

        /// <summary>
        /// Change the layout display order
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="layoutId">layoutId</param>
        /// <param name="order">order</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> LayoutPutChangeOrderAsyncWithHttpInfo (int? layoutId, int? order);
        #endregion Asynchronous Operations
    }
}
