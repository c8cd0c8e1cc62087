/// <summary>
/// Defines one repeating section of a form. The constructors lay out its child nodes: four
/// row-control integer attributes followed by four standard fields. buildRef later wires those
/// children into the form-wide attr and node tables, so it must run after construction, since it
/// reaches them by fixed indexes. It runs the base wiring once, recurses into every child, then
/// assigns default expressions, the owning section, decimals and observers. reEvalOneRow
/// re-triggers whatever observes the row-count attribute.
/// </summary>
public class Endless__BPR922__sid1__Group2__Endless5 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Takes a single name. The chained constructor runs first with null names, so every child node
    /// is built before the name is wrapped in a one-element array and stored.
    /// </summary>
    public Endless__BPR922__sid1__Group2__Endless5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] auxArray;
        string[] localArray = new string[1] { name };
        auxArray = localArray;
        this.name = auxArray;
    }
    public Endless__BPR922__sid1__Group2__Endless5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Eight slots. Indexes 0 to 3 hold the row-control attributes numbered 77 to 80. Indexes 4
        // to 7 hold fields numbered three apart (81, 84, 87, 90), which are the numbers buildRef
        // addresses.
        this.subNode = new LandaRio.Delf.Base.Section[8];
        this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 77, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 78, LandaRio.Delf.Base.Type.typeInt, 1);
        // MaxRows defaults to int.MaxValue, the largest int, so no smaller row cap is set here;
        // RowCount and MinRows both start at 1.
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 79, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow gets no default value here; buildRef assigns it the nothing value.
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 80, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f91, 81, 0);
        this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 84, 0);
        this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f161, 87, 0);
        LandaRio.Delf.Base.Section[] local7 = this.subNode;
        int e4 = 7;
        LandaRio.Delf.Base.Form i4 = formRoot;
        Endless__BPR922__sid1__Group2__Endless5 i4a = this;
        LandaRio.Delf.Base.Section i4b = (LandaRio.Delf.Base.Section) i4a;
        string[] local8 = new string[3] { "F78", "EndlessRowCount", "" };
        string[] i4c = local8;
        // The last field is named by a literal three-part array instead of a cached name and gets
        // number 90; buildRef turns its attribute 91 into a counter.
        local7[e4] = new Field__StandardAmount(i4, i4b, i4c, 90);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        this.initSubNodeHash();
        // The flag stops the base wiring from running twice when buildRef is reached again; the
        // child wiring and the settings below still run on every call.
        if (!(this.buildRef_hasBeenCalled)) {
            base.buildRef();
        }
        // Each child wires itself before any attribute below is configured. Afterwards subNode[0]
        // to [3] are flagged EndlessCtrl, and those casts hold only because the constructor put
        // Attr instances in these slots.
        int e1 = 0;
        while (e1 < this.subNode.Length) {
            this.subNode[e1].buildRef();
            ++e1;
        }
        ((LandaRio.Delf.Base.Attr) this.subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) this.subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) this.subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) this.subNode[3]).EndlessCtrl = true;
        // The defaults mirror the constructor: RowCount and MinRows are 1, MaxRows is int.MaxValue
        // and CurrRow is nothing. Every attribute configured here takes node 76 as its
        // EndlessParent.
        attr[77].setExpr(1);
        attr[77].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[76];
        attr[78].setExpr(1);
        attr[78].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[76];
        attr[79].setExpr(int.MaxValue);
        attr[79].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[76];
        attr[80].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[80].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[76];
        attr[82].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[82].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[76];
        attr[83].setExpr(1);
        attr[83].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[76];
        attr[85].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[85].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[76];
        // Sets zero decimals and registers attr[152] as the observer; attr[88] below follows the
        // same pattern with attr[154].
        attr[85].Decimals = 0;
        attr[85].setObserver((LandaRio.Delf.Base.AttrRef) attr[152]);
        attr[86].setExpr(1);
        attr[86].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[76];
        attr[88].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[88].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[76];
        attr[88].Decimals = 0;
        attr[88].setObserver((LandaRio.Delf.Base.AttrRef) attr[154]);
        attr[89].setExpr(1);
        attr[89].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[76];
        // Counter expression: if attr[91], read with the true flag, holds anything, the result is
        // that value plus 1; otherwise it is 1. For example, 3 gives 4 and an empty value gives 1.
        attr[91].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[91], true)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[91], true), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[91].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[76];
        // The sole observer of attr[91] is an EndlessInfo over attr[91] itself, with argument 3.
        LandaRio.Delf.Base.AttrRef[] local91 = new LandaRio.Delf.Base.AttrRef[1] { new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[91], 3) };
        attr[91].setObserver(local91);
    }
    /// <summary>
    /// Wakes the observers of the RowCount attribute in subNode[0] under the given environment; it
    /// sets no values itself.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) this.subNode[0]).wakeObservers(env);
    }
}
