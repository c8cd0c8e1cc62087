/*
 * Builds a group with one button field and, in buildRef, replaces its event handlers with a single
 * Button handler. That handler enables undo and moves to a page given by attr[23], first choosing
 * a new value for attr[23] when it is 0.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;


public class Group__BFA2__sid24__L_oneunderlag : Group
{
	public Group__BFA2__sid24__L_oneunderlag() {}
	public Group__BFA2__sid24__L_oneunderlag(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };

	}

public Group__BFA2__sid24__L_oneunderlag(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 2240);

	}


	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int gthis = 0; gthis < subNode.Length; ++gthis)
			subNode[gthis].buildRef();
// When attr[23] is 0, it is first assigned one more than the last entry of the indexed attribute
// (194, 9, 1), made defined. It is then assigned 1 with the flag set, and only after that does
// GotoPage read it. For any other value, GotoPage runs directly.
EventHandler[] lastEventH = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {
      new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127),
      new ExprIf(new ExprEqqInt(new VariableAttr(attr[23]), ValueInt.valueInt0),
          new ActionList(new Expr[] {
            new ActionAssign(attr[23], new ExprAddInt(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(194, 9, 1)))), ValueInt.valueInt1), false),
            new ActionAssign(attr[23], ValueInt.New(1), true),
            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c16.s7540, new VariableAttr(attr[23]), ValueInt.valueInt1 }, Cache.c2.ta770), }),
          new ActionList(new Expr[] {
            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c16.s7540, new VariableAttr(attr[23]), ValueInt.valueInt1 }, Cache.c2.ta770), }))}),
  };
eventHandler = lastEventH;
    attr[2241].setExpr(ValueNothing.valueNothing);
	}
}
