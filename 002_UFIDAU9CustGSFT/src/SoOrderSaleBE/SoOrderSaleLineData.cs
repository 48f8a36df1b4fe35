/*
 * Carries one sales-order line as a serializable data-transfer object. It holds row numbers,
 * quantity and amount figures, free text, and links to its header, a source sales order, a unit of
 * measure and an item. The header is held both as a key and as a full SoOrderSaleHeadData object.
 * The source order, unit and item are EntityKey values that are also exposed as Int64 IDs, whose
 * setters create, update or clear them. initData zeroes the numeric fields from both the
 * constructor and the deserializing callback, so an incoming message only overrides what it
 * carries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using UFSoft.UBF.Business;
using UFIDA.U9.SM.SO;
using UFIDA.U9.Base;
using UFIDA.U9.Base.UOM;
using UFIDA.U9.Base.FlexField.DescFlexField;
using UFIDA.U9.CBO.SCM.Item;
using EntityKey = UFSoft.UBF.Business.BusinessEntity.EntityKey;

namespace UFIDA.U9.Cust.GS.FT.SoOrderSaleBE
{
	#region SoOrderSaleLine
	/// <summary>
	/// SoOrderSaleLineData
	/// </summary>
	[Serializable]
	[DataContract(Name = "UFIDA.U9.Cust.GS.FT.SoOrderSaleBE.SoOrderSaleLineData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
	public class SoOrderSaleLineData : UFSoft.UBF.Business.DataTransObjectBase
	{
		/// <summary>
		/// Header link held as a key. It is independent of m_soOrderSaleHead, and neither setter
		/// updates the other.
		/// </summary>
		private EntityKey m_soOrderSaleHead_SKey ;
		/// <summary>
		/// Full header object, serialized as a data member. IsReference on the contract means a
		/// header object shared by several lines is written once and then referenced.
		/// </summary>
		[DataMember(IsRequired=false)]
		private SoOrderSaleHeadData m_soOrderSaleHead ;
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
		[DataMember(IsRequired=false)]
		private Int32 m_rowNo ;
		[DataMember(IsRequired=false)]
		private Int32 m_soruceRowNo ;
		/// <summary>
		/// SourceLineID and SourceOrderID are plain numbers. SourceOrderID is separate from the
		/// SourceOrder key, and setting one does not change the other.
		/// </summary>
		[DataMember(IsRequired=false)]
		private Int64 m_sourceLineID ;
		[DataMember(IsRequired=false)]
		private Int64 m_sourceOrderID ;
		private EntityKey m_sourceOrder_SKey ;
		/// <summary>
		/// Qty, ListAmount, Amount, AfterPrices and AfterAmount are stored independently. Nothing
		/// in this class derives one from another, so callers must keep them consistent.
		/// </summary>
		[DataMember(IsRequired=false)]
		private Decimal m_qty ;
		[DataMember(IsRequired=false)]
		private Decimal m_listAmount ;
		[DataMember(IsRequired=false)]
		private Decimal m_amount ;
		[DataMember(IsRequired=false)]
		private Decimal m_afterPrices ;
		[DataMember(IsRequired=false)]
		private Decimal m_afterAmount ;
		private EntityKey m_measureUom_SKey ;
		/// <summary>
		/// Plain Int32 with no range check; initData starts it at 0.
		/// </summary>
		[DataMember(IsRequired=false)]
		private Int32 m_binningMode ;
		[DataMember(IsRequired=false)]
		private String m_memo ;
		[DataMember(IsRequired=false)]
		private String m_priceWhy ;
		[DataMember(IsRequired=false)]
		private DescFlexSegmentsData m_descflexfield ;
		[DataMember(IsRequired=false)]
		private String m_customerItem ;
		private EntityKey m_itemCode_SKey ;
		[DataMember(IsRequired=false)]
		private String m_itemName ;
		/// <summary>
		/// Known types the serializer may meet. The list includes SoOrderSaleHeadData for the
		/// header member, and SOData, UOMData and ItemMasterData, which match the entity types used
		/// by the key setters.
		/// </summary>
		public static IList<Type> GetKnownTypes()
		{
				IList<Type> res = new List<Type>();
				res.Add(typeof(UFIDA.U9.SM.SO.SOData));
				res.Add(typeof(UFIDA.U9.Base.UOM.UOMData));
				res.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
				res.Add(typeof(UFIDA.U9.Cust.GS.FT.SoOrderSaleBE.SoOrderSaleHeadData));
				res.Add(typeof(UFIDA.U9.CBO.SCM.Item.ItemMasterData));
				res.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return res;
		}
	
		#region Constructor
		public SoOrderSaleLineData()
		{
			this.initData();
		}
		/// <summary>
		/// Sets every numeric field to zero and then lets DTOService apply configured defaults.
		/// This method itself leaves the strings, keys and header untouched.
		/// </summary>
		private void initData()
		{
			this.SysVersion = 0;
			this.RowNo=0;
			this.SoruceRowNo = 0;
			this.SourceLineID = 0;
			this.SourceOrderID = 0;
			this.Qty = (Decimal)0;
			this.ListAmount = (Decimal)0;
			this.Amount = (Decimal)0;
			this.AfterPrices = (Decimal)0;
			this.AfterAmount = (Decimal)0;
			this.BinningMode = 0;
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
			
		}
		#endregion
		/// <summary>
		/// The serializer skips the constructor, so defaults are applied here before any member is
		/// read.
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
				return "UFIDA.U9.Cust.GS.FT.SoOrderSaleBE.SoOrderSaleLine";
			}
		}
		[DataMember(IsRequired=false)]
		public EntityKey SoOrderSaleHead_SKey
		{
			get {return this.m_soOrderSaleHead_SKey;}
			set {this.m_soOrderSaleHead_SKey = value;}
		}
		public SoOrderSaleHeadData SoOrderSaleHead
		{
			get {return this.m_soOrderSaleHead;}
			set {this.m_soOrderSaleHead = value;}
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
		public Int32 RowNo
		{
			// No checks here; initData starts it at 0, and this class does not enforce uniqueness
			// among lines.
			get {return this.m_rowNo;}
			set {this.m_rowNo = value;}
		}
		///<summary>
		///来源行号
		///</summary>
		public Int32 SoruceRowNo
		{
			get {return this.m_soruceRowNo;}
			set {this.m_soruceRowNo = value;}
		}
		///<summary>
		///来源行ID
		///</summary>
		public Int64 SourceLineID
		{
			get {return this.m_sourceLineID;}
			set {this.m_sourceLineID = value;}
		}
		///<summary>
		///来源单ID
		///</summary>
		public Int64 SourceOrderID
		{
			get {return this.m_sourceOrderID;}
			set {this.m_sourceOrderID = value;}
		}
		///<summary>
		///来源单
		///</summary>
		[DataMember(IsRequired=false)]
		public EntityKey SourceOrder_SKey
		{
			get {return this.m_sourceOrder_SKey;}
			set {this.m_sourceOrder_SKey = value;}
		}

		/// <summary>
		/// Reading with no key gives Entity.EmptyObjectValue. Writing 0 or EmptyObjectValue clears
		/// the key. Other values create a key typed as SO or overwrite the ID of the existing key.
		/// Example: SourceOrderID = 7 leaves SourceOrder unchanged, while SourceOrder = 7 creates
		/// the key and SourceOrderID stays 0.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Int64 SourceOrder
		{
			get { if (this.SourceOrder_SKey == null) return Entity.EmptyObjectValue;  return this.SourceOrder_SKey.ID;}
			set { if ( value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue) this.SourceOrder_SKey = null; else  { if (this.SourceOrder_SKey == null) this.SourceOrder_SKey = new EntityKey(value, "UFIDA.U9.SM.SO.SO"); else this.SourceOrder_SKey.ID = value; } }
		}
		///<summary>
		///数量
		///</summary>
		public Decimal Qty
		{
			get {return this.m_qty;}
			set {this.m_qty = value;}
		}
		///<summary>
		///当时价金额
		///</summary>
		public Decimal ListAmount
		{
			get {return this.m_listAmount;}
			set {this.m_listAmount = value;}
		}
		///<summary>
		///特殊折扣金额
		///</summary>
		public Decimal Amount
		{
			get {return this.m_amount;}
			set {this.m_amount = value;}
		}
		///<summary>
		///到手价
		///</summary>
		public Decimal AfterPrices
		{
			get {return this.m_afterPrices;}
			set {this.m_afterPrices = value;}
		}
		///<summary>
		///到手金额
		///</summary>
		public Decimal AfterAmount
		{
			get {return this.m_afterAmount;}
			set {this.m_afterAmount = value;}
		}
		///<summary>
		///数量单位
		///</summary>
		[DataMember(IsRequired=false)]
		public EntityKey MeasureUom_SKey
		{
			get {return this.m_measureUom_SKey;}
			set {this.m_measureUom_SKey = value;}
		}

		/// <summary>
		/// Same rules as SourceOrder, except that a new key is typed as UOM.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Int64 MeasureUom
		{
			get { if (this.MeasureUom_SKey == null) return Entity.EmptyObjectValue;  return this.MeasureUom_SKey.ID;}
			set { if ( value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue) this.MeasureUom_SKey = null; else  { if (this.MeasureUom_SKey == null) this.MeasureUom_SKey = new EntityKey(value, "UFIDA.U9.Base.UOM.UOM"); else this.MeasureUom_SKey.ID = value; } }
		}
		///<summary>
		///分批方式
		///</summary>
		public Int32 BinningMode
		{
			get {return this.m_binningMode;}
			set {this.m_binningMode = value;}
		}
		///<summary>
		///备注
		///</summary>
		public String Memo
		{
			get {return this.m_memo;}
			set {this.m_memo = value;}
		}
		///<summary>
		///特殊折扣原因
		///</summary>
		public String PriceWhy
		{
			get {return this.m_priceWhy;}
			set {this.m_priceWhy = value;}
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
		///客户物料
		///</summary>
		public String CustomerItem
		{
			get {return this.m_customerItem;}
			set {this.m_customerItem = value;}
		}
		///<summary>
		///料品
		///</summary>
		[DataMember(IsRequired=false)]
		public EntityKey ItemCode_SKey
		{
			get {return this.m_itemCode_SKey;}
			set {this.m_itemCode_SKey = value;}
		}

		/// <summary>
		/// Same rules as SourceOrder, except that a new key is typed as ItemMaster. ItemName and
		/// CustomerItem are separate strings and are not filled from this key here.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Int64 ItemCode
		{
			get { if (this.ItemCode_SKey == null) return Entity.EmptyObjectValue;  return this.ItemCode_SKey.ID;}
			set { if ( value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue) this.ItemCode_SKey = null; else  { if (this.ItemCode_SKey == null) this.ItemCode_SKey = new EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster"); else this.ItemCode_SKey.ID = value; } }
		}
		///<summary>
		///料品名称
		///</summary>
		public String ItemName
		{
			get {return this.m_itemName;}
			set {this.m_itemName = value;}
		}
	}
	#endregion
}
