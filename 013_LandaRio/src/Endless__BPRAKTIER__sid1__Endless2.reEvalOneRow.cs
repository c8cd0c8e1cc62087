public partial class Endless__BPRAKTIER__sid1__Endless2 : LandaRio.Delf.Base.Endless {
/// <summary>
/// Wakes the observers of subNode[0], the first child attribute, using env.
/// </summary>
public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
   ((LandaRio.Delf.Base.Attr)(object)subNode[ 0 ]).wakeObservers(env);
}
}
