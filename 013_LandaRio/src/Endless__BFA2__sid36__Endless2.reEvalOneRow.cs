/*
 * Wakes observers of the first child node, cast to Attr, passing env.
 */
using LandaRio.Delf.Base;

public partial class Endless__BFA2__sid36__Endless2 : Endless
{
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
