/*
 * Re-evaluating one row casts subNode[0] to Attr and calls its wakeObservers with env.
 */
using LandaRio.Delf.Base;



public partial class Endless__BVPAKTIER__sid1__Endless1:Endless
{
    public void reEvalOneRow(Env env)
    {
		((Attr)this.subNode[0]).wakeObservers(env);
    }
}
