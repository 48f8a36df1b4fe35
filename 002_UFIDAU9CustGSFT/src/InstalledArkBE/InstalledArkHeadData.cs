/*
 * Carries an installed-ark document header as a serializable data object: plain header values, a
 * list of line data, and three references to other entities held as entity keys. Both construction
 * and deserialization go through initData, so a new object and one read from serialized data start
 * from the same defaults. Each reference is exposed twice, as a key property and as a long ID
 * property. The long property reads and writes through the key, so the two views cannot drift
 * apart.
 */
namespace UFIDA.U9.Cust.GS.FT.InstalledArkBE
{
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
    
    using UFSoft.UBF.PL;
    using UFSoft.UBF.PL.Engine;
    using UFSoft.UBF.Business;
    using BusinessEntity = UFSoft.UBF.Business.BusinessEntity;

	using UFIDA.U9.Base.Doc;
using UFIDA.U9.Cust.GS.FT.AllFormTypeBE;
using UFIDA.U9.CBO.SCM.Customer;
using UFIDA.U9.Cust.GS.FT.BillNoItemBE;
using UFSoft.UBF.Util.Data;

	[Serializable] 
	[System.Runtime.Serialization.DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.InstalledArkBE.InstalledArkHeadData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
	[System.Runtime.Serialization.KnownType("GetKnownTypes")]
	public class InstalledArkHeadData : UFIDA.U9.Base.Doc.DocData
	{
		/// <summary>
		/// Lists the extra types the data contract serializer must recognise in this object's
		/// graph. The KnownType attribute on the class binds to this method by name, so renaming it
		/// breaks serialization of the line list and the related data types.
		/// </summary>
		public static IList<Type> GetKnownTypes()
		{
			IList<Type> KnownTypes = new List<Type>();				
			KnownTypes.Add(typeof(List<InstalledArkLineData>));			
			KnownTypes.Add(typeof(AllFormTypeData));			
			KnownTypes.Add(typeof(CustomerData));			
			KnownTypes.Add(typeof(BillNoItemHeadData));			
			KnownTypes.Add(typeof(MultiLangDataDict));	
			return  KnownTypes;        
		}


		public InstalledArkHeadData()
		{
			initData();
		}

		private void initData()
		{
			
            // Status is set before the platform default initializer runs. If that call assigns
            // Status, its value overrides this 0.
            this.Status = 0;      
            UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
			
		}
		
		/// <summary>
		/// The data contract serializer does not run the constructor, so this hook applies initData
		/// before member values are read. Members missing from the incoming data keep these
		/// defaults.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
        internal void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
			this.initData();
        }
		
		#region sys property
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public override string SysEntityType
		{ 
			get{ return "UFIDA.U9.Cust.GS.FT.InstalledArkBE.InstalledArkHead"; }
		}
		
		#endregion

		#region private field
		
		/// <summary>
		/// This member is serialized through the field, not the property, so a null list is written
		/// as null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private List< InstalledArkLineData> m_installedArkLine;
		 
		/// <summary>
		/// The three reference keys are plain fields with no data member mark. They are serialized
		/// only through their _SKey properties.
		/// </summary>
		BusinessEntity.EntityKey m_documentType_SKey;
		 
		BusinessEntity.EntityKey m_customer_SKey;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private int m_status;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_orderNo;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_billNo;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private System.DateTime m_date;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_memo;
		 
		BusinessEntity.EntityKey m_billNoItemHead_SKey;

		#endregion

		#region public properties
		
		public List< InstalledArkLineData> InstalledArkLine
		{
			get{
				// The getter never returns null: a missing list is created empty and stored.
				// Assigning null is allowed and leads to a fresh empty list on the next read.
				if (this.m_installedArkLine == null) {
                    List< InstalledArkLineData> locm_list = new List< InstalledArkLineData>();
					this.m_installedArkLine = locm_list; 
				} 
				return this.m_installedArkLine; 
			}
			set { m_installedArkLine = value; }
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public BusinessEntity.EntityKey DocumentType_SKey
		{
			get { return m_documentType_SKey ; }
			set { m_documentType_SKey = value ; }
		}

		/// <summary>
		/// Reads Entity.EmptyObjectValue when no key is set. Writing 0 or EmptyObjectValue drops
		/// the key, so writing 0 and reading back gives EmptyObjectValue, not 0. Writing 1001 with
		/// no key creates a key typed as AllFormType with ID 1001. A later write of 1002 changes
		/// that same key's ID in place, so any code holding the key object sees the change.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long DocumentType
		{
			get {
				if(DocumentType_SKey == null ) return Entity.EmptyObjectValue;
				return DocumentType_SKey.ID;
 }
			set {
				if(value == 0 || value == Entity.EmptyObjectValue) 
				{ 
					DocumentType_SKey = null ;
				}
				else
				{ 
					if(DocumentType_SKey == null)
					{
						DocumentType_SKey = new BusinessEntity.EntityKey(value, "UFIDA.U9.Cust.GS.FT.AllFormTypeBE.AllFormType");
					}
					else
					{
						DocumentType_SKey.ID = value ;
					}
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public BusinessEntity.EntityKey Customer_SKey
		{
			get { return m_customer_SKey ; }
			set { m_customer_SKey = value ; }
		}

		/// <summary>
		/// Uses the same key-backed pattern as DocumentType, with new keys typed as Customer.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long Customer
		{
			get {
				if(Customer_SKey == null ) return Entity.EmptyObjectValue;
				return Customer_SKey.ID;
 }
			set {
				if(value == 0 || value == Entity.EmptyObjectValue) 
				{ 
					Customer_SKey = null ;
				}
				else
				{ 
					if(Customer_SKey == null)
					{
						Customer_SKey = new BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Customer.Customer");
					}
					else
					{
						Customer_SKey.ID = value ;
					}
				}
			}
		}
		
		public int Status
		{
			get { return m_status; }
			set { m_status = value; }
		}
		
		public string OrderNo
		{
			get { return m_orderNo; }
			set { m_orderNo = value; }
		}
		
		public string BillNo
		{
			get { return m_billNo; }
			set { m_billNo = value; }
		}
		
		public System.DateTime Date
		{
			get { return m_date; }
			set { m_date = value; }
		}
		
		public string Memo
		{
			get { return m_memo; }
			set { m_memo = value; }
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public BusinessEntity.EntityKey BillNoItemHead_SKey
		{
			get { return m_billNoItemHead_SKey ; }
			set { m_billNoItemHead_SKey = value ; }
		}

		/// <summary>
		/// Uses the same pattern again, with new keys typed as BillNoItemHead.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long BillNoItemHead
		{
			get {
				if(BillNoItemHead_SKey == null ) return Entity.EmptyObjectValue;
				return BillNoItemHead_SKey.ID;
 }
			set {
				if(value == 0 || value == Entity.EmptyObjectValue) 
				{ 
					BillNoItemHead_SKey = null ;
				}
				else
				{ 
					if(BillNoItemHead_SKey == null)
					{
						BillNoItemHead_SKey = new BusinessEntity.EntityKey(value, "UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead");
					}
					else
					{
						BillNoItemHead_SKey.ID = value ;
					}
				}
			}
		}
		#endregion
	}
	
}
