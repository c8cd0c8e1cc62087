/*
 * Applies a map function to each key/value entry in parallel, one task per entry, then passes the
 * successful results to a reduce action as one dictionary. Run blocks until that reduce action
 * returns, and entries whose map throws are left out of the dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace dk.rallara.storage {
    internal class Worker<TKey, T, TResult> {

        private readonly Func<KeyValuePair<TKey, T>, KeyValuePair<TKey, TResult>> _map;
        private readonly Action<IDictionary<TKey, TResult>> _reduceAction;

        public Worker( Func<KeyValuePair<TKey, T>, KeyValuePair<TKey,TResult >> map, 
            Action<IDictionary<TKey, TResult>> reduceAction ) {
            _map = map;
            _reduceAction = reduceAction;
        }

        internal void Run( IDictionary<TKey, T> items ) {
            // An empty input returns at once, so the reduce action is not called; ContinueWhenAll
            // would also reject an empty task array.
            if( items.Count==0 ) {
                return;
            }
            var tasks = BuildTasks( items );

            var t = Task.Factory.ContinueWhenAll( tasks, completedTasks => {
                var validTasks= new Dictionary<TKey,TResult>();
                foreach( var task in completedTasks ) {
                    // Faulted and any other non-completed tasks are skipped, so their entries are
                    // missing from what reduce receives.
                    switch( task.Status ) {
                            case TaskStatus.RanToCompletion:
                                var key = task.Result.Key;
                                var value = task.Result.Value;
                                // Keys come from the map output, so two entries mapped to the same
                                // key make Add throw inside the continuation.
                                validTasks.Add( key, value );
                            break;
                            case TaskStatus.Faulted:
                            break;
                    }
                }
                _reduceAction(validTasks);
            });
            // Wait rethrows any exception from the continuation or the reduce action, wrapped in
            // an AggregateException.
            t.Wait();
        }

        private Task<KeyValuePair<TKey, TResult>>[] BuildTasks( IEnumerable<KeyValuePair<TKey, T>> items ) {
            return items.Select( BuildTask ).ToArray();
        }

        private Task<KeyValuePair<TKey, TResult>> BuildTask( KeyValuePair<TKey, T> item ) {

            return Task<KeyValuePair<TKey, TResult>>.Factory.StartNew( () => _map(item) );

        }
    }
}
