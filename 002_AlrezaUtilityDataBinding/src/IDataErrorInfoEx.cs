/*
 * Adds to IDataErrorInfo ways to record and clear errors, run custom checks and test whether any
 * errors exist.
 */
using System.ComponentModel;

namespace Alreza.Utility.DataBinding
{
    public interface IDataErrorInfoEx : IDataErrorInfo
    {
        void AddError(string name, string message);

        void ClearError();

        void ExecuteCustomValidation();

        bool HasError { get; }
    }
}
