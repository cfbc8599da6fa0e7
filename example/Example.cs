/*
 * Builds a receipt and purchase state from four command-line arguments and prints them on one
 * line.
 */
#:project ../src/Security.csproj
using System.Globalization;
using UnityEngine.Purchasing.Security;

// The date parses the same under any culture, then converts to UTC so the u format's trailing Z is
// accurate.
IPurchaseReceipt receipt = new Receipt(args[0], args[1], DateTime.Parse(args[2], CultureInfo.InvariantCulture).ToUniversalTime());
var state = (GooglePurchaseState)int.Parse(args[3]);
Console.WriteLine($"{receipt.transactionID} {receipt.productID} {receipt.purchaseDate:u} {state}");

record Receipt(string transactionID, string productID, DateTime purchaseDate) : IPurchaseReceipt;
