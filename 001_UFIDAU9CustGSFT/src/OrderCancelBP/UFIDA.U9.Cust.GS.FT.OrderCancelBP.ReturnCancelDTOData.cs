/*
 * Carries one sales order line's cancellation data: the order, row number, date, item, order
 * quantity, this cancel's quantity, the quantity not cancelled, the unit, and item and unit codes
 * and names. The order, item and unit are EntityKey objects behind long properties that convert
 * between an ID and a key, while the codes and names are separate plain strings. initData, run by
 * both constructors and the deserialization hook, zeroes the row number and quantities before
 * applying the config defaults.
 */
namespace UFIDA.U9.Cust.GS.FT.OrderCancelBP
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Runtime.Serialization;
	using UFSoft.UBF.Business;
	using UFSoft.UBF.PL;
	using UFSoft.UBF.Service;
	using UFSoft.UBF.Util.Data;
	using UFSoft.UBF.Business.BusinessEntity;
	
	
	// 数据传输对象，传输实体、基本数据类型
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.OrderCancelBP.ReturnCancelDTOData", Namespace="http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
	public class ReturnCancelDTOData : UFSoft.UBF.Business.DataTransObjectBase
	{
		public static System.Collections.Generic.IList<System.Type> GetKnownTypes()
		{
			System.Collections.Generic.IList<System.Type> list = new System.Collections.Generic.List<System.Type>();
			// Gives the serializer MultiLangDataDict as an extra type it may meet in the graph.
			list.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return list;
		}

		// 销售订单号 [FK(System.String)]
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_soID_SKey;

		// 销售订单行号 [int]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_rowNo;

		// 日期 [DateTime]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private System.DateTime m_date;

		// 物料码 [FK(System.String)]
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_itemMasterID_SKey;

		// 订单数量 [decimal]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_qty;

		// 本次取消数量 [decimal]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_thisCancelQty;

		// 未取消数量 [decimal]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_notCancelQty;

		// 单位 [FK(System.String)]
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_uomID_SKey;

		// 物料编码 [string]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_itemCode;

		// 物料名称 [string]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_itemName;

		// 订货单位编码 [string]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_uomCode;

		// 单位名称 [string]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_uomName;

		public ReturnCancelDTOData()
		{
			this.initData();
		}

		// 初始化数据
		private void initData()
		{
			this.RowNo = 0;
			this.Qty = 0;
			this.ThisCancelQty = 0;
			this.NotCancelQty = 0;
			// Date is not reset here, so it keeps default(DateTime) unless a constructor argument
			// or incoming data sets it.
			DTOService.InitConfigDefault(this);
		}

		/// <summary>
		/// Because data-contract deserialization skips constructors, this hook applies initData
		/// before the incoming members are read.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing()]
		internal void OnDeserializing(StreamingContext context)
		{
			this.initData();
		}

		/// <summary>
		/// Adds this instance to dict as visited, or returns if it is already there; a null dict is
		/// swapped for a local table only this call uses. There are no key lists to build.
		/// </summary>
		public void DoSerializeKeyList(IDictionary dict)
		{
			if (dict == null)
				dict = new Hashtable();
			if (dict[this] != null)
				return;
			dict[this] = this;
		}

		/// <summary>
		/// soID, itemMasterID and uomID pass through their long setters, so a 0 argument leaves
		/// that key null rather than holding ID 0.
		/// </summary>
		public ReturnCancelDTOData(long soID,int rowNo,System.DateTime date,long itemMasterID,decimal qty,decimal thisCancelQty,decimal notCancelQty,long uomID,string itemCode,string itemName,string uomCode,string uomName)
		{
			this.initData();
			this.SoID = soID;
			this.RowNo = rowNo;
			this.Date = date;
			this.ItemMasterID = itemMasterID;
			this.Qty = qty;
			this.ThisCancelQty = thisCancelQty;
			this.NotCancelQty = notCancelQty;
			this.UomID = uomID;
			this.ItemCode = itemCode;
			this.ItemName = itemName;
			this.UomCode = uomCode;
			this.UomName = uomName;
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SoID_SKey
		{
			get
			{
				return this.m_soID_SKey;
			}
			set
			{
				this.m_soID_SKey = value;
			}
		}

		/// <summary>
		/// No field of its own: it maps to SoID_SKey. With no key the getter gives
		/// Entity.EmptyObjectValue, so setting 0 reads back as that value. The setter clears the
		/// key for 0 or the empty value, creates a key tagged with the sales order type when none
		/// exists, and otherwise rewrites the existing key's ID in place, which also affects any
		/// other holder of that key object.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long SoID
		{
			get
			{
				if(this.SoID_SKey == null)
					return Entity.EmptyObjectValue;
				return this.SoID_SKey.ID;
			}
			set
			{
				if(value == 0 || value == Entity.EmptyObjectValue) this.SoID_SKey = null;
				else if(this.SoID_SKey == null)
					this.SoID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SO");
				else
					this.SoID_SKey.ID = value;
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

		public System.DateTime Date
		{
			get
			{
				return this.m_date;
			}
			set
			{
				this.m_date = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey ItemMasterID_SKey
		{
			get
			{
				return this.m_itemMasterID_SKey;
			}
			set
			{
				this.m_itemMasterID_SKey = value;
			}
		}

		/// <summary>
		/// Same ID-to-key mapping as SoID, with new keys tagged with the item master type.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long ItemMasterID
		{
			get
			{
				if(this.ItemMasterID_SKey == null)
					return Entity.EmptyObjectValue;
				return this.ItemMasterID_SKey.ID;
			}
			set
			{
				if(value == 0 || value == Entity.EmptyObjectValue) this.ItemMasterID_SKey = null;
				else if(this.ItemMasterID_SKey == null)
					this.ItemMasterID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster");
				else
					this.ItemMasterID_SKey.ID = value;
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

		/// <summary>
		/// Qty, ThisCancelQty and NotCancelQty are independent fields; nothing here derives one
		/// from the others or checks that they add up.
		/// </summary>
		public decimal ThisCancelQty
		{
			get
			{
				return this.m_thisCancelQty;
			}
			set
			{
				this.m_thisCancelQty = value;
			}
		}

		public decimal NotCancelQty
		{
			get
			{
				return this.m_notCancelQty;
			}
			set
			{
				this.m_notCancelQty = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey UomID_SKey
		{
			get
			{
				return this.m_uomID_SKey;
			}
			set
			{
				this.m_uomID_SKey = value;
			}
		}

		/// <summary>
		/// Same mapping as SoID, with new keys tagged with the unit of measure type.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long UomID
		{
			get
			{
				if(this.UomID_SKey == null)
					return Entity.EmptyObjectValue;
				return this.UomID_SKey.ID;
			}
			set
			{
				if(value == 0 || value == Entity.EmptyObjectValue) this.UomID_SKey = null;
				else if(this.UomID_SKey == null)
					this.UomID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Base.UOM.UOM");
				else
					this.UomID_SKey.ID = value;
			}
		}

		/// <summary>
		/// ItemCode and the other code and name strings are set separately from the key IDs, and
		/// nothing here keeps them matched to ItemMasterID or UomID.
		/// </summary>
		public string ItemCode
		{
			get
			{
				return this.m_itemCode;
			}
			set
			{
				this.m_itemCode = value;
			}
		}

		public string ItemName
		{
			get
			{
				return this.m_itemName;
			}
			set
			{
				this.m_itemName = value;
			}
		}

		public string UomCode
		{
			get
			{
				return this.m_uomCode;
			}
			set
			{
				this.m_uomCode = value;
			}
		}

		public string UomName
		{
			get
			{
				return this.m_uomName;
			}
			set
			{
				this.m_uomName = value;
			}
		}
	} // end of ReturnCancelDTOData
} // end of UFIDA.U9.Cust.GS.FT.OrderCancelBP
