/*
 * Defines a repeating section: the constructor creates fifteen child nodes, and buildRef later
 * links them to the form's shared attribute table. The children are four row-control attributes
 * (row count, minimum, maximum, current row) followed by eleven typed fields. buildRef must run
 * after formRoot.attr and formRoot.node are filled, because it looks attributes up by fixed index
 * and casts node 6007 to Endless. Each attribute gets a default or computed expression, and an
 * observer list naming the attributes that read it, so a change reaches its dependents.
 * reEvalOneRow starts that chain from the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid9__Post418__2__Endless48 : Endless {
    /// <summary>
    /// Chains to the array constructor with null names so that all child nodes are built there,
    /// then replaces the name with a one-element array holding the given name.
    /// </summary>
    public Endless__B1030__sid9__Post418__2__Endless48(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }
    public Endless__B1030__sid9__Post418__2__Endless48(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slot order matters: buildRef casts slots 0 to 3 to Attr and reEvalOneRow uses slot 0, so
        // the control attributes must stay first.
        subNode = new Section[15];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 6008, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 6009, Type.typeInt, 1);
        // The int.MaxValue default here is set again as this attribute's expression in buildRef,
        // so both places must change together.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 6010, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 6011, Type.typeInt);
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c3.f1470, 6012);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1745, 6014);
        subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1363, 6016, 0);
        subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1746, 6019, 0);
        subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F598", "", "37240" }, 6022, 0);
        subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F599", "", "37241" }, 6025, 0);
        subNode[10] = new Field__StandardSSN(formRoot, this, new string[] { "F600", "", "37436" }, 6028);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F601", "", "37245" }, 6030, 0);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F602", "", "37270" }, 6033);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c3.f1297, 6035);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c3.f1298, 6037);
    }
    #region buildRef
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The base wiring is skipped when buildRef_hasBeenCalled is already set, but the child
        // loop and every assignment below still run on each call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Each child builds its own references first; the four casts after the loop throw
        // InvalidCastException if slots 0 to 3 are not Attr instances.
        for (int i = 0;
        i < subNode.Length;
        i++) subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Every attribute wired below gets the same EndlessParent, node 6007, and each of those
        // casts fails if that node is not an Endless.
        attr[6008].setExpr(1);
        attr[6008].EndlessParent = (Endless)formRoot.node[6007];
        attr[6009].setExpr(1);
        attr[6009].EndlessParent = (Endless)formRoot.node[6007];
        attr[6010].setExpr(int.MaxValue);
        attr[6010].EndlessParent = (Endless)formRoot.node[6007];
        attr[6011].setExpr(ValueNothing.valueNothing);
        attr[6011].EndlessParent = (Endless)formRoot.node[6007];
        // Self-referencing counter: an empty value yields 1, otherwise the current value plus 1,
        // so a value of 4 becomes 5 on the next evaluation.
        attr[6013].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6013], true)), new ExprAddInt(new VariableAttr(attr[6013], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[6013].EndlessParent = (Endless)formRoot.node[6007];
        attr[6013].setObserver(new AttrRef[] { new EndlessInfo(attr[6013], 3) });
        // Holds whether attribute 6034 is non-empty; each attribute named in its observer list
        // reads 6015 in its own expression.
        attr[6015].setExpr(new ExprNotEmpty(new VariableAttr(attr[6034], false)));
        attr[6015].EndlessParent = (Endless)formRoot.node[6007];
        attr[6015].setObserver(new AttrRef[] { new EndlessInfo(attr[6038], 2), new EndlessInfo(attr[6036], 2), new EndlessInfo(attr[6032], 2), new EndlessInfo(attr[6027], 2), new EndlessInfo(attr[6024], 2), new EndlessInfo(attr[6021], 2), new EndlessInfo(attr[6018], 2) });
        attr[6017].setExpr(0);
        attr[6017].EndlessParent = (Endless)formRoot.node[6007];
        // 6018 is the negation of 6015, and 6021 further down is a plain copy of it.
        attr[6018].setExpr(new ExprNot(new VariableAttr(attr[6015], false)));
        attr[6018].EndlessParent = (Endless)formRoot.node[6007];
        attr[6020].setExpr(0);
        attr[6020].EndlessParent = (Endless)formRoot.node[6007];
        // The three observers named here are exactly the attributes whose expressions read 6020.
        attr[6020].setObserver(new AttrRef[] { new EndlessInfo(attr[6032], 2), new EndlessInfo(attr[6027], 2), new EndlessInfo(attr[6024], 2) });
        attr[6021].setExpr(new VariableAttr(attr[6015], false));
        attr[6021].EndlessParent = (Endless)formRoot.node[6007];
        attr[6023].setExpr(ValueNothing.valueNothing);
        attr[6023].EndlessParent = (Endless)formRoot.node[6007];
        attr[6023].setObserver(new AttrRef[] { new EndlessInfo(attr[6038], 2), new EndlessInfo(attr[6036], 2) });
        // 6024, 6027 and 6032 share one rule: true when 6015 is false (6034 empty) or when 6020
        // holds.
        attr[6024].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[6015], false)), new VariableAttr(attr[6020], false)));
        attr[6024].EndlessParent = (Endless)formRoot.node[6007];
        attr[6026].setExpr(ValueNothing.valueNothing);
        attr[6026].EndlessParent = (Endless)formRoot.node[6007];
        attr[6026].setObserver(new AttrRef[] { new EndlessInfo(attr[6038], 2), new EndlessInfo(attr[6036], 2) });
        attr[6027].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[6015], false)), new VariableAttr(attr[6020], false)));
        attr[6027].EndlessParent = (Endless)formRoot.node[6007];
        attr[6029].setExpr(ValueNothing.valueNothing);
        attr[6029].EndlessParent = (Endless)formRoot.node[6007];
        // The restriction applies only when 6029 is locked and the external PnrOk check on its
        // value returns false; its action is an ExprIf on the constant 1, choosing between a Msg
        // call with two cached strings and the cached action list ea12.
        attr[6029].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[6029], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[6029], false)}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
        attr[6029].setObserver(new AttrRef[] { new EndlessInfo(attr[6038], 2), new EndlessInfo(attr[6036], 2) });
        attr[6031].setExpr(new VariableAttr(attr[6034], false));
        attr[6031].EndlessParent = (Endless)formRoot.node[6007];
        attr[6031].Decimals = 0;
        // Besides the in-row readers 6036 and 6038, this list reaches into other nodes through
        // AttrRefWithSelection entries and also names attribute 6541 directly.
        attr[6031].setObserver(new AttrRef[] { new AttrRefWithSelection(144, 1876, 2, 7), new AttrRefWithSelection(144, 1874, 2, 7), new AttrRefWithSelection(144, 594, 2, 7), new EndlessInfo(attr[6038], 2), new EndlessInfo(attr[6036], 2), new AttrRefWithSelection(143, 1874, 2, 7), attr[6541], new AttrRefWithSelection(143, 594, 2, 7), new AttrRefWithSelection(143, 1876, 2, 7) });
        attr[6032].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[6015], false)), new VariableAttr(attr[6020], false)));
        attr[6032].EndlessParent = (Endless)formRoot.node[6007];
        attr[6034].setExpr(ValueNothing.valueNothing);
        attr[6034].EndlessParent = (Endless)formRoot.node[6007];
        attr[6034].Decimals = 0;
        // 6015 and 6031 read this value directly, and 6036 and 6038 test it, which is why all four
        // appear among its observers.
        attr[6034].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 2761, 2, 7), new EndlessInfo(attr[6038], 2), new EndlessInfo(attr[6036], 2), new EndlessInfo(attr[6015], 2), new EndlessInfo(attr[6031], 2) });
        attr[6036].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6023], false)), new ExprAddString(new VariableAttr(attr[6023], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[6026], false)), new VariableAttr(attr[639])), Cache.c4.s1641, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6026], false)), new ExprAddString(new VariableAttr(attr[6026], false), Cache.c1.s376), ValueNothing.valueNothing))), new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[6029], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6029], false)), new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new Expr[]{new VariableAttr(attr[6029], false)}), Cache.c1.s376), ValueNothing.valueNothing))), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1747, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1748, Cache.c4.s1749))), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2))), new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2))) }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6031], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6034], false)), new VariableAttr(attr[6015], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(5), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[6036].EndlessParent = (Endless)formRoot.node[6007];
        attr[6038].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6023], false)), new ExprAddString(new VariableAttr(attr[6023], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[6026], false)), new VariableAttr(attr[639])), Cache.c4.s1641, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6026], false)), new ExprAddString(new VariableAttr(attr[6026], false), Cache.c1.s376), ValueNothing.valueNothing))), new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[6029], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6029], false)), new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new Expr[]{new VariableAttr(attr[6029], false)}), Cache.c1.s376), ValueNothing.valueNothing))), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1747, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1748, Cache.c4.s1749))), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2))), new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2))) }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6031], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6034], false)), new VariableAttr(attr[6015], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(5), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[6038].EndlessParent = (Endless)formRoot.node[6007];
    }
    #endregion
    /// <summary>
    /// Re-evaluates a row by waking the observers of the row-count attribute in slot 0 with the
    /// given Env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
