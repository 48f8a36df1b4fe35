/*
 * Holds one installed-ark detail row as a serializable transfer object for the entity named by
 * SysEntityType. Plain values sit in private fields behind get/set properties. Links to other
 * entities are kept as EntityKey objects. The source order, ship plan, item and unit links are
 * also exposed as long IDs, whose setters create, update or clear those keys. initData writes
 * numeric defaults and then calls DTOService.InitConfigDefault; it runs from the constructor and
 * again before deserialization, because the data-contract serializer skips constructors.
 * GetKnownTypes gives the serializer the related DTO types it may meet.
 */
namespace UFIDA.U9.Cust.GS.FT.InstalledArkBE
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using UFSoft.UBF.Business;
	
	
	/// <summary>
	/// The serializer finds the static GetKnownTypes by name to learn extra types. IsReference=true
	/// makes it write each object once and refer back to it, so a shared or cyclic parent such as
	/// InstalledArkLine is not repeated.
	/// </summary>
	[System.Runtime.Serialization.KnownType("GetKnownTypes")]
	[System.Runtime.Serialization.DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.InstalledArkBE.InstalledArkDetailLineData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
	[System.Serializable()]
	public class InstalledArkDetailLineData : UFSoft.UBF.Business.DataTransObjectBase
	{
		/// <summary>
		/// Key fields carry no DataMember of their own and are serialized through their public
		/// _SKey properties instead. The key type is a reference type, so null means no link.
		/// </summary>
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_installedArkLine_SKey;
		
		/// <summary>
		/// The parent line as a full DTO, serialized by reference. It is independent of
		/// InstalledArkLine_SKey, and nothing here keeps the two in step.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private InstalledArkLineData m_installedArkLine;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private long m_iD;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private System.DateTime m_createdOn;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_createdBy;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private System.DateTime m_modifiedOn;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_modifiedBy;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private long m_sysVersion;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_rowNo;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_srcSONo;
		
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_srcSO_SKey;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_srcSOLineNo;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private long m_srcSOLine;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_srcShipLineNo;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private long m_srcShipLine;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_srcShipNO;
		
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_srcShip_SKey;
		
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_itemMaster_SKey;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_standard;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_qty;
		
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_uom_SKey;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_installedArkNumber;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_outBoxNumner;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_inBoxNumber;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_bulks;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_length;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_width;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_higth;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_grossWeight;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_netWeight;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descflexfield;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_boxNumber;
		
		/// <summary>
		/// Builds a new list on every call. It names the parent line, sales order, ship-plan head,
		/// item, unit, flex-segment and multi-language dictionary types that the serializer may
		/// meet within this object's graph.
		/// </summary>
		public static System.Collections.Generic.IList<System.Type> GetKnownTypes()
		{
			System.Collections.Generic.IList<System.Type> knowTypes = new System.Collections.Generic.List<System.Type>();
			knowTypes.Add(typeof(InstalledArkLineData));
			knowTypes.Add(typeof(UFIDA.U9.SM.SO.SOData));
			knowTypes.Add(typeof(UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailHeadData));
			knowTypes.Add(typeof(UFIDA.U9.CBO.SCM.Item.ItemMasterData));
			knowTypes.Add(typeof(UFIDA.U9.Base.UOM.UOMData));
			knowTypes.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
			knowTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return knowTypes;
		}
		
		/// <summary>
		/// Every new instance goes through initData, so numeric members start at zero before any
		/// caller sets them.
		/// </summary>
		public InstalledArkDetailLineData()
		{
			this.initData();
		}
		
		/// <summary>
		/// Resets SysVersion, RowNo, the source line numbers and IDs, and every decimal quantity,
		/// size and weight to zero. ID, strings, dates, keys, the parent and the flex segments are
		/// left as they are.
		/// </summary>
		private void initData()
		{
			this.SysVersion = 0;
			this.RowNo = 0;
			this.SrcSOLineNo = 0;
			this.SrcSOLine = 0;
			this.SrcShipLineNo = 0;
			this.SrcShipLine = 0;
			this.Qty = 0;
			this.InstalledArkNumber = 0;
			this.OutBoxNumner = 0;
			this.InBoxNumber = 0;
			this.Bulks = 0;
			this.Length = 0;
			this.Width = 0;
			this.Higth = 0;
			this.GrossWeight = 0;
			this.NetWeight = 0;
			this.BoxNumber = 0;
			// Runs after the zeroing, so any default it applies replaces the zero written above.
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
		
		/// <summary>
		/// Data-contract deserialization creates the object without running the constructor, so
		/// this hook reapplies the same defaults first. Members missing from the incoming data then
		/// keep those defaults, since every member is optional (IsRequired=false).
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing()]
		internal void OnDeserializing(StreamingContext context)
		{
			this.initData();
		}
		
		/// <summary>
		/// Names the business entity this DTO stands for. It is a fixed string and is written out
		/// with the data.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public override string SysEntityType
		{
			get
			{
				return "UFIDA.U9.Cust.GS.FT.InstalledArkBE.InstalledArkDetailLine";
			}
		}
		
		/// <summary>
		/// Serialized in place of the private field. Assigning here stores the caller's key object
		/// itself, not a copy.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey InstalledArkLine_SKey
		{
			get
			{
				return this.m_installedArkLine_SKey;
			}
			set
			{
				this.m_installedArkLine_SKey = value;
			}
		}
		
		public InstalledArkLineData InstalledArkLine
		{
			get
			{
				return this.m_installedArkLine;
			}
			set
			{
				this.m_installedArkLine = value;
			}
		}
		
		public long ID
		{
			get
			{
				return this.m_iD;
			}
			set
			{
				this.m_iD = value;
			}
		}
		
		public System.DateTime CreatedOn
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
		
		public System.DateTime ModifiedOn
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
		
		/// <summary>
		/// Starts at 0 from initData; this class never increments it.
		/// </summary>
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
		
		public int RowNo
		{
			get
			{
				return this.m_rowNo;
			}
			set
			{
				this.m_rowNo = value;
			}
		}
		
		/// <summary>
		/// Kept apart from SrcSO: setting one does not change the other, so a caller filling in a
		/// source order must set both.
		/// </summary>
		public string SrcSONo
		{
			get
			{
				return this.m_srcSONo;
			}
			set
			{
				this.m_srcSONo = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SrcSO_SKey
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
		/// Reads and writes the ID inside SrcSO_SKey. With no key, the getter returns
		/// Entity.EmptyObjectValue rather than 0. The setter treats both 0 and EmptyObjectValue as
		/// clearing the link. For example, SrcSO = 0 drops the key, after which reading SrcSO gives
		/// EmptyObjectValue, not the 0 that was set.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long SrcSO
		{
			get
			{
				if ((this.SrcSO_SKey == null))
				{
					return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				}
				return this.SrcSO_SKey.ID;
			}
			set
			{
				if (((value != 0) 
							&& (value != UFSoft.UBF.Business.Entity.EmptyObjectValue)))
				{
					if ((this.SrcSO_SKey == null))
					{
						// The first assignment builds a key tagged with the sales order entity's
						// full name. For example, SrcSO = 1001 with no key yields EntityKey(1001,
						// "UFIDA.U9.SM.SO.SO").
						this.SrcSO_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SO");
					}
					else
					{
						// Changes the existing key object in place instead of replacing it, so any
						// other holder of that same EntityKey instance sees the new ID too.
						this.SrcSO_SKey.ID = value;
					}
				}
				else
				{
					this.SrcSO_SKey = null;
				}
			}
		}
		
		public int SrcSOLineNo
		{
			get
			{
				return this.m_srcSOLineNo;
			}
			set
			{
				this.m_srcSOLineNo = value;
			}
		}
		
		public long SrcSOLine
		{
			get
			{
				return this.m_srcSOLine;
			}
			set
			{
				this.m_srcSOLine = value;
			}
		}
		
		public int SrcShipLineNo
		{
			get
			{
				return this.m_srcShipLineNo;
			}
			set
			{
				this.m_srcShipLineNo = value;
			}
		}
		
		public long SrcShipLine
		{
			get
			{
				return this.m_srcShipLine;
			}
			set
			{
				this.m_srcShipLine = value;
			}
		}
		
		public string SrcShipNO
		{
			get
			{
				return this.m_srcShipNO;
			}
			set
			{
				this.m_srcShipNO = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SrcShip_SKey
		{
			get
			{
				return this.m_srcShip_SKey;
			}
			set
			{
				this.m_srcShip_SKey = value;
			}
		}
		
		/// <summary>
		/// Same create, update or clear rules as SrcSO, but the key points at a ship-plan detail
		/// head. SrcShipNO and SrcShipLine are not kept in step with it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long SrcShip
		{
			get
			{
				if ((this.SrcShip_SKey == null))
				{
					return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				}
				return this.SrcShip_SKey.ID;
			}
			set
			{
				if (((value != 0) 
							&& (value != UFSoft.UBF.Business.Entity.EmptyObjectValue)))
				{
					if ((this.SrcShip_SKey == null))
					{
						this.SrcShip_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailHead");
					}
					else
					{
						this.SrcShip_SKey.ID = value;
					}
				}
				else
				{
					this.SrcShip_SKey = null;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey ItemMaster_SKey
		{
			get
			{
				return this.m_itemMaster_SKey;
			}
			set
			{
				this.m_itemMaster_SKey = value;
			}
		}
		
		/// <summary>
		/// Same key rules as SrcSO, for the item. Standard is a separate string and is not filled
		/// from the item here.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long ItemMaster
		{
			get
			{
				if ((this.ItemMaster_SKey == null))
				{
					return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				}
				return this.ItemMaster_SKey.ID;
			}
			set
			{
				if (((value != 0) 
							&& (value != UFSoft.UBF.Business.Entity.EmptyObjectValue)))
				{
					if ((this.ItemMaster_SKey == null))
					{
						this.ItemMaster_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster");
					}
					else
					{
						this.ItemMaster_SKey.ID = value;
					}
				}
				else
				{
					this.ItemMaster_SKey = null;
				}
			}
		}
		
		public string Standard
		{
			get
			{
				return this.m_standard;
			}
			set
			{
				this.m_standard = value;
			}
		}
		
		public decimal Qty
		{
			get
			{
				return this.m_qty;
			}
			set
			{
				this.m_qty = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Uom_SKey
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
		
		/// <summary>
		/// Same key rules, for the unit of measure. Clearing it with 0 leaves Qty unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long Uom
		{
			get
			{
				if ((this.Uom_SKey == null))
				{
					return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				}
				return this.Uom_SKey.ID;
			}
			set
			{
				if (((value != 0) 
							&& (value != UFSoft.UBF.Business.Entity.EmptyObjectValue)))
				{
					if ((this.Uom_SKey == null))
					{
						this.Uom_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Base.UOM.UOM");
					}
					else
					{
						this.Uom_SKey.ID = value;
					}
				}
				else
				{
					this.Uom_SKey = null;
				}
			}
		}
		
		/// <summary>
		/// Like the other decimals below, this is a plain holder with no range check. Negative
		/// values are stored as given, and nothing derives one figure from another.
		/// </summary>
		public decimal InstalledArkNumber
		{
			get
			{
				return this.m_installedArkNumber;
			}
			set
			{
				this.m_installedArkNumber = value;
			}
		}
		
		public decimal OutBoxNumner
		{
			get
			{
				return this.m_outBoxNumner;
			}
			set
			{
				this.m_outBoxNumner = value;
			}
		}
		
		public decimal InBoxNumber
		{
			get
			{
				return this.m_inBoxNumber;
			}
			set
			{
				this.m_inBoxNumber = value;
			}
		}
		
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
		
		public decimal Length
		{
			get
			{
				return this.m_length;
			}
			set
			{
				this.m_length = value;
			}
		}
		
		public decimal Width
		{
			get
			{
				return this.m_width;
			}
			set
			{
				this.m_width = value;
			}
		}
		
		public decimal Higth
		{
			get
			{
				return this.m_higth;
			}
			set
			{
				this.m_higth = value;
			}
		}
		
		/// <summary>
		/// Stored independently of NetWeight; this class does not relate the two.
		/// </summary>
		public decimal GrossWeight
		{
			get
			{
				return this.m_grossWeight;
			}
			set
			{
				this.m_grossWeight = value;
			}
		}
		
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
		
		public UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData Descflexfield
		{
			get
			{
				return this.m_descflexfield;
			}
			set
			{
				this.m_descflexfield = value;
			}
		}
		
		/// <summary>
		/// A decimal here, while ItemSubTableData.BoxNumber is an int, so copying this value into
		/// that one needs an explicit cast.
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
	}
}
