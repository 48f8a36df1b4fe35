/*
 * Holds one brokerage-fee header record as a data-contract object that the UBF service layer can
 * serialize. It carries audit fields, two text descriptions, a descriptive flex-field segment set
 * and a list of BrokerageLineData rows. It also refers to a customer, customer site, item,
 * operator and organization, each stored as an EntityKey and mirrored by a long ID property that
 * reads and writes through that key. Defaults come from the same initData routine whether the
 * object is built with new or rebuilt by the serializer, so both paths start with SysVersion and
 * States at zero.
 */
namespace UFIDA.U9.Cust.GS.FT.BrokerageBE
{
	/// <summary>
	/// BrokerageHead数据transObject: 居间费单(BrokerageHead)
	/// </summary>
[global::System.Serializable]
[global::System.Runtime.Serialization.KnownType("GetKnownTypes")]
[global::System.Runtime.Serialization.DataContractAttribute(Name = "UFIDA.U9.Cust.GS.FT.BrokerageBE.BrokerageHeadData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
public class BrokerageHeadData: global::UFSoft.UBF.Business.DataTransObjectBase
{
	/// <summary>
	/// Named in the KnownType attribute, so the data-contract serializer calls it to learn the
	/// extra types it may meet inside this object's members; a runtime type that is neither
	/// declared on a member nor returned here is rejected by the serializer.
	/// </summary>
	public static global::System.Collections.Generic.IList<global::System.Type> GetKnownTypes(){
		global::System.Collections.Generic.IList<global::System.Type> types = new global::System.Collections.Generic.List<global::System.Type>();
		types.Add(typeof(global::UFIDA.U9.CBO.SCM.Customer.CustomerData));
		types.Add(typeof(global::UFIDA.U9.CBO.SCM.Item.ItemMasterData));
		types.Add(typeof(global::UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
		types.Add(typeof(global::UFIDA.U9.CBO.HR.Operator.OperatorsData));
		types.Add(typeof(global::UFIDA.U9.CBO.SCM.Customer.CustomerSiteData));
		// The closed generic list type is registered as well as its element type, matching the
		// declared type of the BrokerageLine member.
		types.Add(typeof(global::System.Collections.Generic.List<global::UFIDA.U9.Cust.GS.FT.BrokerageBE.BrokerageLineData>));
		types.Add(typeof(global::UFIDA.U9.Base.Organization.OrganizationData));
		types.Add(typeof(global::UFSoft.UBF.Util.Data.MultiLangDataDict));
		return types;
	}
	
	#region Constructor
        /// <summary>
        /// Shares initData with the deserialization hook so both creation paths start from
        /// identical defaults.
        /// </summary>
        public BrokerageHeadData()
		{
			initData();
		}
		
		/// <summary>
		/// Sets the fixed zero defaults first and then hands the object to
		/// DTOService.InitConfigDefault, so anything that call assigns is applied after these zeros
		/// rather than before them.
		/// </summary>
		private void initData(){
			this.SysVersion = 0;
			this.States = 0;
			global::UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
		
        /// <summary>
        /// The data-contract serializer creates instances without running the constructor, so this
        /// hook repeats initData before member values are read; a member missing from the payload
        /// keeps the value set there instead of the CLR zero or null.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        internal void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context){
			initData();
		}
		
		#endregion

		#region Property
		/// <summary>
        /// SysEntityType:系统实体类型
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public override string SysEntityType
		{
			get
			{
				// Fixed entity type name reported for this DTO; the getter ignores all instance
				// state.
				return "UFIDA.U9.Cust.GS.FT.BrokerageBE.BrokerageHead";
			}
		}
		/// <summary>
		/// Serialized through the private field rather than the property, so a payload without
		/// lines leaves it null until the getter is first read.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private global::System.Collections.Generic.List<BrokerageLineData> m_brokerageLine;
		/// <summary>
		/// BrokerageLine: 居间费单(BrokerageHead)
		/// </summary>
		public global::System.Collections.Generic.List<BrokerageLineData> BrokerageLine
		{
			get
			{
				// Lazily creates an empty list so callers can Add without a null check; assigning
				// null through the setter is allowed, and the next read replaces it with a fresh
				// empty list.
				if(m_brokerageLine == null)
				{
					global::System.Collections.Generic.List<BrokerageLineData> val = new global::System.Collections.Generic.List<BrokerageLineData>();
					m_brokerageLine = val;
				}
				return m_brokerageLine;
			}
			set{ m_brokerageLine = value;}
		}
			
		/// <summary>
		/// Custmer_SKey: 客户
		/// </summary>
		private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_custmer_SKey;
		/// <summary>
		/// Both this key and the Custmer long below are data members, so the same reference travels
		/// twice; the long property has no storage of its own and works on this one EntityKey
		/// instance.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey Custmer_SKey
		{
			get { return m_custmer_SKey;}
			set { m_custmer_SKey = value;}
		}
		/// <summary>
		/// Custmer: 客户
		/// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long Custmer
		{
            // Returns EmptyObjectValue, not 0, when no key is held, so after setting Custmer to 0
            // a read gives EmptyObjectValue.
            get { return null == Custmer_SKey ? global::UFSoft.UBF.Business.Entity.EmptyObjectValue : Custmer_SKey.ID;}
            // Three cases: 0 or EmptyObjectValue clears the key; otherwise a missing key is
            // created with the customer entity type name, e.g. setting 1001 on a null key yields
            // EntityKey(1001, "UFIDA.U9.CBO.SCM.Customer.Customer"); an existing key has its ID
            // overwritten in place, so any other holder of that same EntityKey object sees the new
            // ID.
            set { if(value ==0||value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue) Custmer_SKey = null; else if(null == Custmer_SKey) Custmer_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Customer.Customer"); else Custmer_SKey.ID = value;}
		}
			
		/// <summary>
		/// Product_SKey: 产品名称
		/// </summary>
		private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_product_SKey;
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey Product_SKey
		{
			get { return m_product_SKey;}
			set { m_product_SKey = value;}
		}
		/// <summary>
		/// Product: 产品名称
		/// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long Product
		{
            get { return null == Product_SKey ? global::UFSoft.UBF.Business.Entity.EmptyObjectValue : Product_SKey.ID;}
            // Same clear/create/overwrite rule as Custmer, with new keys tagged as item master
            // entities.
            set { if(value ==0||value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue) Product_SKey = null; else if(null == Product_SKey) Product_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster"); else Product_SKey.ID = value;}
		}
			
		/// <summary>
		/// ChinaDesc: 中文描述
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private string m_chinaDesc;
		public string ChinaDesc
		{
			get { return m_chinaDesc;}
			set { m_chinaDesc = value;}
		}
		
		/// <summary>
		/// EnglishDesc: 英文描述
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private string m_englishDesc;
		public string EnglishDesc
		{
			get { return m_englishDesc;}
			set { m_englishDesc = value;}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private global::UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descFilxFleid;
		public global::UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData DescFilxFleid
		{
			get { return m_descFilxFleid;}
			set { m_descFilxFleid = value;}
		}
		
		/// <summary>
		/// BusinessMan_SKey: 业务员
		/// </summary>
		private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_businessMan_SKey;
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey BusinessMan_SKey
		{
			get { return m_businessMan_SKey;}
			set { m_businessMan_SKey = value;}
		}
		/// <summary>
		/// BusinessMan: 业务员
		/// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long BusinessMan
		{
            get { return null == BusinessMan_SKey ? global::UFSoft.UBF.Business.Entity.EmptyObjectValue : BusinessMan_SKey.ID;}
            // New keys here are tagged with the operator entity type name; if an EntityKey taken
            // from another object was assigned to BusinessMan_SKey, setting this property changes
            // that shared key object too.
            set { if(value ==0||value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue) BusinessMan_SKey = null; else if(null == BusinessMan_SKey) BusinessMan_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.HR.Operator.Operators"); else BusinessMan_SKey.ID = value;}
		}
			
		/// <summary>
		/// CustmerAdress_SKey: 客户地址
		/// </summary>
		private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_custmerAdress_SKey;
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey CustmerAdress_SKey
		{
			get { return m_custmerAdress_SKey;}
			set { m_custmerAdress_SKey = value;}
		}
		/// <summary>
		/// CustmerAdress: 客户地址
		/// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long CustmerAdress
		{
            get { return null == CustmerAdress_SKey ? global::UFSoft.UBF.Business.Entity.EmptyObjectValue : CustmerAdress_SKey.ID;}
            // Customer site keys follow the same rule; nothing here checks that the site matches
            // the customer held in Custmer_SKey.
            set { if(value ==0||value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue) CustmerAdress_SKey = null; else if(null == CustmerAdress_SKey) CustmerAdress_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Customer.CustomerSite"); else CustmerAdress_SKey.ID = value;}
		}
			
		/// <summary>
		/// ID: ID
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private long m_iD;
		public long ID
		{
			get { return m_iD;}
			set { m_iD = value;}
		}
		
		/// <summary>
		/// CreatedOn: 创建时间
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private global::System.DateTime m_createdOn;
		public global::System.DateTime CreatedOn
		{
			get { return m_createdOn;}
			set { m_createdOn = value;}
		}
		
		/// <summary>
		/// CreatedBy: 创建人
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private string m_createdBy;
		public string CreatedBy
		{
			get { return m_createdBy;}
			set { m_createdBy = value;}
		}
		
		/// <summary>
		/// ModifiedOn: 修改时间
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private global::System.DateTime m_modifiedOn;
		public global::System.DateTime ModifiedOn
		{
			get { return m_modifiedOn;}
			set { m_modifiedOn = value;}
		}
		
		/// <summary>
		/// ModifiedBy: 修改人
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private string m_modifiedBy;
		public string ModifiedBy
		{
			get { return m_modifiedBy;}
			set { m_modifiedBy = value;}
		}
		
		/// <summary>
		/// SysVersion: 版本号
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private long m_sysVersion;
		/// <summary>
		/// Version number, forced to 0 by initData on both construction and deserialization before
		/// any payload value is applied.
		/// </summary>
		public long SysVersion
		{
			get { return m_sysVersion;}
			set { m_sysVersion = value;}
		}
		
		/// <summary>
		/// States: 状态
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private int m_states;
		/// <summary>
		/// Integer state code, likewise reset to 0 by initData.
		/// </summary>
		public int States
		{
			get { return m_states;}
			set { m_states = value;}
		}
		
		/// <summary>
		/// Org_SKey: 组织
		/// </summary>
		private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_org_SKey;
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey Org_SKey
		{
			get { return m_org_SKey;}
			set { m_org_SKey = value;}
		}
		/// <summary>
		/// Org: 组织
		/// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long Org
		{
            get { return null == Org_SKey ? global::UFSoft.UBF.Business.Entity.EmptyObjectValue : Org_SKey.ID;}
            // Organization reference; as with the other key-backed IDs, passing either 0 or
            // EmptyObjectValue leaves Org_SKey null.
            set { if(value ==0||value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue) Org_SKey = null; else if(null == Org_SKey) Org_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Base.Organization.Organization"); else Org_SKey.ID = value;}
		}
		
		#endregion
	}
}
