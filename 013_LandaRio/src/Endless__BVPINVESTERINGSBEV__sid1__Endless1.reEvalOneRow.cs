public partial class Endless__BVPINVESTERINGSBEV__sid1__Endless1 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Casts subNode[0] to Attr and calls its wakeObservers, passing env through.
    /// </summary>
    public void reEvalOneRow (LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers (env);
    }
}
