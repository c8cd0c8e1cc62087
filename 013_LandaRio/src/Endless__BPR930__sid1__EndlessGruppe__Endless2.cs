/// <summary>
/// Defines a repeating section with four row-control attributes (67 to 70), a string field, four
/// currency fields and an amount field, and wires their attributes into a dependency network in
/// buildRef. Several value attributes are paired with a boolean attribute computed from that value
/// and from attr[174], and one attribute holds the difference of two others. Observer lists tie the
/// pieces together: a value attribute names the flags and differences computed from it, plus
/// attributes outside this section. Construction must come first, because buildRef reaches children
/// by fixed indexes into the shared formRoot.attr and formRoot.node tables.
/// </summary>
public class Endless__BPR930__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Takes a single name. The chained constructor runs with null names and builds every child,
    /// and only afterwards is the name stored in a one-element array.
    /// </summary>
    public Endless__BPR930__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] auxArray;
        string[] localArray = new string[1] { name };
        auxArray = localArray;
        this.name = auxArray;
    }
    public Endless__BPR930__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Ten slots: the control attributes occupy indexes 0 to 3, then come fields numbered 71,
        // 74, 77, 80, 83 and 86, three apart, matching the attribute numbers used in buildRef.
        this.subNode = new LandaRio.Delf.Base.Section[10];
        this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 67, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 68, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 69, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 70, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0);
        this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 74, 0);
        this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0);
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 80, 0);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 83, 0);
        LandaRio.Delf.Base.Section[] local11 = this.subNode;
        int e6 = 9;
        LandaRio.Delf.Base.Form i6 = formRoot;
        Endless__BPR930__sid1__EndlessGruppe__Endless2 i6a = this;
        LandaRio.Delf.Base.Section i6b = (LandaRio.Delf.Base.Section) i6a;
        string[] local12 = new string[3] { "F14", "EndlessRowCount", "" };
        string[] i6c = local12;
        // The amount field at 86 is named by a literal array; buildRef turns its attribute 87 into
        // a counter.
        local11[e6] = new Field__StandardAmount(i6, i6b, i6c, 86);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        this.initSubNodeHash();
        // Base wiring runs only once, guarded by buildRef_hasBeenCalled; everything after this
        // repeats on each call.
        if (!(this.buildRef_hasBeenCalled)) {
            base.buildRef();
        }
        // Children wire themselves first. Then subNode[0] to [3] are flagged EndlessCtrl, which
        // assumes the constructor placed Attr instances there.
        int e1 = 0;
        while (e1 < this.subNode.Length) {
            this.subNode[e1].buildRef();
            ++e1;
        }
        ((LandaRio.Delf.Base.Attr) this.subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) this.subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) this.subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) this.subNode[3]).EndlessCtrl = true;
        // Defaults: RowCount and MinRows are 1, MaxRows is int.MaxValue and CurrRow is nothing.
        // Every attribute configured below takes node 66 as its EndlessParent.
        attr[67].setExpr(1);
        attr[67].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[66];
        attr[68].setExpr(1);
        attr[68].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[66];
        attr[69].setExpr(int.MaxValue);
        attr[69].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[66];
        attr[70].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[70].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[66];
        attr[72].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[72].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[66];
        // attr[72] lists attr[73], wrapped in an EndlessInfo with argument 2, as its observer,
        // because attr[73] is computed from attr[72].
        attr[72].setObserver((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[73], 2));
        // The flag is NOT(NOT attr[174] AND notEmpty(attr[72])), which equals attr[174] OR
        // attr[72] empty. For example, attr[174] false with attr[72] filled gives false, and
        // attr[72] empty gives true. The same shape repeats for 76, 79, 82 and 85 over their own
        // value attributes.
        attr[73].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[174])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[72], false)))));
        attr[73].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[66];
        attr[75].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[75].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[66];
        attr[75].Decimals = 0;
        // The observers of attr[75] are attr[152], outside this section, and its flag attr[76].
        LandaRio.Delf.Base.AttrRef[] local75 = new LandaRio.Delf.Base.AttrRef[2] { attr[152], new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[76], 2) };
        attr[75].setObserver(local75);
        attr[76].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[174])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[75], false)))));
        attr[76].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[66];
        attr[78].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[78].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[66];
        attr[78].Decimals = 0;
        // attr[78] lists three observers: attr[118], the difference attr[81] and its own flag
        // attr[79].
        LandaRio.Delf.Base.AttrRef[] local78 = new LandaRio.Delf.Base.AttrRef[3] { attr[118], new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[81], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[79], 2) };
        attr[78].setObserver(local78);
        attr[79].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[174])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[78], false)))));
        attr[79].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[66];
        // attr[81] is attr[84] minus attr[78], computed as a double; for example, 100 and 30 give
        // 70. Both operand attributes list attr[81] among their observers.
        attr[81].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[84], false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[78], false)));
        attr[81].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[66];
        attr[81].Decimals = 0;
        // attr[81] in turn lists attr[154] and its own flag attr[82] as observers.
        LandaRio.Delf.Base.AttrRef[] local81 = new LandaRio.Delf.Base.AttrRef[2] { attr[154], new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[82], 2) };
        attr[81].setObserver(local81);
        attr[82].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[174])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[81], false)))));
        attr[82].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[66];
        attr[84].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[84].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[66];
        attr[84].Decimals = 0;
        // The observers of attr[84] are attr[116], its flag attr[85] and the difference attr[81].
        LandaRio.Delf.Base.AttrRef[] local84 = new LandaRio.Delf.Base.AttrRef[3] { attr[116], new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[85], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[81], 2) };
        attr[84].setObserver(local84);
        attr[85].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[174])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[84], false)))));
        attr[85].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[66];
        // Counter expression: if attr[87], read with the true flag, holds anything, the result is
        // that value plus 1; otherwise it is 1. So 5 gives 6 and an empty value gives 1.
        attr[87].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[87], true)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[87], true), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[87].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[66];
        // attr[87] observes itself through an EndlessInfo with argument 3.
        LandaRio.Delf.Base.AttrRef[] local87 = new LandaRio.Delf.Base.AttrRef[1] { new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[87], 3) };
        attr[87].setObserver(local87);
    }
    /// <summary>
    /// Wakes the observers of the RowCount attribute in subNode[0] under the given environment.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) this.subNode[0]).wakeObservers(env);
    }
}
