/*
 * Builds a new task on each call from the actions object's three methods, so delegates set on it
 * later are still the ones invoked.
 */
namespace Dk.Zentevia.Tax.Log.Presentation
{
    using Common;

    internal class SimpleTaskFactory<T> : ISimpleTaskFactory<T>
    {
        public ISimpleTask<T> CreateSimpleTask(IMapReduceActions<T> mapReduceActions)
        {
            return new SimpleTask<T>(mapReduceActions.Produce, mapReduceActions.Then, mapReduceActions.OnError);
        }
    }
}
