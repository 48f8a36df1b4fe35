/*
 * Carries header data that points at five records by key: an operator, a department, a customer,
 * an organization and an SO, each with its own code and name strings. Each reference is held as an
 * EntityKey that pairs the id with the full type name of its entity. A companion long property
 * reads and writes that key, treating zero or Entity.EmptyObjectValue as no reference. The code
 * and name strings are plain accessors. The default constructor, the full constructor and the
 * deserialization hook all run initData, which here only applies DTOService.InitConfigDefault,
 * because a missing key already reads as empty.
 */
namespace UFIDA.U9.Cust.GS.FT.OrderBomChangeBP {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using UFSoft.UBF.Business;
    using UFSoft.UBF.PL;
    using UFSoft.UBF.Service;
    using UFSoft.UBF.Util.Data;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.OrderBomChangeBP.OrderBomChangeHeadDTOData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
    [System.Runtime.Serialization.KnownType("GetKnownTypes")]
    [System.SerializableAttribute()]
    public class OrderBomChangeHeadDTOData : DataTransObjectBase {
        
        /// <summary>
        /// The `_SKey` fields hold the references but carry no DataMember attribute themselves.
        /// Serialization of them goes through the marked `_SKey` and ID properties further down.
        /// </summary>
        private UFSoft.UBF.Business.BusinessEntity.EntityKey m_saleManID_SKey;
        
        /// <summary>
        /// Code and name strings are stored apart from the key. They are never looked up from it or
        /// checked against it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_saleManCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_saleManName;
        
        private UFSoft.UBF.Business.BusinessEntity.EntityKey m_departMentID_SKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_departMentCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_departMentName;
        
        private UFSoft.UBF.Business.BusinessEntity.EntityKey m_customerID_SKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_customerCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_customerName;
        
        private UFSoft.UBF.Business.BusinessEntity.EntityKey m_getOrgID_SKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_getOrgCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_getOrgName;
        
        private UFSoft.UBF.Business.BusinessEntity.EntityKey m_soID_SKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_soOrderName;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_soOrderCode;
        
        /// <summary>
        /// Supplies MultiLangDataDict to the serializer as a known type through the KnownType
        /// attribute on the class. A new list is built on each call.
        /// </summary>
        public static IList<System.Type> GetKnownTypes() {
            IList<System.Type> types = new List<System.Type>();
            types.Add(typeof(MultiLangDataDict));
            return types;
        }
        
        public OrderBomChangeHeadDTOData() {
            this.initData();
        }
        
        /// <summary>
        /// Only applies DTOService.InitConfigDefault. There are no numeric fields to zero, and a
        /// null key already makes each ID property return Entity.EmptyObjectValue.
        /// </summary>
        private void initData() {
            UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
        }
        
        /// <summary>
        /// The data contract serializer builds the instance without calling a constructor, so this
        /// hook runs initData before any member is read.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        internal void OnDeserializing(StreamingContext context) {
            this.initData();
        }
        
        /// <summary>
        /// Adds this instance to dict under itself as key. A second call with the same dict finds
        /// the entry and returns without change.
        /// </summary>
        public void DoSerializeKeyList(IDictionary dict) {
            if ((dict == null)) {
                dict = new Hashtable();
            }
            if ((dict[this] != null)) {
                return;
            }
            dict[this] = this;
        }
        
        /// <summary>
        /// Each ID argument goes through its property setter. Passing 0 or Entity.EmptyObjectValue
        /// leaves that key null, and any other value creates a new EntityKey tagged with the
        /// matching entity type name. The strings are stored as passed.
        /// </summary>
        public OrderBomChangeHeadDTOData(long saleManID, string saleManCode, string saleManName, long departMentID, string departMentCode, string departMentName, long customerID, string customerCode, string customerName, long getOrgID, string getOrgCode, string getOrgName, long soID, string soOrderName, string soOrderCode) {
            this.initData();
            this.SaleManID = saleManID;
            this.SaleManCode = saleManCode;
            this.SaleManName = saleManName;
            this.DepartMentID = departMentID;
            this.DepartMentCode = departMentCode;
            this.DepartMentName = departMentName;
            this.CustomerID = customerID;
            this.CustomerCode = customerCode;
            this.CustomerName = customerName;
            this.GetOrgID = getOrgID;
            this.GetOrgCode = getOrgCode;
            this.GetOrgName = getOrgName;
            this.SoID = soID;
            this.SoOrderName = soOrderName;
            this.SoOrderCode = soOrderCode;
        }
        
        /// <summary>
        /// Exposes the stored key itself. A key assigned here skips the zero check and the type
        /// name chosen by the SaleManID setter, and the EntityKey object is then shared with
        /// whoever supplied it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UFSoft.UBF.Business.BusinessEntity.EntityKey SaleManID_SKey {
            get {
                return this.m_saleManID_SKey;
            }
            set {
                this.m_saleManID_SKey = value;
            }
        }
        
        /// <summary>
        /// This property and SaleManID_SKey are both data members writing the same field, so when a
        /// payload carries both, whichever is applied later decides the stored key. Example:
        /// setting 1001 with no key present creates an EntityKey for 1001 with the Operators type
        /// name. Setting 0 afterwards drops the key, and the getter then returns
        /// Entity.EmptyObjectValue, not 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long SaleManID {
            get {
                if ((this.SaleManID_SKey == null)) {
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                else {
                    return this.SaleManID_SKey.ID;
                }
            }
            set {
                if (((value == 0) 
                            || (value == UFSoft.UBF.Business.Entity.EmptyObjectValue))) {
                    this.SaleManID_SKey = null;
                }
                else {
                    if ((this.SaleManID_SKey == null)) {
                        this.SaleManID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.HR.Operator.Operators");
                    }
                    else {
                        // Updating in place keeps the existing key object and its type name. Any
                        // other holder of this EntityKey sees the new ID as well.
                        this.SaleManID_SKey.ID = value;
                    }
                }
            }
        }
        
        public string SaleManCode {
            get {
                return this.m_saleManCode;
            }
            set {
                this.m_saleManCode = value;
            }
        }
        
        public string SaleManName {
            get {
                return this.m_saleManName;
            }
            set {
                this.m_saleManName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UFSoft.UBF.Business.BusinessEntity.EntityKey DepartMentID_SKey {
            get {
                return this.m_departMentID_SKey;
            }
            set {
                this.m_departMentID_SKey = value;
            }
        }
        
        /// <summary>
        /// DepartMentID repeats the SaleManID pattern, tagging a new key with the Department type
        /// name. Zero and Entity.EmptyObjectValue both clear DepartMentID_SKey.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long DepartMentID {
            get {
                if ((this.DepartMentID_SKey == null)) {
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                else {
                    return this.DepartMentID_SKey.ID;
                }
            }
            set {
                if (((value == 0) 
                            || (value == UFSoft.UBF.Business.Entity.EmptyObjectValue))) {
                    this.DepartMentID_SKey = null;
                }
                else {
                    if ((this.DepartMentID_SKey == null)) {
                        this.DepartMentID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.HR.Department.Department");
                    }
                    else {
                        this.DepartMentID_SKey.ID = value;
                    }
                }
            }
        }
        
        public string DepartMentCode {
            get {
                return this.m_departMentCode;
            }
            set {
                this.m_departMentCode = value;
            }
        }
        
        public string DepartMentName {
            get {
                return this.m_departMentName;
            }
            set {
                this.m_departMentName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UFSoft.UBF.Business.BusinessEntity.EntityKey CustomerID_SKey {
            get {
                return this.m_customerID_SKey;
            }
            set {
                this.m_customerID_SKey = value;
            }
        }
        
        /// <summary>
        /// CustomerID follows the same pattern with the Customer type name. Reading it after a
        /// clear gives Entity.EmptyObjectValue, not the 0 that may have been set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long CustomerID {
            get {
                if ((this.CustomerID_SKey == null)) {
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                else {
                    return this.CustomerID_SKey.ID;
                }
            }
            set {
                if (((value == 0) 
                            || (value == UFSoft.UBF.Business.Entity.EmptyObjectValue))) {
                    this.CustomerID_SKey = null;
                }
                else {
                    if ((this.CustomerID_SKey == null)) {
                        this.CustomerID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Customer.Customer");
                    }
                    else {
                        this.CustomerID_SKey.ID = value;
                    }
                }
            }
        }
        
        public string CustomerCode {
            get {
                return this.m_customerCode;
            }
            set {
                this.m_customerCode = value;
            }
        }
        
        public string CustomerName {
            get {
                return this.m_customerName;
            }
            set {
                this.m_customerName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UFSoft.UBF.Business.BusinessEntity.EntityKey GetOrgID_SKey {
            get {
                return this.m_getOrgID_SKey;
            }
            set {
                this.m_getOrgID_SKey = value;
            }
        }
        
        /// <summary>
        /// GetOrgID follows the same pattern with the Organization type name. An existing key keeps
        /// whatever type name it already had when only its ID is changed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long GetOrgID {
            get {
                if ((this.GetOrgID_SKey == null)) {
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                else {
                    return this.GetOrgID_SKey.ID;
                }
            }
            set {
                if (((value == 0) 
                            || (value == UFSoft.UBF.Business.Entity.EmptyObjectValue))) {
                    this.GetOrgID_SKey = null;
                }
                else {
                    if ((this.GetOrgID_SKey == null)) {
                        this.GetOrgID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Base.Organization.Organization");
                    }
                    else {
                        this.GetOrgID_SKey.ID = value;
                    }
                }
            }
        }
        
        public string GetOrgCode {
            get {
                return this.m_getOrgCode;
            }
            set {
                this.m_getOrgCode = value;
            }
        }
        
        public string GetOrgName {
            get {
                return this.m_getOrgName;
            }
            set {
                this.m_getOrgName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UFSoft.UBF.Business.BusinessEntity.EntityKey SoID_SKey {
            get {
                return this.m_soID_SKey;
            }
            set {
                this.m_soID_SKey = value;
            }
        }
        
        /// <summary>
        /// SoID follows the same pattern with the SO type name. SoOrderName and SoOrderCode below
        /// are independent strings that are not updated when the key changes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long SoID {
            get {
                if ((this.SoID_SKey == null)) {
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                else {
                    return this.SoID_SKey.ID;
                }
            }
            set {
                if (((value == 0) 
                            || (value == UFSoft.UBF.Business.Entity.EmptyObjectValue))) {
                    this.SoID_SKey = null;
                }
                else {
                    if ((this.SoID_SKey == null)) {
                        this.SoID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SO");
                    }
                    else {
                        this.SoID_SKey.ID = value;
                    }
                }
            }
        }
        
        public string SoOrderName {
            get {
                return this.m_soOrderName;
            }
            set {
                this.m_soOrderName = value;
            }
        }
        
        public string SoOrderCode {
            get {
                return this.m_soOrderCode;
            }
            set {
                this.m_soOrderCode = value;
            }
        }
    }
}
