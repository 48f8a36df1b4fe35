/*
 * Bundles one brokerage result for a sales-order line into a serializable data-contract DTO: six
 * entity references (order line, brokerage header, currency, supplier as payer, customer,
 * ship-plan detail line) plus a type code, price, rate and computation code. Each reference is
 * stored only as an EntityKey field and exposed twice, as the raw key and as a long ID whose
 * setter builds, updates or clears that key. All constructors and deserialization go through
 * initData, which zeroes the four plain values before anything else is assigned.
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

namespace UFIDA.U9.Cust.GS.FT.SOLineBrokerageBP {
    [Serializable()]
    [DataContract(Name="UFIDA.U9.Cust.GS.FT.SOLineBrokerageBP.ReturnBrokerageDtoData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
    [KnownType("GetKnownTypes")]
    public class ReturnBrokerageDtoData : DataTransObjectBase {
        private UFSoft.UBF.Business.BusinessEntity.EntityKey m_soLineID_SKey;
        private UFSoft.UBF.Business.BusinessEntity.EntityKey m_brokerageID_SKey;
        /// <summary>
        /// Only fields marked like this are serialized directly; the EntityKey fields between them
        /// travel through their _SKey properties.
        /// </summary>
        [DataMemberAttribute()]
        private System.Int32 m_brokerageType;
        [DataMemberAttribute()]
        private Decimal m_prices;
        private UFSoft.UBF.Business.BusinessEntity.EntityKey m_currenty_SKey;
        [DataMemberAttribute()]
        private Decimal m_rato;
        [DataMemberAttribute()]
        private System.Int32 m_computes;
        private UFSoft.UBF.Business.BusinessEntity.EntityKey m_payMan_SKey;
        private UFSoft.UBF.Business.BusinessEntity.EntityKey m_customer_SKey;
        private UFSoft.UBF.Business.BusinessEntity.EntityKey m_shipPlanLineID_SKey;
        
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
        public ReturnBrokerageDtoData() {
            initData();
        }
        
        /// <summary>
        /// Resets the four plain values to zero, then lets DTOService.InitConfigDefault apply its
        /// defaults; the EntityKey fields are not touched here.
        /// </summary>
        private void initData() {
        	this.BrokerageType = 0;
        	this.Prices = 0;
        	this.Rato = 0;
        	this.Computes = 0;
            DTOService.InitConfigDefault(this);
        }
        
        /// <summary>
        /// Deserialization skips the constructors, so this callback puts the same defaults in place
        /// before the stored members are read.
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

            // Registers this DTO at most once per dictionary; a repeat call with the same
            // dictionary returns without change.
            if (dict[this] != null) return;
            dict[this] = this;
        }
        
        
        /// <summary>
        /// DTO构造函数
        /// </summary>
        public ReturnBrokerageDtoData(long soLineID, long brokerageID, int brokerageType, decimal prices, long currenty, decimal rato, int computes, long payMan, long customer, long shipPlanLineID)
        {
            
        	// initData runs first so the assignments below override its defaults rather than the
        	// reverse; any ID passed as 0 leaves its key null.
        	initData();
        	this.SoLineID = soLineID;
        	this.BrokerageID = brokerageID;
        	this.BrokerageType = brokerageType;
        	this.Prices = prices;
        	this.Currenty = currenty;
        	this.Rato = rato;
        	this.Computes = computes;
        	this.PayMan = payMan;
        	this.Customer = customer;
        	this.ShipPlanLineID = shipPlanLineID;
        }

        [DataMemberAttribute()]
        public UFSoft.UBF.Business.BusinessEntity.EntityKey SoLineID_SKey {
            get { return m_soLineID_SKey;}
            set { m_soLineID_SKey = value;}
		}
		
		[DataMemberAttribute()]
		public long SoLineID {
			// Returns Entity.EmptyObjectValue when there is no key, so a line ID set to 0 reads
			// back as Entity.EmptyObjectValue.
			get{ return ((UFSoft.UBF.Business.BusinessEntity.EntityKey)SoLineID_SKey) == null ? Entity.EmptyObjectValue : ((UFSoft.UBF.PL.ObjectKeyX)SoLineID_SKey).ID;}
			set{
				if((value == 0) || (value == Entity.EmptyObjectValue)){
					SoLineID_SKey = null;
				}else{
					if(SoLineID_SKey == null){
						// The first non-empty ID creates a key bound to the sales-order line
						// entity; later IDs change the existing key's ID in place.
						SoLineID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SOLine");
					}else{
						((UFSoft.UBF.PL.ObjectKeyX)SoLineID_SKey).ID = value;
					}
				}
			}
		}
		
		[DataMemberAttribute()]
        public UFSoft.UBF.Business.BusinessEntity.EntityKey BrokerageID_SKey {
            get { return m_brokerageID_SKey;}
            set { m_brokerageID_SKey = value;}
		}
		
		[DataMemberAttribute()]
		public long BrokerageID {
			get{ return ((UFSoft.UBF.Business.BusinessEntity.EntityKey)BrokerageID_SKey) == null ? Entity.EmptyObjectValue : ((UFSoft.UBF.PL.ObjectKeyX)BrokerageID_SKey).ID;}
			set{
				if((value == 0) || (value == Entity.EmptyObjectValue)){
					BrokerageID_SKey = null;
				}else{
					if(BrokerageID_SKey == null){
						// Same pattern as SoLineID, with the key typed as the brokerage header
						// entity.
						BrokerageID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Cust.GS.FT.BrokerageBE.BrokerageHead");
					}else{
						((UFSoft.UBF.PL.ObjectKeyX)BrokerageID_SKey).ID = value;
					}
				}
			}
		}
		
		/// <summary>
		/// A plain value with no entity key; its DataMember field carries it, and initData starts
		/// it at 0.
		/// </summary>
		public System.Int32 BrokerageType {
        	get{ return m_brokerageType;}
        	set{ m_brokerageType = value;}
		}
		
		public Decimal Prices {
        	get{ return m_prices;}
        	set{ m_prices = value;}
		}
		
		[DataMemberAttribute()]
        public UFSoft.UBF.Business.BusinessEntity.EntityKey Currenty_SKey {
            get { return m_currenty_SKey;}
            set { m_currenty_SKey = value;}
		}
		
		[DataMemberAttribute()]
		public long Currenty {
			get{ return ((UFSoft.UBF.Business.BusinessEntity.EntityKey)Currenty_SKey) == null ? Entity.EmptyObjectValue : ((UFSoft.UBF.PL.ObjectKeyX)Currenty_SKey).ID;}
			set{
				if((value == 0) || (value == Entity.EmptyObjectValue)){
					Currenty_SKey = null;
				}else{
					if(Currenty_SKey == null){
						// Keyed to the currency entity; 0 or Entity.EmptyObjectValue clears the
						// key.
						Currenty_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Base.Currency.Currency");
					}else{
						((UFSoft.UBF.PL.ObjectKeyX)Currenty_SKey).ID = value;
					}
				}
			}
		}
		
		public Decimal Rato {
        	get{ return m_rato;}
        	set{ m_rato = value;}
		}
		
		public System.Int32 Computes {
        	get{ return m_computes;}
        	set{ m_computes = value;}
		}
		
		[DataMemberAttribute()]
        public UFSoft.UBF.Business.BusinessEntity.EntityKey PayMan_SKey {
            get { return m_payMan_SKey;}
            set { m_payMan_SKey = value;}
		}
		
		[DataMemberAttribute()]
		public long PayMan {
			get{ return ((UFSoft.UBF.Business.BusinessEntity.EntityKey)PayMan_SKey) == null ? Entity.EmptyObjectValue : ((UFSoft.UBF.PL.ObjectKeyX)PayMan_SKey).ID;}
			set{
				if((value == 0) || (value == Entity.EmptyObjectValue)){
					PayMan_SKey = null;
				}else{
					if(PayMan_SKey == null){
						// PayMan is keyed to the supplier entity type, not to the customer entity
						// used by Customer below.
						PayMan_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Supplier.Supplier");
					}else{
						((UFSoft.UBF.PL.ObjectKeyX)PayMan_SKey).ID = value;
					}
				}
			}
		}
		
		[DataMemberAttribute()]
        public UFSoft.UBF.Business.BusinessEntity.EntityKey Customer_SKey {
            get { return m_customer_SKey;}
            set { m_customer_SKey = value;}
		}
		
		[DataMemberAttribute()]
		public long Customer {
			get{ return ((UFSoft.UBF.Business.BusinessEntity.EntityKey)Customer_SKey) == null ? Entity.EmptyObjectValue : ((UFSoft.UBF.PL.ObjectKeyX)Customer_SKey).ID;}
			set{
				if((value == 0) || (value == Entity.EmptyObjectValue)){
					Customer_SKey = null;
				}else{
					if(Customer_SKey == null){
						// Keyed to the customer entity; an existing key keeps its object and only
						// its ID changes.
						Customer_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Customer.Customer");
					}else{
						((UFSoft.UBF.PL.ObjectKeyX)Customer_SKey).ID = value;
					}
				}
			}
		}
		
		[DataMemberAttribute()]
        public UFSoft.UBF.Business.BusinessEntity.EntityKey ShipPlanLineID_SKey {
            get { return m_shipPlanLineID_SKey;}
            set { m_shipPlanLineID_SKey = value;}
		}
		
		[DataMemberAttribute()]
		public long ShipPlanLineID {
			get{ return ((UFSoft.UBF.Business.BusinessEntity.EntityKey)ShipPlanLineID_SKey) == null ? Entity.EmptyObjectValue : ((UFSoft.UBF.PL.ObjectKeyX)ShipPlanLineID_SKey).ID;}
			set{
				if((value == 0) || (value == Entity.EmptyObjectValue)){
					ShipPlanLineID_SKey = null;
				}else{
					if(ShipPlanLineID_SKey == null){
						// Keyed to a ship-plan detail line; for example, setting 5001 and then 0
						// leaves ShipPlanLineID_SKey null again.
						ShipPlanLineID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailLine");
					}else{
						((UFSoft.UBF.PL.ObjectKeyX)ShipPlanLineID_SKey).ID = value;
					}
				}
			}
		}
		
    }
}
