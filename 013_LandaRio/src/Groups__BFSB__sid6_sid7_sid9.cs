/*
 * Defines three form groups that share one construction pattern. Each constructor builds its child
 * nodes. Each `buildRef` first builds the base and its children, then wires event handlers,
 * expressions, restrictions and observer lists onto entries of the form's shared attribute table.
 * The groups work only through fixed attribute and node indices, so they are linked to each other
 * and to other groups only by those numbers.
 */
using System;
using System.Text.RegularExpressions;
using System.Resources;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFSB__sid6__SlutUppskov : Group
{
	public Group__BFSB__sid6__SlutUppskov()
	{
	}
	public Group__BFSB__sid6__SlutUppskov(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor has already run the base constructor with a null name array, so
		// the single name is stored only after that.
		String[] names = new String[] { name };
		this.name = names;
	}
	public Group__BFSB__sid6__SlutUppskov(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		// The two flags here, attributes 466 and 467, are created as plain typed attributes rather
		// than fields. Their values come from the expressions set in `buildRef`.
		subNode[0] = new Attr(formRoot, this, "UppdFält", 466, Type.typeBool);
		subNode[1] = new Attr(formRoot, this, "UppdFält2", 467, Type.typeBool);
		subNode[2] = new Field__StandardBoolean(formRoot, this, new String[] { "F24", "SlutUppskov", "" }, 468);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i__ = 0; i__ < subNode.Length; ++i__)
			subNode[i__].buildRef();
		// attr[466] and attr[467] are built as opposites on attr[469], and both also require
		// `IsEvalOn(1)`. At most one of them can be true at a time, and both are false when
		// evaluation is off.
		attr[466].setExpr(new ExprAndBool(
		new VariableAttr(attr[469]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta158)));
		// When attr[466] is true, attr[160] is set to 1.
		attr[466].setRestriction(new Restriction(new VariableAttr(attr[466]), new Expr[] { new ActionAssign(attr[160], ValueInt.New(1)) }));
		attr[467].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[469])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta158)));
		// When attr[467] is true, attr[160] is set to 0 and fourteen further attributes are each
		// assigned 0. Unlike the attr[160] assignment, these fourteen pass `true` as the third
		// argument.
		attr[467].setRestriction(new Restriction(new VariableAttr(attr[467]), new Expr[] { new ActionAssign(attr[160], ValueInt.New(0)), new ActionAssign(attr[499], ValueInt.New(0), true), new ActionAssign(attr[505], ValueInt.New(0), true), new ActionAssign(attr[509], ValueInt.New(0), true), new ActionAssign(attr[459], ValueInt.New(0), true), new ActionAssign(attr[462], ValueInt.New(0), true), new ActionAssign(attr[456], ValueInt.New(0), true), new ActionAssign(attr[514], ValueInt.New(0), true), new ActionAssign(attr[517], ValueInt.New(0), true), new ActionAssign(attr[477], ValueInt.New(0), true), new ActionAssign(attr[496], ValueInt.New(0), true), new ActionAssign(attr[522], ValueInt.New(0), true), new ActionAssign(attr[493], ValueInt.New(0), true), new ActionAssign(attr[519], ValueInt.New(0), true), new ActionAssign(attr[471], ValueInt.New(0), true) }));
		// attr[469] gets a constant expression of 0, so attributes 466 and 467 depend on it
		// through this fixed value.
		attr[469].setExpr(0);
		attr[469].setObserver(new AttrRef[] { attr[512], attr[507], attr[503], attr[467], attr[466] });
	}
}

public class Group__BFSB__sid7__LasUpp : Group
{
	public Group__BFSB__sid7__LasUpp()
	{
	}
	public Group__BFSB__sid7__LasUpp(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] names = new String[] { name };
		this.name = names;
	}
	public Group__BFSB__sid7__LasUpp(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f14, 537);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i__ = 0; i__ < subNode.Length; ++i__)
			subNode[i__].buildRef();
		eventHandler = new EventHandler[] {
		new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta158), new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprAnythingIn(new VariableAttr(attr[538]))), new ActionList(new Expr[] { new ActionAssign(attr[473], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea38)) }) };
		// attr[538] is the sum over attr[553]. The restriction below sends "Set" with argument 1
		// to node 537 once that sum has a value, which matches the handler's argument test.
		attr[538].setExpr(new ExprSum(new VariableAttr(attr[553])));
		attr[538].Decimals = 0;
		attr[538].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[538])), new Expr[] { new ActionSend(node[537], "Set", new Expr[] { ValueInt.valueInt1 }) }));
		attr[538].setObserver(attr[473]);
	}
}

public class Group__BFSB__sid9__MaxUppskov : Group
{
	public Group__BFSB__sid9__MaxUppskov()
	{
	}
	public Group__BFSB__sid9__MaxUppskov(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] names = new String[] { name };
		this.name = names;
	}
	public Group__BFSB__sid9__MaxUppskov(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 603);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f144, 605);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i__ = 0; i__ < subNode.Length; ++i__)
			subNode[i__].buildRef();
		eventHandler = new EventHandler[] {
		new EventHandler("PF8", null, 0, new Expr[] { new ActionAssign(attr[604], ValueInt.New(0), true) }) };
		// attr[604] mirrors attr[171] and is shown with zero decimals.
		attr[604].setExpr(new VariableAttr(attr[171]));
		attr[604].Decimals = 0;
		// While attr[604] is not the int null, attr[610] is assigned attr[604] minus 1. For
		// example, a value of 5 gives 4 and a value of 0 gives -1.
		attr[604].setRestriction(
		new Restriction(
		new ExprNotInt(new VariableAttr(attr[604]), ValueNull.New(Type.typeInt)),
		new Expr[] { new ActionAssign(attr[610], new ExprSub(new VariableAttr(attr[604]), ValueInt.New(1), false), true) }));
		attr[604].setObserver(attr[612]);
		// attr[606] gets no value expression.
		attr[606].setExpr(ValueNothing.valueNothing);
	}
}
