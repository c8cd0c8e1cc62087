/*
 * Two boolean radio fields, nodes 756 and 758, form an exclusive pair: the Set handler turns one
 * off when the other reports its code. Attribute 757 defaults to on and 759 to off. Both
 * attributes notify the same ten observers, so a change to either reaches the same dependent
 * attributes.
 */
using LandaRio.Delf.Base;

public class Group__BBILK__sid9__Toggleaktiv : Group
{
    public Group__BBILK__sid9__Toggleaktiv()
        : base()
    {
    }
    public Group__BBILK__sid9__Toggleaktiv(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        // The base constructor received null names; the single name is stored only after it
        // returns.
        string[] tempLoc_0 = new string[] { name };
        this.name = tempLoc_0;
    }
    public Group__BBILK__sid9__Toggleaktiv(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f44, 756);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f45, 758);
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
        // Code i559 sets 759 to 0, and code i570 clears 757 to nothing, so the value left behind
        // differs: 0 versus empty. Other codes run ea33.
        EventHandler[] tempLoc_0 = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i559), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[759], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i570), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[757], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea33)) })) }) };
        eventHandler = tempLoc_0;
        attr[757].setExpr(1);
        // Turning 757 on sends i559 to node 756, and the handler then resets 759.
        attr[757].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[757]), new Expr[] { new ActionSend(node[756], "Set", new Expr[] { Cache.c2.i559 }) }));
        attr[757].setObserver(new AttrRef[]
                                  {
                                      attr[709],
                                      attr[703],
                                      attr[1195],
                                      attr[707],
                                      attr[736],
                                      attr[1197],
                                      attr[699],
                                      attr[685],
                                      attr[683],
                                      attr[25]
                                  });
        attr[759].setExpr(0);
        // Turning 759 on sends i570, which clears 757. Its observer list repeats the one on 757,
        // so a dependent added to only one list would be refreshed for only one of the options.
        attr[759].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[759]), new Expr[] { new ActionSend(node[758], "Set", new Expr[] { Cache.c2.i570 }) }));
        attr[759].setObserver(new AttrRef[]
                                  {
                                      attr[709],
                                      attr[703],
                                      attr[1195],
                                      attr[707],
                                      attr[736],
                                      attr[1197],
                                      attr[699],
                                      attr[685],
                                      attr[683],
                                      attr[25]
                                  });
    }
}
