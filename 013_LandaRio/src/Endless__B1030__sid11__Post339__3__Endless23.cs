/*
 * Builds a section of rows governed by RowCount, MinRows, MaxRows and CurrRow attributes, followed
 * by ten typed fields, and wires the section's formulas, restrictions and observers into the
 * form-wide attr table. The constructor only creates the children. buildRef must run afterwards:
 * it initialises the sub-node hash, runs the base wiring once, builds every child, marks the
 * control attributes and then attaches expressions. Attributes read each other by absolute index,
 * so 8072 feeds 8056, 8069 and the two text attributes 8074 and 8076. reEvalOneRow restarts
 * evaluation by waking the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid11__Post339__3__Endless23 : Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and defers to the array overload, so both
    /// constructors build the same 14 children.
    /// </summary>
    public Endless__B1030__sid11__Post339__3__Endless23(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, new[] { name }, nodeNo)
    {
    }

    public Endless__B1030__sid11__Post339__3__Endless23(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The order of the children is fixed because buildRef casts indices 0 to 3 to Attr;
        // putting a field in front of them would break those casts.
        subNode = new Section[14];
        // The initial values set here (1, 1, int.MaxValue and none for CurrRow) are set again by
        // the setExpr calls for 8049 to 8052 in buildRef, so a change to one needs the same change
        // in the other.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 8049, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 8050, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 8051, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 8052, Type.typeInt);
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c3.f1268, 8053);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1660, 8055);
        subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2046, 8057, 0);
        subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1269, 8060, 0);
        subNode[8] = new Field__StandardString(formRoot, this, new[] { "F308", "", "37076" }, 8063, 0);
        subNode[9] = new Field__StandardSSN(formRoot, this, new[] { "F309", "", "37091" }, 8066);
        subNode[10] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new[] { "F310", "", "37077" }, 8068, 0);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new[] { "F311", "", "37075" }, 8071);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c3.f1343, 8073);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c5.f2047, 8075);
    }

    public override void buildRef()
    {
        // Local aliases for the form-wide tables; every attribute below is reached by its absolute
        // index, not through subNode.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops the base wiring from running twice when buildRef is called again, while
        // initSubNodeHash and the child loop run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Every child builds its own references before any expression below is attached.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        attr[8049].setExpr(1);
        attr[8049].EndlessParent = (Endless)formRoot.node[8048];

        attr[8050].setExpr(1);
        attr[8050].EndlessParent = (Endless)formRoot.node[8048];

        attr[8051].setExpr(int.MaxValue);
        attr[8051].EndlessParent = (Endless)formRoot.node[8048];

        attr[8052].setExpr(ValueNothing.valueNothing);
        attr[8052].EndlessParent = (Endless)formRoot.node[8048];

        // Counter that reads its own previous value: an empty value gives 1 and a stored 4 gives
        // 5.
        attr[8054].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(
                        attr[8054], true)),
                new ExprAddInt(
                    new VariableAttr(
                        attr[8054], true),
                    ValueInt.valueInt1),
                ValueInt.valueInt1));
        attr[8054].EndlessParent = (Endless)formRoot.node[8048];
        // The only observer is an EndlessInfo on 8054 itself, with argument 3 where the other
        // observers use 2.
        attr[8054].setObserver(new AttrRef[] { new EndlessInfo(attr[8054], 3) });

        // 8056 is true exactly when 8072 holds a value; the six attributes in its observer list
        // are notified when it changes.
        attr[8056].setExpr(
            new ExprNotEmpty(
                new VariableAttr(
                    attr[8072], false)));
        attr[8056].EndlessParent = (Endless)formRoot.node[8048];
        attr[8056].setObserver(new AttrRef[] { new EndlessInfo(attr[8076], 2), new EndlessInfo(attr[8074], 2), new EndlessInfo(attr[8070], 2), new EndlessInfo(attr[8065], 2), new EndlessInfo(attr[8062], 2), new EndlessInfo(attr[8059], 2) });

        attr[8058].setExpr(0);
        attr[8058].EndlessParent = (Endless)formRoot.node[8048];

        // 8059 is the inverse of 8056 and 8062 is a plain copy of it, so these two always
        // disagree.
        attr[8059].setExpr(new ExprNot(new VariableAttr(attr[8056], false)));
        attr[8059].EndlessParent = (Endless)formRoot.node[8048];

        // 8061 is fixed at 0, so 8065 and 8070 (NOT 8056 OR 8061) reduce to NOT 8056; for example,
        // an empty 8072 makes 8056 false and both of them true.
        attr[8061].setExpr(0);
        attr[8061].EndlessParent = (Endless)formRoot.node[8048];
        attr[8061].setObserver(new AttrRef[] { new EndlessInfo(attr[8070], 2), new EndlessInfo(attr[8065], 2) });

        attr[8062].setExpr(new VariableAttr(attr[8056], false));
        attr[8062].EndlessParent = (Endless)formRoot.node[8048];

        attr[8064].setExpr(ValueNothing.valueNothing);
        attr[8064].EndlessParent = (Endless)formRoot.node[8048];
        attr[8064].setObserver(new AttrRef[] { new EndlessInfo(attr[8076], 2), new EndlessInfo(attr[8074], 2) });

        attr[8065].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[8056], false)), new VariableAttr(attr[8061], false)));
        attr[8065].EndlessParent = (Endless)formRoot.node[8048];

        attr[8067].setExpr(ValueNothing.valueNothing);
        attr[8067].EndlessParent = (Endless)formRoot.node[8048];
        // The restriction applies only when 8067 is locked and PnrOk returns false for its value;
        // the action is an ExprIf whose test is the constant 1, with a Msg call on one side and
        // Cache.c1.ea12 on the other.
        attr[8067].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[8067], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[8067], false) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
        attr[8067].setObserver(new AttrRef[] { new EndlessInfo(attr[8076], 2), new EndlessInfo(attr[8074], 2) });

        // 8069 mirrors 8072 with zero decimals, and its restriction negates any positive value:
        // 250 becomes -250, while -250 or an empty value is left as it is.
        attr[8069].setExpr(new VariableAttr(attr[8072], false));
        attr[8069].EndlessParent = (Endless)formRoot.node[8048];
        attr[8069].Decimals = 0;
        attr[8069].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[8069], false)), new ExprGtDouble(new VariableAttr(attr[8069], false), ValueInt.valueInt0)), new Expr[] { new ActionAssign(attr[8069], new ExprUminusDouble(new VariableAttr(attr[8069], false)), false) }));
        // Besides the two text attributes, attr[8264] is notified directly, so changes to 8069
        // also reach an attribute outside this section's range.
        attr[8069].setObserver(new AttrRef[] { new EndlessInfo(attr[8076], 2), new EndlessInfo(attr[8074], 2), attr[8264] });

        attr[8070].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[8056], false)), new VariableAttr(attr[8061], false)));
        attr[8070].EndlessParent = (Endless)formRoot.node[8048];

        attr[8072].setExpr(ValueNothing.valueNothing);
        attr[8072].EndlessParent = (Endless)formRoot.node[8048];
        attr[8072].Decimals = 0;
        // The first observer is a selection-based reference rather than an EndlessInfo; the others
        // are the attributes that derive from 8072, namely 8076, 8074, 8056 and 8069.
        attr[8072].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 2641, 2, 7), new EndlessInfo(attr[8076], 2), new EndlessInfo(attr[8074], 2), new EndlessInfo(attr[8056], 2), new EndlessInfo(attr[8069], 2) });

        // Local 0 is 8064 followed by Cache.c1.s376 when 8064 has a value. Local 1 is
        // Cache.c2.s803 when 8067 has a value and attr 639 is true, otherwise SSNToString_133 of
        // 8067 plus s376, otherwise nothing. Local 2 picks one of three strings by testing attr
        // 191 and then 189. Local 3 joins locals 2, 0 and 1. Local 4 takes a substring of local 3
        // with arguments 1 and its length minus 2, which gives 1 and 8 for a 10-character string.
        attr[8074].setExpr(
            new ExprLocBind(
                new[] {
                    new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[8064], false)),
                new ExprAddString(new VariableAttr(attr[8064], false), Cache.c1.s376), ValueNothing.valueNothing)),
                    new LocBind(0,
                    new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[8067], false)), new VariableAttr(attr[639])),
                Cache.c2.s803,
                new ExprIf(new ExprNotEmpty(new VariableAttr(attr[8067], false)),
                new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attr[8067], false) }), Cache.c1.s376), ValueNothing.valueNothing))),
                    new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c5.s2048, new ExprIf(new VariableAttr(attr[189]), Cache.c5.s2049, Cache.c5.s2050))),
                    new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))),
                    new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))
                },
                new ExprIf(
                    new ExprOrBool(
                        new ExprNotEmpty(
                            new VariableAttr(
                                attr[8069], false)),
                        new ExprOrBool(
                            new ExprNotEmpty(
                                new VariableAttr(
                                    attr[8072], false)),
                            new VariableAttr(
                                attr[8056], false))),
                    new ExprExtFun(
                        "GetLine",
                        Type.typeString,
                        new Expr[] {
                            new VariableLocal(4),
                            ValueInt.valueInt1,
                            Cache.c2.i794 },
                        Cache.c2.ta795),
                    ValueNothing.valueNothing)));
        attr[8074].EndlessParent = (Endless)formRoot.node[8048];

        // These bindings are identical to those of 8074; the only difference is GetLine's second
        // argument, 2 instead of 1, so an edit to either formula must be copied to the other. The
        // result is nothing unless 8069 or 8072 has a value or 8056 is true.
        attr[8076].setExpr(
            new ExprLocBind(
                new[] {
                    new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[8064], false)),
                new ExprAddString(new VariableAttr(attr[8064], false), Cache.c1.s376), ValueNothing.valueNothing)),
                    new LocBind(0,
                    new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[8067], false)), new VariableAttr(attr[639])),
                Cache.c2.s803,
                new ExprIf(new ExprNotEmpty(new VariableAttr(attr[8067], false)),
                new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attr[8067], false) }), Cache.c1.s376), ValueNothing.valueNothing))),
                    new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c5.s2048, new ExprIf(new VariableAttr(attr[189]), Cache.c5.s2049, Cache.c5.s2050))),
                    new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))),
                    new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))
                },
                new ExprIf(
                    new ExprOrBool(
                        new ExprNotEmpty(
                            new VariableAttr(
                                attr[8069], false)),
                        new ExprOrBool(
                            new ExprNotEmpty(
                                new VariableAttr(
                                    attr[8072], false)),
                            new VariableAttr(
                                attr[8056], false))),
                    new ExprExtFun(
                        "GetLine",
                        Type.typeString,
                        new Expr[] {
                            new VariableLocal(4),
                            ValueInt.valueInt2,
                            Cache.c2.i794 },
                        Cache.c2.ta795),
                    ValueNothing.valueNothing)));
        attr[8076].EndlessParent = (Endless)formRoot.node[8048];
    }

    /// <summary>
    /// Recomputes nothing directly: it only wakes the observers of RowCount (subNode[0]) in the
    /// given env, and they carry the re-evaluation onward.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
