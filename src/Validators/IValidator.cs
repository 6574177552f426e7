/*
 * Checks a subject of type T against its list of rules, optionally within a user context, and
 * exposes the outcome and its messages.
 */
using CysaRio.Framework.Entities;
using System.Collections.Generic;

namespace CysaRio.Framework.Validators
{
    public interface IValidator<T>
    {
        #region Properties 

        bool StopOnFirstError { get; set; }

        bool IsValid { get; }        

        IUser UserContext { get; set; }
        
        List<CysaRio.Helpers.Rules.IValidationRule<T>> Rules { get; }
        #endregion 

        #region Methods

        /// <summary>
        /// Any extra parameters are passed as untyped objects alongside the subject.
        /// </summary>
        bool Validate(T subject, params object[] additionalParameters);

        string GetMessage(int index);
        #endregion 
    }
}
