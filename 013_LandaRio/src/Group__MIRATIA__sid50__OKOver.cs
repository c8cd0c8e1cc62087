/*
 * Defines a form group holding one standard button and the logic that runs when that button fires.
 * The constructor creates the button child. buildRef skips base.buildRef when
 * buildRef_hasBeenCalled is already set, builds every child, and then installs a "Button" event
 * handler made of expression objects that read and write form attributes by index. It finishes by
 * giving attr[3241] the ValueNothing expression.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid50__OKOver : Group
{
    public Group__MIRATIA__sid50__OKOver()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no name; the
    /// single name is stored only afterwards.
    /// </summary>
    public Group__MIRATIA__sid50__OKOver(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__MIRATIA__sid50__OKOver(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        // The group's only child, so the loop in buildRef visits exactly this button.
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 3240);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // If attr[3260] is below ValueInt.valueInt1, only a message is shown. Otherwise the branch
        // depends on whether the sum of attr[3224] is above zero. If it is, a second message comes
        // first. Both paths then run the same assignments: attr[3336] gets attr[3264] + attr[3245]
        // only when attr[3057] holds; attr[3098] always gets that same sum; attr[3088] copies
        // attr[3262]; and attr[3206] is set to 1.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprIf(new ExprLtInt(new VariableAttr(attr[3260]), ValueInt.valueInt1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, new ExprAddString(Cache.c20.s9615, Cache.c20.s9616), new ExprAddString(Cache.c20.s9617, Cache.c20.s9618) }, Cache.c1.ta29) }), new ActionList(new Expr[] { new ExprIf(new ExprGtDouble(new ExprSum(new VariableAttr(attr[3224])), ValueInt.valueInt0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, new ExprAddString(Cache.c20.s9619, Cache.c20.s9620), Cache.c20.s9621 }, Cache.c1.ta29), new ExprIf(new VariableAttr(attr[3057]), new ActionList(new Expr[] { new ActionAssign(attr[3336], new ExprAddDouble(new VariableAttr(attr[3264]), new VariableAttr(attr[3245])), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[3098], new ExprAddDouble(new VariableAttr(attr[3264]), new VariableAttr(attr[3245])), false), new ActionAssign(attr[3088], new VariableAttr(attr[3262]), false), new ActionAssign(attr[3206], ValueInt.New(1), false) }), new ActionList(new Expr[] { new ExprIf(new VariableAttr(attr[3057]), new ActionList(new Expr[] { new ActionAssign(attr[3336], new ExprAddDouble(new VariableAttr(attr[3264]), new VariableAttr(attr[3245])), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[3098], new ExprAddDouble(new VariableAttr(attr[3264]), new VariableAttr(attr[3245])), false), new ActionAssign(attr[3088], new VariableAttr(attr[3262]), false), new ActionAssign(attr[3206], ValueInt.New(1), false) })) })) }) };
        // attr[3241] ends with an empty-valued expression rather than a computed one.
        attr[3241].setExpr(ValueNothing.valueNothing);
    }
}
