/*
 * Checks that the integers 0, 1 and 2 cast to the Purchased, Cancelled and Refunded states, in
 * that order.
 */
#:package xunit.v3@3.2.2
#:project ../src/Security.csproj
using UnityEngine.Purchasing.Security;
using Xunit;

public class StateTests {
	[Fact]
	public void PlayNumbersCastToStates() {
		Assert.Equal(GooglePurchaseState.Purchased, (GooglePurchaseState)0);
		Assert.Equal(GooglePurchaseState.Cancelled, (GooglePurchaseState)1);
		Assert.Equal(GooglePurchaseState.Refunded, (GooglePurchaseState)2);
	}
}
