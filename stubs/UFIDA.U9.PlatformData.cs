// Stand-in for the platform's own data types (Base, CBO and SM) that the library names as a base
// class, a member or a known type. Each is a plain data class with no members: the library's
// files call none. IsReference matches the library's data contracts along each hierarchy.
using System;
using System.Runtime.Serialization;

namespace UFIDA.U9.Base.Doc
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.Base.Doc.DocTypeData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class DocTypeData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }

    [Serializable]
    [DataContract(Name = "UFIDA.U9.Base.Doc.DocData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class DocData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.Base.Currency
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.Base.Currency.CurrencyData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class CurrencyData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.Base.FlexField.DescFlexField
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class DescFlexSegmentsData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.Base.FlexField.ValueSet
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.Base.FlexField.ValueSet.DefineValueData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class DefineValueData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.Base.Location
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.Base.Location.TerritoryData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class TerritoryData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }

    [Serializable]
    [DataContract(Name = "UFIDA.U9.Base.Location.CountryData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class CountryData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.Base.Organization
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.Base.Organization.OrganizationData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class OrganizationData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.Base.UOM
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.Base.UOM.UOMData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class UOMData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.CBO.FI.BankAccount
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.CBO.FI.BankAccount.BankData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class BankData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.CBO.FI.ExpenseItem
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.CBO.FI.ExpenseItem.ExpenseItemData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class ExpenseItemData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.CBO.FI.RecPayTerm
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.CBO.FI.RecPayTerm.RecTermData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class RecTermData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.CBO.FI.Tax
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.CBO.FI.Tax.TaxScheduleData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class TaxScheduleData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.CBO.HR.Department
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.CBO.HR.Department.DepartmentData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class DepartmentData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.CBO.HR.Operator
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.CBO.HR.Operator.OperatorsData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class OperatorsData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.CBO.MFG.BOM
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.CBO.MFG.BOM.BOMComponentData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class BOMComponentData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }

    [Serializable]
    [DataContract(Name = "UFIDA.U9.CBO.MFG.BOM.BOMMasterData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class BOMMasterData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.CBO.SCM.Customer
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.CBO.SCM.Customer.CustomerData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class CustomerData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }

    [Serializable]
    [DataContract(Name = "UFIDA.U9.CBO.SCM.Customer.CustomerItemData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class CustomerItemData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }

    [Serializable]
    [DataContract(Name = "UFIDA.U9.CBO.SCM.Customer.CustomerSiteData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class CustomerSiteData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.CBO.SCM.Customs
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.CBO.SCM.Customs.CustomsData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class CustomsData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.CBO.SCM.IE
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.CBO.SCM.IE.HavenData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class HavenData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.CBO.SCM.Item
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.CBO.SCM.Item.ItemCategoryData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class ItemCategoryData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }

    [Serializable]
    [DataContract(Name = "UFIDA.U9.CBO.SCM.Item.ItemMasterData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class ItemMasterData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.CBO.SCM.Supplier
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.CBO.SCM.Supplier.SupplierData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class SupplierData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.CBO.SCM.TransportMode
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.CBO.SCM.TransportMode.TransportModeData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class TransportModeData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}

namespace UFIDA.U9.SM.SO
{
    [Serializable]
    [DataContract(Name = "UFIDA.U9.SM.SO.SOData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class SOData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }

    [Serializable]
    [DataContract(Name = "UFIDA.U9.SM.SO.SOLineData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
    public class SOLineData : UFSoft.UBF.Business.DataTransObjectBase
    {
    }
}
