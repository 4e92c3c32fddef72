using System;

namespace Alreza.WebApi.Client.Arxivar.Client
{
    /// <summary>
    /// What the Api classes share, as AddressBookCategoryApi writes it out: a Configuration
    /// (a new one for a base path, or Configuration.Default), the default exception factory and the
    /// base path read from the RestSharp client.
    /// </summary>
    public abstract class ApiBase : IApiAccessor
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        protected ApiBase(String basePath)
        {
            this.Configuration = new Configuration { BasePath = basePath };
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        protected ApiBase(Configuration configuration)
        {
            this.Configuration = configuration ?? Configuration.Default;
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        public Configuration Configuration { get; set; }

        public String GetBasePath()
        {
            return this.Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

        public ExceptionFactory ExceptionFactory
        {
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
    }
}
