/*
 * Builds a group holding one standard button. After a confirmation through Ask_539, the button's
 * handler writes 0 to attributes 392 and 397, and attribute 27 reports whether either of those is
 * locked. buildRef must run after construction, since it indexes the form's shared attr array.
 */
using LandaRio.Delf.Base;

public class Group__BPRVSO__sid1__knapGendanFormler : LandaRio.Delf.Base.Group
{

	public Group__BPRVSO__sid1__knapGendanFormler()
	{
	}

	public Group__BPRVSO__sid1__knapGendanFormler(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		string[] singleName = new string[1];
		singleName[0] = name;
		names = singleName;
		this.name = names;
	}

	public Group__BPRVSO__sid1__knapGendanFormler(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[1];
		this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c2.f571, 25, 'a');
	}

	public override void buildRef()
	{
		Attr[] node = this.formRoot.attr;
		Section[] nodeArray = this.formRoot.node;
		base.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		EventHandler[] handlers = new EventHandler[1];
		Expr[] actions = new Expr[1];
		// Both assignments run only when Ask_539 returns true; otherwise the ExprIf takes
		// Cache.c1.ea18 instead.
		Expr[] confirmedActions = new Expr[2];
		confirmedActions[0] = new ActionAssign(node[392], ValueInt.New(0), true);
		confirmedActions[1] = new ActionAssign(node[397], ValueInt.New(0), true);
		actions[0] = new ExprIf(new ExprFun(FunUserDef.Ask_539, new Expr[] { Cache.c11.s5047, ValueString.valueString0 }), new ActionList(confirmedActions), new ActionList(Cache.c1.ea18));
		handlers[0] = new EventHandler("Button", null, 0, actions);
		base.eventHandler = handlers;
		node[26].setExpr(ValueNothing.valueNothing);
		// True when IsLocked on 392 or on 397 equals 1, so a lock on either target is enough.
		node[27].setExpr(new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(node[392])), ValueInt.New(1)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(node[397])), ValueInt.New(1))));
	}
}
