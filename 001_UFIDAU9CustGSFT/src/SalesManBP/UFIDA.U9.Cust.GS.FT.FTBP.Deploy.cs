/*
 * Defines serializable data-transfer records for sales staff, shipping plans, sales-order lines,
 * generic code/name pairs and bill-number rules. Every class follows one lifecycle: each
 * constructor and the deserialization hook run initData, which zeroes the numeric members and then
 * lets DTOService.InitConfigDefault apply configured defaults, so values assigned afterwards win.
 * Several long ID properties are views over an EntityKey held in a companion _SKey property. Those
 * properties turn 0 or Entity.EmptyObjectValue into a null key, and turn any other number into a
 * key tagged with the referenced entity's type name. DoSerializeKeyList records an instance at
 * most once in a caller-supplied dictionary.
 */
namespace UFIDA.U9.Cust.GS.FT.SalesManBP
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using UFSoft.UBF.Util.DataAccess;
    using UFSoft.UBF.Util.Context;
    using UFSoft.UBF.Util.Log;
    using UFSoft.UBF.Util.Data;
    using UFSoft.UBF.AopFrame;
    using UFSoft.UBF.PL.Engine;
    using UFSoft.UBF.Service;
    using UFSoft.UBF.Business;
    using UFSoft.UBF.Business.BusinessEntity;
    using UFSoft.UBF.Util.ErrorHandling;
    
    
    /// <summary>
    /// Data Transfer Object
    /// 所属命名空间:UFIDA.U9.Cust.GS.FT.SalesManBP
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.SalesManBP.SalesManDTOData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
    [KnownType("GetKnownTypes")]
    public class SalesManDTOData : UFSoft.UBF.Business.DataTransObjectBase
    {
        /// <summary>
        /// Key for the customer item reference; the field has no DataMember attribute of its own,
        /// so it is serialized through the CustomerItemsID_SKey property, which does.
        /// </summary>
        private UFSoft.UBF.Business.BusinessEntity.EntityKey m_customerItemsID_SKey;
        
        private UFSoft.UBF.Business.BusinessEntity.EntityKey m_sales_SKey;
        
        private UFSoft.UBF.Business.BusinessEntity.EntityKey m_deparment_SKey;
        
        /// <summary>
        /// Plain string and int fields are marked as data members directly, so they are written and
        /// read by field and their public properties below need no attribute.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        private string m_remark;
        
        [DataMemberAttribute(IsRequired=false)]
        private int m_rowID;
        
        [DataMemberAttribute(IsRequired=false)]
        private string m_salesName;
        
        [DataMemberAttribute(IsRequired=false)]
        private string m_salesCode;
        
        [DataMemberAttribute(IsRequired=false)]
        private string m_deparmentName;
        
        [DataMemberAttribute(IsRequired=false)]
        private string m_deparmentCode;
        #region 构造方法
        /// <summary>
        /// 定义类型已知类型
        /// </summary>
        /// <returns>可用于DTO的已知数据类型</returns>
        public static IList<System.Type> GetKnownTypes()
        {
            // Registering MultiLangDataDict lets the data contract serializer recognize that type
            // when it appears in this contract's payload, instead of rejecting it as an unexpected
            // type.
            IList<System.Type> knowTypes = new System.Collections.Generic.List<System.Type>();
            knowTypes.Add(typeof(MultiLangDataDict));
            return knowTypes;
        }

        /// <summary>
        /// Data Transfer Object:SalesManDTOData
        /// </summary>
        public SalesManDTOData() : 
                base()
        {
            // Parameterless construction uses the same initData as deserialization, so a new
            // instance and a freshly deserialized one start from the same defaults.
            this.initData();
        }

        /// <summary>
        /// Sets RowID to zero and then calls DTOService.InitConfigDefault, so any configured
        /// default for RowID replaces that zero; real values must be assigned only after this has
        /// run.
        /// </summary>
        private void initData()
        {
            this.RowID = 0;
            DTOService.InitConfigDefault(this);
        }
        /// <summary>
        /// The data contract serializer does not run constructors, so this hook is the only place a
        /// deserialized instance gets initData's defaults. It fires before member values are read
        /// in, so members absent from the payload keep those defaults.
        /// </summary>
        [OnDeserializingAttribute()]
        internal void OnDeserializing(StreamingContext context)
        {
            this.initData();
        }
        
        /// <summary>
        /// Records this DTO in the dictionary, keyed by itself, and skips instances already
        /// present, so a traversal that reaches the same object twice adds it only once.
        /// </summary>
        public void DoSerializeKeyList(System.Collections.IDictionary dict)
        {
            // A null argument is replaced by a new local Hashtable so the lookup below does not
            // throw; that table is not handed back to the caller.
            if((dict == null))
            {
                dict = new System.Collections.Hashtable();
            }
            // A Hashtable-style indexer yields null for a missing key, so a non-null result means
            // this instance is already recorded and the method returns without changes.
            if((dict[this] != null))
            {
                return;
            }
            dict[this] = this;
        }

        /// <summary>
        /// Data Transfer Object:SalesManDTOData
        /// </summary>
        public SalesManDTOData(long customerItemsID, long sales, long deparment, string remark, int rowID, string salesName, string salesCode, string deparmentName, string deparmentCode) : 
                base()
        {
            // initData runs first so the assignments after it replace both the zero defaults and
            // anything InitConfigDefault applied; in the reverse order the defaults would
            // overwrite the arguments.
            this.initData();
            // Assigning through the ID properties rather than the key fields means an argument of
            // 0 leaves the matching key null instead of creating a key whose ID is 0.
            this.CustomerItemsID = customerItemsID;
            this.Sales = sales;
            this.Deparment = deparment;
            this.Remark = remark;
            this.RowID = rowID;
            this.SalesName = salesName;
            this.SalesCode = salesCode;
            this.DeparmentName = deparmentName;
            this.DeparmentCode = deparmentCode;
        }
        #endregion
        /// <summary>
        /// Typed entity key for the customer item. It is null whenever CustomerItemsID was set to 0
        /// or the empty value. Assigning it directly bypasses that mapping and replaces the key
        /// object together with its entity type.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public UFSoft.UBF.Business.BusinessEntity.EntityKey CustomerItemsID_SKey
        {
            get
            {
                return m_customerItemsID_SKey;
            }
            set
            {
                m_customerItemsID_SKey = value;
            }
        }
        
        /// <summary>
        /// 客户料品ID
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public long CustomerItemsID
        {
            get
            {
                // A missing key reads as Entity.EmptyObjectValue rather than throwing, so callers
                // test the result against that value.
                if ((this.CustomerItemsID_SKey == null))
                {
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                return this.CustomerItemsID_SKey.ID;
            }
            set
            {
                // Both 0 and EmptyObjectValue mean no reference and drop the key entirely. For
                // example, CustomerItemsID = 0 leaves CustomerItemsID_SKey null, and the getter
                // then returns EmptyObjectValue.
                if (((value == 0) 
                            || (value == UFSoft.UBF.Business.Entity.EmptyObjectValue)))
                {
                    this.CustomerItemsID_SKey = null;
                }
                else
                {
                    if ((this.CustomerItemsID_SKey == null))
                    {
                        // The first non-empty ID creates a key tagged with the customer item
                        // entity type name, so the number carries which entity it refers to;
                        // setting 1001 yields a key with ID 1001 of that type.
                        this.CustomerItemsID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Customer.CustomerItem");
                    }
                    else
                    {
                        // An existing key is updated in place rather than replaced, so its entity
                        // type string stays as first created, and any other holder of the same key
                        // object also sees the new ID.
                        this.CustomerItemsID_SKey.ID = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Companion key for the operator referenced by Sales; null means no salesperson is set.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public UFSoft.UBF.Business.BusinessEntity.EntityKey Sales_SKey
        {
            get
            {
                return m_sales_SKey;
            }
            set
            {
                m_sales_SKey = value;
            }
        }
        
        /// <summary>
        /// 业务员
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public long Sales
        {
            get
            {
                if ((this.Sales_SKey == null))
                {
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                return this.Sales_SKey.ID;
            }
            set
            {
                // Trace: Sales = 0 clears Sales_SKey; Sales = 42 then creates a new key with the
                // operator type name; Sales = 43 afterwards only rewrites that key's ID to 43.
                if (((value == 0) 
                            || (value == UFSoft.UBF.Business.Entity.EmptyObjectValue)))
                {
                    this.Sales_SKey = null;
                }
                else
                {
                    if ((this.Sales_SKey == null))
                    {
                        this.Sales_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.HR.Operator.Operators");
                    }
                    else
                    {
                        this.Sales_SKey.ID = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Companion key for the department referenced by Deparment; it stays null unless Deparment
        /// is given a value other than 0 and EmptyObjectValue.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public UFSoft.UBF.Business.BusinessEntity.EntityKey Deparment_SKey
        {
            get
            {
                return m_deparment_SKey;
            }
            set
            {
                m_deparment_SKey = value;
            }
        }
        
        /// <summary>
        /// 部门
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public long Deparment
        {
            get
            {
                if ((this.Deparment_SKey == null))
                {
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                return this.Deparment_SKey.ID;
            }
            set
            {
                // Same empty-value rule as the other key-backed IDs. The department name and code
                // strings are separate fields and are neither cleared nor filled when this key
                // changes.
                if (((value == 0) 
                            || (value == UFSoft.UBF.Business.Entity.EmptyObjectValue)))
                {
                    this.Deparment_SKey = null;
                }
                else
                {
                    if ((this.Deparment_SKey == null))
                    {
                        this.Deparment_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.HR.Department.Department");
                    }
                    else
                    {
                        this.Deparment_SKey.ID = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            // Remark and the name and code strings below are plain pass-through values with no
            // validation; null or empty text is stored and serialized as given.
            get
            {
                return m_remark;
            }
            set
            {
                m_remark = value;
            }
        }
        
        /// <summary>
        /// 行号
        /// </summary>
        public int RowID
        {
            get
            {
                // initData sets RowID to 0; this class applies no uniqueness or range check to it.
                return m_rowID;
            }
            set
            {
                m_rowID = value;
            }
        }
        
        /// <summary>
        /// 业务员 - 名称
        /// </summary>
        public string SalesName
        {
            get
            {
                // SalesName and SalesCode are descriptive copies stored next to Sales; nothing in
                // this class keeps them in step with the key, so whoever fills the DTO must set
                // all three.
                return m_salesName;
            }
            set
            {
                m_salesName = value;
            }
        }
        
        /// <summary>
        /// 业务员 - 编码
        /// </summary>
        public string SalesCode
        {
            get
            {
                return m_salesCode;
            }
            set
            {
                m_salesCode = value;
            }
        }
        
        /// <summary>
        /// 部门 - 名称
        /// </summary>
        public string DeparmentName
        {
            get
            {
                // Like the sales strings, DeparmentName and DeparmentCode are independent of
                // Deparment_SKey and must be filled separately.
                return m_deparmentName;
            }
            set
            {
                m_deparmentName = value;
            }
        }
        
        /// <summary>
        /// 部门 - 编码
        /// </summary>
        public string DeparmentCode
        {
            get
            {
                return m_deparmentCode;
            }
            set
            {
                m_deparmentCode = value;
            }
        }
    }
}
namespace UFIDA.U9.Cust.GS.FT.CreateShipPlanBP
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using UFSoft.UBF.Util.DataAccess;
    using UFSoft.UBF.Util.Context;
    using UFSoft.UBF.Util.Log;
    using UFSoft.UBF.Util.Data;
    using UFSoft.UBF.AopFrame;
    using UFSoft.UBF.PL.Engine;
    using UFSoft.UBF.Service;
    using UFSoft.UBF.Business;
    using UFSoft.UBF.Business.BusinessEntity;
    using UFSoft.UBF.Util.ErrorHandling;
    
    
    /// <summary>
    /// Data Transfer Object
    /// 所属命名空间:UFIDA.U9.Cust.GS.FT.CreateShipPlanBP
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.CreateShipPlanBP.ShipPlanIDDTOData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
    [KnownType("GetKnownTypes")]
    public class ShipPlanIDDTOData : UFSoft.UBF.Business.DataTransObjectBase
    {
        /// <summary>
        /// ShipPlan is a plain long, not an entity key, so 0 is stored and read back as 0 with no
        /// translation to the empty value.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        private long m_shipPlan;
        
        [DataMemberAttribute(IsRequired=false)]
        private string m_docNo;
        #region 构造方法
        /// <summary>
        /// 定义类型已知类型
        /// </summary>
        /// <returns>可用于DTO的已知数据类型</returns>
        public static IList<System.Type> GetKnownTypes()
        {
            IList<System.Type> knowTypes = new System.Collections.Generic.List<System.Type>();
            knowTypes.Add(typeof(MultiLangDataDict));
            return knowTypes;
        }

        /// <summary>
        /// Data Transfer Object:ShipPlanIDDTOData
        /// </summary>
        public ShipPlanIDDTOData() : 
                base()
        {
            this.initData();
        }

        /// <summary>
        /// Zeroes ShipPlan before DTOService defaults apply; DocNo stays null unless configured or
        /// assigned.
        /// </summary>
        private void initData()
        {
            this.ShipPlan = 0;
            DTOService.InitConfigDefault(this);
        }
        /// <summary>
        /// Re-runs initData before member values are read in, because deserialization skips the
        /// constructors.
        /// </summary>
        [OnDeserializingAttribute()]
        internal void OnDeserializing(StreamingContext context)
        {
            this.initData();
        }
        
        /// <summary>
        /// Adds this instance to the dictionary once; a second call with the same dictionary
        /// returns early.
        /// </summary>
        public void DoSerializeKeyList(System.Collections.IDictionary dict)
        {
            if((dict == null))
            {
                dict = new System.Collections.Hashtable();
            }
            if((dict[this] != null))
            {
                return;
            }
            dict[this] = this;
        }

        /// <summary>
        /// Data Transfer Object:ShipPlanIDDTOData
        /// </summary>
        public ShipPlanIDDTOData(long shipPlan, string docNo) : 
                base()
        {
            // Defaults are set first so the two arguments that follow override them.
            this.initData();
            this.ShipPlan = shipPlan;
            this.DocNo = docNo;
        }
        #endregion
        /// <summary>
        /// 出货计划IDID
        /// </summary>
        public long ShipPlan
        {
            get
            {
                return m_shipPlan;
            }
            set
            {
                m_shipPlan = value;
            }
        }
        
        /// <summary>
        /// docNo
        /// </summary>
        public string DocNo
        {
            get
            {
                return m_docNo;
            }
            set
            {
                m_docNo = value;
            }
        }
    }
    
    /// <summary>
    /// Data Transfer Object
    /// 所属命名空间:UFIDA.U9.Cust.GS.FT.CreateShipPlanBP
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.CreateShipPlanBP.SOLineIDDTOData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
    [KnownType("GetKnownTypes")]
    public class SOLineIDDTOData : UFSoft.UBF.Business.DataTransObjectBase
    {
        /// <summary>
        /// SOLine is a raw long line identifier with no entity key wrapper, so no empty-value
        /// mapping applies to it.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        private long m_sOLine;
        
        /// <summary>
        /// ShipQty is a decimal with no sign or precision check here, so negative or fractional
        /// quantities pass through unchanged.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        private decimal m_shipQty;
        #region 构造方法
        /// <summary>
        /// 定义类型已知类型
        /// </summary>
        /// <returns>可用于DTO的已知数据类型</returns>
        public static IList<System.Type> GetKnownTypes()
        {
            IList<System.Type> knowTypes = new System.Collections.Generic.List<System.Type>();
            knowTypes.Add(typeof(MultiLangDataDict));
            return knowTypes;
        }

        /// <summary>
        /// Data Transfer Object:SOLineIDDTOData
        /// </summary>
        public SOLineIDDTOData() : 
                base()
        {
            this.initData();
        }

        private void initData()
        {
            // Both numeric members start at zero before InitConfigDefault runs, so a configured
            // default can still replace either one.
            this.SOLine = 0;
            this.ShipQty = 0;
            DTOService.InitConfigDefault(this);
        }
        /// <summary>
        /// Deserialization does not call the constructor, so this hook restores the zero defaults
        /// first.
        /// </summary>
        [OnDeserializingAttribute()]
        internal void OnDeserializing(StreamingContext context)
        {
            this.initData();
        }
        
        /// <summary>
        /// The identity check means the same line DTO reached twice in one traversal is recorded
        /// only once.
        /// </summary>
        public void DoSerializeKeyList(System.Collections.IDictionary dict)
        {
            if((dict == null))
            {
                dict = new System.Collections.Hashtable();
            }
            if((dict[this] != null))
            {
                return;
            }
            dict[this] = this;
        }

        /// <summary>
        /// Data Transfer Object:SOLineIDDTOData
        /// </summary>
        public SOLineIDDTOData(long sOLine, decimal shipQty) : 
                base()
        {
            // Initialization precedes assignment so the caller's SOLine and ShipQty are the final
            // values.
            this.initData();
            this.SOLine = sOLine;
            this.ShipQty = shipQty;
        }
        #endregion
        
        public long SOLine
        {
            get
            {
                return m_sOLine;
            }
            set
            {
                m_sOLine = value;
            }
        }
        
        public decimal ShipQty
        {
            get
            {
                return m_shipQty;
            }
            set
            {
                m_shipQty = value;
            }
        }
    }
}
namespace UFIDA.U9.Cust.GS.FT.SoBomBP
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using UFSoft.UBF.Util.DataAccess;
    using UFSoft.UBF.Util.Context;
    using UFSoft.UBF.Util.Log;
    using UFSoft.UBF.Util.Data;
    using UFSoft.UBF.AopFrame;
    using UFSoft.UBF.PL.Engine;
    using UFSoft.UBF.Service;
    using UFSoft.UBF.Business;
    using UFSoft.UBF.Business.BusinessEntity;
    using UFSoft.UBF.Util.ErrorHandling;
    
    
    /// <summary>
    /// Data Transfer Object
    /// 所属命名空间:UFIDA.U9.Cust.GS.FT.SoBomBP
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.SoBomBP.ReturnUpDownLineDtoData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
    [KnownType("GetKnownTypes")]
    public class ReturnUpDownLineDtoData : UFSoft.UBF.Business.DataTransObjectBase
    {
        /// <summary>
        /// RowNo is serialized as a field. The sales-order and order-line references are not: their
        /// key fields travel through the SoID_SKey and SoLineID_SKey properties.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        private int m_rowNo;
        
        private UFSoft.UBF.Business.BusinessEntity.EntityKey m_soID_SKey;
        
        private UFSoft.UBF.Business.BusinessEntity.EntityKey m_soLineID_SKey;
        
        [DataMemberAttribute(IsRequired=false)]
        private string m_itemInfo_ItemID;
        
        [DataMemberAttribute(IsRequired=false)]
        private string m_itemInfo_ItemName;
        
        [DataMemberAttribute(IsRequired=false)]
        private decimal m_qty;
        
        [DataMemberAttribute(IsRequired=false)]
        private string m_uom;
        
        /// <summary>
        /// Precision_Qty is stored separately from Qty. This class does not round Qty to it, so Qty
        /// 2.345 with Precision_Qty 2 is kept as 2.345.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        private int m_precision_Qty;
        #region 构造方法
        /// <summary>
        /// 定义类型已知类型
        /// </summary>
        /// <returns>可用于DTO的已知数据类型</returns>
        public static IList<System.Type> GetKnownTypes()
        {
            IList<System.Type> knowTypes = new System.Collections.Generic.List<System.Type>();
            knowTypes.Add(typeof(MultiLangDataDict));
            return knowTypes;
        }

        /// <summary>
        /// Data Transfer Object:ReturnUpDownLineDtoData
        /// </summary>
        public ReturnUpDownLineDtoData() : 
                base()
        {
            this.initData();
        }

        private void initData()
        {
            // Zeroes RowNo, Qty and Precision_Qty; the sales-order keys and the strings are not
            // touched here, so the keys start null.
            this.RowNo = 0;
            this.Qty = 0;
            this.Precision_Qty = 0;
            DTOService.InitConfigDefault(this);
        }
        [OnDeserializingAttribute()]
        internal void OnDeserializing(StreamingContext context)
        {
            // Reinitializes before the payload is applied, because deserialization does not run a
            // constructor.
            this.initData();
        }
        
        /// <summary>
        /// Records this row once per dictionary; repeated visits of the same object return early.
        /// </summary>
        public void DoSerializeKeyList(System.Collections.IDictionary dict)
        {
            if((dict == null))
            {
                dict = new System.Collections.Hashtable();
            }
            if((dict[this] != null))
            {
                return;
            }
            dict[this] = this;
        }

        /// <summary>
        /// Data Transfer Object:ReturnUpDownLineDtoData
        /// </summary>
        public ReturnUpDownLineDtoData(int rowNo, long soID, long soLineID, string itemInfo_ItemID, string itemInfo_ItemName, decimal qty, string uom, int precision_Qty) : 
                base()
        {
            // Runs initData before the assignments. SoID and SoLineID then go through their
            // property setters, so an argument of 0 leaves the matching key null.
            this.initData();
            this.RowNo = rowNo;
            this.SoID = soID;
            this.SoLineID = soLineID;
            this.ItemInfo_ItemID = itemInfo_ItemID;
            this.ItemInfo_ItemName = itemInfo_ItemName;
            this.Qty = qty;
            this.Uom = uom;
            this.Precision_Qty = precision_Qty;
        }
        #endregion
        /// <summary>
        /// 行号
        /// </summary>
        public int RowNo
        {
            get
            {
                return m_rowNo;
            }
            set
            {
                m_rowNo = value;
            }
        }
        
        /// <summary>
        /// Key for the sales order referenced by SoID; null when SoID was set to 0 or the empty
        /// value.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public UFSoft.UBF.Business.BusinessEntity.EntityKey SoID_SKey
        {
            get
            {
                return m_soID_SKey;
            }
            set
            {
                m_soID_SKey = value;
            }
        }
        
        /// <summary>
        /// 销售订单ID
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public long SoID
        {
            get
            {
                if ((this.SoID_SKey == null))
                {
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                return this.SoID_SKey.ID;
            }
            set
            {
                // Example: SoID = 0 nulls SoID_SKey; SoID = 500 creates a key of the sales order
                // type; a later SoID = 501 changes that same key's ID to 501.
                if (((value == 0) 
                            || (value == UFSoft.UBF.Business.Entity.EmptyObjectValue)))
                {
                    this.SoID_SKey = null;
                }
                else
                {
                    if ((this.SoID_SKey == null))
                    {
                        // The key is tagged with the sales order entity type name, distinguishing
                        // it from the line key below, which uses the order line type.
                        this.SoID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SO");
                    }
                    else
                    {
                        this.SoID_SKey.ID = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Key for the sales-order line referenced by SoLineID; it is independent of SoID_SKey.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public UFSoft.UBF.Business.BusinessEntity.EntityKey SoLineID_SKey
        {
            get
            {
                return m_soLineID_SKey;
            }
            set
            {
                m_soLineID_SKey = value;
            }
        }
        
        /// <summary>
        /// 销售订单行ID
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public long SoLineID
        {
            get
            {
                if ((this.SoLineID_SKey == null))
                {
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                return this.SoLineID_SKey.ID;
            }
            set
            {
                // Same empty-value rule as SoID; this class does not check that the line belongs
                // to the order held in SoID.
                if (((value == 0) 
                            || (value == UFSoft.UBF.Business.Entity.EmptyObjectValue)))
                {
                    this.SoLineID_SKey = null;
                }
                else
                {
                    if ((this.SoLineID_SKey == null))
                    {
                        // A line ID creates a key tagged with the sales order line type name;
                        // later non-empty values only change its ID.
                        this.SoLineID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SOLine");
                    }
                    else
                    {
                        this.SoLineID_SKey.ID = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// 料品信息, 料品编码
        /// </summary>
        public string ItemInfo_ItemID
        {
            get
            {
                // ItemInfo_ItemID is a string copied for display, not an entity key, so it is not
                // tied to any ID mapping.
                return m_itemInfo_ItemID;
            }
            set
            {
                m_itemInfo_ItemID = value;
            }
        }
        
        /// <summary>
        /// 料品信息, 料品名称
        /// </summary>
        public string ItemInfo_ItemName
        {
            get
            {
                return m_itemInfo_ItemName;
            }
            set
            {
                m_itemInfo_ItemName = value;
            }
        }
        
        /// <summary>
        /// 订单数量
        /// </summary>
        public decimal Qty
        {
            get
            {
                // Qty is held as given; Uom and Precision_Qty describe it but are not applied by
                // this class.
                return m_qty;
            }
            set
            {
                m_qty = value;
            }
        }
        
        /// <summary>
        /// 单位
        /// </summary>
        public string Uom
        {
            get
            {
                return m_uom;
            }
            set
            {
                m_uom = value;
            }
        }
        
        /// <summary>
        /// 订单数量精度
        /// </summary>
        public int Precision_Qty
        {
            get
            {
                return m_precision_Qty;
            }
            set
            {
                m_precision_Qty = value;
            }
        }
    }
}
namespace UFIDA.U9.Cust.GS.FT.SoBP
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using UFSoft.UBF.Util.DataAccess;
    using UFSoft.UBF.Util.Context;
    using UFSoft.UBF.Util.Log;
    using UFSoft.UBF.Util.Data;
    using UFSoft.UBF.AopFrame;
    using UFSoft.UBF.PL.Engine;
    using UFSoft.UBF.Service;
    using UFSoft.UBF.Business;
    using UFSoft.UBF.Business.BusinessEntity;
    using UFSoft.UBF.Util.ErrorHandling;
    
    
    /// <summary>
    /// Data Transfer Object
    /// 所属命名空间:UFIDA.U9.Cust.GS.FT.SoBP
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.SoBP.CommonDTOData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
    [KnownType("GetKnownTypes")]
    public class CommonDTOData : UFSoft.UBF.Business.DataTransObjectBase
    {
        /// <summary>
        /// ID is a plain long with no entity type attached, so the same shape can carry any
        /// code/name pair and 0 stays 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        private long m_iD;
        
        [DataMemberAttribute(IsRequired=false)]
        private string m_code;
        
        [DataMemberAttribute(IsRequired=false)]
        private string m_name;
        #region 构造方法
        /// <summary>
        /// 定义类型已知类型
        /// </summary>
        /// <returns>可用于DTO的已知数据类型</returns>
        public static IList<System.Type> GetKnownTypes()
        {
            IList<System.Type> knowTypes = new System.Collections.Generic.List<System.Type>();
            knowTypes.Add(typeof(MultiLangDataDict));
            return knowTypes;
        }

        /// <summary>
        /// Data Transfer Object:CommonDTOData
        /// </summary>
        public CommonDTOData() : 
                base()
        {
            this.initData();
        }

        private void initData()
        {
            // Zeroes ID before configured defaults apply; Code and Name stay null unless
            // configured or assigned.
            this.ID = 0;
            DTOService.InitConfigDefault(this);
        }
        /// <summary>
        /// Restores defaults on deserialization, where the constructors are skipped.
        /// </summary>
        [OnDeserializingAttribute()]
        internal void OnDeserializing(StreamingContext context)
        {
            this.initData();
        }
        
        /// <summary>
        /// Identity-keyed de-duplication: an instance already present is not added again.
        /// </summary>
        public void DoSerializeKeyList(System.Collections.IDictionary dict)
        {
            if((dict == null))
            {
                dict = new System.Collections.Hashtable();
            }
            if((dict[this] != null))
            {
                return;
            }
            dict[this] = this;
        }

        /// <summary>
        /// Data Transfer Object:CommonDTOData
        /// </summary>
        public CommonDTOData(long iD, string code, string name) : 
                base()
        {
            // The explicit ID, Code and Name arguments are assigned after initData, so they
            // replace the defaults.
            this.initData();
            this.ID = iD;
            this.Code = code;
            this.Name = name;
        }
        #endregion
        /// <summary>
        /// ID
        /// </summary>
        public long ID
        {
            get
            {
                return m_iD;
            }
            set
            {
                m_iD = value;
            }
        }
        
        /// <summary>
        /// 编码
        /// </summary>
        public string Code
        {
            get
            {
                return m_code;
            }
            set
            {
                m_code = value;
            }
        }
        
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get
            {
                return m_name;
            }
            set
            {
                m_name = value;
            }
        }
    }
}
namespace UFIDA.U9.Cust.GS.FT.BillNoRuleBP
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using UFSoft.UBF.Util.DataAccess;
    using UFSoft.UBF.Util.Context;
    using UFSoft.UBF.Util.Log;
    using UFSoft.UBF.Util.Data;
    using UFSoft.UBF.AopFrame;
    using UFSoft.UBF.PL.Engine;
    using UFSoft.UBF.Service;
    using UFSoft.UBF.Business;
    using UFSoft.UBF.Business.BusinessEntity;
    using UFSoft.UBF.Util.ErrorHandling;
    
    
    /// <summary>
    /// Data Transfer Object
    /// 所属命名空间:UFIDA.U9.Cust.GS.FT.BillNoRuleBP
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.BillNoRuleBP.RepeatBillNoRuleDTOData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
    [KnownType("GetKnownTypes")]
    public class RepeatBillNoRuleDTOData : UFSoft.UBF.Business.DataTransObjectBase
    {
        /// <summary>
        /// BillNoStart and BillNoEnd are stored as given; nothing here requires the start to be
        /// less than or equal to the end, so start 10 with end 5 is kept.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        private int m_billNoStart;
        
        [DataMemberAttribute(IsRequired=false)]
        private int m_billNoEnd;
        
        /// <summary>
        /// RuleID is a plain long rather than an entity key, so 0 is kept as 0 and no entity type
        /// is attached.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        private long m_ruleID;
        #region 构造方法
        /// <summary>
        /// 定义类型已知类型
        /// </summary>
        /// <returns>可用于DTO的已知数据类型</returns>
        public static IList<System.Type> GetKnownTypes()
        {
            IList<System.Type> knowTypes = new System.Collections.Generic.List<System.Type>();
            knowTypes.Add(typeof(MultiLangDataDict));
            return knowTypes;
        }

        /// <summary>
        /// Data Transfer Object:RepeatBillNoRuleDTOData
        /// </summary>
        public RepeatBillNoRuleDTOData() : 
                base()
        {
            this.initData();
        }

        private void initData()
        {
            // All three numbers are zeroed before DTOService.InitConfigDefault, which may replace
            // them with configured values.
            this.BillNoStart = 0;
            this.BillNoEnd = 0;
            this.RuleID = 0;
            DTOService.InitConfigDefault(this);
        }
        /// <summary>
        /// Applies initData to deserialized instances, because the serializer does not call a
        /// constructor.
        /// </summary>
        [OnDeserializingAttribute()]
        internal void OnDeserializing(StreamingContext context)
        {
            this.initData();
        }
        
        /// <summary>
        /// Adds this rule DTO to the dictionary at most once.
        /// </summary>
        public void DoSerializeKeyList(System.Collections.IDictionary dict)
        {
            if((dict == null))
            {
                dict = new System.Collections.Hashtable();
            }
            if((dict[this] != null))
            {
                return;
            }
            dict[this] = this;
        }

        /// <summary>
        /// Data Transfer Object:RepeatBillNoRuleDTOData
        /// </summary>
        public RepeatBillNoRuleDTOData(int billNoStart, int billNoEnd, long ruleID) : 
                base()
        {
            // initData runs before the arguments are assigned, so BillNoStart, BillNoEnd and
            // RuleID end up exactly as passed.
            this.initData();
            this.BillNoStart = billNoStart;
            this.BillNoEnd = billNoEnd;
            this.RuleID = ruleID;
        }
        #endregion
        /// <summary>
        /// 开始序列
        /// </summary>
        public int BillNoStart
        {
            get
            {
                return m_billNoStart;
            }
            set
            {
                m_billNoStart = value;
            }
        }
        
        /// <summary>
        /// 结束序列
        /// </summary>
        public int BillNoEnd
        {
            get
            {
                return m_billNoEnd;
            }
            set
            {
                m_billNoEnd = value;
            }
        }
        
        /// <summary>
        /// 规则
        /// </summary>
        public long RuleID
        {
            get
            {
                return m_ruleID;
            }
            set
            {
                m_ruleID = value;
            }
        }
    }
}
