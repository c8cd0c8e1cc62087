/*
 * Wraps a single boolean radio field, created as node 145, and ties it to form attribute 146.
 * Attribute 146 starts at 1, and while it holds a true value its restriction sends Set with 2 to
 * node 145. The group's Set handler answers code 2 by assigning 0 to attribute 200 and runs
 * Cache.c1.ea33 for any other code. Attributes 134 and 133 are registered as observers of 146.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BBKS__sid2__SkattesatsAgareTva : Group 
{
    public Group__BBKS__sid2__SkattesatsAgareTva():base()
    {
    }
    
    /// <summary>
    /// Konstruktor med index.
    /// </summary>
    public Group__BBKS__sid2__SkattesatsAgareTva(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Sub-nodes are already built by the chained constructor before the single name replaces
        // the null names.
        String[] nm = new String[1]{name};
        this.name = nm;
	}

    public Group__BBKS__sid2__SkattesatsAgareTva(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
		subNode = new Section[1];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f18, 145);
    }

    public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The base buildRef is skipped once buildRef_hasBeenCalled is set, while the field's own
		// buildRef runs on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i =0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
        EventHandler[] localEntry0 = new EventHandler[1] {new EventHandler("Set", new Type[1] {Type.typeInt}, 1, new Expr[1] {new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new ActionList(new Expr[1] {new ActionAssign(attr[200], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))})};
		eventHandler = localEntry0;
      attr[146].setExpr(1);
      attr[146].setRestriction(new Restriction(new VariableAttr(attr[146]), new Expr[1] {new ActionSend(node[145], "Set", new Expr[1] {ValueInt.valueInt2})}));
      attr[146].setObserver(new AttrRef[2] {attr[134], attr[133]});
	}
}
