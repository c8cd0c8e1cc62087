/*
 * Builds a group node with a single standard string field child and wires its references once the
 * form's nodes exist. The constructors create the child. `buildRef` runs the shared base setup
 * only once and then lets the child resolve its own references. It then installs a "Button"
 * handler that calls the external `GotoPage` function, and binds `attr[126]` to an indexed
 * attribute reference.
 */
using LandaRio.Delf.Base;

public class Group__BEJENDOMMEINPUT__sid1__Group3 : Group
{
	public Group__BEJENDOMMEINPUT__sid1__Group3()
	{
	}

	public Group__BEJENDOMMEINPUT__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor runs first with null names, so the single name is only stored
		// after the base and the child field have been set up.
		this.name = new string[] {name};
	}

	public Group__BEJENDOMMEINPUT__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[1];
		this.subNode[0] = new Field__StandardString(formRoot, this, Cache.c2.f741, 125);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The flag keeps repeated `buildRef` calls from running the base setup again, while
		// children and handlers are still rebuilt on every call.
		if(! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i=0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The handler passes a cached string and the integers 1 and 2 to `GotoPage`, typed as a
		// boolean call.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c5.s2454, ValueInt.valueInt1, ValueInt.valueInt2}, Cache.c1.ta30)})};
		attr[126].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
	}
	
	
}
