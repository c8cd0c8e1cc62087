using LandaRio.Delf.Base;

/// <summary>
/// Per-reeval subclass for the BFA2 sid=1 endless block's one-shot
/// reeval.
/// </summary>
public partial class Endless__BFA2__sid1__Endless1 : Endless {
    /// <summary>
    /// Casts subNode[0] to Attr unchecked; a non-Attr first child throws InvalidCastException here.
    /// </summary>
    public void reEvalOneRow(Env env) {
        // Direct push: wakes any downstream rows that read the
        // block's first attr.
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
