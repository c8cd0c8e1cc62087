/*
 * Defines a repeating-row section type that creates its child nodes and then wires entries of the
 * form-wide attribute table into a dependency network. The constructor creates four row-control
 * attributes and five field nodes. buildRef must run afterwards: it builds the base class once,
 * builds every child, and then sets expressions, parents, decimals and observer lists.
 * reEvalOneRow re-triggers evaluation through the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B30S09__sid17__Endless14 : Endless {

    /// <summary>
    /// Chains to the array constructor with null names and afterwards replaces this.name with a
    /// one-element array holding name.
    /// </summary>
    public Endless__B30S09__sid17__Endless14(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;

    }

    public Endless__B30S09__sid17__Endless14(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 3 are the control attributes that buildRef marks with EndlessCtrl. All nine
        // slots must be filled, since buildRef visits each one.
        subNode = new Section[9];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 587, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 588, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 589, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 590, Type.typeInt);
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 591);
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f342, 593);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f390, 595);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1983, 597);
        subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c4.f1781, 599, 0);
    }

    /// <summary>
    /// attr[596] is an ExprIf whose condition joins attr[592] with ExprNotEmpty on attr[600]. Its
    /// then-branch is an ExprSum over an ExprForall on a zip of two indexed references, matched
    /// against attr[600]. Its else-branch reads attr[598]. Each of attr[592], attr[598] and
    /// attr[600] lists an EndlessInfo on attr[596] as an observer, so changes to any of them reach
    /// attr[596]. attr[601] mirrors attr[592], which also observes it. Both currency attributes get
    /// zero decimals and share the observer attr[609]. Each configured attribute gets node[586] as
    /// its EndlessParent.
    /// </summary>
    override public void buildRef() {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        // Skips the base build when buildRef has already run once, while initSubNodeHash above
        // still runs on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build before the attribute wiring that follows, so the wiring is applied last.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ( (Section) (Attr) subNode[0] ).EndlessCtrl = true;
        ( (Section) (Attr) subNode[1] ).EndlessCtrl = true;
        ( (Section) (Attr) subNode[2] ).EndlessCtrl = true;
        ( (Section) (Attr) subNode[3] ).EndlessCtrl = true;
        (attr[587]).setExpr(1);
        (attr[587]).EndlessParent = (Endless) formRoot.node[586];
        (attr[588]).setExpr(1);
        (attr[588]).EndlessParent = (Endless) formRoot.node[586];
        (attr[589]).setExpr(System.Int32.MaxValue);
        (attr[589]).EndlessParent = (Endless) formRoot.node[586];
        (attr[590]).setExpr((Expr) ValueNothing.valueNothing);
        (attr[590]).EndlessParent = (Endless) formRoot.node[586];
        (attr[592]).setExpr(0);
        (attr[592]).EndlessParent = (Endless) formRoot.node[586];
        (attr[592]).setObserver(new AttrRef[] { new EndlessInfo((AttrRef) attr[601], 2), new EndlessInfo((AttrRef) attr[596], 2) });
        (attr[594]).setExpr((Expr) ValueNothing.valueNothing);
        (attr[594]).EndlessParent = (Endless) formRoot.node[586];
        (attr[596]).setExpr(new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr(attr[592], false), (Expr)new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[600], false))), (Expr) new ExprSum((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr(attr[600], false)), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[] { new VariableAttr((AttrRef) new AttrRefWithIndex(13, 6249, 7, (Expr) ValueInt.valueInt1)), new VariableAttr((AttrRef) new AttrRefWithIndex(13, 6236, 7, (Expr) ValueInt.valueInt1)) }), false)), (Expr) new VariableAttr(attr[598], false)));
        (attr[596]).EndlessParent = (Endless) formRoot.node[586];
        (attr[596]).Decimals = 0;
        (attr[596]).setObserver(new AttrRef[] { attr[609], new AttrRefWithSelection(13, 6259, 2, 7) });
        (attr[598]).setExpr((Expr) ValueNothing.valueNothing);
        (attr[598]).EndlessParent = (Endless) formRoot.node[586];
        (attr[598]).Decimals = 0;
        (attr[598]).setObserver(new AttrRef[] { new AttrRefWithSelection(131, 121, 2, 7), attr[609], new EndlessInfo((AttrRef) attr[596], 2), new AttrRefWithSelection(13, 6259, 2, 7), new AttrRefWithSelection(13, 497, 2, 7) });
        (attr[600]).setExpr((Expr) ValueNothing.valueNothing);
        (attr[600]).EndlessParent = (Endless) formRoot.node[586];
        (attr[600]).setObserver(new AttrRef[] { new EndlessInfo((AttrRef) attr[596], 2) });
        (attr[601]).setExpr(new VariableAttr(attr[592], false));
        (attr[601]).EndlessParent = (Endless) formRoot.node[586];
    }//buildRef

    /// <summary>
    /// Waking the RowCount attribute's observers is the only action here.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) (Attr) subNode[0]).wakeObservers(env);
    }
}//endless
