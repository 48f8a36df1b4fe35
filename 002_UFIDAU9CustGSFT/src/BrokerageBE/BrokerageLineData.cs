/*
 * Carries one brokerage line between tiers as a serializable data-contract object: plain fields
 * hold the line's values, while the payer, currency and head are held as entity keys. The payer
 * and currency each expose two views of one key: the key itself, and a long ID property whose
 * getter and setter read, create, retarget or clear that key. Starting values come from initData,
 * which both the constructor and the deserialization hook call, so a new object and one being
 * deserialized begin from the same values.
 */
namespace UFIDA.U9.Cust.GS.FT.BrokerageBE
{
    using System;
	using System.Collections.Generic;		
	using UFSoft.UBF.Business;
	using BusinessEntity = UFSoft.UBF.Business.BusinessEntity;
    using UFIDA.U9.Base;
    using UFIDA.U9.Base.DTOUtil;
    using UFSoft.UBF.Service;
    using System.Runtime.Serialization;
    /// <summary>
    ///TransBrokerageLine数据 Data object
    ///TransBrokerageLine
    /// </summary>
	[Serializable()]
	[KnownType("GetKnownTypes")]
	[DataContract(Name = "UFIDA.U9.Cust.GS.FT.BrokerageBE.BrokerageLineData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class BrokerageLineData : DataTransObjectBase
    {
		/// <summary>
		/// The data-contract serializer calls this through the KnownType attribute to learn which
		/// other data types may appear in this object's graph. The supplier, currency and head
		/// types match the line's references, and the multi-language dictionary is listed as well.
		/// </summary>
		public static IList<Type> GetKnownTypes()
		{
			IList<Type> knownTypes = new List<Type>();
			knownTypes.Add(typeof(UFIDA.U9.CBO.SCM.Supplier.SupplierData));
			knownTypes.Add(typeof(UFIDA.U9.Base.Currency.CurrencyData));
			knownTypes.Add(typeof(BrokerageHeadData));
			knownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return knownTypes;
		}

		public BrokerageLineData()
		{
			initData();
		}

		/// <summary>
		/// Zeroes the version, row, type, amounts and Computes, and sets Valid to false; strings,
		/// dates and keys are not assigned. DTOService.InitConfigDefault is called last, after
		/// these assignments.
		/// </summary>
		private void initData()
		{
			SysVersion = 0L;
			RowID = 0;
			BrokerageType = 0;
			Brokerage = 0m;
			Prices = 0m;
			Valid = false;
			Computes = 0;
			DTOService.InitConfigDefault(this);
		}

		/// <summary>
		/// Data-contract deserialization builds the object without running its constructor, so this
		/// hook runs initData before member values are read in. Values present in the stream then
		/// replace these defaults, and absent optional members keep them.
		/// </summary>
		[OnDeserializing]
		internal void OnDeserializing(StreamingContext context)
		{
			initData();
		}

		[DataMember(IsRequired = false)]
		public override string SysEntityType
		{
			// Fixed full name of the business entity this data object corresponds to.
			get{ return "UFIDA.U9.Cust.GS.FT.BrokerageBE.BrokerageLine"; }
		}

		/// <summary>
		/// Key of the owning head. It is kept apart from m_brokerageHead, and setting one does not
		/// update the other.
		/// </summary>
		private BusinessEntity.EntityKey m_brokerageHead_SKey;
		
		/// <summary>
		///TransBrokerageLine.BrokerageHead
		/// </summary>
		[DataMember(IsRequired = false)]
        public BusinessEntity.EntityKey BrokerageHead_SKey
        {
            get{ return m_brokerageHead_SKey; }
            set{ m_brokerageHead_SKey = value;}
        }

        /// <summary>
        /// Head as a full data object, serialized by field. IsReference on the contract lets one
        /// head shared by several lines be written once and restored as a single instance.
        /// </summary>
        [DataMember(IsRequired = false)]
        BrokerageHeadData m_brokerageHead = null;
        public BrokerageHeadData BrokerageHead
        {
            get{ return m_brokerageHead;}
            set{ m_brokerageHead = value;}
        }

		[DataMember(IsRequired = false)]
		private long m_iD;
			
		/// <summary>
		/// TransBrokerageLine.ID
		/// </summary>
        public long ID
        {
            get{ return m_iD; }
            set{ m_iD = value;}
        }

		[DataMember(IsRequired = false)]
		private System.DateTime m_createdOn;
			
		/// <summary>
		/// TransBrokerageLine.CreatedOn
		/// </summary>
        public System.DateTime CreatedOn
        {
            get{ return m_createdOn; }
            set{ m_createdOn = value;}
        }

		[DataMember(IsRequired = false)]
		private string m_createdBy;
			
		/// <summary>
		/// TransBrokerageLine.CreatedBy
		/// </summary>
        public string CreatedBy
        {
            get{ return m_createdBy; }
            set{ m_createdBy = value;}
        }

		[DataMember(IsRequired = false)]
		private System.DateTime m_modifiedOn;
			
		/// <summary>
		/// TransBrokerageLine.ModifiedOn
		/// </summary>
        public System.DateTime ModifiedOn
        {
            get{ return m_modifiedOn; }
            set{ m_modifiedOn = value;}
        }

		[DataMember(IsRequired = false)]
		private string m_modifiedBy;
			
		/// <summary>
		/// TransBrokerageLine.ModifiedBy
		/// </summary>
        public string ModifiedBy
        {
            get{ return m_modifiedBy; }
            set{ m_modifiedBy = value;}
        }

		[DataMember(IsRequired = false)]
		private long m_sysVersion;
			
		/// <summary>
		/// TransBrokerageLine.SysVersion
		/// </summary>
        public long SysVersion
        {
            get{ return m_sysVersion; }
            set{ m_sysVersion = value;}
        }

		[DataMember(IsRequired = false)]
		private int m_rowID;
			
		/// <summary>
		/// TransBrokerageLine.RowID
		/// </summary>
        public int RowID
        {
            get{ return m_rowID; }
            set{ m_rowID = value;}
        }
			
		private BusinessEntity.EntityKey m_payMan_SKey;
			
		/// <summary>
		/// TransBrokerageLine.PayMan
		/// </summary>
		[DataMember(IsRequired = false)]
        public BusinessEntity.EntityKey PayMan_SKey
        {
        	get{ return m_payMan_SKey; }
			set{ m_payMan_SKey = value;}
        }
		
		/// <summary>
		/// TransBrokerageLine.PayMan
		/// </summary>		
		[DataMember(IsRequired = false)]
        public long PayMan
        {
			// Returns Entity.EmptyObjectValue when no key is set, otherwise the ID inside the key;
			// the cast requires the stored key to be an ObjectKeyX.
			get{ return PayMan_SKey == null ? Entity.EmptyObjectValue :((UFSoft.UBF.PL.ObjectKeyX)PayMan_SKey).ID;}
			set
			{
				// Setter example: 0 or Entity.EmptyObjectValue sets the key to null. 1001 with no
				// key creates a new EntityKey(1001) typed as Supplier. A later 1002 changes the
				// existing key's ID in place, so any other holder of that same key object sees
				// 1002 too.
				if( value == 0 || value == Entity.EmptyObjectValue )
				{
					PayMan_SKey = null;   
				}
				else if( PayMan_SKey == null )   
				{
					PayMan_SKey = new BusinessEntity.EntityKey( value, "UFIDA.U9.CBO.SCM.Supplier.Supplier" );
				}
				else
				{   
					((UFSoft.UBF.PL.ObjectKeyX)PayMan_SKey).ID = value;
				}
			}
        }

		[DataMember(IsRequired = false)]
		private int m_brokerageType;
			
		/// <summary>
		/// TransBrokerageLine.BrokerageType
		/// </summary>
        public int BrokerageType
        {
            get{ return m_brokerageType; }
            set{ m_brokerageType = value;}
        }

		[DataMember(IsRequired = false)]
		private string m_remark;
			
		/// <summary>
		/// TransBrokerageLine.Remark
		/// </summary>
        public string Remark
        {
            get{ return m_remark; }
            set{ m_remark = value;}
        }

		[DataMember(IsRequired = false)]
		private decimal m_brokerage;
			
		/// <summary>
		/// TransBrokerageLine.Brokerage
		/// </summary>
        public decimal Brokerage
        {
            get{ return m_brokerage; }
            set{ m_brokerage = value;}
        }

		[DataMember(IsRequired = false)]
		private decimal m_prices;
			
		/// <summary>
		/// TransBrokerageLine.Prices
		/// </summary>
        public decimal Prices
        {
            get{ return m_prices; }
            set{ m_prices = value;}
        }
			
		private BusinessEntity.EntityKey m_currenty_SKey;
			
		/// <summary>
		/// TransBrokerageLine.Currenty
		/// </summary>
		[DataMember(IsRequired = false)]
        public BusinessEntity.EntityKey Currenty_SKey
        {
        	get{ return m_currenty_SKey; }
			set{ m_currenty_SKey = value;}
        }
		
		/// <summary>
		/// TransBrokerageLine.Currenty
		/// </summary>		
		[DataMember(IsRequired = false)]
        public long Currenty
        {
			// Same pattern as PayMan, but new keys are typed as Currency. Reading an unset
			// currency yields Entity.EmptyObjectValue, and assigning 0 also leaves it reading that
			// way.
			get{ return Currenty_SKey == null ? Entity.EmptyObjectValue :((UFSoft.UBF.PL.ObjectKeyX)Currenty_SKey).ID;}
			set
			{
				if( value == 0 || value == Entity.EmptyObjectValue )
				{
					Currenty_SKey = null;   
				}
				else if( Currenty_SKey == null )   
				{
					Currenty_SKey = new BusinessEntity.EntityKey( value, "UFIDA.U9.Base.Currency.Currency" );
				}
				else
				{   
					((UFSoft.UBF.PL.ObjectKeyX)Currenty_SKey).ID = value;
				}
			}
        }

		[DataMember(IsRequired = false)]
		private bool m_valid;
			
		/// <summary>
		/// TransBrokerageLine.Valid
		/// </summary>
        public bool Valid
        {
            get{ return m_valid; }
            set{ m_valid = value;}
        }

		/// <summary>
		/// initData does not set this date, so it stays DateTime.MinValue unless assigned. Nothing
		/// in this class compares it with UnValidDate or Valid.
		/// </summary>
		[DataMember(IsRequired = false)]
		private System.DateTime m_validDate;
			
		/// <summary>
		/// TransBrokerageLine.ValidDate
		/// </summary>
        public System.DateTime ValidDate
        {
            get{ return m_validDate; }
            set{ m_validDate = value;}
        }

		[DataMember(IsRequired = false)]
		private System.DateTime m_unValidDate;
			
		/// <summary>
		/// TransBrokerageLine.UnValidDate
		/// </summary>
        public System.DateTime UnValidDate
        {
            get{ return m_unValidDate; }
            set{ m_unValidDate = value;}
        }

		[DataMember(IsRequired = false)]
		private int m_computes;
			
		/// <summary>
		/// TransBrokerageLine.Computes
		/// </summary>
        public int Computes
        {
            get{ return m_computes; }
            set{ m_computes = value;}
        }
    }

}
