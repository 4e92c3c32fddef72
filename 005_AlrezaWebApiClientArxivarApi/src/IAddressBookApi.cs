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
    public interface IAddressBookApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressbookId"> (optional)</param>
        /// <returns>bool?</returns>
        bool? AddressBookAddressBookCanWriteByAddressBookId(int? addressbookId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressbookId"> (optional)</param>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse<bool?> AddressBookAddressBookCanWriteByAddressBookIdWithHttpInfo(int? addressbookId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressbookCategoryId"> (optional)</param>
        /// <returns>bool?</returns>
        bool? AddressBookAddressBookCanWriteByCategoryId(int? addressbookCategoryId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressbookCategoryId"> (optional)</param>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse<bool?> AddressBookAddressBookCanWriteByCategoryIdWithHttpInfo(int? addressbookCategoryId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        void AddressBookDeleteAddressBook(int? addressBookId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AddressBookDeleteAddressBookWithHttpInfo(int? addressBookId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookIdList">  (optional)</param>
        void AddressBookDeleteAddressBook_0(List<int?> addressBookIdList);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookIdList">  (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AddressBookDeleteAddressBook_0WithHttpInfo(List<int?> addressBookIdList);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactId"> (optional)</param>
        void AddressBookDeleteContact(int? contactId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactId"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AddressBookDeleteContactWithHttpInfo(int? contactId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactIdList">  (optional)</param>
        void AddressBookDeleteContact_0(List<int?> contactIdList);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactIdList">  (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AddressBookDeleteContact_0WithHttpInfo(List<int?> contactIdList);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldName"> (optional)</param>
        /// <returns>List&lt;string&gt;</returns>
        List<string> AddressBookGetAddressBookComboFieldValues(string fieldName);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldName"> (optional)</param>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> AddressBookGetAddressBookComboFieldValuesWithHttpInfo(string fieldName);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <param name="type"> (optional)</param>
        /// <returns>UserProfileDTO</returns>
        UserProfileDTO AddressBookGetByAddressBookId(int? addressBookId, int? type);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <param name="type"> (optional)</param>
        /// <returns>ApiResponse of UserProfileDTO</returns>
        ApiResponse<UserProfileDTO> AddressBookGetByAddressBookIdWithHttpInfo(int? addressBookId, int? type);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactId"> (optional)</param>
        /// <param name="type"> (optional)</param>
        /// <returns>UserProfileDTO</returns>
        UserProfileDTO AddressBookGetByContactId(int? contactId, int? type);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactId"> (optional)</param>
        /// <param name="type"> (optional)</param>
        /// <returns>ApiResponse of UserProfileDTO</returns>
        ApiResponse<UserProfileDTO> AddressBookGetByContactIdWithHttpInfo(int? contactId, int? type);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <returns>AddressBookDTO</returns>
        AddressBookDTO AddressBookGetById(int? addressBookId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <returns>ApiResponse of AddressBookDTO</returns>
        ApiResponse<AddressBookDTO> AddressBookGetByIdWithHttpInfo(int? addressBookId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId"> (optional)</param>
        /// <param name="type"> (optional)</param>
        /// <returns>UserProfileDTO</returns>
        UserProfileDTO AddressBookGetByUserId(int? userId, int? type);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId"> (optional)</param>
        /// <param name="type"> (optional)</param>
        /// <returns>ApiResponse of UserProfileDTO</returns>
        ApiResponse<UserProfileDTO> AddressBookGetByUserIdWithHttpInfo(int? userId, int? type);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AddressBookDTO</returns>
        AddressBookDTO AddressBookGetForInsert();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AddressBookDTO</returns>
        ApiResponse<AddressBookDTO> AddressBookGetForInsertWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressbookCategoryId"> (optional)</param>
        /// <returns>AddressBookDTO</returns>
        AddressBookDTO AddressBookGetForInsert_0(int? addressbookCategoryId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressbookCategoryId"> (optional)</param>
        /// <returns>ApiResponse of AddressBookDTO</returns>
        ApiResponse<AddressBookDTO> AddressBookGetForInsert_0WithHttpInfo(int? addressbookCategoryId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <returns>PermissionsDTO</returns>
        PermissionsDTO AddressBookGetPermissionByAddrebookId(int? addressBookId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <returns>ApiResponse of PermissionsDTO</returns>
        ApiResponse<PermissionsDTO> AddressBookGetPermissionByAddrebookIdWithHttpInfo(int? addressBookId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RubricaFieldDTO&gt;</returns>
        List<RubricaFieldDTO> AddressBookGetSearchField();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RubricaFieldDTO&gt;</returns>
        ApiResponse<List<RubricaFieldDTO>> AddressBookGetSearchFieldWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RubricaFieldDTO&gt;</returns>
        List<RubricaFieldDTO> AddressBookGetSelectField();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RubricaFieldDTO&gt;</returns>
        ApiResponse<List<RubricaFieldDTO>> AddressBookGetSelectFieldWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <returns>UserPermissionsDTO</returns>
        UserPermissionsDTO AddressBookGetUserPermissionByAddrebookId(int? addressBookId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <returns>ApiResponse of UserPermissionsDTO</returns>
        ApiResponse<UserPermissionsDTO> AddressBookGetUserPermissionByAddrebookIdWithHttpInfo(int? addressBookId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookDto">  (optional)</param>
        /// <returns>AddressBookDTO</returns>
        AddressBookDTO AddressBookInsertAddressBook(AddressBookDTO addressBookDto);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookDto">  (optional)</param>
        /// <returns>ApiResponse of AddressBookDTO</returns>
        ApiResponse<AddressBookDTO> AddressBookInsertAddressBookWithHttpInfo(AddressBookDTO addressBookDto);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookDtos">  (optional)</param>
        /// <returns>List&lt;AddressBookDTO&gt;</returns>
        List<AddressBookDTO> AddressBookInsertAddressBook_0(List<AddressBookDTO> addressBookDtos);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookDtos">  (optional)</param>
        /// <returns>ApiResponse of List&lt;AddressBookDTO&gt;</returns>
        ApiResponse<List<AddressBookDTO>> AddressBookInsertAddressBook_0WithHttpInfo(List<AddressBookDTO> addressBookDtos);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactDto">  (optional)</param>
        /// <returns>ContactDTO</returns>
        ContactDTO AddressBookInsertContact(ContactDTO contactDto);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactDto">  (optional)</param>
        /// <returns>ApiResponse of ContactDTO</returns>
        ApiResponse<ContactDTO> AddressBookInsertContactWithHttpInfo(ContactDTO contactDto);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchDto">  (optional)</param>
        /// <returns>AddressBookSearchResultDTO</returns>
        AddressBookSearchResultDTO AddressBookPostSearch(AddressBookSearchCriteriaDTO searchDto);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchDto">  (optional)</param>
        /// <returns>ApiResponse of AddressBookSearchResultDTO</returns>
        ApiResponse<AddressBookSearchResultDTO> AddressBookPostSearchWithHttpInfo(AddressBookSearchCriteriaDTO searchDto);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectFields">  (optional)</param>
        void AddressBookPutSelectField(List<RubricaFieldDTO> selectFields);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectFields">  (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AddressBookPutSelectFieldWithHttpInfo(List<RubricaFieldDTO> selectFields);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <param name="permissions">  (optional)</param>
        void AddressBookSetPermissionByAddrebookId(int? addressBookId, PermissionsDTO permissions);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <param name="permissions">  (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AddressBookSetPermissionByAddrebookIdWithHttpInfo(int? addressBookId, PermissionsDTO permissions);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressbookId"> (optional)</param>
        /// <param name="addressBookDto">  (optional)</param>
        /// <returns>AddressBookDTO</returns>
        AddressBookDTO AddressBookUpdateAddressBook(int? addressbookId, AddressBookDTO addressBookDto);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressbookId"> (optional)</param>
        /// <param name="addressBookDto">  (optional)</param>
        /// <returns>ApiResponse of AddressBookDTO</returns>
        ApiResponse<AddressBookDTO> AddressBookUpdateAddressBookWithHttpInfo(int? addressbookId, AddressBookDTO addressBookDto);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contact">  (optional)</param>
        /// <returns>ContactDTO</returns>
        ContactDTO AddressBookUpdateContact(ContactDTO contact);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contact">  (optional)</param>
        /// <returns>ApiResponse of ContactDTO</returns>
        ApiResponse<ContactDTO> AddressBookUpdateContactWithHttpInfo(ContactDTO contact);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressbookId"> (optional)</param>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> AddressBookAddressBookCanWriteByAddressBookIdAsync(int? addressbookId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressbookId"> (optional)</param>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> AddressBookAddressBookCanWriteByAddressBookIdAsyncWithHttpInfo(int? addressbookId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressbookCategoryId"> (optional)</param>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> AddressBookAddressBookCanWriteByCategoryIdAsync(int? addressbookCategoryId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressbookCategoryId"> (optional)</param>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> AddressBookAddressBookCanWriteByCategoryIdAsyncWithHttpInfo(int? addressbookCategoryId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddressBookDeleteAddressBookAsync(int? addressBookId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AddressBookDeleteAddressBookAsyncWithHttpInfo(int? addressBookId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookIdList">  (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddressBookDeleteAddressBook_0Async(List<int?> addressBookIdList);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookIdList">  (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AddressBookDeleteAddressBook_0AsyncWithHttpInfo(List<int?> addressBookIdList);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactId"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddressBookDeleteContactAsync(int? contactId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactId"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AddressBookDeleteContactAsyncWithHttpInfo(int? contactId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactIdList">  (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddressBookDeleteContact_0Async(List<int?> contactIdList);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactIdList">  (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AddressBookDeleteContact_0AsyncWithHttpInfo(List<int?> contactIdList);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldName"> (optional)</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> AddressBookGetAddressBookComboFieldValuesAsync(string fieldName);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldName"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> AddressBookGetAddressBookComboFieldValuesAsyncWithHttpInfo(string fieldName);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <param name="type"> (optional)</param>
        /// <returns>Task of UserProfileDTO</returns>
        System.Threading.Tasks.Task<UserProfileDTO> AddressBookGetByAddressBookIdAsync(int? addressBookId, int? type);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <param name="type"> (optional)</param>
        /// <returns>Task of ApiResponse (UserProfileDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserProfileDTO>> AddressBookGetByAddressBookIdAsyncWithHttpInfo(int? addressBookId, int? type);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactId"> (optional)</param>
        /// <param name="type"> (optional)</param>
        /// <returns>Task of UserProfileDTO</returns>
        System.Threading.Tasks.Task<UserProfileDTO> AddressBookGetByContactIdAsync(int? contactId, int? type);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactId"> (optional)</param>
        /// <param name="type"> (optional)</param>
        /// <returns>Task of ApiResponse (UserProfileDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserProfileDTO>> AddressBookGetByContactIdAsyncWithHttpInfo(int? contactId, int? type);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <returns>Task of AddressBookDTO</returns>
        System.Threading.Tasks.Task<AddressBookDTO> AddressBookGetByIdAsync(int? addressBookId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <returns>Task of ApiResponse (AddressBookDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AddressBookDTO>> AddressBookGetByIdAsyncWithHttpInfo(int? addressBookId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId"> (optional)</param>
        /// <param name="type"> (optional)</param>
        /// <returns>Task of UserProfileDTO</returns>
        System.Threading.Tasks.Task<UserProfileDTO> AddressBookGetByUserIdAsync(int? userId, int? type);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId"> (optional)</param>
        /// <param name="type"> (optional)</param>
        /// <returns>Task of ApiResponse (UserProfileDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserProfileDTO>> AddressBookGetByUserIdAsyncWithHttpInfo(int? userId, int? type);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AddressBookDTO</returns>
        System.Threading.Tasks.Task<AddressBookDTO> AddressBookGetForInsertAsync();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AddressBookDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AddressBookDTO>> AddressBookGetForInsertAsyncWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressbookCategoryId"> (optional)</param>
        /// <returns>Task of AddressBookDTO</returns>
        System.Threading.Tasks.Task<AddressBookDTO> AddressBookGetForInsert_0Async(int? addressbookCategoryId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressbookCategoryId"> (optional)</param>
        /// <returns>Task of ApiResponse (AddressBookDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AddressBookDTO>> AddressBookGetForInsert_0AsyncWithHttpInfo(int? addressbookCategoryId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <returns>Task of PermissionsDTO</returns>
        System.Threading.Tasks.Task<PermissionsDTO> AddressBookGetPermissionByAddrebookIdAsync(int? addressBookId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <returns>Task of ApiResponse (PermissionsDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<PermissionsDTO>> AddressBookGetPermissionByAddrebookIdAsyncWithHttpInfo(int? addressBookId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;RubricaFieldDTO&gt;</returns>
        System.Threading.Tasks.Task<List<RubricaFieldDTO>> AddressBookGetSearchFieldAsync();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;RubricaFieldDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RubricaFieldDTO>>> AddressBookGetSearchFieldAsyncWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;RubricaFieldDTO&gt;</returns>
        System.Threading.Tasks.Task<List<RubricaFieldDTO>> AddressBookGetSelectFieldAsync();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;RubricaFieldDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RubricaFieldDTO>>> AddressBookGetSelectFieldAsyncWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <returns>Task of UserPermissionsDTO</returns>
        System.Threading.Tasks.Task<UserPermissionsDTO> AddressBookGetUserPermissionByAddrebookIdAsync(int? addressBookId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <returns>Task of ApiResponse (UserPermissionsDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserPermissionsDTO>> AddressBookGetUserPermissionByAddrebookIdAsyncWithHttpInfo(int? addressBookId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookDto">  (optional)</param>
        /// <returns>Task of AddressBookDTO</returns>
        System.Threading.Tasks.Task<AddressBookDTO> AddressBookInsertAddressBookAsync(AddressBookDTO addressBookDto);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookDto">  (optional)</param>
        /// <returns>Task of ApiResponse (AddressBookDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AddressBookDTO>> AddressBookInsertAddressBookAsyncWithHttpInfo(AddressBookDTO addressBookDto);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookDtos">  (optional)</param>
        /// <returns>Task of List&lt;AddressBookDTO&gt;</returns>
        System.Threading.Tasks.Task<List<AddressBookDTO>> AddressBookInsertAddressBook_0Async(List<AddressBookDTO> addressBookDtos);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookDtos">  (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;AddressBookDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AddressBookDTO>>> AddressBookInsertAddressBook_0AsyncWithHttpInfo(List<AddressBookDTO> addressBookDtos);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactDto">  (optional)</param>
        /// <returns>Task of ContactDTO</returns>
        System.Threading.Tasks.Task<ContactDTO> AddressBookInsertContactAsync(ContactDTO contactDto);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactDto">  (optional)</param>
        /// <returns>Task of ApiResponse (ContactDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContactDTO>> AddressBookInsertContactAsyncWithHttpInfo(ContactDTO contactDto);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchDto">  (optional)</param>
        /// <returns>Task of AddressBookSearchResultDTO</returns>
        System.Threading.Tasks.Task<AddressBookSearchResultDTO> AddressBookPostSearchAsync(AddressBookSearchCriteriaDTO searchDto);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchDto">  (optional)</param>
        /// <returns>Task of ApiResponse (AddressBookSearchResultDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AddressBookSearchResultDTO>> AddressBookPostSearchAsyncWithHttpInfo(AddressBookSearchCriteriaDTO searchDto);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectFields">  (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddressBookPutSelectFieldAsync(List<RubricaFieldDTO> selectFields);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectFields">  (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AddressBookPutSelectFieldAsyncWithHttpInfo(List<RubricaFieldDTO> selectFields);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <param name="permissions">  (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddressBookSetPermissionByAddrebookIdAsync(int? addressBookId, PermissionsDTO permissions);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookId"> (optional)</param>
        /// <param name="permissions">  (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AddressBookSetPermissionByAddrebookIdAsyncWithHttpInfo(int? addressBookId, PermissionsDTO permissions);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressbookId"> (optional)</param>
        /// <param name="addressBookDto">  (optional)</param>
        /// <returns>Task of AddressBookDTO</returns>
        System.Threading.Tasks.Task<AddressBookDTO> AddressBookUpdateAddressBookAsync(int? addressbookId, AddressBookDTO addressBookDto);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressbookId"> (optional)</param>
        /// <param name="addressBookDto">  (optional)</param>
        /// <returns>Task of ApiResponse (AddressBookDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AddressBookDTO>> AddressBookUpdateAddressBookAsyncWithHttpInfo(int? addressbookId, AddressBookDTO addressBookDto);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contact">  (optional)</param>
        /// <returns>Task of ContactDTO</returns>
        System.Threading.Tasks.Task<ContactDTO> AddressBookUpdateContactAsync(ContactDTO contact);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contact">  (optional)</param>
        /// <returns>Task of ApiResponse (ContactDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContactDTO>> AddressBookUpdateContactAsyncWithHttpInfo(ContactDTO contact);
        #endregion Asynchronous Operations
    }
}
