/*
 * Pairs a percentage field with a currency amount derived from it, and keeps the two inputs apart
 * through a Set event that carries an int code. Attribute 329 is computed as attribute 327 times
 * attribute 240. When either attribute receives a value, its restriction sends Set to a child
 * node. The handler then either zeroes the amount or clears the percentage.
 */
using LandaRio.Delf.Base;

public class Group__BBILK__sid4__V_erdeminskning : Group
{
    public Group__BBILK__sid4__V_erdeminskning()
        : base()
    {
    }
    public Group__BBILK__sid4__V_erdeminskning(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] tempLoc_0 = new string[] { name };
        this.name = tempLoc_0;
    }
    public Group__BBILK__sid4__V_erdeminskning(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioPercent(formRoot, this, Cache.c1.f43, 326);
        subNode[1] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f15, 328);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Code i368 zeroes the amount, but only if a percentage is present. Code i243 clears the
        // percentage, but only when the amount attribute is locked. Any other code runs the shared
        // action list ea33.
        EventHandler[] tempLoc_0 = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i368), new ExprNotEmpty(new VariableAttr((AttrRef) attr[327]))), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[329], ValueInt.New(0), true) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i243), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[329])), ValueInt.New(1))), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[327], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea33)) })) }) };
        eventHandler = tempLoc_0;
        attr[327].setExpr(Cache.c1.f57);
        attr[327].Decimals = 6;
        // The first restriction caps the percentage: a value above f51 shows a message through Msg
        // and is then replaced by f51. The second restriction sends Set with i368 to node 326
        // whenever any value is entered.
        attr[327].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef) attr[327])), new ExprGtDouble(new VariableAttr((AttrRef) attr[327]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign((AttrRef) attr[327], Cache.c1.f51, false) }), new Restriction(new ExprAnythingIn(new VariableAttr((AttrRef) attr[327])), new Expr[] { new ActionSend(node[326], "Set", new Expr[] { Cache.c1.i368 }) }));
        attr[327].setObserver((AttrRef) attr[329]);
        // Example: a percentage of 0.25 with 200000 in attribute 240 gives 50000, which is shown
        // with no decimals.
        attr[329].setExpr(new ExprMulDouble(new VariableAttr((AttrRef) attr[327]), new VariableAttr((AttrRef) attr[240])));
        attr[329].Decimals = 0;
        // Entering an amount sends Set with i243 to node 328, the number given to the currency
        // child.
        attr[329].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr((AttrRef) attr[329])), new Expr[] { new ActionSend(node[328], "Set", new Expr[] { Cache.c1.i243 }), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign((AttrRef) attr[329], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea33)) }));
        attr[329].setObserver(new AttrRef[]
                                  {
                                      attr[337],
                                      attr[574]
                                  });
    }
}
