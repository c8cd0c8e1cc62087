/*
 * Three form groups of the same shape, differing only in their child field, node number and
 * attribute indices. Each builds exactly one Field__StandardBitBtn child when constructed. Its
 * buildRef first resolves its own references, then its child's, and then attaches a "Button" event
 * handler. That handler calls the external function "GetSaldobalansList" with one attribute value
 * and three ones. Only if the first local it binds is true does the handler copy the returned
 * locals into several attributes; otherwise it runs the shared Cache.c1.ea18 action list.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group30 : Group
{
	public Group__BNODK52__sid1__Group30()
	{
	}
	/// <summary>
	/// Passes a null names array to the base constructor and sets name to a one-element array only
	/// afterwards, so during base construction and child creation the name is still null.
	/// </summary>
	public Group__BNODK52__sid1__Group30(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BNODK52__sid1__Group30(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The child gets node number 257 and this group as its parent; Groups 31 and 32 use 260
		// and 263 in the same place.
		this.subNode = new Section[] { new Field__StandardBitBtn(formRoot, this, Cache.c1.f262, 257) };
	}
	public override void buildRef()
	{
		Attr[] attrs__ = this.formRoot.attr;
		Section[] sections__ = this.formRoot.node;
		// The sub-node hash is initialised before anything else, and base.buildRef runs only while
		// the buildRef_hasBeenCalled flag is false, so repeated calls skip the base step.
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are resolved after the base step and before the handler is built, so the
		// handler is created last.
		for (int i__ = 0; i__ < this.subNode.Length; i__++)
		{
			this.subNode[i__].buildRef();
		}
		// LocBind is given 3 locals, and locals 0 to 2 are read below. For example, when local 0
		// is true: local 1 goes to attributes 1196, 1203 and 1212, local 2 to 1206 and 1215, and 0
		// to 1193, 1200 and 1209. Attribute 1203 is both the call's input and one of the outputs.
		// Every zero assignment passes true as its third argument; every other assignment passes
		// false.
		this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attrs__[1203]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attrs__[1196], new VariableLocal(1), false), new ActionAssign(attrs__[1193], ValueInt.New(0), true), new ActionAssign(attrs__[1203], new VariableLocal(1), false), new ActionAssign(attrs__[1200], ValueInt.New(0), true), new ActionAssign(attrs__[1206], new VariableLocal(2), false), new ActionAssign(attrs__[1212], new VariableLocal(1), false), new ActionAssign(attrs__[1209], ValueInt.New(0), true), new ActionAssign(attrs__[1215], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
		// Runs on every call, after the handler array has been replaced.
		attrs__[258].setExpr(ValueNothing.valueNothing);
	}
}

public class Group__BNODK52__sid1__Group31 : Group
{
	public Group__BNODK52__sid1__Group31()
	{
	}
	public Group__BNODK52__sid1__Group31(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BNODK52__sid1__Group31(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[] { new Field__StandardBitBtn(formRoot, this, Cache.c1.f266, 260) };
	}
	public override void buildRef()
	{
		Attr[] attrs__ = this.formRoot.attr;
		Section[] sections__ = this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i__ = 0; i__ < this.subNode.Length; i__++)
		{
			this.subNode[i__].buildRef();
		}
		// Same handler shape as Group30, but the input and output attributes are 1218 to 1240.
		this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attrs__[1228]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attrs__[1221], new VariableLocal(1), false), new ActionAssign(attrs__[1218], ValueInt.New(0), true), new ActionAssign(attrs__[1228], new VariableLocal(1), false), new ActionAssign(attrs__[1225], ValueInt.New(0), true), new ActionAssign(attrs__[1231], new VariableLocal(2), false), new ActionAssign(attrs__[1237], new VariableLocal(1), false), new ActionAssign(attrs__[1234], ValueInt.New(0), true), new ActionAssign(attrs__[1240], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
		attrs__[261].setExpr(ValueNothing.valueNothing);
	}
}

public class Group__BNODK52__sid1__Group32 : Group
{
	public Group__BNODK52__sid1__Group32()
	{
	}
	public Group__BNODK52__sid1__Group32(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BNODK52__sid1__Group32(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[] { new Field__StandardBitBtn(formRoot, this, Cache.c1.f231, 263) };
	}
	public override void buildRef()
	{
		Attr[] attrs__ = this.formRoot.attr;
		Section[] sections__ = this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i__ = 0; i__ < this.subNode.Length; i__++)
		{
			this.subNode[i__].buildRef();
		}
		// Same handler again, reading attribute 1041 and writing the attributes from 1031 to 1053.
		this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attrs__[1041]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attrs__[1034], new VariableLocal(1), false), new ActionAssign(attrs__[1031], ValueInt.New(0), true), new ActionAssign(attrs__[1041], new VariableLocal(1), false), new ActionAssign(attrs__[1038], ValueInt.New(0), true), new ActionAssign(attrs__[1044], new VariableLocal(2), false), new ActionAssign(attrs__[1050], new VariableLocal(1), false), new ActionAssign(attrs__[1047], ValueInt.New(0), true), new ActionAssign(attrs__[1053], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
		attrs__[264].setExpr(ValueNothing.valueNothing);
	}
}
