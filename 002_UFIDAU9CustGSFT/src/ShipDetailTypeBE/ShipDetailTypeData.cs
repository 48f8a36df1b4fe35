/*
 * Declares a document-type data contract that inherits all of its data fields from DocTypeData and
 * adds only its own entity type name, so the serializer needs just the multilingual dictionary as
 * an extra known type.
 */
namespace UFIDA.U9.Cust.GS.FT.ShipDetailTypeBE
{
	/// <summary>
	/// ShipDetailType数据transObject: 出货明细类型(ShipDetailType)
	/// </summary>
[global::System.Serializable]
[global::System.Runtime.Serialization.KnownType("GetKnownTypes")]
[global::System.Runtime.Serialization.DataContractAttribute(Name = "UFIDA.U9.Cust.GS.FT.ShipDetailTypeBE.ShipDetailTypeData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
public class ShipDetailTypeData: global::UFIDA.U9.Base.Doc.DocTypeData
{
	public static global::System.Collections.Generic.IList<global::System.Type> GetKnownTypes(){
		global::System.Collections.Generic.IList<global::System.Type> types = new global::System.Collections.Generic.List<global::System.Type>();
		types.Add(typeof(global::UFSoft.UBF.Util.Data.MultiLangDataDict));
		return types;
	}
	
	#region Constructor
        public ShipDetailTypeData()
		{
			initData();
		}
		
		/// <summary>
		/// Calls DTOService.InitConfigDefault with no fixed defaults of its own; OnDeserializing
		/// repeats the call because the serializer skips the constructor.
		/// </summary>
		private void initData(){
			global::UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
		
        [global::System.Runtime.Serialization.OnDeserializing]
        internal void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context){
			initData();
		}
		
		#endregion

		#region Property
		/// <summary>
        /// SysEntityType:系统实体类型
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public override string SysEntityType
		{
			get
			{
				return "UFIDA.U9.Cust.GS.FT.ShipDetailTypeBE.ShipDetailType";
			}
		}
		#endregion
	}
}
