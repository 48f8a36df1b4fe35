/*
 * Carries one customs line across service boundaries as a WCF data contract, holding quantities,
 * prices, weights and measurements, plus references to a bill number, a customs code entry, an
 * item and two units of measure. Each reference is kept as an EntityKey in a private field and
 * exposed twice: as the raw _SKey property and as a long property whose getter and setter convert
 * between the key and its numeric ID. The constructor and the deserialization hook both run
 * initData, so numeric fields hold their defaults before any payload is applied. GetKnownTypes
 * gives the KnownType attribute the concrete data types that may appear in the serialized graph.
 */
namespace UFIDA.U9.Cust.GS.FT.CustomsDetailBE
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using UFIDA.U9.Base;
    using UFIDA.U9.Base.DTOHelper;
    using UFIDA.U9.Base.FlexField;
    using UFIDA.U9.Base.FlexField.DescFlexField;
    using UFIDA.U9.Base.FlexField.ValueSet;
    using UFIDA.U9.Base.GlobalConst;
    using UFIDA.U9.Base.OO;
    using UFIDA.U9.Base.Organization;
    using UFIDA.U9.Base.UOM;
    using UFIDA.U9.CBO.PFC.Currency;
    using UFIDA.U9.CBO.SCM.Customs;
    using UFIDA.U9.CBO.SCM.Item;
    using UFIDA.U9.Cust.GS.FT.BillNoBE;
    
    
    /// <summary>
    /// IsReference=true makes the serializer write an object that is reached more than once a
    /// single time and point back to it. One CustomsDetailHeadData shared by several lines
    /// therefore travels once. A line-to-head link that loops back also serializes without endless
    /// recursion.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(IsReference=true, Namespace="http://www.UFIDA.org/EntityData", Name="UFIDA.U9.Cust.GS.FT.CustomsDetailBE.CustomsLineData")]
    [KnownTypeAttribute("GetKnownTypes")]
    public class CustomsLineData : global::UFSoft.UBF.Business.DataTransObjectBase
    {
        
        #region Constructor
        /// <summary>
        /// After this runs, SysVersion and every decimal amount are zero. The strings, keys, head
        /// object and flex-field member are still null.
        /// </summary>
        public CustomsLineData()
        {
            this.initData();
        }
        /// <summary>
        /// DataContractSerializer does not run constructors, so this hook repeats initData before
        /// members are read. Every member is IsRequired=false, so a value missing from the payload
        /// keeps the default set here instead of failing deserialization.
        /// </summary>
        [OnDeserializing()]
        internal void OnDeserializing(StreamingContext context)
        {
            this.initData();
        }
        #endregion
        
        #region Default ctor
        /// <summary>
        /// Zeroes SysVersion and each decimal, then calls DTOService.InitConfigDefault last, so
        /// anything that call assigns replaces the explicit zeros. Reference-type members are not
        /// touched here.
        /// </summary>
        private void initData()
        {
            this.SysVersion = 0;
            this.Qty = new decimal(0);
            this.PurchasePrice = new decimal(0);
            this.Amount = new decimal(0);
            this.CustomsQty = new decimal(0);
            this.CustomsPrice = new decimal(0);
            this.CustomsAmount = new decimal(0);
            this.GrossWeight = new decimal(0);
            this.NetWeight = new decimal(0);
            this.BoxNumber = new decimal(0);
            this.Bulks = new decimal(0);
            UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
        }
        #endregion
        
        #region Private Fields
        // tagCustomsDetailHead
        private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_customsDetailHead_SKey;


        // tagCustomsDetailHead
        [DataMemberAttribute(IsRequired=false)]
        private global::UFIDA.U9.Cust.GS.FT.CustomsDetailBE.CustomsDetailHeadData m_customsDetailHead;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private long m_iD;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private global::System.DateTime m_createdOn;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private string m_createdBy;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private global::System.DateTime m_modifiedOn;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private string m_modifiedBy;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private long m_sysVersion;


        // tagCustomsLine
        private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_billNo_SKey;


        // tagCustomsLine
        private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_hSCode_SKey;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private string m_customsProduct;


        // tagCustomsLine
        private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_subclass_SKey;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private decimal m_qty;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private decimal m_purchasePrice;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private decimal m_amount;


        // tagCustomsLine
        private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_uom_SKey;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private decimal m_customsQty;


        // tagCustomsLine
        private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_customsUom_SKey;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private decimal m_customsPrice;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private decimal m_customsAmount;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private decimal m_grossWeight;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private decimal m_netWeight;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private decimal m_boxNumber;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private decimal m_bulks;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private global::UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descflexfield;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private string m_billNoCode;


        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        private string m_billNoName;

        #endregion
        
        #region Public Method
        /// <summary>
        /// The KnownTypeAttribute on the class names this method, so it must stay public, static
        /// and parameterless. It builds a new list on each call. A data type that appears in a
        /// payload but is not declared to the serializer causes a serialization failure when it is
        /// met.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::System.Type> GetKnownTypes()
        {
            global::System.Collections.Generic.IList<global::System.Type> _result = new global::System.Collections.Generic.List<global::System.Type>();
            _result.Add(typeof(global::UFIDA.U9.Cust.GS.FT.CustomsDetailBE.CustomsDetailHeadData));
            _result.Add(typeof(global::UFIDA.U9.Cust.GS.FT.BillNoBE.BillNoData));
            _result.Add(typeof(global::UFIDA.U9.CBO.SCM.Customs.CustomsData));
            _result.Add(typeof(global::UFIDA.U9.CBO.SCM.Item.ItemMasterData));
            _result.Add(typeof(global::UFIDA.U9.Base.UOM.UOMData));
            _result.Add(typeof(global::UFIDA.U9.Base.UOM.UOMData));
            _result.Add(typeof(global::UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
            _result.Add(typeof(global::UFSoft.UBF.Util.Data.MultiLangDataDict));
            return _result;
        }
        #endregion
        
        
        #region Properties
        /// <summary>
        /// Returns a constant entity name, the class name without its Data suffix, so every
        /// instance reports the same entity whatever its contents.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public override string SysEntityType
        {
            get
            {
                return "UFIDA.U9.Cust.GS.FT.CustomsDetailBE.CustomsLine";
            }
        }
        // tagCustomsDetailHead
        [DataMemberAttribute(IsRequired=false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey CustomsDetailHead_SKey
        {
            // Holds the head reference as a key only. It is independent of the CustomsDetailHead
            // object property, and setting either one leaves the other unchanged, so callers that
            // use both must keep them consistent.
            get
            {
                return this.m_customsDetailHead_SKey;
            }
            set
            {
                this.m_customsDetailHead_SKey = value;
            }
        }
        
        // tagCustomsDetailHead
        public CustomsDetailHeadData CustomsDetailHead
        {
            // Here the backing field, not the property, is the data member, so the whole head
            // object travels with the line. With IsReference on, a head shared by many lines is
            // written once.
            get
            {
                return this.m_customsDetailHead;
            }
            set
            {
                this.m_customsDetailHead = value;
            }
        }
        
        // tagCustomsLine
        public long ID
        {
            // ID, CreatedOn, CreatedBy, ModifiedOn, ModifiedBy and SysVersion are plain
            // pass-throughs to their fields. Nothing in this class stamps, validates or increments
            // them.
            get
            {
                return this.m_iD;
            }
            set
            {
                this.m_iD = value;
            }
        }
        
        // tagCustomsLine
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this.m_createdOn;
            }
            set
            {
                this.m_createdOn = value;
            }
        }
        
        // tagCustomsLine
        public string CreatedBy
        {
            get
            {
                return this.m_createdBy;
            }
            set
            {
                this.m_createdBy = value;
            }
        }
        
        // tagCustomsLine
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return this.m_modifiedOn;
            }
            set
            {
                this.m_modifiedOn = value;
            }
        }
        
        // tagCustomsLine
        public string ModifiedBy
        {
            get
            {
                return this.m_modifiedBy;
            }
            set
            {
                this.m_modifiedBy = value;
            }
        }
        
        // tagCustomsLine
        public long SysVersion
        {
            get
            {
                return this.m_sysVersion;
            }
            set
            {
                this.m_sysVersion = value;
            }
        }
        
        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey BillNo_SKey
        {
            // The private key field is not marked as a data member, but this property is, and so
            // is the long BillNo below. Both write the same field, so when a payload carries both,
            // whichever the serializer applies last decides the reference.
            get
            {
                return this.m_billNo_SKey;
            }
            set
            {
                this.m_billNo_SKey = value;
            }
        }
        
        // tagCustomsLine
        /// <summary>
        /// 财务单号
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public long BillNo
        {
            // With no key, returns the shared EmptyObjectValue constant rather than 0. Callers
            // testing for "no bill number" should compare against that constant. Otherwise the key
            // is cast to ObjectKeyX to read its ID.
            get
            {
                if ((this.BillNo_SKey == null))
                {
                    return global::UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                return ((global::UFSoft.UBF.PL.ObjectKeyX)(this.BillNo_SKey)).ID;
            }
            set
            {
                // Zero and EmptyObjectValue both clear the reference by nulling the key. Example:
                // after setting 0, reading BillNo returns EmptyObjectValue, not 0.
                if (((value == 0) 
                            || (value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue)))
                {
                    this.BillNo_SKey = null;
                    return;
                }
                // The first non-empty value creates a key tagged with the BillNo entity name.
                // Later values overwrite the ID inside the existing key rather than building a new
                // one. Example: setting 1001 creates a key (1001, BillNo); setting 2002 then
                // changes that key's ID to 2002 and leaves its entity name as it was.
                if ((this.BillNo_SKey == null))
                {
                    this.BillNo_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Cust.GS.FT.BillNoBE.BillNo");
                }
                else
                {
                    ((global::UFSoft.UBF.PL.ObjectKeyX)(this.BillNo_SKey)).ID = value;
                }
            }
        }
        
        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey HSCode_SKey
        {
            get
            {
                return this.m_hSCode_SKey;
            }
            set
            {
                this.m_hSCode_SKey = value;
            }
        }
        
        // tagCustomsLine
        /// <summary>
        /// 海关编码
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public long HSCode
        {
            get
            {
                if ((this.HSCode_SKey == null))
                {
                    return global::UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                return ((global::UFSoft.UBF.PL.ObjectKeyX)(this.HSCode_SKey)).ID;
            }
            set
            {
                // Same conversion as BillNo, except that a new key is tagged with the Customs
                // entity name. A key supplied through HSCode_SKey keeps the entity name it came
                // with, because later values only rewrite its ID.
                if (((value == 0) 
                            || (value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue)))
                {
                    this.HSCode_SKey = null;
                    return;
                }
                if ((this.HSCode_SKey == null))
                {
                    this.HSCode_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Customs.Customs");
                }
                else
                {
                    ((global::UFSoft.UBF.PL.ObjectKeyX)(this.HSCode_SKey)).ID = value;
                }
            }
        }
        
        // tagCustomsLine
        /// <summary>
        /// 海关品名
        /// </summary>
        public string CustomsProduct
        {
            // Free text that nothing here derives from HSCode. It can differ from the referenced
            // customs entry unless callers fill both.
            get
            {
                return this.m_customsProduct;
            }
            set
            {
                this.m_customsProduct = value;
            }
        }
        
        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey Subclass_SKey
        {
            get
            {
                return this.m_subclass_SKey;
            }
            set
            {
                this.m_subclass_SKey = value;
            }
        }
        
        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        public long Subclass
        {
            get
            {
                if ((this.Subclass_SKey == null))
                {
                    return global::UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                return ((global::UFSoft.UBF.PL.ObjectKeyX)(this.Subclass_SKey)).ID;
            }
            set
            {
                // New keys are tagged as ItemMaster, so the number given here is taken as an
                // item's ID.
                if (((value == 0) 
                            || (value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue)))
                {
                    this.Subclass_SKey = null;
                    return;
                }
                if ((this.Subclass_SKey == null))
                {
                    this.Subclass_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster");
                }
                else
                {
                    ((global::UFSoft.UBF.PL.ObjectKeyX)(this.Subclass_SKey)).ID = value;
                }
            }
        }
        
        // tagCustomsLine
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Qty
        {
            get
            {
                // Qty, PurchasePrice and Amount are stored as given. Nothing in this class
                // computes Amount from the other two, so changing one leaves the rest unchanged.
                return this.m_qty;
            }
            set
            {
                this.m_qty = value;
            }
        }
        
        // tagCustomsLine
        /// <summary>
        /// 采购单价
        /// </summary>
        public decimal PurchasePrice
        {
            get
            {
                return this.m_purchasePrice;
            }
            set
            {
                this.m_purchasePrice = value;
            }
        }
        
        // tagCustomsLine
        /// <summary>
        /// 采购金额
        /// </summary>
        public decimal Amount
        {
            get
            {
                return this.m_amount;
            }
            set
            {
                this.m_amount = value;
            }
        }
        
        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey Uom_SKey
        {
            get
            {
                return this.m_uom_SKey;
            }
            set
            {
                this.m_uom_SKey = value;
            }
        }
        
        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        public long Uom
        {
            get
            {
                if ((this.Uom_SKey == null))
                {
                    return global::UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                return ((global::UFSoft.UBF.PL.ObjectKeyX)(this.Uom_SKey)).ID;
            }
            set
            {
                // Uom and CustomsUom create keys with the same UOM entity name but use separate
                // fields. The purchase quantity and the customs quantity can therefore reference
                // different units.
                if (((value == 0) 
                            || (value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue)))
                {
                    this.Uom_SKey = null;
                    return;
                }
                if ((this.Uom_SKey == null))
                {
                    this.Uom_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Base.UOM.UOM");
                }
                else
                {
                    ((global::UFSoft.UBF.PL.ObjectKeyX)(this.Uom_SKey)).ID = value;
                }
            }
        }
        
        // tagCustomsLine
        /// <summary>
        /// 数量
        /// </summary>
        public decimal CustomsQty
        {
            get
            {
                // Paired with CustomsUom and independent of Qty and Uom. No unit conversion
                // between the two quantities happens in this class.
                return this.m_customsQty;
            }
            set
            {
                this.m_customsQty = value;
            }
        }
        
        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey CustomsUom_SKey
        {
            get
            {
                return this.m_customsUom_SKey;
            }
            set
            {
                this.m_customsUom_SKey = value;
            }
        }
        
        // tagCustomsLine
        [DataMemberAttribute(IsRequired=false)]
        public long CustomsUom
        {
            get
            {
                if ((this.CustomsUom_SKey == null))
                {
                    return global::UFSoft.UBF.Business.Entity.EmptyObjectValue;
                }
                return ((global::UFSoft.UBF.PL.ObjectKeyX)(this.CustomsUom_SKey)).ID;
            }
            set
            {
                if (((value == 0) 
                            || (value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue)))
                {
                    this.CustomsUom_SKey = null;
                    return;
                }
                if ((this.CustomsUom_SKey == null))
                {
                    this.CustomsUom_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Base.UOM.UOM");
                }
                else
                {
                    ((global::UFSoft.UBF.PL.ObjectKeyX)(this.CustomsUom_SKey)).ID = value;
                }
            }
        }
        
        // tagCustomsLine
        /// <summary>
        /// 单价
        /// </summary>
        public decimal CustomsPrice
        {
            get
            {
                // CustomsPrice and CustomsAmount are plain fields. CustomsAmount is not computed
                // from CustomsQty and CustomsPrice here, so callers set each one.
                return this.m_customsPrice;
            }
            set
            {
                this.m_customsPrice = value;
            }
        }
        
        // tagCustomsLine
        /// <summary>
        /// 金额
        /// </summary>
        public decimal CustomsAmount
        {
            get
            {
                return this.m_customsAmount;
            }
            set
            {
                this.m_customsAmount = value;
            }
        }
        
        // tagCustomsLine
        /// <summary>
        /// 毛重KG
        /// </summary>
        public decimal GrossWeight
        {
            get
            {
                // GrossWeight, NetWeight, BoxNumber and Bulks start at zero from initData and are
                // stored without any range or relation check.
                return this.m_grossWeight;
            }
            set
            {
                this.m_grossWeight = value;
            }
        }
        
        // tagCustomsLine
        /// <summary>
        /// 净重KG
        /// </summary>
        public decimal NetWeight
        {
            get
            {
                return this.m_netWeight;
            }
            set
            {
                this.m_netWeight = value;
            }
        }
        
        // tagCustomsLine
        /// <summary>
        /// 箱数
        /// </summary>
        public decimal BoxNumber
        {
            get
            {
                return this.m_boxNumber;
            }
            set
            {
                this.m_boxNumber = value;
            }
        }
        
        // tagCustomsLine
        /// <summary>
        /// 体积M^3
        /// </summary>
        public decimal Bulks
        {
            get
            {
                return this.m_bulks;
            }
            set
            {
                this.m_bulks = value;
            }
        }
        
        // tagCustomsLine
        public global::UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData Descflexfield
        {
            get
            {
                // initData does not set this member, so it stays null until it is assigned or
                // deserialized. Callers must check for null before reading segments.
                return this.m_descflexfield;
            }
            set
            {
                this.m_descflexfield = value;
            }
        }
        
        // tagCustomsLine
        public string BillNoCode
        {
            get
            {
                // BillNoCode and BillNoName are stored apart from the BillNo key and are not
                // refreshed when BillNo or BillNo_SKey changes.
                return this.m_billNoCode;
            }
            set
            {
                this.m_billNoCode = value;
            }
        }
        
        // tagCustomsLine
        public string BillNoName
        {
            get
            {
                return this.m_billNoName;
            }
            set
            {
                this.m_billNoName = value;
            }
        }

        #endregion
    }
}
