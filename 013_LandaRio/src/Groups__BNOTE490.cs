/*
 * Defines two button groups. VelraRo holds an endless section and a button whose handler runs
 * BKConnectToAccountRowManager on attrs[17] and writes the result back into attrs[17]. It also
 * sets attrs[648] from attrs[24] and attrs[26]. udskrivBut holds a boolean Test attribute and a
 * button whose handler stores the result of PrintNoteLines in that attribute.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE490__sid1__VelraRo : Group
{
    public Group__BNOTE490__sid1__VelraRo()
    {
    }

    /// <summary>
    /// Delegates with null names so the subnodes are created, then sets name to a one-element
    /// array.
    /// </summary>
    public Group__BNOTE490__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE490__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Endless__BNOTE490__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 639);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 646, 0);
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        Expr[] buttonActions = new Expr[1];
        Expr[] connectArgs = new Expr[1];
        connectArgs[0] = new VariableAttr(attrs[17]);
        // attrs[17] is passed in and overwritten by the call's result, so each press starts from
        // the current selection.
        buttonActions[0] = new ActionAssign(attrs[17],
            new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, connectArgs, Cache.c3.ta1038), false);
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, buttonActions) };

        attrs[647].setExpr(ValueNothing.valueNothing);
        // When attrs[24] is true the value follows attrs[26]; otherwise it is the constant 1.
        attrs[648].setExpr(new ExprIf(new VariableAttr(attrs[24]), new VariableAttr(attrs[26]), ValueInt.New(1)));
    }
}

public class Group__BNOTE490__sid1__udskrivBut : Group
{
    public Group__BNOTE490__sid1__udskrivBut()
    {
    }

    public Group__BNOTE490__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE490__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        // Test is registered as attrs[650], the attribute the print handler writes its boolean
        // result to.
        subNode[0] = new Attr(formRoot, this, "Test", 650, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 651);
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        Expr[] buttonActions = new Expr[1];
        Expr[] printArgs = new Expr[2];
        printArgs[0] = Cache.c5.s2451;
        printArgs[1] = new VariableAttr(attrs[9]);
        // The print call gets the constant Cache.c5.s2451 and attrs[9]; its boolean outcome
        // replaces Test.
        buttonActions[0] = new ActionAssign(attrs[650],
            new ExprExtFun("PrintNoteLines", Type.typeBool, printArgs, Cache.c3.ta1041), false);
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, buttonActions) };

        // Test starts as nothing, so it holds a value only after the button has been pressed.
        attrs[650].setExpr(ValueNothing.valueNothing);
        attrs[652].setExpr(ValueNothing.valueNothing);
    }
}
