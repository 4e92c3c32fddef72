/*
 * Sets up process-wide TLS certificate checking and proxy settings when constructed, then gets an
 * access token through Login and hands BaseUrl and Token to four API services. Each service is
 * created on first access and cached, so it keeps the token that was current at that moment;
 * reading a service property before Login gives it a null Token. Dispose releases only the
 * services already created and clears them, so a later access creates them again.
 */
using Alreza.Websuite2.Connector.Auth.Api;
using Alreza.Websuite2.Connector.Auth.Model;
using Alreza.Websuite2.Connector.Services;
using System;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace Alreza.Websuite2.Connector
{
    public class Websuite2ConnectorManager : IWebsuite2ConnectorManager, IDisposable
    {
        private string _baseUrl;
        private IxceService _ixCeService;
        private IxService _ixService;
        private LiquidazioneIvaService _liquidazioneIvaService;
        private DatiFattureService _datiFattureService;

        public Websuite2ConnectorManager()
        {
            // This handler is added to a static, process-wide event, so each new manager adds one
            // more; it accepts a server certificate only when there are no SSL policy errors.
            ServicePointManager.ServerCertificateValidationCallback += (s, certificate, chain, errors) => { return errors == SslPolicyErrors.None; };
            if (WebRequest.DefaultWebProxy == null)
            {
                // see WebRequest.DefaultWebProxy http://msdn.microsoft.com/it-it/library/system.net.webrequest.defaultwebproxy(v=vs.110).aspx
                WebRequest.DefaultWebProxy = WebRequest.GetSystemWebProxy();
            }

            // When the proxy is not a WebProxy with an explicit address, such as the system proxy,
            // it authenticates with the current user's network credentials; a WebProxy with an
            // address keeps its own credentials.
            var defaultProxy = WebRequest.DefaultWebProxy as WebProxy;
            if (defaultProxy == null || defaultProxy.Address == null)
            {
                // see HttpWebRequest.DefaultWebProxy http://msdn.microsoft.com/it-it/library/system.net.httpwebrequest.defaultwebproxy(v=vs.110).aspx
                WebRequest.DefaultWebProxy.Credentials = CredentialCache.DefaultNetworkCredentials;
            }
        }

        public string BaseUrl
        {
            get
            {
                return _baseUrl;
            }
            set
            {
                _baseUrl = value;
                // Adds a trailing slash so later relative paths append cleanly: "base" becomes
                // "base/", "base/" stays the same, and null or empty is stored unchanged.
                if (!string.IsNullOrEmpty(_baseUrl) && !value.EndsWith("/"))
                {
                    // normalize to use '/' - with resources coerence
                    _baseUrl += "/";
                }
            }
        }
        public string Username { get; set; }
        public string Password { get; set; }
        public string LastError { get; private set; }

        public TokenResponse Token { get; set; }
        /// <summary>
        /// The stored values remain on the instance even if the login fails, so the parameterless
        /// Login can retry with them.
        /// </summary>
        public bool Login(string baseUrl, string username, string password)
        {
            BaseUrl = baseUrl;
            Username = username;
            Password = password;
            return Login();
        }

        public bool Login()
        {
            // Missing settings throw instead of returning false; only failures of the token
            // request itself are caught below.
            if (string.IsNullOrEmpty(BaseUrl))
            {
                throw new ArgumentNullException("baseUrl");
            }

            if (string.IsNullOrEmpty(Username))
            {
                throw new ArgumentNullException("username");
            }

            if (string.IsNullOrEmpty(Password))
            {
                throw new ArgumentNullException("password");
            }

            try
            {
                AuthorizationApi authorizationApi = new AuthorizationApi(BaseUrl);
                TokenRequest tokenRequest = null;

                // An impersonating username has the form "user|||other": the part before the
                // separator logs in, and the part after it (idx + 3 skips the three-character
                // separator) is the account acted for, with two space-separated scopes requested.
                int idx = Username.IndexOf(ImpersonateSeparator);
                if (idx > -1)
                {
                    string actualUser = Username.Substring(0, idx);
                    string impersonateUser = Username.Substring(idx + 3);
                    string scope = String.Join(" ", "http://auth.example/auth/v1/scopes/behalfof", "http://auth.example/auth/v1/scopes/api");
                    tokenRequest = new TokenRequest(
                        TokenRequest.GrantTypeEnum.Password,
                        actualUser,
                        Password,
                        scope,
                        null,
                        impersonateUser);
                }
                else
                {
                    tokenRequest = new TokenRequest(TokenRequest.GrantTypeEnum.Password, Username, Password, null, null, null);
                }

                // Token is replaced only on success; on failure the previous Token stays and
                // LastError holds the message, and LastError is not cleared by a later success.
                Token = authorizationApi.AccountToken(tokenRequest);
                return true;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        public IxceService IxCeService
        {
            get
            {
                if (_ixCeService == null)
                {
                    _ixCeService = new IxceService(BaseUrl, Token);
                }
                return _ixCeService;
            }
        }

        public IxService IxService
        {
            get
            {
                if (_ixService == null)
                {
                    _ixService = new IxService(BaseUrl, Token);
                }
                return _ixService;
            }
        }

        public LiquidazioneIvaService LiquidazioneIvaService
        {
            get
            {
                if (_liquidazioneIvaService == null)
                {
                    _liquidazioneIvaService = new LiquidazioneIvaService(BaseUrl, Token);
                }
                return _liquidazioneIvaService;
            }
        }

        public DatiFattureService DatiFattureService
        {
            get
            {
                if (_datiFattureService == null)
                {
                    _datiFattureService = new DatiFattureService(BaseUrl, Token);
                }
                return _datiFattureService;
            }
        }

        /// <summary>
        /// Each disposed field is set to null so the lazy getters can build a fresh service
        /// afterwards.
        /// </summary>
        public void Dispose()
        {
            if (_ixCeService != null)
            {
                _ixCeService.Dispose();
                _ixCeService = null;
            }

            if (_ixService != null)
            {
                _ixService.Dispose();
                _ixService = null;
            }

            if (_datiFattureService != null)
            {
                _datiFattureService.Dispose();
                _datiFattureService = null;
            }

            if (_liquidazioneIvaService != null)
            {
                _liquidazioneIvaService.Dispose();
                _liquidazioneIvaService = null;
            }
        }

        /// <summary>
        /// Its length of three characters must match the offset used when the impersonated user is
        /// split off in Login.
        /// </summary>
        private const string ImpersonateSeparator = "|||";
    }
}
