/*
 * Builds a group that holds the amount attribute RadNummer11 (attr 2228) and two fields, and in
 * buildRef attaches the calculations that link attributes 2228, 2230, 2232 and 2233. Each observer
 * list includes the attributes in this file whose expressions or restrictions read the attribute
 * it is set on.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;


public class Group__BFA2__sid24__FRAntal : Group
{
	public Group__BFA2__sid24__FRAntal() {}
	public Group__BFA2__sid24__FRAntal(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The single name becomes a one-element array after the chained constructor has run with
		// null names.
		this.name = new string[] { name };

	}

public Group__BFA2__sid24__FRAntal(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// These numbers match the indices that buildRef later uses in formRoot.attr and
		// formRoot.node.
		subNode = new Section[3];
subNode[0] = new Attr(formRoot, this, "RadNummer11", 2228, Type.typeAmount);
subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 2229);
subNode[2] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f314, 2231);

	}


	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only on the first call, but the subnodes are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int gthis = 0; gthis < subNode.Length; ++gthis)
			subNode[gthis].buildRef();
    // Pairs attr[3823] with attr[3868] by position and keeps the pairs whose first part is set and
    // equals Cache.c3.i1409. It then takes the second part of the last such pair and makes it
    // defined.
    attr[2228].setExpr(new ExprMakeDefined(
    new ExprLast(
    new ExprForall(
    new ExprAndBool(
    new ExprAnythingIn(
    new ExprFirst(
    new VariableLocal(0))),
    new ExprEqqInt(
    new ExprFirst(
    new VariableLocal(0)),
    Cache.c3.i1409)),
    new ExprSecond(
    new VariableLocal(0)),
    new ExprZip(
    new Expr[] {
    new VariableAttr(attr[3823]),
    new VariableAttr(attr[3868])
    }), false))));
    attr[2228].setObserver(new AttrRef[] { attr[2232] });
    // Takes the first attr[238] entry whose matching attr[293] entry equals attr[2214].
    attr[2230].setExpr(new ExprMakeDefined(
    new ExprHead(
    new ExprForall(
    new ExprEqqInt(
    new VariableLocal(1),
    new VariableAttr(attr[2214])),
    new VariableLocal(0),
    new VariableAttr(attr[238]),
    new VariableAttr(attr[293]), false))));
    attr[2230].setRestriction(new Restriction(
    ValueInt.New(1),
    new Expr[] {
    new ActionSend(node[2229], "Set",
    new Expr[] { Cache.c2.i689 })}));
    attr[2230].setObserver(new AttrRef[] { attr[4020], attr[3942], attr[2233], attr[2300], attr[2302], attr[2238], attr[2232] });
    // If attr[2228] is 1, or is 2 with attr[2121] empty, the result is attr[315] when it is set
    // and not below attr[2230], otherwise attr[2230]. In every other case the result is attr[2121]
    // when it is set and not below attr[2230], else attr[2230] if set, else nothing. For example,
    // attr[2228]=3, attr[2121]=2 and attr[2230]=4 give 4.
    attr[2232].setExpr(new ExprIf(
    new ExprOrBool(
    new ExprEqqInt(
    new VariableAttr(attr[2228]),
    ValueInt.valueInt1),
    new ExprAndBool(
    new ExprEqqInt(
    new VariableAttr(attr[2228]),
    ValueInt.valueInt2),
    new ExprNot(
    new ExprAnythingIn(
    new VariableAttr(attr[2121]))))),
    new ExprIf(
    new ExprAndBool(
    new ExprAnythingIn(
    new VariableAttr(attr[315])),
    new ExprGeInt(
    new VariableAttr(attr[315]),
    new VariableAttr(attr[2230]))),
    new VariableAttr(attr[315]),
    new VariableAttr(attr[2230])),
    new ExprIf(
    new ExprAndBool(
    new ExprAnythingIn(
    new VariableAttr(attr[2121])),
    new ExprGeInt(
    new VariableAttr(attr[2121]),
    new VariableAttr(attr[2230]))),
    new VariableAttr(attr[2121]),
    new ExprIf(
    new ExprAnythingIn(
    new VariableAttr(attr[2230])),
    new VariableAttr(attr[2230]),
    ValueNothing.valueNothing))));
    // The first restriction is conditioned on attr[2230] exceeding attr[2232]; the second sends
    // Set with Cache.c1.i260 to node[2231].
    attr[2232].setRestriction(new Restriction(
    new ExprGtInt(
    new VariableAttr(attr[2230]),
    new VariableAttr(attr[2232])),
    new Expr[] {
    new ExprIf(
    ValueInt.New(0),
    new ActionList(
    new Expr[] {
    new ExprExtFun("Msg", Type.typeBool,
    new Expr[] {
    Cache.c1.s60,
    ValueString.valueString0,
    ValueString.valueString0},
    Cache.c1.ta29),
    new ActionAssign(attr[2233],
    ValueInt.New(0), false)}),
    new ActionList(Cache.c1.ea33)),
    new ExprIf(
    ValueInt.New(1),
    new ActionList(
    new Expr[] {
    new ActionAssign(attr[2232],
    new VariableAttr(attr[2230]), false)}),
    new ActionList(
    new Expr[] {
    new ExprIf(
    ValueInt.New(0),
    new ActionList(
    new Expr[] {
    new ActionAssign(attr[2232],
    ValueInt.New(0), true)}),
    new ActionList(Cache.c1.ea33))}))}),
new Restriction(
    ValueInt.New(0),
    new Expr[] {
    new ActionSend(node[2231], "Set",
    new Expr[] { Cache.c1.i260 })}));
    attr[2232].setObserver(new AttrRef[] { attr[3944], attr[2233], attr[2300], attr[2354], attr[3845] });
    // attr[2233] starts at 1, and its restriction assigns 0 to it under the condition that
    // attr[2230] is not above attr[2232].
    attr[2233].setExpr(1);
    attr[2233].setRestriction(new Restriction(
    new ExprNot(
    new ExprGtInt(
    new VariableAttr(attr[2230]),
    new VariableAttr(attr[2232]))),
    new Expr[] {
    new ActionAssign(attr[2233],
    ValueInt.New(0), true)}));
	}
}
