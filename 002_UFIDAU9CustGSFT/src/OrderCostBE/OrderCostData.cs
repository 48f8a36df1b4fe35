/*
 * Carries one order cost record as a serializable data-transfer object. It holds the source sales
 * order ID and row number, a fee amount, descriptive flex segments, and references to a cost item
 * category and a currency. The cost item and currency are stored as EntityKey values and are also
 * reachable as Int64 IDs, whose setters create, update or clear the keys. initData runs from both
 * the constructor and the deserializing callback, so SysVersion, SellOrderID and CostMonery start
 * at zero either way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using UFSoft.UBF.Business;
using UFIDA.U9.CBO.SCM.Item;
using UFIDA.U9.Base.FlexField.DescFlexField;
using UFIDA.U9.Base.Currency;
using EntityKey = UFSoft.UBF.Business.BusinessEntity.EntityKey;


namespace UFIDA.U9.Cust.GS.FT.OrderCostBE
{

	/// <summary>
	/// OrderCostData
	/// </summary>
	[Serializable]
	[DataContract(Name = "UFIDA.U9.Cust.GS.FT.OrderCostBE.OrderCostData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
	public class OrderCostData : UFSoft.UBF.Business.DataTransObjectBase
	{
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
		/// SellOrderID is a plain number, not an EntityKey. Nothing here ties it to an entity type
		/// or clears it on 0, and initData sets it to 0.
		/// </summary>
		[DataMember(IsRequired=false)]
		private Int64 m_sellOrderID ;
		[DataMember(IsRequired=false)]
		private String m_sellOrderRowNo ;
		/// <summary>
		/// Not a data member itself; it is serialized through CostItem_SKey and CostItem.
		/// </summary>
		private EntityKey m_costItem_SKey ;
		[DataMember(IsRequired=false)]
		private Decimal m_costMonery ;
		[DataMember(IsRequired=false)]
		private DescFlexSegmentsData m_descflexfield ;
		private EntityKey m_feeCurrency_SKey ;
		/// <summary>
		/// Extra types the serializer may meet, supplied through the KnownType attribute. The cost
		/// item key is typed as ItemCategory, so ItemCategoryData is the item type listed here.
		/// </summary>
		public static IList<Type> GetKnownTypes()
		{
				IList<Type> res = new List<Type>();
				res.Add(typeof(UFIDA.U9.CBO.SCM.Item.ItemCategoryData));
				res.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
				res.Add(typeof(UFIDA.U9.Base.Currency.CurrencyData));
				res.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return res;
		}
	
		#region Constructor
		public OrderCostData()
		{
			this.initData();
		}
		
		private void initData()
		{
			this.SysVersion = 0;
			this.SellOrderID = 0;
			this.CostMonery = (Decimal)0;
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
			
		}
		#endregion
		/// <summary>
		/// Runs before members are read, because the serializer skips the constructor. Members
		/// absent from the message keep the initData defaults.
		/// </summary>
		[OnDeserializing()]
		internal void OnDeserializing(StreamingContext context)
		{
			this.initData();
		}
		[DataMemberAttribute(IsRequired=false)]
		public override string SysEntityType
		{ 
			get
			{ 
				return "UFIDA.U9.Cust.GS.FT.OrderCostBE.OrderCost";
			}
		}
		///<summary>
		///系统标示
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
		///来源订单ID
		///</summary>
		public Int64 SellOrderID
		{
			get {return this.m_sellOrderID;}
			set {this.m_sellOrderID = value;}
		}
		///<summary>
		///来源订单行号
		///</summary>
		public String SellOrderRowNo
		{
			get {return this.m_sellOrderRowNo;}
			set {this.m_sellOrderRowNo = value;}
		}
		///<summary>
		///费用项目
		///</summary>
		[DataMember(IsRequired=false)]
		public EntityKey CostItem_SKey
		{
			get {return this.m_costItem_SKey;}
			set {this.m_costItem_SKey = value;}
		}

		/// <summary>
		/// Reading with no key gives Entity.EmptyObjectValue. Writing 0 or EmptyObjectValue drops
		/// the key. Any other value creates an ItemCategory key or changes the ID of the existing
		/// one. Example: setting 5 with no key creates a key with ID 5, and setting 9 afterwards
		/// changes that same key to 9.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Int64 CostItem
		{
			get { if (this.CostItem_SKey == null) return Entity.EmptyObjectValue;  return this.CostItem_SKey.ID;}
			set { if ( value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue) this.CostItem_SKey = null; else  { if (this.CostItem_SKey == null) this.CostItem_SKey = new EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemCategory"); else this.CostItem_SKey.ID = value; } }
		}
		///<summary>
		///费用金额
		///</summary>
		public Decimal CostMonery
		{
			// Stored as given, with no rounding or currency conversion here; the currency is kept
			// separately in FeeCurrency.
			get {return this.m_costMonery;}
			set {this.m_costMonery = value;}
		}
		///<summary>
		///描述性弹性域
		///</summary>
		public DescFlexSegmentsData Descflexfield
		{
			get {return this.m_descflexfield;}
			set {this.m_descflexfield = value;}
		}
		///<summary>
		///币种
		///</summary>
		[DataMember(IsRequired=false)]
		public EntityKey FeeCurrency_SKey
		{
			get {return this.m_feeCurrency_SKey;}
			set {this.m_feeCurrency_SKey = value;}
		}

		/// <summary>
		/// Same rules as CostItem, except that a new key is typed as Currency.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Int64 FeeCurrency
		{
			get { if (this.FeeCurrency_SKey == null) return Entity.EmptyObjectValue;  return this.FeeCurrency_SKey.ID;}
			set { if ( value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue) this.FeeCurrency_SKey = null; else  { if (this.FeeCurrency_SKey == null) this.FeeCurrency_SKey = new EntityKey(value, "UFIDA.U9.Base.Currency.Currency"); else this.FeeCurrency_SKey.ID = value; } }
		}
	}
}
