/*
 * Defines a childless group whose "Button" handler picks the entry at index attr[89] plus one.
 * Only if the attr[116] entry there passes ExprAnythingIn does it test the matching attr[95]
 * string. A match with Cache.c16.s7927 enables undo and calls GotoPage with Cache.c13.s6210 and
 * that attr[116] entry. A match with Cache.c10.s4530 enables undo and calls GotoPage with
 * Cache.c7.s3413 and 1. Any other case runs Cache.c2.ea576.
 */
using LandaRio.Delf.Base;
public class Group__BSPECIFIKATIONI__sid1__gaatil : Group
{
    public Group__BSPECIFIKATIONI__sid1__gaatil() { }
    public Group__BSPECIFIKATIONI__sid1__gaatil(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] names = { name }; this.name = names; }
    public Group__BSPECIFIKATIONI__sid1__gaatil(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[0];
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The index is recomputed in each ExprSelect rather than bound to a local, so attr[89] at
        // 0 selects entry 1 from both attr[116] and attr[95].
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprIf(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[116]))), new ActionList(new Expr[] { new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[95])), Cache.c16.s7927), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c13.s6210, new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[116])), ValueInt.valueInt1 }, Cache.c4.ta1730) }), new ActionList(new Expr[] { new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[95])), Cache.c10.s4530), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c7.s3413, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(Cache.c2.ea576)) })) }), new ActionList(Cache.c2.ea576)) }) };
    }
}
