/*
 * Builds a group with one standard button (f335, 109, 0) and attaches its click handling in
 * buildRef. The "Button" handler needs attr[25] true and the attribute at reference (76, 8, 1)
 * non-empty. When both hold, it calls Ask_766 with s2135 and s2136 joined; a true result runs
 * EnableUndo then GotoPage(s2137, 1, 1). Every other path runs EnableUndo then GotoPage(s2138,
 * attr[9], 10).
 */
using LandaRio.Delf.Base;

public class Group__BAH__sid1__Analys2 : Group
{
    public Group__BAH__sid1__Analys2() : base()
    {
    }

    public Group__BAH__sid1__Analys2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BAH__sid1__Analys2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f335, 109, 0);
    }

    public override void buildRef()
    {
        #pragma warning disable 168,219,162
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // When the flag is already set, base.buildRef is skipped, while the button and the handler
        // are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
            subNode [i].buildRef();
        // For example, if attr[25] is false, the outer else runs: EnableUndo(1), then
        // GotoPage(s2138, attr[9], 10).
        eventHandler = new EventHandler[]
		{
		new EventHandler("Button", null, 0, new Expr[]
		{
		new ExprIf(new ExprAndBool(new VariableAttr(attr[25]),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(76, 8, 1))))),new ActionList(new Expr[]
		{
		new ExprIf(new ExprFun(FunUserDef.Ask_766, new Expr[]
		{
		new ExprAddString(Cache.c5.s2135,Cache.c5.s2136)
		}),new ActionList(new Expr[]
		{
		new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]
		{
		ValueInt.New(1)
		}, Cache.c1.ta127),
		new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
		{
		Cache.c5.s2137,ValueInt.valueInt1,ValueInt.valueInt1
		}, Cache.c1.ta101)
		}),new ActionList(new Expr[]
		{
		new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]
		{
		ValueInt.New(1)
		}, Cache.c1.ta127),
		new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
		{
		Cache.c5.s2138,new VariableAttr(attr[9]),ValueInt.valueInt10
		}, Cache.c2.ta770)
		}))
		}),new ActionList(new Expr[]
		{
		new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]
		{
		ValueInt.New(1)
		}, Cache.c1.ta127),
		new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
		{
		Cache.c5.s2138,new VariableAttr(attr[9]),ValueInt.valueInt10
		}, Cache.c2.ta770)
		}))
		})
		};
        attr[110].setExpr(ValueNothing.valueNothing);
        // Attr 111 always holds the negation of attr 276.
        attr[111].setExpr(new ExprNot(new VariableAttr(attr[276])));
    }
}
