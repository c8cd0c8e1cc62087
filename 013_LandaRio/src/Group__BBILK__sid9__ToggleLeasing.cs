/*
 * Three boolean radio fields form one exclusive choice. Once an attribute holds a true value, its
 * restriction sends Set with that option's own code, and the handler turns the other two off.
 * Attribute 762 starts on while 764 and 766 start off, so the first option is the default. Each
 * attribute notifies its own list of observers: 891 is shared by the first two, and 740 by the
 * last two.
 */
using LandaRio.Delf.Base;

public class Group__BBILK__sid9__ToggleLeasing : Group
{
    public Group__BBILK__sid9__ToggleLeasing()
        : base()
    {
    }
    public Group__BBILK__sid9__ToggleLeasing(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] tempLoc_0 = new string[] { name };
        this.name = tempLoc_0;
    }
    public Group__BBILK__sid9__ToggleLeasing(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f14, 761);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f42, 763);
        subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f43, 765);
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
        // The whole handler runs only when the external IsEvalOn(1) returns true; otherwise ea33
        // runs. Code 10 turns off 764 and 766 and also clears 777 and 779, which the other two
        // codes leave untouched. For example, choosing the second option sends i367, which sets
        // 762 and 766 to 0 and leaves 764 on.
        EventHandler[] tempLoc_0 = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[764], ValueInt.New(0), false), new ActionAssign((AttrRef) attr[766], ValueInt.New(0), false), new ActionAssign((AttrRef) attr[777], ValueNothing.valueNothing, false), new ActionAssign((AttrRef) attr[779], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[762], ValueInt.New(0), false), new ActionAssign((AttrRef) attr[766], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i368), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[762], ValueInt.New(0), false), new ActionAssign((AttrRef) attr[764], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) })) })) }), new ActionList(Cache.c1.ea33)) }) };
        eventHandler = tempLoc_0;
        attr[762].setExpr(1);
        // The condition is the attribute's own value, so a value of 0, such as the handler
        // assigns, does not meet it and sends nothing.
        attr[762].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[762]), new Expr[] { new ActionSend(node[761], "Set", new Expr[] { ValueInt.valueInt10 }) }));
        attr[762].setObserver(new AttrRef[]
                                  {
                                      attr[744],
                                      attr[679],
                                      attr[891]
                                  });
        attr[764].setExpr(0);
        // The second option follows the same pattern and sends code i367 to node 763.
        attr[764].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[764]), new Expr[] { new ActionSend(node[763], "Set", new Expr[] { Cache.c1.i367 }) }));
        attr[764].setObserver(new AttrRef[]
                                  {
                                      attr[740],
                                      attr[891]
                                  });
        attr[766].setExpr(0);
        // The third option sends code i368 to node 765.
        attr[766].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[766]), new Expr[] { new ActionSend(node[765], "Set", new Expr[] { Cache.c1.i368 }) }));
        attr[766].setObserver(new AttrRef[]
                                  {
                                      attr[740]
                                  });
    }
}
