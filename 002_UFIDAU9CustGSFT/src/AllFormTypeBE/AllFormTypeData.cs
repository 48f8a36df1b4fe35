/*
 * Serializable data-transfer form of a document-type entity that adds one integer, DocumentsType,
 * to what it inherits from DocTypeData; both construction and deserialization set it to 0 before
 * the framework's configured defaults are applied.
 */
namespace UFIDA.U9.Cust.GS.FT.AllFormTypeBE {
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
	using UFSoft.UBF.Business;
	using UFSoft.UBF.PL;
	using UFSoft.UBF.Service;
	using UFSoft.UBF.Util.Context;

	/// <summary>
	/// AllFormType数据实体类,DataTransObject
	/// </summary>
	[Serializable]
	[KnownType("GetKnownTypes")]
	[DataContract(
		Name = "UFIDA.U9.Cust.GS.FT.AllFormTypeBE.AllFormTypeData",
		Namespace = "http://www.UFIDA.org/EntityData",
		IsReference=true)]
	public class AllFormTypeData : UFIDA.U9.Base.Doc.DocTypeData {
		#region Method:GetKnownTypes
		/// <summary>
		/// Called by the data contract serializer through the KnownType attribute on the class, so
		/// payloads carrying MultiLangDataDict objects deserialize instead of being rejected as
		/// unexpected types.
		/// </summary>
		public static System.Collections.Generic.IList<System.Type> GetKnownTypes() {
			System.Collections.Generic.IList<System.Type> knownTypes = new System.Collections.Generic.List<System.Type>();
			knownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return knownTypes;
		}
		#endregion
		
		#region Construction and Finalization
		public AllFormTypeData() { 
			initData();	
		}
		#endregion

		#region Method:initData
		/// <summary>
		/// Sets the field default first and then calls DTOService.InitConfigDefault, so any value
		/// that call assigns replaces the 0 set here.
		/// </summary>
		private void initData() {
			this.DocumentsType = (int)0;
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
		/// <summary>
		/// Deserialization builds the object without calling the constructor, so this hook repeats
		/// initData; a DocumentsType missing from the payload therefore keeps its seeded value.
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
			get {
				return "UFIDA.U9.Cust.GS.FT.AllFormTypeBE.AllFormType";
			}
		}
		/// <summary>
		/// DocumentsType:int
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private int m_documentsType;
		public int DocumentsType {
			get {
				return m_documentsType;
			}
			set{m_documentsType = value;}
		}
		#endregion
	}
}
