/*
 * Carries one BillNoItemLine entity's fields as a serializable data-transfer object for the UBF
 * service layer. The constructor and the OnDeserializing callback both run initData, so a new or
 * incoming object starts with SysVersion, Money, Attribute and State at zero and Income false, and
 * then gets the config defaults. The parent head travels as a full BillNoItemHeadData object. The
 * link to a BillNo record is held only as an EntityKey and is exposed as a long ID through
 * BillNoid, whose setter creates, updates or clears that key.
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
 using System.Data;



using UFIDA.U9.Cust.GS.FT.BillNoBE;

namespace UFIDA.U9.Cust.GS.FT.BillNoItemBE
{
    #region BillNoItemLineData
	
    /// <summary>
    /// IsReference = true makes the serializer keep object identity, so an object reached through
    /// several members is written once and referred back to afterwards.
    /// </summary>
    [Serializable]
	[DataContract( Name="UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemLineData", Namespace="http://www.UFIDA.org/EntityData", IsReference = true )]
    [KnownType("GetKnownTypes")]
    public class BillNoItemLineData : DataTransObjectBase
    { 
    	        
        /// <summary>
        /// The serializer calls this through the KnownType attribute to learn the extra data types
        /// it must accept when reading and writing this object graph.
        /// </summary>
        public static IList<System.Type> GetKnownTypes()
        {
            IList<Type> allKnowTypes = new List<System.Type>();
            allKnowTypes.Add(typeof( UFIDA.U9.Cust.GS.FT.BillNoBE.BillNoData ));
						allKnowTypes.Add(typeof( BillNoItemHeadData ));
						allKnowTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
            return allKnowTypes;
        }      
        
        #region Contructors
        
        public BillNoItemLineData() : base()
        {
			this.initData();
        }
		
		
		void initData()
		{
						this.SysVersion= 0;
			this.Income= false;
			this.Money= 0m;
			this.Attribute= 0;
			this.State= 0;
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
		
		/// <summary>
		/// The data contract serializer does not run the constructor, so this callback repeats
		/// initData before member values are read. Members absent from the message therefore keep
		/// these defaults.
		/// </summary>
		[OnDeserializing]
		internal  void OnDeserializing(StreamingContext context)
		{
			this.initData();
		}
        
     
        /// <summary>
        /// Names the business entity this object stands for; the getter always returns the same
        /// fixed string.
        /// </summary>
        [DataMember(IsRequired=false)]
        public override  string SysEntityType { get { return "UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemLine"; } }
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
        /// Key to the parent head entity. It is serialized through the BillNoItemHead_SKey property
        /// rather than directly.
        /// </summary>
        private EntityKey m_billNoItemHead_SKey;
        
        
        [DataMember]
        private BillNoItemHeadData m_billNoItemHead;
        
        
        /// <summary>
        /// Backing key for BillNoid; null means no BillNo is linked.
        /// </summary>
        private EntityKey m_billNoid_SKey;
        
        
        [DataMember]
        private bool m_income;
        
        
        [DataMember]
        private decimal m_money;
        
        
        [DataMember]
        private string m_term;
        
        
        [DataMember]
        private int m_attribute;
        
        
        [DataMember]
        private int m_state;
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
		
		 
		[DataMember(IsRequired=false)]
		public EntityKey BillNoItemHead_SKey
		{
			get
			{
				return this.m_billNoItemHead_SKey;
			}
			set
			{
											 this.m_billNoItemHead_SKey =value; 										
			}
		}
		
		 
		public BillNoItemHeadData BillNoItemHead
		{
			get
			{
				return this.m_billNoItemHead;
			}
			set
			{
												this.m_billNoItemHead =value; 
                			    
			}
		}
		
		 
		[DataMember(IsRequired=false)]
		public EntityKey BillNoid_SKey
		{
			get
			{
				return this.m_billNoid_SKey;
			}
			set
			{
											 this.m_billNoid_SKey =value; 										
			}
		}
		
		[DataMember(IsRequired=false)]
		public long BillNoid
		{
			get
			{			    
				// With no key the getter returns Entity.EmptyObjectValue rather than throwing, so
				// callers compare against that value to detect an unlinked line.
				if (this.BillNoid_SKey == null) return Entity.EmptyObjectValue;
									return (long)this.BillNoid_SKey.ID;
							   
			}
			set
			{
				// Both 0 and Entity.EmptyObjectValue clear the link. For any other value, such as
				// 42 with no key yet, a new key with ID 42 for the BillNo entity is made. If a key
				// is already present, its ID is overwritten in place, so any other holder of the
				// same EntityKey instance sees the change.
				if (value == 0 || value == Entity.EmptyObjectValue)
				{
					this.BillNoid_SKey= null;
				}
				else
				{
					if (this.BillNoid_SKey== null)
					{
						this.BillNoid_SKey= new EntityKey(value, "UFIDA.U9.Cust.GS.FT.BillNoBE.BillNo");
					}
					else
					{
						this.BillNoid_SKey.ID = value;
					}
                }
			}
		}
		
		 
		public bool Income
		{
			get
			{
				return this.m_income;
			}
			set
			{
												this.m_income =value; 
                			    
			}
		}
		
		 
		public decimal Money
		{
			get
			{
				return this.m_money;
			}
			set
			{
												this.m_money =value; 
                			    
			}
		}
		
		 
		public string Term
		{
			get
			{
				return this.m_term;
			}
			set
			{
												this.m_term =value; 
                			    
			}
		}
		
		 
		public int Attribute
		{
			get
			{
				return this.m_attribute;
			}
			set
			{
												this.m_attribute =value; 
                			    
			}
		}
		
		 
		public int State
		{
			get
			{
				return this.m_state;
			}
			set
			{
												this.m_state =value; 
                			    
			}
		}
        #endregion Properties


    }
    
    #endregion BillNoItemLineData
}
