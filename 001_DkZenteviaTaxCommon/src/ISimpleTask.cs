/*
 * Generic contract for a unit of work started by a parameterless Run call.
 */
namespace Dk.Zentevia.Tax.Common
{
    public interface ISimpleTask<T>
    {
        void Run();
    }
}
