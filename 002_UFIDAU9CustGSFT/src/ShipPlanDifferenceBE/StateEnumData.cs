namespace UFIDA.U9.Cust.GS.FT.ShipPlanDifferenceBE
{
	#region StateEnumData
	/// <summary>
	/// StateEnumData
	/// </summary>
	public enum StateEnumData
	{
	 		/// <summary>
		/// 未执行
		/// </summary>
		NonExecution = 0,
 		/// <summary>
		/// 正向差异
		/// </summary>
		ForwardDiff = 1,
 		/// <summary>
		/// 负向差异
		/// </summary>
		NegativeDiff = 2,
		/// <summary>
		/// This value has no description, but it lies between the directional differences and
		/// NotDiff. Other states are matched by number, so it must stay at 3.
		/// </summary>
		ItemDiff = 3,
 		/// <summary>
		/// 无差异
		/// </summary>
		NotDiff = 4,
 		/// <summary>
		/// 已标记差异
		/// </summary>
		MarkedDiff = 5,
	Empty = -1
	}
	#endregion
	
}
