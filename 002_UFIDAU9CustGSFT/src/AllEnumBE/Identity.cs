using System;

namespace UFIDA.U9.Cust.GS.FT.AllEnumBE
{
	#region AllocationWayEnumData
	/// <summary>
	/// AllocationWayEnumData
	/// </summary>
	public enum AllocationWayEnumData
	{
	 		/// <summary>
		/// 按金额分配
		/// </summary>
		Amount = 0,
 		/// <summary>
		/// 按量分配
		/// </summary>
		Bulks = 1,
	/// <summary>
	/// Every enum in this file reserves -1 as Empty for "not set". Because of that, a real member
	/// must never take -1, and 0 is a legitimate value rather than a default.
	/// </summary>
	Empty = -1
	}
	#endregion
	

	#region AssessTypeEnumData
	/// <summary>
	/// AssessTypeEnumData
	/// </summary>
	public enum AssessTypeEnumData
	{
	 		/// <summary>
		/// 新品考核
		/// </summary>
		NewGoods = 0,
 		/// <summary>
		/// 大宗考核
		/// </summary>
		LargeCargo = 1,
 		/// <summary>
		/// 产品考核
		/// </summary>
		Products = 2,
 		/// <summary>
		/// 成品考核
		/// </summary>
		FinishGoods = 3,
 		/// <summary>
		/// 比价考核
		/// </summary>
		Comparison = 4,
 		/// <summary>
		/// 原装考核
		/// </summary>
		Original = 5,
 		/// <summary>
		/// 其它考核
		/// </summary>
		Other = 6,
	Empty = -1
	}
	#endregion
	

	#region AttibuerEnumData
	/// <summary>
	/// AttibuerEnumData
	/// </summary>
	public enum AttibuerEnumData
	{
	 		/// <summary>
		/// 流入
		/// </summary>
		IsIn = 0,
 		/// <summary>
		/// 流出
		/// </summary>
		IsOut = 1,
	Empty = -1
	}
	#endregion
	

	#region BillNoItemEnumData
	/// <summary>
	/// BillNoItemEnumData
	/// </summary>
	public enum BillNoItemEnumData
	{
	 		/// <summary>
		/// 未分配
		/// </summary>
		UnAllot = 0,
 		/// <summary>
		/// 已分配
		/// </summary>
		IsAllot = 1,
 		/// <summary>
		/// 已下单
		/// </summary>
		IsOrder = 2,
 		/// <summary>
		/// 已下关统号
		/// </summary>
		IsCustoms = 3,
	Empty = -1
	}
	#endregion
	

	#region BillNoItemLineEnumData
	/// <summary>
	/// BillNoItemLineEnumData
	/// </summary>
	public enum BillNoItemLineEnumData
	{
	 		/// <summary>
		/// 未使用
		/// </summary>
		IsUnUsed = 0,
 		/// <summary>
		/// 已使用
		/// </summary>
		IsUsed = 1,
	Empty = -1
	}
	#endregion
	

	#region BillNoRuleCenterData
	/// <summary>
	/// BillNoRuleCenterData
	/// </summary>
	public enum BillNoRuleCenterData
	{
	/// <summary>
	/// Holds only the Empty placeholder, so no real value can be stored yet. Any cast from a stored
	/// integer other than -1 produces an unnamed value.
	/// </summary>
	Empty = -1
	}
	#endregion
	

	#region BillNoRulePrefixEnumData
	/// <summary>
	/// BillNoRulePrefixEnumData
	/// </summary>
	public enum BillNoRulePrefixEnumData
	{
	Empty = -1
	}
	#endregion
	

	#region BillNoSatetEnumData
	/// <summary>
	/// BillNoSatetEnumData
	/// </summary>
	public enum BillNoSatetEnumData
	{
	 		/// <summary>
		/// 已引用
		/// </summary>
		IsCite = 1,
 		/// <summary>
		/// 未引用
		/// </summary>
		UnCite = 0,
	Empty = -1
	}
	#endregion
	

	#region BinningModeEnumData
	/// <summary>
	/// BinningModeEnumData
	/// </summary>
	public enum BinningModeEnumData
	{
	Empty = -1
	}
	#endregion
	

	#region CabinetEnumData
	/// <summary>
	/// CabinetEnumData
	/// </summary>
	public enum CabinetEnumData
	{
	Empty = -1
	}
	#endregion
	

	#region ComputeEnumData
	/// <summary>
	/// ComputeEnumData
	/// </summary>
	public enum ComputeEnumData
	{
	 		/// <summary>
		/// 下单
		/// </summary>
		ISCompute = 1,
 		/// <summary>
		/// 计划
		/// </summary>
		IsPlan = 2,
	Empty = -1
	}
	#endregion
	

	#region CostForecastTypeEnumData
	/// <summary>
	/// CostForecastTypeEnumData
	/// </summary>
	public enum CostForecastTypeEnumData
	{
	 		/// <summary>
		/// 单个费用预测
		/// </summary>
		OneCostForecast = 0,
 		/// <summary>
		/// 多个费用预测
		/// </summary>
		AllCostForecast = 1,
 		/// <summary>
		/// 子件费用预测
		/// </summary>
		SubCostForecast = 2,
	Empty = -1
	}
	#endregion
	

	#region DiscountTypeEnumData
	/// <summary>
	/// DiscountTypeEnumData
	/// </summary>
	public enum DiscountTypeEnumData
	{
	 		/// <summary>
		/// 固定值
		/// </summary>
		FixedValues = 0,
 		/// <summary>
		/// 百分比
		/// </summary>
		PercentValues = 3,
	Empty = -1
	}
	#endregion
	

	#region DocTypeEnumData
	/// <summary>
	/// DocTypeEnumData
	/// </summary>
	public enum DocTypeEnumData
	{
	 		/// <summary>
		/// 优惠类
		/// </summary>
		DiscountType = 0,
 		/// <summary>
		/// 订单类
		/// </summary>
		SoOrderSaleType = 1,
 		/// <summary>
		/// 订单配置清单类
		/// </summary>
		BomChangeType = 2,
 		/// <summary>
		/// 销售计划
		/// </summary>
		SoType = 3,
 		/// <summary>
		/// 活动清单单据类型
		/// </summary>
		InstalledArkType = 4,
 		/// <summary>
		/// 出货计划费用单类型
		/// </summary>
		ShipPlanDetailFeeType = 6,
	Empty = -1
	}
	#endregion
	

	#region DocumnetSateData
	/// <summary>
	/// DocumnetSateData
	/// </summary>
	public enum DocumnetSateData
	{
	 		/// <summary>
		/// 开立
		/// </summary>
		OpenState = 0,
 		/// <summary>
		/// 批准中
		/// </summary>
		ApprovingState = 1,
 		/// <summary>
		/// 已批准
		/// </summary>
		ApprovedSate = 2,
	Empty = -1
	}
	#endregion
	

	#region ExamineCargoModeEnumData
	/// <summary>
	/// ExamineCargoModeEnumData
	/// </summary>
	public enum ExamineCargoModeEnumData
	{
	Empty = -1
	}
	#endregion
	

	#region ForecastStateEnumData
	/// <summary>
	/// ForecastStateEnumData
	/// </summary>
	public enum ForecastStateEnumData
	{
	 		/// <summary>
		/// 否
		/// </summary>
		N = 0,
 		/// <summary>
		/// 是
		/// </summary>
		Y = 1,
 		/// <summary>
		/// 修改
		/// </summary>
		M = 2,
	Empty = -1
	}
	#endregion
	

	#region ForeignExchangeTypeEnumData
	/// <summary>
	/// ForeignExchangeTypeEnumData
	/// </summary>
	public enum ForeignExchangeTypeEnumData
	{
	Empty = -1
	}
	#endregion
	

	#region PackTypeEnumData
	/// <summary>
	/// PackTypeEnumData
	/// </summary>
	public enum PackTypeEnumData
	{
	 		/// <summary>
		/// 内箱
		/// </summary>
		InPacking = 0,
 		/// <summary>
		/// 外箱
		/// </summary>
		OutPacking = 1,
	Empty = -1
	}
	#endregion
	

	#region PackagingTypeEnumData
	/// <summary>
	/// PackagingTypeEnumData
	/// </summary>
	public enum PackagingTypeEnumData
	{
	Empty = -1
	}
	#endregion
	

	#region PayObjectEnumData
	/// <summary>
	/// PayObjectEnumData
	/// </summary>
	public enum PayObjectEnumData
	{
	 		/// <summary>
		/// 客户
		/// </summary>
		ClientObject = 0,
 		/// <summary>
		/// 供应商
		/// </summary>
		SupplierObject = 1,
	Empty = -1
	}
	#endregion
	

	#region PaymentEnumData
	/// <summary>
	/// PaymentEnumData
	/// </summary>
	public enum PaymentEnumData
	{
	 		/// <summary>
		/// 我方支付
		/// </summary>
		WePay = 0,
 		/// <summary>
		/// 他方支付
		/// </summary>
		OtherPay = 1,
	Empty = -1
	}
	#endregion
	

	#region ShipPlanStateEnumData
	/// <summary>
	/// ShipPlanStateEnumData
	/// </summary>
	public enum ShipPlanStateEnumData
	{
	 		/// <summary>
		/// 非转单
		/// </summary>
		NotShipPlan = 0,
 		/// <summary>
		/// 转单
		/// </summary>
		ShipPlan = 1,
 		/// <summary>
		/// 已下达(备货)
		/// </summary>
		IssuedStorage = 2,
	Empty = -1
	}
	#endregion
	

	#region SourceTypeEnumData
	/// <summary>
	/// SourceTypeEnumData
	/// </summary>
	public enum SourceTypeEnumData
	{
	 		/// <summary>
		/// 系统自动
		/// </summary>
		SelfMotion = 0,
 		/// <summary>
		/// 手工录入
		/// </summary>
		HandWork = 1,
 		/// <summary>
		/// 销售订单
		/// </summary>
		SoOrder = 2,
 		/// <summary>
		/// 出货计划单
		/// </summary>
		ShipPlanDoc = 3,
 		/// <summary>
		/// 手工修改
		/// </summary>
		HandModify = 4,
	Empty = -1
	}
	#endregion
	

	#region SrcDocTypeEnumData
	/// <summary>
	/// SrcDocTypeEnumData
	/// </summary>
	public enum SrcDocTypeEnumData
	{
	 		/// <summary>
		/// 解决方案
		/// </summary>
		Resolutio = 0,
 		/// <summary>
		/// 整合方案
		/// </summary>
		Trim = 1,
	Empty = -1
	}
	#endregion
	

	#region StatusTypeEnumData
	/// <summary>
	/// StatusTypeEnumData
	/// </summary>
	public enum StatusTypeEnumData
	{
	 		/// <summary>
		/// 单据
		/// </summary>
		SynergyDoc = 0,
 		/// <summary>
		/// 明细行
		/// </summary>
		SynergyDetail = 1,
	Empty = -1
	}
	#endregion
	

	#region SupplierModeEnumData
	/// <summary>
	/// SupplierModeEnumData
	/// </summary>
	public enum SupplierModeEnumData
	{
		/// <summary>
		/// Unlike the other members, this one has no description.
		/// </summary>
		RenleTo = 0,
 		/// <summary>
		/// 受配
		/// </summary>
		Assignee = 1,
 		/// <summary>
		/// 需求
		/// </summary>
		Demand = 2,
	Empty = -1
	}
	#endregion
	

	#region TestResultEnumData
	/// <summary>
	/// TestResultEnumData
	/// </summary>
	public enum TestResultEnumData
	{
	 		/// <summary>
		/// 合格
		/// </summary>
		Qualified = 0,
 		/// <summary>
		/// 不合格
		/// </summary>
		NoQualified = 1,
	Empty = -1
	}
	#endregion
	

	#region TradeNatureEnumData
	/// <summary>
	/// TradeNatureEnumData
	/// </summary>
	public enum TradeNatureEnumData
	{
	Empty = -1
	}
	#endregion
	
}
