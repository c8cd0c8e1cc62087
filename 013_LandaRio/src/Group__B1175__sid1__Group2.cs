/*
 * Builds a group of five currency fields at nodes 33, 36, 39, 42 and 45, plus a radio-boolean
 * switch at node 48 whose value is attribute 49. Each currency total (attributes 34, 37, 40, 43,
 * 46) is summed from indexed attributes under node 72 through an ExprForall driven by attribute
 * 49. Each attribute after a total (35, 38, 41, 44, 47) is true when attribute 49 equals 0.
 * Attribute 49 lists all ten as observers, and a "Set" event on the group either zeroes the five
 * totals or assigns them ValueNothing; buildRef must run after construction.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1175__sid1__Group2: Group
{
	// Constructors
	public Group__B1175__sid1__Group2()
	{
	}

	public Group__B1175__sid1__Group2(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new[] { name };
	}

	public Group__B1175__sid1__Group2(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Each currency field gets a three-entry name array and a node number; buildRef addresses
		// their values as attributes 34, 37, 40, 43 and 46.
		subNode = new Section[6];
		subNode[0] = new Field__StandardCurrency(formRoot, this, new[] { "F22", "", "15764" }, 33, 0);
		subNode[1] = new Field__StandardCurrency(formRoot, this, new[] { "F23", "", "15765" }, 36, 0);
		subNode[2] = new Field__StandardCurrency(formRoot, this, new[] { "F30", "", "15766" }, 39, 0);
		subNode[3] = new Field__StandardCurrency(formRoot, this, new[] { "F53", "", "17165" }, 42, 0);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new[] { "F54", "", "9669" }, 45, 0);
		subNode[5] = new Field__RadioBoolean(formRoot, this, Cache.c1.f138, 48);
	}

	public override void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// With IsEvalOn(1) true, an argument equal to the constant that attribute 49's restriction
		// sends assigns 0 to all five totals, and any other argument assigns ValueNothing to the
		// same five. With evaluation off, the shared fallback list runs instead.
		eventHandler = new[] { new EventHandler("Set", new[] { Type.typeInt }, 1, new[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2414), new ActionList(new Expr[] { new ActionAssign(attr[34], ValueInt.New(0), true), new ActionAssign(attr[37], ValueInt.New(0), true), new ActionAssign(attr[40], ValueInt.New(0), true), new ActionAssign(attr[43], ValueInt.New(0), true), new ActionAssign(attr[46], ValueInt.New(0), true) }), new ActionList(new Expr[] { new ActionAssign(attr[34], ValueNothing.valueNothing, false), new ActionAssign(attr[37], ValueNothing.valueNothing, false), new ActionAssign(attr[40], ValueNothing.valueNothing, false), new ActionAssign(attr[43], ValueNothing.valueNothing, false), new ActionAssign(attr[46], ValueNothing.valueNothing, false) })) }), new ActionList(Cache.c1.ea12)) }) };
		// Totals 34 and 40 add two such sums with ExprAddDouble, while 37, 43 and 46 use a single
		// sum; every total has Decimals set to 0.
		attr[34].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new VariableAttr(attr[49]), new ExprFirst(new VariableLocal(0)), new ExprZip(new[] { new VariableAttr(new AttrRefWithIndex(72, 839, 1)) }), false)), new ExprSum(new ExprForall(new VariableAttr(attr[49]), new ExprFirst(new VariableLocal(0)), new ExprZip(new[] { new VariableAttr(new AttrRefWithIndex(72, 833, 1)) }), false))));
		attr[34].Decimals = 0;
		attr[34].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 194, 2, 1), attr[198], attr[246] });
		// Each flag reads only attribute 49, so it is true exactly when the switch holds 0.
		attr[35].setExpr(new ExprEqqInt(new VariableAttr(attr[49]), ValueInt.New(0)));
		attr[37].setExpr(new ExprSum(new ExprForall(new VariableAttr(attr[49]), new ExprFirst(new VariableLocal(0)), new ExprZip(new[] { new VariableAttr(new AttrRefWithIndex(72, 845, 1)) }), false)));
		attr[37].Decimals = 0;
		attr[37].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 196, 2, 1), attr[198], attr[595], attr[246] });
		attr[38].setExpr(new ExprEqqInt(new VariableAttr(attr[49]), ValueInt.New(0)));
		attr[40].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new VariableAttr(attr[49]), new ExprFirst(new VariableLocal(0)), new ExprZip(new[] { new VariableAttr(new AttrRefWithIndex(72, 909, 1)) }), false)), new ExprSum(new ExprForall(new VariableAttr(attr[49]), new ExprFirst(new VariableLocal(0)), new ExprZip(new[] { new VariableAttr(new AttrRefWithIndex(72, 971, 1)) }), false))));
		attr[40].Decimals = 0;
		attr[40].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 202, 2, 1), attr[234], attr[198], attr[595], attr[246] });
		attr[41].setExpr(new ExprEqqInt(new VariableAttr(attr[49]), ValueInt.New(0)));
		attr[43].setExpr(new ExprSum(new ExprForall(new VariableAttr(attr[49]), new ExprFirst(new VariableLocal(0)), new ExprZip(new[] { new VariableAttr(new AttrRefWithIndex(72, 943, 1)) }), false)));
		attr[43].Decimals = 0;
		attr[43].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 240, 2, 1), attr[177], attr[595], attr[246] });
		attr[44].setExpr(new ExprEqqInt(new VariableAttr(attr[49]), ValueInt.New(0)));
		attr[46].setExpr(new ExprSum(new ExprForall(new VariableAttr(attr[49]), new ExprFirst(new VariableLocal(0)), new ExprZip(new[] { new VariableAttr(new AttrRefWithIndex(72, 36, 1)) }), false)));
		attr[46].Decimals = 0;
		attr[46].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 242, 2, 1), attr[177], new AttrRefWithSelection(13, 8587, 2, 1), attr[595], attr[246] });
		attr[47].setExpr(new ExprEqqInt(new VariableAttr(attr[49]), ValueInt.New(0)));
		// The switch starts at 0, so every flag expression yields true until the switch changes.
		attr[49].setExpr(0);
		attr[49].setRestriction(new Restriction(new VariableAttr(attr[49]), new[] { new ActionSend(node[48], "Set", new[] { Cache.c5.i2414 }) }));
		// This list covers each attribute whose expression reads attribute 49: the five flags and
		// the five totals.
		attr[49].setObserver(new[] { attr[47], attr[44], attr[41], attr[38], attr[35], attr[46], attr[43], attr[40], attr[37], attr[34] });
	}
}
