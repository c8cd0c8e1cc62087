/*
 * Gives a form group two currency radio fields, and once references are built, lets a Set message
 * cap attribute 54 at the value of attribute 52. Neither attribute is computed, so both hold
 * entered values. A value in 52 sends code i245 to node 51, and a value in 54 sends code i539 to
 * node 53. The group's Set handler matches that code, shows a message and copies 52 into 54 when
 * 54 is larger and a nonzero test passes. Attribute 57 is registered with the selection reference
 * as an observer of both attributes.
 */
using LandaRio.Delf.Base;

public class Group__B1223__sid1__failM5 : LandaRio.Delf.Base.Group
{
    public Group__B1223__sid1__failM5()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__B1223__sid1__failM5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1223__sid1__failM5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        // Nodes 51 and 53 given here are the targets of the restrictions below.
        subNode[0] = new Field__RadioCurrency(formRoot, this, new string[] { "F12", "", "53166" }, 51);
        subNode[1] = new Field__RadioCurrency(formRoot, this, new string[] { "F15", "", "53167" }, 53);
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The base setup is skipped once the flag is set, but the sub-fields are rebuilt on every
        // call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        Type[] setParamTypes = new Type[] { LandaRio.Delf.Base.Type.typeInt };
        ExprExtFun isEvalOn = new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10);

        // This branch needs code i245, 54 > 52 and a nonzero 54. The second branch needs 52 to be
        // nonzero instead.
        ExprAndBool firstExceedsLimit = new ExprAndBool(
            new ExprAndBool(
                new ExprEqqInt(new VariableLocal(0), Cache.c1.i245),
                new ExprGtDouble(new VariableAttr(attrs[54]), new VariableAttr(attrs[52]))),
            new ExprNeqDouble(new VariableAttr(attrs[54]), ValueInt.valueInt0));
        Expr[] firstActions = new Expr[2];
        firstActions[0] = new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s377, Cache.c9.s4032, ValueString.valueString0 }, Cache.c1.ta30);
        firstActions[1] = new ActionAssign(attrs[54], new VariableAttr(attrs[52]), false);
        ActionList firstThen = new ActionList(firstActions);

        // For example, with 52 = 0 and 54 = 100, code i539 fails here because 52 is zero, so
        // nothing changes. Code i245 passes the first check and sets 54 to 0.
        ExprAndBool secondExceedsLimit = new ExprAndBool(
            new ExprAndBool(
                new ExprEqqInt(new VariableLocal(0), Cache.c2.i539),
                new ExprGtDouble(new VariableAttr(attrs[54]), new VariableAttr(attrs[52]))),
            new ExprNeqDouble(new VariableAttr(attrs[52]), ValueInt.valueInt0));
        Expr[] secondActions = new Expr[2];
        secondActions[0] = new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s377, Cache.c9.s4032, ValueString.valueString0 }, Cache.c1.ta30);
        secondActions[1] = new ActionAssign(attrs[54], new VariableAttr(attrs[52]), false);
        ExprIf secondCheck = new ExprIf(secondExceedsLimit, new ActionList(secondActions), new ActionList(Cache.c1.ea12));

        ExprIf firstCheck = new ExprIf(firstExceedsLimit, firstThen, new ActionList(new Expr[] { secondCheck }));
        // When IsEvalOn(1) is false, neither check runs and the ea12 list is used.
        ExprIf setBody = new ExprIf(isEvalOn, new ActionList(new Expr[] { firstCheck }), new ActionList(Cache.c1.ea12));
        eventHandler = new EventHandler[] { new EventHandler("Set", setParamTypes, 1, new Expr[] { setBody }) };

        attrs[52].setExpr(ValueNothing.valueNothing);
        attrs[52].Decimals = 0;
        attrs[52].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[52])),
            new Expr[] { new ActionSend(nodes[51], "Set", new Expr[] { Cache.c1.i245 }) }));
        // Attribute 57 joins the selection reference as an observer of 52, so both are listed for
        // changes to it.
        attrs[52].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 96, 2, 1), attrs[57] });

        attrs[54].setExpr(ValueNothing.valueNothing);
        attrs[54].Decimals = 0;
        attrs[54].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[54])),
            new Expr[] { new ActionSend(nodes[53], "Set", new Expr[] { Cache.c2.i539 }) }));
        // Attribute 54 registers the same two observers as 52.
        attrs[54].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 96, 2, 1), attrs[57] });
    }
}
