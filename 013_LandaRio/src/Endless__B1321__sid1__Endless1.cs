/*
 * Builds one repeating form section: the constructor creates four row-control attributes
 * (RowCount, MinRows, MaxRows, CurrRow) and ten field children, and buildRef then configures
 * entries of the form-wide attribute table by fixed index. buildRef reads formRoot.attr and
 * formRoot.node, so those tables must already be filled when it runs, and every attribute it
 * touches gets formRoot.node[31] as its EndlessParent. Three attributes share one check built on
 * the external function "PnrOk", and two of them are derived from attr[37]. reEvalOneRow
 * re-triggers whatever observes the row count.
 */
using LandaRio.Delf.Base;
public class Endless__B1321__sid1__Endless1 : Endless
{
    /// <summary>
    /// Passes null names to the array overload so the children are built first, then stores the
    /// single name as a one-element array.
    /// </summary>
    public Endless__B1321__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] newNames = new string[1];
        newNames[0] = name;
        this.name = newNames;
    }

    /// <summary>
    /// The integers are node numbers: 32 to 35 for the row-control attributes and even numbers from
    /// 36 to 54 for the fields; RowCount and MinRows start at 1, MaxRows at int.MaxValue, and
    /// CurrRow gets no initial value.
    /// </summary>
    public Endless__B1321__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef casts subNode[0] to subNode[3] to Attr, so the first four children must stay
        // attributes.
        subNode = new Section[14];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 32, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 33, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 34, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 35, Type.typeInt);
        subNode[4] = new Field__StandardSSN(formRoot, this, Cache.c1.f243, 36);
        subNode[5] = new Field__StandardSSN(formRoot, this, Cache.c1.f114, 38);
        subNode[6] = new Field__StandardSSN(formRoot, this, Cache.c1.f116, 40);
        subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f117, 42);
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f115, 44);
        subNode[9] = new Field__RadioString(formRoot, this, Cache.c1.f121, 46);
        subNode[10] = new Field__RadioString(formRoot, this, Cache.c1.f122, 48);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 50);
        subNode[12] = new Field__StandardAmount(formRoot, this, Cache.c1.f120, 52);
        subNode[13] = new Field__StandardAmount(formRoot, this, Cache.c1.f124, 54);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is initialised before the base call, and the flag stops base.buildRef from
        // running again on a repeated call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = default(int);
        // Each child resolves its own references before this method configures the shared
        // attribute entries below.
        for (i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // The row-control defaults are set again here as expressions, matching the constructor
        // values.
        attr[32].setExpr(1);
        attr[32].EndlessParent = (Endless)formRoot.node[31];
        attr[33].setExpr(1);
        attr[33].EndlessParent = (Endless)formRoot.node[31];
        attr[34].setExpr(int.MaxValue);
        attr[34].EndlessParent = (Endless)formRoot.node[31];
        attr[35].setExpr((Expr)ValueNothing.valueNothing);
        attr[35].EndlessParent = (Endless)formRoot.node[31];
        attr[35].setObserver((AttrRef)attr[69]);
        attr[37].setExpr((Expr)ValueNothing.valueNothing);
        attr[37].EndlessParent = (Endless)formRoot.node[31];
        // The restriction's condition holds when attr[37] is locked and PnrOk returns false for
        // its value.
        Attr LHSattr = attr[37];
        ExprIsLocked isLocked = new ExprIsLocked(new VariableAttr(attr[37], false));
        string checkFunName = "PnrOk";
        TypeBool boolType = Type.typeBool;
        Expr[] checkArgs = new Expr[1];
        checkArgs[0] = new VariableAttr(attr[37], false);
        ExprAndBool condition = new ExprAndBool(isLocked, new ExprNot(new ExprExtFun(checkFunName, boolType, checkArgs, Cache.c1.ta27)));
        Expr[] expr = new Expr[1];
        // The ExprIf test is the constant 1, so the choice between the Msg call (s28, s29, empty
        // string) and ea12 does not depend on row data.
        expr[0] = new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
                                Cache.c1.s28,
                                Cache.c1.s29,
                                ValueString.valueString0
                            }, Cache.c1.ta30)
                    }
        ), new ActionList(Cache.c1.ea12));
        LHSattr.setRestriction(new Restriction(condition, expr));
        // A change to attr[37] notifies attr[41] and attr[39], which are both computed from it.
        LHSattr.setObserver(new AttrRef[] { new EndlessInfo(attr[41], 2), new EndlessInfo(attr[39], 2) });
        // attr[39] takes attr[37]'s value only when the string form of attr[37] has length
        // Cache.c1.i247; at any other length it holds nothing.
        attr[39].setExpr(new ExprIf(new ExprEqqInt(new ExprStringLength(new ExprSSN2String(new VariableAttr(attr[37], false))), Cache.c1.i247), new VariableAttr(attr[37], false), ValueNothing.valueNothing));
        attr[39].EndlessParent = (Endless)formRoot.node[31];
        // Same lock-and-PnrOk restriction as attr[37], checked against attr[39]'s own value.
        Attr LHSattr1 = attr[39];
        ExprIsLocked isLocked1 = new ExprIsLocked(new VariableAttr(attr[39], false));
        string checkFunName1 = "PnrOk";
        TypeBool boolType1 = Type.typeBool;
        Expr[] expr1 = new Expr[1];
        expr1[0] = new VariableAttr(attr[39], false);
        ExprAndBool condition1 = new ExprAndBool(isLocked1, new ExprNot(new ExprExtFun(checkFunName1, boolType1, expr1, Cache.c1.ta27)));
        Expr[] expr2 = new Expr[1];
        expr2[0] = new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
                                Cache.c1.s28,
                                Cache.c1.s29,
                                ValueString.valueString0
                            }, Cache.c1.ta30)
                    }
        ), new ActionList(Cache.c1.ea12));
        LHSattr1.setRestriction(new Restriction(condition1, expr2));
        attr[39].setObserver((AttrRef)attr[69]);
        // Same rule as attr[39], but with the length Cache.c2.i582, so each derived attribute can
        // be filled only when attr[37]'s string form has its own length.
        attr[41].setExpr(new ExprIf(new ExprEqqInt(new ExprStringLength(new ExprSSN2String(new VariableAttr(attr[37], false))), Cache.c2.i582), new VariableAttr(attr[37], false), ValueNothing.valueNothing));
        attr[41].EndlessParent = (Endless)formRoot.node[31];
        Attr LHSattr2 = attr[41];
        ExprIsLocked isLocked2 = new ExprIsLocked(new VariableAttr(attr[41], false));
        string checkFunName2 = "PnrOk";
        TypeBool boolType2 = Type.typeBool;
        Expr[] expr3 = new Expr[1];
        expr3[0] = new VariableAttr(attr[41], false);
        ExprAndBool condition2 = new ExprAndBool(isLocked2, new ExprNot(new ExprExtFun(checkFunName2, boolType2, expr3, Cache.c1.ta27)));
        Expr[] expr4 = new Expr[1];
        expr4[0] = new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
                                Cache.c1.s28,
                                Cache.c1.s29,
                                ValueString.valueString0
                            }, Cache.c1.ta30)
                    }
        ), new ActionList(Cache.c1.ea12));
        LHSattr2.setRestriction(new Restriction(condition2, expr4));
        attr[43].setExpr((Expr)ValueNothing.valueNothing);
        attr[43].EndlessParent = (Endless)formRoot.node[31];
        // attr[43] notifies a selection-based reference rather than another attribute of this
        // section.
        attr[43].setObserver((AttrRef)new AttrRefWithSelection(130, 4801, 2, 7));
        attr[45].setExpr((Expr)ValueNothing.valueNothing);
        attr[45].EndlessParent = (Endless)formRoot.node[31];
        attr[47].setExpr((Expr)ValueNothing.valueNothing);
        attr[47].EndlessParent = (Endless)formRoot.node[31];
        // When attr[47] holds any value, the restriction sends "Set" with i249 to node[46];
        // attr[49] does the same with node[48] and i250.
        Attr LHSattr3 = attr[47];
        ExprAnythingIn anythingIn = new ExprAnythingIn(new VariableAttr(attr[47], false));
        Expr[] expr5 = new Expr[1];
        expr5[0] = new ActionSend(node[46], "Set", new Expr[] { Cache.c1.i249 });
        LHSattr3.setRestriction(new Restriction(anythingIn, expr5));
        attr[49].setExpr((Expr)ValueNothing.valueNothing);
        attr[49].EndlessParent = (Endless)formRoot.node[31];
        Attr LHSattr4 = attr[49];
        ExprAnythingIn anythingIn1 = new ExprAnythingIn(new VariableAttr(attr[49], false));
        Expr[] expr6 = new Expr[1];
        expr6[0] = new ActionSend(node[48], "Set", new Expr[] { Cache.c1.i250 });
        LHSattr4.setRestriction(new Restriction(anythingIn1, expr6));
        attr[51].setExpr((Expr)ValueNothing.valueNothing);
        attr[51].EndlessParent = (Endless)formRoot.node[31];
        // attr[51] uses zero decimals and notifies three observers, among them the row info of
        // attr[53], which depends on it.
        attr[51].Decimals = 0;
        attr[51].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 4801, 2, 7), (AttrRef)attr[59], new EndlessInfo(attr[53], 2) });
        // attr[53] is a 0/1 flag: for example, a non-empty attr[51] gives 1 and an empty one gives
        // 0. The result is passed on to attr[61].
        attr[53].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[51], false)), ValueInt.valueInt1, ValueInt.valueInt0));
        attr[53].EndlessParent = (Endless)formRoot.node[31];
        attr[53].setObserver((AttrRef)attr[61]);
        // attr[55] reads its own value: when that value is empty it becomes 1, otherwise it
        // becomes the old value plus 1, so 1 becomes 2. It is registered as its own observer
        // through EndlessInfo.
        attr[55].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[55], true)), new ExprAddInt(new VariableAttr(attr[55], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[55].EndlessParent = (Endless)formRoot.node[31];
        attr[55].setObserver(new AttrRef[] { new EndlessInfo(attr[55], 3) });
    }

    /// <summary>
    /// Wakes the observers of RowCount (subNode[0]) with the caller's environment, so anything
    /// wired to the row count is re-evaluated.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
