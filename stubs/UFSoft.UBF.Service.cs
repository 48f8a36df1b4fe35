// Stand-in for the platform (UFSoft.UBF.Service): configured DTO defaults, the service faults
// the contracts name and the base of the service proxies.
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
        public ServiceException() { }
        public ServiceException(string message) : base(message) { }
    }

    [Serializable]
    public class ServiceLostException : ServiceException
    {
        public ServiceLostException() { }
        public ServiceLostException(string message) : base(message) { }
    }

    [Serializable]
    [DataContract]
    public class ServiceExceptionDetail
    {
        [DataMember]
        public string Message { get; set; }
    }
}

namespace UFSoft.UBF.Service.Base
{
    using System.Collections.Generic;
    using UFSoft.UBF.Exceptions;

    public abstract class ServiceProxyBase
    {
        /// <summary>
        /// Messages the service hands back through InvokeImplement.
        /// </summary>
        protected IList<MessageBase> returnMsgs;

        protected abstract object InvokeImplement<T>(T oChannel);

        protected object InvokeAgent<T>()
        {
            return null;
        }

        protected object InvokeBySite<T>(string targetSite)
        {
            return null;
        }

        protected object InvokeByOrg<T>(long targetOrgId)
        {
            return null;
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
        public ExceptionBase() { }
        public ExceptionBase(string message) : base(message) { }
    }

    [Serializable]
    [DataContract]
    public class MessageBase
    {
        [DataMember]
        public string Message { get; set; }
    }
}
