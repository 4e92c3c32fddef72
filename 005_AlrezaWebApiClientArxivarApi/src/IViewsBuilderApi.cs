/*
 * Declares the view-builder operations of the Arxivar web API client and extends IApiAccessor.
 * Every operation comes in four shapes that share one parameter list: a plain call that returns
 * the payload or nothing, a WithHttpInfo call that returns an ApiResponse wrapper, and Async and
 * AsyncWithHttpInfo counterparts that return Tasks of the same. Members whose names end in _0 are
 * separate operations from their unsuffixed namesakes, not overloads, so a caller picks by name
 * and not by argument count.
 */
using System;
using System.Collections.Generic;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Views builder operations, as ViewsBuilderApi implements them.
    /// </summary>
    public interface IViewsBuilderApi : IApiAccessor
    {
        /// <summary>
        /// ViewsBuilderChangeShowFields returns no payload in its plain and Async forms. Its
        /// WithHttpInfo forms type the response as Object, so only the wrapper's status and headers
        /// are of use to a caller.
        /// </summary>
        void ViewsBuilderChangeShowFields(string viewId, bool? showFields);
        ApiResponse<Object> ViewsBuilderChangeShowFieldsWithHttpInfo(string viewId, bool? showFields);
        System.Threading.Tasks.Task ViewsBuilderChangeShowFieldsAsync(string viewId, bool? showFields);
        System.Threading.Tasks.Task<ApiResponse<Object>> ViewsBuilderChangeShowFieldsAsyncWithHttpInfo(string viewId, bool? showFields);
        /// <summary>
        /// viewedit defaults to null in all four forms, so these members compile with no argument
        /// at all. Each form hands back a ViewEditDTO, either bare or inside an ApiResponse.
        /// </summary>
        ViewEditDTO ViewsBuilderEditView(ViewEditDTO viewedit = null);
        ApiResponse<ViewEditDTO> ViewsBuilderEditViewWithHttpInfo(ViewEditDTO viewedit = null);
        System.Threading.Tasks.Task<ViewEditDTO> ViewsBuilderEditViewAsync(ViewEditDTO viewedit = null);
        System.Threading.Tasks.Task<ApiResponse<ViewEditDTO>> ViewsBuilderEditViewAsyncWithHttpInfo(ViewEditDTO viewedit = null);
        /// <summary>
        /// ViewsBuilderEditView_0 has the same parameter list and return type as
        /// ViewsBuilderEditView, so only the member name tells a caller which of the two it is
        /// invoking.
        /// </summary>
        ViewEditDTO ViewsBuilderEditView_0(ViewEditDTO viewedit = null);
        ApiResponse<ViewEditDTO> ViewsBuilderEditView_0WithHttpInfo(ViewEditDTO viewedit = null);
        System.Threading.Tasks.Task<ViewEditDTO> ViewsBuilderEditView_0Async(ViewEditDTO viewedit = null);
        System.Threading.Tasks.Task<ApiResponse<ViewEditDTO>> ViewsBuilderEditView_0AsyncWithHttpInfo(ViewEditDTO viewedit = null);
        /// <summary>
        /// GetSearch and GetSelect each come as a one-key form taking documentType and an _0 form
        /// that adds tipo2 and tipo3. All three keys are nullable ints.
        /// </summary>
        SearchDTO ViewsBuilderGetSearch(int? documentType);
        ApiResponse<SearchDTO> ViewsBuilderGetSearchWithHttpInfo(int? documentType);
        System.Threading.Tasks.Task<SearchDTO> ViewsBuilderGetSearchAsync(int? documentType);
        System.Threading.Tasks.Task<ApiResponse<SearchDTO>> ViewsBuilderGetSearchAsyncWithHttpInfo(int? documentType);
        SearchDTO ViewsBuilderGetSearch_0(int? documentType, int? tipo2, int? tipo3);
        ApiResponse<SearchDTO> ViewsBuilderGetSearch_0WithHttpInfo(int? documentType, int? tipo2, int? tipo3);
        System.Threading.Tasks.Task<SearchDTO> ViewsBuilderGetSearch_0Async(int? documentType, int? tipo2, int? tipo3);
        System.Threading.Tasks.Task<ApiResponse<SearchDTO>> ViewsBuilderGetSearch_0AsyncWithHttpInfo(int? documentType, int? tipo2, int? tipo3);
        SelectDTO ViewsBuilderGetSelect(int? documentType);
        ApiResponse<SelectDTO> ViewsBuilderGetSelectWithHttpInfo(int? documentType);
        System.Threading.Tasks.Task<SelectDTO> ViewsBuilderGetSelectAsync(int? documentType);
        System.Threading.Tasks.Task<ApiResponse<SelectDTO>> ViewsBuilderGetSelectAsyncWithHttpInfo(int? documentType);
        SelectDTO ViewsBuilderGetSelect_0(int? documentType, int? tipo2, int? tipo3);
        ApiResponse<SelectDTO> ViewsBuilderGetSelect_0WithHttpInfo(int? documentType, int? tipo2, int? tipo3);
        System.Threading.Tasks.Task<SelectDTO> ViewsBuilderGetSelect_0Async(int? documentType, int? tipo2, int? tipo3);
        System.Threading.Tasks.Task<ApiResponse<SelectDTO>> ViewsBuilderGetSelect_0AsyncWithHttpInfo(int? documentType, int? tipo2, int? tipo3);
        /// <summary>
        /// viewId is a string here, while the search and select members above take integer keys.
        /// </summary>
        ViewEditDTO ViewsBuilderGetViewForEdit(string viewId);
        ApiResponse<ViewEditDTO> ViewsBuilderGetViewForEditWithHttpInfo(string viewId);
        System.Threading.Tasks.Task<ViewEditDTO> ViewsBuilderGetViewForEditAsync(string viewId);
        System.Threading.Tasks.Task<ApiResponse<ViewEditDTO>> ViewsBuilderGetViewForEditAsyncWithHttpInfo(string viewId);
    }
}
