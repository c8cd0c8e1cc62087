/*
 * Wakes the observers of the first child node, passing the environment through.
 */
using LandaRio.Delf.Base;
public partial class Endless__BVAERDIPAPIR__sid1__Endless1 : Endless {
	/// <summary>
	/// subNode[0] must be an Attr, or the cast throws InvalidCastException.
	/// </summary>
	public void reEvalOneRow(Env env)
		{
		((Attr)subNode[0]).wakeObservers(env);
		}
}
