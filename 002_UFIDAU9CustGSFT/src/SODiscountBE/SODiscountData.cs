/*
 * Carries a sales-order discount record between tiers as a serializable data contract: audit
 * fields and version, an integer discount type, decimal rate, price, money, calculated amount,
 * before-discount price and rate and export price, plus links to a sales order, a sales-order line
 * and a discount line. Each link is stored as an EntityKey and mirrored by a long ID property that
 * creates, updates or clears that key. Construction and deserialization share initData, so the
 * discount type and every decimal start at zero either way before DTOService.InitConfigDefault is
 * called.
 */
namespace UFIDA.U9.Cust.GS.FT.SODiscountBE
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using UFSoft.UBF.Service;
	using UFSoft.UBF.Business;
	using UFSoft.UBF.Util.Context;
	using UFSoft.UBF.UI.WebControlAdapter;
	using UFSoft.UBF.PL;
	using UFSoft.UBF.PL.Engine;
	using UFSoft.UBF.PL.Context;
	using UFSoft.UBF.Util.DataAccess;
	using UFSoft.UBF.Util.Db;
	using UFSoft.UBF.AopFrame;
	using UFSoft.UBF.Exceptions;
	using UFIDA.U9.SM.SO;
	using UFSoft.UBF.Business.BusinessEntity;
	
	
	/// <summary>
	/// IsReference keeps object identity across serialization, so an object reached twice is
	/// written once; known types are supplied by GetKnownTypes.
	/// </summary>
	[Serializable()]
	[DataContractAttribute(IsReference = true, Namespace = "http://www.UFIDA.org/EntityData", Name = "UFIDA.U9.Cust.GS.FT.SODiscountBE.SODiscountData")]
	[KnownTypeAttribute("GetKnownTypes")]
	public class SODiscountData : UFSoft.UBF.Business.DataTransObjectBase
	{
		
		[DataMemberAttribute(IsRequired = false)]
		private long m_iD;
		
		[DataMemberAttribute(IsRequired = false)]
		private System.DateTime m_createdOn;
		
		[DataMemberAttribute(IsRequired = false)]
		private string m_createdBy;
		
		[DataMemberAttribute(IsRequired = false)]
		private System.DateTime m_modifiedOn;
		
		[DataMemberAttribute(IsRequired = false)]
		private string m_modifiedBy;
		
		[DataMemberAttribute(IsRequired = false)]
		private long m_sysVersion;
		
		/// <summary>
		/// Like the other two key fields, this one has no DataMember and is serialized through the
		/// matching _SKey property.
		/// </summary>
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_sOLine_SKey;
		
		[DataMemberAttribute(IsRequired = false)]
		private int m_discountType;
		
		[DataMemberAttribute(IsRequired = false)]
		private decimal m_discountRate;
		
		[DataMemberAttribute(IsRequired = false)]
		private decimal m_discountPrice;
		
		[DataMemberAttribute(IsRequired = false)]
		private decimal m_discountMoney;
		
		[DataMemberAttribute(IsRequired = false)]
		private decimal m_calAmount;
		
		[DataMemberAttribute(IsRequired = false)]
		private decimal m_beforePrice;
		
		[DataMemberAttribute(IsRequired = false)]
		private decimal m_beforeRate;
		
		[DataMemberAttribute(IsRequired = false)]
		private decimal m_exportPrice;
		
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_sO_SKey;
		
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_discountLine_SKey;
		
		/// <summary>
		/// Found by name through the KnownTypeAttribute, so its name must match that string; the
		/// types it returns are accepted by the serializer in addition to the declared member
		/// types.
		/// </summary>
		public static IList<Type> GetKnownTypes()
		{
			IList<Type> baseKnownTypes = new List<Type>();
			baseKnownTypes.Add(typeof(UFIDA.U9.SM.SO.SOLineData));
			baseKnownTypes.Add(typeof(UFIDA.U9.SM.SO.SOData));
			baseKnownTypes.Add(typeof(UFIDA.U9.Cust.GS.FT.DiscountBE.DiscountLineData));
			baseKnownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return baseKnownTypes;
		}
		
		public SODiscountData()
		{
			this.initData();
		}
		
		/// <summary>
		/// decimal.Parse("0") yields 0m, so all seven decimals start at zero, as do SysVersion and
		/// DiscountType; InitConfigDefault is called only after these assignments.
		/// </summary>
		private void initData()
		{
			this.SysVersion = 0;
			this.DiscountType = 0;
			this.DiscountRate = decimal.Parse("0");
			this.DiscountPrice = decimal.Parse("0");
			this.DiscountMoney = decimal.Parse("0");
			this.CalAmount = decimal.Parse("0");
			this.BeforePrice = decimal.Parse("0");
			this.BeforeRate = decimal.Parse("0");
			this.ExportPrice = decimal.Parse("0");
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
		
		/// <summary>
		/// Without this hook a deserialized object would skip initData, because
		/// DataContractSerializer does not call the constructor; members missing from the stream
		/// then keep the zero defaults.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing()]
		internal void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.initData();
		}
		
		/// <summary>
		/// Constant entity type name for this data object; get-only, nothing stored.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public override string SysEntityType
		{
			get
			{
				return "UFIDA.U9.Cust.GS.FT.SODiscountBE.SODiscount";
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
		
		[DataMemberAttribute(IsRequired = false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SOLine_SKey
		{
			get
			{
				return this.m_sOLine_SKey;
			}
			set
			{
				this.m_sOLine_SKey = value;
			}
		}
		
		/// <summary>
		/// Reads and writes through SOLine_SKey. Example: SOLine = 2002 with no key creates
		/// EntityKey(2002, "UFIDA.U9.SM.SO.SOLine") and the getter returns 2002; SOLine = 0 sets
		/// the key to null, and the getter then returns Entity.EmptyObjectValue, not 0.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public long SOLine
		{
			get
			{
				if ((this.SOLine_SKey == null))
				{
					return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				}
				else
				{
					return this.SOLine_SKey.ID;
				}
			}
			// When a key already exists only its ID is overwritten, so the same key object, if
			// also held elsewhere, changes there too.
			set
			{
				if (((value == 0) 
							|| (value == UFSoft.UBF.Business.Entity.EmptyObjectValue)))
				{
					this.SOLine_SKey = null;
				}
				else
				{
					if ((this.SOLine_SKey == null))
					{
						this.SOLine_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SOLine");
					}
					else
					{
						this.SOLine_SKey.ID = value;
					}
				}
			}
		}
		
		public int DiscountType
		{
			get
			{
				return this.m_discountType;
			}
			set
			{
				this.m_discountType = value;
			}
		}
		
		public decimal DiscountRate
		{
			get
			{
				return this.m_discountRate;
			}
			set
			{
				this.m_discountRate = value;
			}
		}
		
		public decimal DiscountPrice
		{
			get
			{
				return this.m_discountPrice;
			}
			set
			{
				this.m_discountPrice = value;
			}
		}
		
		public decimal DiscountMoney
		{
			get
			{
				return this.m_discountMoney;
			}
			set
			{
				this.m_discountMoney = value;
			}
		}
		
		public decimal CalAmount
		{
			get
			{
				return this.m_calAmount;
			}
			set
			{
				this.m_calAmount = value;
			}
		}
		
		public decimal BeforePrice
		{
			get
			{
				return this.m_beforePrice;
			}
			set
			{
				this.m_beforePrice = value;
			}
		}
		
		public decimal BeforeRate
		{
			get
			{
				return this.m_beforeRate;
			}
			set
			{
				this.m_beforeRate = value;
			}
		}
		
		public decimal ExportPrice
		{
			get
			{
				return this.m_exportPrice;
			}
			set
			{
				this.m_exportPrice = value;
			}
		}
		
		[DataMemberAttribute(IsRequired = false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SO_SKey
		{
			get
			{
				return this.m_sO_SKey;
			}
			set
			{
				this.m_sO_SKey = value;
			}
		}
		
		/// <summary>
		/// Same pattern as SOLine, creating keys typed "UFIDA.U9.SM.SO.SO"; 0 and EmptyObjectValue
		/// both clear the link.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public long SO
		{
			get
			{
				if ((this.SO_SKey == null))
				{
					return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				}
				else
				{
					return this.SO_SKey.ID;
				}
			}
			set
			{
				if (((value == 0) 
							|| (value == UFSoft.UBF.Business.Entity.EmptyObjectValue)))
				{
					this.SO_SKey = null;
				}
				else
				{
					if ((this.SO_SKey == null))
					{
						this.SO_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SO");
					}
					else
					{
						this.SO_SKey.ID = value;
					}
				}
			}
		}
		
		[DataMemberAttribute(IsRequired = false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey DiscountLine_SKey
		{
			get
			{
				return this.m_discountLine_SKey;
			}
			set
			{
				this.m_discountLine_SKey = value;
			}
		}
		
		/// <summary>
		/// Same pattern again, with keys typed "UFIDA.U9.Cust.GS.FT.DiscountBE.DiscountLine"; the
		/// getter reads the ID from the key each time, so the value follows any change made to the
		/// DiscountLine_SKey object.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public long DiscountLine
		{
			get
			{
				if ((this.DiscountLine_SKey == null))
				{
					return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				}
				else
				{
					return this.DiscountLine_SKey.ID;
				}
			}
			set
			{
				if (((value == 0) 
							|| (value == UFSoft.UBF.Business.Entity.EmptyObjectValue)))
				{
					this.DiscountLine_SKey = null;
				}
				else
				{
					if ((this.DiscountLine_SKey == null))
					{
						this.DiscountLine_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Cust.GS.FT.DiscountBE.DiscountLine");
					}
					else
					{
						this.DiscountLine_SKey.ID = value;
					}
				}
			}
		}
	}
}
