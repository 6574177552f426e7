/*
 * Payment account record for a quote: it holds bank account and routing numbers beside card fields
 * and a Token. All numbers are strings, so leading zeros survive.
 */
using System;

namespace CysaRio.Framework.Entities {
    public interface IBankAccount {
        int BankAccountId { get; set; }
        int QuoteId { get; set; }
        string NameOnAccount { get; set; }
        string AccountNumber { get; set; }
        string RoutingNumber { get; set; }
        string Token { get; set; }
        DateTime DateAdded { get; set; }
        DateTime LastModified { get; set; }
        string CCLastFourDigits { get; set; }
        /// <summary>
        /// The expiration is a string rather than a date, so whoever fills it sets its format.
        /// </summary>
        string CCExpirationDate { get; set; }
        string CardType { get; set; }
    }
}
