/// <summary>
/// A group with no sub-nodes whose buildRef only builds the base and installs one handler. The Set
/// handler takes one int argument. When that argument equals the cached value i478, attr[75] is
/// assigned 0; otherwise the cached action list ea38 runs.
/// </summary>
public class Group__B4313__18__sid1__Koppla__4315 : LandaRio.Delf.Base.Group {
    public Group__B4313__18__sid1__Koppla__4315() {
    }

    public Group__B4313__18__sid1__Koppla__4315(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__B4313__18__sid1__Koppla__4315(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // With an empty array, the child loop in buildRef does nothing.
        subNode = new LandaRio.Delf.Base.Section[0];
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // VariableLocal(0) is the handler's single argument, matching the one declared type,
        // typeInt.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i478), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[75], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea38)) }) };
    }
}
