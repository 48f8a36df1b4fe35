// Stand-in for the platform (UFSoft.UBF.Service): configured DTO defaults, the service faults
// the contracts name and the base of the service proxies, which hands each call to the service
// that the hosting side registered for its contract.
namespace UFSoft.UBF.Service
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// On the platform this applies the defaults configured for a DTO. The stand-in has no
    /// configuration, so it leaves the object as its initData set it.
    /// </summary>
    public static class DTOService
    {
        public static void InitConfigDefault(object dto)
        {
        }
    }

    [Serializable]
    public class ServiceException : UFSoft.UBF.Exceptions.ExceptionBase
    {
        public ServiceException(string message) : base(message) { }
    }

    [Serializable]
    public class ServiceLostException : ServiceException
    {
        public ServiceLostException(string message) : base(message) { }
    }

    [Serializable]
    [DataContract]
    public class ServiceExceptionDetail
    {
    }
}

namespace UFSoft.UBF.Service.Base
{
    using System;
    using System.Collections.Generic;
    using UFSoft.UBF.Exceptions;

    /// <summary>
    /// On the platform the application server hosts the services and hands the proxy a channel.
    /// Here the hosting side registers one service object for each contract, and the site, the
    /// organisation and the default agent routes all reach that object; there is no transport and
    /// no site or organisation lookup.
    /// </summary>
    public abstract class ServiceProxyBase
    {
        private static readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

        /// <summary>
        /// Messages the service hands back through InvokeImplement.
        /// </summary>
        protected IList<MessageBase> returnMsgs;

        /// <summary>
        /// The hosting side's call: the service that answers contract T from now on.
        /// </summary>
        public static void RegisterService<T>(T service)
        {
            services[typeof(T)] = service;
        }

        protected abstract object InvokeImplement<T>(T oChannel);

        protected object InvokeAgent<T>()
        {
            return InvokeImplement<T>(GetService<T>());
        }

        protected object InvokeBySite<T>(string targetSite)
        {
            return InvokeImplement<T>(GetService<T>());
        }

        protected object InvokeByOrg<T>(long targetOrgId)
        {
            return InvokeImplement<T>(GetService<T>());
        }

        private static T GetService<T>()
        {
            object service;
            if (!services.TryGetValue(typeof(T), out service))
            {
                throw new UFSoft.UBF.Service.ServiceLostException("No service is registered for " + typeof(T).FullName);
            }
            return (T)service;
        }
    }
}

namespace UFSoft.UBF.Exceptions
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class ExceptionBase : Exception
    {
        public ExceptionBase(string message) : base(message) { }
    }

    [Serializable]
    [DataContract]
    public class MessageBase
    {
    }
}
