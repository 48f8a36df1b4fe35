/*
 * Holds one item sub-table record as a serializable transfer object for the entity named by
 * SysEntityType. It carries packing, size, barcode, weight, label and customer-item values,
 * alongside links to an item, an expense item, an organization and a customer. Plain values live
 * in private fields behind get/set properties. Each link is an EntityKey exposed again as a long
 * ID, whose setter creates, updates or clears the key. initData sets numeric and boolean defaults
 * and then calls DTOService.InitConfigDefault, both on construction and before deserialization.
 */
namespace UFIDA.U9.Cust.GS.FT.ItemSubTableBE
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using UFSoft.UBF.Business;
	
	
	/// <summary>
	/// GetKnownTypes is found by name at serialization time. IsReference=true keeps object
	/// identity, so one DTO shared by several members is written once.
	/// </summary>
	[System.Runtime.Serialization.KnownType("GetKnownTypes")]
	[System.Runtime.Serialization.DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.ItemSubTableBE.ItemSubTableData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
	[System.Serializable()]
	public class ItemSubTableData : UFSoft.UBF.Business.DataTransObjectBase
	{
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
		
		/// <summary>
		/// The item, expense item, organization and customer key fields have no DataMember, so they
		/// are serialized only through their _SKey properties.
		/// </summary>
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_itemMaster_SKey;
		
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_expenseItemClass_SKey;
		
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_org_SKey;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_allocationWay;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private bool m_isShipRelevance;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_boxNumber;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_barCode;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_inBoxBarCode;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_outBoxBarCode;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_length;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_width;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_hight;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_spreadLength;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_spreadWidth;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_spreadArea;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private bool m_isDieCut;
		
		/// <summary>
		/// Not reset by initData, so it stays null after construction unless InitConfigDefault
		/// fills it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descFilxField;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_grossWeight;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_netWeight;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_outBoxNumber;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_innerBoxNumber;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_boxLong;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_boxWidth;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_boxHight;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private bool m_antiTheftLabel;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_antiTheftLabelFee;
		
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_customer_SKey;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_customerItemNo;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_volume;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_oldItemNo;
		
		/// <summary>
		/// Returns a fresh list on each call. It names the item, expense item, organization,
		/// flex-segment, customer and multi-language dictionary types that the serializer may meet
		/// in this object's graph.
		/// </summary>
		public static System.Collections.Generic.IList<System.Type> GetKnownTypes()
		{
			System.Collections.Generic.IList<System.Type> knowTypes = new System.Collections.Generic.List<System.Type>();
			knowTypes.Add(typeof(UFIDA.U9.CBO.SCM.Item.ItemMasterData));
			knowTypes.Add(typeof(UFIDA.U9.CBO.FI.ExpenseItem.ExpenseItemData));
			knowTypes.Add(typeof(UFIDA.U9.Base.Organization.OrganizationData));
			knowTypes.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
			knowTypes.Add(typeof(UFIDA.U9.CBO.SCM.Customer.CustomerData));
			knowTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return knowTypes;
		}
		
		/// <summary>
		/// Construction always runs initData, giving numbers zero and flags false before the caller
		/// sets anything.
		/// </summary>
		public ItemSubTableData()
		{
			this.initData();
		}
		
		/// <summary>
		/// Zeroes SysVersion and every int and decimal measure, and sets IsShipRelevance, IsDieCut
		/// and AntiTheftLabel to false. ID, strings, dates, keys and the flex segments are left
		/// alone.
		/// </summary>
		private void initData()
		{
			this.SysVersion = 0;
			this.AllocationWay = 0;
			this.IsShipRelevance = false;
			this.BoxNumber = 0;
			this.Length = 0;
			this.Width = 0;
			this.Hight = 0;
			this.SpreadLength = 0;
			this.SpreadWidth = 0;
			this.SpreadArea = 0;
			this.IsDieCut = false;
			this.GrossWeight = 0;
			this.NetWeight = 0;
			this.OutBoxNumber = 0;
			this.InnerBoxNumber = 0;
			this.BoxLong = 0;
			this.BoxWidth = 0;
			this.BoxHight = 0;
			this.AntiTheftLabel = false;
			this.AntiTheftLabelFee = 0;
			this.Volume = 0;
			// Comes last, so any default it applies replaces the value just written.
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
		
		/// <summary>
		/// The data-contract serializer bypasses constructors, so defaults are reapplied here
		/// before members are read. Members absent from the payload keep these defaults, because
		/// none is required.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing()]
		internal void OnDeserializing(StreamingContext context)
		{
			this.initData();
		}
		
		/// <summary>
		/// A fixed entity name. It is a data member, so it travels with every serialized instance.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public override string SysEntityType
		{
			get
			{
				return "UFIDA.U9.Cust.GS.FT.ItemSubTableBE.ItemSubTable";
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
		
		/// <summary>
		/// Assigning stores the given key object itself. The ItemMaster setter may later change
		/// that same object's ID in place.
		/// </summary>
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
		/// The getter maps a missing key to Entity.EmptyObjectValue. The setter removes the key for
		/// 0 or EmptyObjectValue. Any other value either creates a key for the item entity or
		/// rewrites the existing key's ID. For example, ItemMaster = 500 then ItemMaster = 0 leaves
		/// ItemMaster_SKey null, and the getter returns EmptyObjectValue.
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
						// In-place update: any other holder of this same EntityKey instance sees
						// the new ID as well.
						this.ItemMaster_SKey.ID = value;
					}
				}
				else
				{
					this.ItemMaster_SKey = null;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey ExpenseItemClass_SKey
		{
			get
			{
				return this.m_expenseItemClass_SKey;
			}
			set
			{
				this.m_expenseItemClass_SKey = value;
			}
		}
		
		/// <summary>
		/// Same rules as ItemMaster; a new key is tagged with the full name of the expense item
		/// entity.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long ExpenseItemClass
		{
			get
			{
				if ((this.ExpenseItemClass_SKey == null))
				{
					return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				}
				return this.ExpenseItemClass_SKey.ID;
			}
			set
			{
				if (((value != 0) 
							&& (value != UFSoft.UBF.Business.Entity.EmptyObjectValue)))
				{
					if ((this.ExpenseItemClass_SKey == null))
					{
						this.ExpenseItemClass_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.FI.ExpenseItem.ExpenseItem");
					}
					else
					{
						this.ExpenseItemClass_SKey.ID = value;
					}
				}
				else
				{
					this.ExpenseItemClass_SKey = null;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Org_SKey
		{
			get
			{
				return this.m_org_SKey;
			}
			set
			{
				this.m_org_SKey = value;
			}
		}
		
		/// <summary>
		/// Same rules, for the organization key. Setting 0 unlinks the organization instead of
		/// pointing at a record with ID 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long Org
		{
			get
			{
				if ((this.Org_SKey == null))
				{
					return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				}
				return this.Org_SKey.ID;
			}
			set
			{
				if (((value != 0) 
							&& (value != UFSoft.UBF.Business.Entity.EmptyObjectValue)))
				{
					if ((this.Org_SKey == null))
					{
						this.Org_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Base.Organization.Organization");
					}
					else
					{
						this.Org_SKey.ID = value;
					}
				}
				else
				{
					this.Org_SKey = null;
				}
			}
		}
		
		public int AllocationWay
		{
			get
			{
				return this.m_allocationWay;
			}
			set
			{
				this.m_allocationWay = value;
			}
		}
		
		public bool IsShipRelevance
		{
			get
			{
				return this.m_isShipRelevance;
			}
			set
			{
				this.m_isShipRelevance = value;
			}
		}
		
		/// <summary>
		/// An int here but a decimal in InstalledArkDetailLineData.BoxNumber. Copying from that
		/// class needs an explicit cast, which truncates any fraction; for example, 2.7 becomes 2.
		/// </summary>
		public int BoxNumber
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
		
		/// <summary>
		/// The three barcode strings are independent plain values. None is checked, formatted or
		/// filled from the item here.
		/// </summary>
		public string BarCode
		{
			get
			{
				return this.m_barCode;
			}
			set
			{
				this.m_barCode = value;
			}
		}
		
		public string InBoxBarCode
		{
			get
			{
				return this.m_inBoxBarCode;
			}
			set
			{
				this.m_inBoxBarCode = value;
			}
		}
		
		public string OutBoxBarCode
		{
			get
			{
				return this.m_outBoxBarCode;
			}
			set
			{
				this.m_outBoxBarCode = value;
			}
		}
		
		/// <summary>
		/// Length, Width and Hight are stored separately from Volume, and setting them does not
		/// recompute it.
		/// </summary>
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
		
		public decimal Hight
		{
			get
			{
				return this.m_hight;
			}
			set
			{
				this.m_hight = value;
			}
		}
		
		public decimal SpreadLength
		{
			get
			{
				return this.m_spreadLength;
			}
			set
			{
				this.m_spreadLength = value;
			}
		}
		
		public decimal SpreadWidth
		{
			get
			{
				return this.m_spreadWidth;
			}
			set
			{
				this.m_spreadWidth = value;
			}
		}
		
		/// <summary>
		/// Stored as given and never computed from SpreadLength and SpreadWidth. Setting those to 2
		/// and 3 leaves SpreadArea at its previous value, which is 0 on a new object.
		/// </summary>
		public decimal SpreadArea
		{
			get
			{
				return this.m_spreadArea;
			}
			set
			{
				this.m_spreadArea = value;
			}
		}
		
		public bool IsDieCut
		{
			get
			{
				return this.m_isDieCut;
			}
			set
			{
				this.m_isDieCut = value;
			}
		}
		
		public UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData DescFilxField
		{
			get
			{
				return this.m_descFilxField;
			}
			set
			{
				this.m_descFilxField = value;
			}
		}
		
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
		
		/// <summary>
		/// OutBoxNumber and InnerBoxNumber are ints with no lower bound, separate from BoxNumber.
		/// Nothing here keeps any relation among them.
		/// </summary>
		public int OutBoxNumber
		{
			get
			{
				return this.m_outBoxNumber;
			}
			set
			{
				this.m_outBoxNumber = value;
			}
		}
		
		public int InnerBoxNumber
		{
			get
			{
				return this.m_innerBoxNumber;
			}
			set
			{
				this.m_innerBoxNumber = value;
			}
		}
		
		/// <summary>
		/// BoxLong, BoxWidth and BoxHight are a second set of dimensions, kept apart from Length,
		/// Width and Hight.
		/// </summary>
		public decimal BoxLong
		{
			get
			{
				return this.m_boxLong;
			}
			set
			{
				this.m_boxLong = value;
			}
		}
		
		public decimal BoxWidth
		{
			get
			{
				return this.m_boxWidth;
			}
			set
			{
				this.m_boxWidth = value;
			}
		}
		
		public decimal BoxHight
		{
			get
			{
				return this.m_boxHight;
			}
			set
			{
				this.m_boxHight = value;
			}
		}
		
		public bool AntiTheftLabel
		{
			get
			{
				return this.m_antiTheftLabel;
			}
			set
			{
				this.m_antiTheftLabel = value;
			}
		}
		
		/// <summary>
		/// Not tied to AntiTheftLabel: a fee can be set while the flag is false, and clearing the
		/// flag leaves the fee as it is.
		/// </summary>
		public decimal AntiTheftLabelFee
		{
			get
			{
				return this.m_antiTheftLabelFee;
			}
			set
			{
				this.m_antiTheftLabelFee = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Customer_SKey
		{
			get
			{
				return this.m_customer_SKey;
			}
			set
			{
				this.m_customer_SKey = value;
			}
		}
		
		/// <summary>
		/// Same key rules, for the customer. CustomerItemNo is a separate string and is not cleared
		/// when the customer link is.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long Customer
		{
			get
			{
				if ((this.Customer_SKey == null))
				{
					return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				}
				return this.Customer_SKey.ID;
			}
			set
			{
				if (((value != 0) 
							&& (value != UFSoft.UBF.Business.Entity.EmptyObjectValue)))
				{
					if ((this.Customer_SKey == null))
					{
						this.Customer_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Customer.Customer");
					}
					else
					{
						this.Customer_SKey.ID = value;
					}
				}
				else
				{
					this.Customer_SKey = null;
				}
			}
		}
		
		public string CustomerItemNo
		{
			get
			{
				return this.m_customerItemNo;
			}
			set
			{
				this.m_customerItemNo = value;
			}
		}
		
		/// <summary>
		/// Held as set. A new object starts at 0, and the dimension properties never update it.
		/// </summary>
		public decimal Volume
		{
			get
			{
				return this.m_volume;
			}
			set
			{
				this.m_volume = value;
			}
		}
		
		/// <summary>
		/// A plain string that initData does not touch, so it is null after construction unless
		/// InitConfigDefault sets it.
		/// </summary>
		public string OldItemNo
		{
			get
			{
				return this.m_oldItemNo;
			}
			set
			{
				this.m_oldItemNo = value;
			}
		}
	}
}
