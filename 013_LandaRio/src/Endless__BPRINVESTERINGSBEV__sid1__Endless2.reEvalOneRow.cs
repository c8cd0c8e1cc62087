using LandaRio.Delf.Base;

public partial class Endless__BPRINVESTERINGSBEV__sid1__Endless2 : Endless { public
        void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env);
}
}
