/*
 * Defines a repeating row section: the constructors create fifteen children, four row-control
 * attributes then eleven fields, and buildRef later wires expressions, observers and a restriction
 * onto attributes found by index in formRoot.attr. buildRef must run after construction, because
 * it calls buildRef on every child and casts subNode[0] to subNode[3] to Attr. Several computed
 * attributes depend on b[6073] through b[6054], and two text attributes assemble one string from
 * others. reEvalOneRow wakes the observers of the RowCount attribute again.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid9__Post418__3__Endless49 : Endless {
    /// <summary>
    /// Chains with null names, so the base constructor and the children are built before name is
    /// replaced by a one-element array holding the given name.
    /// </summary>
    public Endless__B1030__sid9__Post418__3__Endless49(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// The numbers passed, 6047 onward, are node numbers; buildRef reuses 6047 to 6050 as indices
    /// into formRoot.attr.
    /// </summary>
    public Endless__B1030__sid9__Post418__3__Endless49(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[15];
        // RowCount and MinRows start at 1 and MaxRows at int.MaxValue; buildRef installs the same
        // values again as expressions.
        subNode[0] = new AttrRowCount(formRoot, (Section) this, "RowCount", 6047, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section) this, "MinRows", 6048, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, (Section) this, "MaxRows", 6049, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, (Section) this, "CurrRow", 6050, Type.typeInt);
        subNode[4] = new Field__StandardAmount(formRoot, (Section) this, Cache.c3.f1300, 6051);
        subNode[5] = new Field__StandardBoolean(formRoot, (Section) this, Cache.c3.f1364, 6053);
        subNode[6] = new Field__StandardBoolean(formRoot, (Section) this, Cache.c3.f1371, 6055, 0);
        subNode[7] = new Field__StandardBoolean(formRoot, (Section) this, Cache.c3.f1301, 6058, 0);
        subNode[8] = new Field__StandardString(formRoot, (Section) this, new string[3] { "F612", "", "37246" }, 6061, 0);
        subNode[9] = new Field__StandardString(formRoot, (Section) this, new string[3] { "F613", "", "37247" }, 6064, 0);
        subNode[10] = new Field__StandardSSN(formRoot, (Section) this, new string[3] { "F614", "", "37437" }, 6067);
        subNode[11] = new Field__StandardCurrency(formRoot, (Section) this, new string[3] { "F615", "", "37251" }, 6069, 0);
        subNode[12] = new Field__StandardCurrency(formRoot, (Section) this, new string[3] { "F616", "", "37271" }, 6072);
        subNode[13] = new Field__StandardString(formRoot, (Section) this, Cache.c4.f1750, 6074);
        subNode[14] = new Field__StandardString(formRoot, (Section) this, Cache.c4.f1751, 6076);
    }
    /// <summary>
    /// Runs the base wiring at most once, then lets each child resolve itself, flags the four
    /// control attributes and installs expressions by absolute attribute index.
    /// </summary>
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // The flag only guards the base call; on a repeated buildRef, the child loop and
        // everything below run again.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // Each attribute set in this method also gets node 6046 of the form as its EndlessParent.
        b[6047].setExpr(1);
        b[6047].EndlessParent = (Endless) formRoot.node[6046];
        b[6048].setExpr(1);
        b[6048].EndlessParent = (Endless) formRoot.node[6046];
        b[6049].setExpr(int.MaxValue);
        b[6049].EndlessParent = (Endless) formRoot.node[6046];
        b[6050].setExpr((Expr) ValueNothing.valueNothing);
        b[6050].EndlessParent = (Endless) formRoot.node[6046];
        // A self-referencing counter: if the attribute already holds a value it becomes that value
        // plus 1, otherwise 1, so empty gives 1 and 1 gives 2; it observes itself through
        // EndlessInfo with argument 3.
        b[6052].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) b[6052], true)), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) b[6052], true), (Expr) ValueInt.valueInt1), (Expr) ValueInt.valueInt1));
        b[6052].EndlessParent = (Endless) formRoot.node[6046];
        b[6052].setObserver(new AttrRef[1] { new EndlessInfo((AttrRef) b[6052], 3) });
        // True when b[6073] is not empty; each of the seven attributes it notifies reads it, so a
        // change in 6073 reaches them through this value.
        b[6054].setExpr((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) b[6073], false)));
        b[6054].EndlessParent = (Endless) formRoot.node[6046];
        b[6054].setObserver(new AttrRef[7] { new EndlessInfo((AttrRef) b[6077], 2), new EndlessInfo((AttrRef) b[6075], 2), new EndlessInfo((AttrRef) b[6071], 2), new EndlessInfo((AttrRef) b[6066], 2), new EndlessInfo((AttrRef) b[6063], 2), new EndlessInfo((AttrRef) b[6060], 2), new EndlessInfo((AttrRef) b[6057], 2) });
        b[6056].setExpr(0);
        b[6056].EndlessParent = (Endless) formRoot.node[6046];
        b[6057].setExpr((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) b[6054], false)));
        b[6057].EndlessParent = (Endless) formRoot.node[6046];
        b[6059].setExpr(0);
        // Constant 0, yet an OR operand of 6063, 6066 and 6071, the attributes it notifies.
        b[6059].EndlessParent = (Endless) formRoot.node[6046];
        b[6059].setObserver(new AttrRef[3] { new EndlessInfo((AttrRef) b[6071], 2), new EndlessInfo((AttrRef) b[6066], 2), new EndlessInfo((AttrRef) b[6063], 2) });
        b[6060].setExpr((Expr) new VariableAttr((AttrRef) b[6054], false));
        b[6060].EndlessParent = (Endless) formRoot.node[6046];
        // 6062 and 6065 start empty; in this method only the text attributes 6075 and 6077 read
        // them.
        b[6062].setExpr((Expr) ValueNothing.valueNothing);
        b[6062].EndlessParent = (Endless) formRoot.node[6046];
        b[6062].setObserver(new AttrRef[2] { new EndlessInfo((AttrRef) b[6077], 2), new EndlessInfo((AttrRef) b[6075], 2) });
        // 6063, 6066 and 6071 share this expression: true when 6054 is false or 6059 is true.
        b[6063].setExpr((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) b[6054], false)), (Expr) new VariableAttr((AttrRef) b[6059], false)));
        b[6063].EndlessParent = (Endless) formRoot.node[6046];
        b[6065].setExpr((Expr) ValueNothing.valueNothing);
        b[6065].EndlessParent = (Endless) formRoot.node[6046];
        b[6065].setObserver(new AttrRef[2] { new EndlessInfo((AttrRef) b[6077], 2), new EndlessInfo((AttrRef) b[6075], 2) });
        b[6066].setExpr((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) b[6054], false)), (Expr) new VariableAttr((AttrRef) b[6059], false)));
        b[6066].EndlessParent = (Endless) formRoot.node[6046];
        b[6068].setExpr((Expr) ValueNothing.valueNothing);
        b[6068].EndlessParent = (Endless) formRoot.node[6046];
        // The restriction holds when 6068 is locked and the external PnrOk check on its value
        // fails; its action is an ExprIf on the constant 1, choosing between a Msg call with
        // cached text and the cached action list ea12.
        b[6068].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) b[6068], false)), (Expr) new ExprNot((Expr) new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] { (Expr) new VariableAttr((AttrRef) b[6068], false) }, Cache.c1.ta27))), new Expr[1] { (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[1] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), (Expr) new ActionList(Cache.c1.ea12)) }));
        b[6068].setObserver(new AttrRef[2] { new EndlessInfo((AttrRef) b[6077], 2), new EndlessInfo((AttrRef) b[6075], 2) });
        // Copies 6073 with zero decimals, and besides the two text attributes it also notifies
        // b[6543] directly, without an EndlessInfo wrapper.
        b[6070].setExpr((Expr) new VariableAttr((AttrRef) b[6073], false));
        b[6070].EndlessParent = (Endless) formRoot.node[6046];
        b[6070].Decimals = 0;
        b[6070].setObserver(new AttrRef[3] { new EndlessInfo((AttrRef) b[6077], 2), new EndlessInfo((AttrRef) b[6075], 2), b[6543] });
        b[6071].setExpr((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) b[6054], false)), (Expr) new VariableAttr((AttrRef) b[6059], false)));
        b[6071].EndlessParent = (Endless) formRoot.node[6046];
        b[6073].setExpr((Expr) ValueNothing.valueNothing);
        b[6073].EndlessParent = (Endless) formRoot.node[6046];
        b[6073].Decimals = 0;
        // The first observer is an AttrRefWithSelection built from four numbers, not taken from b;
        // 6054 and 6070 both derive from this attribute.
        b[6073].setObserver(new AttrRef[3] { new AttrRefWithSelection(131, 2773, 2, 7), new EndlessInfo((AttrRef) b[6054], 2), new EndlessInfo((AttrRef) b[6070], 2) });
        b[6075].setExpr((Expr) new ExprLocBind(new LocBind[6] { new LocBind(0, (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) b[6062], false)), (Expr) new ExprAddString((Expr) new VariableAttr((AttrRef) b[6062], false), (Expr) Cache.c1.s376), (Expr) ValueNothing.valueNothing)), new LocBind(0, (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) b[6065], false)), (Expr) new VariableAttr((AttrRef) b[639])), (Expr) Cache.c4.s1641, (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) b[6065], false)), (Expr) new ExprAddString((Expr) new VariableAttr((AttrRef) b[6065], false), (Expr) Cache.c1.s376), (Expr) ValueNothing.valueNothing))), new LocBind(0, (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) b[6068], false)), (Expr) new VariableAttr((AttrRef) b[639])), (Expr) Cache.c2.s803, (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) b[6068], false)), (Expr) new ExprAddString((Expr) new ExprFun(FunUserDef.SSNToString_133, new Expr[1] { (Expr) new VariableAttr((AttrRef) b[6068], false) }), (Expr) Cache.c1.s376), (Expr) ValueNothing.valueNothing))), new LocBind(0, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) b[191]), (Expr) Cache.c4.s1752, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) b[189]), (Expr) Cache.c4.s1753, (Expr) Cache.c4.s1754))), new LocBind(0, (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new VariableLocal(3), (Expr) new VariableLocal(0)), (Expr) new VariableLocal(1)), (Expr) new VariableLocal(2))), new LocBind(0, (Expr) new ExprSubstring((Expr) new VariableLocal(4), (Expr) ValueInt.valueInt1, (Expr) new ExprSubInt((Expr) new ExprStringLength((Expr) new VariableLocal(4)), (Expr) ValueInt.valueInt2))) }, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) b[6070], false)), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) b[6070], false)), (Expr) new VariableAttr((AttrRef) b[6054], false))), (Expr) new ExprExtFun("GetLine", Type.typeString, new Expr[3] { (Expr) new VariableLocal(5), (Expr) ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), (Expr) ValueNothing.valueNothing)));
        b[6075].EndlessParent = (Endless) formRoot.node[6046];
        b[6077].setExpr((Expr) new ExprLocBind(new LocBind[6] { new LocBind(0, (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) b[6062], false)), (Expr) new ExprAddString((Expr) new VariableAttr((AttrRef) b[6062], false), (Expr) Cache.c1.s376), (Expr) ValueNothing.valueNothing)), new LocBind(0, (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) b[6065], false)), (Expr) new VariableAttr((AttrRef) b[639])), (Expr) Cache.c4.s1641, (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) b[6065], false)), (Expr) new ExprAddString((Expr) new VariableAttr((AttrRef) b[6065], false), (Expr) Cache.c1.s376), (Expr) ValueNothing.valueNothing))), new LocBind(0, (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) b[6068], false)), (Expr) new VariableAttr((AttrRef) b[639])), (Expr) Cache.c2.s803, (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) b[6068], false)), (Expr) new ExprAddString((Expr) new ExprFun(FunUserDef.SSNToString_133, new Expr[1] { (Expr) new VariableAttr((AttrRef) b[6068], false) }), (Expr) Cache.c1.s376), (Expr) ValueNothing.valueNothing))), new LocBind(0, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) b[191]), (Expr) Cache.c4.s1752, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) b[189]), (Expr) Cache.c4.s1753, (Expr) Cache.c4.s1754))), new LocBind(0, (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new VariableLocal(3), (Expr) new VariableLocal(0)), (Expr) new VariableLocal(1)), (Expr) new VariableLocal(2))), new LocBind(0, (Expr) new ExprSubstring((Expr) new VariableLocal(4), (Expr) ValueInt.valueInt1, (Expr) new ExprSubInt((Expr) new ExprStringLength((Expr) new VariableLocal(4)), (Expr) ValueInt.valueInt2))) }, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) b[6070], false)), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) b[6070], false)), (Expr) new VariableAttr((AttrRef) b[6054], false))), (Expr) new ExprExtFun("GetLine", Type.typeString, new Expr[3] { (Expr) new VariableLocal(5), (Expr) ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795), (Expr) ValueNothing.valueNothing)));
        b[6077].EndlessParent = (Endless) formRoot.node[6046];
    }
    /// <summary>
    /// Only RowCount's observers are woken, with the given env; the other attributes update only
    /// through the observer chains built in buildRef.
    /// </summary>
    public void reEvalOneRow(Env env) { ((Attr) subNode[0]).wakeObservers(env); }
}
