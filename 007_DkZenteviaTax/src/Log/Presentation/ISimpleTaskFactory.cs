/*
 * Creates a runnable task wired to a set of producer, continuation and error actions.
 */
namespace Dk.Zentevia.Tax.Log.Presentation
{
    using Common;

    internal interface ISimpleTaskFactory<T>
    {
        ISimpleTask<T> CreateSimpleTask(IMapReduceActions<T> mapReduceActions);
    }
}
