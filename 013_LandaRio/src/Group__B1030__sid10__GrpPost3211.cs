/*
 * Builds a form group holding a boolean attribute, a repeating node, a button and a currency
 * field, then wires them into the form's shared attribute table in buildRef. The constructors only
 * create the subnodes, so buildRef must run afterwards, once formRoot.attr is filled, because it
 * reads that array directly by fixed index. buildRef sets up the subnode hash, may run the base
 * setup, recurses into every subnode and then attaches expressions and a restriction to attributes
 * 6620, 6651, 6652 and 6654.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1030__sid10__GrpPost3211 : Group
{
	public Group__B1030__sid10__GrpPost3211() {}

	public Group__B1030__sid10__GrpPost3211(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo)
		: this(formRoot, parent, (string[ ])null, nodeNo)
	{
		// The chained constructor passes null names, so the single name is wrapped into a
		// one-element array only after base construction.
		this.name = new string[] { name };
	}

	public Group__B1030__sid10__GrpPost3211(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The array is sized for exactly the four subnodes assigned below; buildRef walks every
		// slot, so an unfilled slot would fail there.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "HenterVerdier", 6620, Type.typeBool);
		subNode[1] = new Endless__B1030__sid10__GrpPost3211__Endless2(formRoot, this, "Endless2", 6621);
		subNode[2] = new Field__StandardButton(formRoot, this, Cache.c2.f541, 6650, 'a');
		subNode[3] = new Field__StandardCurrency(formRoot, this, new string[]{"F87", "", "32997"}, 6653);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		
		// The base setup is skipped when buildRef_hasBeenCalled is already set.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		// Subnodes are wired before the expressions below, which refer to attributes those
		// subnodes may own.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		
attr[6620].setExpr(
ValueNothing.valueNothing
);
// The restriction applies only while attr[6616] is true and the external function IsEvalOn(1)
// returns true. Its six local bindings each concatenate two ExprForall results, and its actions
// store them into the columns 6631, 6634, 6637, 6640, 6643 and 6647, in that order. attr[6622]
// gets the length of the first binding plus one, so a first binding of 3 elements gives 4. The
// last action sets attr[6616] to 0, which is also the first operand of the condition.
attr[6620].setRestriction(new Restriction(
new ExprAndBool(
new VariableAttr(attr[6616]),
new ExprExtFun(
"IsEvalOn",
Type.typeBool,
new Expr[] { ValueInt.New(1) },
Cache.c1.ta10)),
new Expr[] {
new ExprLocBind(
new LocBind[] {
new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
new ExprForall(
ValueInt.New(1),
ValueInt.New(0),
new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(114, 138, 7, ValueInt.valueInt1)) }),
false),
new ExprForall(
new ExprFirst(new VariableLocal(0)),
new ExprFirst(new VariableLocal(0)),
new ExprZip(new Expr[] { new VariableAttr(attr[6631]) }),
false) }))),
new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
new ExprForall(
ValueInt.New(1),
new ExprFirst(new VariableLocal(1)),
new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(114, 136, 7, ValueInt.valueInt1)) }),
false),
new ExprForall(
new ExprFirst(new VariableLocal(1)),
ValueInt.New(0),
new ExprZip(new Expr[] { new VariableAttr(attr[6631]) }),
false) }))),
new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
new ExprForall(
ValueInt.New(1),
new ExprFirst(new VariableLocal(2)),
new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(114, 138, 7, ValueInt.valueInt1)) }),
false),
new ExprForall(
new ExprFirst(new VariableLocal(2)),
new ExprSecond(new VariableLocal(2)),
new ExprZip(new Expr[] { new VariableAttr(attr[6631]), new VariableAttr(attr[6637]) }),
false) }))),
new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
new ExprForall(
ValueInt.New(1),
new ExprFirst(new VariableLocal(3)),
new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(114, 140, 7, ValueInt.valueInt1)) }),
false),
new ExprForall(
new ExprFirst(new VariableLocal(3)),
new ExprSecond(new VariableLocal(3)),
new ExprZip(new Expr[] { new VariableAttr(attr[6631]), new VariableAttr(attr[6640]) }),
false) }))),
new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
new ExprForall(
ValueInt.New(1),
new ExprFirst(new VariableLocal(4)),
new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(114, 142, 7, ValueInt.valueInt1)) }),
false),
new ExprForall(
new ExprFirst(new VariableLocal(4)),
new ExprSecond(new VariableLocal(4)),
new ExprZip(new Expr[] { new VariableAttr(attr[6631]), new VariableAttr(attr[6643]) }),
false) }))),
new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
new ExprForall(
ValueInt.New(1),
new ExprFirst(new VariableLocal(5)),
new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(114, 144, 7, ValueInt.valueInt1)) }),
false),
new ExprForall(
new ExprFirst(new VariableLocal(5)),
ValueInt.valueInt0,
new ExprZip(new Expr[] { new VariableAttr(attr[6631]) }),
false) }))) },
new ActionList(new Expr[] {
new ActionAssign(attr[6622], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
new ActionAssignColumn(attr[6631], new VariableLocal(0), false),
new ActionAssignColumn(attr[6634], new VariableLocal(1), false),
new ActionAssignColumn(attr[6637], new VariableLocal(2), false),
new ActionAssignColumn(attr[6640], new VariableLocal(3), false),
new ActionAssignColumn(attr[6643], new VariableLocal(4), false),
new ActionAssignColumn(attr[6647], new VariableLocal(5), false),
new ActionAssign(attr[6616], ValueInt.New(0), false) })) }));
attr[6651].setExpr(
ValueNothing.valueNothing
);
// True when the first selected element of either referenced attribute, (114, 140, 7) or (114, 144,
// 7), is non-empty.
attr[6652].setExpr(
new ExprOrBool(
new ExprNotEmpty(
new ExprSelect(
ValueInt.valueInt1,
new VariableAttr(new AttrRefWithIndex(114, 140, 7, ValueInt.valueInt1)))),
new ExprNotEmpty(
new ExprSelect(
ValueInt.valueInt1,
new VariableAttr(new AttrRefWithIndex(114, 144, 7, ValueInt.valueInt1)))))
);
// Passes attr[2514] through only when attr[2544] equals the cached string and attr[2514] is below
// zero; otherwise the value is nothing, so zero and positive amounts give nothing.
attr[6654].setExpr(
new ExprIf(
new ExprAndBool(
new ExprEqqString(
new VariableAttr(attr[2544]),
Cache.c2.s879),
new ExprLtDouble(
new VariableAttr(attr[2514]),
ValueInt.valueInt0)),
new VariableAttr(attr[2514]),
ValueNothing.valueNothing)
);
// Shows the amount with no decimal places.
attr[6654].Decimals = 0;
attr[6654].setObserver(attr[6977]);
	}
}
