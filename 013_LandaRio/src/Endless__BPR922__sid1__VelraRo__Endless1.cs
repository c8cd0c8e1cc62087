/// <summary>
/// Defines a small repeating section whose children are the four row-control attributes numbered
/// 101 to 104 plus one string field numbered 105. The constructor fixes the child layout. buildRef
/// must follow it to link the children through the form's shared attr and node tables, and
/// reEvalOneRow re-triggers the observers of the row count.
/// </summary>
public class Endless__BPR922__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Takes a single name. The chained constructor builds every child with null names first, and
    /// only then is the name stored as a one-element array.
    /// </summary>
    public Endless__BPR922__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] auxArray;
        string[] localArray = new string[1] { name };
        auxArray = localArray;
        this.name = auxArray;
    }
    public Endless__BPR922__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Five slots: control attributes at indexes 0 to 3, which the casts in buildRef depend on,
        // and the string field at index 4.
        this.subNode = new LandaRio.Delf.Base.Section[5];
        this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 101, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 102, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 103, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 104, LandaRio.Delf.Base.Type.typeInt);
        LandaRio.Delf.Base.Section[] local1 = this.subNode;
        int e1 = 4;
        LandaRio.Delf.Base.Form i1 = formRoot;
        Endless__BPR922__sid1__VelraRo__Endless1 i1a = this;
        LandaRio.Delf.Base.Section i1b = (LandaRio.Delf.Base.Section) i1a;
        string[] local2 = new string[3] { "F5", "RowManagerLines", "" };
        string[] i1c = local2;
        // The field takes its name from a literal three-part array and gets number 105; buildRef
        // later sets attr[106] to nothing.
        local1[e1] = new Field__StandardString(i1, i1b, i1c, 105);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        this.initSubNodeHash();
        // The base wiring runs only on the first call, guarded by buildRef_hasBeenCalled. The
        // child wiring and the defaults below repeat on every call.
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
        // Defaults: RowCount and MinRows are 1, MaxRows is int.MaxValue, and CurrRow and attr[106]
        // are nothing. Each of these attributes takes node 100 as its EndlessParent.
        attr[101].setExpr(1);
        attr[101].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[100];
        attr[102].setExpr(1);
        attr[102].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[100];
        attr[103].setExpr(int.MaxValue);
        attr[103].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[100];
        attr[104].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[104].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[100];
        attr[106].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[106].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[100];
    }
    /// <summary>
    /// Wakes the observers of the RowCount attribute held in subNode[0], using the caller's
    /// environment.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) this.subNode[0]).wakeObservers(env);
    }
}
