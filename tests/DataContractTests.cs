/*
 * Checks that the library's data classes and events survive the data contract serializer: values,
 * entity keys, line collections, shared references and the defaults set by initData. RoundTrip
 * writes an object to memory and reads it back. ReadEmpty reads a bare element with no members, so
 * what it returns holds only what initData set through OnDeserializing. Other tests pin down how
 * ID properties and their _SKey keys change together, and how DoSerializeKeyList lists objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using UFIDA.U9.Cust.GS.FT.AllEnumBE;
using UFIDA.U9.Cust.GS.FT.CostForecastBE;
using UFIDA.U9.Cust.GS.FT.DiscountBE;
using UFIDA.U9.Cust.GS.FT.OrderBomBE;
using UFIDA.U9.Cust.GS.FT.SalesManBP;
using UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE;
using UFIDA.U9.Cust.GS.FT.ShipPlanDifferenceBE;
using UFIDA.U9.Cust.GS.FT.SoOrderSaleBE;
using UFSoft.UBF.Business;
using Xunit;

public class DataContractTests
{
    /// <summary>
    /// The declared type and the extra known types go straight to the serializer, so a list
    /// declared with a base element type needs its concrete types passed here.
    /// </summary>
    static object RoundTrip(Type declaredType, object data, params Type[] knownTypes)
    {
        DataContractSerializer serializer = new DataContractSerializer(declaredType, knownTypes);
        using (MemoryStream stream = new MemoryStream())
        {
            serializer.WriteObject(stream, data);
            stream.Position = 0;
            return serializer.ReadObject(stream);
        }
    }

    static T RoundTrip<T>(T data, params Type[] knownTypes)
    {
        return (T)RoundTrip(typeof(T), data, knownTypes);
    }

    static object ReadEmpty(Type type, string contractName)
    {
        // A self-closing element in the entity namespace carries no members, so every value read
        // comes from the object's defaults.
        string xml = "<" + contractName + " xmlns=\"http://www.UFIDA.org/EntityData\"/>";
        using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
        {
            return new DataContractSerializer(type).ReadObject(stream);
        }
    }

    static T ReadEmpty<T>(string contractName)
    {
        return (T)ReadEmpty(typeof(T), contractName);
    }

    [Fact]
    public void BusinessProcessDtoKeepsValuesAndKeysThroughTheDataContract()
    {
        // Arguments map in order to CustomerItemsID, Sales, Deparment, Remark, RowID, SalesName,
        // SalesCode, DeparmentName and DeparmentCode, as the asserts below check.
        SalesManDTOData dto = new SalesManDTOData(11, 22, 33, "memo", 4, "Li", "S01", "Sales", "D01");

        SalesManDTOData read = RoundTrip(dto);

        Assert.Equal(11, read.CustomerItemsID);
        // Each ID property has a matching _SKey key whose EntityType names the referenced entity.
        Assert.Equal("UFIDA.U9.CBO.SCM.Customer.CustomerItem", read.CustomerItemsID_SKey.EntityType);
        Assert.Equal(22, read.Sales);
        Assert.Equal(33, read.Deparment);
        Assert.Equal("UFIDA.U9.CBO.HR.Department.Department", read.Deparment_SKey.EntityType);
        Assert.Equal(new object[] { "memo", 4, "Li", "S01", "Sales", "D01" },
            new object[] { read.Remark, read.RowID, read.SalesName, read.SalesCode, read.DeparmentName, read.DeparmentCode });
    }

    [Fact]
    public void EntityDataKeepsValuesKeysAndLinesThroughTheDataContract()
    {
        ShipPlanDetailHeadData head = new ShipPlanDetailHeadData();
        head.OrderNo = "SP-001";
        head.Client = 501;
        head.Status = 2;
        head.ShipPlanDetailLine.Add(new ShipPlanDetailLineData());

        ShipPlanDetailHeadData read = RoundTrip(head);

        Assert.Equal("UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailHead", read.SysEntityType);
        Assert.Equal("SP-001", read.OrderNo);
        Assert.Equal(501, read.Client);
        Assert.Equal("UFIDA.U9.CBO.SCM.Customer.Customer", read.Client_SKey.EntityType);
        Assert.Equal(2, read.Status);
        Assert.Single(read.ShipPlanDetailLine);
        // Department was never set, so it reads the no-reference value rather than zero.
        Assert.Equal(Entity.EmptyObjectValue, read.Department);
    }

    [Fact]
    public void EveryDataClassAndEventOfTheLibraryTravelsThroughTheDataContract()
    {
        // Reflection collects every concrete data class and event in the library's UFIDA.U9.Cust
        // namespaces; abstract bases are left out because they cannot be created.
        Type[] types = typeof(SalesManDTOData).Assembly.GetTypes()
            .Where(t => !t.IsAbstract && t.Namespace.StartsWith("UFIDA.U9.Cust.")
                && (typeof(DataTransObjectBase).IsAssignableFrom(t) || typeof(UFSoft.UBF.Eventing.EventData).IsAssignableFrom(t)))
            .ToArray();

        // Guards against the filter matching next to nothing, which would let the loop pass
        // without testing anything.
        Assert.True(types.Length > 80);
        foreach (Type type in types)
        {
            // Activator.CreateInstance needs a public parameterless constructor, so each type must
            // have one for this line to pass.
            Assert.IsType(type, RoundTrip(type, Activator.CreateInstance(type)));
            if (typeof(DataTransObjectBase).IsAssignableFrom(type))
            {
                // The platform writes every data class in its one entity data namespace.
                DataContractAttribute contract = (DataContractAttribute)Attribute.GetCustomAttribute(type, typeof(DataContractAttribute));
                Assert.IsType(type, ReadEmpty(type, contract.Name));
            }
        }
    }

    [Fact]
    public void KeyPropertiesClearOnZeroOrEmptyAndChangeAnExistingKeyInPlace()
    {
        // The no-reference value must differ from zero, since zero is one of the values that
        // clears a key.
        Assert.NotEqual(0, Entity.EmptyObjectValue);
        SalesManDTOData dto = new SalesManDTOData();
        Assert.Equal(Entity.EmptyObjectValue, dto.Sales);

        // Setting 7 creates a key; setting 8 then changes the ID of that same key object instead
        // of making a new one.
        dto.Sales = 7;
        UFSoft.UBF.Business.BusinessEntity.EntityKey key = dto.Sales_SKey;
        dto.Sales = 8;
        Assert.Same(key, dto.Sales_SKey);
        Assert.Equal(8, key.ID);

        // Zero clears the key, and the getter then reads the no-reference value, not 0.
        dto.Sales = 0;
        Assert.Null(dto.Sales_SKey);
        Assert.Equal(Entity.EmptyObjectValue, dto.Sales);

        ShipPlanDetailHeadData head = new ShipPlanDetailHeadData();
        head.Client = 9;
        head.Client = Entity.EmptyObjectValue;
        Assert.Null(head.Client_SKey);
        Assert.Equal(Entity.EmptyObjectValue, head.Client);
    }

    [Fact]
    public void MembersAbsentFromWhatIsReadTakeTheInitDataDefaults()
    {
        Assert.Equal(-1, ReadEmpty<CostForecastData>("UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastData").ForecastType);
        // Together with the constructor check below, which reads -1, this shows that the Empty
        // member of CostForecastTypeEnumData is -1.
        Assert.Equal((int)CostForecastTypeEnumData.Empty,
            ReadEmpty<CostForecastDTOData>("UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTOData").ForecastType);
        Assert.Equal(0m, ReadEmpty<OrderBomHeadDTOData>("UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomHeadDTOData").Loss);
        Assert.False(ReadEmpty<DiscountLineData>("UFIDA.U9.Cust.GS.FT.DiscountBE.DiscountLineData").Valid);
        Assert.Equal(Entity.EmptyObjectValue,
            ReadEmpty<SalesManDTOData>("UFIDA.U9.Cust.GS.FT.SalesManBP.SalesManDTOData").Deparment);

        // Objects made by the constructor get the same defaults as objects read from an empty
        // element, since both paths run initData.
        Assert.Equal(-1, new CostForecastDTOData().ForecastType);
        Assert.Equal(0m, new OrderBomHeadDTOData().Loss);
        Assert.False(new DiscountLineData().Valid);
    }

    [Fact]
    public void DoSerializeKeyListListsEachInstanceOnceAndTakesANullDictionary()
    {
        OrderBomHeadDTOData head = new OrderBomHeadDTOData();
        OrderBomLineDTOData line = new OrderBomLineDTOData();
        // The same line is added twice and a second line once, so the head plus two distinct lines
        // make three keys.
        head.OrderBomLine.Add(line);
        head.OrderBomLine.Add(line);
        head.OrderBomLine.Add(new OrderBomLineDTOData());
        Hashtable keys = new Hashtable();

        head.DoSerializeKeyList(keys);
        head.DoSerializeKeyList(keys);

        Assert.Equal(3, keys.Count);
        Assert.Same(line, keys[line]);
        // A null dictionary only has to be accepted without throwing; there is nothing to assert.
        head.DoSerializeKeyList(null);
        new SalesManDTOData().DoSerializeKeyList(null);
    }

    [Fact]
    public void NestedPlatformDataTravelsThroughTheKnownTypes()
    {
        CostForecastDTOData forecast = new CostForecastDTOData();
        forecast.SONo = new UFIDA.U9.SM.SO.SOData();
        forecast.SOLine = new UFIDA.U9.SM.SO.SOLineData();
        forecast.Currency = new UFIDA.U9.Base.Currency.CurrencyData();
        forecast.Descflexfield = new UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData();
        forecast.OrderBomHead = new OrderBomHeadData();
        OrderBomLineData line = new OrderBomLineData();
        line.OrderBomHead = forecast.OrderBomHead;
        // Only the two concrete list element types are passed. The nested SO, currency and flex
        // field data have to reach the serializer through CostForecastDTOData's own members and
        // known types.
        List<DataTransObjectBase> read = RoundTrip(new List<DataTransObjectBase> { forecast, line },
            typeof(CostForecastDTOData), typeof(OrderBomLineData));

        CostForecastDTOData readForecast = Assert.IsType<CostForecastDTOData>(read[0]);
        Assert.NotNull(readForecast.SONo);
        Assert.NotNull(readForecast.SOLine);
        Assert.NotNull(readForecast.Currency);
        Assert.NotNull(readForecast.Descflexfield);
        Assert.Equal("UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomHead", readForecast.OrderBomHead.SysEntityType);
        // IsReference keeps identity, so the order BOM head shared by both objects is read back as
        // one object.
        Assert.Same(readForecast.OrderBomHead, Assert.IsType<OrderBomLineData>(read[1]).OrderBomHead);
    }

    [Fact]
    public void EnumValuesMatchTheIntMembersAndEventsKeepTheirType()
    {
        ShipPlanDifferenceData difference = new ShipPlanDifferenceData();
        Assert.Equal((int)StateEnumData.NonExecution, difference.Status);
        difference.Status = (int)StateEnumData.ItemDiff;
        // ItemDiff is 3, and the int member keeps that value through the round trip.
        Assert.Equal(3, RoundTrip(difference).Status);
        Assert.Equal(-1, (int)StateEnumData.Empty);
        Assert.Equal(1, (int)CostForecastTypeEnumData.AllCostForecast);

        // Each event names its entity event type as a constant, read here after a round trip and
        // below on a new object.
        Assert.Equal("UFIDA.U9.Cust.GS.FT.SoOrderSaleBE.ApproveEvent", RoundTrip(new ApproveEventData()).EventType);
        Assert.Equal("UFIDA.U9.Cust.GS.FT.SoOrderSaleBE.UnApproveEvent", new UnApproveEventData().EventType);
        Assert.Equal("UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.AppovedEvent",
            RoundTrip(new UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.AppovedEventData()).EventType);
        Assert.Equal("UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.UnAppovedEvent",
            new UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.UnAppovedEventData().EventType);
    }
}
