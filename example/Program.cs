// Does the host's part: sets the context, registers a small service for each contract in place of
// the application server, carries a data object through the data contract and calls the proxies.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using UFIDA.U9.Cust.GS.FT.SalesManBP;
using UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE;
using UFIDA.U9.Cust.GS.ISV.QueryShipPlanSV.Proxy;
using UFIDA.U9.Cust.GS.SM.CreateShipSV.Proxy;
using UFIDA.U9.Cust.GS.SM.DeleteShipSV.Proxy;
using UFIDA.U9.Cust.GS.SO.ShipInfoNS;
using UFIDA.U9.Cust.GS.SO.SrcSOInfoNS;
using UFSoft.UBF.Exceptions;
using UFSoft.UBF.Service.Base;
using UFSoft.UBF.Util.Context;

/// <summary>
/// One object answers all three service contracts in this process, printing how many items and
/// which context type each call brings.
/// </summary>
class ShipmentServices : ICreateShipSV, IDeleteShipSV, IQueryShipPlan
{
    /// <summary>
    /// Takes the non-generic ICollection so both DTO list types fit; a null list prints as "no
    /// list" instead of throwing.
    /// </summary>
    static string Count(System.Collections.ICollection list)
    {
        return list == null ? "no list" : list.Count + " item(s)";
    }

    public void Do(IContext context, out IList<MessageBase> outMessages, List<SrcSOInfoDTOData> srcSOInfo)
    {
        Console.WriteLine("  create service received " + Count(srcSOInfo) + " in " + context.GetType().Name);
        // The out parameter has to be assigned on every path; an empty list means the call reports
        // no messages.
        outMessages = new List<MessageBase>();
    }

    public void Do(IContext context, out IList<MessageBase> outMessages, List<ShipInfoDTOData> shipInfo)
    {
        Console.WriteLine("  delete service received " + Count(shipInfo) + " in " + context.GetType().Name);
        outMessages = new List<MessageBase>();
    }

    /// <summary>
    /// Implemented explicitly because its parameters match ICreateShipSV.Do and only the return
    /// type differs, which C# cannot overload on.
    /// </summary>
    List<ShipPlanDTOData> IQueryShipPlan.Do(IContext context, out IList<MessageBase> outMessages, List<SrcSOInfoDTOData> srcSOInfoDTO)
    {
        Console.WriteLine("  query service received " + Count(srcSOInfoDTO) + " in " + context.GetType().Name);
        outMessages = new List<MessageBase>();
        List<ShipPlanDTOData> plans = new List<ShipPlanDTOData>();
        // A null list is read as empty, so the query then returns no plans; otherwise it makes one
        // empty plan per order.
        foreach (SrcSOInfoDTOData order in srcSOInfoDTO ?? new List<SrcSOInfoDTOData>())
        {
            plans.Add(new ShipPlanDTOData());
        }
        return plans;
    }
}

static class Program
{
    static void Main()
    {
        ContextManager.Context = new PlatformContext();
        ShipmentServices services = new ShipmentServices();
        // Every contract is registered before any proxy is created; in this build a proxy call for
        // a contract with no registration throws ServiceLostException.
        ServiceProxyBase.RegisterService<ICreateShipSV>(services);
        ServiceProxyBase.RegisterService<IDeleteShipSV>(services);
        ServiceProxyBase.RegisterService<IQueryShipPlan>(services);

        // The second argument becomes Sales, so salesMan.Sales is 2001, and that ID is what the
        // plan takes as its sales man below.
        SalesManDTOData salesMan = new SalesManDTOData(1001, 2001, 3001, "key account", 1, "Li Lei", "S01", "Export", "D01");
        ShipPlanDetailHeadData plan = new ShipPlanDetailHeadData();
        plan.OrderNo = "SP-0001";
        plan.Client = 4001;
        plan.SaleMan = salesMan.Sales;
        plan.ShipPlanDetailLine.Add(new ShipPlanDetailLineData());

        DataContractSerializer serializer = new DataContractSerializer(typeof(ShipPlanDetailHeadData));
        ShipPlanDetailHeadData read;
        using (MemoryStream stream = new MemoryStream())
        {
            serializer.WriteObject(stream, plan);
            Console.WriteLine("Shipment plan written through the data contract: " + stream.Length + " bytes");
            // Rewind after writing; reading from the end of the stream would find no object.
            stream.Position = 0;
            read = (ShipPlanDetailHeadData)serializer.ReadObject(stream);
        }
        Console.WriteLine("Read back: " + read.OrderNo + ", client " + read.Client + " (" + read.Client_SKey.EntityType
            + "), sales man " + read.SaleMan + ", " + read.ShipPlanDetailLine.Count + " line(s), " + read.SysEntityType);

        // The same two orders feed both the create call and the query call.
        List<SrcSOInfoDTOData> orders = new List<SrcSOInfoDTOData> { new SrcSOInfoDTOData(), new SrcSOInfoDTOData() };

        Console.WriteLine("Create shipments by the default agent:");
        CreateShipSVProxy create = new CreateShipSVProxy();
        create.SrcSOInfo = orders;
        create.Do();

        Console.WriteLine("Delete shipments by site:");
        DeleteShipSVProxy delete = new DeleteShipSVProxy();
        delete.ShipInfo = new List<ShipInfoDTOData> { new ShipInfoDTOData() };
        delete.Do("site-1");

        Console.WriteLine("Query shipment plans by organisation:");
        QueryShipPlanProxy query = new QueryShipPlanProxy();
        query.SrcSOInfoDTO = orders;
        // The query service above makes one plan for each of the two orders.
        List<ShipPlanDTOData> plans = query.Do(1001L);
        Console.WriteLine("  query returned " + plans.Count + " plan(s)");
    }
}
