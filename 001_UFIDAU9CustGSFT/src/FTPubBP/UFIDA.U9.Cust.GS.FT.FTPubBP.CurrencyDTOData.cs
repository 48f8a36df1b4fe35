/*
 * Carries one currency's data between service layers as a serializable data contract: an ID, code,
 * name and symbol, plus precision, rounding type and rounding value for amounts and for prices.
 * Both constructors and the deserialization hook run initData, so each instance starts from zeroed
 * numbers and the config defaults before any supplied value is applied. The properties are plain
 * get/set wrappers with no checks, so any int, negative ones included, is stored as given.
 */
namespace UFIDA.U9.Cust.GS.FT.FTPubBP
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using UFSoft.UBF.Business;
	using UFSoft.UBF.PL;
	using UFSoft.UBF.Service;
	using UFSoft.UBF.Util.Data;
	using UFSoft.UBF.Business.BusinessEntity;
	
	
	// 数据传输对象，传输实体、基本数据类型
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.FTPubBP.CurrencyDTOData", Namespace="http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
	public class CurrencyDTOData : UFSoft.UBF.Business.DataTransObjectBase
	{
		/// <summary>
		/// The data-contract serializer calls this through the KnownType attribute to learn extra
		/// types that may appear in the graph. Only MultiLangDataDict is listed, so any other
		/// runtime type added to the graph has to be appended here or reading it back fails.
		/// </summary>
		public static System.Collections.Generic.IList<System.Type> GetKnownTypes()
		{
			System.Collections.Generic.IList<System.Type> list = new System.Collections.Generic.List<System.Type>();
			list.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return list;
		}

		// 主键 [long]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private long m_iD;

		// 币种 [String]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_code;

		// 名称 [String]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_name;

		// 币种符号 [String]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_symbol;

		// 金额精度 [int]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_moneyRound_Precision;

		// 金额进位方式 [int]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_moneyRound_RoundType;

		// 金额进位值 [int]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_moneyRound_RoundValue;

		// 价格精度 [int]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_priceRound_Precision;

		// 价格进位方式 [int]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_priceRound_RoundType;

		// 价格进位值 [int]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_priceRound_RoundValue;

		public CurrencyDTOData()
		{
			this.initData();
		}

		// 初始化数据
		private void initData()
		{
			// initData leaves Code, Name and Symbol unassigned and resets only the numeric
			// members.
			this.ID = 0;
			this.MoneyRound_Precision = 0;
			this.MoneyRound_RoundType = 0;
			this.MoneyRound_RoundValue = 0;
			this.PriceRound_Precision = 0;
			this.PriceRound_RoundType = 0;
			this.PriceRound_RoundValue = 0;
			// Runs after the zeroing above, so any default it assigns stands; moved earlier, the
			// zeroes would overwrite it.
			DTOService.InitConfigDefault(this);
		}

		/// <summary>
		/// The data-contract serializer creates the object without running a constructor, so this
		/// hook reapplies initData first. Members missing from the incoming data then keep what
		/// initData and the config defaults set.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing()]
		internal void OnDeserializing(StreamingContext context)
		{
			this.initData();
		}

		/// <summary>
		/// Records this instance in dict and returns at once if it is already there, so a repeat
		/// visit during one walk does nothing. A null dict is replaced by a local table the caller
		/// never sees. This DTO has no key lists to build, so registering is all it does.
		/// </summary>
		public void DoSerializeKeyList(IDictionary dict)
		{
			if (dict == null)
				dict = new Hashtable();
			if (dict[this] != null)
				return;
			dict[this] = this;
		}

		/// <summary>
		/// initData runs first, so the explicit arguments applied after it override both the zeroes
		/// and the config defaults.
		/// </summary>
		public CurrencyDTOData(long iD,string code,string name,string symbol,int moneyRound_Precision,int moneyRound_RoundType,int moneyRound_RoundValue,int priceRound_Precision,int priceRound_RoundType,int priceRound_RoundValue)
		{
			this.initData();
			this.ID = iD;
			this.Code = code;
			this.Name = name;
			this.Symbol = symbol;
			this.MoneyRound_Precision = moneyRound_Precision;
			this.MoneyRound_RoundType = moneyRound_RoundType;
			this.MoneyRound_RoundValue = moneyRound_RoundValue;
			this.PriceRound_Precision = priceRound_Precision;
			this.PriceRound_RoundType = priceRound_RoundType;
			this.PriceRound_RoundValue = priceRound_RoundValue;
		}

		public long ID
		{
			get
			{
				return this.m_iD;
			}
			set
			{
				this.m_iD = value;
			}
		}

		public string Code
		{
			get
			{
				return this.m_code;
			}
			set
			{
				this.m_code = value;
			}
		}

		public string Name
		{
			get
			{
				return this.m_name;
			}
			set
			{
				this.m_name = value;
			}
		}

		public string Symbol
		{
			get
			{
				return this.m_symbol;
			}
			set
			{
				this.m_symbol = value;
			}
		}

		public int MoneyRound_Precision
		{
			get
			{
				return this.m_moneyRound_Precision;
			}
			set
			{
				this.m_moneyRound_Precision = value;
			}
		}

		public int MoneyRound_RoundType
		{
			get
			{
				return this.m_moneyRound_RoundType;
			}
			set
			{
				this.m_moneyRound_RoundType = value;
			}
		}

		public int MoneyRound_RoundValue
		{
			get
			{
				return this.m_moneyRound_RoundValue;
			}
			set
			{
				this.m_moneyRound_RoundValue = value;
			}
		}

		public int PriceRound_Precision
		{
			get
			{
				return this.m_priceRound_Precision;
			}
			set
			{
				this.m_priceRound_Precision = value;
			}
		}

		public int PriceRound_RoundType
		{
			get
			{
				return this.m_priceRound_RoundType;
			}
			set
			{
				this.m_priceRound_RoundType = value;
			}
		}

		public int PriceRound_RoundValue
		{
			get
			{
				return this.m_priceRound_RoundValue;
			}
			set
			{
				this.m_priceRound_RoundValue = value;
			}
		}
	} // end of CurrencyDTOData
} // end of UFIDA.U9.Cust.GS.FT.FTPubBP
