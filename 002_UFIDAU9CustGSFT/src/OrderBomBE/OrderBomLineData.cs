/*
 * Carries one order BOM line between tiers as a data contract: bookkeeping fields (ID, audit
 * stamps, SysVersion), two decimal quantities, a memo, a flex-field block and links to a head
 * record, an operator, a department, an item and a unit of measure. Each many-to-one link except
 * the head is held as an EntityKey behind a long-valued property that reads and writes the key's
 * ID and turns 0 into no key. The head is held twice, as a key and as a full OrderBomHeadData
 * object, and nothing here keeps the two in step. Construction and deserialization both run
 * initData to seed the numeric defaults.
 */
namespace UFIDA.U9.Cust.GS.FT.OrderBomBE {
	using System;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using UFIDA.U9.Base;
	using UFIDA.U9.Base.FlexField;
	using UFIDA.U9.Base.FlexField.DescFlexField;
	using UFIDA.U9.Base.FlexField.ValueSet;
	using UFIDA.U9.Base.FlexField.ValueSetDef;
	using UFIDA.U9.Base.OrganizationPermission;
	using UFIDA.U9.Base.Shortcut.QueryableShortcut;
	
	
	
	using UFIDA.U9.CBO.HR.Department;
	using UFIDA.U9.CBO.HR.Operator;
	
	using UFIDA.U9.CBO.SCM.Item;
	
	
	using UFIDA.U9.Base.UOM;
	using UFSoft.UBF.Business;
	using UFSoft.UBF.PL;
	using UFSoft.UBF.Service;
	using UFSoft.UBF.Util.Context;

	/// <summary>
	/// OrderBomLine数据实体类,DataTransObject
	/// </summary>
	[Serializable]
	[DataContract(
		Name = "UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomLineData",
		Namespace = "http://www.UFIDA.org/EntityData",
		IsReference=true)]
	[KnownType("GetKnownTypes")]
	public class OrderBomLineData : UFSoft.UBF.Business.DataTransObjectBase {
		#region Method:GetKnownTypes
		/// <summary>
		/// Referenced by name from the KnownType attribute; lists the concrete data types the
		/// serializer must accept for this object, such as the head and flex-field objects, since a
		/// type that reaches a payload without being listed is rejected as unexpected.
		/// </summary>
		public static System.Collections.Generic.IList<System.Type> GetKnownTypes() {
			System.Collections.Generic.IList<System.Type> knownTypes = new System.Collections.Generic.List<System.Type>();
			knownTypes.Add(typeof(UFIDA.U9.CBO.HR.Operator.OperatorsData));
			knownTypes.Add(typeof(UFIDA.U9.CBO.HR.Department.DepartmentData));
			knownTypes.Add(typeof(UFIDA.U9.CBO.SCM.Item.ItemMasterData));
			knownTypes.Add(typeof(OrderBomHeadData));
			knownTypes.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
			knownTypes.Add(typeof(UFIDA.U9.Base.UOM.UOMData));
			knownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return knownTypes;
		}
		#endregion
		
		#region Construction and Finalization
		public OrderBomLineData() { 
			initData();	
		}
		#endregion

		#region Method:initData
		/// <summary>
		/// Seeds SysVersion, NeedNumber and ProcurementQty with 0, then calls
		/// DTOService.InitConfigDefault last, so anything it assigns wins over these seeds; keys,
		/// OrderBomHead and Descflexfield are not assigned here.
		/// </summary>
		private void initData() {
			this.SysVersion = (long)0;
			this.NeedNumber = (Decimal)0;
			this.ProcurementQty = (Decimal)0;
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
		/// <summary>
		/// Deserialization does not run the constructor, so this hook reruns initData before
		/// members are read; a member absent from the incoming data keeps the value initData gave
		/// it.
		/// </summary>
		[OnDeserializing]
		internal void OnDeserializing(StreamingContext context) {
			initData();
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// SysEntityType
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public override string SysEntityType {
			// Fixed full name of the business entity this data object mirrors; it depends on no
			// field.
			get {
				return "UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomLine";
			}
		}
		/// <summary>
		/// SKey:OrderBomLine的关系属性OrderBomHead
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey OrderBomHead_SKey {
			get{return m_orderBomHead_SKey;}
			set{m_orderBomHead_SKey = value;}
		}
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_orderBomHead_SKey;
		/// <summary>
		/// OrderBomLine的关系属性OrderBomHead, 多对一
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private OrderBomHeadData m_orderBomHead;
		/// <summary>
		/// The full head object lives in its own field beside OrderBomHead_SKey and neither setter
		/// touches the other, so the two can disagree unless the caller sets both.
		/// </summary>
		public OrderBomHeadData OrderBomHead {
			get {
				return m_orderBomHead;
			}
			set{m_orderBomHead = value;}
		}
		/// <summary>
		/// ID:long
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private long m_iD;
		public long ID {
			get {
				return m_iD;
			}
			set{m_iD = value;}
		}
		/// <summary>
		/// CreatedOn:System.DateTime
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private System.DateTime m_createdOn;
		public System.DateTime CreatedOn {
			get {
				return m_createdOn;
			}
			set{m_createdOn = value;}
		}
		/// <summary>
		/// CreatedBy:string
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private string m_createdBy;
		public string CreatedBy {
			get {
				return m_createdBy;
			}
			set{m_createdBy = value;}
		}
		/// <summary>
		/// ModifiedOn:System.DateTime
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private System.DateTime m_modifiedOn;
		public System.DateTime ModifiedOn {
			get {
				return m_modifiedOn;
			}
			set{m_modifiedOn = value;}
		}
		/// <summary>
		/// ModifiedBy:string
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private string m_modifiedBy;
		public string ModifiedBy {
			get {
				return m_modifiedBy;
			}
			set{m_modifiedBy = value;}
		}
		/// <summary>
		/// SysVersion:long
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private long m_sysVersion;
		/// <summary>
		/// Seeded to 0 by initData and otherwise only stored; nothing in this class increments it.
		/// </summary>
		public long SysVersion {
			get {
				return m_sysVersion;
			}
			set{m_sysVersion = value;}
		}
		/// <summary>
		/// SKey:OrderBomLine的关系属性SalesMan
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SalesMan_SKey {
			get{return m_salesMan_SKey;}
			set{m_salesMan_SKey = value;}
		}
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_salesMan_SKey;
		/// <summary>
		/// OrderBomLine的关系属性SalesMan, 多对一, OID:long
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public long SalesMan {
			// With no key the getter returns Entity.EmptyObjectValue; otherwise it casts the key
			// to ObjectKeyX and returns that key's ID.
			get{if(this.SalesMan_SKey == null) return Entity.EmptyObjectValue; else return ((ObjectKeyX)SalesMan_SKey).ID;}
			// Three cases: 0 or Entity.EmptyObjectValue drops the key; a nonzero value with no key
			// creates one tagged with the operator entity type; a nonzero value with an existing
			// key overwrites only that key's ID in place. Example: setting 1001 on a new object
			// creates EntityKey(1001, operator type) and the getter returns 1001; setting 1002
			// mutates that same key object, so a reference read earlier from SalesMan_SKey also
			// sees 1002; setting 0 nulls the key and the getter then returns
			// Entity.EmptyObjectValue rather than 0.
			set{if((value == (long)0 || value == Entity.EmptyObjectValue )){ SalesMan_SKey = null;} else{ if(SalesMan_SKey == null) SalesMan_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.CBO.HR.Operator.Operators");else ((ObjectKeyX)SalesMan_SKey).ID = value; }}
		}
		/// <summary>
		/// SKey:OrderBomLine的关系属性Department
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Department_SKey {
			get{return m_department_SKey;}
			set{m_department_SKey = value;}
		}
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_department_SKey;
		/// <summary>
		/// OrderBomLine的关系属性Department, 多对一, OID:long
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public long Department {
			// Same key-backed mapping as SalesMan, with new keys tagged with the department entity
			// type.
			get{if(this.Department_SKey == null) return Entity.EmptyObjectValue; else return ((ObjectKeyX)Department_SKey).ID;}
			set{if((value == (long)0 || value == Entity.EmptyObjectValue )){ Department_SKey = null;} else{ if(Department_SKey == null) Department_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.CBO.HR.Department.Department");else ((ObjectKeyX)Department_SKey).ID = value; }}
		}
		/// <summary>
		/// SKey:OrderBomLine的关系属性SubKey
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SubKey_SKey {
			get{return m_subKey_SKey;}
			set{m_subKey_SKey = value;}
		}
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_subKey_SKey;
		/// <summary>
		/// OrderBomLine的关系属性SubKey, 多对一, OID:long
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public long SubKey {
			// Same mapping for an item master link; a key created here carries the item master
			// type name, and a later nonzero set reuses that key object and changes only its ID.
			get{if(this.SubKey_SKey == null) return Entity.EmptyObjectValue; else return ((ObjectKeyX)SubKey_SKey).ID;}
			set{if((value == (long)0 || value == Entity.EmptyObjectValue )){ SubKey_SKey = null;} else{ if(SubKey_SKey == null) SubKey_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.CBO.SCM.Item.ItemMaster");else ((ObjectKeyX)SubKey_SKey).ID = value; }}
		}
		/// <summary>
		/// NeedNumber:decimal
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_needNumber;
		public decimal NeedNumber {
			get {
				return m_needNumber;
			}
			set{m_needNumber = value;}
		}
		/// <summary>
		/// OrderBomLine的关系属性Descflexfield, 一对一
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descflexfield;
		/// <summary>
		/// One-to-one flex-field segments carried as a whole object in its own field; initData does
		/// not create it, so it stays null until assigned or deserialized.
		/// </summary>
		public UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData Descflexfield {
			get {
				return m_descflexfield;
			}
			set{m_descflexfield = value;}
		}
		/// <summary>
		/// SKey:OrderBomLine的关系属性NeedUom
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey NeedUom_SKey {
			get{return m_needUom_SKey;}
			set{m_needUom_SKey = value;}
		}
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_needUom_SKey;
		/// <summary>
		/// OrderBomLine的关系属性NeedUom, 多对一, OID:long
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public long NeedUom {
			// Unit-of-measure link using the same key mapping; it is independent of NeedNumber,
			// which holds the quantity as a plain decimal.
			get{if(this.NeedUom_SKey == null) return Entity.EmptyObjectValue; else return ((ObjectKeyX)NeedUom_SKey).ID;}
			set{if((value == (long)0 || value == Entity.EmptyObjectValue )){ NeedUom_SKey = null;} else{ if(NeedUom_SKey == null) NeedUom_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.Base.UOM.UOM");else ((ObjectKeyX)NeedUom_SKey).ID = value; }}
		}
		/// <summary>
		/// ProcurementQty:decimal
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_procurementQty;
		/// <summary>
		/// Plain decimal seeded to 0 by initData; nothing here relates it to NeedNumber or NeedUom.
		/// </summary>
		public decimal ProcurementQty {
			get {
				return m_procurementQty;
			}
			set{m_procurementQty = value;}
		}
		/// <summary>
		/// Memo:string
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private string m_memo;
		public string Memo {
			get {
				return m_memo;
			}
			set{m_memo = value;}
		}
		#endregion
	}
}
