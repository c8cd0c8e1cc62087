/*
 * Defines one form page whose constructors build its twelve child nodes over attribute numbers
 * 2100–2126. buildRef then resolves references, registers two event handlers and sets initial
 * values. Both handlers pass entries at row attr[2118]+1 of columns attr[2124] and attr[2122]
 * through GetCountryCtrlI and write results back into that row, but only while IsEvalOn(1) holds;
 * otherwise they run Cache.c1.ea12.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.ExtFunctions;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid38 : Page {
	public Page__B1123__sid38() {
		Console.WriteLine("Loading Page__B1123__sid38");
	}
	
	/// <summary>
	/// Chains to the array constructor with null names, so the children exist before the single
	/// name is wrapped into a one-element array. Only this constructor sets firstAttrNo and
	/// lastAttrNo.
	/// </summary>
	public Page__B1123__sid38(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, 
					(string[]) null, nodeNo)
	{
		string[] names = {name};
		this.name = names;
		firstAttrNo=2100;
		lastAttrNo=2126;
	}
	
	public Page__B1123__sid38(Form formRoot, Section parent, string[] names,
		int nodeNo) : base(formRoot, parent, names, nodeNo)	{
		// The length must match the twelve assignments below, because buildRef calls buildRef on
		// every slot.
		subNode = new Section [12];
	    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2100, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2101, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2102, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2103, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 2104, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 2105, 
			TypeUserDef.tPAGENO(), 38);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 2106, 
			Cache.c1.t19);
		// bStop starts at 1. Set acts only while attr[2107] is true, and evCtrlI clears it around
		// its own column writes.
		subNode[7] = new Attr(formRoot, this, "bStop", 2107, Type.typeBool, 1);
	    subNode[8] = new Group__B1123__sid38__Forrige(formRoot, this, "Forrige", 2108);
		subNode[9] = new Group__B1123__sid38__Neste(formRoot, this, "Neste", 2111);
	    subNode[10] = new Endless__B1123__sid38__Endless1(formRoot, this, "Endless1", 2114);
		subNode[11] = new Field__StandardBitBtn(formRoot, this, 
			Cache.c1.f107,
			2125);
	}
	/// <summary>
	/// The evCtrlI handler binds two locals from GetCountryCtrlI, called with the row attr[2118]+1
	/// entries of attr[2124] and attr[2122] and 1. Under IsEvalOn(1) it sets attr[2107] to 0 and
	/// rewrites both columns. In each column, the entry whose local 3 equals attr[2118]+1 gets
	/// local 0 or local 1, and the others keep local 2. It then restores attr[2107] to 1.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only once, while the subnode hash and the children are rebuilt on
		// every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
	
		//Eventhandlers

		EventHandler[] e001 = 
			{ new EventHandler("evCtrlI", null, 0, new Expr[] {
	new
	ExprLocBind(
		new
		LocBind(2, 
		   new
		ExprExtFun("GetCountryCtrlI",
			Cache.c1.t20, new Expr[] {
			new
		ExprSelect(
			new
		ExprAddInt(
				new
			VariableAttr(attr[2118]),
				ValueInt.valueInt1),
			new
		VariableAttr(attr[2124])),
			new
		ExprSelect(
			new
		ExprAddInt(
				new
			VariableAttr(attr[2118]),
				ValueInt.valueInt1),
			new
		VariableAttr(attr[2122])),
			ValueInt.New(1)},
			Cache.c1.ta104
		)),
		new
		ActionList(
		new
		ExprIf(
		new
		ExprExtFun("IsEvalOn",
			Type.typeBool, new Expr[] {
			ValueInt.New(1)},
			Cache.c1.ta10
		),
        new
        ActionList(
			new
		ActionAssign(
			attr[2107],
			ValueInt.New(0),
			false
			),
				new
			ActionAssignColumn(
				attr[2124],
		new
		ExprForall(ValueInt.New(1),
		new
		ExprIf(
			new
		ExprEqqInt(
			new
			VariableLocal(3),
		new
		ExprAddInt(
				new
			VariableAttr(attr[2118]),
				ValueInt.valueInt1)),
			new
		VariableLocal(0),
		new
		VariableLocal(2)),
			new
		VariableAttr(attr[2124]),
				new
			VariableAttr(attr[2120])
				,false),false),
				new
			ActionAssignColumn(
				attr[2122],
		new
		ExprForall(ValueInt.New(1),
		new
		ExprIf(
			new
		ExprEqqInt(
			new
			VariableLocal(3),
		new
		ExprAddInt(
				new
			VariableAttr(attr[2118]),
				ValueInt.valueInt1)),
			new
		VariableLocal(1),
		new
		VariableLocal(2)),
			new
		VariableAttr(attr[2122]),
				new
			VariableAttr(attr[2120])
				,false),false),
				new
			ActionAssign(
			attr[2107],
			ValueInt.New(1),
			false
			)
        ),
		new
		ActionList(Cache.c1.ea12))))})};
		// Set takes one int as local 0 and calls GetCountryCtrlI twice with 0 before branching.
		// Locals 1 and 2 come from the attr[2124] entry, and locals 3 and 4 from the attr[2122]
		// entry, each paired with the shared string constant. With IsEvalOn(1) and attr[2107]
		// true, an argument of 3 writes locals 1 and 2 into row attr[2118]+1, and 2 writes locals
		// 3 and 4. Any other case runs Cache.c1.ea12.
		EventHandler[] e002 = 
			{ new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
	new
	ExprLocBind(
		new LocBind[] {
		new
		LocBind(2, 
		   new
		ExprExtFun("GetCountryCtrlI",
			Cache.c1.t20, new Expr[] {
			new
		ExprSelect(
			new
		ExprAddInt(
				new
			VariableAttr(attr[2118]),
				ValueInt.valueInt1),
			new
		VariableAttr(attr[2124])),
			ValueString.valueString0,
			ValueInt.New(0)},
			Cache.c1.ta104
		)),
		new
		   LocBind(2,
		
		   new
		ExprExtFun("GetCountryCtrlI",
			Cache.c1.t20, new Expr[] {
			ValueString.valueString0,
			new
		ExprSelect(
			new
		ExprAddInt(
				new
			VariableAttr(attr[2118]),
				ValueInt.valueInt1),
			new
		VariableAttr(attr[2122])),
			ValueInt.New(0)},
			Cache.c1.ta104
		))},
		new
		ActionList(
		new
		ExprIf(
		new
		ExprExtFun("IsEvalOn",
			Type.typeBool, new Expr[] {
			ValueInt.New(1)},
			Cache.c1.ta10
		),
        new
        ActionList(
        new
        ExprIf(
		new
		ExprAndBool(
			new
		ExprEqqInt(
			new
			VariableLocal(0),
			ValueInt.valueInt3),
			new
			VariableAttr(attr[2107])),
		new
		ActionList(
				new
			ActionAssignColumn(
				attr[2124],
		new
		ExprForall(ValueInt.New(1),
		new
		ExprIf(
			new
		ExprEqqInt(
			new
			VariableLocal(6),
		new
		ExprAddInt(
				new
			VariableAttr(attr[2118]),
				ValueInt.valueInt1)),
			new
		VariableLocal(1),
		new
		VariableLocal(5)),
			new
		VariableAttr(attr[2124]),
				new
			VariableAttr(attr[2120])
				,false),false),
				new
			ActionAssignColumn(
				attr[2122],
		new
		ExprForall(ValueInt.New(1),
		new
		ExprIf(
			new
		ExprEqqInt(
			new
			VariableLocal(6),
		new
		ExprAddInt(
				new
			VariableAttr(attr[2118]),
				ValueInt.valueInt1)),
			new
		VariableLocal(2),
		new
		VariableLocal(5)),
			new
		VariableAttr(attr[2122]),
				new
			VariableAttr(attr[2120])
				,false),false)
        ),
		new
		ActionList(
		new
		ExprIf(
		new
		ExprAndBool(
			new
		ExprEqqInt(
			new
			VariableLocal(0),
			ValueInt.valueInt2),
			new
			VariableAttr(attr[2107])),
		new
		ActionList(
				new
			ActionAssignColumn(
				attr[2124],
		new
		ExprForall(ValueInt.New(1),
		new
		ExprIf(
			new
		ExprEqqInt(
			new
			VariableLocal(6),
		new
		ExprAddInt(
				new
			VariableAttr(attr[2118]),
				ValueInt.valueInt1)),
			new
		VariableLocal(3),
		new
		VariableLocal(5)),
			new
		VariableAttr(attr[2124]),
				new
			VariableAttr(attr[2120])
				,false),false),
				new
			ActionAssignColumn(
				attr[2122],
		new
		ExprForall(ValueInt.New(1),
		new
		ExprIf(
			new
		ExprEqqInt(
			new
			VariableLocal(6),
		new
		ExprAddInt(
				new
			VariableAttr(attr[2118]),
				ValueInt.valueInt1)),
			new
			VariableLocal(4),
		new
		VariableLocal(5)),
			new
		VariableAttr(attr[2122]),
				new
			VariableAttr(attr[2120])
				,false),false)
        ),
		new
		ActionList(Cache.c1.ea12)
        )))),
		new
		ActionList(Cache.c1.ea12))))})};
		// Only the single handler in each array is registered, with evCtrlI first and Set second.
		eventHandler = new EventHandler[] {
			e001[0],
			e002[0],
			};

		//Initialization values
		attr[2100].setExpr (1);
		// attr[2101] starts at 2. The visibility, focus and current-field attributes start as
		// ValueNothing, and nr starts at 38, matching its declaration.
		attr[2101].setExpr (2);
		attr[2102].setExpr (ValueNothing.valueNothing);
		attr[2103].setExpr (ValueNothing.valueNothing);
		attr[2104].setExpr (ValueNothing.valueNothing);
		attr[2105].setExpr (38);
		attr[2106].setExpr (
			new
		ExprList(new Expr[] {})
			);
		attr[2107].setExpr (1);
		// The two calls after this set FirstAttrNo and LastAttrNo to the page's bounds, 2100 and
		// 2126.
		attr[2126].setExpr (ValueNothing.valueNothing);
		((Attr) subNode[0]).setExpr (2100);
		((Attr) subNode[1]).setExpr (2126);
	}
}
