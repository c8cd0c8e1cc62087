/*
 * Defines a form group with two child sections: an Endless section numbered 99 and a standard
 * button field numbered 106. Its buildRef resolves references through the form-wide attr array and
 * adds one Button handler. That handler replaces attr 17 with what the external function
 * BKConnectToAccountRowManager returns when given attr 17's current value.
 */
using LandaRio.Delf.Base;

public class
Group__BPR1009__sid1__VelraRo : Group
{
public
	Group__BPR1009__sid1__VelraRo()
{
}
public
	Group__BPR1009__sid1__VelraRo(Form formRoot, Section parent,
	                                 string name,
	                                 int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
{
	// The chained constructor passes a null names array to the base, so the single name is wrapped
	// into a one-element array afterwards.
	this.name = new string[1] { name };
}
public
	Group__BPR1009__sid1__VelraRo(Form formRoot, Section parent,
	                                 string[] names,
	                                 int nodeNo)
       : base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[]
	{
		new Endless__BPR1009__sid1__VelraRo__Endless1(formRoot, this,
		                      "Endless1", 99),
		new Field__StandardButton(formRoot, this,
		                      Cache.c1.f148, 106) };
}
public override void buildRef() {
	Attr[]      attr = formRoot.attr;
	Section[]   node = formRoot.node;

	initSubNodeHash();

	// The flag stops base references being built a second time once a call has already set it,
	// while the children below are rebuilt on every call.
	if (!buildRef_hasBeenCalled)
		base.buildRef();

	for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();

	eventHandler = new EventHandler[]
	{
		new EventHandler("Button", null, 0,
                                 new Expr[]
		  { new ActionAssign(attr[ 17] /* subscriptionRowManager */,
				     new ExprExtFun ("BKConnectToAccountRowManager", Cache.c1.t110 /* typeguard */, new Expr [] {new VariableAttr (attr[ 17] /* subscriptionRowManager */)} , Cache.c3.ta1038), false)  })
	};
	// Attr 107 gets the empty value rather than a computed expression.
	attr[107] /* #BKConnectToAccountRowManagerClick */.setExpr(ValueNothing.valueNothing);
}
}
