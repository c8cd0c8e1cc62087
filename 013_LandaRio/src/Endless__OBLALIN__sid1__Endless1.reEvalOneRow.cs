/*
 * Forwards one row's re-evaluation to the first sub-node's observers through `wakeObservers`.
 */
using LandaRio.Delf.Base
    ;

public partial class Endless__OBLALIN__sid1__Endless1 : Endless
{
			/// <summary>
			/// The first sub-node must exist and be an `Attr`, or the cast or index fails.
			/// </summary>
			public void reEvalOneRow(Env env)
			{
				((Attr)subNode[0]).wakeObservers(env);
			}

}
