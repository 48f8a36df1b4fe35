/*
 * Carries an order-BOM header as a serializable data-transfer object. It links a BOM master and
 * component, parent and sub items, quantities with their units, the sales order and line it comes
 * from, a salesman, flex fields, an item category and a list of OrderBomLineDTOData lines. Every
 * reference is held as a full data object rather than an EntityKey, so the whole graph is carried
 * in one message. Construction and deserialization both pass through initData for defaults, and
 * the full constructor then assigns every field. DoSerializeKeyList walks the header and its
 * lines, using a shared dictionary to mark visited objects.
 */
using System;
using UFSoft.UBF.Execution;
using System.Collections;
using UFSoft.UBF.Service.ViewModel.DTO;
using UFSoft.UBF.PL;
using System.Collections.Generic;
using System.Runtime.Serialization;
using UFSoft.UBF.Util.DataAccess;
using UFSoft.UBF.Business.BusinessEntity;
using UFSoft.UBF.Service;
using UFSoft.UBF.Service.ViewModel;
using UFSoft.UBF.Business;
using UFSoft.UBF.Util.Data;



using UFIDA.U9.CBO.MFG.BOM;
using UFIDA.U9.CBO.SCM.Item;
using UFIDA.U9.Base.UOM;
using UFIDA.U9.SM.SO;
using UFIDA.U9.CBO.HR.Operator;
using UFIDA.U9.Base.FlexField.DescFlexField;

namespace UFIDA.U9.Cust.GS.FT.OrderBomBE
{
    #region OrderBomHeadDTOData
	
    /// <summary>
    /// IsReference = true writes each object once and refers back to it afterwards, so the same
    /// data object can sit in several fields without being duplicated.
    /// </summary>
    [Serializable]
	[DataContract( Name="UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomHeadDTOData", Namespace="http://www.UFIDA.org/EntityData", IsReference = true )]
    [KnownType("GetKnownTypes")]
    public class OrderBomHeadDTOData : DataTransObjectBase
    { 
    	        
        /// <summary>
        /// Returned to the serializer via the KnownType attribute. It lists the type of each
        /// reference field, plus the generic line list and MultiLangDataDict, so that they can be
        /// read back.
        /// </summary>
        public static IList<System.Type> GetKnownTypes()
        {
            IList<Type> allKnowTypes = new List<System.Type>();
            allKnowTypes.Add(typeof( UFIDA.U9.CBO.MFG.BOM.BOMMasterData ));
						allKnowTypes.Add(typeof( UFIDA.U9.CBO.MFG.BOM.BOMComponentData ));
						allKnowTypes.Add(typeof( UFIDA.U9.CBO.SCM.Item.ItemMasterData ));
						allKnowTypes.Add(typeof( UFIDA.U9.CBO.SCM.Item.ItemMasterData ));
						allKnowTypes.Add(typeof( UFIDA.U9.Base.UOM.UOMData ));
						allKnowTypes.Add(typeof( UFIDA.U9.Base.UOM.UOMData ));
						allKnowTypes.Add(typeof( UFIDA.U9.SM.SO.SOLineData ));
						allKnowTypes.Add(typeof( UFIDA.U9.SM.SO.SOData ));
						allKnowTypes.Add(typeof( UFIDA.U9.CBO.HR.Operator.OperatorsData ));
						// The generic list type is registered so the serializer accepts the
						// OrderBomLine collection.
						allKnowTypes.Add(typeof( List<OrderBomLineDTOData> ));
						allKnowTypes.Add(typeof( UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData ));
						allKnowTypes.Add(typeof( UFIDA.U9.CBO.SCM.Item.ItemCategoryData ));
						allKnowTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
            return allKnowTypes;
        }      
        
        #region Contructors
        
        /// <summary>
        /// Only applies defaults. It leaves every reference null, and OrderBomLine stays unset
        /// until it is first read.
        /// </summary>
        public OrderBomHeadDTOData() : base()
        {
			this.initData();
        }
		
		
		/// <summary>
		/// The numbers, Loss included, start at zero and ArrirmState at false. The config
		/// defaults are applied after these and may override them.
		/// </summary>
		void initData()
		{
						this.SysVersion= 0;
			this.Dosage= 0m;
			this.SellNumber= 0m;
			this.NeedNumber= 0m;
			this.OrderLineRow= 0;
			this.SourceType= 0;
			this.SupplierType= 0;
			this.Loss= 0m;
			this.ArrirmState= false;
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
		
		/// <summary>
		/// Constructors are skipped when the data contract serializer builds the object, so this
		/// hook reapplies initData before the members are filled in. Members missing from the
		/// message therefore keep the zero and config defaults.
		/// </summary>
		[OnDeserializing]
		internal  void OnDeserializing(StreamingContext context)
		{
			this.initData();
		}
        
        
        /// <summary>
        /// Registers this header in dict and then hands the same dict to each line's
        /// DoSerializeKeyList. The dict[this] check stops at a header already seen, which keeps
        /// repeated or cyclic visits from recursing forever. For example, a second call with the
        /// same dict returns immediately without touching the lines.
        /// </summary>
        public void DoSerializeKeyList(IDictionary dict)
        {
          // A null dict is replaced by a fresh Hashtable local to this call, so the caller cannot
          // see what was recorded. Pass a dictionary to collect the results.
          if(dict==null) dict = new Hashtable();
          if(dict[this]!=null) return;
          dict[this]=this;

		// Reading OrderBomLine here goes through its getter, which creates an empty list when none
		// was set. This test therefore passes, and the loop simply runs zero times.
		if( this.OrderBomLine != null)
		{
		// Every line gets the same dict instance, so whatever the lines record goes into the same
		// map this header used.
		foreach(OrderBomLineDTOData item in this.OrderBomLine)
               item.DoSerializeKeyList(dict);
		}

		}
		/// <summary>
		/// Full constructor. initData runs first, so every argument passed here overrides its
		/// default.
		/// </summary>
		public OrderBomHeadDTOData( long iD,System.DateTime createdOn,string createdBy,System.DateTime modifiedOn,string modifiedBy,long sysVersion,UFIDA.U9.CBO.MFG.BOM.BOMMasterData bomMaster,UFIDA.U9.CBO.MFG.BOM.BOMComponentData bomCompont,UFIDA.U9.CBO.SCM.Item.ItemMasterData parentPart,UFIDA.U9.CBO.SCM.Item.ItemMasterData subKey,decimal dosage,UFIDA.U9.Base.UOM.UOMData dosageUnit,decimal sellNumber,UFIDA.U9.Base.UOM.UOMData sellUnit,decimal needNumber,UFIDA.U9.SM.SO.SOLineData orderLine,UFIDA.U9.SM.SO.SOData orderHead,int orderLineRow,int sourceType,string remark,UFIDA.U9.CBO.HR.Operator.OperatorsData salesMan,int supplierType,string tier,decimal loss,bool arrirmState,List<OrderBomLineDTOData> orderBomLine,UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData descflexfield,UFIDA.U9.CBO.SCM.Item.ItemCategoryData subkeyType)        
        {
			this.initData();
						this.ID=iD;
			this.CreatedOn=createdOn;
			this.CreatedBy=createdBy;
			this.ModifiedOn=modifiedOn;
			this.ModifiedBy=modifiedBy;
			this.SysVersion=sysVersion;
			this.BomMaster=bomMaster;
			this.BomCompont=bomCompont;
			this.ParentPart=parentPart;
			this.SubKey=subKey;
			this.Dosage=dosage;
			this.DosageUnit=dosageUnit;
			this.SellNumber=sellNumber;
			this.SellUnit=sellUnit;
			this.NeedNumber=needNumber;
			this.OrderLine=orderLine;
			this.OrderHead=orderHead;
			this.OrderLineRow=orderLineRow;
			this.SourceType=sourceType;
			this.Remark=remark;
			this.SalesMan=salesMan;
			this.SupplierType=supplierType;
			this.Tier=tier;
			this.Loss=loss;
			this.ArrirmState=arrirmState;
			// The list is stored as given, not copied, so later changes the caller makes to that
			// list show up in this object. Passing null leaves the getter to create an empty list.
			this.OrderBomLine=orderBomLine;
			this.Descflexfield=descflexfield;
			this.SubkeyType=subkeyType;
		}
        #endregion Contructors        
        #region CustomUIProperties
        #endregion
        #region Attributes

        
        [DataMember]
        private long m_iD;
        
        
        [DataMember]
        private System.DateTime m_createdOn;
        
        
        [DataMember]
        private string m_createdBy;
        
        
        [DataMember]
        private System.DateTime m_modifiedOn;
        
        
        [DataMember]
        private string m_modifiedBy;
        
        
        [DataMember]
        private long m_sysVersion;
        
        
        /// <summary>
        /// Each reference field from here on holds a full data object that is serialized inline
        /// with this header, not as a key.
        /// </summary>
        [DataMember]
        private UFIDA.U9.CBO.MFG.BOM.BOMMasterData m_bomMaster;
        
        
        [DataMember]
        private UFIDA.U9.CBO.MFG.BOM.BOMComponentData m_bomCompont;
        
        
        [DataMember]
        private UFIDA.U9.CBO.SCM.Item.ItemMasterData m_parentPart;
        
        
        [DataMember]
        private UFIDA.U9.CBO.SCM.Item.ItemMasterData m_subKey;
        
        
        /// <summary>
        /// The quantity fields are decimal and start at 0m from initData. No range or unit check is
        /// applied when they are set.
        /// </summary>
        [DataMember]
        private decimal m_dosage;
        
        
        [DataMember]
        private UFIDA.U9.Base.UOM.UOMData m_dosageUnit;
        
        
        [DataMember]
        private decimal m_sellNumber;
        
        
        [DataMember]
        private UFIDA.U9.Base.UOM.UOMData m_sellUnit;
        
        
        [DataMember]
        private decimal m_needNumber;
        
        
        [DataMember]
        private UFIDA.U9.SM.SO.SOLineData m_orderLine;
        
        
        [DataMember]
        private UFIDA.U9.SM.SO.SOData m_orderHead;
        
        
        /// <summary>
        /// The integer fields start at 0 from initData, and any value is stored unchanged because
        /// the setters do no validation.
        /// </summary>
        [DataMember]
        private int m_orderLineRow;
        
        
        [DataMember]
        private int m_sourceType;
        
        
        [DataMember]
        private string m_remark;
        
        
        [DataMember]
        private UFIDA.U9.CBO.HR.Operator.OperatorsData m_salesMan;
        
        
        [DataMember]
        private int m_supplierType;
        
        
        [DataMember]
        private string m_tier;
        
        
        [DataMember]
        private decimal m_loss;
        
        
        [DataMember]
        private bool m_arrirmState;
        
        
        /// <summary>
        /// Backing list for OrderBomLine. It may be null until the getter first runs, and only the
        /// getter replaces null with an empty list.
        /// </summary>
        [DataMember]
        private List<OrderBomLineDTOData> m_orderBomLine;
        
        
        [DataMember]
        private UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descflexfield;
        
        
        [DataMember]
        private UFIDA.U9.CBO.SCM.Item.ItemCategoryData m_subkeyType;
        #endregion Attributes
        #region Properties
		
		 
		public long ID
		{
			get
			{
				return this.m_iD;
			}
			set
			{
												this.m_iD =value; 
                			    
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
												this.m_createdOn =value; 
                			    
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
												this.m_createdBy =value; 
                			    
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
												this.m_modifiedOn =value; 
                			    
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
												this.m_modifiedBy =value; 
                			    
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
												this.m_sysVersion =value; 
                			    
			}
		}
		
		 
		public UFIDA.U9.CBO.MFG.BOM.BOMMasterData BomMaster
		{
			get
			{
				return this.m_bomMaster;
			}
			set
			{
												this.m_bomMaster =value; 
                			    
			}
		}
		
		 
		public UFIDA.U9.CBO.MFG.BOM.BOMComponentData BomCompont
		{
			get
			{
				return this.m_bomCompont;
			}
			set
			{
												this.m_bomCompont =value; 
                			    
			}
		}
		
		 
		public UFIDA.U9.CBO.SCM.Item.ItemMasterData ParentPart
		{
			get
			{
				return this.m_parentPart;
			}
			set
			{
												this.m_parentPart =value; 
                			    
			}
		}
		
		 
		public UFIDA.U9.CBO.SCM.Item.ItemMasterData SubKey
		{
			get
			{
				return this.m_subKey;
			}
			set
			{
												this.m_subKey =value; 
                			    
			}
		}
		
		 
		public decimal Dosage
		{
			get
			{
				return this.m_dosage;
			}
			set
			{
												this.m_dosage =value; 
                			    
			}
		}
		
		 
		public UFIDA.U9.Base.UOM.UOMData DosageUnit
		{
			get
			{
				return this.m_dosageUnit;
			}
			set
			{
												this.m_dosageUnit =value; 
                			    
			}
		}
		
		 
		public decimal SellNumber
		{
			get
			{
				return this.m_sellNumber;
			}
			set
			{
												this.m_sellNumber =value; 
                			    
			}
		}
		
		 
		public UFIDA.U9.Base.UOM.UOMData SellUnit
		{
			get
			{
				return this.m_sellUnit;
			}
			set
			{
												this.m_sellUnit =value; 
                			    
			}
		}
		
		 
		public decimal NeedNumber
		{
			get
			{
				return this.m_needNumber;
			}
			set
			{
												this.m_needNumber =value; 
                			    
			}
		}
		
		 
		public UFIDA.U9.SM.SO.SOLineData OrderLine
		{
			get
			{
				return this.m_orderLine;
			}
			set
			{
												this.m_orderLine =value; 
                			    
			}
		}
		
		 
		public UFIDA.U9.SM.SO.SOData OrderHead
		{
			get
			{
				return this.m_orderHead;
			}
			set
			{
												this.m_orderHead =value; 
                			    
			}
		}
		
		 
		public int OrderLineRow
		{
			get
			{
				return this.m_orderLineRow;
			}
			set
			{
												this.m_orderLineRow =value; 
                			    
			}
		}
		
		 
		public int SourceType
		{
			get
			{
				return this.m_sourceType;
			}
			set
			{
												this.m_sourceType =value; 
                			    
			}
		}
		
		 
		public string Remark
		{
			get
			{
				return this.m_remark;
			}
			set
			{
												this.m_remark =value; 
                			    
			}
		}
		
		 
		public UFIDA.U9.CBO.HR.Operator.OperatorsData SalesMan
		{
			get
			{
				return this.m_salesMan;
			}
			set
			{
												this.m_salesMan =value; 
                			    
			}
		}
		
		 
		public int SupplierType
		{
			get
			{
				return this.m_supplierType;
			}
			set
			{
												this.m_supplierType =value; 
                			    
			}
		}
		
		 
		public string Tier
		{
			get
			{
				return this.m_tier;
			}
			set
			{
												this.m_tier =value; 
                			    
			}
		}
		
		 
		public decimal Loss
		{
			get
			{
				return this.m_loss;
			}
			set
			{
												this.m_loss =value; 
                			    
			}
		}
		
		 
		public bool ArrirmState
		{
			get
			{
				return this.m_arrirmState;
			}
			set
			{
												this.m_arrirmState =value; 
                			    
			}
		}
		
		 
		/// <summary>
		/// Lazy getter: the first read of an unset or null list stores and returns a new empty
		/// list, so callers can add lines without a null check. The property never returns null.
		/// </summary>
		public List<OrderBomLineDTOData> OrderBomLine
		{
			get
			{
				if(this.m_orderBomLine==null)
				{
					List<OrderBomLineDTOData> orderBomLine = new List<OrderBomLineDTOData>();
					this.m_orderBomLine= orderBomLine;
				}
				return this.m_orderBomLine;
			}
			// Setting null is accepted and makes the next read produce a fresh empty list, not the
			// previous lines.
			set
			{
												this.m_orderBomLine =value; 
                			    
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
												this.m_descflexfield =value; 
                			    
			}
		}
		
		 
		public UFIDA.U9.CBO.SCM.Item.ItemCategoryData SubkeyType
		{
			get
			{
				return this.m_subkeyType;
			}
			set
			{
												this.m_subkeyType =value; 
                			    
			}
		}
        #endregion Properties


    }
    
    #endregion OrderBomHeadDTOData
}
