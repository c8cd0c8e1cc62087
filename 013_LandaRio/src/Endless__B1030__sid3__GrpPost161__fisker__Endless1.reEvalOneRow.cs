/*
 * Re-evaluates one row by waking the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

public partial class Endless__B1030__sid3__GrpPost161__fisker__Endless1 {
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
