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
    public interface IFoldersApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void FoldersAutoinsertInFolderByDocnumber (int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> FoldersAutoinsertInFolderByDocnumberWithHttpInfo (int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void FoldersAutoinsertInFolderByDocnumbers (List<int?> docnumbers);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> FoldersAutoinsertInFolderByDocnumbersWithHttpInfo (List<int?> docnumbers);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void FoldersDelete (int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> FoldersDeleteWithHttpInfo (int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void FoldersDeleteArxDriveConfiguration (int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> FoldersDeleteArxDriveConfigurationWithHttpInfo (int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void FoldersDeleteFolderUserPermission (int? id, DeleteFolderUserPermissionDTO permissions);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> FoldersDeleteFolderUserPermissionWithHttpInfo (int? id, DeleteFolderUserPermissionDTO permissions);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;FolderDTO&gt;</returns>
        List<FolderDTO> FoldersFindByDocnumber (int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;FolderDTO&gt;</returns>
        ApiResponse<List<FolderDTO>> FoldersFindByDocnumberWithHttpInfo (int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;FolderDTO&gt;</returns>
        List<FolderDTO> FoldersFindByName (string name);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;FolderDTO&gt;</returns>
        ApiResponse<List<FolderDTO>> FoldersFindByNameWithHttpInfo (string name);
        /// <summary>
        /// Search folders by name
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">the name</param>
        /// <returns>List&lt;FolderDTO&gt;</returns>
        List<FolderDTO> FoldersFindByNameOld (string name);

        /// <summary>
        /// Search folders by name
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">the name</param>
        /// <returns>ApiResponse of List&lt;FolderDTO&gt;</returns>
        ApiResponse<List<FolderDTO>> FoldersFindByNameOldWithHttpInfo (string name);
        /// <summary>
        /// Search folders in a given folder by name
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the folder</param>
        /// <param name="name">the name of the child folders</param>
        /// <returns>List&lt;FolderDTO&gt;</returns>
        List<FolderDTO> FoldersFindInFolderByName (int? id, string name);

        /// <summary>
        /// Search folders in a given folder by name
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the folder</param>
        /// <param name="name">the name of the child folders</param>
        /// <returns>ApiResponse of List&lt;FolderDTO&gt;</returns>
        ApiResponse<List<FolderDTO>> FoldersFindInFolderByNameWithHttpInfo (int? id, string name);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FolderArchiveModeInfo</returns>
        FolderArchiveModeInfo FoldersGetArchiveInfo (int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FolderArchiveModeInfo</returns>
        ApiResponse<FolderArchiveModeInfo> FoldersGetArchiveInfoWithHttpInfo (int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ArxDriveFolderModeInfo</returns>
        ArxDriveFolderModeInfo FoldersGetArxDriveConfiguration (int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ArxDriveFolderModeInfo</returns>
        ApiResponse<ArxDriveFolderModeInfo> FoldersGetArxDriveConfigurationWithHttpInfo (int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path param</param>
        /// <returns>FolderDTO</returns>
        FolderDTO FoldersGetById (int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path param</param>
        /// <returns>ApiResponse of FolderDTO</returns>
        ApiResponse<FolderDTO> FoldersGetByIdWithHttpInfo (int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;FolderDTO&gt;</returns>
        List<FolderDTO> FoldersGetByParentId (int? parentId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;FolderDTO&gt;</returns>
        ApiResponse<List<FolderDTO>> FoldersGetByParentIdWithHttpInfo (int? parentId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RowSearchResult&gt;</returns>
        List<RowSearchResult> FoldersGetDocumentsById (int? id, SelectDTO select);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RowSearchResult&gt;</returns>
        ApiResponse<List<RowSearchResult>> FoldersGetDocumentsByIdWithHttpInfo (int? id, SelectDTO select);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FolderPermissionsDTO</returns>
        FolderPermissionsDTO FoldersGetFolderPermission (int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FolderPermissionsDTO</returns>
        ApiResponse<FolderPermissionsDTO> FoldersGetFolderPermissionWithHttpInfo (int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void FoldersInsertDocnumbers (int? id, List<int?> docnumbers);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> FoldersInsertDocnumbersWithHttpInfo (int? id, List<int?> docnumbers);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void FoldersMove (int? id, int? parentid);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> FoldersMoveWithHttpInfo (int? id, int? parentid);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FolderDTO</returns>
        FolderDTO FoldersNew (int? parentId, string name);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FolderDTO</returns>
        ApiResponse<FolderDTO> FoldersNewWithHttpInfo (int? parentId, string name);
        /// <summary>
        /// Creates a new folder
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">the parent id of the folder</param>
        /// <param name="name">the name of the folder</param>
        /// <returns>FolderDTO</returns>
        FolderDTO FoldersNewFolder (int? parentId, string name);

        /// <summary>
        /// Creates a new folder
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">the parent id of the folder</param>
        /// <param name="name">the name of the folder</param>
        /// <returns>ApiResponse of FolderDTO</returns>
        ApiResponse<FolderDTO> FoldersNewFolderWithHttpInfo (int? parentId, string name);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void FoldersRemoveDocumentsInFolder (int? id, List<int?> docnumbers);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> FoldersRemoveDocumentsInFolderWithHttpInfo (int? id, List<int?> docnumbers);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void FoldersRename (string name, int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> FoldersRenameWithHttpInfo (string name, int? id);
        /// <summary>
        /// Renames a folder
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">the new folder name</param>
        /// <param name="id">the id of the folder</param>
        void FoldersRenameOld (string name, int? id);

        /// <summary>
        /// Renames a folder
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">the new folder name</param>
        /// <param name="id">the id of the folder</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> FoldersRenameOldWithHttpInfo (string name, int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void FoldersSetArchiveInfo (int? id, FolderArchiveModeInfo archiveInfo);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> FoldersSetArchiveInfoWithHttpInfo (int? id, FolderArchiveModeInfo archiveInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void FoldersSetArxDriveConfiguration (int? id, ArxDriveFolderModeInfo arxDriveFolderModeInfo);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> FoldersSetArxDriveConfigurationWithHttpInfo (int? id, ArxDriveFolderModeInfo arxDriveFolderModeInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void FoldersSetFolderPermission (int? id, FolderPermissionsDTO permissions);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> FoldersSetFolderPermissionWithHttpInfo (int? id, FolderPermissionsDTO permissions);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void FoldersSetFolderUserPermission (int? id, SetFolderUserPermissionDTO permissions);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> FoldersSetFolderUserPermissionWithHttpInfo (int? id, SetFolderUserPermissionDTO permissions);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FoldersAutoinsertInFolderByDocnumberAsync (int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> FoldersAutoinsertInFolderByDocnumberAsyncWithHttpInfo (int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FoldersAutoinsertInFolderByDocnumbersAsync (List<int?> docnumbers);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> FoldersAutoinsertInFolderByDocnumbersAsyncWithHttpInfo (List<int?> docnumbers);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FoldersDeleteAsync (int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> FoldersDeleteAsyncWithHttpInfo (int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FoldersDeleteArxDriveConfigurationAsync (int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> FoldersDeleteArxDriveConfigurationAsyncWithHttpInfo (int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FoldersDeleteFolderUserPermissionAsync (int? id, DeleteFolderUserPermissionDTO permissions);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> FoldersDeleteFolderUserPermissionAsyncWithHttpInfo (int? id, DeleteFolderUserPermissionDTO permissions);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;FolderDTO&gt;</returns>
        System.Threading.Tasks.Task<List<FolderDTO>> FoldersFindByDocnumberAsync (int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;FolderDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FolderDTO>>> FoldersFindByDocnumberAsyncWithHttpInfo (int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;FolderDTO&gt;</returns>
        System.Threading.Tasks.Task<List<FolderDTO>> FoldersFindByNameAsync (string name);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;FolderDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FolderDTO>>> FoldersFindByNameAsyncWithHttpInfo (string name);
        /// <summary>
        /// Search folders by name
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">the name</param>
        /// <returns>Task of List&lt;FolderDTO&gt;</returns>
        System.Threading.Tasks.Task<List<FolderDTO>> FoldersFindByNameOldAsync (string name);

        /// <summary>
        /// Search folders by name
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">the name</param>
        /// <returns>Task of ApiResponse (List&lt;FolderDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FolderDTO>>> FoldersFindByNameOldAsyncWithHttpInfo (string name);
        /// <summary>
        /// Search folders in a given folder by name
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the folder</param>
        /// <param name="name">the name of the child folders</param>
        /// <returns>Task of List&lt;FolderDTO&gt;</returns>
        System.Threading.Tasks.Task<List<FolderDTO>> FoldersFindInFolderByNameAsync (int? id, string name);

        /// <summary>
        /// Search folders in a given folder by name
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the folder</param>
        /// <param name="name">the name of the child folders</param>
        /// <returns>Task of ApiResponse (List&lt;FolderDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FolderDTO>>> FoldersFindInFolderByNameAsyncWithHttpInfo (int? id, string name);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of FolderArchiveModeInfo</returns>
        System.Threading.Tasks.Task<FolderArchiveModeInfo> FoldersGetArchiveInfoAsync (int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (FolderArchiveModeInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<FolderArchiveModeInfo>> FoldersGetArchiveInfoAsyncWithHttpInfo (int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ArxDriveFolderModeInfo</returns>
        System.Threading.Tasks.Task<ArxDriveFolderModeInfo> FoldersGetArxDriveConfigurationAsync (int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ArxDriveFolderModeInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<ArxDriveFolderModeInfo>> FoldersGetArxDriveConfigurationAsyncWithHttpInfo (int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path param</param>
        /// <returns>Task of FolderDTO</returns>
        System.Threading.Tasks.Task<FolderDTO> FoldersGetByIdAsync (int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path param</param>
        /// <returns>Task of ApiResponse (FolderDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<FolderDTO>> FoldersGetByIdAsyncWithHttpInfo (int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;FolderDTO&gt;</returns>
        System.Threading.Tasks.Task<List<FolderDTO>> FoldersGetByParentIdAsync (int? parentId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;FolderDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FolderDTO>>> FoldersGetByParentIdAsyncWithHttpInfo (int? parentId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;RowSearchResult&gt;</returns>
        System.Threading.Tasks.Task<List<RowSearchResult>> FoldersGetDocumentsByIdAsync (int? id, SelectDTO select);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;RowSearchResult&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RowSearchResult>>> FoldersGetDocumentsByIdAsyncWithHttpInfo (int? id, SelectDTO select);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of FolderPermissionsDTO</returns>
        System.Threading.Tasks.Task<FolderPermissionsDTO> FoldersGetFolderPermissionAsync (int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (FolderPermissionsDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<FolderPermissionsDTO>> FoldersGetFolderPermissionAsyncWithHttpInfo (int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FoldersInsertDocnumbersAsync (int? id, List<int?> docnumbers);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> FoldersInsertDocnumbersAsyncWithHttpInfo (int? id, List<int?> docnumbers);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FoldersMoveAsync (int? id, int? parentid);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> FoldersMoveAsyncWithHttpInfo (int? id, int? parentid);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of FolderDTO</returns>
        System.Threading.Tasks.Task<FolderDTO> FoldersNewAsync (int? parentId, string name);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (FolderDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<FolderDTO>> FoldersNewAsyncWithHttpInfo (int? parentId, string name);
        /// <summary>
        /// Creates a new folder
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">the parent id of the folder</param>
        /// <param name="name">the name of the folder</param>
        /// <returns>Task of FolderDTO</returns>
        System.Threading.Tasks.Task<FolderDTO> FoldersNewFolderAsync (int? parentId, string name);

        /// <summary>
        /// Creates a new folder
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">the parent id of the folder</param>
        /// <param name="name">the name of the folder</param>
        /// <returns>Task of ApiResponse (FolderDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<FolderDTO>> FoldersNewFolderAsyncWithHttpInfo (int? parentId, string name);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FoldersRemoveDocumentsInFolderAsync (int? id, List<int?> docnumbers);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> FoldersRemoveDocumentsInFolderAsyncWithHttpInfo (int? id, List<int?> docnumbers);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FoldersRenameAsync (string name, int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> FoldersRenameAsyncWithHttpInfo (string name, int? id);
        /// <summary>
        /// Renames a folder
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">the new folder name</param>
        /// <param name="id">the id of the folder</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FoldersRenameOldAsync (string name, int? id);

        /// <summary>
        /// Renames a folder
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">the new folder name</param>
        /// <param name="id">the id of the folder</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> FoldersRenameOldAsyncWithHttpInfo (string name, int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FoldersSetArchiveInfoAsync (int? id, FolderArchiveModeInfo archiveInfo);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> FoldersSetArchiveInfoAsyncWithHttpInfo (int? id, FolderArchiveModeInfo archiveInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FoldersSetArxDriveConfigurationAsync (int? id, ArxDriveFolderModeInfo arxDriveFolderModeInfo);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> FoldersSetArxDriveConfigurationAsyncWithHttpInfo (int? id, ArxDriveFolderModeInfo arxDriveFolderModeInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FoldersSetFolderPermissionAsync (int? id, FolderPermissionsDTO permissions);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> FoldersSetFolderPermissionAsyncWithHttpInfo (int? id, FolderPermissionsDTO permissions);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FoldersSetFolderUserPermissionAsync (int? id, SetFolderUserPermissionDTO permissions);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> FoldersSetFolderUserPermissionAsyncWithHttpInfo (int? id, SetFolderUserPermissionDTO permissions);
        #endregion Asynchronous Operations
    }
}
