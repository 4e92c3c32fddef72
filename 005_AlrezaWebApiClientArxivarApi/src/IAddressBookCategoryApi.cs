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
    public interface IAddressBookCategoryApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId"> (optional)</param>
        void AddressBookCategoryDelete(int? categoryId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AddressBookCategoryDeleteWithHttpInfo(int? categoryId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AddressBookCategoryDTO&gt;</returns>
        List<AddressBookCategoryDTO> AddressBookCategoryGet();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AddressBookCategoryDTO&gt;</returns>
        ApiResponse<List<AddressBookCategoryDTO>> AddressBookCategoryGetWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">  (optional)</param>
        void AddressBookCategoryPost(AddressBookCategoryDTO category);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">  (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AddressBookCategoryPostWithHttpInfo(AddressBookCategoryDTO category);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">  (optional)</param>
        void AddressBookCategoryPut(AddressBookCategoryDTO category);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">  (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AddressBookCategoryPutWithHttpInfo(AddressBookCategoryDTO category);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookCategoryId"> (optional)</param>
        void AddressBookCategoryPutDefault(int? addressBookCategoryId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookCategoryId"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AddressBookCategoryPutDefaultWithHttpInfo(int? addressBookCategoryId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddressBookCategoryDeleteAsync(int? categoryId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AddressBookCategoryDeleteAsyncWithHttpInfo(int? categoryId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;AddressBookCategoryDTO&gt;</returns>
        System.Threading.Tasks.Task<List<AddressBookCategoryDTO>> AddressBookCategoryGetAsync();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;AddressBookCategoryDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AddressBookCategoryDTO>>> AddressBookCategoryGetAsyncWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">  (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddressBookCategoryPostAsync(AddressBookCategoryDTO category);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">  (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AddressBookCategoryPostAsyncWithHttpInfo(AddressBookCategoryDTO category);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">  (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddressBookCategoryPutAsync(AddressBookCategoryDTO category);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">  (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AddressBookCategoryPutAsyncWithHttpInfo(AddressBookCategoryDTO category);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookCategoryId"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddressBookCategoryPutDefaultAsync(int? addressBookCategoryId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookCategoryId"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AddressBookCategoryPutDefaultAsyncWithHttpInfo(int? addressBookCategoryId);
        #endregion Asynchronous Operations
    }
}
