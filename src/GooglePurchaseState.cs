namespace UnityEngine.Purchasing.Security {
	/// <summary>
	/// The state of a purchase on Google Play.
	/// </summary>
	public enum GooglePurchaseState {
		/// <summary>
		/// Values are explicit so integer casts keep mapping after reordering.
		/// </summary>
		Purchased = 0,
		Cancelled = 1,
		Refunded = 2,
	}
}
