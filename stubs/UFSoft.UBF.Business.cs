// Stand-in for the platform (UFSoft.UBF.Business): the base of every data class, the entity key,
// the "no reference" value and the business exceptions the service contracts name. Only what the
// library's files call is here.
namespace UFSoft.UBF.Business
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Base of every data transfer object. SysEntityType is no data member here, and the data
    /// contract serializer passes over the overrides that the entity data classes mark, so the
    /// get-only name never has to be read back.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public abstract class DataTransObjectBase
    {
        public virtual string SysEntityType
        {
            get { return null; }
        }
    }

    public abstract class Entity
    {
        /// <summary>
        /// The ID that means "no reference"; a key property reads it when its key is null.
        /// </summary>
        public const long EmptyObjectValue = -1;
    }

    [Serializable]
    public class BusinessException : Exception
    {
    }

    [Serializable]
    public class EntityNotExistException : BusinessException
    {
    }

    [Serializable]
    public class AttributeInValidException : BusinessException
    {
    }

    [Serializable]
    public class AttrsContainerException : BusinessException
    {
    }
}

namespace UFSoft.UBF.Business.BusinessEntity
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// A reference to an entity by ID and entity full name.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.UFIDA.org/EntityData")]
    public class EntityKey : UFSoft.UBF.PL.ObjectKeyX
    {
        public EntityKey(long id, string entityType) : base(id, entityType)
        {
        }
    }
}

namespace UFSoft.UBF.PL
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "http://www.UFIDA.org/EntityData")]
    public class ObjectKeyX
    {
        [DataMember]
        private long m_iD;

        [DataMember]
        private string m_entityType;

        public ObjectKeyX(long id, string entityType)
        {
            this.m_iD = id;
            this.m_entityType = entityType;
        }

        public long ID
        {
            get { return this.m_iD; }
            set { this.m_iD = value; }
        }

        public string EntityType
        {
            get { return this.m_entityType; }
        }
    }
}
