/*
 * Re-evaluates one row by waking observers of the first sub-node, treated as an Attr.
 */
using LandaRio.Delf.Base;

public partial class Endless__CYDEDEX__sid1__Endless1 : LandaRio.Delf.Base.Endless {

  /// <summary>
  /// The cast through object throws InvalidCastException if subNode[0] is not an Attr.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)(object)subNode[0]).wakeObservers(env);
  }
}
