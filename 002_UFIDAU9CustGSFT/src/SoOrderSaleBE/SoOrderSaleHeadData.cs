/*
 * Carries a sales order head between tiers as a serializable data contract, holding plain fields,
 * a list of line data and references to other entities. Each reference is stored as an EntityKey
 * and also exposed as a long ID property that reads and writes through that key, so the key and
 * the ID are two views of one reference. initData gives workflow states and other fields their
 * starting values and runs both on construction and before deserialization, so new and received
 * objects start from the same defaults.
 */
using UFSoft.UBF.Business;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;

namespace UFIDA.U9.Cust.GS.FT.SoOrderSaleBE {
	/// <summary>DataTransObject
	/// </summary>
	[Serializable()]
	[DataContract(Name="UFIDA.U9.Cust.GS.FT.SoOrderSaleBE.SoOrderSaleHeadData",Namespace="http://www.UFIDA.org/EntityData",IsReference=true)]
	[KnownType("GetKnownTypes")]
	public class SoOrderSaleHeadData: UFIDA.U9.Base.Doc.DocData{
		#region Constructor

		/// <summary>
		/// Named by the KnownType attribute, so the serializer calls it to learn which concrete
		/// types may appear in this object's members. These are the referenced entity data types,
		/// the line list type and the multi-language dictionary.
		/// </summary>
		public static IList<Type> GetKnownTypes()
		{
			IList<Type> knowTypes = new List<Type>();
			knowTypes.Add(typeof(UFIDA.U9.Cust.GS.FT.AllFormTypeBE.AllFormTypeData));
			knowTypes.Add(typeof(UFIDA.U9.Base.Currency.CurrencyData));
			knowTypes.Add(typeof(UFIDA.U9.CBO.HR.Operator.OperatorsData));
			knowTypes.Add(typeof(UFIDA.U9.Base.Organization.OrganizationData));
			knowTypes.Add(typeof(UFIDA.U9.CBO.SCM.Customer.CustomerData));
			knowTypes.Add(typeof(UFIDA.U9.CBO.HR.Department.DepartmentData));
			knowTypes.Add(typeof(List<SoOrderSaleLineData>));
			knowTypes.Add(typeof(UFIDA.U9.SM.SO.SOData));
			knowTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return knowTypes;
		}

		public SoOrderSaleHeadData(){
			// Construction and deserialization share initData, so a change to the defaults applies
			// to both.
			initData(); 
		}
		
		private void initData() {
			 // Both state fields start at 0 and both workflow states at -1, so -1 is what a
			 // workflow state reads before anything assigns it. The framework's InitConfigDefault
			 // is called only after these explicit values are in place.
			 this.SourceType =(Int32)0;
			 this.DocumentSate =(Int32)0;
			 this.WFCurrentState =(Int32)(-1);
			 this.WFOriginalState =(Int32)(-1);
			 UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
		#endregion

		#region DeserializeHandle
		/// <summary>
		/// The data contract serializer does not run the constructor, so without this hook fields
		/// missing from the stream would stay at CLR defaults; for example, WFCurrentState would
		/// read 0 instead of -1.
		/// </summary>
		[OnDeserializing]
		internal void OnDeserializing(StreamingContext context){
			this.initData();
		}
		#endregion


		#region Properties

		
		/// <summary>
		/// 获取EntityRoot类型的EntityType
		/// </summary>
		[DataMember(IsRequired=false)]
		public override string SysEntityType { 
			get{
				// Overrides the base member with the fixed full entity name of the head, which is
				// serialized with the rest of the object.
				return "UFIDA.U9.Cust.GS.FT.SoOrderSaleBE.SoOrderSaleHead";
			}
		}

		
		/// <summary>
		/// 属性SoOrderSaleLine的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]
		private List<SoOrderSaleLineData> m_soOrderSaleLine;
		public List<SoOrderSaleLineData> SoOrderSaleLine {
			get{
				// Created on first read so callers can add lines without a null check; assigning
				// null through the setter is allowed, and the next read replaces it with a new
				// empty list.
				if (m_soOrderSaleLine == null) {
					List<SoOrderSaleLineData> list = new List<SoOrderSaleLineData>();
					m_soOrderSaleLine = list;
				}
				return m_soOrderSaleLine;
			}					 
			set{this.m_soOrderSaleLine = value;}
		}

										
		/// <summary>
		/// 属性DocumentType的数据传输类。
		/// 获取dtoSoOrderSale的dtoDocumentType。
		/// </summary>		 
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_documentType_SKey;
		
		/// <summary>
		/// Backing key for DocumentType; it is serialized alongside the long ID property.
		/// </summary>
		[DataMember()]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey DocumentType_SKey {
			get{return this.m_documentType_SKey;}
			set{this.m_documentType_SKey = value;}
		}
		
		[DataMember()]		
		public long DocumentType {
			get{
				// With no key, the getter returns the framework's empty-object value rather than
				// 0, so an unset reference never reads as 0.
				if (this.DocumentType_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue; else return this.DocumentType_SKey.ID;
			}

			set{
				// Both 0 and the empty-object value clear the key. Any other value either creates
				// a key tagged with the form-type entity name or changes the ID of the existing
				// key in place. For example, setting 5 on a null key creates EntityKey(5); setting
				// 7 afterwards changes that same object's ID to 7; setting 0 nulls the key, and
				// the getter then returns the empty-object value.
				if ( value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue) {this.DocumentType_SKey = null; return;}
				if (this.DocumentType_SKey == null) this.DocumentType_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.Cust.GS.FT.AllFormTypeBE.AllFormType");
				else this.DocumentType_SKey.ID= value;
			}
		}
		/// <summary>
		/// 属性SourceType的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private int m_sourceType;
		
		/// <summary>
		/// Starts at 0 from initData.
		/// </summary>
		public int SourceType {
			get{return this.m_sourceType;}
			set{this.m_sourceType = value;}
		}
		
		/// <summary>
		/// 属性Currency的数据传输类。
		/// 获取dtoSoOrderSale的币种。
		/// </summary>		 
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_currency_SKey;
		
		[DataMember()]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Currency_SKey {
			get{return this.m_currency_SKey;}
			set{this.m_currency_SKey = value;}
		}
		
		[DataMember()]		
		public long Currency {
			get{
				if (this.Currency_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue; else return this.Currency_SKey.ID;
			}

			set{
				// Same clear-or-create-or-update rule as DocumentType, with the key tagged as a
				// currency entity.
				if ( value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue) {this.Currency_SKey = null; return;}
				if (this.Currency_SKey == null) this.Currency_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.Base.Currency.Currency");
				else this.Currency_SKey.ID= value;
			}
		}
		/// <summary>
		/// 属性DocumentSate的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private int m_documentSate;
		
		/// <summary>
		/// Starts at 0 from initData.
		/// </summary>
		public int DocumentSate {
			get{return this.m_documentSate;}
			set{this.m_documentSate = value;}
		}
		
		/// <summary>
		/// 属性SalesMan的数据传输类。
		/// 获取dtoSoOrderSale的业务员。
		/// </summary>		 
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_salesMan_SKey;
		
		[DataMember()]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SalesMan_SKey {
			get{return this.m_salesMan_SKey;}
			set{this.m_salesMan_SKey = value;}
		}
		
		[DataMember()]		
		public long SalesMan {
			get{
				if (this.SalesMan_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue; else return this.SalesMan_SKey.ID;
			}

			set{
				// Same rule, tagged with the operators entity name; an in-place update is visible
				// to anything holding the existing SalesMan_SKey object.
				if ( value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue) {this.SalesMan_SKey = null; return;}
				if (this.SalesMan_SKey == null) this.SalesMan_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.CBO.HR.Operator.Operators");
				else this.SalesMan_SKey.ID= value;
			}
		}
		/// <summary>
		/// 属性GetOrderOrg的数据传输类。
		/// 获取dtoSoOrderSale的客看销售订单组织。
		/// </summary>		 
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_getOrderOrg_SKey;
		
		[DataMember()]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey GetOrderOrg_SKey {
			get{return this.m_getOrderOrg_SKey;}
			set{this.m_getOrderOrg_SKey = value;}
		}
		
		[DataMember()]		
		public long GetOrderOrg {
			get{
				if (this.GetOrderOrg_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue; else return this.GetOrderOrg_SKey.ID;
			}

			set{
				// Same rule, tagged as an organization entity.
				if ( value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue) {this.GetOrderOrg_SKey = null; return;}
				if (this.GetOrderOrg_SKey == null) this.GetOrderOrg_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.Base.Organization.Organization");
				else this.GetOrderOrg_SKey.ID= value;
			}
		}
		/// <summary>
		/// 属性Client的数据传输类。
		/// 获取dtoSoOrderSale的客户。
		/// </summary>		 
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_client_SKey;
		
		[DataMember()]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Client_SKey {
			get{return this.m_client_SKey;}
			set{this.m_client_SKey = value;}
		}
		
		[DataMember()]		
		public long Client {
			get{
				if (this.Client_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue; else return this.Client_SKey.ID;
			}

			set{
				// Same rule, tagged as a customer entity.
				if ( value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue) {this.Client_SKey = null; return;}
				if (this.Client_SKey == null) this.Client_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.CBO.SCM.Customer.Customer");
				else this.Client_SKey.ID= value;
			}
		}
		/// <summary>
		/// 属性Department的数据传输类。
		/// 获取dtoSoOrderSale的部门。
		/// </summary>		 
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_department_SKey;
		
		[DataMember()]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Department_SKey {
			get{return this.m_department_SKey;}
			set{this.m_department_SKey = value;}
		}
		
		[DataMember()]		
		public long Department {
			get{
				if (this.Department_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue; else return this.Department_SKey.ID;
			}

			set{
				// Same rule, tagged as a department entity.
				if ( value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue) {this.Department_SKey = null; return;}
				if (this.Department_SKey == null) this.Department_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.CBO.HR.Department.Department");
				else this.Department_SKey.ID= value;
			}
		}
		/// <summary>
		/// 属性Memo的数据传输类。
		/// 获取dtoSoOrderSale的备注。
		/// </summary>		 
		[DataMember()]		
		private string m_memo;
		
		/// <summary>
		/// Plain text field with no default from initData, so it is null until assigned.
		/// </summary>
		public string Memo {
			get{return this.m_memo;}
			set{this.m_memo = value;}
		}
		
		/// <summary>
		/// 属性SourceOrderID的数据传输类。
		/// 
		/// </summary>		 
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_sourceOrderID_SKey;
		
		[DataMember()]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SourceOrderID_SKey {
			get{return this.m_sourceOrderID_SKey;}
			set{this.m_sourceOrderID_SKey = value;}
		}
		
		[DataMember()]		
		public long SourceOrderID {
			get{
				if (this.SourceOrderID_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue; else return this.SourceOrderID_SKey.ID;
			}

			set{
				// Same rule, tagged with the standard sales-order entity name, which links this
				// head to another order record.
				if ( value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue) {this.SourceOrderID_SKey = null; return;}
				if (this.SourceOrderID_SKey == null) this.SourceOrderID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.SM.SO.SO");
				else this.SourceOrderID_SKey.ID= value;
			}
		}
		/// <summary>
		/// 属性WFCurrentState的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private int m_wFCurrentState;
		
		/// <summary>
		/// Starts at -1 from initData rather than 0.
		/// </summary>
		public int WFCurrentState {
			get{return this.m_wFCurrentState;}
			set{this.m_wFCurrentState = value;}
		}
		
		/// <summary>
		/// 属性WFOriginalState的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private int m_wFOriginalState;
		
		/// <summary>
		/// Starts at -1 from initData, like WFCurrentState.
		/// </summary>
		public int WFOriginalState {
			get{return this.m_wFOriginalState;}
			set{this.m_wFOriginalState = value;}
		}
		
		/// <summary>
		/// 属性SubmitBy的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private string m_submitBy;
		
		public string SubmitBy {
			get{return this.m_submitBy;}
			set{this.m_submitBy = value;}
		}
		
		/// <summary>
		/// 属性SubmitOn的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private System.DateTime m_submitOn;
		
		/// <summary>
		/// initData does not set this, so it keeps whatever value the framework defaults or the
		/// stream supply.
		/// </summary>
		public System.DateTime SubmitOn {
			get{return this.m_submitOn;}
			set{this.m_submitOn = value;}
		}
		
		/// <summary>
		/// 属性ApprovedBy的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private string m_approvedBy;
		
		public string ApprovedBy {
			get{return this.m_approvedBy;}
			set{this.m_approvedBy = value;}
		}
		
		/// <summary>
		/// 属性ApprovedOn的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private System.DateTime m_approvedOn;
		
		/// <summary>
		/// Like SubmitOn, initData does not set this value.
		/// </summary>
		public System.DateTime ApprovedOn {
			get{return this.m_approvedOn;}
			set{this.m_approvedOn = value;}
		}
		
		/// <summary>
		/// 属性UnApprovedBy的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private string m_unApprovedBy;
		
		public string UnApprovedBy {
			get{return this.m_unApprovedBy;}
			set{this.m_unApprovedBy = value;}
		}
		
		/// <summary>
		/// 属性UnApprovedOn的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private System.DateTime m_unApprovedOn;
		
		/// <summary>
		/// Like the other audit dates, this is not set by initData.
		/// </summary>
		public System.DateTime UnApprovedOn {
			get{return this.m_unApprovedOn;}
			set{this.m_unApprovedOn = value;}
		}
		#endregion
 
	}
}
