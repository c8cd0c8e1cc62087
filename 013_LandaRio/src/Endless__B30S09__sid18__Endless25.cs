/*
 * Defines a repeating-row section type whose constructor creates four row-control attributes and
 * five field nodes. buildRef must run after construction: it builds the base class once, builds
 * every child, and then assigns expressions, parents, decimals and observers to fixed entries of
 * the form-wide attribute table. Those assignments form a dependency network in which a computed
 * attribute is re-evaluated when its inputs change. reEvalOneRow starts that process from the
 * RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B30S09__sid18__Endless25 : Endless {

    /// <summary>
    /// Passes null names to the array constructor, then sets this.name to a one-element array
    /// containing name.
    /// </summary>
    public Endless__B30S09__sid18__Endless25(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;

    }

    public Endless__B30S09__sid18__Endless25(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef calls buildRef on every slot, so all nine must be assigned; slots 0 to 3 are
        // later flagged EndlessCtrl.
        subNode = new Section[9];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 619, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 620, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 621, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 622, Type.typeInt);
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c2.f663, 623);
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c2.f664, 625);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c2.f665, 627);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c2.f666, 629);
        subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f284, 631, 0);
    }

    /// <summary>
    /// attr[628] is built as an ExprIf. The condition combines attr[624] with ExprNotEmpty on
    /// attr[632]. The then-branch is an ExprSum over an ExprForall on a zip of two indexed
    /// references compared with attr[632]. The else-branch reads attr[630]. attr[624], attr[630]
    /// and attr[632] each list an EndlessInfo on attr[628] among their observers, so changing any
    /// input reaches attr[628]. attr[633] copies attr[624], which also observes it. Both currency
    /// attributes use zero decimals and notify attr[641]. Each configured attribute gets node[618]
    /// as its EndlessParent.
    /// </summary>
    override public void buildRef() {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        // Prevents a second base build on repeated calls; initSubNodeHash above is not guarded and
        // runs every time.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children finish their own build before the wiring after this loop runs, so the wiring is
        // applied last.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ( (Section) (Attr) subNode[0] ).EndlessCtrl = true;
        ( (Section) (Attr) subNode[1] ).EndlessCtrl = true;
        ( (Section) (Attr) subNode[2] ).EndlessCtrl = true;
        ( (Section) (Attr) subNode[3] ).EndlessCtrl = true;
        (attr[619]).setExpr(1);
        (attr[619]).EndlessParent = (Endless) formRoot.node[618];
        (attr[620]).setExpr(1);
        (attr[620]).EndlessParent = (Endless) formRoot.node[618];
        (attr[621]).setExpr(System.Int32.MaxValue);
        (attr[621]).EndlessParent = (Endless) formRoot.node[618];
        (attr[622]).setExpr((Expr) ValueNothing.valueNothing);
        (attr[622]).EndlessParent = (Endless) formRoot.node[618];
        (attr[624]).setExpr(0);
        (attr[624]).EndlessParent = (Endless) formRoot.node[618];
        (attr[624]).setObserver(new AttrRef[] { new EndlessInfo((AttrRef) attr[633], 2), new EndlessInfo((AttrRef) attr[628], 2) });
        (attr[626]).setExpr((Expr) ValueNothing.valueNothing);
        (attr[626]).EndlessParent = (Endless) formRoot.node[618];
        (attr[628]).setExpr(new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr(attr[624], false), (Expr)new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[632], false))), (Expr) new ExprSum((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr(attr[632], false)), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[] { new VariableAttr((AttrRef) new AttrRefWithIndex(13, 5926, 7, (Expr) ValueInt.valueInt1)), new VariableAttr((AttrRef) new AttrRefWithIndex(13, 5914, 7, (Expr) ValueInt.valueInt1)) }), false)), (Expr) new VariableAttr(attr[630], false)));
        (attr[628]).EndlessParent = (Endless) formRoot.node[618];
        (attr[628]).Decimals = 0;
        (attr[628]).setObserver(new AttrRef[] { attr[641], new AttrRefWithSelection(13, 5936, 2, 7) });
        (attr[630]).setExpr((Expr) ValueNothing.valueNothing);
        (attr[630]).EndlessParent = (Endless) formRoot.node[618];
        (attr[630]).Decimals = 0;
        (attr[630]).setObserver(new AttrRef[] { new AttrRefWithSelection(131, 733, 2, 7), attr[641], new EndlessInfo((AttrRef) attr[628], 2), new AttrRefWithSelection(13, 5936, 2, 7), new AttrRefWithSelection(13, 497, 2, 7) });
        (attr[632]).setExpr((Expr) ValueNothing.valueNothing);
        (attr[632]).EndlessParent = (Endless) formRoot.node[618];
        (attr[632]).setObserver(new AttrRef[] { new EndlessInfo((AttrRef) attr[628], 2) });
        (attr[633]).setExpr(new VariableAttr(attr[624], false));
        (attr[633]).EndlessParent = (Endless) formRoot.node[618];
    }//buildRef

    /// <summary>
    /// Re-evaluation starts by waking the observers registered on sub-node 0, the RowCount
    /// attribute.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) (Attr) subNode[0]).wakeObservers(env);
    }
}//endless
