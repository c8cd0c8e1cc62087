public partial class Endless__BVPFORSIDE__sid1__Endless3 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Passes env to wakeObservers on the first subNode entry, cast to Attr; throws
    /// InvalidCastException if that entry is not an Attr.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
