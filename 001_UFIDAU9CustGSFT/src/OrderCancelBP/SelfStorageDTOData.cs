/*
 * Carries one sales-order line reference and a cancel quantity as a serializable data-contract
 * DTO. The line reference is held only as an EntityKey, and the long SoLineID_Storage property
 * converts to and from it, so the two views cannot drift apart. Every construction path,
 * deserialization included, runs initData first, so the quantity starts at zero before a caller or
 * the serializer assigns values.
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

namespace UFIDA.U9.Cust.GS.FT.OrderCancelBP {
    [Serializable()]
    [DataContract(Name="UFIDA.U9.Cust.GS.FT.OrderCancelBP.SelfStorageDTOData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
    [KnownType("GetKnownTypes")]
    public class SelfStorageDTOData : DataTransObjectBase {
        private UFSoft.UBF.Business.BusinessEntity.EntityKey m_soLineID_Storage_SKey;
        /// <summary>
        /// This attribute applies to m_thisCancelQty below; the key field above is not marked and
        /// is serialized through the SoLineID_Storage_SKey property instead.
        /// </summary>
        [DataMemberAttribute()]
        private decimal m_thisCancelQty;
        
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
        public SelfStorageDTOData() {
            initData();
        }
        
        private void initData() {
        	this.ThisCancelQty = 0;
            DTOService.InitConfigDefault(this);
        }
        
        /// <summary>
        /// Deserialization does not run a constructor, so this callback restores the defaults
        /// before the stored members are read back over them.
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
        public SelfStorageDTOData(long soLineID_Storage, decimal thisCancelQty)
        {
            
        	initData();
        	this.SoLineID_Storage = soLineID_Storage;
        	this.ThisCancelQty = thisCancelQty;
        }

        [DataMemberAttribute()]
        public UFSoft.UBF.Business.BusinessEntity.EntityKey SoLineID_Storage_SKey {
            get { return m_soLineID_Storage_SKey;}
            set { m_soLineID_Storage_SKey = value;}
		}
		
		[DataMemberAttribute()]
		public long SoLineID_Storage {
			// With no key this reads Entity.EmptyObjectValue, so setting 0 clears the key and the
			// value read back is Entity.EmptyObjectValue, not 0.
			get{ return ((UFSoft.UBF.Business.BusinessEntity.EntityKey)SoLineID_Storage_SKey) == null ? Entity.EmptyObjectValue : ((UFSoft.UBF.PL.ObjectKeyX)SoLineID_Storage_SKey).ID;}
			set{
				if((value == 0) || (value == Entity.EmptyObjectValue)){
					SoLineID_Storage_SKey = null;
				}else{
					if(SoLineID_Storage_SKey == null){
						// The first non-empty ID builds a key typed as a sales-order line; later
						// IDs reuse that key object and only change its ID.
						SoLineID_Storage_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SOLine");
					}else{
						((UFSoft.UBF.PL.ObjectKeyX)SoLineID_Storage_SKey).ID = value;
					}
				}
			}
		}
		
		public decimal ThisCancelQty {
        	get{ return m_thisCancelQty;}
        	set{ m_thisCancelQty = value;}
		}
		
    }
}
