/*
 * Describes the OrderBomHead entity as a data transfer object for the platform's data contract
 * serializer. The constructor and the OnDeserializing hook both run initData, which hands the
 * object to DTOService for its configured defaults. The serializer creates objects without calling
 * the constructor, so the hook is what applies those defaults to objects that are read back.
 * GetKnownTypes adds MultiLangDataDict to the types the serializer accepts, and SysEntityType
 * names the entity as a fixed string.
 */
namespace UFIDA.U9.Cust.GS.FT.OrderBomBE {
	using System;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using UFSoft.UBF.Business;
	using UFSoft.UBF.Service;

	/// <summary>
	/// OrderBomHead数据实体类,DataTransObject
	/// </summary>
	[Serializable]
	[DataContract(
		Name = "UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomHeadData",
		Namespace = "http://www.UFIDA.org/EntityData",
		IsReference=true)]
	[KnownType("GetKnownTypes")]
	public class OrderBomHeadData : UFSoft.UBF.Business.DataTransObjectBase {
		#region Method:GetKnownTypes
		public static System.Collections.Generic.IList<System.Type> GetKnownTypes() {
			System.Collections.Generic.IList<System.Type> knownTypes = new System.Collections.Generic.List<System.Type>();
			knownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return knownTypes;
		}
		#endregion
		
		#region Construction and Finalization
		public OrderBomHeadData() { 
			initData();	
		}
		#endregion

		#region Method:initData
		private void initData() {
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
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
			get {
				return "UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomHead";
			}
		}
		#endregion
	}
}
