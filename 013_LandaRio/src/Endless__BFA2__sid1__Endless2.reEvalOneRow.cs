/*
 * Re-evaluating one row just calls wakeObservers on the first sub-node.
 */
using LandaRio.Delf.Base;

public partial class Endless__BFA2__sid1__Endless2 : Endless
{

	/// <summary>
	/// The cast throws if subNode[0] is not an Attr.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
	
((Attr)subNode[0]).wakeObservers(env) ;
	}

}
