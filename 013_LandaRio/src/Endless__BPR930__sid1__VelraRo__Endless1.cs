/// <summary>
/// Defines a small repeating section with the row-control attributes 97 to 100 and one string field
/// numbered 101. The constructor lays out these five children, and buildRef must follow it to link
/// them through the form's shared attr and node tables and set their defaults. reEvalOneRow
/// re-triggers the observers of the row count.
/// </summary>
public class Endless__BPR930__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Takes a single name. The chained constructor builds all children with null names first, and
    /// then the name is stored as a one-element array.
    /// </summary>
    public Endless__BPR930__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] auxArray;
        string[] localArray = new string[1] { name };
        auxArray = localArray;
        this.name = auxArray;
    }
    public Endless__BPR930__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Five slots: control attributes at indexes 0 to 3, which the casts in buildRef rely on,
        // and the string field at index 4.
        this.subNode = new LandaRio.Delf.Base.Section[5];
        this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 97, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 98, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 99, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 100, LandaRio.Delf.Base.Type.typeInt);
        LandaRio.Delf.Base.Section[] local1 = this.subNode;
        int e1 = 4;
        LandaRio.Delf.Base.Form i1 = formRoot;
        Endless__BPR930__sid1__VelraRo__Endless1 i1a = this;
        LandaRio.Delf.Base.Section i1b = (LandaRio.Delf.Base.Section) i1a;
        string[] local2 = new string[3] { "F5", "RowManagerLines", "" };
        string[] i1c = local2;
        // The field takes a literal three-part name and number 101; buildRef later sets attr[102]
        // to nothing.
        local1[e1] = new Field__StandardString(i1, i1b, i1c, 101);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        this.initSubNodeHash();
        // The base wiring happens only on the first call, guarded by buildRef_hasBeenCalled; the
        // child wiring and the defaults below repeat every time.
        if (!(this.buildRef_hasBeenCalled)) {
            base.buildRef();
        }
        for (int e1 = 0; e1 < this.subNode.Length; ++e1) {
            this.subNode[e1].buildRef();
        }
        ((LandaRio.Delf.Base.Attr) this.subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) this.subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) this.subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) this.subNode[3]).EndlessCtrl = true;
        // Defaults: RowCount and MinRows are 1, MaxRows is int.MaxValue, and CurrRow and attr[102]
        // are nothing. All of them take node 96 as their EndlessParent.
        attr[97].setExpr(1);
        attr[97].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[96];
        attr[98].setExpr(1);
        attr[98].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[96];
        attr[99].setExpr(int.MaxValue);
        attr[99].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[96];
        attr[100].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[100].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[96];
        attr[102].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[102].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[96];
    }
    /// <summary>
    /// Wakes the observers of the RowCount attribute in subNode[0], using the caller's environment.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) this.subNode[0]).wakeObservers(env);
    }
}
