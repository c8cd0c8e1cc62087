/*
 * Defines one repeating row group of a form: it builds four row-control attributes and nine typed
 * fields, then wires their attributes together in buildRef. The constructor only creates the child
 * nodes, so buildRef must run before any expression, restriction or observer link exists. buildRef
 * reaches attributes by number through the shared formRoot.attr table and marks each one as owned
 * by the group at node 6732. Values then flow between attributes through expressions and observer
 * lists, and reEvalOneRow restarts that flow from the row-count attribute.
 */
using System;
using Mep;
using LandaRio;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
#pragma warning disable

/// <summary>
/// Repeating group whose children are addressed by their position in subNode, so indices used in
/// buildRef depend on the order set in the constructor.
/// </summary>
public class Endless__B1030__sid10__GrpPost325__Endless3 : Endless {
    /// <summary>
    /// A single name is wrapped in a one-element array before delegating; a null name passes on as
    /// a null array rather than an array holding null.
    /// </summary>
    public Endless__B1030__sid10__GrpPost325__Endless3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, name == null ? null : new String[]{name}, nodeNo) {
    }

    public Endless__B1030__sid10__GrpPost325__Endless3(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // Thirteen slots: indices 0 to 3 hold the control attributes, which buildRef casts back to
        // Section and flags, and 4 to 12 hold the fields.
        subNode = new Section[13];
        // RowCount, MinRows and MaxRows start at 1, 1 and int.MaxValue here, and buildRef sets the
        // same values as their expressions.
        subNode[0] = new AttrRowCount(formRoot,this,"RowCount",6733,Type.typeInt,1);
        subNode[1] = new Attr(formRoot,this,"MinRows",6734,Type.typeInt,1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 6735, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 6736, Type.typeInt);
        subNode[4] = new Field__StandardAmount(formRoot,this,Cache.c1.f212,6737);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f213, 6739);
        subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f214, 6741, 0);
        subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f80, 6744, 0);
        subNode[8] = new Field__StandardSSN(formRoot, this, new String[]{"F91","","34538"}, 6747, 0);
        subNode[9] = new Field__VillkoradCurrency(formRoot,this,new String[]{"F92","","27992"},6750,0);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] { "F93", "", "20977" }, 6754);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] { "F150", "", "37889" }, 6756);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f84, 6758);
    }

    /// <summary>
    /// Order matters: the subnode hash is built, the base is wired at most once, and every child
    /// builds its references before the attributes below are given expressions that read each
    /// other.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops the base wiring from running a second time when buildRef is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0;i < subNode.Length;i++) subNode[i].buildRef();
        ((Section)subNode[0]).EndlessCtrl = true;
        ((Section)subNode[1]).EndlessCtrl = true;
        ((Section)subNode[2]).EndlessCtrl = true;
        ((Section)subNode[3]).EndlessCtrl = true;
        // Attributes 6733 to 6736 are the four control attributes created in the constructor.
        attr[6733].setExpr(1);
        attr[6733].EndlessParent = (Endless)formRoot.node[6732];
        attr[6734].setExpr(1);
        attr[6734].EndlessParent = (Endless)formRoot.node[6732];
        attr[6735].setExpr(int.MaxValue);
        attr[6735].EndlessParent = (Endless)formRoot.node[6732];
        attr[6736].setExpr(ValueNothing.valueNothing);
        attr[6736].EndlessParent = (Endless)formRoot.node[6732];
        // Counts up from its own value: empty gives 1, and a value of 4 gives 5.
        attr[6738].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6738], true)), new ExprAddInt(new VariableAttr(attr[6738], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[6738].EndlessParent = (Endless)formRoot.node[6732];
        attr[6738].setObserver(new AttrRef[]{new AttrRefWithSelection(114, 35, 2, 7), new EndlessInfo(attr[6738], 3)});
        // True exactly when attribute 6755 holds a value; 6743 is its negation and 6746 a copy.
        attr[6740].setExpr(new ExprNotEmpty(new VariableAttr(attr[6755], false)));
        attr[6740].EndlessParent = (Endless)formRoot.node[6732];
        attr[6740].setObserver(new AttrRef[]{new EndlessInfo(attr[6759], 2), new EndlessInfo(attr[6753], 2), new EndlessInfo(attr[6749], 2), new EndlessInfo(attr[6746], 2), new EndlessInfo(attr[6743], 2)});
        attr[6742].setExpr(0);
        attr[6742].EndlessParent = (Endless)formRoot.node[6732];
        attr[6743].setExpr(new ExprNot(new VariableAttr(attr[6740], false)));
        attr[6743].EndlessParent = (Endless)formRoot.node[6732];
        attr[6745].setExpr(0);
        attr[6745].EndlessParent = (Endless)formRoot.node[6732];
        attr[6745].setObserver(new AttrRef[]{new EndlessInfo(attr[6753], 2), new EndlessInfo(attr[6749], 2)});
        attr[6746].setExpr(new VariableAttr(attr[6740], false));
        attr[6746].EndlessParent = (Endless)formRoot.node[6732];
        attr[6748].setExpr(ValueNothing.valueNothing);
        attr[6748].EndlessParent = (Endless)formRoot.node[6732];
        // Fires only when 6748 is locked and the external "PnrOk" check on it returns false; the
        // action's condition is the constant 1, so the "Msg" call always runs.
        attr[6748].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[6748], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[6748], false) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
        attr[6748].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 1921, 2, 7), new EndlessInfo(attr[6759], 2)});
        // True when 6740 is false or 6745 is set; 6753 uses the same expression.
        attr[6749].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[6740], false)), new VariableAttr(attr[6745], false)));
        attr[6749].EndlessParent = (Endless)formRoot.node[6732];
        // Copies 6755 and shows it without decimals.
        attr[6751].setExpr(new VariableAttr(attr[6755], false));
        attr[6751].EndlessParent = (Endless)formRoot.node[6732];
        attr[6751].Decimals = 0;
        // Fires when 6751 holds a positive value. The first branch has constant condition 0 and
        // runs the else list. The second has constant 1 and negates the value, so 250 becomes
        // -250.
        attr[6751].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6751], false)), new ExprGtDouble(new VariableAttr(attr[6751], false), ValueInt.valueInt0)), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s377, Cache.c4.s1872, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[6752], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[6751], new ExprUminusDouble(new VariableAttr(attr[6751], false)), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[6751], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) }));
        attr[6751].setObserver(new AttrRef[]{new AttrRefWithSelection(114, 35, 2, 7), new EndlessInfo(attr[6759], 2), new EndlessInfo(attr[6752], 2), attr[6761]});
        attr[6752].setExpr(1);
        attr[6752].EndlessParent = (Endless)formRoot.node[6732];
        // Resets 6752 from its default of 1 to 0 whenever 6751 is empty or not positive.
        attr[6752].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[6751], false))), new ExprNot(new ExprGtDouble(new VariableAttr(attr[6751], false), ValueInt.valueInt0))), new Expr[] { new ActionAssign(attr[6752], ValueInt.New(0), true) }));
        attr[6753].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[6740], false)), new VariableAttr(attr[6745], false)));
        attr[6753].EndlessParent = (Endless)formRoot.node[6732];
        attr[6755].setExpr(ValueNothing.valueNothing);
        attr[6755].EndlessParent = (Endless)formRoot.node[6732];
        attr[6755].Decimals = 0;
        attr[6755].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 829, 2, 7), attr[6930], new EndlessInfo(attr[6759], 2), new EndlessInfo(attr[6740], 2), new EndlessInfo(attr[6751], 2)});
        attr[6757].setExpr(ValueNothing.valueNothing);
        attr[6757].EndlessParent = (Endless)formRoot.node[6732];
        attr[6757].Decimals = 0;
        // Four locals build a line. Local 0 picks one of three strings from attributes 191 and
        // 189. Local 1 is a fixed string when 6748 is set and 639 holds, otherwise 6748 formatted
        // by SSNToString_133 plus a suffix, or nothing. Local 2 joins them, and local 3 applies
        // ExprSubstring from position 1 with length two less than local 2. GetLine is called only
        // if 6751 or 6755 is non-empty or 6740 is true.
        attr[6759].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1873, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1874, Cache.c4.s1875))), new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[6748], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6748], false)), new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attr[6748], false) }), Cache.c1.s376), ValueNothing.valueNothing))), new LocBind(0, new ExprAddString(new VariableLocal(0), new VariableLocal(1))), new LocBind(0, new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6751], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6755], false)), new VariableAttr(attr[6740], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[6759].EndlessParent = (Endless)formRoot.node[6732];
    }

    /// <summary>
    /// Re-evaluates the row by waking the observers of the RowCount attribute at subNode[0].
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
