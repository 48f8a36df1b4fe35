/*
 * Carries one detail line between tiers as a serializable data object. Quantity, amount, box,
 * weight and size values sit in plain fields. Packing house, item, unit, ExamineCargoMode, source
 * order and currency are each held as an EntityKey, paired with a long property that reads and
 * writes the same key as a bare ID. The line points to its head both as a key and as a full
 * object, and owns a list of fee lines that is created on first read. initData sets number and
 * flag defaults on construction and again before deserialization.
 */
namespace UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE
{
	using System;
	using UFIDA.U9.Base;
	using UFIDA.U9.Base.DTOs;
	using UFSoft.UBF.Service;
	using UFSoft.UBF.PL;
	using UFSoft.UBF.Business;
	using UFSoft.UBF.Business.BusinessEntity;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using System.ServiceModel;
	using UFSoft.UBF.Util.Data;
	using UFIDA.U9.Base.FlexField.DescFlexField;
	
	
	/// <summary>
	/// IsReference=true keeps object identity. The same head or fee object reached from several
	/// places is written once and comes back as one shared instance.
	/// </summary>
	[System.Runtime.Serialization.KnownType("GetKnownTypes")]
	[Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true, Namespace="http://www.UFIDA.org/EntityData", Name="UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailLineData")]
	public class ShipPlanDetailLineData : UFSoft.UBF.Business.DataTransObjectBase
	{
		
		/// <summary>
		/// Lists List&lt;ShipPlanDetailLineFeeData&gt; so the fee list can be read back, along with
		/// the head, flex-field and key-target data types. A fresh list is built on each call.
		/// </summary>
		public static IList<Type> GetKnownTypes() 
		{
			IList<Type> ret = new List<Type>();
			ret.Add(typeof(UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailHeadData));
			ret.Add(typeof(UFIDA.U9.Base.FlexField.ValueSet.DefineValueData));
			ret.Add(typeof(UFIDA.U9.CBO.SCM.Item.ItemMasterData));
			ret.Add(typeof(UFIDA.U9.Base.UOM.UOMData));
			ret.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
			ret.Add(typeof(UFIDA.U9.Base.FlexField.ValueSet.DefineValueData));
			ret.Add(typeof(UFIDA.U9.SM.SO.SOData));
			ret.Add(typeof(UFIDA.U9.Base.Currency.CurrencyData));
			ret.Add(typeof(List<ShipPlanDetailLineFeeData>));
			ret.Add(typeof(MultiLangDataDict));
			return ret;
		}
		
		public ShipPlanDetailLineData()
		{
			initData();
		}
		
		/// <summary>
		/// Covers only numbers and flags. Strings, dates, keys, the head, the flex-field data and
		/// the fee list stay null or default(DateTime) here.
		/// </summary>
		private void initData()
		{
			this.SysVersion = ((long)(0));
			this.RowNo = ((int)(0));
			this.SrcLineID = ((long)(0));
			this.ScrSOID = ((long)(0));
			this.Qty = Convert.ToDecimal("0");
			this.Ultimately = Convert.ToDecimal("0");
			this.ExportSales = Convert.ToDecimal("0");
			this.Deduction = Convert.ToDecimal("0");
			this.TotalTax = Convert.ToDecimal("0");
			this.SumBoxNumber = ((int)(0));
			this.InBoxNumber = ((int)(0));
			this.OuterBoxNumber = ((int)(0));
			this.GrossWeight = Convert.ToDecimal("0");
			this.NetWeight = Convert.ToDecimal("0");
			this.SumGross = Convert.ToDecimal("0");
			this.Length = Convert.ToDecimal("0");
			this.Weith = Convert.ToDecimal("0");
			this.Higth = Convert.ToDecimal("0");
			this.Bulks = Convert.ToDecimal("0");
			this.SumBulk = Convert.ToDecimal("0");
			this.VolumeWeight = Convert.ToDecimal("0");
			this.IsShipping = ((bool)(false));
			this.IsWms = ((bool)(false));
			this.ForecastStateEnum = ((int)(0));
			this.InstalledArkQty = Convert.ToDecimal("0");
			// Comes after the literal defaults above, so whatever it assigns wins over them.
			DTOService.InitConfigDefault(this);
		}
		
		/// <summary>
		/// Deserialization builds the object without running the constructor. This hook is
		/// therefore the only place where members absent from the payload get the initData values.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing()]
		internal void OnDeserializing(StreamingContext context)
		{
			initData();
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public override string SysEntityType
		{
			get
			{
				return "UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailLine";
			}
		}
		
		/// <summary>
		/// Not a data member itself; the key goes on the wire under the property name
		/// ShipPlanDetailHead_SKey.
		/// </summary>
		private EntityKey m_shipPlanDetailHead_SKey;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public EntityKey ShipPlanDetailHead_SKey
		{
			get
			{
				return this.m_shipPlanDetailHead_SKey;
			}
			set
			{
				this.m_shipPlanDetailHead_SKey = value;
			}
		}
		
		/// <summary>
		/// The attribute is on the field, so the wire name is m_shipPlanDetailHead. Renaming the
		/// field changes the contract.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private ShipPlanDetailHeadData m_shipPlanDetailHead;
		public ShipPlanDetailHeadData ShipPlanDetailHead
		{
			get
			{
				return m_shipPlanDetailHead;
			}
			set
			{
				m_shipPlanDetailHead = value;
			}
		}
		
		/// <summary>
		/// Serialized straight from the field, not through the getter. A list never read through
		/// the property therefore goes out as null rather than empty.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private List<ShipPlanDetailLineFeeData> m_shipPlanDetailLineFee;
		public List<ShipPlanDetailLineFeeData> ShipPlanDetailLineFee
		{
			get
			{
				// The getter never returns null, even after null is assigned through the setter:
				// the first read after that stores and returns a new empty list. Callers can add
				// to the result directly, and the added items land in the serialized field.
				if( m_shipPlanDetailLineFee == null  )
				{
					List<ShipPlanDetailLineFeeData> list = new List<ShipPlanDetailLineFeeData>();
					m_shipPlanDetailLineFee = list;
				}
				return m_shipPlanDetailLineFee;
			}
			set
			{
				m_shipPlanDetailLineFee = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private long m_iD;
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private System.DateTime m_createdOn;
		public System.DateTime CreatedOn
		{
			get
			{
				return m_createdOn;
			}
			set
			{
				m_createdOn = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_createdBy;
		public string CreatedBy
		{
			get
			{
				return m_createdBy;
			}
			set
			{
				m_createdBy = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private System.DateTime m_modifiedOn;
		public System.DateTime ModifiedOn
		{
			get
			{
				return m_modifiedOn;
			}
			set
			{
				m_modifiedOn = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_modifiedBy;
		public string ModifiedBy
		{
			get
			{
				return m_modifiedBy;
			}
			set
			{
				m_modifiedBy = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private long m_sysVersion;
		public long SysVersion
		{
			get
			{
				return m_sysVersion;
			}
			set
			{
				m_sysVersion = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_rowNo;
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
		
		private EntityKey m_packingHouse_SKey;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public EntityKey PackingHouse_SKey
		{
			get
			{
				return this.m_packingHouse_SKey;
			}
			set
			{
				this.m_packingHouse_SKey = value;
			}
		}
		
		/// <summary>
		/// Gives the same reference as PackingHouse_SKey, as a bare ID. Get returns
		/// Entity.EmptyObjectValue with no key; otherwise it casts to ObjectKeyX, so a key of
		/// another class throws. Set with 0 or EmptyObjectValue clears the key. Setting 3005 on a
		/// null key creates a DefineValue key with ID 3005, and a later 3006 only changes that
		/// key's ID, so every holder of the key object sees it. Both this long and the key are data
		/// members, so the reference appears twice in the payload.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long PackingHouse
		{
			get
			{
				if( this.PackingHouse_SKey == null)  return Entity.EmptyObjectValue;
				return ((ObjectKeyX)this.PackingHouse_SKey).ID;
			}
			set
			{
				if( value == 0 || value == Entity.EmptyObjectValue) this.PackingHouse_SKey = null;
				else if( this.PackingHouse_SKey == null) this.PackingHouse_SKey = new EntityKey(value, "UFIDA.U9.Base.FlexField.ValueSet.DefineValue");
				else this.PackingHouse_SKey.ID = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private long m_srcLineID;
		public long SrcLineID
		{
			get
			{
				return m_srcLineID;
			}
			set
			{
				m_srcLineID = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_srcLineNo;
		public string SrcLineNo
		{
			get
			{
				return m_srcLineNo;
			}
			set
			{
				m_srcLineNo = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private long m_scrSOID;
		public long ScrSOID
		{
			get
			{
				return m_scrSOID;
			}
			set
			{
				m_scrSOID = value;
			}
		}
		
		private EntityKey m_item_SKey;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public EntityKey Item_SKey
		{
			get
			{
				return this.m_item_SKey;
			}
			set
			{
				this.m_item_SKey = value;
			}
		}
		
		/// <summary>
		/// Same pairing as PackingHouse, with new keys made for ItemMaster. A nonzero ID set while
		/// Item_SKey already holds a key keeps that key's entity type and changes only its ID.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long Item
		{
			get
			{
				if( this.Item_SKey == null)  return Entity.EmptyObjectValue;
				return ((ObjectKeyX)this.Item_SKey).ID;
			}
			set
			{
				if( value == 0 || value == Entity.EmptyObjectValue) this.Item_SKey = null;
				else if( this.Item_SKey == null) this.Item_SKey = new EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster");
				else this.Item_SKey.ID = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_standard;
		public string Standard
		{
			get
			{
				return m_standard;
			}
			set
			{
				m_standard = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_qty;
		public decimal Qty
		{
			get
			{
				return m_qty;
			}
			set
			{
				m_qty = value;
			}
		}
		
		private EntityKey m_numberUom_SKey;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public EntityKey NumberUom_SKey
		{
			get
			{
				return this.m_numberUom_SKey;
			}
			set
			{
				this.m_numberUom_SKey = value;
			}
		}
		
		/// <summary>
		/// Same pairing, creating UOM keys. Assigning 0 clears NumberUom_SKey, after which
		/// NumberUom reads back as Entity.EmptyObjectValue.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long NumberUom
		{
			get
			{
				if( this.NumberUom_SKey == null)  return Entity.EmptyObjectValue;
				return ((ObjectKeyX)this.NumberUom_SKey).ID;
			}
			set
			{
				if( value == 0 || value == Entity.EmptyObjectValue) this.NumberUom_SKey = null;
				else if( this.NumberUom_SKey == null) this.NumberUom_SKey = new EntityKey(value, "UFIDA.U9.Base.UOM.UOM");
				else this.NumberUom_SKey.ID = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_ultimately;
		public decimal Ultimately
		{
			get
			{
				return m_ultimately;
			}
			set
			{
				m_ultimately = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_exportSales;
		public decimal ExportSales
		{
			get
			{
				return m_exportSales;
			}
			set
			{
				m_exportSales = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_deduction;
		public decimal Deduction
		{
			get
			{
				return m_deduction;
			}
			set
			{
				m_deduction = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_totalTax;
		public decimal TotalTax
		{
			get
			{
				return m_totalTax;
			}
			set
			{
				m_totalTax = value;
			}
		}
		
		/// <summary>
		/// Only stored. Nothing here ties SumBoxNumber to InBoxNumber or OuterBoxNumber, so any
		/// total has to be worked out and set by the caller.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_sumBoxNumber;
		public int SumBoxNumber
		{
			get
			{
				return m_sumBoxNumber;
			}
			set
			{
				m_sumBoxNumber = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_inBoxNumber;
		public int InBoxNumber
		{
			get
			{
				return m_inBoxNumber;
			}
			set
			{
				m_inBoxNumber = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_outerBoxNumber;
		public int OuterBoxNumber
		{
			get
			{
				return m_outerBoxNumber;
			}
			set
			{
				m_outerBoxNumber = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_purchaseOrder;
		public string PurchaseOrder
		{
			get
			{
				return m_purchaseOrder;
			}
			set
			{
				m_purchaseOrder = value;
			}
		}
		
		/// <summary>
		/// Left out of initData, so it is default(DateTime) until assigned or deserialized.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private System.DateTime m_examineCargoDate;
		public System.DateTime ExamineCargoDate
		{
			get
			{
				return m_examineCargoDate;
			}
			set
			{
				m_examineCargoDate = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_grossWeight;
		public decimal GrossWeight
		{
			get
			{
				return m_grossWeight;
			}
			set
			{
				m_grossWeight = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_netWeight;
		public decimal NetWeight
		{
			get
			{
				return m_netWeight;
			}
			set
			{
				m_netWeight = value;
			}
		}
		
		/// <summary>
		/// Not derived from GrossWeight, NetWeight or the box counts; the setter stores whatever it
		/// is given. SumBulk likewise is independent of Length, Weith, Higth and Bulks.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_sumGross;
		public decimal SumGross
		{
			get
			{
				return m_sumGross;
			}
			set
			{
				m_sumGross = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_length;
		public decimal Length
		{
			get
			{
				return m_length;
			}
			set
			{
				m_length = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_weith;
		public decimal Weith
		{
			get
			{
				return m_weith;
			}
			set
			{
				m_weith = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_higth;
		public decimal Higth
		{
			get
			{
				return m_higth;
			}
			set
			{
				m_higth = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_bulks;
		public decimal Bulks
		{
			get
			{
				return m_bulks;
			}
			set
			{
				m_bulks = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_sumBulk;
		public decimal SumBulk
		{
			get
			{
				return m_sumBulk;
			}
			set
			{
				m_sumBulk = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_memo;
		public string Memo
		{
			get
			{
				return m_memo;
			}
			set
			{
				m_memo = value;
			}
		}
		
		/// <summary>
		/// Not defaulted in initData, so it stays null until assigned or deserialized. Its type is
		/// listed in GetKnownTypes.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descflexfield;
		public UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData Descflexfield
		{
			get
			{
				return m_descflexfield;
			}
			set
			{
				m_descflexfield = value;
			}
		}
		
		private EntityKey m_examineCargoMode_SKey;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public EntityKey ExamineCargoMode_SKey
		{
			get
			{
				return this.m_examineCargoMode_SKey;
			}
			set
			{
				this.m_examineCargoMode_SKey = value;
			}
		}
		
		/// <summary>
		/// Creates its keys with the same DefineValue entity type as PackingHouse. The two still
		/// hold separate key objects unless one key is assigned to both, in which case an ID set
		/// through either changes both.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long ExamineCargoMode
		{
			get
			{
				if( this.ExamineCargoMode_SKey == null)  return Entity.EmptyObjectValue;
				return ((ObjectKeyX)this.ExamineCargoMode_SKey).ID;
			}
			set
			{
				if( value == 0 || value == Entity.EmptyObjectValue) this.ExamineCargoMode_SKey = null;
				else if( this.ExamineCargoMode_SKey == null) this.ExamineCargoMode_SKey = new EntityKey(value, "UFIDA.U9.Base.FlexField.ValueSet.DefineValue");
				else this.ExamineCargoMode_SKey.ID = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_volumeWeight;
		public decimal VolumeWeight
		{
			get
			{
				return m_volumeWeight;
			}
			set
			{
				m_volumeWeight = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private bool m_isShipping;
		public bool IsShipping
		{
			get
			{
				return m_isShipping;
			}
			set
			{
				m_isShipping = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private bool m_isWms;
		public bool IsWms
		{
			get
			{
				return m_isWms;
			}
			set
			{
				m_isWms = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_forecastStateEnum;
		public int ForecastStateEnum
		{
			get
			{
				return m_forecastStateEnum;
			}
			set
			{
				m_forecastStateEnum = value;
			}
		}
		
		private EntityKey m_srcSO_SKey;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public EntityKey SrcSO_SKey
		{
			get
			{
				return this.m_srcSO_SKey;
			}
			set
			{
				this.m_srcSO_SKey = value;
			}
		}
		
		/// <summary>
		/// Independent of ScrSOID, SrcLineID, SrcLineNo and SrcDocNo. Setting SrcSO neither reads
		/// nor writes those plain fields, so each must be filled on its own.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long SrcSO
		{
			get
			{
				if( this.SrcSO_SKey == null)  return Entity.EmptyObjectValue;
				return ((ObjectKeyX)this.SrcSO_SKey).ID;
			}
			set
			{
				if( value == 0 || value == Entity.EmptyObjectValue) this.SrcSO_SKey = null;
				else if( this.SrcSO_SKey == null) this.SrcSO_SKey = new EntityKey(value, "UFIDA.U9.SM.SO.SO");
				else this.SrcSO_SKey.ID = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_srcDocNo;
		public string SrcDocNo
		{
			get
			{
				return m_srcDocNo;
			}
			set
			{
				m_srcDocNo = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_installedArkQty;
		public decimal InstalledArkQty
		{
			get
			{
				return m_installedArkQty;
			}
			set
			{
				m_installedArkQty = value;
			}
		}
		
		private EntityKey m_currency_SKey;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public EntityKey Currency_SKey
		{
			get
			{
				return this.m_currency_SKey;
			}
			set
			{
				this.m_currency_SKey = value;
			}
		}
		
		/// <summary>
		/// Same pairing, creating Currency keys. A zero ID clears Currency_SKey instead of storing
		/// 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long Currency
		{
			get
			{
				if( this.Currency_SKey == null)  return Entity.EmptyObjectValue;
				return ((ObjectKeyX)this.Currency_SKey).ID;
			}
			set
			{
				if( value == 0 || value == Entity.EmptyObjectValue) this.Currency_SKey = null;
				else if( this.Currency_SKey == null) this.Currency_SKey = new EntityKey(value, "UFIDA.U9.Base.Currency.Currency");
				else this.Currency_SKey.ID = value;
			}
		}
	}
}
