// Stand-in for the platform (UFSoft.UBF.Util, UFSoft.UBF.Eventing): the multi-language
// dictionary that the data classes list as a known type, the call contexts and event data.
namespace UFSoft.UBF.Util.Data
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract]
    public class MultiLangDataDict
    {
    }
}

namespace UFSoft.UBF.Util.Context
{
    using System;
    using System.Runtime.Serialization;

    public interface IContext
    {
    }

    public static class ContextManager
    {
        /// <summary>
        /// The current context, which the hosting side sets.
        /// </summary>
        public static IContext Context { get; set; }
    }

    [Serializable]
    [DataContract]
    public class PlatformContext : IContext
    {
    }

    [Serializable]
    [DataContract]
    public class ThreadContext : IContext
    {
    }

    [Serializable]
    [DataContract]
    public class ApplicationContext : IContext
    {
    }
}

namespace UFSoft.UBF.Eventing
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "EventData", Namespace = "UFSoft.UBF.Eventing")]
    public abstract class EventData
    {
        public virtual string EventType
        {
            get { return null; }
        }
    }
}
