/*
 * Defines three data-contract transfer objects that only hold values: one with currency
 * identifiers, codes and rounding integers, one with order bill-of-material quantities and
 * references to other records, and one pairing an order-line reference with an integer mode. Each
 * class has a parameterless constructor and an OnDeserializing hook that both call initData, so
 * the same defaults apply whether an instance is built in code or rebuilt from a payload. The
 * second and third classes keep each reference as an EntityKey behind a long property, and that
 * property converts between plain IDs and key objects. GetKnownTypes feeds the KnownType
 * attribute, and DoSerializeKeyList adds the instance once to a caller's identity table.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;

using UFSoft.UBF.Business;



namespace UFIDA.U9.Cust.GS.FT.SoBP
{
#pragma warning disable
	
	#region GS.FT.SoBP.CurrencyDtoData
	
	/// <summary>
	/// Plain holder: every value is a stored field, including CurrencyID and Org, which are bare
	/// longs rather than entity keys, so a 0 written to them reads back as 0. IsReference=true
	/// makes the serializer keep object identity, writing a shared instance once and referring to
	/// it elsewhere in the graph.
	/// </summary>
	[Serializable]
	[DataContract(
	  Name="UFIDA.U9.Cust.GS.FT.SoBP.CurrencyDtoData",
	  Namespace="http://www.UFIDA.org/EntityData",
	  IsReference=true)]
	[KnownType("GetKnownTypes")]
	public class CurrencyDtoData : DataTransObjectBase
	{
		#region static method of GetKnownTypes
        /// <summary>
        /// Named by the KnownType attribute above; the serializer calls it to learn that
        /// MultiLangDataDict instances may appear in this object's graph. A new list is built on
        /// every call, so a caller that changes the returned list affects no other caller.
        /// </summary>
        public static IList<System.Type> GetKnownTypes()
        {
            IList<System.Type> knownTypes = new List<System.Type>();
            knownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
            return knownTypes;
        }
        #endregion
		
		#region Constructor
		public CurrencyDtoData()
		{
		  initData();
		}
		/// <summary>
		/// Sets the numeric members to zero and leaves the strings at null; it runs from both
		/// constructors and from the deserialization hook, so every path starts from the same
		/// baseline.
		/// </summary>
		private void initData()
		{
		   this.CurrencyID = 0;
		   this.MoneyRound_Precision = 0;
		   this.MoneyRound_RoundType = 0;
		   this.MoneyRound_RoundValue = 0;
		   this.PriceRound_Precision = 0;
		   this.PriceRound_RoundType = 0;
		   this.PriceRound_RoundValue = 0;
		   this.Org = 0;
		
		   // Runs after the explicit zeros, so any default the framework service assigns here wins
		   // over them.
		   UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}

        /// <summary>
        /// Data-contract deserialization creates the object without running a constructor, so this
        /// hook reapplies initData before the stored members are filled; values present in the
        /// payload then overwrite the defaults, and absent ones keep them.
        /// </summary>
        [OnDeserializing]
        internal void OnDeserializing(StreamingContext context)
        {
            initData();
        }
		
		/// <summary>
		/// Adds this instance to a shared identity table so that a walk over an object graph
		/// handles each transfer object once.
		/// </summary>
		public void DoSerializeKeyList(System.Collections.IDictionary dict)
		{
			if (dict == null)
				dict = new System.Collections.Hashtable();
			// Duplicate guard: a second call with the same table finds the existing entry and
			// returns without doing anything.
			if (dict[this] != null) return;
			dict[this] = this;
			
		}
		
		/// <summary>
		/// Calls initData first so the framework defaults are in place, then overwrites every
		/// member with the arguments; strings may be passed as null and are stored as given.
		/// </summary>
		public CurrencyDtoData(
			long currencyID,
			string currencyCode,
			string currencyName,
			int moneyRound_Precision,
			int moneyRound_RoundType,
			int moneyRound_RoundValue,
			int priceRound_Precision,
			int priceRound_RoundType,
			int priceRound_RoundValue,
			string symbol,
			long org,
			string org_Code,
			string org_Name
			)
		{
			initData();
		    this.CurrencyID = currencyID;
		    this.CurrencyCode = currencyCode;
		    this.CurrencyName = currencyName;
		    this.MoneyRound_Precision = moneyRound_Precision;
		    this.MoneyRound_RoundType = moneyRound_RoundType;
		    this.MoneyRound_RoundValue = moneyRound_RoundValue;
		    this.PriceRound_Precision = priceRound_Precision;
		    this.PriceRound_RoundType = priceRound_RoundType;
		    this.PriceRound_RoundValue = priceRound_RoundValue;
		    this.Symbol = symbol;
		    this.Org = org;
		    this.Org_Code = org_Code;
		    this.Org_Name = org_Name;
		}
		#endregion
		
		#region Attributes
		/// <summary>
		/// The attribute sits on the private backing field, so the field, not the CurrencyID
		/// property, is what the data contract reads and writes; every member of this class follows
		/// the same pattern.
		/// </summary>
		[DataMember]
		private long m_currencyID;
		public long CurrencyID
        {
			
			get
			{
				return m_currencyID;
			}
			set{ m_currencyID = value; }
        }
		
		#region EntityKey
        
		#endregion

		[DataMember]
		private string m_currencyCode;
		public string CurrencyCode
        {
			
			get
			{
				return m_currencyCode;
			}
			set{ m_currencyCode = value; }
        }
		
		#region EntityKey
        
		#endregion

		[DataMember]
		private string m_currencyName;
		public string CurrencyName
        {
			
			get
			{
				return m_currencyName;
			}
			set{ m_currencyName = value; }
        }
		
		#region EntityKey
        
		#endregion

		/// <summary>
		/// The six rounding integers are stored as given with no range or consistency checks; a
		/// precision of 2 with any round type and round value is simply kept for the consumer to
		/// interpret.
		/// </summary>
		[DataMember]
		private int m_moneyRound_Precision;
		public int MoneyRound_Precision
        {
			
			get
			{
				return m_moneyRound_Precision;
			}
			set{ m_moneyRound_Precision = value; }
        }
		
		#region EntityKey
        
		#endregion

		[DataMember]
		private int m_moneyRound_RoundType;
		public int MoneyRound_RoundType
        {
			
			get
			{
				return m_moneyRound_RoundType;
			}
			set{ m_moneyRound_RoundType = value; }
        }
		
		#region EntityKey
        
		#endregion

		[DataMember]
		private int m_moneyRound_RoundValue;
		public int MoneyRound_RoundValue
        {
			
			get
			{
				return m_moneyRound_RoundValue;
			}
			set{ m_moneyRound_RoundValue = value; }
        }
		
		#region EntityKey
        
		#endregion

		[DataMember]
		private int m_priceRound_Precision;
		public int PriceRound_Precision
        {
			
			get
			{
				return m_priceRound_Precision;
			}
			set{ m_priceRound_Precision = value; }
        }
		
		#region EntityKey
        
		#endregion

		[DataMember]
		private int m_priceRound_RoundType;
		public int PriceRound_RoundType
        {
			
			get
			{
				return m_priceRound_RoundType;
			}
			set{ m_priceRound_RoundType = value; }
        }
		
		#region EntityKey
        
		#endregion

		[DataMember]
		private int m_priceRound_RoundValue;
		public int PriceRound_RoundValue
        {
			
			get
			{
				return m_priceRound_RoundValue;
			}
			set{ m_priceRound_RoundValue = value; }
        }
		
		#region EntityKey
        
		#endregion

		[DataMember]
		private string m_symbol;
		public string Symbol
        {
			
			get
			{
				return m_symbol;
			}
			set{ m_symbol = value; }
        }
		
		#region EntityKey
        
		#endregion

		/// <summary>
		/// Org is a plain long beside Org_Code and Org_Name, and nothing here keeps the three in
		/// step; a caller that changes one has to set the others itself.
		/// </summary>
		[DataMember]
		private long m_org;
		public long Org
        {
			
			get
			{
				return m_org;
			}
			set{ m_org = value; }
        }
		
		#region EntityKey
        
		#endregion

		[DataMember]
		private string m_org_Code;
		public string Org_Code
        {
			
			get
			{
				return m_org_Code;
			}
			set{ m_org_Code = value; }
        }
		
		#region EntityKey
        
		#endregion

		[DataMember]
		private string m_org_Name;
		public string Org_Name
        {
			
			get
			{
				return m_org_Name;
			}
			set{ m_org_Name = value; }
        }
		
		#region EntityKey
        
		#endregion

		#endregion
	}

    #endregion
	
	#region GS.FT.SoBP.OrderBomHeadDTOData
	
	/// <summary>
	/// Holds one order bill-of-material row. Decimal quantities, integer codes and the flag are
	/// stored directly. Each reference to another record is an EntityKey that holds the ID together
	/// with a full entity type name, so the type travels with the ID.
	/// </summary>
	[Serializable]
	[DataContract(
	  Name="UFIDA.U9.Cust.GS.FT.SoBP.OrderBomHeadDTOData",
	  Namespace="http://www.UFIDA.org/EntityData",
	  IsReference=true)]
	[KnownType("GetKnownTypes")]
	public class OrderBomHeadDTOData : DataTransObjectBase
	{
		#region static method of GetKnownTypes
        /// <summary>
        /// Each class supplies its own list, so a type newly allowed in this object's graph has to
        /// be added here and not only in the other classes.
        /// </summary>
        public static IList<System.Type> GetKnownTypes()
        {
            IList<System.Type> knownTypes = new List<System.Type>();
            knownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
            return knownTypes;
        }
        #endregion
		
		#region Constructor
		public OrderBomHeadDTOData()
		{
		  initData();
		}
		/// <summary>
		/// Zeroes the decimal quantities, the integer codes and the flag. The EntityKey fields are
		/// not touched, so on a new instance every reference property reads back as
		/// Entity.EmptyObjectValue.
		/// </summary>
		private void initData()
		{
		   this.Dosage = 0M;
		   this.SellNumber = 0M;
		   this.NeedNumber = 0M;
		   this.OrderLineRow = 0;
		   this.SourceType = 0;
		   this.SupplierType = 0;
		   this.Loss = 0M;
		   this.ArrirmState = false;
		
		   UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}

        [OnDeserializing]
        internal void OnDeserializing(StreamingContext context)
        {
            initData();
        }
		
		public void DoSerializeKeyList(System.Collections.IDictionary dict)
		{
			if (dict == null)
				dict = new System.Collections.Hashtable();
			if (dict[this] != null) return;
			dict[this] = this;
			
		}
		
		/// <summary>
		/// Reference arguments pass through the long setters, so a 0 argument leaves that key null.
		/// Any other value creates a key tagged with the matching entity type name.
		/// </summary>
		public OrderBomHeadDTOData(
			long bomMaster,
			long bomCompont,
			long parentPart,
			long subKey,
			decimal dosage,
			long dosageUnit,
			decimal sellNumber,
			long sellUnit,
			decimal needNumber,
			long orderLine,
			long orderHead,
			int orderLineRow,
			int sourceType,
			string remark,
			long salesMan,
			int supplierType,
			string tier,
			long subkeyType,
			decimal loss,
			bool arrirmState
			)
		{
			initData();
		    this.BomMaster = bomMaster;
		    this.BomCompont = bomCompont;
		    this.ParentPart = parentPart;
		    this.SubKey = subKey;
		    this.Dosage = dosage;
		    this.DosageUnit = dosageUnit;
		    this.SellNumber = sellNumber;
		    this.SellUnit = sellUnit;
		    this.NeedNumber = needNumber;
		    this.OrderLine = orderLine;
		    this.OrderHead = orderHead;
		    this.OrderLineRow = orderLineRow;
		    this.SourceType = sourceType;
		    this.Remark = remark;
		    this.SalesMan = salesMan;
		    this.SupplierType = supplierType;
		    this.Tier = tier;
		    this.SubkeyType = subkeyType;
		    this.Loss = loss;
		    this.ArrirmState = arrirmState;
		}
		#endregion
		
		#region TableCount
		/// <summary>
		/// RecordCount carries no DataMember attribute, so it is not part of the contract. After
		/// deserialization it holds the default 0, since initData does not set it either.
		/// </summary>
		private int m_recordCount;
		public int RecordCount
        {
			
			get
			{
				return m_recordCount;
			}
			set{ m_recordCount = value; }
        }
		#endregion
		
		#region Attributes
		
			
		/// <summary>
		/// Backing field shared by the BomMaster long property and the BomMaster_SKey property, so
		/// both always describe the same reference.
		/// </summary>
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_bomMaster_SKey;
		[DataMember(IsRequired=false)]		
		public long BomMaster
		{
            get
            {
                // An absent key reads as Entity.EmptyObjectValue rather than 0, so setting 0 and
                // then reading back returns the framework's empty value.
                if(this.BomMaster_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                return BomMaster_SKey.ID;
            }
            set
            {
                // Both 0 and the empty value clear the reference. Otherwise the first ID builds a
                // new key, and later IDs overwrite the ID on that same key object. For example,
                // setting 1001 and then 1002 leaves one key whose ID is 1002, and any code holding
                // that key object from BomMaster_SKey sees the change.
                if(value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue)
                    this.BomMaster_SKey = null;
                else
                {
                	if(this.BomMaster_SKey == null) 
               	 		this.BomMaster_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.MFG.BOM.BOMMaster");
                	else
                    	BomMaster_SKey.ID = value;
                }
            }
		}
		/// <summary>
		/// Also a data member, so the reference is written both as the long and as the key object.
		/// The serializer assigns both on load, and the key object in use afterwards is whichever
		/// assignment comes last.
		/// </summary>
		[DataMember(IsRequired=false)]		
        public UFSoft.UBF.Business.BusinessEntity.EntityKey BomMaster_SKey
		{	
			get
			{
				return m_bomMaster_SKey;
			}
			set
			{
				m_bomMaster_SKey = value;
			}
		}
		
		#region EntityKey
        
		#endregion

		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_bomCompont_SKey;
		[DataMember(IsRequired=false)]		
		public long BomCompont
		{
            get
            {
                // Same scheme as BomMaster, but a new key is tagged with the BOMComponent entity
                // type name.
                if(this.BomCompont_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                return BomCompont_SKey.ID;
            }
            set
            {
                if(value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue)
                    this.BomCompont_SKey = null;
                else
                {
                	if(this.BomCompont_SKey == null) 
               	 		this.BomCompont_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.MFG.BOM.BOMComponent");
                	else
                    	BomCompont_SKey.ID = value;
                }
            }
		}
		[DataMember(IsRequired=false)]		
        public UFSoft.UBF.Business.BusinessEntity.EntityKey BomCompont_SKey
		{	
			get
			{
				return m_bomCompont_SKey;
			}
			set
			{
				m_bomCompont_SKey = value;
			}
		}
		
		#region EntityKey
        
		#endregion

		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_parentPart_SKey;
		[DataMember(IsRequired=false)]		
		public long ParentPart
		{
            get
            {
                // ParentPart and SubKey both tag new keys with the ItemMaster type name, so they
                // share mechanics exactly and differ only in the field they fill.
                if(this.ParentPart_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                return ParentPart_SKey.ID;
            }
            set
            {
                if(value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue)
                    this.ParentPart_SKey = null;
                else
                {
                	if(this.ParentPart_SKey == null) 
               	 		this.ParentPart_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster");
                	else
                    	ParentPart_SKey.ID = value;
                }
            }
		}
		[DataMember(IsRequired=false)]		
        public UFSoft.UBF.Business.BusinessEntity.EntityKey ParentPart_SKey
		{	
			get
			{
				return m_parentPart_SKey;
			}
			set
			{
				m_parentPart_SKey = value;
			}
		}
		
		#region EntityKey
        
		#endregion

		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_subKey_SKey;
		[DataMember(IsRequired=false)]		
		public long SubKey
		{
            get
            {
                // Setting 0 clears SubKey just like the other references, and reading it back then
                // yields Entity.EmptyObjectValue.
                if(this.SubKey_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                return SubKey_SKey.ID;
            }
            set
            {
                if(value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue)
                    this.SubKey_SKey = null;
                else
                {
                	if(this.SubKey_SKey == null) 
               	 		this.SubKey_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster");
                	else
                    	SubKey_SKey.ID = value;
                }
            }
		}
		[DataMember(IsRequired=false)]		
        public UFSoft.UBF.Business.BusinessEntity.EntityKey SubKey_SKey
		{	
			get
			{
				return m_subKey_SKey;
			}
			set
			{
				m_subKey_SKey = value;
			}
		}
		
		#region EntityKey
        
		#endregion

		/// <summary>
		/// Dosage, SellNumber, NeedNumber and Loss are plain decimals. Nothing in this class
		/// derives one from another, so any relation between them must be kept by whatever fills
		/// them.
		/// </summary>
		[DataMember(IsRequired=false)]		
		private decimal m_dosage;
		
		public decimal Dosage
        {
			
			get
			{
				return m_dosage;
			}
			set{ m_dosage = value; }
        }
		
		#region EntityKey
        
		#endregion

		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_dosageUnit_SKey;
		[DataMember(IsRequired=false)]		
		public long DosageUnit
		{
            get
            {
                // DosageUnit and SellUnit both tag their keys with the UOM type name, giving
                // Dosage and SellNumber each a separate unit reference.
                if(this.DosageUnit_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                return DosageUnit_SKey.ID;
            }
            set
            {
                if(value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue)
                    this.DosageUnit_SKey = null;
                else
                {
                	if(this.DosageUnit_SKey == null) 
               	 		this.DosageUnit_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Base.UOM.UOM");
                	else
                    	DosageUnit_SKey.ID = value;
                }
            }
		}
		[DataMember(IsRequired=false)]		
        public UFSoft.UBF.Business.BusinessEntity.EntityKey DosageUnit_SKey
		{	
			get
			{
				return m_dosageUnit_SKey;
			}
			set
			{
				m_dosageUnit_SKey = value;
			}
		}
		
		#region EntityKey
        
		#endregion

		[DataMember(IsRequired=false)]		
		private decimal m_sellNumber;
		
		public decimal SellNumber
        {
			
			get
			{
				return m_sellNumber;
			}
			set{ m_sellNumber = value; }
        }
		
		#region EntityKey
        
		#endregion

		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_sellUnit_SKey;
		[DataMember(IsRequired=false)]		
		public long SellUnit
		{
            get
            {
                if(this.SellUnit_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                return SellUnit_SKey.ID;
            }
            set
            {
                if(value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue)
                    this.SellUnit_SKey = null;
                else
                {
                	if(this.SellUnit_SKey == null) 
               	 		this.SellUnit_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Base.UOM.UOM");
                	else
                    	SellUnit_SKey.ID = value;
                }
            }
		}
		[DataMember(IsRequired=false)]		
        public UFSoft.UBF.Business.BusinessEntity.EntityKey SellUnit_SKey
		{	
			get
			{
				return m_sellUnit_SKey;
			}
			set
			{
				m_sellUnit_SKey = value;
			}
		}
		
		#region EntityKey
        
		#endregion

		[DataMember(IsRequired=false)]		
		private decimal m_needNumber;
		
		public decimal NeedNumber
        {
			
			get
			{
				return m_needNumber;
			}
			set{ m_needNumber = value; }
        }
		
		#region EntityKey
        
		#endregion

		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_orderLine_SKey;
		[DataMember(IsRequired=false)]		
		public long OrderLine
		{
            get
            {
                // Tagged with the SOLine type name, while OrderHead below uses SO; nothing here
                // checks that the line belongs to that head.
                if(this.OrderLine_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                return OrderLine_SKey.ID;
            }
            set
            {
                if(value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue)
                    this.OrderLine_SKey = null;
                else
                {
                	if(this.OrderLine_SKey == null) 
               	 		this.OrderLine_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SOLine");
                	else
                    	OrderLine_SKey.ID = value;
                }
            }
		}
		[DataMember(IsRequired=false)]		
        public UFSoft.UBF.Business.BusinessEntity.EntityKey OrderLine_SKey
		{	
			get
			{
				return m_orderLine_SKey;
			}
			set
			{
				m_orderLine_SKey = value;
			}
		}
		
		#region EntityKey
        
		#endregion

		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_orderHead_SKey;
		[DataMember(IsRequired=false)]		
		public long OrderHead
		{
            get
            {
                if(this.OrderHead_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                return OrderHead_SKey.ID;
            }
            set
            {
                if(value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue)
                    this.OrderHead_SKey = null;
                else
                {
                	if(this.OrderHead_SKey == null) 
               	 		this.OrderHead_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SO");
                	else
                    	OrderHead_SKey.ID = value;
                }
            }
		}
		[DataMember(IsRequired=false)]		
        public UFSoft.UBF.Business.BusinessEntity.EntityKey OrderHead_SKey
		{	
			get
			{
				return m_orderHead_SKey;
			}
			set
			{
				m_orderHead_SKey = value;
			}
		}
		
		#region EntityKey
        
		#endregion

		/// <summary>
		/// OrderLineRow is a bare int kept beside the OrderLine key and is not derived from it, so
		/// the two can disagree if only one is set.
		/// </summary>
		[DataMember(IsRequired=false)]		
		private int m_orderLineRow;
		
		public int OrderLineRow
        {
			
			get
			{
				return m_orderLineRow;
			}
			set{ m_orderLineRow = value; }
        }
		
		#region EntityKey
        
		#endregion

		[DataMember(IsRequired=false)]		
		private int m_sourceType;
		
		public int SourceType
        {
			
			get
			{
				return m_sourceType;
			}
			set{ m_sourceType = value; }
        }
		
		#region EntityKey
        
		#endregion

		[DataMember(IsRequired=false)]		
		private string m_remark;
		
		public string Remark
        {
			
			get
			{
				return m_remark;
			}
			set{ m_remark = value; }
        }
		
		#region EntityKey
        
		#endregion

		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_salesMan_SKey;
		[DataMember(IsRequired=false)]		
		public long SalesMan
		{
            get
            {
                // Tagged with the Operators type name; as with every key-backed member, 0 clears
                // it.
                if(this.SalesMan_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                return SalesMan_SKey.ID;
            }
            set
            {
                if(value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue)
                    this.SalesMan_SKey = null;
                else
                {
                	if(this.SalesMan_SKey == null) 
               	 		this.SalesMan_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.HR.Operator.Operators");
                	else
                    	SalesMan_SKey.ID = value;
                }
            }
		}
		[DataMember(IsRequired=false)]		
        public UFSoft.UBF.Business.BusinessEntity.EntityKey SalesMan_SKey
		{	
			get
			{
				return m_salesMan_SKey;
			}
			set
			{
				m_salesMan_SKey = value;
			}
		}
		
		#region EntityKey
        
		#endregion

		[DataMember(IsRequired=false)]		
		private int m_supplierType;
		
		public int SupplierType
        {
			
			get
			{
				return m_supplierType;
			}
			set{ m_supplierType = value; }
        }
		
		#region EntityKey
        
		#endregion

		[DataMember(IsRequired=false)]		
		private string m_tier;
		
		public string Tier
        {
			
			get
			{
				return m_tier;
			}
			set{ m_tier = value; }
        }
		
		#region EntityKey
        
		#endregion

		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_subkeyType_SKey;
		[DataMember(IsRequired=false)]		
		public long SubkeyType
		{
            get
            {
                // Unlike SubKey, this carries the ItemCategory type name, so the two keys point at
                // different entity types even though both are longs here.
                if(this.SubkeyType_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                return SubkeyType_SKey.ID;
            }
            set
            {
                if(value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue)
                    this.SubkeyType_SKey = null;
                else
                {
                	if(this.SubkeyType_SKey == null) 
               	 		this.SubkeyType_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemCategory");
                	else
                    	SubkeyType_SKey.ID = value;
                }
            }
		}
		[DataMember(IsRequired=false)]		
        public UFSoft.UBF.Business.BusinessEntity.EntityKey SubkeyType_SKey
		{	
			get
			{
				return m_subkeyType_SKey;
			}
			set
			{
				m_subkeyType_SKey = value;
			}
		}
		
		#region EntityKey
        
		#endregion

		[DataMember(IsRequired=false)]		
		private decimal m_loss;
		
		public decimal Loss
        {
			
			get
			{
				return m_loss;
			}
			set{ m_loss = value; }
        }
		
		#region EntityKey
        
		#endregion

		/// <summary>
		/// ArrirmState defaults to false through initData, so a payload that omits it deserializes
		/// as false.
		/// </summary>
		[DataMember(IsRequired=false)]		
		private bool m_arrirmState;
		
		public bool ArrirmState
        {
			
			get
			{
				return m_arrirmState;
			}
			set{ m_arrirmState = value; }
        }
		
		#region EntityKey
        
		#endregion

		#endregion
	}

    #endregion
	
	#region GS.FT.SoBP.SupplierModeDTOData
	
	/// <summary>
	/// Pairs one SOLine reference with an integer PackMode, using the same key-backed long property
	/// and initialization pattern as the order BOM class.
	/// </summary>
	[Serializable]
	[DataContract(
	  Name="UFIDA.U9.Cust.GS.FT.SoBP.SupplierModeDTOData",
	  Namespace="http://www.UFIDA.org/EntityData",
	  IsReference=true)]
	[KnownType("GetKnownTypes")]
	public class SupplierModeDTOData : DataTransObjectBase
	{
		#region static method of GetKnownTypes
        /// <summary>
        /// The serializer calls this separately for each class, so this list is not shared with the
        /// other classes.
        /// </summary>
        public static IList<System.Type> GetKnownTypes()
        {
            IList<System.Type> knownTypes = new List<System.Type>();
            knownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
            return knownTypes;
        }
        #endregion
		
		#region Constructor
		public SupplierModeDTOData()
		{
		  initData();
		}
		/// <summary>
		/// Only PackMode gets an explicit zero; the SoLineListID key stays null, so a new instance
		/// reads it as Entity.EmptyObjectValue.
		/// </summary>
		private void initData()
		{
		   this.PackMode = 0;
		
		   UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}

        /// <summary>
        /// Needed because deserialization skips the constructor; without it PackMode would start
        /// from the bare field default, and InitConfigDefault would not run.
        /// </summary>
        [OnDeserializing]
        internal void OnDeserializing(StreamingContext context)
        {
            initData();
        }
		
		public void DoSerializeKeyList(System.Collections.IDictionary dict)
		{
			if (dict == null)
				dict = new System.Collections.Hashtable();
			if (dict[this] != null) return;
			dict[this] = this;
			
		}
		
		/// <summary>
		/// A soLineListID of 0 leaves the key null through the setter; packMode is stored as given.
		/// </summary>
		public SupplierModeDTOData(
			long soLineListID,
			int packMode
			)
		{
			initData();
		    this.SoLineListID = soLineListID;
		    this.PackMode = packMode;
		}
		#endregion
		
		#region Attributes
		
			
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_soLineListID_SKey;
		[DataMember(IsRequired=false)]		
		public long SoLineListID
		{
            get
            {
                if(this.SoLineListID_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;
                return SoLineListID_SKey.ID;
            }
            set
            {
                // Zero or the empty value clears the key. The first other ID creates a key with
                // the SOLine type name, and later IDs reuse and overwrite that key object.
                if(value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue)
                    this.SoLineListID_SKey = null;
                else
                {
                	if(this.SoLineListID_SKey == null) 
               	 		this.SoLineListID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SOLine");
                	else
                    	SoLineListID_SKey.ID = value;
                }
            }
		}
		/// <summary>
		/// Serialized alongside SoLineListID, so the payload carries the ID both as a long and
		/// inside the key object.
		/// </summary>
		[DataMember(IsRequired=false)]		
        public UFSoft.UBF.Business.BusinessEntity.EntityKey SoLineListID_SKey
		{	
			get
			{
				return m_soLineListID_SKey;
			}
			set
			{
				m_soLineListID_SKey = value;
			}
		}
		
		#region EntityKey
        
		#endregion

		/// <summary>
		/// PackMode has no range check; any int, including a negative one, is kept and serialized
		/// as it is.
		/// </summary>
		[DataMember(IsRequired=false)]		
		private int m_packMode;
		
		public int PackMode
        {
			
			get
			{
				return m_packMode;
			}
			set{ m_packMode = value; }
        }
		
		#region EntityKey
        
		#endregion

		#endregion
	}

    #endregion

#pragma warning restore	
}
