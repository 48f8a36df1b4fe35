/*
 * Carries one salesman assignment row: a customer item, an operator and a department, each held as
 * a full data object rather than a key, plus a remark, a row number and audit fields. An instance
 * is built empty, rebuilt by the serializer, or filled in one step by the all-fields constructor,
 * and all three paths start from initData. DoSerializeKeyList lets a caller collect instances in a
 * shared dictionary, adding each object at most once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using UFIDA.U9.Base;
using UFSoft.UBF;

using UFSoft.UBF.Service;
using UFSoft.UBF.Business;
using UFSoft.UBF.Business.BusinessEntity;


using UFIDA.U9.CBO.SCM.Supplier;
using UFIDA.U9.CBO.FI.Tax;
using UFIDA.U9.Base.Currency;
using UFIDA.U9.Base.UOM;
using UFIDA.U9.CBO.SCM.Store;
using UFIDA.U9.CBO.SCM.Item;
using UFIDA.U9.SM.Ship;
using UFIDA.U9.CBO.SCM.Customer;
using UFIDA.U9.CBO.HR.Operator;
using UFIDA.U9.CBO.HR.Department;
using UFIDA.U9.CBO.SCM.Warehouse;
using UFSoft.UBF.Util.DbMetaDataCollect;
using UFIDA.U9.CBO.SCM.Channel;

using UFIDA.U9.Cust.GS.FT.SalesManBE;
using UFIDA.U9.CBO.FI.PaymentTermRun;
using UFIDA.U9.SM.SO;
namespace UFIDA.U9.Cust.GS.FT.SalesManBE {
	#region SalesManDTOData

	[Serializable]
	[DataContract(Name = "UFIDA.U9.Cust.GS.FT.SalesManBE.SalesManDTOData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
	public class SalesManDTOData : DataTransObjectBase {
		#region SuppressWarnings
		#pragma warning disable 1591
		#endregion
		#region static Known Types
 		/// <summary>
 		/// Lists the three referenced data types and the multi-language dictionary so the
 		/// serializer can resolve them when they arrive in nested members.
 		/// </summary>
 		public static IList<System.Type> GetKnownTypes() {
			IList<System.Type> ret = new List<System.Type>();
			ret.Add(typeof(UFIDA.U9.CBO.SCM.Customer.CustomerItemData));
			ret.Add(typeof(UFIDA.U9.CBO.HR.Operator.OperatorsData));
			ret.Add(typeof(UFIDA.U9.CBO.HR.Department.DepartmentData));
			ret.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return ret;
		}
		#endregion

		#region Constructors
		public SalesManDTOData() {
			initData();

		}

		/// <summary>
		/// Only SysVersion and RowNo are set explicitly. DateTime members stay DateTime.MinValue
		/// and references stay null. Unlike the other two data classes in this document, this one
		/// does not override SysEntityType.
		/// </summary>
		private void initData() {
			SysVersion = 0;
			RowNo = 0;
			DTOService.InitConfigDefault(this);
		}

		/// <summary>
		/// Needed because data-contract deserialization skips constructors. It runs before members
		/// are read, so only members missing from the input keep these defaults.
		/// </summary>
		[OnDeserializing]
		internal void OnDeserializing(StreamingContext context) {
			initData();
		}
		#endregion

		#region Cache
		/// <summary>
		/// Uses the object itself as the key, so a second call with the same dictionary returns at
		/// the first check without changing anything. If dict is null, a new Hashtable is created
		/// locally and the entry goes into that table, which the caller does not hold.
		/// </summary>
		public void DoSerializeKeyList(System.Collections.IDictionary dict){
			if(dict == null) dict = new System.Collections.Hashtable();
			if(dict[this] != null) return;
			dict[this] = this;
		}
		#endregion

		#region Clone
		/// <summary>
		/// Calls initData first so the defaults are in place, then overwrites every property from
		/// the arguments. The arguments follow the property order, with remark and then rowNo last,
		/// so callers must pass them positionally in that order.
		/// </summary>
		public SalesManDTOData(long iD, DateTime createdOn, string createdBy, DateTime modifiedOn, string modifiedBy, long sysVersion, UFIDA.U9.CBO.SCM.Customer.CustomerItemData customerItemsID, UFIDA.U9.CBO.HR.Operator.OperatorsData sales, UFIDA.U9.CBO.HR.Department.DepartmentData deparment, string remark, int rowNo) {
			initData();
			this.ID = iD;
			this.CreatedOn = createdOn;
			this.CreatedBy = createdBy;
			this.ModifiedOn = modifiedOn;
			this.ModifiedBy = modifiedBy;
			this.SysVersion = sysVersion;
			this.CustomerItemsID = customerItemsID;
			this.Sales = sales;
			this.Deparment = deparment;
			this.Remark = remark;
			this.RowNo = rowNo;
		}
		#endregion

		#region Properties 

		#region ID
		 [DataMember(IsRequired = false)]
		 private long m_iD;
		 
		 public long ID { 
			get { return m_iD; }
			set { m_iD= value;}
		 }
		#endregion

		#region CreatedOn
		 [DataMember(IsRequired = false)]
		 private DateTime m_createdOn;
		 
		 public DateTime CreatedOn { 
			get { return m_createdOn; }
			set { m_createdOn= value;}
		 }
		#endregion

		#region CreatedBy
		 [DataMember(IsRequired = false)]
		 private string m_createdBy;
		 
		 public string CreatedBy { 
			get { return m_createdBy; }
			set { m_createdBy= value;}
		 }
		#endregion

		#region ModifiedOn
		 [DataMember(IsRequired = false)]
		 private DateTime m_modifiedOn;
		 
		 public DateTime ModifiedOn { 
			get { return m_modifiedOn; }
			set { m_modifiedOn= value;}
		 }
		#endregion

		#region ModifiedBy
		 [DataMember(IsRequired = false)]
		 private string m_modifiedBy;
		 
		 public string ModifiedBy { 
			get { return m_modifiedBy; }
			set { m_modifiedBy= value;}
		 }
		#endregion

		#region SysVersion
		 [DataMember(IsRequired = false)]
		 private long m_sysVersion;
		 
		 public long SysVersion { 
			get { return m_sysVersion; }
			set { m_sysVersion= value;}
		 }
		#endregion

		#region CustomerItemsID
		 [DataMember(IsRequired = false)]
		 private UFIDA.U9.CBO.SCM.Customer.CustomerItemData m_customerItemsID;
		 
		 public UFIDA.U9.CBO.SCM.Customer.CustomerItemData CustomerItemsID { 
			get { return m_customerItemsID; }
			set { m_customerItemsID= value;}
		 }
		#endregion

		#region Sales
		 [DataMember(IsRequired = false)]
		 private UFIDA.U9.CBO.HR.Operator.OperatorsData m_sales;
		 
		 public UFIDA.U9.CBO.HR.Operator.OperatorsData Sales { 
			get { return m_sales; }
			set { m_sales= value;}
		 }
		#endregion

		#region Deparment
		 /// <summary>
		 /// The DataMember attribute is on the field m_deparment, so the member is serialized under
		 /// the field's name; renaming that field changes the name on the wire, while renaming the
		 /// property does not.
		 /// </summary>
		 [DataMember(IsRequired = false)]
		 private UFIDA.U9.CBO.HR.Department.DepartmentData m_deparment;
		 
		 public UFIDA.U9.CBO.HR.Department.DepartmentData Deparment { 
			get { return m_deparment; }
			set { m_deparment= value;}
		 }
		#endregion

		#region Remark
		 [DataMember(IsRequired = false)]
		 private string m_remark;
		 
		 public string Remark { 
			get { return m_remark; }
			set { m_remark= value;}
		 }
		#endregion

		#region RowNo
		 [DataMember(IsRequired = false)]
		 private int m_rowNo;
		 
		 public int RowNo { 
			get { return m_rowNo; }
			set { m_rowNo= value;}
		 }
		#endregion

		#endregion
		#region SuppressWarnings
		#pragma warning restore 1591
		#endregion

 
	}
	#endregion	
}
