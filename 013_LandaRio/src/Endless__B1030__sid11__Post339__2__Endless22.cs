using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__B1030__sid11__Post339__2__Endless22 : Endless {
    /// <summary>
    /// Wraps the single name in a one-element array and forwards it to the array constructor.
    /// </summary>
    public Endless__B1030__sid11__Post339__2__Endless22(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, new string[] { name }, nodeNo) {}
    public Endless__B1030__sid11__Post339__2__Endless22(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // Order matters here: buildRef casts indices 0 to 3 to Attr, so the four control attrs
        // must stay first. Their defaults are RowCount 1, MinRows 1, MaxRows Int32.MaxValue and
        // CurrRow with no initial value.
        subNode = new Section[] {
        new AttrRowCount(formRoot, this, "RowCount",  8013, Type.typeInt, 1),
        new Attr(formRoot, this, "MinRows",  8014, Type.typeInt, 1),
        new Attr(formRoot, this, "MaxRows",  8015, Type.typeInt, Int32.MaxValue),
        new Attr(formRoot, this, "CurrRow",  8016, Type.typeInt),
        new Field__StandardAmount(formRoot, this, Cache.c3.f1116, 8017),
        new Field__StandardBoolean(formRoot, this, Cache.c3.f1170, 8019),
        new Field__StandardBoolean(formRoot, this, Cache.c5.f2042, 8021, 0),
        new Field__StandardBoolean(formRoot, this, Cache.c3.f1211, 8024, 0),
        new Field__StandardString(formRoot, this, new string[] { "F297", "", "37073" }, 8027, 0),
        new Field__StandardSSN(formRoot, this, new string[] { "F298", "", "37090" }, 8030),
        new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F299", "", "37074" }, 8032, 0),
        new Field__StandardCurrency(formRoot, this, new string[] { "F300", "", "37072" }, 8035),
        new Field__StandardString(formRoot, this, Cache.c4.f1668, 8037),
        new Field__StandardString(formRoot, this, Cache.c3.f1199, 8039),
        };
    }
    /// <summary>
    /// Sets up the child nodes first and then assigns expressions by fixed attr index. The
    /// expressions read one another by index, so these indices must match the ids the constructor
    /// gave.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Each child is built before the control attrs are flagged and before any expression below
        // refers to them.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The control attrs get constant expressions that match the defaults passed in the
        // constructor.
        attr[8013].setExpr(1);
        attr[8013].EndlessParent = (Endless)formRoot.node[8012];
        attr[8014].setExpr(1);
        attr[8014].EndlessParent = (Endless)formRoot.node[8012];
        attr[8015].setExpr(Int32.MaxValue);
        attr[8015].EndlessParent = (Endless)formRoot.node[8012];
        attr[8016].setExpr(ValueNothing.valueNothing);
        attr[8016].EndlessParent = (Endless)formRoot.node[8012];
        // Acts as a counter: if 8018 already holds a value the result is that value plus one,
        // otherwise 1, so empty gives 1 and 1 gives 2.
        attr[8018].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[8018], true)), new ExprAddInt(new VariableAttr(attr[8018], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[8018].EndlessParent = (Endless)formRoot.node[8012];
        attr[8018].setObserver(new AttrRef[] { new EndlessInfo(attr[8018], 3) });
        // True whenever 8036 is not empty. The observers are exactly the six attrs whose formulas
        // read 8020.
        attr[8020].setExpr(new ExprNotEmpty(new VariableAttr(attr[8036], false)));
        attr[8020].EndlessParent = (Endless)formRoot.node[8012];
        attr[8020].setObserver(new AttrRef[] { new EndlessInfo(attr[8040], 2), new EndlessInfo(attr[8038], 2), new EndlessInfo(attr[8034], 2), new EndlessInfo(attr[8029], 2), new EndlessInfo(attr[8026], 2), new EndlessInfo(attr[8023], 2) });
        attr[8022].setExpr(0);
        attr[8022].EndlessParent = (Endless)formRoot.node[8012];
        // This is always the opposite of 8020.
        attr[8023].setExpr(new ExprNot(new VariableAttr(attr[8020], false)));
        attr[8023].EndlessParent = (Endless)formRoot.node[8012];
        attr[8025].setExpr(0);
        attr[8025].EndlessParent = (Endless)formRoot.node[8012];
        // Fixed at 0, yet observed by 8029 and 8034, which OR it in; while it stays 0 those two
        // reduce to "8036 is empty".
        attr[8025].setObserver(new AttrRef[] { new EndlessInfo(attr[8034], 2), new EndlessInfo(attr[8029], 2) });
        attr[8026].setExpr(new VariableAttr(attr[8020], false));
        attr[8026].EndlessParent = (Endless)formRoot.node[8012];
        attr[8028].setExpr(ValueNothing.valueNothing);
        attr[8028].EndlessParent = (Endless)formRoot.node[8012];
        attr[8028].setObserver(new AttrRef[] { new EndlessInfo(attr[8040], 2), new EndlessInfo(attr[8038], 2) });
        // True when 8020 is false, meaning 8036 is empty, or when 8025 is true.
        attr[8029].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[8020], false)), new VariableAttr(attr[8025], false)));
        attr[8029].EndlessParent = (Endless)formRoot.node[8012];
        attr[8031].setExpr(ValueNothing.valueNothing);
        attr[8031].EndlessParent = (Endless)formRoot.node[8012];
        // The restriction fires only when 8031 is locked and PnrOk rejects its value. The inner
        // ExprIf has the constant condition 1, so the Msg call is the branch taken and ea12 is not
        // reached.
        attr[8031].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[8031], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[8031], false) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
        attr[8031].setObserver(new AttrRef[] { new EndlessInfo(attr[8040], 2), new EndlessInfo(attr[8038], 2) });
        attr[8033].setExpr(new VariableAttr(attr[8036], false));
        attr[8033].EndlessParent = (Endless)formRoot.node[8012];
        attr[8033].Decimals = 0;
        // Copies 8036 as a whole number. The restriction negates any positive entry, so 250
        // becomes -250, while zero and negative values stay as they are. ExprAnythingIn guards the
        // empty case, so nothing is assigned when there is no value.
        attr[8033].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[8033], false)), new ExprGtDouble(new VariableAttr(attr[8033], false), ValueInt.valueInt0)), new Expr[] { new ActionAssign(attr[8033], new ExprUminusDouble(new VariableAttr(attr[8033], false)), false) }));
        // Besides the two text lines, attr 8260 outside this group is notified as well.
        attr[8033].setObserver(new AttrRef[] { new EndlessInfo(attr[8040], 2), new EndlessInfo(attr[8038], 2), attr[8260] });
        // Same formula as 8029.
        attr[8034].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[8020], false)), new VariableAttr(attr[8025], false)));
        attr[8034].EndlessParent = (Endless)formRoot.node[8012];
        attr[8036].setExpr(ValueNothing.valueNothing);
        attr[8036].EndlessParent = (Endless)formRoot.node[8012];
        attr[8036].Decimals = 0;
        // The observer list covers every attr in this group whose expression reads 8036 (8020,
        // 8033, 8038 and 8040), plus one AttrRefWithSelection entry.
        attr[8036].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 2617, 2, 7), new EndlessInfo(attr[8040], 2), new EndlessInfo(attr[8038], 2), new EndlessInfo(attr[8020], 2), new EndlessInfo(attr[8033], 2) });
        attr[8038].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[8028], false)), new ExprAddString(new VariableAttr(attr[8028], false), Cache.c1.s376), ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[8031], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[8031], false)), new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attr[8031], false) }), Cache.c1.s376), ValueNothing.valueNothing))),
        new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c5.s2043, new ExprIf(new VariableAttr(attr[189]), Cache.c5.s2044, Cache.c5.s2045))),
        new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))),
        new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2))),
        }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[8033], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[8036], false)), new VariableAttr(attr[8020], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(4), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[8038].EndlessParent = (Endless)formRoot.node[8012];
        attr[8040].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[8028], false)), new ExprAddString(new VariableAttr(attr[8028], false), Cache.c1.s376), ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[8031], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[8031], false)), new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attr[8031], false) }), Cache.c1.s376), ValueNothing.valueNothing))),
        new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c5.s2043, new ExprIf(new VariableAttr(attr[189]), Cache.c5.s2044, Cache.c5.s2045))),
        new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))),
        new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2))),
        }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[8033], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[8036], false)), new VariableAttr(attr[8020], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(4), ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[8040].EndlessParent = (Endless)formRoot.node[8012];
    }
    /// <summary>
    /// Re-evaluates the row by waking the observers of the RowCount attr in the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
