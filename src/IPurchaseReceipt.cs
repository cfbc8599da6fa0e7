using System;

namespace UnityEngine.Purchasing.Security {
	/// <summary>
	/// A purchase receipt common interface.
	/// </summary>
	public interface IPurchaseReceipt {
		/// <summary>
		/// Gets the Application store's transaction Id.
		/// </summary>
		string transactionID{ get; }
        
		/// <summary>
		/// Gets the receipt's product Id.
		/// </summary>
		string productID{ get; }
        
		/// <summary>
		/// Gets the original purchase datetime (UTC).
		/// </summary>
        DateTime purchaseDate { get ; }
	}
}
