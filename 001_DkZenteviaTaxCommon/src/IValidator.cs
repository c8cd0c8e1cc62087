/*
 * Validates an argument of type T, returning Workflow Foundation validation results.
 */
using System.Activities.Validation;

namespace Dk.Zentevia.Tax.Common
{
    public interface IValidator<in T>
    {
        ValidationResults Validate(T args);
    }
}
