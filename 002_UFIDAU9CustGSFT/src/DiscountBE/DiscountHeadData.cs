/*
 * Carries a discount header's data as a serializable data-transfer object. It holds plain columns,
 * a child list of discount lines, and references to a customer, a product, a customer site and an
 * organization. Each reference is stored as an EntityKey and is also exposed as an Int64 ID. That
 * ID property reads from the key, and its setter builds, updates or clears the key, so the two
 * views cannot disagree. The constructor and the deserialization callback both run initData, so
 * defaults are set whether the object is built in code or read from a message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using UFSoft.UBF.Business;
using UFIDA.U9.Base;
using UFIDA.U9.CBO.SCM.Customer;
using UFIDA.U9.CBO.SCM.Item;
using UFIDA.U9.Base.FlexField.DescFlexField;
using UFIDA.U9.Base.Organization;
using EntityKey = UFSoft.UBF.Business.BusinessEntity.EntityKey;


namespace UFIDA.U9.Cust.GS.FT.DiscountBE
{
	#region DiscountHead
	/// <summary>
	/// DiscountHeadData
	/// </summary>
	[Serializable]
	[DataContract(Name = "UFIDA.U9.Cust.GS.FT.DiscountBE.DiscountHeadData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
	public class DiscountHeadData : UFSoft.UBF.Business.DataTransObjectBase
	{
		/// <summary>
		/// Backing list for DiscountLine; it stays null until it is first read through that
		/// property.
		/// </summary>
		[DataMember(IsRequired=false)]
		private List<UFIDA.U9.Cust.GS.FT.DiscountBE.DiscountLineData> m_discountLine ;
		[DataMember(IsRequired=false)]
		private Int64 m_iD ;
		[DataMember(IsRequired=false)]
		private DateTime m_createdOn ;
		[DataMember(IsRequired=false)]
		private String m_createdBy ;
		[DataMember(IsRequired=false)]
		private DateTime m_modifiedOn ;
		[DataMember(IsRequired=false)]
		private String m_modifiedBy ;
		[DataMember(IsRequired=false)]
		private Int64 m_sysVersion ;
		/// <summary>
		/// This field and the other _SKey fields have no DataMember of their own; their values are
		/// serialized through the attributed _SKey properties and the matching Int64 properties.
		/// </summary>
		private EntityKey m_custmor_SKey ;
		private EntityKey m_product_SKey ;
		[DataMember(IsRequired=false)]
		private String m_chinaDesc ;
		[DataMember(IsRequired=false)]
		private String m_englishDesc ;
		private EntityKey m_custmorAdress_SKey ;
		[DataMember(IsRequired=false)]
		private DescFlexSegmentsData m_descFilxField ;
		[DataMember(IsRequired=false)]
		private Int32 m_states ;
		private EntityKey m_org_SKey ;
		/// <summary>
		/// The serializer calls this through the KnownType attribute to learn extra types it may
		/// meet when reading or writing this object. A new reference or child type added to this
		/// class belongs in this list too.
		/// </summary>
		public static IList<Type> GetKnownTypes()
		{
				IList<Type> res = new List<Type>();
				res.Add(typeof(UFIDA.U9.CBO.SCM.Customer.CustomerData));
				res.Add(typeof(UFIDA.U9.CBO.SCM.Item.ItemMasterData));
				res.Add(typeof(UFIDA.U9.CBO.SCM.Customer.CustomerSiteData));
				res.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
				res.Add(typeof(List<UFIDA.U9.Cust.GS.FT.DiscountBE.DiscountLineData>));
				res.Add(typeof(UFIDA.U9.Base.Organization.OrganizationData));
				res.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return res;
		}
	
		#region Constructor
		public DiscountHeadData()
		{
			this.initData();
		}
		
		/// <summary>
		/// Resets SysVersion and States to 0 and then asks DTOService to apply configured defaults.
		/// It runs from the constructor and before deserialization, so a member missing from an
		/// incoming message keeps these values.
		/// </summary>
		private void initData()
		{
			this.SysVersion = 0;
			this.States = 0;
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
			
		}
		#endregion
		/// <summary>
		/// The data-contract serializer does not run the constructor, so this callback is what
		/// applies defaults to an object being read.
		/// </summary>
		[OnDeserializing()]
		internal void OnDeserializing(StreamingContext context)
		{
			this.initData();
		}
		/// <summary>
		/// Fixed name of the business entity this object maps to; it is the same for every
		/// instance.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public override string SysEntityType
		{ 
			get
			{ 
				return "UFIDA.U9.Cust.GS.FT.DiscountBE.DiscountHead";
			}
		}
		
				///<summary>
		///DiscountLine
		///</summary>
		public List<UFIDA.U9.Cust.GS.FT.DiscountBE.DiscountLineData> DiscountLine
		{
			// Creates an empty list on first read, so callers can add lines without a null check.
			// Assigning null through the setter only makes the next read create a fresh empty
			// list.
			get
			{
				  if (m_discountLine == null)
				  {
				      List<UFIDA.U9.Cust.GS.FT.DiscountBE.DiscountLineData> tmp = new List<UFIDA.U9.Cust.GS.FT.DiscountBE.DiscountLineData>();
				      m_discountLine = tmp;
				  }
				  return m_discountLine;}
			set {this.m_discountLine = value;}
		}
		///<summary>
		///系统标识
		///</summary>
		public Int64 ID
		{
			get {return this.m_iD;}
			set {this.m_iD = value;}
		}
		///<summary>
		///创建时间
		///</summary>
		public DateTime CreatedOn
		{
			get {return this.m_createdOn;}
			set {this.m_createdOn = value;}
		}
		///<summary>
		///创建人
		///</summary>
		public String CreatedBy
		{
			get {return this.m_createdBy;}
			set {this.m_createdBy = value;}
		}
		///<summary>
		///修改时间
		///</summary>
		public DateTime ModifiedOn
		{
			get {return this.m_modifiedOn;}
			set {this.m_modifiedOn = value;}
		}
		///<summary>
		///修改人
		///</summary>
		public String ModifiedBy
		{
			get {return this.m_modifiedBy;}
			set {this.m_modifiedBy = value;}
		}
		///<summary>
		///版本号
		///</summary>
		public Int64 SysVersion
		{
			get {return this.m_sysVersion;}
			set {this.m_sysVersion = value;}
		}
		///<summary>
		///客户
		///</summary>
		[DataMember(IsRequired=false)]
		public EntityKey Custmor_SKey
		{
			get {return this.m_custmor_SKey;}
			set {this.m_custmor_SKey = value;}
		}

		/// <summary>
		/// ID view of the customer key. Reading with no key returns Entity.EmptyObjectValue rather
		/// than 0. Writing 0 or EmptyObjectValue clears the key. Any other value creates a key
		/// typed as Customer, or changes only the ID of an existing key and keeps its entity type.
		/// Example: setting 42 and then 0 leaves Custmor_SKey null, and Custmor then reads
		/// EmptyObjectValue.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Int64 Custmor
		{
			get { if (this.Custmor_SKey == null) return Entity.EmptyObjectValue;  return this.Custmor_SKey.ID;}
			set { if ( value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue) this.Custmor_SKey = null; else  { if (this.Custmor_SKey == null) this.Custmor_SKey = new EntityKey(value, "UFIDA.U9.CBO.SCM.Customer.Customer"); else this.Custmor_SKey.ID = value; } }
		}
		///<summary>
		///产品
		///</summary>
		[DataMember(IsRequired=false)]
		public EntityKey Product_SKey
		{
			get {return this.m_product_SKey;}
			set {this.m_product_SKey = value;}
		}

		/// <summary>
		/// Same rules as Custmor, except that a new key is typed as ItemMaster.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Int64 Product
		{
			get { if (this.Product_SKey == null) return Entity.EmptyObjectValue;  return this.Product_SKey.ID;}
			set { if ( value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue) this.Product_SKey = null; else  { if (this.Product_SKey == null) this.Product_SKey = new EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster"); else this.Product_SKey.ID = value; } }
		}
		///<summary>
		///中文说明
		///</summary>
		public String ChinaDesc
		{
			get {return this.m_chinaDesc;}
			set {this.m_chinaDesc = value;}
		}
		///<summary>
		///英文说明
		///</summary>
		public String EnglishDesc
		{
			get {return this.m_englishDesc;}
			set {this.m_englishDesc = value;}
		}
		///<summary>
		///客户地址
		///</summary>
		[DataMember(IsRequired=false)]
		public EntityKey CustmorAdress_SKey
		{
			get {return this.m_custmorAdress_SKey;}
			set {this.m_custmorAdress_SKey = value;}
		}

		/// <summary>
		/// Same rules as Custmor, except that a new key is typed as CustomerSite.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Int64 CustmorAdress
		{
			get { if (this.CustmorAdress_SKey == null) return Entity.EmptyObjectValue;  return this.CustmorAdress_SKey.ID;}
			set { if ( value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue) this.CustmorAdress_SKey = null; else  { if (this.CustmorAdress_SKey == null) this.CustmorAdress_SKey = new EntityKey(value, "UFIDA.U9.CBO.SCM.Customer.CustomerSite"); else this.CustmorAdress_SKey.ID = value; } }
		}
		///<summary>
		///描述性弹性域
		///</summary>
		public DescFlexSegmentsData DescFilxField
		{
			get {return this.m_descFilxField;}
			set {this.m_descFilxField = value;}
		}
		///<summary>
		///状态
		///</summary>
		public Int32 States
		{
			// Plain Int32 with no range check here; initData starts it at 0.
			get {return this.m_states;}
			set {this.m_states = value;}
		}
		///<summary>
		///Org
		///</summary>
		[DataMember(IsRequired=false)]
		public EntityKey Org_SKey
		{
			get {return this.m_org_SKey;}
			set {this.m_org_SKey = value;}
		}

		/// <summary>
		/// Same rules as Custmor, except that a new key is typed as Organization.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Int64 Org
		{
			get { if (this.Org_SKey == null) return Entity.EmptyObjectValue;  return this.Org_SKey.ID;}
			set { if ( value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue) this.Org_SKey = null; else  { if (this.Org_SKey == null) this.Org_SKey = new EntityKey(value, "UFIDA.U9.Base.Organization.Organization"); else this.Org_SKey.ID = value; } }
		}
	}
	#endregion
}
