/*
 * Gives a form group two currency radio fields, and once references are built, caps attribute 49
 * at the value of attribute 47. Attribute 47 is computed as attribute 42 minus attribute 44, but
 * only when that difference is positive. A value in attribute 47 or 49 sends a Set message with a
 * code to a node. The group's Set handler compares the two attributes, shows a message and copies
 * 47 into 49 when 49 is larger. buildRef indexes formRoot.attr and formRoot.node directly, so
 * every entry it names must exist before it runs.
 */
using LandaRio.Delf.Base;

public class Group__B1223__sid1__failM4 : Group
{
    public Group__B1223__sid1__failM4()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__B1223__sid1__failM4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1223__sid1__failM4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        // The last argument is the node number; the restrictions below send Set to nodes 46 and
        // 48, the numbers given to these two fields.
        subNode[0] = new Field__RadioCurrency(formRoot, this, new string[] { "F17", "", "53138" }, 46);
        subNode[1] = new Field__RadioCurrency(formRoot, this, new string[] { "F20", "", "53139" }, 48);
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The base setup is skipped once the flag is set, but the sub-field loop below runs on
        // every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Set takes one int argument, read in the handler as local 0, which holds the code sent by
        // whichever restriction fired.
        Type[] setParamTypes = new Type[] { LandaRio.Delf.Base.Type.typeInt };
        ExprExtFun isEvalOn = new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10);

        ExprAndBool firstExceedsLimit = new ExprAndBool(
            new ExprEqqInt(new VariableLocal(0), Cache.c1.i248),
            new ExprGtDouble(new VariableAttr(attrs[49]), new VariableAttr(attrs[47])));
        Expr[] firstActions = new Expr[2];
        firstActions[0] = new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s377, Cache.c9.s4033, ValueString.valueString0 }, Cache.c1.ta30);
        firstActions[1] = new ActionAssign(attrs[49], new VariableAttr(attrs[47]), false);
        ActionList firstThen = new ActionList(firstActions);

        ExprAndBool secondExceedsLimit = new ExprAndBool(
            new ExprEqqInt(new VariableLocal(0), Cache.c1.i55),
            new ExprGtDouble(new VariableAttr(attrs[49]), new VariableAttr(attrs[47])));
        Expr[] secondActions = new Expr[2];
        secondActions[0] = new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s377, Cache.c9.s4033, ValueString.valueString0 }, Cache.c1.ta30);
        secondActions[1] = new ActionAssign(attrs[49], new VariableAttr(attrs[47]), false);
        // Both checks run the same message and assignment and differ only in the code they match:
        // i248 is sent by attribute 47's restriction and i55 by attribute 49's. Any other code
        // reaches the ea12 list.
        ExprIf secondCheck = new ExprIf(secondExceedsLimit, new ActionList(secondActions), new ActionList(Cache.c1.ea12));

        ExprIf firstCheck = new ExprIf(firstExceedsLimit, firstThen, new ActionList(new Expr[] { secondCheck }));
        // When IsEvalOn(1) is false, neither check runs.
        ExprIf setBody = new ExprIf(isEvalOn, new ActionList(new Expr[] { firstCheck }), new ActionList(Cache.c1.ea12));
        eventHandler = new EventHandler[] { new EventHandler("Set", setParamTypes, 1, new Expr[] { setBody }) };

        // For example, 42 = 500 and 44 = 200 give 300, while 42 = 100 and 44 = 200 give -100,
        // which is not above 0, so 47 becomes Nothing.
        attrs[47].setExpr(new ExprIf(
            new ExprGtDouble(new ExprSubDouble(new VariableAttr(attrs[42]), new VariableAttr(attrs[44])), ValueInt.valueInt0),
            new ExprSubDouble(new VariableAttr(attrs[42]), new VariableAttr(attrs[44])),
            ValueNothing.valueNothing));
        attrs[47].Decimals = 0;
        // Any value in 47 sends Set with code i248 to node 46. For example, with 47 = 300 and 49 =
        // 350 the first check holds, the message shows and 49 becomes 300.
        attrs[47].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[47])),
            new Expr[] { new ActionSend(nodes[46], "Set", new Expr[] { Cache.c1.i248 }) }));
        attrs[47].setObserver(new AttrRefWithSelection(84, 96, 2, 1));

        // Attribute 49 has no computed value and holds what is entered; its restriction sends code
        // i55 to node 48.
        attrs[49].setExpr(ValueNothing.valueNothing);
        attrs[49].Decimals = 0;
        attrs[49].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[49])),
            new Expr[] { new ActionSend(nodes[48], "Set", new Expr[] { Cache.c1.i55 }) }));
        attrs[49].setObserver(new AttrRefWithSelection(84, 96, 2, 1));
    }
}
