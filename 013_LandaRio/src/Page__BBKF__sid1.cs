/*
 * Defines one form page node whose attributes are numbered 27 to 62 in the shared formRoot tables.
 * The constructors build the page's 16 child nodes, and buildRef later wires them into formRoot.
 * buildRef indexes formRoot.attr and formRoot.node directly, so it must run only after those
 * arrays are filled. It builds the children's references, registers a "Set" event handler, gives
 * the attributes their default expressions, decimals, restriction and observers, and stores each
 * child's own number.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

// Page__BBKF__sid1
public class Page__BBKF__sid1 : Page {
	public Page__BBKF__sid1() {
		Console.WriteLine("Loading Page__BBKF__sid1");
    }

	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array. The attribute
	/// range 27 to 62 matches the slots that buildRef configures.
	/// </summary>
	public Page__BBKF__sid1( Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
		// attributes of node
		firstAttrNo = 27;
		lastAttrNo = 62;
	}

	public Page__BBKF__sid1( Form formRoot, Section parent, string[] names, int nodeNo ) : base(formRoot, parent, names, nodeNo) {
		// Each child carries its own node number: seven attributes at 27 to 33, the endless
		// section at 34, and fields at odd numbers from 47 to 61.
		subNode = new Section[16]{
		new Attr(formRoot, this, "FirstAttrNo", 27, Type.typeInt, 1),
		new Attr(formRoot, this, "LastAttrNo", 28, Type.typeInt, 2),
		new Attr(formRoot, this, "PageIsVisible", 29, Type.typeBool),
		new Attr(formRoot, this, "PageIsFocused", 30, Type.typeBool),
		new Attr(formRoot, this, "CurrField", 31, Type.typeInt),
		new Attr(formRoot, this, "nr", 32, TypeUserDef.tPAGENO(), 1),
		new Attr(formRoot, this, "FieldNotes", 33, Cache.c1.t13),
		new Endless__BBKF__sid1__Endless1(formRoot, this, "Endless1", 34),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 47),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 49),
		new Field__StandardString(formRoot, this, Cache.c1.f42, 51),
		new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f43, 53),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 55),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 57),
		new Field__StandardEnclNo(formRoot, this, Cache.c1.f23, 59),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 61)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The hash is built before anything else, and the base class is set up only on the first
		// call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// Children resolve their own references before this page's event and expressions refer to
		// their attributes.
		for (int i_612 = 0; i_612 < subNode.Length; i_612++)
			subNode[i_612].buildRef();

		// Events
		eventHandler = new EventHandler[]{
		new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127).Register(5)).Register(8), new ActionList(new Expr[]{new ActionAssignColumn(attr[44], new ExprForall(ValueInt.New(1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(1), new ExprAddInt(new VariableAttr(attr[38]), ValueInt.valueInt1).Register(8)).Register(6), new VariableAttr(attr[54]).Register(12)).Register(6), new ExprTrunc1(new ExprMulDouble(Cache.c1.f59, new ExprSelect(new VariableLocal(1), new VariableAttr(attr[42]))).Register(7)).Register(5), new ExprSelect(new VariableLocal(1), new VariableAttr(attr[44])).Register(2)), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[44])).Register(8)).Register(7),false).Register(8),false).Register(3)}),new ActionList(Cache.c1.ea33))})
		};

		// Attributes
		attr[27].setExpr(1);
		// Slots 27 and 28 receive the page's first and last attribute numbers.
		attr[28].setExpr(2);
		attr[29].setExpr(ValueNothing.valueNothing);
		attr[30].setExpr(ValueNothing.valueNothing);
		attr[31].setExpr(ValueNothing.valueNothing);
		attr[32].setExpr(1);
		attr[33].setExpr(new ExprList(new Expr[0]));
		attr[48].setExpr(ValueNothing.valueNothing);
		attr[48].Decimals = 0;
		attr[50].setExpr(ValueNothing.valueNothing);
		attr[50].Decimals = 0;
		// attr[62] adds attr[50], so it is told whenever attr[50] changes.
		attr[50].setObserver(attr[62]);
		// Bound to an indexed attribute reference rather than to a constant.
		attr[52].setExpr(new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)).Register(3));
		attr[54].setExpr(1);
		// Two restrictions, one when attr[54] is true and one when it equals 0; each sends "Set"
		// to node[53] with the same argument.
		attr[54].setRestriction(new Restriction(new VariableAttr(attr[54]).Register(2),new Expr[]{new ActionSend(node[53],"Set", new Expr[]{Cache.c1.i368}).Register(1)}),new Restriction(new ExprEqqInt(new VariableAttr(attr[54]).Register(12), ValueInt.New(0)).Register(12),new Expr[]{new ActionSend(node[53],"Set", new Expr[]{Cache.c1.i368}).Register(1)}));
		// Column total of attr[44], recalculated as that column changes.
		attr[56].setExpr(new ExprSum(new VariableAttr(attr[44]).Register(1)).Register(0));
		attr[56].Decimals = 0;
		attr[56].setObserver(new AttrRefWithSelection(5, 1145, 2, 4));
		attr[58].setExpr(new ExprSum(new VariableAttr(attr[46]).Register(1)).Register(0));
		attr[58].Decimals = 0;
		// Two observers, a selection reference and attr[308], are notified of this total.
		attr[58].setObserver(new AttrRefWithSelection(191, 206, 2, 4),attr[308]);
		attr[60].setExpr(ValueNothing.valueNothing);
		attr[60].setObserver(attr[21]);
		// Column total of attr[42] plus attr[50]; for example, a column of 10 and 20 with attr[50]
		// at 5 gives 35.
		attr[62].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[42]).Register(0)).Register(9),new VariableAttr(attr[50]).Register(8)).Register(16));
		attr[62].Decimals = 0;
		attr[62].setObserver(new AttrRefWithSelection(5, 1120, 2, 4));

		// Methods
		((Attr)subNode[0]).setExpr(27);
		((Attr)subNode[1]).setExpr(62);
	}
}
