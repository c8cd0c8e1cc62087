/*
 * Re-evaluates by waking every observer of the first sub-node, cast to Attr.
 */
using LandaRio.Delf.Base;

public partial class Endless__BAHAZ__sid1__Endless1 : Endless
{
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
