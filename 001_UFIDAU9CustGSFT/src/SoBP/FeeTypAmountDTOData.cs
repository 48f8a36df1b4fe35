/*
 * Pairs an expense-item reference with an amount as a serializable data-contract DTO. The
 * reference lives only in an EntityKey that FeeType reads and writes as a long ID, and initData
 * zeroes the amount before constructors or the deserializer assign anything.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using UFSoft.UBF.Business;
using UFSoft.UBF.Util.Context;
using UFSoft.UBF.PL;
using UFSoft.UBF.Service;
using UFSoft.UBF.Util.DataAccess;
using UFSoft.UBF.Util.Data;

namespace UFIDA.U9.Cust.GS.FT.SoBP {
    [Serializable()]
    [DataContract(Name="UFIDA.U9.Cust.GS.FT.SoBP.FeeTypAmountDTOData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
    [KnownType("GetKnownTypes")]
    public class FeeTypAmountDTOData : DataTransObjectBase {
        private UFSoft.UBF.Business.BusinessEntity.EntityKey m_feeType_SKey;
        /// <summary>
        /// Applies to m_feeAmount; the key field above is serialized through the FeeType_SKey
        /// property instead.
        /// </summary>
        [DataMemberAttribute()]
        private decimal m_feeAmount;
        
        /// <summary>
        /// 此方法特别针对于传递到Client端的DataObject中， 如有非基本类型，需要重写 GetKnownTypes方法。 如： 
        /// KnowTypesBinder knowTypes = new KnowTypesBinder();
        /// knowTypes.Add(typeof(EntityRef));
        /// return knowTypes.GetList();
        /// </summary>
        public static IList<System.Type> GetKnownTypes()
        {
           IList<System.Type> knowTypes = new List<System.Type>();
          
           knowTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
          
           return knowTypes;
           
        }
        
        /// <summary>构造函数</summary>
        public FeeTypAmountDTOData() {
            initData();
        }
        
        private void initData() {
        	this.FeeAmount = 0;
            DTOService.InitConfigDefault(this);
        }
        
        /// <summary>
        /// Deserialization bypasses the constructors, so this callback restores the zero amount
        /// before the stored values are read.
        /// </summary>
        [OnDeserializing()]
        internal void OnDeserializing(StreamingContext context)
        {
            initData();
        }

        

        public void DoSerializeKeyList(IDictionary dict) {
             if (dict == null)  {
                 dict = new Hashtable();
             }

            // Registers this DTO at most once per dictionary; a second call with the same
            // dictionary returns at once.
            if (dict[this] != null) return;
            dict[this] = this;
        }
        
        
        /// <summary>
        /// DTO构造函数
        /// </summary>
        public FeeTypAmountDTOData(long feeType, decimal feeAmount)
        {
            
        	initData();
        	this.FeeType = feeType;
        	this.FeeAmount = feeAmount;
        }

        [DataMemberAttribute()]
        public UFSoft.UBF.Business.BusinessEntity.EntityKey FeeType_SKey {
            get { return m_feeType_SKey;}
            set { m_feeType_SKey = value;}
		}
		
		[DataMemberAttribute()]
		public long FeeType {
			// Reads Entity.EmptyObjectValue when no key exists; setting 0 or that value clears the
			// key, so FeeType = 0 leaves FeeType_SKey null.
			get{ return ((UFSoft.UBF.Business.BusinessEntity.EntityKey)FeeType_SKey) == null ? Entity.EmptyObjectValue : ((UFSoft.UBF.PL.ObjectKeyX)FeeType_SKey).ID;}
			set{
				if((value == 0) || (value == Entity.EmptyObjectValue)){
					FeeType_SKey = null;
				}else{
					if(FeeType_SKey == null){
						// The first non-empty ID creates a key typed as an expense item; later IDs
						// only change that key's ID.
						FeeType_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.FI.ExpenseItem.ExpenseItem");
					}else{
						((UFSoft.UBF.PL.ObjectKeyX)FeeType_SKey).ID = value;
					}
				}
			}
		}
		
		public decimal FeeAmount {
        	get{ return m_feeAmount;}
        	set{ m_feeAmount = value;}
		}
		
    }
}
