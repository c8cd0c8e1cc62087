/*
 * Sets up a form group with one standard button at node 559. In buildRef it gives the group a
 * Button event that asks a question and, on a true answer, resets a fixed list of attributes to 0.
 * buildRef also sets a[560]'s expression to ValueNothing, and it must run after the constructor
 * has created the button.
 */
using LandaRio.Delf.Base;

public class Group__BN9__sid4__RensaOrgNr : Group
{
public Group__BN9__sid4__RensaOrgNr()
{
}

/// <summary>
/// The name is assigned only after the chained constructor has run, so the base constructor sees
/// null names.
/// </summary>
public Group__BN9__sid4__RensaOrgNr(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
	string[] nn = new string[] { name };
	this.name = nn;
}

public Group__BN9__sid4__RensaOrgNr(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[1];
	// The button's names come from the shared Cache.c1.f19 array instead of a literal list.
	subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 559);
}

public override void buildRef()
{
	Attr[] a = formRoot.attr;
	Section[] n = formRoot.node;
	initSubNodeHash();
	// base.buildRef runs only while buildRef_hasBeenCalled is unset, but the button's buildRef
	// runs on every call.
	if(!buildRef_hasBeenCalled)
	{
		base.buildRef();
	}
	for(int i = 0; i < subNode.Length; i++)
	{
		subNode[i].buildRef();
	}
	// Button takes no argument. Ask_765 gets c22.s10515 and ValueString.valueString0, and only a
	// true result runs the resets; any other result runs ea33. Each reset passes true as
	// ActionAssign's third argument.
	eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprIf(new ExprFun(FunUserDef.Ask_765, new Expr[] { Cache.c22.s10515, ValueString.valueString0 }), new ActionList(new Expr[] { new ActionAssign(a[592], ValueInt.New(0), true), new ActionAssign(a[598], ValueInt.New(0), true), new ActionAssign(a[600], ValueInt.New(0), true), new ActionAssign(a[602], ValueInt.New(0), true), new ActionAssign(a[604], ValueInt.New(0), true), new ActionAssign(a[606], ValueInt.New(0), true), new ActionAssign(a[608], ValueInt.New(0), true), new ActionAssign(a[564], ValueInt.New(0), true), new ActionAssign(a[566], ValueInt.New(0), true), new ActionAssign(a[570], ValueInt.New(0), true), new ActionAssign(a[614], ValueInt.New(0), true), new ActionAssign(a[616], ValueInt.New(0), true), new ActionAssign(a[618], ValueInt.New(0), true), new ActionAssign(a[620], ValueInt.New(0), true), new ActionAssign(a[622], ValueInt.New(0), true), new ActionAssign(a[624], ValueInt.New(0), true), new ActionAssign(a[626], ValueInt.New(0), true), new ActionAssign(a[572], ValueInt.New(0), true), new ActionAssign(a[574], ValueInt.New(0), true), new ActionAssign(a[576], ValueInt.New(0), true), new ActionAssign(a[628], ValueInt.New(0), true), new ActionAssign(a[630], ValueInt.New(0), true), new ActionAssign(a[632], ValueInt.New(0), true), new ActionAssign(a[634], ValueInt.New(0), true), new ActionAssign(a[636], ValueInt.New(0), true), new ActionAssign(a[638], ValueInt.New(0), true), new ActionAssign(a[640], ValueInt.New(0), true), new ActionAssign(a[642], ValueInt.New(0), true), new ActionAssign(a[578], ValueInt.New(0), true), new ActionAssign(a[580], ValueInt.New(0), true), new ActionAssign(a[582], ValueInt.New(0), true), new ActionAssign(a[644], ValueInt.New(0), true), new ActionAssign(a[646], ValueInt.New(0), true), new ActionAssign(a[648], ValueInt.New(0), true), new ActionAssign(a[650], ValueInt.New(0), true), new ActionAssign(a[654], ValueInt.New(0), true), new ActionAssign(a[656], ValueInt.New(0), true), new ActionAssign(a[658], ValueInt.New(0), true), new ActionAssign(a[660], ValueInt.New(0), true), new ActionAssign(a[584], ValueInt.New(0), true), new ActionAssign(a[586], ValueInt.New(0), true), new ActionAssign(a[588], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }) };
	// Runs on each buildRef call, so a[560] gets ValueNothing as its expression again every time
	// references are rebuilt.
	a[560].setExpr(ValueNothing.valueNothing);
}
}
