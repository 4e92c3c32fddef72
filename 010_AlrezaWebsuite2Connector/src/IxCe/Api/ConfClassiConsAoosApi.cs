/*
 * Issues one GET for the current configuration of a class within an AOO, keyed by
 * identificativoAoo and identificativoClasse in the route, and returns only the response data.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// REST calls of ConfClassiConsAoos; the routes are listed in the README (010 section).
    /// </summary>
    internal class ConfClassiConsAoosApi : ApiBase
    {
        public ConfClassiConsAoosApi(string basePath) : base(basePath)
        {
        }

        public RcDettConfClasseResponse GetDettaglioConfigurazioneAoosCorrente(string identificativoAoo, string identificativoClasse, string xAuthorization)
        {
            // The path array alternates each placeholder name with its value, and every name
            // matches a brace in the route template. The trailing null means no query pairs, and
            // no body argument is given.
            return Call<RcDettConfClasseResponse>("GetDettaglioConfigurazioneAoosCorrente", Method.GET, "ixce/confclassiconsaoos/getdettaglioconfigurazioneaooscorrente/{identificativoAoo}/{identificativoClasse}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoClasse", identificativoClasse }, null).Data;
        }
    }
}
