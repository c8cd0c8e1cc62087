public partial class Endless__BAHAS__sid1__Endless1 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Casts the first child node to Attr and calls its wakeObservers with env.
  /// </summary>
  public void reEvalOneRow (LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers (env);
  }
}
