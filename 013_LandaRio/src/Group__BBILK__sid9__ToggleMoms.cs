/*
 * Two boolean radio fields, nodes 768 and 770, act as a pair of exclusive options through a Set
 * event with an int code. Turning one on makes its restriction send the code that resets the
 * other. Both attributes notify attribute 740.
 */
using LandaRio.Delf.Base;

public class Group__BBILK__sid9__ToggleMoms : Group
{
    public Group__BBILK__sid9__ToggleMoms()
        : base()
    {
    }
    public Group__BBILK__sid9__ToggleMoms(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] tempLoc_0 = new string[] { name };
        this.name = tempLoc_0;
    }
    public Group__BBILK__sid9__ToggleMoms(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f312, 768);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f22, 770);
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
        // Code 7 sets 769 to 0, while code i557 clears 771 to nothing rather than to 0. Any other
        // code runs ea33.
        EventHandler[] tempLoc_0 = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[769], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i557), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[771], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea33)) })) }) };
        eventHandler = tempLoc_0;
        attr[769].setExpr(0);
        // Example: turning 769 on sends i557, and the handler then clears 771, leaving only 769
        // set.
        attr[769].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[769]), new Expr[] { new ActionSend(node[768], "Set", new Expr[] { Cache.c2.i557 }) }));
        attr[769].setObserver((AttrRef) attr[740]);
        // 771 starts on, so it is the default choice. Turning it on sends code 7, which resets 769
        // to 0.
        attr[771].setExpr(1);
        attr[771].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[771]), new Expr[] { new ActionSend(node[770], "Set", new Expr[] { ValueInt.valueInt7 }) }));
        attr[771].setObserver((AttrRef) attr[740]);
    }
}
