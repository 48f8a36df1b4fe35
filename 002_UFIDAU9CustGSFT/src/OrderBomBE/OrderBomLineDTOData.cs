using System;
using System.Collections.Generic;
using UFSoft.UBF.Util.Context;
using UFIDA.U9.Base;
using UFSoft.UBF.PL;
using UFSoft.UBF.Util.DataAccess;
using System.Runtime.Serialization;
using UFSoft.UBF.Service;
using UFSoft.UBF.Business;
using UFSoft.UBF.Util.Data;
using UFSoft.UBF.AopFrame;

namespace UFIDA.U9.Cust.GS.FT.OrderBomBE{
	#region Data
	///<summary> 
	/// [UAPBD的Data类]:订单BOM行 数据类
	///</summary>
	[Serializable]
	[KnownType("GetKnownTypes")]
	[DataContract(Name = "UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomLineDTOData", Namespace = "http://www.UFIDA.org/EntityData", IsReference=true)]
	public class OrderBomLineDTOData : DataTransObjectBase
	{
					/// <summary>
					/// Lists the concrete types reachable through the reference members so the
					/// serializer can handle them, including the parent head type.
					/// </summary>
					public static IList<Type> GetKnownTypes() {
			IList<Type> knowntypes = new List<Type>();
            								knowntypes.Add(typeof(UFIDA.U9.CBO.HR.Operator.OperatorsData));
						knowntypes.Add(typeof(UFIDA.U9.CBO.HR.Department.DepartmentData));
						knowntypes.Add(typeof(UFIDA.U9.CBO.SCM.Item.ItemMasterData));
						knowntypes.Add(typeof(OrderBomHeadDTOData));
						knowntypes.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
						knowntypes.Add(typeof(UFIDA.U9.Base.UOM.UOMData));
						knowntypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
					     			return knowntypes;
		}

		#region 构造函数
		public OrderBomLineDTOData() : base()
		{
			initData();
		}
		
		/// <summary>
		/// Zeroes SysVersion and the two quantities, then applies configured defaults, which may
		/// override the zeros.
		/// </summary>
		private void initData(){
			this.SysVersion = 0;
			this.NeedNumber = 0;
			this.ProcurementQty = 0;
			DTOService.InitConfigDefault(this);
		}
		
		/// <summary>
		/// Deserialization skips the constructor, so the defaults are applied here before members
		/// are read in.
		/// </summary>
		[OnDeserializing]
		internal void OnDeserializing(StreamingContext context)
		{
			initData();
		}
		//自身引用关系序列化处理
		public void DoSerializeKeyList(System.Collections.IDictionary dict)
        {
            // A null dictionary is replaced locally; the caller gets nothing back, so it only
            // serves this call's recursion.
            if (dict == null)
                dict = new System.Collections.Hashtable();
            // Already visited: returning here stops endless recursion when the head refers back to
            // its lines.
            if (dict[this] != null)
                return;
            // Marks this object before descending so a cycle through OrderBomHead ends at the
            // check above.
            dict[this] = this;
						// A line with no head ends the walk here.
						if(this.OrderBomHead != null)
			{
			   this.OrderBomHead.DoSerializeKeyList(dict);
			}
		}

		///<summary> 构造函数 </summary>
		///<param name = "iD">iD</param>
		///<param name = "createdOn">createdOn</param>
		///<param name = "createdBy">createdBy</param>
		///<param name = "modifiedOn">modifiedOn</param>
		///<param name = "modifiedBy">modifiedBy</param>
		///<param name = "sysVersion">sysVersion</param>
		///<param name = "salesMan">salesMan</param>
		///<param name = "department">department</param>
		///<param name = "subKey">subKey</param>
		///<param name = "needNumber">needNumber</param>
		///<param name = "orderBomHead">orderBomHead</param>
		///<param name = "descflexfield">descflexfield</param>
		///<param name = "needUom">needUom</param>
		///<param name = "procurementQty">procurementQty</param>
		///<param name = "memo">memo</param>
		public OrderBomLineDTOData(long iD ,DateTime createdOn ,string createdBy ,DateTime modifiedOn ,string modifiedBy ,long sysVersion ,UFIDA.U9.CBO.HR.Operator.OperatorsData salesMan ,UFIDA.U9.CBO.HR.Department.DepartmentData department ,UFIDA.U9.CBO.SCM.Item.ItemMasterData subKey ,decimal needNumber ,OrderBomHeadDTOData orderBomHead ,UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData descflexfield ,UFIDA.U9.Base.UOM.UOMData needUom ,decimal procurementQty ,string memo )
		{
			// Defaults are applied first so that the arguments below overwrite them; swapping this
			// order would let configured defaults replace the passed values.
			initData();
			this.ID = iD;
			this.CreatedOn = createdOn;
			this.CreatedBy = createdBy;
			this.ModifiedOn = modifiedOn;
			this.ModifiedBy = modifiedBy;
			this.SysVersion = sysVersion;
			this.SalesMan = salesMan;
			this.Department = department;
			this.SubKey = subKey;
			this.NeedNumber = needNumber;
			// Stores the reference as given, so the line and its caller share the same head
			// object.
			this.OrderBomHead = orderBomHead;
			this.Descflexfield = descflexfield;
			this.NeedUom = needUom;
			this.ProcurementQty = procurementQty;
			this.Memo = memo;
		}

		#endregion
		
		///<summary>
		///[UAPBD的Data类]:订单BOM行 数据类字段ID的get,set方法
		///</summary>
		[DataMember(IsRequired=false)]
		private long m_iD;
		///<summary> 
		/// [UAPBD的Data类]:订单BOM行 数据类字段ID的get,set方法
		///</summary>
		public long ID
		{
			get
			{
				return m_iD;
			}
			set
			{
								m_iD = value;
			}
		}
        
		///<summary>
		///[UAPBD的Data类]:订单BOM行 数据类字段CreatedOn的get,set方法
		///</summary>
		[DataMember(IsRequired=false)]
		private DateTime m_createdOn;
		///<summary> 
		/// [UAPBD的Data类]:订单BOM行 数据类字段CreatedOn的get,set方法
		///</summary>
		public DateTime CreatedOn
		{
			get
			{
				return m_createdOn;
			}
			set
			{
								m_createdOn = value;
			}
		}
        
		///<summary>
		///[UAPBD的Data类]:订单BOM行 数据类字段CreatedBy的get,set方法
		///</summary>
		[DataMember(IsRequired=false)]
		private string m_createdBy;
		///<summary> 
		/// [UAPBD的Data类]:订单BOM行 数据类字段CreatedBy的get,set方法
		///</summary>
		public string CreatedBy
		{
			get
			{
				return m_createdBy;
			}
			set
			{
								m_createdBy = value;
			}
		}
        
		///<summary>
		///[UAPBD的Data类]:订单BOM行 数据类字段ModifiedOn的get,set方法
		///</summary>
		[DataMember(IsRequired=false)]
		private DateTime m_modifiedOn;
		///<summary> 
		/// [UAPBD的Data类]:订单BOM行 数据类字段ModifiedOn的get,set方法
		///</summary>
		public DateTime ModifiedOn
		{
			get
			{
				return m_modifiedOn;
			}
			set
			{
								m_modifiedOn = value;
			}
		}
        
		///<summary>
		///[UAPBD的Data类]:订单BOM行 数据类字段ModifiedBy的get,set方法
		///</summary>
		[DataMember(IsRequired=false)]
		private string m_modifiedBy;
		///<summary> 
		/// [UAPBD的Data类]:订单BOM行 数据类字段ModifiedBy的get,set方法
		///</summary>
		public string ModifiedBy
		{
			get
			{
				return m_modifiedBy;
			}
			set
			{
								m_modifiedBy = value;
			}
		}
        
		///<summary>
		///[UAPBD的Data类]:订单BOM行 数据类字段SysVersion的get,set方法
		///</summary>
		[DataMember(IsRequired=false)]
		private long m_sysVersion;
		///<summary> 
		/// [UAPBD的Data类]:订单BOM行 数据类字段SysVersion的get,set方法
		///</summary>
		public long SysVersion
		{
			get
			{
				return m_sysVersion;
			}
			set
			{
								m_sysVersion = value;
			}
		}
        
		///<summary>
		///[UAPBD的Data类]:订单BOM行 数据类字段SalesMan的get,set方法
		///</summary>
		[DataMember(IsRequired=false)]
		private UFIDA.U9.CBO.HR.Operator.OperatorsData m_salesMan;
		///<summary> 
		/// [UAPBD的Data类]:订单BOM行 数据类字段SalesMan的get,set方法
		///</summary>
		public UFIDA.U9.CBO.HR.Operator.OperatorsData SalesMan
		{
			get
			{
				return m_salesMan;
			}
			set
			{
								m_salesMan = value;
			}
		}
        
		///<summary>
		///[UAPBD的Data类]:订单BOM行 数据类字段Department的get,set方法
		///</summary>
		[DataMember(IsRequired=false)]
		private UFIDA.U9.CBO.HR.Department.DepartmentData m_department;
		///<summary> 
		/// [UAPBD的Data类]:订单BOM行 数据类字段Department的get,set方法
		///</summary>
		public UFIDA.U9.CBO.HR.Department.DepartmentData Department
		{
			get
			{
				return m_department;
			}
			set
			{
								m_department = value;
			}
		}
        
		///<summary>
		///[UAPBD的Data类]:订单BOM行 数据类字段SubKey的get,set方法
		///</summary>
		[DataMember(IsRequired=false)]
		private UFIDA.U9.CBO.SCM.Item.ItemMasterData m_subKey;
		///<summary> 
		/// [UAPBD的Data类]:订单BOM行 数据类字段SubKey的get,set方法
		///</summary>
		public UFIDA.U9.CBO.SCM.Item.ItemMasterData SubKey
		{
			get
			{
				return m_subKey;
			}
			set
			{
								m_subKey = value;
			}
		}
        
		///<summary>
		///[UAPBD的Data类]:订单BOM行 数据类字段NeedNumber的get,set方法
		///</summary>
		[DataMember(IsRequired=false)]
		private decimal m_needNumber;
		///<summary> 
		/// [UAPBD的Data类]:订单BOM行 数据类字段NeedNumber的get,set方法
		///</summary>
		public decimal NeedNumber
		{
			get
			{
				return m_needNumber;
			}
			set
			{
								m_needNumber = value;
			}
		}
        
		///<summary>
		///[UAPBD的Data类]:订单BOM行 数据类字段OrderBomHead的get,set方法
		///</summary>
		[DataMember(IsRequired=false)]
		private OrderBomHeadDTOData m_orderBomHead;
		///<summary> 
		/// [UAPBD的Data类]:订单BOM行 数据类字段OrderBomHead的get,set方法
		///</summary>
		public OrderBomHeadDTOData OrderBomHead
		{
			get
			{
				return m_orderBomHead;
			}
			set
			{
								m_orderBomHead = value;
			}
		}
        
		///<summary>
		///[UAPBD的Data类]:订单BOM行 数据类字段Descflexfield的get,set方法
		///</summary>
		[DataMember(IsRequired=false)]
		private UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descflexfield;
		///<summary> 
		/// [UAPBD的Data类]:订单BOM行 数据类字段Descflexfield的get,set方法
		///</summary>
		public UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData Descflexfield
		{
			get
			{
				return m_descflexfield;
			}
			set
			{
								m_descflexfield = value;
			}
		}
        
		///<summary>
		///[UAPBD的Data类]:订单BOM行 数据类字段NeedUom的get,set方法
		///</summary>
		[DataMember(IsRequired=false)]
		private UFIDA.U9.Base.UOM.UOMData m_needUom;
		///<summary> 
		/// [UAPBD的Data类]:订单BOM行 数据类字段NeedUom的get,set方法
		///</summary>
		public UFIDA.U9.Base.UOM.UOMData NeedUom
		{
			get
			{
				return m_needUom;
			}
			set
			{
								m_needUom = value;
			}
		}
        
		///<summary>
		///[UAPBD的Data类]:订单BOM行 数据类字段ProcurementQty的get,set方法
		///</summary>
		[DataMember(IsRequired=false)]
		private decimal m_procurementQty;
		///<summary> 
		/// [UAPBD的Data类]:订单BOM行 数据类字段ProcurementQty的get,set方法
		///</summary>
		public decimal ProcurementQty
		{
			get
			{
				return m_procurementQty;
			}
			set
			{
								m_procurementQty = value;
			}
		}
        
		///<summary>
		///[UAPBD的Data类]:订单BOM行 数据类字段Memo的get,set方法
		///</summary>
		[DataMember(IsRequired=false)]
		private string m_memo;
		///<summary> 
		/// [UAPBD的Data类]:订单BOM行 数据类字段Memo的get,set方法
		///</summary>
		public string Memo
		{
			get
			{
				return m_memo;
			}
			set
			{
								m_memo = value;
			}
		}
	}
	#endregion
}
