/*
 * Holds one sales-order line row as a flat, serializable data-contract DTO: order, document type,
 * organization, customer, item, unit and warehouse each appear as a raw Int64 ID beside their code
 * and name strings, together with the line number, spec text, bargain mode and two quantities.
 * Unlike the EntityKey-backed DTOs, IDs here are plain numbers, so 0 is stored and read back as 0,
 * and nothing ties an ID to its code or name. Every private field is a data member, and all
 * construction paths, deserialization included, start from initData.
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
namespace UFIDA.U9.Cust.GS.FT.SelectSOLineForShipBP {
    [Serializable()]
    [DataContract(Name="UFIDA.U9.Cust.GS.FT.SelectSOLineForShipBP.SOLineDTOData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
    [KnownType("GetKnownTypes")]
    public class SOLineDTOData : DataTransObjectBase {
        /// <summary>
        /// Every field is marked as a data member, so the properties below carry no serialization
        /// attributes and the wire form mirrors these fields.
        /// </summary>
        [DataMemberAttribute()]
        private Int64 m_documentType;
        [DataMemberAttribute()]
        private string m_documentType_Code;
        [DataMemberAttribute()]
        private string m_documentType_Name;
        [DataMemberAttribute()]
        private Int64 m_sO;
        [DataMemberAttribute()]
        private string m_sO_DocNo;
        [DataMemberAttribute()]
        private string m_docLineNo;
        [DataMemberAttribute()]
        private Int64 m_org;
        [DataMemberAttribute()]
        private string m_org_Code;
        [DataMemberAttribute()]
        private string m_org_Name;
        [DataMemberAttribute()]
        private Int64 m_customer;
        [DataMemberAttribute()]
        private string m_customer_Code;
        [DataMemberAttribute()]
        private string m_customer_Name;
        [DataMemberAttribute()]
        private Int64 m_itemMaster;
        [DataMemberAttribute()]
        private string m_itemMaster_Code;
        [DataMemberAttribute()]
        private string m_itemMaster_Name;
        [DataMemberAttribute()]
        private string m_sPECS;
        [DataMemberAttribute()]
        private Decimal m_shipCanQty;
        [DataMemberAttribute()]
        private Decimal m_sOQty;
        [DataMemberAttribute()]
        private Int64 m_uom;
        [DataMemberAttribute()]
        private string m_uom_Code;
        [DataMemberAttribute()]
        private string m_uom_Name;
        [DataMemberAttribute()]
        private string m_barginMode;
        [DataMemberAttribute()]
        private Int64 m_wh;
        [DataMemberAttribute()]
        private string m_wh_Code;
        [DataMemberAttribute()]
        private string m_wh_Name;
        [DataMemberAttribute()]
        private Int64 m_soLine;
        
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
        public SOLineDTOData() {
            initData();
        }
        
        /// <summary>
        /// Zeroes the ten numeric members only; the string members are not set here and keep
        /// whatever the runtime or DTOService.InitConfigDefault gives them.
        /// </summary>
        private void initData() {
        	this.DocumentType = 0;
        	this.SO = 0;
        	this.Org = 0;
        	this.Customer = 0;
        	this.ItemMaster = 0;
        	this.ShipCanQty = 0;
        	this.SOQty = 0;
        	this.Uom = 0;
        	this.Wh = 0;
        	this.SoLine = 0;
            DTOService.InitConfigDefault(this);
        }
        
        /// <summary>
        /// Deserialization does not call a constructor, so this callback restores the numeric
        /// defaults before stored values are read.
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
            // dictionary returns immediately.
            if (dict[this] != null) return;
            dict[this] = this;
        }
        
        
        /// <summary>
        /// DTO构造函数
        /// </summary>
        public SOLineDTOData(Int64 documentType, string documentType_Code, string documentType_Name, Int64 sO, string sO_DocNo, string docLineNo, Int64 org, string org_Code, string org_Name, Int64 customer, string customer_Code, string customer_Name, Int64 itemMaster, string itemMaster_Code, string itemMaster_Name, string sPECS, Decimal shipCanQty, Decimal sOQty, Int64 uom, string uom_Code, string uom_Name, string barginMode, Int64 wh, string wh_Code, string wh_Name, Int64 soLine)
        {
            
        	// Copies all 26 arguments one-to-one after initData; nothing is checked, so an ID and
        	// its code or name disagree if the caller passes them that way.
        	initData();
        	this.DocumentType = documentType;
        	this.DocumentType_Code = documentType_Code;
        	this.DocumentType_Name = documentType_Name;
        	this.SO = sO;
        	this.SO_DocNo = sO_DocNo;
        	this.DocLineNo = docLineNo;
        	this.Org = org;
        	this.Org_Code = org_Code;
        	this.Org_Name = org_Name;
        	this.Customer = customer;
        	this.Customer_Code = customer_Code;
        	this.Customer_Name = customer_Name;
        	this.ItemMaster = itemMaster;
        	this.ItemMaster_Code = itemMaster_Code;
        	this.ItemMaster_Name = itemMaster_Name;
        	this.SPECS = sPECS;
        	this.ShipCanQty = shipCanQty;
        	this.SOQty = sOQty;
        	this.Uom = uom;
        	this.Uom_Code = uom_Code;
        	this.Uom_Name = uom_Name;
        	this.BarginMode = barginMode;
        	this.Wh = wh;
        	this.Wh_Code = wh_Code;
        	this.Wh_Name = wh_Name;
        	this.SoLine = soLine;
        }

        public Int64 DocumentType {
        	get{ return m_documentType;}
        	set{ m_documentType = value;}
		}
		
		public string DocumentType_Code {
			get{ return m_documentType_Code;}
			set{ m_documentType_Code = value;}
		}
		
		public string DocumentType_Name {
			get{ return m_documentType_Name;}
			set{ m_documentType_Name = value;}
		}
		
		/// <summary>
		/// Setting SO does not refresh SO_DocNo; callers keep the ID and its document number in
		/// step themselves.
		/// </summary>
		public Int64 SO {
        	get{ return m_sO;}
        	set{ m_sO = value;}
		}
		
		public string SO_DocNo {
			get{ return m_sO_DocNo;}
			set{ m_sO_DocNo = value;}
		}
		
		public string DocLineNo {
			get{ return m_docLineNo;}
			set{ m_docLineNo = value;}
		}
		
		public Int64 Org {
        	get{ return m_org;}
        	set{ m_org = value;}
		}
		
		public string Org_Code {
			get{ return m_org_Code;}
			set{ m_org_Code = value;}
		}
		
		public string Org_Name {
			get{ return m_org_Name;}
			set{ m_org_Name = value;}
		}
		
		public Int64 Customer {
        	get{ return m_customer;}
        	set{ m_customer = value;}
		}
		
		public string Customer_Code {
			get{ return m_customer_Code;}
			set{ m_customer_Code = value;}
		}
		
		public string Customer_Name {
			get{ return m_customer_Name;}
			set{ m_customer_Name = value;}
		}
		
		public Int64 ItemMaster {
        	get{ return m_itemMaster;}
        	set{ m_itemMaster = value;}
		}
		
		public string ItemMaster_Code {
			get{ return m_itemMaster_Code;}
			set{ m_itemMaster_Code = value;}
		}
		
		public string ItemMaster_Name {
			get{ return m_itemMaster_Name;}
			set{ m_itemMaster_Name = value;}
		}
		
		public string SPECS {
			get{ return m_sPECS;}
			set{ m_sPECS = value;}
		}
		
		/// <summary>
		/// ShipCanQty and SOQty are independent; no rule here keeps one at or below the other, so
		/// 12 and 10 are both accepted.
		/// </summary>
		public Decimal ShipCanQty {
        	get{ return m_shipCanQty;}
        	set{ m_shipCanQty = value;}
		}
		
		public Decimal SOQty {
        	get{ return m_sOQty;}
        	set{ m_sOQty = value;}
		}
		
		/// <summary>
		/// The unit ID, code and name are set separately, and the same holds for the warehouse trio
		/// below.
		/// </summary>
		public Int64 Uom {
        	get{ return m_uom;}
        	set{ m_uom = value;}
		}
		
		public string Uom_Code {
			get{ return m_uom_Code;}
			set{ m_uom_Code = value;}
		}
		
		public string Uom_Name {
			get{ return m_uom_Name;}
			set{ m_uom_Name = value;}
		}
		
		public string BarginMode {
			get{ return m_barginMode;}
			set{ m_barginMode = value;}
		}
		
		public Int64 Wh {
        	get{ return m_wh;}
        	set{ m_wh = value;}
		}
		
		public string Wh_Code {
			get{ return m_wh_Code;}
			set{ m_wh_Code = value;}
		}
		
		public string Wh_Name {
			get{ return m_wh_Name;}
			set{ m_wh_Name = value;}
		}
		
		/// <summary>
		/// A raw ID with no entity key behind it, so 0 stays 0 rather than reading back as
		/// Entity.EmptyObjectValue.
		/// </summary>
		public Int64 SoLine {
        	get{ return m_soLine;}
        	set{ m_soLine = value;}
		}
		
    }
}
