/*
 * Carries an order BOM change document header as a WCF data contract derived from DocData. It
 * holds references to a source order, SaleMan, department, Clinet, order-receiving organization
 * and document type, along with a memo, three state integers and the list of
 * OrderBomChangeLineData lines. Each reference is stored as an EntityKey and exposed both as the
 * raw _SKey property and as a long property that converts between key and numeric ID. initData
 * runs from the constructor and again before deserialization, so the state fields hold fixed
 * starting values before the payload is applied. The line list is created lazily the first time it
 * is read.
 */
namespace UFIDA.U9.Cust.GS.FT.OrderBomChangeBE
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using UFIDA.U9.Base;
    using UFIDA.U9.Base.Doc;
    using UFIDA.U9.Base.DTOHelper;
    using UFIDA.U9.Base.FlexField;
    using UFIDA.U9.Base.FlexField.DescFlexField;
    using UFIDA.U9.Base.FlexField.ValueSet;
    using UFIDA.U9.Base.GlobalConst;
    using UFIDA.U9.Base.OO;
    using UFIDA.U9.Base.Organization;
    using UFIDA.U9.Base.SysSequence;
    using UFIDA.U9.CBO.HR.Department;
    using UFIDA.U9.CBO.HR.Operator;
    using UFIDA.U9.CBO.MFG;
    using UFIDA.U9.CBO.MFG.Enums;
    using UFIDA.U9.CBO.PFC.Currency;
    using UFIDA.U9.CBO.PubBE.Enums;
    using UFIDA.U9.CBO.PubBE.FiscalPeriod;
    using UFIDA.U9.CBO.PubBE.VersionBE;
    using UFIDA.U9.CBO.SCM.Customer;
    using UFIDA.U9.CBO.SCM.ECN;
    using UFIDA.U9.CBO.SCM.Enums;
    using UFIDA.U9.Cust.GS.FT.AllFormTypeBE;
    using UFIDA.U9.SM.SO;
    using UFIDA.U9.SM.SOModelBE.ExtendedData;
    using UFIDA.U9.SM.Order;
    
    
    /// <summary>
    /// IsReference=true lets lines and this head refer to each other in the serialized graph
    /// without being written twice or recursing endlessly.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(IsReference=true, Namespace="http://www.UFIDA.org/EntityData", Name="UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.OrderBomChangeHeadData")]
    [KnownTypeAttribute("GetKnownTypes")]
    public class OrderBomChangeHeadData : global::UFIDA.U9.Base.Doc.DocData
    {
        
        #region Constructor
        /// <summary>
        /// Runs initData so a new head starts with its state defaults.
        /// </summary>
        public OrderBomChangeHeadData()
        {
            this.initData();
        }
        /// <summary>
        /// The serializer skips constructors, so this hook sets the defaults instead. Without it, a
        /// payload that omits WFCurrentState or WFOriginalState would leave them at 0 rather than
        /// -1, because every member is optional.
        /// </summary>
        [OnDeserializing()]
        internal void OnDeserializing(StreamingContext context)
        {
            this.initData();
        }
        #endregion
        
        #region Default ctor
        /// <summary>
        /// DocumnetSate starts at 0 and both workflow states at -1. InitConfigDefault runs
        /// afterwards, so any value it assigns replaces these.
        /// </summary>
        private void initData()
        {
            this.DocumnetSate = 0;
            this.WFCurrentState = -1;
            this.WFOriginalState = -1;
            UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
        }
        #endregion
        
        #region Private Fields
        // tagOrderBomChangeLine
        [DataMemberAttribute(IsRequired=false)]
        private List<global::UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.OrderBomChangeLineData> m_orderBomChangeLine;


        // tagOrderBomChangeHead
        private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_sourceOrder_SKey;


        // tagOrderBomChangeHead
        private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_saleMan_SKey;


        // tagOrderBomChangeHead
        private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_department_SKey;


        // tagOrderBomChangeHead
        [DataMemberAttribute(IsRequired=false)]
        private int m_documnetSate;


        // tagOrderBomChangeHead
        private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_clinet_SKey;


        // tagOrderBomChangeHead
        private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_getOrderOrg_SKey;


        // tagOrderBomChangeHead
        private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_documnetType_SKey;


        // tagOrderBomChangeHead
        [DataMemberAttribute(IsRequired=false)]
        private string m_memo;


        // tagOrderBomChangeHead
        [DataMemberAttribute(IsRequired=false)]
        private int m_wFCurrentState;


        // tagOrderBomChangeHead
        [DataMemberAttribute(IsRequired=false)]
        private int m_wFOriginalState;

        #endregion
        
        #region Public Method
        /// <summary>
        /// Declares the generic list of line data plus the data type behind each referenced entity
        /// and the multi-language dictionary. The KnownTypeAttribute names this method, so it must
        /// stay public, static and parameterless. Each call returns a new list.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::System.Type> GetKnownTypes()
        {
            global::System.Collections.Generic.IList<global::System.Type> _result = new global::System.Collections.Generic.List<global::System.Type>();
            _result.Add(typeof(global::System.Collections.Generic.List<global::UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.OrderBomChangeLineData>));
            _result.Add(typeof(global::UFIDA.U9.SM.SO.SOData));
            _result.Add(typeof(global::UFIDA.U9.CBO.HR.Operator.OperatorsData));
            _result.Add(typeof(global::UFIDA.U9.CBO.HR.Department.DepartmentData));
            _result.Add(typeof(global::UFIDA.U9.CBO.SCM.Customer.CustomerData));
            _result.Add(typeof(global::UFIDA.U9.Base.Organization.OrganizationData));
            _result.Add(typeof(global::UFIDA.U9.Cust.GS.FT.AllFormTypeBE.AllFormTypeData));
            _result.Add(typeof(global::UFSoft.UBF.Util.Data.MultiLangDataDict));
            return _result;
        }
        #endregion
        
        
        #region Properties
        /// <summary>
        /// Returns a constant entity name, the class name without its Data suffix.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public override string SysEntityType
        {
            get
            {
                return "UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.OrderBomChangeHead";
            }
        }
        // tagOrderBomChangeLine
        public List<global::UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.OrderBomChangeLineData> OrderBomChangeLine
        {
            // This getter never returns null: if the field is null, an empty list is created and
            // stored. Because the field is a data member, reading the property changes what is
            // serialized. A head whose lines were never read writes a null list, while one that
            // was read writes an empty list. Assigning null is allowed, and the next read replaces
            // it with a fresh empty list that is not the one callers held before.
            get
            {
                if (this.m_orderBomChangeLine == null)
                {
                    global::System.Collections.Generic.List<global::UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.OrderBomChangeLineData> _value = new global::System.Collections.Generic.List<global::UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.OrderBomChangeLineData>();
                    this.m_orderBomChangeLine = _value;
                }
                return this.m_orderBomChangeLine;
            }
            set
            {
                this.m_orderBomChangeLine = value;
            }
        }
        
        // tagOrderBomChangeHead
        [DataMemberAttribute(IsRequired=false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey SourceOrder_SKey
        {
            get
            {
                return this.m_sourceOrder_SKey;
            }
            // Both this property and the long SourceOrder are data members that write the same
            // field. When a payload carries both, whichever is applied last decides the reference.
            set
            {
                this.m_sourceOrder_SKey = value;
            }
        }
        
        // tagOrderBomChangeHead
        /// <summary>
        /// 原订单
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public long SourceOrder
        {
            // Returns EmptyObjectValue, not 0, when no key is set. Every long reference property
            // in this class follows this pattern.
            get
            {
                if ((this.SourceOrder_SKey == null))
                {
                    return global::UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                return ((global::UFSoft.UBF.PL.ObjectKeyX)(this.SourceOrder_SKey)).ID;
            }
            set
            {
                // Zero and EmptyObjectValue both clear the key. A first non-empty value creates a
                // key tagged with the SO entity name, and later values only rewrite that key's ID.
                // Example: setting 500 creates (500, SO); setting 600 changes its ID to 600;
                // setting 0 nulls it, and the getter then returns EmptyObjectValue.
                if (((value == 0) 
                            || (value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue)))
                {
                    this.SourceOrder_SKey = null;
                    return;
                }
                if ((this.SourceOrder_SKey == null))
                {
                    this.SourceOrder_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SO");
                }
                else
                {
                    ((global::UFSoft.UBF.PL.ObjectKeyX)(this.SourceOrder_SKey)).ID = value;
                }
            }
        }
        
        // tagOrderBomChangeHead
        [DataMemberAttribute(IsRequired=false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey SaleMan_SKey
        {
            get
            {
                return this.m_saleMan_SKey;
            }
            set
            {
                this.m_saleMan_SKey = value;
            }
        }
        
        // tagOrderBomChangeHead
        /// <summary>
        /// 业务员
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public long SaleMan
        {
            get
            {
                if ((this.SaleMan_SKey == null))
                {
                    return global::UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                return ((global::UFSoft.UBF.PL.ObjectKeyX)(this.SaleMan_SKey)).ID;
            }
            set
            {
                if (((value == 0) 
                            || (value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue)))
                {
                    this.SaleMan_SKey = null;
                    return;
                }
                // New keys carry the Operators entity name, so the number stored here is taken as
                // an operator's ID.
                if ((this.SaleMan_SKey == null))
                {
                    this.SaleMan_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.HR.Operator.Operators");
                }
                else
                {
                    ((global::UFSoft.UBF.PL.ObjectKeyX)(this.SaleMan_SKey)).ID = value;
                }
            }
        }
        
        // tagOrderBomChangeHead
        [DataMemberAttribute(IsRequired=false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey Department_SKey
        {
            get
            {
                return this.m_department_SKey;
            }
            set
            {
                this.m_department_SKey = value;
            }
        }
        
        // tagOrderBomChangeHead
        /// <summary>
        /// 部门
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public long Department
        {
            get
            {
                if ((this.Department_SKey == null))
                {
                    return global::UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                return ((global::UFSoft.UBF.PL.ObjectKeyX)(this.Department_SKey)).ID;
            }
            set
            {
                if (((value == 0) 
                            || (value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue)))
                {
                    this.Department_SKey = null;
                    return;
                }
                // New keys carry the Department entity name. A key assigned through
                // Department_SKey keeps its own entity name, because this setter only rewrites its
                // ID.
                if ((this.Department_SKey == null))
                {
                    this.Department_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.HR.Department.Department");
                }
                else
                {
                    ((global::UFSoft.UBF.PL.ObjectKeyX)(this.Department_SKey)).ID = value;
                }
            }
        }
        
        // tagOrderBomChangeHead
        public int DocumnetSate
        {
            // A plain int that starts at 0. Nothing in this class restricts its values or links it
            // to the two workflow state fields.
            get
            {
                return this.m_documnetSate;
            }
            set
            {
                this.m_documnetSate = value;
            }
        }
        
        // tagOrderBomChangeHead
        [DataMemberAttribute(IsRequired=false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey Clinet_SKey
        {
            // A raw key assigned here is kept as given, and a later Clinet value rewrites only its
            // ID.
            get
            {
                return this.m_clinet_SKey;
            }
            set
            {
                this.m_clinet_SKey = value;
            }
        }
        
        // tagOrderBomChangeHead
        /// <summary>
        /// 客户
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public long Clinet
        {
            get
            {
                if ((this.Clinet_SKey == null))
                {
                    return global::UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                return ((global::UFSoft.UBF.PL.ObjectKeyX)(this.Clinet_SKey)).ID;
            }
            set
            {
                if (((value == 0) 
                            || (value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue)))
                {
                    this.Clinet_SKey = null;
                    return;
                }
                // New keys carry the Customer entity name, so the number stored here is taken as a
                // customer's ID.
                if ((this.Clinet_SKey == null))
                {
                    this.Clinet_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Customer.Customer");
                }
                else
                {
                    ((global::UFSoft.UBF.PL.ObjectKeyX)(this.Clinet_SKey)).ID = value;
                }
            }
        }
        
        // tagOrderBomChangeHead
        [DataMemberAttribute(IsRequired=false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey GetOrderOrg_SKey
        {
            get
            {
                return this.m_getOrderOrg_SKey;
            }
            set
            {
                this.m_getOrderOrg_SKey = value;
            }
        }
        
        // tagOrderBomChangeHead
        /// <summary>
        /// 订单接收组织
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public long GetOrderOrg
        {
            get
            {
                if ((this.GetOrderOrg_SKey == null))
                {
                    return global::UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                return ((global::UFSoft.UBF.PL.ObjectKeyX)(this.GetOrderOrg_SKey)).ID;
            }
            set
            {
                if (((value == 0) 
                            || (value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue)))
                {
                    this.GetOrderOrg_SKey = null;
                    return;
                }
                // New keys carry the Organization entity name, so the number stored here is taken
                // as an organization's ID.
                if ((this.GetOrderOrg_SKey == null))
                {
                    this.GetOrderOrg_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Base.Organization.Organization");
                }
                else
                {
                    ((global::UFSoft.UBF.PL.ObjectKeyX)(this.GetOrderOrg_SKey)).ID = value;
                }
            }
        }
        
        // tagOrderBomChangeHead
        [DataMemberAttribute(IsRequired=false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey DocumnetType_SKey
        {
            get
            {
                return this.m_documnetType_SKey;
            }
            set
            {
                this.m_documnetType_SKey = value;
            }
        }
        
        // tagOrderBomChangeHead
        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public long DocumnetType
        {
            get
            {
                if ((this.DocumnetType_SKey == null))
                {
                    return global::UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                return ((global::UFSoft.UBF.PL.ObjectKeyX)(this.DocumnetType_SKey)).ID;
            }
            set
            {
                if (((value == 0) 
                            || (value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue)))
                {
                    this.DocumnetType_SKey = null;
                    return;
                }
                // New keys carry the AllFormType entity name from this module's AllFormTypeBE
                // namespace. The document type therefore references that entity and is resolved by
                // its ID.
                if ((this.DocumnetType_SKey == null))
                {
                    this.DocumnetType_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Cust.GS.FT.AllFormTypeBE.AllFormType");
                }
                else
                {
                    ((global::UFSoft.UBF.PL.ObjectKeyX)(this.DocumnetType_SKey)).ID = value;
                }
            }
        }
        
        // tagOrderBomChangeHead
        public string Memo
        {
            // Free text that initData leaves null, so a head created without a memo reports null
            // rather than an empty string.
            get
            {
                return this.m_memo;
            }
            set
            {
                this.m_memo = value;
            }
        }
        
        // tagOrderBomChangeHead
        public int WFCurrentState
        {
            get
            {
                // WFCurrentState and WFOriginalState are separate plain ints that both start at
                // -1. Nothing here copies one into the other, so any relation between them is kept
                // by callers.
                return this.m_wFCurrentState;
            }
            set
            {
                this.m_wFCurrentState = value;
            }
        }
        
        // tagOrderBomChangeHead
        public int WFOriginalState
        {
            get
            {
                return this.m_wFOriginalState;
            }
            set
            {
                this.m_wFOriginalState = value;
            }
        }

        #endregion
    }
}
