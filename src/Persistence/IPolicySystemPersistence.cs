/*
 * Loads a policy as an IQuote, reads billing, applies cash, attaches and fetches files as bytes,
 * and loads EFT details, keyed by policy number or id.
 */
using System;
using CysaRio.Framework.Entities;
using CysaRio.Framework.Enums;

namespace CysaRio.Framework.Persistence
{
    public interface IPolicySystemPersistence
    {
        IQuote GetPolicy(string policyNumber, bool fromCache = true);
        /// <summary>
        /// fromCache has no default here, so each caller must choose it.
        /// </summary>
        IQuote GetPolicy(int policyId, int policyImageNumber, bool fromCache);
        IBillingSummary GetBillingSummary(int policyId);
        IBillingSummary GetBillingSummary(string policyNumber);
        void ApplyCash(string policyNumber, decimal amount, DateTime paymentDate, PaymentMethods method, string checkNumber = "");
        int AttachFile(string policyNumber, string fileDescription, string fileName, byte[] fileData);
        byte[] GetAttachment(int attachmentId);
        IEftInformation LoadEFTInformation(string PolicyNumber);
    }
}
