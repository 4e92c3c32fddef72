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
    public interface IAddressBookNoteApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookNoteId"> (optional)</param>
        void AddressBookNoteDeleteAddressBookNote(int? addressBookNoteId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookNoteId"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AddressBookNoteDeleteAddressBookNoteWithHttpInfo(int? addressBookNoteId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <returns>List&lt;AddressBookNoteDTO&gt;</returns>
        List<AddressBookNoteDTO> AddressBookNoteGetByAddressBookId(int? addressBookId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;AddressBookNoteDTO&gt;</returns>
        ApiResponse<List<AddressBookNoteDTO>> AddressBookNoteGetByAddressBookIdWithHttpInfo(int? addressBookId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookNote">  (optional)</param>
        void AddressBookNoteInsertAddressBookNote(AddressBookNoteDTO addressBookNote);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookNote">  (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AddressBookNoteInsertAddressBookNoteWithHttpInfo(AddressBookNoteDTO addressBookNote);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookNote">  (optional)</param>
        void AddressBookNoteUpdateAddressBookNote(AddressBookNoteDTO addressBookNote);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookNote">  (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AddressBookNoteUpdateAddressBookNoteWithHttpInfo(AddressBookNoteDTO addressBookNote);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookNoteId"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddressBookNoteDeleteAddressBookNoteAsync(int? addressBookNoteId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookNoteId"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AddressBookNoteDeleteAddressBookNoteAsyncWithHttpInfo(int? addressBookNoteId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <returns>Task of List&lt;AddressBookNoteDTO&gt;</returns>
        System.Threading.Tasks.Task<List<AddressBookNoteDTO>> AddressBookNoteGetByAddressBookIdAsync(int? addressBookId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;AddressBookNoteDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AddressBookNoteDTO>>> AddressBookNoteGetByAddressBookIdAsyncWithHttpInfo(int? addressBookId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookNote">  (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddressBookNoteInsertAddressBookNoteAsync(AddressBookNoteDTO addressBookNote);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookNote">  (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AddressBookNoteInsertAddressBookNoteAsyncWithHttpInfo(AddressBookNoteDTO addressBookNote);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookNote">  (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddressBookNoteUpdateAddressBookNoteAsync(AddressBookNoteDTO addressBookNote);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookNote">  (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AddressBookNoteUpdateAddressBookNoteAsyncWithHttpInfo(AddressBookNoteDTO addressBookNote);
        #endregion Asynchronous Operations
    }
}
