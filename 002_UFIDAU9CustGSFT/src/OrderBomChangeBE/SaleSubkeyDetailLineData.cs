/*
 * Carries one SaleSubkeyDetailLine entity as a serializable data transfer object: audit and
 * version fields, need and purchased quantities, a memo, flex segments, the parent
 * OrderBomChangeLine data, and references to a salesman, department, item and unit. Each reference
 * is held as an EntityKey, and a long-typed companion property reads or writes the ID inside that
 * key, building a key with a fixed entity type name when none exists yet. The constructor and the
 * OnDeserializing hook both run initData, so defaults are in place whether an instance is built in
 * code or by the data contract serializer. GetKnownTypes tells that serializer which member types
 * it may meet.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;

using UFSoft.UBF.Business;
using UFIDA.U9.Base;
using UFSoft.UBF.Service;
using EntityKey = UFSoft.UBF.Business.BusinessEntity.EntityKey;

namespace UFIDA.U9.Cust.GS.FT.OrderBomChangeBE
{
    #region SaleSubkeyDetailLineData
    /// <summary>
	/// DataTransObject - SaleSubkeyDetailLineData
	/// </summary>
	[Serializable]
    [KnownType("GetKnownTypes")]
    [DataContractAttribute(Name = "UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.SaleSubkeyDetailLineData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
	public class SaleSubkeyDetailLineData : UFSoft.UBF.Business.DataTransObjectBase
	{
        #region GET KNOWN TYPES
        /// <summary>
        /// The KnownType attribute on the class refers to this method by its name, so renaming it
        /// breaks serialization; each type listed is the data type of a member, such as the parent
        /// line, flex segments or the multi-language dictionary, so a new member of another data
        /// type needs an entry here.
        /// </summary>
        public static IList<Type> GetKnownTypes()
        {
            IList<Type> types = new List<Type>();
            types.Add(typeof(UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.OrderBomChangeLineData));
            types.Add(typeof(UFIDA.U9.CBO.HR.Operator.OperatorsData));
            types.Add(typeof(UFIDA.U9.CBO.HR.Department.DepartmentData));
            types.Add(typeof(UFIDA.U9.CBO.SCM.Item.ItemMasterData));
            types.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
            types.Add(typeof(UFIDA.U9.Base.UOM.UOMData));
            types.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
            return types;
        }
        #endregion
        
		#region Constructor
		public SaleSubkeyDetailLineData() 
		{
		  initData();

		}

        /// <summary>
        /// Zeroes the version and both quantities first, then lets DTOService.InitConfigDefault
        /// apply whatever configured defaults it holds for this object.
        /// </summary>
        private void initData() 
        {
                    SysVersion = 0;		
                    NeedQty = 0;		
                    ProcurementQty = 0;		
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);            
        }
		#endregion
		
        #region OnDeserializing
        /// <summary>
        /// The data contract serializer creates objects without calling the constructor, so this
        /// hook is the only place initData runs for a received object; it runs before member values
        /// are read, so incoming values replace the defaults.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        internal void OnDeserializing(StreamingContext context)
        {
            initData();
        }
        #endregion
        
		#region Type
		/// <summary>
		/// Names the business entity this data object maps to, which is the class name without its
		/// Data suffix.
		/// </summary>
		[DataMember(IsRequired = false)]
		override public  string SysEntityType
		{
			get
			{
				return "UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.SaleSubkeyDetailLine";
			}
		}
		#endregion

		#region private Members
			/// <summary>
			/// Fields without their own DataMember attribute, the _SKey keys, are serialized
			/// through their public properties, which carry the attribute instead.
			/// </summary>
			private EntityKey m_orderBomChangeLine_SKey;
		[DataMember(IsRequired = false)]
			private OrderBomChangeLineData m_orderBomChangeLine;
		[DataMember(IsRequired = false)]
			private long m_iD;
		[DataMember(IsRequired = false)]
			private DateTime m_createdOn;
		[DataMember(IsRequired = false)]
			private string m_createdBy;
		[DataMember(IsRequired = false)]
			private DateTime m_modifiedOn;
		[DataMember(IsRequired = false)]
			private string m_modifiedBy;
		[DataMember(IsRequired = false)]
			private long m_sysVersion;
			private EntityKey m_saleMan_SKey;
			private EntityKey m_department_SKey;
			private EntityKey m_subkey_SKey;
		[DataMember(IsRequired = false)]
			private decimal m_needQty;
		[DataMember(IsRequired = false)]
			private UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descflexfield;
			private EntityKey m_needUom_SKey;
		[DataMember(IsRequired = false)]
			private decimal m_procurementQty;
		[DataMember(IsRequired = false)]
			private string m_memo;
		#endregion		
					/// <summary>
		/// 属性OrderBomChangeLine_SKey 的Get、SetAccessor
		/// </summary>
		[DataMember(IsRequired = false)]	
		public EntityKey OrderBomChangeLine_SKey
		{
			get
			{
				return m_orderBomChangeLine_SKey;
			}
			set
			{
				m_orderBomChangeLine_SKey = value;
			}
		}
		
					/// <summary>
		/// 属性OrderBomChangeLine 的Get、SetAccessor
		/// </summary>
		public OrderBomChangeLineData OrderBomChangeLine
		{
			get
			{
				return m_orderBomChangeLine;
			}
			set
			{
				m_orderBomChangeLine = value;
			}
		}

					/// <summary>
		/// 单据ID 的Get、SetAccessor
		/// </summary>		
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

					/// <summary>
		/// 创建时间 的Get、SetAccessor
		/// </summary>		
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

					/// <summary>
		/// 创建人 的Get、SetAccessor
		/// </summary>		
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

					/// <summary>
		/// 修改时间 的Get、SetAccessor
		/// </summary>		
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

					/// <summary>
		/// 修改人 的Get、SetAccessor
		/// </summary>		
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

					/// <summary>
		/// 乐观锁 的Get、SetAccessor
		/// </summary>		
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
				
					/// <summary>
		/// 业务员 的Get、SetAccessor
		/// </summary>	
		[DataMember(IsRequired = false)]	
		public EntityKey SaleMan_SKey
		{
			get
			{
				return m_saleMan_SKey;
			}
			set
			{
				m_saleMan_SKey = value;
			}
		}
		
		[DataMember(IsRequired = false)]
		public long SaleMan
		{
			get
			{
				// An unset reference reads as Entity.EmptyObjectValue rather than 0; otherwise the
				// ID is read from the key viewed as an ObjectKeyX.
				if (SaleMan_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return (SaleMan_SKey as UFSoft.UBF.PL.ObjectKeyX).ID;
			}
			set
			{
				// Both 0 and EmptyObjectValue mean no salesman and drop the key, so writing 0 and
				// reading back yields EmptyObjectValue, not 0.
				if (value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue)
				{
					SaleMan_SKey = null;
				}
				else
				{
					// A new key is typed as an Operators entity; an existing key is changed in
					// place, so any other holder of the same EntityKey instance sees the new ID
					// too.
					if (SaleMan_SKey == null)
						SaleMan_SKey = new EntityKey(value,"UFIDA.U9.CBO.HR.Operator.Operators");
					else
						(SaleMan_SKey as UFSoft.UBF.PL.ObjectKeyX).ID = value;
				}
			}
		}
				/// <summary>
		/// 部门 的Get、SetAccessor
		/// </summary>	
		[DataMember(IsRequired = false)]	
		public EntityKey Department_SKey
		{
			get
			{
				return m_department_SKey;
			}
			set
			{
				m_department_SKey = value;
			}
		}
		
		[DataMember(IsRequired = false)]
		public long Department
		{
			get
			{
				// Same read rule as SaleMan: EmptyObjectValue when no key is set, else the key's
				// ID.
				if (Department_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return (Department_SKey as UFSoft.UBF.PL.ObjectKeyX).ID;
			}
			set
			{
				// Clears the key on 0 or EmptyObjectValue; otherwise creates a Department-typed
				// key or updates the ID of the current one in place.
				if (value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue)
				{
					Department_SKey = null;
				}
				else
				{
					if (Department_SKey == null)
						Department_SKey = new EntityKey(value,"UFIDA.U9.CBO.HR.Department.Department");
					else
						(Department_SKey as UFSoft.UBF.PL.ObjectKeyX).ID = value;
				}
			}
		}
				/// <summary>
		/// 零件号 的Get、SetAccessor
		/// </summary>	
		[DataMember(IsRequired = false)]	
		public EntityKey Subkey_SKey
		{
			get
			{
				return m_subkey_SKey;
			}
			set
			{
				m_subkey_SKey = value;
			}
		}
		
		[DataMember(IsRequired = false)]
		public long Subkey
		{
			get
			{
				// Returns EmptyObjectValue when no item is referenced, else the ItemMaster key's
				// ID.
				if (Subkey_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return (Subkey_SKey as UFSoft.UBF.PL.ObjectKeyX).ID;
			}
			set
			{
				// Any ID other than 0 or EmptyObjectValue either creates an ItemMaster-typed key
				// or overwrites the ID of the existing key.
				if (value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue)
				{
					Subkey_SKey = null;
				}
				else
				{
					if (Subkey_SKey == null)
						Subkey_SKey = new EntityKey(value,"UFIDA.U9.CBO.SCM.Item.ItemMaster");
					else
						(Subkey_SKey as UFSoft.UBF.PL.ObjectKeyX).ID = value;
				}
			}
		}

					/// <summary>
		/// 需求数量 的Get、SetAccessor
		/// </summary>		
		public decimal NeedQty
		{
			get
			{
				return m_needQty;
			}
			set
			{
				m_needQty = value;
			}
		}

					/// <summary>
		/// 分录自定义项 的Get、SetAccessor
		/// </summary>		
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
				
					/// <summary>
		/// 需求单位 的Get、SetAccessor
		/// </summary>	
		[DataMember(IsRequired = false)]	
		public EntityKey NeedUom_SKey
		{
			get
			{
				return m_needUom_SKey;
			}
			set
			{
				m_needUom_SKey = value;
			}
		}
		
		[DataMember(IsRequired = false)]
		public long NeedUom
		{
			get
			{
				// Returns EmptyObjectValue when no unit is referenced, else the UOM key's ID.
				if (NeedUom_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return (NeedUom_SKey as UFSoft.UBF.PL.ObjectKeyX).ID;
			}
			set
			{
				// Clears the key on 0 or EmptyObjectValue; otherwise creates a UOM-typed key or
				// updates the current key's ID in place.
				if (value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue)
				{
					NeedUom_SKey = null;
				}
				else
				{
					if (NeedUom_SKey == null)
						NeedUom_SKey = new EntityKey(value,"UFIDA.U9.Base.UOM.UOM");
					else
						(NeedUom_SKey as UFSoft.UBF.PL.ObjectKeyX).ID = value;
				}
			}
		}

					/// <summary>
		/// 已采购量 的Get、SetAccessor
		/// </summary>		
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

					/// <summary>
		/// 备注 的Get、SetAccessor
		/// </summary>		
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
