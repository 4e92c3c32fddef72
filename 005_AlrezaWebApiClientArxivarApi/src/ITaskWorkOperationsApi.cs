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
    public interface ITaskWorkOperationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Firma elettronicamente un documento all&#39;interno del task work
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request">Richiesta per l&#39;esecuzione di un&#39;operazione di firma del documento del task work</param>
        /// <returns></returns>
        void TaskWorkOperationsExecuteSignOperation (TaskWorkSignOperationRequestDTO request);

        /// <summary>
        /// Firma elettronicamente un documento all&#39;interno del task work
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request">Richiesta per l&#39;esecuzione di un&#39;operazione di firma del documento del task work</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TaskWorkOperationsExecuteSignOperationWithHttpInfo (TaskWorkSignOperationRequestDTO request);
        /// <summary>
        /// Restituisce le operazioni configurate per il task work indicato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId"></param>
        /// <returns>TaskWorkOperationsDTO</returns>
        TaskWorkOperationsDTO TaskWorkOperationsGetByTaskWorkId (int? taskWorkId);

        /// <summary>
        /// Restituisce le operazioni configurate per il task work indicato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId"></param>
        /// <returns>ApiResponse of TaskWorkOperationsDTO</returns>
        ApiResponse<TaskWorkOperationsDTO> TaskWorkOperationsGetByTaskWorkIdWithHttpInfo (int? taskWorkId);
        /// <summary>
        /// Restituisce la lista dei documenti disponibili per la firma del task work indicato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="signOperationId">Identificativo dell&#39;operazione di firma all&#39;interno del task work</param>
        /// <returns>List&lt;SignDocumentDataDTO&gt;</returns>
        List<SignDocumentDataDTO> TaskWorkOperationsGetDocumentForSignOperation (int? taskWorkId, int? signOperationId);

        /// <summary>
        /// Restituisce la lista dei documenti disponibili per la firma del task work indicato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="signOperationId">Identificativo dell&#39;operazione di firma all&#39;interno del task work</param>
        /// <returns>ApiResponse of List&lt;SignDocumentDataDTO&gt;</returns>
        ApiResponse<List<SignDocumentDataDTO>> TaskWorkOperationsGetDocumentForSignOperationWithHttpInfo (int? taskWorkId, int? signOperationId);
        /// <summary>
        /// Restituisce le operazioni di job dinamico configurate per il codice di uscita specificato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskExitCode">Elemento per esecuzione dell&#39;uscita</param>
        /// <returns>List&lt;TaskWorkDynamicJobOperationDTO&gt;</returns>
        List<TaskWorkDynamicJobOperationDTO> TaskWorkOperationsGetDynamicJobOperationsByExitCodeAndTaskWorkIds (TaskExitCodeDTO taskExitCode);

        /// <summary>
        /// Restituisce le operazioni di job dinamico configurate per il codice di uscita specificato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskExitCode">Elemento per esecuzione dell&#39;uscita</param>
        /// <returns>ApiResponse of List&lt;TaskWorkDynamicJobOperationDTO&gt;</returns>
        ApiResponse<List<TaskWorkDynamicJobOperationDTO>> TaskWorkOperationsGetDynamicJobOperationsByExitCodeAndTaskWorkIdsWithHttpInfo (TaskExitCodeDTO taskExitCode);
        /// <summary>
        /// Restituisce la lista dei valori di una variabile di processo di tipo lista
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processVariableId">Identificativo della variabile di processo</param>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="processVariables">Gestisce le variabili di processo come un dictionary dei valori, dove la chiave della variabile di processo è la chiave del dictionary</param>
        /// <returns>FieldValuesDTO</returns>
        FieldValuesDTO TaskWorkOperationsGetFieldValuesByProcessVariable (int? processVariableId, int? taskWorkId, VariablesValuesCriteriaDTO processVariables);

        /// <summary>
        /// Restituisce la lista dei valori di una variabile di processo di tipo lista
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processVariableId">Identificativo della variabile di processo</param>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="processVariables">Gestisce le variabili di processo come un dictionary dei valori, dove la chiave della variabile di processo è la chiave del dictionary</param>
        /// <returns>ApiResponse of FieldValuesDTO</returns>
        ApiResponse<FieldValuesDTO> TaskWorkOperationsGetFieldValuesByProcessVariableWithHttpInfo (int? processVariableId, int? taskWorkId, VariablesValuesCriteriaDTO processVariables);
        /// <summary>
        /// Restituisce il filtro per caricare la lista di valori di una variabile di processo di tipo lista
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processVariableId">Identificativo della variabile di processo</param>
        /// <param name="processVariables">Gestisce le variabili di processo come lista di ProcessVariableFieldsDTO</param>
        /// <returns>FieldFilterConcreteDTO</returns>
        FieldFilterConcreteDTO TaskWorkOperationsGetFiltersByProcessVariables (int? processVariableId, ProcessVariablesFieldsDTO processVariables);

        /// <summary>
        /// Restituisce il filtro per caricare la lista di valori di una variabile di processo di tipo lista
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processVariableId">Identificativo della variabile di processo</param>
        /// <param name="processVariables">Gestisce le variabili di processo come lista di ProcessVariableFieldsDTO</param>
        /// <returns>ApiResponse of FieldFilterConcreteDTO</returns>
        ApiResponse<FieldFilterConcreteDTO> TaskWorkOperationsGetFiltersByProcessVariablesWithHttpInfo (int? processVariableId, ProcessVariablesFieldsDTO processVariables);
        /// <summary>
        /// Restituisce le assegnazioni di ruoli professionali per la lista di task
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkIds">Lista di identificativi del task work</param>
        /// <returns>List&lt;ProfessionalRoleOperationDTO&gt;</returns>
        List<ProfessionalRoleOperationDTO> TaskWorkOperationsGetProfessionalRoleByTaskIds (List<int?> taskWorkIds);

        /// <summary>
        /// Restituisce le assegnazioni di ruoli professionali per la lista di task
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkIds">Lista di identificativi del task work</param>
        /// <returns>ApiResponse of List&lt;ProfessionalRoleOperationDTO&gt;</returns>
        ApiResponse<List<ProfessionalRoleOperationDTO>> TaskWorkOperationsGetProfessionalRoleByTaskIdsWithHttpInfo (List<int?> taskWorkIds);
        /// <summary>
        /// Restituisce le operazioni di attribuzione ruolo configurate per il codice di uscita specificato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskExitCode">Elemento per esecuzione dell&#39;uscita</param>
        /// <returns>List&lt;ProfessionalRoleOperationDTO&gt;</returns>
        List<ProfessionalRoleOperationDTO> TaskWorkOperationsGetProfessionalRoleOperationsByExitCodeAndTaskWorkIds (TaskExitCodeDTO taskExitCode);

        /// <summary>
        /// Restituisce le operazioni di attribuzione ruolo configurate per il codice di uscita specificato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskExitCode">Elemento per esecuzione dell&#39;uscita</param>
        /// <returns>ApiResponse of List&lt;ProfessionalRoleOperationDTO&gt;</returns>
        ApiResponse<List<ProfessionalRoleOperationDTO>> TaskWorkOperationsGetProfessionalRoleOperationsByExitCodeAndTaskWorkIdsWithHttpInfo (TaskExitCodeDTO taskExitCode);
        /// <summary>
        /// Resistituisce gli utenti selezionabili per un&#39;operazione di job dinamico fornendo un filtro di ricerca
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dynamicJobUser">Tipo di utente da ricercare</param>
        /// <param name="processId">Identificativo del processo</param>
        /// <returns>List&lt;UserCompleteDTO&gt;</returns>
        List<UserCompleteDTO> TaskWorkOperationsGetSelectedUsersForDynamicJob (int? dynamicJobUser, int? processId);

        /// <summary>
        /// Resistituisce gli utenti selezionabili per un&#39;operazione di job dinamico fornendo un filtro di ricerca
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dynamicJobUser">Tipo di utente da ricercare</param>
        /// <param name="processId">Identificativo del processo</param>
        /// <returns>ApiResponse of List&lt;UserCompleteDTO&gt;</returns>
        ApiResponse<List<UserCompleteDTO>> TaskWorkOperationsGetSelectedUsersForDynamicJobWithHttpInfo (int? dynamicJobUser, int? processId);
        /// <summary>
        /// Recupera gli utenti da Task Work per effettuare la selezione
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;UserCompleteDTO&gt;</returns>
        List<UserCompleteDTO> TaskWorkOperationsGetUsersForDynamicJob ();

        /// <summary>
        /// Recupera gli utenti da Task Work per effettuare la selezione
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;UserCompleteDTO&gt;</returns>
        ApiResponse<List<UserCompleteDTO>> TaskWorkOperationsGetUsersForDynamicJobWithHttpInfo ();
        /// <summary>
        /// Get utenti per assegnazione ruolo professionale
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task</param>
        /// <param name="professionalRoleId">Identificativo del ruolo professionale</param>
        /// <returns>List&lt;UserCompleteDTO&gt;</returns>
        List<UserCompleteDTO> TaskWorkOperationsGetUsersForProfessionalRoleSelection (int? taskWorkId, int? professionalRoleId);

        /// <summary>
        /// Get utenti per assegnazione ruolo professionale
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task</param>
        /// <param name="professionalRoleId">Identificativo del ruolo professionale</param>
        /// <returns>ApiResponse of List&lt;UserCompleteDTO&gt;</returns>
        ApiResponse<List<UserCompleteDTO>> TaskWorkOperationsGetUsersForProfessionalRoleSelectionWithHttpInfo (int? taskWorkId, int? professionalRoleId);
        /// <summary>
        /// Assegna l&#39;utente indicato all&#39;esecuzione del job indicato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dynamicJobId">Identificativo del job dinamico</param>
        /// <param name="taskWorkId">Identificativo del task</param>
        /// <param name="users">Utente selezionato</param>
        /// <returns></returns>
        void TaskWorkOperationsSetDynamicJob (int? dynamicJobId, int? taskWorkId, List<UserCompleteDTO> users);

        /// <summary>
        /// Assegna l&#39;utente indicato all&#39;esecuzione del job indicato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dynamicJobId">Identificativo del job dinamico</param>
        /// <param name="taskWorkId">Identificativo del task</param>
        /// <param name="users">Utente selezionato</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TaskWorkOperationsSetDynamicJobWithHttpInfo (int? dynamicJobId, int? taskWorkId, List<UserCompleteDTO> users);
        /// <summary>
        /// Assegna gli utenti indicati all&#39;esecuzione dei job dinamici indicati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dynamicJobMultipleSetRequest">Richiesta per salvare gli utenti selezionati per l&#39;esecuzione dell&#39;operazione dei job dinamici</param>
        /// <returns></returns>
        void TaskWorkOperationsSetDynamicJobMultiple (DynamicJobMultipleSetRequestDTO dynamicJobMultipleSetRequest);

        /// <summary>
        /// Assegna gli utenti indicati all&#39;esecuzione dei job dinamici indicati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dynamicJobMultipleSetRequest">Richiesta per salvare gli utenti selezionati per l&#39;esecuzione dell&#39;operazione dei job dinamici</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TaskWorkOperationsSetDynamicJobMultipleWithHttpInfo (DynamicJobMultipleSetRequestDTO dynamicJobMultipleSetRequest);
        /// <summary>
        /// Assegna i valori di processo per le variabili indicati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="processVariables">Gestisce le variabili di processo come lista di ProcessVariableFieldsDTO</param>
        /// <returns></returns>
        void TaskWorkOperationsSetProcessVariableValueByTaskWorkId (int? taskWorkId, ProcessVariablesFieldsDTO processVariables);

        /// <summary>
        /// Assegna i valori di processo per le variabili indicati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="processVariables">Gestisce le variabili di processo come lista di ProcessVariableFieldsDTO</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TaskWorkOperationsSetProcessVariableValueByTaskWorkIdWithHttpInfo (int? taskWorkId, ProcessVariablesFieldsDTO processVariables);
        /// <summary>
        /// Attribuisce il ruolo professionale agli utenti indicati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="professionalRoleId">Identificativo del ruolo professionale</param>
        /// <param name="userToAssignId">Utente da assegnare concretamente</param>
        /// <param name="taskWorkIds">Lista di identificativi del task work</param>
        /// <returns></returns>
        void TaskWorkOperationsSetProfessionalRoleByTaskIds (int? professionalRoleId, int? userToAssignId, List<int?> taskWorkIds);

        /// <summary>
        /// Attribuisce il ruolo professionale agli utenti indicati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="professionalRoleId">Identificativo del ruolo professionale</param>
        /// <param name="userToAssignId">Utente da assegnare concretamente</param>
        /// <param name="taskWorkIds">Lista di identificativi del task work</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TaskWorkOperationsSetProfessionalRoleByTaskIdsWithHttpInfo (int? professionalRoleId, int? userToAssignId, List<int?> taskWorkIds);
        /// <summary>
        /// Assegna nel db gli utenti per il ruolo professionale selezionto
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task</param>
        /// <param name="professionalRoleId">Identificativo del ruolo professionale</param>
        /// <param name="userId">Lista degli identificativi degli utenti</param>
        /// <returns></returns>
        void TaskWorkOperationsSetUsersForProfessionalRoleSelection (int? taskWorkId, int? professionalRoleId, int? userId);

        /// <summary>
        /// Assegna nel db gli utenti per il ruolo professionale selezionto
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task</param>
        /// <param name="professionalRoleId">Identificativo del ruolo professionale</param>
        /// <param name="userId">Lista degli identificativi degli utenti</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TaskWorkOperationsSetUsersForProfessionalRoleSelectionWithHttpInfo (int? taskWorkId, int? professionalRoleId, int? userId);
        /// <summary>
        /// Eseguire l&#39;azione di un comando di esecuzione della Task
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="taskWorkCommandId">Identificativo del comando</param>
        /// <returns></returns>
        void TaskWorkOperationsTaskWorkCommandExecute (int? taskWorkId, int? taskWorkCommandId);

        /// <summary>
        /// Eseguire l&#39;azione di un comando di esecuzione della Task
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="taskWorkCommandId">Identificativo del comando</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TaskWorkOperationsTaskWorkCommandExecuteWithHttpInfo (int? taskWorkId, int? taskWorkCommandId);
        /// <summary>
        /// Resetta l&#39;assegnazione del ruolo professionale selezionato per l&#39;operazione di assegnazione ruoli
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="professionalRoleId">Identificativo del ruolo professionale</param>
        /// <param name="taskWorkId">Identificativo del task</param>
        /// <returns></returns>
        void TaskWorkOperationsUnSetProfessionalRoleSelection (int? professionalRoleId, int? taskWorkId);

        /// <summary>
        /// Resetta l&#39;assegnazione del ruolo professionale selezionato per l&#39;operazione di assegnazione ruoli
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="professionalRoleId">Identificativo del ruolo professionale</param>
        /// <param name="taskWorkId">Identificativo del task</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TaskWorkOperationsUnSetProfessionalRoleSelectionWithHttpInfo (int? professionalRoleId, int? taskWorkId);
        /// <summary>
        /// Validazione della variabile di processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="validationData">Deve essere configurato con i dati di validazione di una variabile di processo</param>
        /// <returns>ValidationFieldResultDTO</returns>
        ValidationFieldResultDTO TaskWorkOperationsValidateVariabile (int? taskWorkId, ProcessVariableValidationDTO validationData);

        /// <summary>
        /// Validazione della variabile di processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="validationData">Deve essere configurato con i dati di validazione di una variabile di processo</param>
        /// <returns>ApiResponse of ValidationFieldResultDTO</returns>
        ApiResponse<ValidationFieldResultDTO> TaskWorkOperationsValidateVariabileWithHttpInfo (int? taskWorkId, ProcessVariableValidationDTO validationData);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Firma elettronicamente un documento all&#39;interno del task work
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request">Richiesta per l&#39;esecuzione di un&#39;operazione di firma del documento del task work</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TaskWorkOperationsExecuteSignOperationAsync (TaskWorkSignOperationRequestDTO request);

        /// <summary>
        /// Firma elettronicamente un documento all&#39;interno del task work
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request">Richiesta per l&#39;esecuzione di un&#39;operazione di firma del documento del task work</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkOperationsExecuteSignOperationAsyncWithHttpInfo (TaskWorkSignOperationRequestDTO request);
        /// <summary>
        /// Restituisce le operazioni configurate per il task work indicato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId"></param>
        /// <returns>Task of TaskWorkOperationsDTO</returns>
        System.Threading.Tasks.Task<TaskWorkOperationsDTO> TaskWorkOperationsGetByTaskWorkIdAsync (int? taskWorkId);

        /// <summary>
        /// Restituisce le operazioni configurate per il task work indicato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId"></param>
        /// <returns>Task of ApiResponse (TaskWorkOperationsDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskWorkOperationsDTO>> TaskWorkOperationsGetByTaskWorkIdAsyncWithHttpInfo (int? taskWorkId);
        /// <summary>
        /// Restituisce la lista dei documenti disponibili per la firma del task work indicato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="signOperationId">Identificativo dell&#39;operazione di firma all&#39;interno del task work</param>
        /// <returns>Task of List&lt;SignDocumentDataDTO&gt;</returns>
        System.Threading.Tasks.Task<List<SignDocumentDataDTO>> TaskWorkOperationsGetDocumentForSignOperationAsync (int? taskWorkId, int? signOperationId);

        /// <summary>
        /// Restituisce la lista dei documenti disponibili per la firma del task work indicato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="signOperationId">Identificativo dell&#39;operazione di firma all&#39;interno del task work</param>
        /// <returns>Task of ApiResponse (List&lt;SignDocumentDataDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SignDocumentDataDTO>>> TaskWorkOperationsGetDocumentForSignOperationAsyncWithHttpInfo (int? taskWorkId, int? signOperationId);
        /// <summary>
        /// Restituisce le operazioni di job dinamico configurate per il codice di uscita specificato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskExitCode">Elemento per esecuzione dell&#39;uscita</param>
        /// <returns>Task of List&lt;TaskWorkDynamicJobOperationDTO&gt;</returns>
        System.Threading.Tasks.Task<List<TaskWorkDynamicJobOperationDTO>> TaskWorkOperationsGetDynamicJobOperationsByExitCodeAndTaskWorkIdsAsync (TaskExitCodeDTO taskExitCode);

        /// <summary>
        /// Restituisce le operazioni di job dinamico configurate per il codice di uscita specificato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskExitCode">Elemento per esecuzione dell&#39;uscita</param>
        /// <returns>Task of ApiResponse (List&lt;TaskWorkDynamicJobOperationDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TaskWorkDynamicJobOperationDTO>>> TaskWorkOperationsGetDynamicJobOperationsByExitCodeAndTaskWorkIdsAsyncWithHttpInfo (TaskExitCodeDTO taskExitCode);
        /// <summary>
        /// Restituisce la lista dei valori di una variabile di processo di tipo lista
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processVariableId">Identificativo della variabile di processo</param>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="processVariables">Gestisce le variabili di processo come un dictionary dei valori, dove la chiave della variabile di processo è la chiave del dictionary</param>
        /// <returns>Task of FieldValuesDTO</returns>
        System.Threading.Tasks.Task<FieldValuesDTO> TaskWorkOperationsGetFieldValuesByProcessVariableAsync (int? processVariableId, int? taskWorkId, VariablesValuesCriteriaDTO processVariables);

        /// <summary>
        /// Restituisce la lista dei valori di una variabile di processo di tipo lista
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processVariableId">Identificativo della variabile di processo</param>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="processVariables">Gestisce le variabili di processo come un dictionary dei valori, dove la chiave della variabile di processo è la chiave del dictionary</param>
        /// <returns>Task of ApiResponse (FieldValuesDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<FieldValuesDTO>> TaskWorkOperationsGetFieldValuesByProcessVariableAsyncWithHttpInfo (int? processVariableId, int? taskWorkId, VariablesValuesCriteriaDTO processVariables);
        /// <summary>
        /// Restituisce il filtro per caricare la lista di valori di una variabile di processo di tipo lista
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processVariableId">Identificativo della variabile di processo</param>
        /// <param name="processVariables">Gestisce le variabili di processo come lista di ProcessVariableFieldsDTO</param>
        /// <returns>Task of FieldFilterConcreteDTO</returns>
        System.Threading.Tasks.Task<FieldFilterConcreteDTO> TaskWorkOperationsGetFiltersByProcessVariablesAsync (int? processVariableId, ProcessVariablesFieldsDTO processVariables);

        /// <summary>
        /// Restituisce il filtro per caricare la lista di valori di una variabile di processo di tipo lista
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processVariableId">Identificativo della variabile di processo</param>
        /// <param name="processVariables">Gestisce le variabili di processo come lista di ProcessVariableFieldsDTO</param>
        /// <returns>Task of ApiResponse (FieldFilterConcreteDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<FieldFilterConcreteDTO>> TaskWorkOperationsGetFiltersByProcessVariablesAsyncWithHttpInfo (int? processVariableId, ProcessVariablesFieldsDTO processVariables);
        /// <summary>
        /// Restituisce le assegnazioni di ruoli professionali per la lista di task
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkIds">Lista di identificativi del task work</param>
        /// <returns>Task of List&lt;ProfessionalRoleOperationDTO&gt;</returns>
        System.Threading.Tasks.Task<List<ProfessionalRoleOperationDTO>> TaskWorkOperationsGetProfessionalRoleByTaskIdsAsync (List<int?> taskWorkIds);

        /// <summary>
        /// Restituisce le assegnazioni di ruoli professionali per la lista di task
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkIds">Lista di identificativi del task work</param>
        /// <returns>Task of ApiResponse (List&lt;ProfessionalRoleOperationDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProfessionalRoleOperationDTO>>> TaskWorkOperationsGetProfessionalRoleByTaskIdsAsyncWithHttpInfo (List<int?> taskWorkIds);
        /// <summary>
        /// Restituisce le operazioni di attribuzione ruolo configurate per il codice di uscita specificato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskExitCode">Elemento per esecuzione dell&#39;uscita</param>
        /// <returns>Task of List&lt;ProfessionalRoleOperationDTO&gt;</returns>
        System.Threading.Tasks.Task<List<ProfessionalRoleOperationDTO>> TaskWorkOperationsGetProfessionalRoleOperationsByExitCodeAndTaskWorkIdsAsync (TaskExitCodeDTO taskExitCode);

        /// <summary>
        /// Restituisce le operazioni di attribuzione ruolo configurate per il codice di uscita specificato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskExitCode">Elemento per esecuzione dell&#39;uscita</param>
        /// <returns>Task of ApiResponse (List&lt;ProfessionalRoleOperationDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProfessionalRoleOperationDTO>>> TaskWorkOperationsGetProfessionalRoleOperationsByExitCodeAndTaskWorkIdsAsyncWithHttpInfo (TaskExitCodeDTO taskExitCode);
        /// <summary>
        /// Resistituisce gli utenti selezionabili per un&#39;operazione di job dinamico fornendo un filtro di ricerca
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dynamicJobUser">Tipo di utente da ricercare</param>
        /// <param name="processId">Identificativo del processo</param>
        /// <returns>Task of List&lt;UserCompleteDTO&gt;</returns>
        System.Threading.Tasks.Task<List<UserCompleteDTO>> TaskWorkOperationsGetSelectedUsersForDynamicJobAsync (int? dynamicJobUser, int? processId);

        /// <summary>
        /// Resistituisce gli utenti selezionabili per un&#39;operazione di job dinamico fornendo un filtro di ricerca
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dynamicJobUser">Tipo di utente da ricercare</param>
        /// <param name="processId">Identificativo del processo</param>
        /// <returns>Task of ApiResponse (List&lt;UserCompleteDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserCompleteDTO>>> TaskWorkOperationsGetSelectedUsersForDynamicJobAsyncWithHttpInfo (int? dynamicJobUser, int? processId);
        /// <summary>
        /// Recupera gli utenti da Task Work per effettuare la selezione
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;UserCompleteDTO&gt;</returns>
        System.Threading.Tasks.Task<List<UserCompleteDTO>> TaskWorkOperationsGetUsersForDynamicJobAsync ();

        /// <summary>
        /// Recupera gli utenti da Task Work per effettuare la selezione
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;UserCompleteDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserCompleteDTO>>> TaskWorkOperationsGetUsersForDynamicJobAsyncWithHttpInfo ();
        /// <summary>
        /// Get utenti per assegnazione ruolo professionale
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task</param>
        /// <param name="professionalRoleId">Identificativo del ruolo professionale</param>
        /// <returns>Task of List&lt;UserCompleteDTO&gt;</returns>
        System.Threading.Tasks.Task<List<UserCompleteDTO>> TaskWorkOperationsGetUsersForProfessionalRoleSelectionAsync (int? taskWorkId, int? professionalRoleId);

        /// <summary>
        /// Get utenti per assegnazione ruolo professionale
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task</param>
        /// <param name="professionalRoleId">Identificativo del ruolo professionale</param>
        /// <returns>Task of ApiResponse (List&lt;UserCompleteDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserCompleteDTO>>> TaskWorkOperationsGetUsersForProfessionalRoleSelectionAsyncWithHttpInfo (int? taskWorkId, int? professionalRoleId);
        /// <summary>
        /// Assegna l&#39;utente indicato all&#39;esecuzione del job indicato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dynamicJobId">Identificativo del job dinamico</param>
        /// <param name="taskWorkId">Identificativo del task</param>
        /// <param name="users">Utente selezionato</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TaskWorkOperationsSetDynamicJobAsync (int? dynamicJobId, int? taskWorkId, List<UserCompleteDTO> users);

        /// <summary>
        /// Assegna l&#39;utente indicato all&#39;esecuzione del job indicato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dynamicJobId">Identificativo del job dinamico</param>
        /// <param name="taskWorkId">Identificativo del task</param>
        /// <param name="users">Utente selezionato</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkOperationsSetDynamicJobAsyncWithHttpInfo (int? dynamicJobId, int? taskWorkId, List<UserCompleteDTO> users);
        /// <summary>
        /// Assegna gli utenti indicati all&#39;esecuzione dei job dinamici indicati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dynamicJobMultipleSetRequest">Richiesta per salvare gli utenti selezionati per l&#39;esecuzione dell&#39;operazione dei job dinamici</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TaskWorkOperationsSetDynamicJobMultipleAsync (DynamicJobMultipleSetRequestDTO dynamicJobMultipleSetRequest);

        /// <summary>
        /// Assegna gli utenti indicati all&#39;esecuzione dei job dinamici indicati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dynamicJobMultipleSetRequest">Richiesta per salvare gli utenti selezionati per l&#39;esecuzione dell&#39;operazione dei job dinamici</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkOperationsSetDynamicJobMultipleAsyncWithHttpInfo (DynamicJobMultipleSetRequestDTO dynamicJobMultipleSetRequest);
        /// <summary>
        /// Assegna i valori di processo per le variabili indicati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="processVariables">Gestisce le variabili di processo come lista di ProcessVariableFieldsDTO</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TaskWorkOperationsSetProcessVariableValueByTaskWorkIdAsync (int? taskWorkId, ProcessVariablesFieldsDTO processVariables);

        /// <summary>
        /// Assegna i valori di processo per le variabili indicati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="processVariables">Gestisce le variabili di processo come lista di ProcessVariableFieldsDTO</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkOperationsSetProcessVariableValueByTaskWorkIdAsyncWithHttpInfo (int? taskWorkId, ProcessVariablesFieldsDTO processVariables);
        /// <summary>
        /// Attribuisce il ruolo professionale agli utenti indicati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="professionalRoleId">Identificativo del ruolo professionale</param>
        /// <param name="userToAssignId">Utente da assegnare concretamente</param>
        /// <param name="taskWorkIds">Lista di identificativi del task work</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TaskWorkOperationsSetProfessionalRoleByTaskIdsAsync (int? professionalRoleId, int? userToAssignId, List<int?> taskWorkIds);

        /// <summary>
        /// Attribuisce il ruolo professionale agli utenti indicati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="professionalRoleId">Identificativo del ruolo professionale</param>
        /// <param name="userToAssignId">Utente da assegnare concretamente</param>
        /// <param name="taskWorkIds">Lista di identificativi del task work</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkOperationsSetProfessionalRoleByTaskIdsAsyncWithHttpInfo (int? professionalRoleId, int? userToAssignId, List<int?> taskWorkIds);
        /// <summary>
        /// Assegna nel db gli utenti per il ruolo professionale selezionto
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task</param>
        /// <param name="professionalRoleId">Identificativo del ruolo professionale</param>
        /// <param name="userId">Lista degli identificativi degli utenti</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TaskWorkOperationsSetUsersForProfessionalRoleSelectionAsync (int? taskWorkId, int? professionalRoleId, int? userId);

        /// <summary>
        /// Assegna nel db gli utenti per il ruolo professionale selezionto
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task</param>
        /// <param name="professionalRoleId">Identificativo del ruolo professionale</param>
        /// <param name="userId">Lista degli identificativi degli utenti</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkOperationsSetUsersForProfessionalRoleSelectionAsyncWithHttpInfo (int? taskWorkId, int? professionalRoleId, int? userId);
        /// <summary>
        /// Eseguire l&#39;azione di un comando di esecuzione della Task
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="taskWorkCommandId">Identificativo del comando</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TaskWorkOperationsTaskWorkCommandExecuteAsync (int? taskWorkId, int? taskWorkCommandId);

        /// <summary>
        /// Eseguire l&#39;azione di un comando di esecuzione della Task
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="taskWorkCommandId">Identificativo del comando</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkOperationsTaskWorkCommandExecuteAsyncWithHttpInfo (int? taskWorkId, int? taskWorkCommandId);
        /// <summary>
        /// Resetta l&#39;assegnazione del ruolo professionale selezionato per l&#39;operazione di assegnazione ruoli
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="professionalRoleId">Identificativo del ruolo professionale</param>
        /// <param name="taskWorkId">Identificativo del task</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TaskWorkOperationsUnSetProfessionalRoleSelectionAsync (int? professionalRoleId, int? taskWorkId);

        /// <summary>
        /// Resetta l&#39;assegnazione del ruolo professionale selezionato per l&#39;operazione di assegnazione ruoli
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="professionalRoleId">Identificativo del ruolo professionale</param>
        /// <param name="taskWorkId">Identificativo del task</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkOperationsUnSetProfessionalRoleSelectionAsyncWithHttpInfo (int? professionalRoleId, int? taskWorkId);
        /// <summary>
        /// Validazione della variabile di processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="validationData">Deve essere configurato con i dati di validazione di una variabile di processo</param>
        /// <returns>Task of ValidationFieldResultDTO</returns>
        System.Threading.Tasks.Task<ValidationFieldResultDTO> TaskWorkOperationsValidateVariabileAsync (int? taskWorkId, ProcessVariableValidationDTO validationData);

        /// <summary>
        /// Validazione della variabile di processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Identificativo del task work</param>
        /// <param name="validationData">Deve essere configurato con i dati di validazione di una variabile di processo</param>
        /// <returns>Task of ApiResponse (ValidationFieldResultDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ValidationFieldResultDTO>> TaskWorkOperationsValidateVariabileAsyncWithHttpInfo (int? taskWorkId, ProcessVariableValidationDTO validationData);
        #endregion Asynchronous Operations
    }
}
