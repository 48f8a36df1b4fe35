/*
 * Carries one SalesMan entity as a serializable data-transfer object with audit fields, a remark,
 * a row number and three links: to a customer item, an operator and a department. Each link is
 * held only as an EntityKey and surfaced as a long ID by a paired property whose setter creates,
 * updates or clears the key. The constructor and the OnDeserializing hook both run initData, which
 * zeroes SysVersion and RowNo before applying config defaults.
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



using UFIDA.U9.CBO.SCM.Customer;
using UFIDA.U9.CBO.HR.Operator;
using UFIDA.U9.CBO.HR.Department;

namespace UFIDA.U9.Cust.GS.FT.SalesManBE
{
    #region SalesManData
	
    /// <summary>
    /// The serializer uses GetKnownTypes, named in KnownType, to accept the listed data types, and
    /// IsReference keeps object identity across the graph.
    /// </summary>
    [Serializable]
	[DataContract( Name="UFIDA.U9.Cust.GS.FT.SalesManBE.SalesManData", Namespace="http://www.UFIDA.org/EntityData", IsReference = true )]
    [KnownType("GetKnownTypes")]
    public class SalesManData : DataTransObjectBase
    { 
    	        
        public static IList<System.Type> GetKnownTypes()
        {
            IList<Type> allKnowTypes = new List<System.Type>();
            allKnowTypes.Add(typeof( UFIDA.U9.CBO.SCM.Customer.CustomerItemData ));
						allKnowTypes.Add(typeof( UFIDA.U9.CBO.HR.Operator.OperatorsData ));
						allKnowTypes.Add(typeof( UFIDA.U9.CBO.HR.Department.DepartmentData ));
						allKnowTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
            return allKnowTypes;
        }      
        
        #region Contructors
        
        public SalesManData() : base()
        {
			this.initData();
        }
		
		
		void initData()
		{
						this.SysVersion= 0;
			this.RowNo= 0;
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
		
		/// <summary>
		/// The serializer bypasses constructors, so defaults are re-established here before member
		/// values arrive.
		/// </summary>
		[OnDeserializing]
		internal  void OnDeserializing(StreamingContext context)
		{
			this.initData();
		}
        
     
        /// <summary>
        /// Fixed entity type name reported for this DTO.
        /// </summary>
        [DataMember(IsRequired=false)]
        public override  string SysEntityType { get { return "UFIDA.U9.Cust.GS.FT.SalesManBE.SalesMan"; } }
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
        /// The three key fields are not data members themselves. They travel through the public
        /// _SKey properties, and a null key means the link is empty.
        /// </summary>
        private EntityKey m_customerItemsID_SKey;
        
        
        private EntityKey m_sales_SKey;
        
        
        private EntityKey m_deparment_SKey;
        
        
        [DataMember]
        private string m_remark;
        
        
        [DataMember]
        private int m_rowNo;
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
		public EntityKey CustomerItemsID_SKey
		{
			get
			{
				return this.m_customerItemsID_SKey;
			}
			set
			{
											 this.m_customerItemsID_SKey =value; 										
			}
		}
		
		[DataMember(IsRequired=false)]
		public long CustomerItemsID
		{
			get
			{			    
				// An empty key reads as Entity.EmptyObjectValue, so test against that value to
				// detect that no customer item is linked.
				if (this.CustomerItemsID_SKey == null) return Entity.EmptyObjectValue;
									return (long)this.CustomerItemsID_SKey.ID;
							   
			}
			set
			{
				// For example, setting 7 with no key builds EntityKey(7, CustomerItem type name).
				// Setting 9 afterwards changes that same key object's ID to 9, which anyone
				// sharing it will see. Setting 0 or Entity.EmptyObjectValue drops the key to null.
				if (value == 0 || value == Entity.EmptyObjectValue)
				{
					this.CustomerItemsID_SKey= null;
				}
				else
				{
					if (this.CustomerItemsID_SKey== null)
					{
						this.CustomerItemsID_SKey= new EntityKey(value, "UFIDA.U9.CBO.SCM.Customer.CustomerItem");
					}
					else
					{
						this.CustomerItemsID_SKey.ID = value;
					}
                }
			}
		}
		
		 
		[DataMember(IsRequired=false)]
		public EntityKey Sales_SKey
		{
			get
			{
				return this.m_sales_SKey;
			}
			set
			{
											 this.m_sales_SKey =value; 										
			}
		}
		
		[DataMember(IsRequired=false)]
		public long Sales
		{
			get
			{			    
				// Same pattern as CustomerItemsID, but the key is typed for the operator entity.
				if (this.Sales_SKey == null) return Entity.EmptyObjectValue;
									return (long)this.Sales_SKey.ID;
							   
			}
			set
			{
				// A non-empty value keeps an existing key's entity type and only replaces its ID.
				// A key assigned through Sales_SKey with another type name therefore keeps that
				// name.
				if (value == 0 || value == Entity.EmptyObjectValue)
				{
					this.Sales_SKey= null;
				}
				else
				{
					if (this.Sales_SKey== null)
					{
						this.Sales_SKey= new EntityKey(value, "UFIDA.U9.CBO.HR.Operator.Operators");
					}
					else
					{
						this.Sales_SKey.ID = value;
					}
                }
			}
		}
		
		 
		[DataMember(IsRequired=false)]
		public EntityKey Deparment_SKey
		{
			get
			{
				return this.m_deparment_SKey;
			}
			set
			{
											 this.m_deparment_SKey =value; 										
			}
		}
		
		[DataMember(IsRequired=false)]
		public long Deparment
		{
			get
			{			    
				// Returns the department key's ID cast to long, or Entity.EmptyObjectValue when no
				// department is linked.
				if (this.Deparment_SKey == null) return Entity.EmptyObjectValue;
									return (long)this.Deparment_SKey.ID;
							   
			}
			set
			{
				// Zero and Entity.EmptyObjectValue both clear the department link; other values
				// create the key or update it in place.
				if (value == 0 || value == Entity.EmptyObjectValue)
				{
					this.Deparment_SKey= null;
				}
				else
				{
					if (this.Deparment_SKey== null)
					{
						this.Deparment_SKey= new EntityKey(value, "UFIDA.U9.CBO.HR.Department.Department");
					}
					else
					{
						this.Deparment_SKey.ID = value;
					}
                }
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
		
		 
		/// <summary>
		/// Starts at 0 from initData and is stored unchanged; nothing here keeps it unique or
		/// ordered.
		/// </summary>
		public int RowNo
		{
			get
			{
				return this.m_rowNo;
			}
			set
			{
												this.m_rowNo =value; 
                			    
			}
		}
        #endregion Properties


    }
    
    #endregion SalesManData
}
