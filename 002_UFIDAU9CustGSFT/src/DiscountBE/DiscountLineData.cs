/*
 * Carries one discount line between tiers as a serializable data object. Plain values sit in
 * fields, and the parent head travels both as an EntityKey and as a full DiscountHeadData object.
 * The currency is one EntityKey field that two properties read and write: one as the key and one
 * as a bare long ID. initData fills the defaults on construction and again before deserialization,
 * and GetKnownTypes gives the serializer the extra types it may meet in the graph.
 */
namespace UFIDA.U9.Cust.GS.FT.DiscountBE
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
	
	
	/// <summary>
	/// IsReference=true keeps object identity in the payload. A DiscountHeadData reached more than
	/// once in the graph is written once and comes back as one shared object.
	/// </summary>
	[System.Runtime.Serialization.KnownType("GetKnownTypes")]
	[Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true, Namespace="http://www.UFIDA.org/EntityData", Name="UFIDA.U9.Cust.GS.FT.DiscountBE.DiscountLineData")]
	public class DiscountLineData : UFSoft.UBF.Business.DataTransObjectBase
	{
		
		/// <summary>
		/// Builds a fresh list on every call, so changing the result affects no later call. A new
		/// member whose runtime type differs from its declared type has to be listed here, or the
		/// serializer rejects it.
		/// </summary>
		public static IList<Type> GetKnownTypes() 
		{
			IList<Type> ret = new List<Type>();
			ret.Add(typeof(UFIDA.U9.Base.Currency.CurrencyData));
			ret.Add(typeof(UFIDA.U9.Cust.GS.FT.DiscountBE.DiscountHeadData));
			ret.Add(typeof(MultiLangDataDict));
			return ret;
		}
		
		public DiscountLineData()
		{
			initData();
		}
		
		/// <summary>
		/// Valid starts as false, so a new or deserialized line without that member is not valid
		/// until it is set.
		/// </summary>
		private void initData()
		{
			this.SysVersion = ((long)(0));
			this.RowId = ((int)(0));
			this.DiscountType = ((int)(0));
			this.Discount = Convert.ToDecimal("0");
			this.Prices = Convert.ToDecimal("0");
			this.Valid = ((bool)(false));
			this.RowNo = ((int)(0));
			// Runs last, after the literal defaults above, so any value it sets for a member
			// replaces the one written here.
			DTOService.InitConfigDefault(this);
		}
		
		/// <summary>
		/// Puts the defaults in place before deserialization, so members missing from the payload
		/// keep the values initData gives them.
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
				return "UFIDA.U9.Cust.GS.FT.DiscountBE.DiscountLine";
			}
		}
		
		/// <summary>
		/// Not itself a data member: the wire name is DiscountHead_SKey, taken from the property
		/// below.
		/// </summary>
		private EntityKey m_discountHead_SKey;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public EntityKey DiscountHead_SKey
		{
			get
			{
				return this.m_discountHead_SKey;
			}
			set
			{
				this.m_discountHead_SKey = value;
			}
		}
		
		/// <summary>
		/// The attribute sits on the private field, so the serializer reads and writes
		/// m_discountHead directly and uses the field name on the wire. Renaming the field changes
		/// the contract.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private DiscountHeadData m_discountHead;
		public DiscountHeadData DiscountHead
		{
			get
			{
				return m_discountHead;
			}
			set
			{
				m_discountHead = value;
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
		private int m_rowId;
		public int RowId
		{
			get
			{
				return m_rowId;
			}
			set
			{
				m_rowId = value;
			}
		}
		
		private EntityKey m_currencyType_SKey;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public EntityKey CurrencyType_SKey
		{
			get
			{
				return this.m_currencyType_SKey;
			}
			set
			{
				this.m_currencyType_SKey = value;
			}
		}
		
		/// <summary>
		/// Gives the same reference as CurrencyType_SKey, as a bare ID. Get returns
		/// Entity.EmptyObjectValue when there is no key; otherwise it casts the key to ObjectKeyX,
		/// so a key of another class throws here. Set with 0 or EmptyObjectValue clears the key.
		/// Setting 1001 on a null key creates a Currency key, and a later 2002 overwrites that
		/// key's ID in place, which every holder of the same key object sees. Setting 0 and then
		/// reading gives EmptyObjectValue.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long CurrencyType
		{
			get
			{
				if( this.CurrencyType_SKey == null)  return Entity.EmptyObjectValue;
				return ((ObjectKeyX)this.CurrencyType_SKey).ID;
			}
			set
			{
				if( value == 0 || value == Entity.EmptyObjectValue) this.CurrencyType_SKey = null;
				else if( this.CurrencyType_SKey == null) this.CurrencyType_SKey = new EntityKey(value, "UFIDA.U9.Base.Currency.Currency");
				else this.CurrencyType_SKey.ID = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_discountType;
		public int DiscountType
		{
			get
			{
				return m_discountType;
			}
			set
			{
				m_discountType = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_remark;
		public string Remark
		{
			get
			{
				return m_remark;
			}
			set
			{
				m_remark = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_discount;
		public decimal Discount
		{
			get
			{
				return m_discount;
			}
			set
			{
				m_discount = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_prices;
		public decimal Prices
		{
			get
			{
				return m_prices;
			}
			set
			{
				m_prices = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private bool m_valid;
		public bool Valid
		{
			get
			{
				return m_valid;
			}
			set
			{
				m_valid = value;
			}
		}
		
		/// <summary>
		/// ValidDate and UnValidDate are not set in initData, so both stay default(DateTime) until
		/// assigned or read from the payload.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private System.DateTime m_validDate;
		public System.DateTime ValidDate
		{
			get
			{
				return m_validDate;
			}
			set
			{
				m_validDate = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private System.DateTime m_unValidDate;
		public System.DateTime UnValidDate
		{
			get
			{
				return m_unValidDate;
			}
			set
			{
				m_unValidDate = value;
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
	}
}
