/*
 * Tests that three service proxies (create ship, delete ship, query ship plan) pass their list and
 * the current context through to a registered service on each Do overload: no argument, a string,
 * and a long. One recording fake implements all three service interfaces and is registered for
 * each. Each call it receives stores the context and list, and a shared helper then checks those
 * entries by reference.
 */
using System;
using System.Collections.Generic;
using UFIDA.U9.Cust.GS.ISV.QueryShipPlanSV.Proxy;
using UFIDA.U9.Cust.GS.SM.CreateShipSV.Proxy;
using UFIDA.U9.Cust.GS.SM.DeleteShipSV.Proxy;
using UFIDA.U9.Cust.GS.SO.ShipInfoNS;
using UFIDA.U9.Cust.GS.SO.SrcSOInfoNS;
using UFSoft.UBF.Exceptions;
using UFSoft.UBF.Service.Base;
using UFSoft.UBF.Util.Context;
using Xunit;

public class ServiceProxyTests
{
    /// <summary>
    /// All three explicit implementations go through Record, so calls from any proxy add to the
    /// same two lists in call order, and each call hands back an empty message list.
    /// </summary>
    class RecordingService : ICreateShipSV, IDeleteShipSV, IQueryShipPlan
    {
        public List<IContext> Contexts = new List<IContext>();
        public List<object> Lists = new List<object>();
        /// <summary>
        /// The query implementation returns this single-element list, so the test can check by
        /// reference that the proxy returns the service's own list rather than a copy.
        /// </summary>
        public List<ShipPlanDTOData> Answer = new List<ShipPlanDTOData> { new ShipPlanDTOData() };

        void Record(IContext context, object list, out IList<MessageBase> outMessages)
        {
            Contexts.Add(context);
            Lists.Add(list);
            outMessages = new List<MessageBase>();
        }

        void ICreateShipSV.Do(IContext context, out IList<MessageBase> outMessages, List<SrcSOInfoDTOData> srcSOInfo)
        {
            Record(context, srcSOInfo, out outMessages);
        }

        void IDeleteShipSV.Do(IContext context, out IList<MessageBase> outMessages, List<ShipInfoDTOData> shipInfo)
        {
            Record(context, shipInfo, out outMessages);
        }

        List<ShipPlanDTOData> IQueryShipPlan.Do(IContext context, out IList<MessageBase> outMessages, List<SrcSOInfoDTOData> srcSOInfoDTO)
        {
            Record(context, srcSOInfoDTO, out outMessages);
            return Answer;
        }
    }

    /// <summary>
    /// Each test calls this first, so it gets a new recorder with empty lists; the PlatformContext
    /// set here is the context the helper later compares against.
    /// </summary>
    static RecordingService Host()
    {
        RecordingService service = new RecordingService();
        ServiceProxyBase.RegisterService<ICreateShipSV>(service);
        ServiceProxyBase.RegisterService<IDeleteShipSV>(service);
        ServiceProxyBase.RegisterService<IQueryShipPlan>(service);
        ContextManager.Context = new PlatformContext();
        return service;
    }

    static void AssertEachRouteReached(RecordingService service, object list)
    {
        // Every test makes exactly three proxy calls, so three entries are expected; Assert.Same
        // compares references, so a proxy passing a copied list or another context fails.
        Assert.Equal(3, service.Lists.Count);
        Assert.All(service.Lists, received => Assert.Same(list, received));
        Assert.All(service.Contexts, received => Assert.Same(ContextManager.Context, received));
    }

    [Fact]
    public void CreateShipProxyReachesTheServiceOnEveryRoute()
    {
        RecordingService service = Host();
        CreateShipSVProxy proxy = new CreateShipSVProxy();
        proxy.SrcSOInfo = new List<SrcSOInfoDTOData> { new SrcSOInfoDTOData(), new SrcSOInfoDTOData() };

        proxy.Do();
        proxy.Do("site-1");
        proxy.Do(1001L);

        AssertEachRouteReached(service, proxy.SrcSOInfo);
    }

    [Fact]
    public void DeleteShipProxyReachesTheServiceOnEveryRoute()
    {
        RecordingService service = Host();
        DeleteShipSVProxy proxy = new DeleteShipSVProxy();
        proxy.ShipInfo = new List<ShipInfoDTOData> { new ShipInfoDTOData() };

        proxy.Do();
        proxy.Do("site-1");
        proxy.Do(1001L);

        AssertEachRouteReached(service, proxy.ShipInfo);
    }

    [Fact]
    public void QueryShipPlanProxyReturnsTheServiceListOnEveryRoute()
    {
        RecordingService service = Host();
        QueryShipPlanProxy proxy = new QueryShipPlanProxy();
        proxy.SrcSOInfoDTO = new List<SrcSOInfoDTOData> { new SrcSOInfoDTOData() };

        Assert.Same(service.Answer, proxy.Do());
        Assert.Same(service.Answer, proxy.Do("site-1"));
        Assert.Same(service.Answer, proxy.Do(1001L));

        AssertEachRouteReached(service, proxy.SrcSOInfoDTO);
    }

    [Fact]
    public void ANullListReachesTheServiceAsNull()
    {
        // No list property is set on any proxy, so each call should deliver null; one call per
        // proxy type, each on a different overload, still gives three entries.
        RecordingService service = Host();

        new CreateShipSVProxy().Do();
        new DeleteShipSVProxy().Do("site-1");
        new QueryShipPlanProxy().Do(1001L);

        AssertEachRouteReached(service, null);
    }
}
