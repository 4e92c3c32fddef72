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
    public interface IBindersApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profilesInsertRequest"></param>
        /// <returns></returns>
        void BindersAddProfilesToBinder(BinderProfilesInsertRequest profilesInsertRequest);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profilesInsertRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> BindersAddProfilesToBinderWithHttpInfo(BinderProfilesInsertRequest profilesInsertRequest);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request"></param>
        /// <returns></returns>
        void BindersBinderComboValues(BinderComboValuesUpdateRequest request);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> BindersBinderComboValuesWithHttpInfo(BinderComboValuesUpdateRequest request);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request"></param>
        /// <returns>List&lt;FieldBaseDTO&gt;</returns>
        List<FieldBaseDTO> BindersBinderCustomFieldsTranslations(BinderTypeCustomFieldUpdateRequest request);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request"></param>
        /// <returns>ApiResponse of List&lt;FieldBaseDTO&gt;</returns>
        ApiResponse<List<FieldBaseDTO>> BindersBinderCustomFieldsTranslationsWithHttpInfo(BinderTypeCustomFieldUpdateRequest request);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customFieldId"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        void BindersBinderCustomFieldsTranslations_0(int? customFieldId, UpdateFieldTranslationRequest request);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customFieldId"></param>
        /// <param name="request"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> BindersBinderCustomFieldsTranslations_0WithHttpInfo(int? customFieldId, UpdateFieldTranslationRequest request);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>bool?</returns>
        bool? BindersCanInsertNewBinderType();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse<bool?> BindersCanInsertNewBinderTypeWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderTypeId"></param>
        /// <returns></returns>
        void BindersDeleteBinderType(int? binderTypeId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderTypeId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> BindersDeleteBinderTypeWithHttpInfo(int? binderTypeId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderId"></param>
        /// <returns></returns>
        void BindersDeleteById(int? binderId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> BindersDeleteByIdWithHttpInfo(int? binderId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="comboFieldId"></param>
        /// <returns>List&lt;string&gt;</returns>
        List<string> BindersGetBinderComboValues(int? comboFieldId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="comboFieldId"></param>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> BindersGetBinderComboValuesWithHttpInfo(int? comboFieldId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderType"></param>
        /// <returns>List&lt;FieldBaseDTO&gt;</returns>
        List<FieldBaseDTO> BindersGetBinderCustomFields(int? binderType);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderType"></param>
        /// <returns>ApiResponse of List&lt;FieldBaseDTO&gt;</returns>
        ApiResponse<List<FieldBaseDTO>> BindersGetBinderCustomFieldsWithHttpInfo(int? binderType);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customFieldId"></param>
        /// <returns>List&lt;FieldTranslation&gt;</returns>
        List<FieldTranslation> BindersGetBinderCustomFieldsTranslations(int? customFieldId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customFieldId"></param>
        /// <returns>ApiResponse of List&lt;FieldTranslation&gt;</returns>
        ApiResponse<List<FieldTranslation>> BindersGetBinderCustomFieldsTranslationsWithHttpInfo(int? customFieldId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderId"></param>
        /// <returns>PermissionsDTO</returns>
        PermissionsDTO BindersGetBinderPermission(int? binderId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderId"></param>
        /// <returns>ApiResponse of PermissionsDTO</returns>
        ApiResponse<PermissionsDTO> BindersGetBinderPermissionWithHttpInfo(int? binderId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;BinderStateDto&gt;</returns>
        List<BinderStateDto> BindersGetBinderStateForVisualization();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;BinderStateDto&gt;</returns>
        ApiResponse<List<BinderStateDto>> BindersGetBinderStateForVisualizationWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;BinderStateDto&gt;</returns>
        List<BinderStateDto> BindersGetBinderStates();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;BinderStateDto&gt;</returns>
        ApiResponse<List<BinderStateDto>> BindersGetBinderStatesWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderTypeId"></param>
        /// <returns>BinderTypeDTO</returns>
        BinderTypeDTO BindersGetBinderTypeById(int? binderTypeId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderTypeId"></param>
        /// <returns>ApiResponse of BinderTypeDTO</returns>
        ApiResponse<BinderTypeDTO> BindersGetBinderTypeByIdWithHttpInfo(int? binderTypeId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderTypeId"></param>
        /// <returns>PermissionsDTO</returns>
        PermissionsDTO BindersGetBinderTypePermission(int? binderTypeId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderTypeId"></param>
        /// <returns>ApiResponse of PermissionsDTO</returns>
        ApiResponse<PermissionsDTO> BindersGetBinderTypePermissionWithHttpInfo(int? binderTypeId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderTypeId"></param>
        /// <returns>UserPermissionsDTO</returns>
        UserPermissionsDTO BindersGetBinderTypeUserPermission(int? binderTypeId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderTypeId"></param>
        /// <returns>ApiResponse of UserPermissionsDTO</returns>
        ApiResponse<UserPermissionsDTO> BindersGetBinderTypeUserPermissionWithHttpInfo(int? binderTypeId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderType"></param>
        /// <returns>List&lt;FieldBaseDTO&gt;</returns>
        List<FieldBaseDTO> BindersGetBindersFieldsByType(int? binderType);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderType"></param>
        /// <returns>ApiResponse of List&lt;FieldBaseDTO&gt;</returns>
        ApiResponse<List<FieldBaseDTO>> BindersGetBindersFieldsByTypeWithHttpInfo(int? binderType);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;BinderFieldSummaryDTO&gt;</returns>
        List<BinderFieldSummaryDTO> BindersGetBindersFieldsSummary();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;BinderFieldSummaryDTO&gt;</returns>
        ApiResponse<List<BinderFieldSummaryDTO>> BindersGetBindersFieldsSummaryWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber"></param>
        /// <returns>List&lt;BinderDTO&gt;</returns>
        List<BinderDTO> BindersGetByDocnumber(int? docnumber);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber"></param>
        /// <returns>ApiResponse of List&lt;BinderDTO&gt;</returns>
        ApiResponse<List<BinderDTO>> BindersGetByDocnumberWithHttpInfo(int? docnumber);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>BinderDTO</returns>
        BinderDTO BindersGetById(int? id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of BinderDTO</returns>
        ApiResponse<BinderDTO> BindersGetByIdWithHttpInfo(int? id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>List&lt;BinderDTO&gt;</returns>
        List<BinderDTO> BindersGetByIds(List<int?> ids);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>ApiResponse of List&lt;BinderDTO&gt;</returns>
        ApiResponse<List<BinderDTO>> BindersGetByIdsWithHttpInfo(List<int?> ids);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="number"></param>
        /// <returns>List&lt;BinderDTO&gt;</returns>
        List<BinderDTO> BindersGetByNumero(string number);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="number"></param>
        /// <returns>ApiResponse of List&lt;BinderDTO&gt;</returns>
        ApiResponse<List<BinderDTO>> BindersGetByNumeroWithHttpInfo(string number);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numero"></param>
        /// <returns>List&lt;BinderDTO&gt;</returns>
        List<BinderDTO> BindersGetByNumeroOld(string numero);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numero"></param>
        /// <returns>ApiResponse of List&lt;BinderDTO&gt;</returns>
        ApiResponse<List<BinderDTO>> BindersGetByNumeroOldWithHttpInfo(string numero);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="state"></param>
        /// <returns>List&lt;BinderDTO&gt;</returns>
        List<BinderDTO> BindersGetByTypeAndState(int? type, int? state);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="state"></param>
        /// <returns>ApiResponse of List&lt;BinderDTO&gt;</returns>
        ApiResponse<List<BinderDTO>> BindersGetByTypeAndStateWithHttpInfo(int? type, int? state);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;BinderTypeDTO&gt;</returns>
        List<BinderTypeDTO> BindersGetTypesOfPratiche();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;BinderTypeDTO&gt;</returns>
        ApiResponse<List<BinderTypeDTO>> BindersGetTypesOfPraticheWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BinderUserDefaultTypeAndStateDto</returns>
        BinderUserDefaultTypeAndStateDto BindersGetUserDefaultTypeAndStateSelection();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BinderUserDefaultTypeAndStateDto</returns>
        ApiResponse<BinderUserDefaultTypeAndStateDto> BindersGetUserDefaultTypeAndStateSelectionWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binder"></param>
        /// <returns>BinderDTO</returns>
        BinderDTO BindersInsertNewBinder(BinderDTO binder = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binder"></param>
        /// <returns>ApiResponse of BinderDTO</returns>
        ApiResponse<BinderDTO> BindersInsertNewBinderWithHttpInfo(BinderDTO binder = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindertype"></param>
        /// <returns>BinderTypeDTO</returns>
        BinderTypeDTO BindersInsertNewBinderType(BinderTypeDTO bindertype = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindertype"></param>
        /// <returns>ApiResponse of BinderTypeDTO</returns>
        ApiResponse<BinderTypeDTO> BindersInsertNewBinderTypeWithHttpInfo(BinderTypeDTO bindertype = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profilesRemoveRequest"></param>
        /// <returns></returns>
        void BindersRemoveProfilesFromBinder(BinderProfilesRemoveRequest profilesRemoveRequest);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profilesRemoveRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> BindersRemoveProfilesFromBinderWithHttpInfo(BinderProfilesRemoveRequest profilesRemoveRequest);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Imposta i permessi di un determinato documento
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permissionDto"></param>
        /// <param name="binderId"></param>
        /// <returns></returns>
        void BindersSetBinderPermission(PermissionsDTO permissionDto, int? binderId);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Imposta i permessi di un determinato documento
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permissionDto"></param>
        /// <param name="binderId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> BindersSetBinderPermissionWithHttpInfo(PermissionsDTO permissionDto, int? binderId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permissionDto"></param>
        /// <param name="binderTypeId"></param>
        /// <returns></returns>
        void BindersSetBinderTypePermission(BinderPermissionsDTO permissionDto, int? binderTypeId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permissionDto"></param>
        /// <param name="binderTypeId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> BindersSetBinderTypePermissionWithHttpInfo(BinderPermissionsDTO permissionDto, int? binderTypeId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="defaultoption"></param>
        /// <returns></returns>
        void BindersSetUserDefaultTypeAndStateSelection(BinderUserDefaultTypeAndStateDto defaultoption);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="defaultoption"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> BindersSetUserDefaultTypeAndStateSelectionWithHttpInfo(BinderUserDefaultTypeAndStateDto defaultoption);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderId"></param>
        /// <param name="binder"></param>
        /// <returns>BinderDTO</returns>
        BinderDTO BindersUpdateBinderById(int? binderId, BinderDTO binder = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderId"></param>
        /// <param name="binder"></param>
        /// <returns>ApiResponse of BinderDTO</returns>
        ApiResponse<BinderDTO> BindersUpdateBinderByIdWithHttpInfo(int? binderId, BinderDTO binder = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindertype"></param>
        /// <returns>BinderTypeDTO</returns>
        BinderTypeDTO BindersUpdateBinderTypeById(BinderTypeDTO bindertype = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindertype"></param>
        /// <returns>ApiResponse of BinderTypeDTO</returns>
        ApiResponse<BinderTypeDTO> BindersUpdateBinderTypeByIdWithHttpInfo(BinderTypeDTO bindertype = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profilesInsertRequest"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task BindersAddProfilesToBinderAsync(BinderProfilesInsertRequest profilesInsertRequest);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profilesInsertRequest"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> BindersAddProfilesToBinderAsyncWithHttpInfo(BinderProfilesInsertRequest profilesInsertRequest);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task BindersBinderComboValuesAsync(BinderComboValuesUpdateRequest request);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> BindersBinderComboValuesAsyncWithHttpInfo(BinderComboValuesUpdateRequest request);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request"></param>
        /// <returns>Task of List&lt;FieldBaseDTO&gt;</returns>
        System.Threading.Tasks.Task<List<FieldBaseDTO>> BindersBinderCustomFieldsTranslationsAsync(BinderTypeCustomFieldUpdateRequest request);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request"></param>
        /// <returns>Task of ApiResponse (List&lt;FieldBaseDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FieldBaseDTO>>> BindersBinderCustomFieldsTranslationsAsyncWithHttpInfo(BinderTypeCustomFieldUpdateRequest request);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customFieldId"></param>
        /// <param name="request"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task BindersBinderCustomFieldsTranslations_0Async(int? customFieldId, UpdateFieldTranslationRequest request);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customFieldId"></param>
        /// <param name="request"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> BindersBinderCustomFieldsTranslations_0AsyncWithHttpInfo(int? customFieldId, UpdateFieldTranslationRequest request);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> BindersCanInsertNewBinderTypeAsync();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> BindersCanInsertNewBinderTypeAsyncWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderTypeId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task BindersDeleteBinderTypeAsync(int? binderTypeId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderTypeId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> BindersDeleteBinderTypeAsyncWithHttpInfo(int? binderTypeId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task BindersDeleteByIdAsync(int? binderId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> BindersDeleteByIdAsyncWithHttpInfo(int? binderId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="comboFieldId"></param>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> BindersGetBinderComboValuesAsync(int? comboFieldId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="comboFieldId"></param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> BindersGetBinderComboValuesAsyncWithHttpInfo(int? comboFieldId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderType"></param>
        /// <returns>Task of List&lt;FieldBaseDTO&gt;</returns>
        System.Threading.Tasks.Task<List<FieldBaseDTO>> BindersGetBinderCustomFieldsAsync(int? binderType);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderType"></param>
        /// <returns>Task of ApiResponse (List&lt;FieldBaseDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FieldBaseDTO>>> BindersGetBinderCustomFieldsAsyncWithHttpInfo(int? binderType);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customFieldId"></param>
        /// <returns>Task of List&lt;FieldTranslation&gt;</returns>
        System.Threading.Tasks.Task<List<FieldTranslation>> BindersGetBinderCustomFieldsTranslationsAsync(int? customFieldId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customFieldId"></param>
        /// <returns>Task of ApiResponse (List&lt;FieldTranslation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FieldTranslation>>> BindersGetBinderCustomFieldsTranslationsAsyncWithHttpInfo(int? customFieldId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderId"></param>
        /// <returns>Task of PermissionsDTO</returns>
        System.Threading.Tasks.Task<PermissionsDTO> BindersGetBinderPermissionAsync(int? binderId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderId"></param>
        /// <returns>Task of ApiResponse (PermissionsDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<PermissionsDTO>> BindersGetBinderPermissionAsyncWithHttpInfo(int? binderId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;BinderStateDto&gt;</returns>
        System.Threading.Tasks.Task<List<BinderStateDto>> BindersGetBinderStateForVisualizationAsync();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;BinderStateDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<BinderStateDto>>> BindersGetBinderStateForVisualizationAsyncWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;BinderStateDto&gt;</returns>
        System.Threading.Tasks.Task<List<BinderStateDto>> BindersGetBinderStatesAsync();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;BinderStateDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<BinderStateDto>>> BindersGetBinderStatesAsyncWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderTypeId"></param>
        /// <returns>Task of BinderTypeDTO</returns>
        System.Threading.Tasks.Task<BinderTypeDTO> BindersGetBinderTypeByIdAsync(int? binderTypeId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderTypeId"></param>
        /// <returns>Task of ApiResponse (BinderTypeDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<BinderTypeDTO>> BindersGetBinderTypeByIdAsyncWithHttpInfo(int? binderTypeId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderTypeId"></param>
        /// <returns>Task of PermissionsDTO</returns>
        System.Threading.Tasks.Task<PermissionsDTO> BindersGetBinderTypePermissionAsync(int? binderTypeId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderTypeId"></param>
        /// <returns>Task of ApiResponse (PermissionsDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<PermissionsDTO>> BindersGetBinderTypePermissionAsyncWithHttpInfo(int? binderTypeId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderTypeId"></param>
        /// <returns>Task of UserPermissionsDTO</returns>
        System.Threading.Tasks.Task<UserPermissionsDTO> BindersGetBinderTypeUserPermissionAsync(int? binderTypeId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderTypeId"></param>
        /// <returns>Task of ApiResponse (UserPermissionsDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserPermissionsDTO>> BindersGetBinderTypeUserPermissionAsyncWithHttpInfo(int? binderTypeId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderType"></param>
        /// <returns>Task of List&lt;FieldBaseDTO&gt;</returns>
        System.Threading.Tasks.Task<List<FieldBaseDTO>> BindersGetBindersFieldsByTypeAsync(int? binderType);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderType"></param>
        /// <returns>Task of ApiResponse (List&lt;FieldBaseDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FieldBaseDTO>>> BindersGetBindersFieldsByTypeAsyncWithHttpInfo(int? binderType);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;BinderFieldSummaryDTO&gt;</returns>
        System.Threading.Tasks.Task<List<BinderFieldSummaryDTO>> BindersGetBindersFieldsSummaryAsync();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;BinderFieldSummaryDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<BinderFieldSummaryDTO>>> BindersGetBindersFieldsSummaryAsyncWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber"></param>
        /// <returns>Task of List&lt;BinderDTO&gt;</returns>
        System.Threading.Tasks.Task<List<BinderDTO>> BindersGetByDocnumberAsync(int? docnumber);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber"></param>
        /// <returns>Task of ApiResponse (List&lt;BinderDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<BinderDTO>>> BindersGetByDocnumberAsyncWithHttpInfo(int? docnumber);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of BinderDTO</returns>
        System.Threading.Tasks.Task<BinderDTO> BindersGetByIdAsync(int? id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (BinderDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<BinderDTO>> BindersGetByIdAsyncWithHttpInfo(int? id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of List&lt;BinderDTO&gt;</returns>
        System.Threading.Tasks.Task<List<BinderDTO>> BindersGetByIdsAsync(List<int?> ids);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids"></param>
        /// <returns>Task of ApiResponse (List&lt;BinderDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<BinderDTO>>> BindersGetByIdsAsyncWithHttpInfo(List<int?> ids);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="number"></param>
        /// <returns>Task of List&lt;BinderDTO&gt;</returns>
        System.Threading.Tasks.Task<List<BinderDTO>> BindersGetByNumeroAsync(string number);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="number"></param>
        /// <returns>Task of ApiResponse (List&lt;BinderDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<BinderDTO>>> BindersGetByNumeroAsyncWithHttpInfo(string number);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numero"></param>
        /// <returns>Task of List&lt;BinderDTO&gt;</returns>
        System.Threading.Tasks.Task<List<BinderDTO>> BindersGetByNumeroOldAsync(string numero);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numero"></param>
        /// <returns>Task of ApiResponse (List&lt;BinderDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<BinderDTO>>> BindersGetByNumeroOldAsyncWithHttpInfo(string numero);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="state"></param>
        /// <returns>Task of List&lt;BinderDTO&gt;</returns>
        System.Threading.Tasks.Task<List<BinderDTO>> BindersGetByTypeAndStateAsync(int? type, int? state);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="state"></param>
        /// <returns>Task of ApiResponse (List&lt;BinderDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<BinderDTO>>> BindersGetByTypeAndStateAsyncWithHttpInfo(int? type, int? state);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;BinderTypeDTO&gt;</returns>
        System.Threading.Tasks.Task<List<BinderTypeDTO>> BindersGetTypesOfPraticheAsync();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;BinderTypeDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<BinderTypeDTO>>> BindersGetTypesOfPraticheAsyncWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BinderUserDefaultTypeAndStateDto</returns>
        System.Threading.Tasks.Task<BinderUserDefaultTypeAndStateDto> BindersGetUserDefaultTypeAndStateSelectionAsync();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BinderUserDefaultTypeAndStateDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<BinderUserDefaultTypeAndStateDto>> BindersGetUserDefaultTypeAndStateSelectionAsyncWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binder"></param>
        /// <returns>Task of BinderDTO</returns>
        System.Threading.Tasks.Task<BinderDTO> BindersInsertNewBinderAsync(BinderDTO binder = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binder"></param>
        /// <returns>Task of ApiResponse (BinderDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<BinderDTO>> BindersInsertNewBinderAsyncWithHttpInfo(BinderDTO binder = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindertype"></param>
        /// <returns>Task of BinderTypeDTO</returns>
        System.Threading.Tasks.Task<BinderTypeDTO> BindersInsertNewBinderTypeAsync(BinderTypeDTO bindertype = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindertype"></param>
        /// <returns>Task of ApiResponse (BinderTypeDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<BinderTypeDTO>> BindersInsertNewBinderTypeAsyncWithHttpInfo(BinderTypeDTO bindertype = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profilesRemoveRequest"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task BindersRemoveProfilesFromBinderAsync(BinderProfilesRemoveRequest profilesRemoveRequest);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profilesRemoveRequest"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> BindersRemoveProfilesFromBinderAsyncWithHttpInfo(BinderProfilesRemoveRequest profilesRemoveRequest);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Imposta i permessi di un determinato documento
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permissionDto"></param>
        /// <param name="binderId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task BindersSetBinderPermissionAsync(PermissionsDTO permissionDto, int? binderId);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Imposta i permessi di un determinato documento
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permissionDto"></param>
        /// <param name="binderId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> BindersSetBinderPermissionAsyncWithHttpInfo(PermissionsDTO permissionDto, int? binderId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permissionDto"></param>
        /// <param name="binderTypeId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task BindersSetBinderTypePermissionAsync(BinderPermissionsDTO permissionDto, int? binderTypeId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permissionDto"></param>
        /// <param name="binderTypeId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> BindersSetBinderTypePermissionAsyncWithHttpInfo(BinderPermissionsDTO permissionDto, int? binderTypeId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="defaultoption"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task BindersSetUserDefaultTypeAndStateSelectionAsync(BinderUserDefaultTypeAndStateDto defaultoption);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="defaultoption"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> BindersSetUserDefaultTypeAndStateSelectionAsyncWithHttpInfo(BinderUserDefaultTypeAndStateDto defaultoption);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderId"></param>
        /// <param name="binder"></param>
        /// <returns>Task of BinderDTO</returns>
        System.Threading.Tasks.Task<BinderDTO> BindersUpdateBinderByIdAsync(int? binderId, BinderDTO binder = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binderId"></param>
        /// <param name="binder"></param>
        /// <returns>Task of ApiResponse (BinderDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<BinderDTO>> BindersUpdateBinderByIdAsyncWithHttpInfo(int? binderId, BinderDTO binder = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindertype"></param>
        /// <returns>Task of BinderTypeDTO</returns>
        System.Threading.Tasks.Task<BinderTypeDTO> BindersUpdateBinderTypeByIdAsync(BinderTypeDTO bindertype = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindertype"></param>
        /// <returns>Task of ApiResponse (BinderTypeDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<BinderTypeDTO>> BindersUpdateBinderTypeByIdAsyncWithHttpInfo(BinderTypeDTO bindertype = null);
        #endregion Asynchronous Operations
    }
}
