/*
 * Describes one group of a form tree: it creates five child sections (a boolean attribute, an
 * endless section and three standard fields) and, in buildRef, wires expression trees into the
 * form's shared attribute array. The constructors only allocate children. buildRef must then run
 * to initialise the subnode hash, resolve references (base first, then each child) and attach two
 * event handlers, a restriction on attribute 799 and computed values for attributes 843–849. Every
 * expression reads and writes columns of formRoot.attr by fixed index, so it relies on those slots
 * existing when buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid3__GrpPost162__1 : Group {
	public Group__B1030__sid3__GrpPost162__1() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and all five
	/// children are built before this.name is set. Anything reading the name during construction
	/// sees null rather than the one-element array.
	/// </summary>
	public Group__B1030__sid3__GrpPost162__1
	( Form formRoot
	, Section parent
	, string name
	, int nodeNo
	) : this (formRoot, parent, null as string[], nodeNo){
		string[] names;
		names = new string[]{name};
		this.name = names;
	}

	/// <summary>
	/// Passes names straight to the base constructor and then fills subNode. Its length of five is
	/// what the loop in buildRef walks.
	/// </summary>
	public Group__B1030__sid3__GrpPost162__1
	( Form formRoot
	, Section parent
	, string[] names
	, int nodeNo
	) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[5];
	// The numbers passed here (799, 800, 842, 845, 847) are node numbers. The attribute slots set
	// in buildRef follow them: 843–844 after 842, 846 after 845, 848–849 after 847.
	subNode[0] = new Attr(formRoot, this, "HenterVerdier", 799, Type.typeBool);
	subNode[1] = new Endless__B1030__sid3__GrpPost162__1__Endless3(formRoot, this, "Endless3", 800);
	subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f636, 842, 0);
	subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 845);
	subNode[4] = new Field__StandardButton(formRoot, this, Cache.c1.f78, 847, 'a');
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard calls base.buildRef at most once per flag value, but the subnode hash and
		// everything below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
		base.buildRef();
		}
		// Children resolve their own references before this group's handlers and expressions are
		// attached.
		for (int i = 0; i < subNode.Length; i++)
		{ subNode[i].buildRef(); }
		// Two handlers are created: "evCtrlI" with no parameters and "Set" with one int parameter.
		// Each binds the result of the external GetKommNrCtrlI as locals. If IsEvalOn(1) holds,
		// each rebuilds columns 819 and 816 element by element. Where the compared local equals
		// attr[804]+1, the bound value is used; otherwise the other local is kept. For example,
		// with attr[804] = 2 only position 3 changes. In Set, local 0 is the parameter, so the
		// other locals shift up by one. Set updates only when the parameter equals Cache.c2.i807
		// or i808, and both cases perform identical assignments. Any other value runs
		// Cache.c1.ea12.
		eventHandler = new EventHandler[]{new EventHandler("evCtrlI", null as Type[], 0, new Expr[]{new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[]{new ExprSelect( new ExprAddInt( new VariableAttr(attr[804]), ValueInt.valueInt1), new VariableAttr(attr[819])), ValueString.valueString0, ValueInt.New(1)}, Cache.c1.ta104)), new ActionList(new Expr[]{new ExprIf( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[]{new ActionAssignColumn(attr[819], new ExprForall( ValueInt.New(1), new ExprIf( new ExprEqqInt( new VariableLocal(3), new ExprAddInt( new VariableAttr(attr[804]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2) ), new VariableAttr(attr[819]), new VariableAttr(attr[806]), false), false), new ActionAssignColumn(attr[816], new ExprForall( ValueInt.New(1), new ExprIf( new ExprEqqInt( new VariableLocal(3), new ExprAddInt( new VariableAttr(attr[804]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2) ), new VariableAttr(attr[816]), new VariableAttr(attr[806]), false), false)}), new ActionList(Cache.c1.ea12))}))}), new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[]{new ExprSelect( new ExprAddInt( new VariableAttr(attr[804]), ValueInt.valueInt1), new VariableAttr(attr[819])), new ExprSelect( new ExprAddInt( new VariableAttr(attr[804]), ValueInt.valueInt1), new VariableAttr(attr[816])), ValueInt.New(0)}, Cache.c1.ta104)), new ActionList(new Expr[]{new ExprIf( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[]{new ExprIf( new ExprEqqInt( new VariableLocal(0), Cache.c2.i807), new ActionList(new Expr[]{new ActionAssignColumn(attr[819], new ExprForall( ValueInt.New(1), new ExprIf( new ExprEqqInt( new VariableLocal(4), new ExprAddInt( new VariableAttr(attr[804]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(3) ), new VariableAttr(attr[819]), new VariableAttr(attr[806]), false), false), new ActionAssignColumn(attr[816], new ExprForall( ValueInt.New(1), new ExprIf( new ExprEqqInt( new VariableLocal(4), new ExprAddInt( new VariableAttr(attr[804]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(3) ), new VariableAttr(attr[816]), new VariableAttr(attr[806]), false), false)}), new ActionList(new Expr[]{new ExprIf( new ExprEqqInt( new VariableLocal(0), Cache.c2.i808), new ActionList(new Expr[]{new ActionAssignColumn(attr[819], new ExprForall( ValueInt.New(1), new ExprIf( new ExprEqqInt( new VariableLocal(4), new ExprAddInt( new VariableAttr(attr[804]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(3) ), new VariableAttr(attr[819]), new VariableAttr(attr[806]), false), false), new ActionAssignColumn(attr[816], new ExprForall( ValueInt.New(1), new ExprIf( new ExprEqqInt( new VariableLocal(4), new ExprAddInt( new VariableAttr(attr[804]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(3) ), new VariableAttr(attr[816]), new VariableAttr(attr[806]), false), false)}), new ActionList(Cache.c1.ea12)) })) }), new ActionList(Cache.c1.ea12))}))})};

		// Attribute 799 gets no computed value. Its only behaviour comes from the restriction
		// attached next.
		attr[799].setExpr(ValueNothing.valueNothing);
		// The restriction fires when attr[718] is true and IsEvalOn(1) holds. It binds eight
		// locals, each formed by concatenating a range from a referenced attribute with a range of
		// attr[810] zipped with one column. It then sets attr[801] to the length of local 0 plus
		// one and writes locals 0–7 into columns 810, 813, 816, 819, 822, 827, 832 and 835. Its
		// last action sets attr[718] to 0, so its own condition stays false until attr[718] is set
		// again.
		attr[799].setRestriction(new Restriction(new ExprAndBool( new VariableAttr(attr[718]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)), new Expr[]{new ExprLocBind( new LocBind[]{ new LocBind(0, new ExprConcat( new ExprList(new Expr[]{new ExprForall( ValueInt.New(1), ValueInt.New(0),  new ExprZip(new Expr[]{ new VariableAttr(new AttrRefWithIndex(107, 117, 7, ValueInt.valueInt1))} ), false),  new ExprForall( new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)),  new ExprZip(new Expr[]{ new VariableAttr(attr[810])} ), false)} )) ),new LocBind(0, new ExprConcat( new ExprList(new Expr[]{new ExprForall( ValueInt.New(1), new ExprFirst(new VariableLocal(1)),  new ExprZip(new Expr[]{ new VariableAttr(new AttrRefWithIndex(107, 105, 7, ValueInt.valueInt1))} ), false),  new ExprForall( new ExprFirst(new VariableLocal(1)), ValueInt.New(0),  new ExprZip(new Expr[]{ new VariableAttr(attr[810])} ), false)} )) ),new LocBind(0, new ExprConcat( new ExprList(new Expr[]{new ExprForall( ValueInt.New(1), new ExprFirst(new VariableLocal(2)),  new ExprZip(new Expr[]{ new VariableAttr(new AttrRefWithIndex(107, 107, 7, ValueInt.valueInt1))} ), false),  new ExprForall( new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)),  new ExprZip(new Expr[]{ new VariableAttr(attr[810]), new VariableAttr(attr[816])} ), false)} )) ),new LocBind(0, new ExprConcat( new ExprList(new Expr[]{new ExprForall( ValueInt.New(1), new ExprFirst(new VariableLocal(3)),  new ExprZip(new Expr[]{ new VariableAttr(new AttrRefWithIndex(107, 109, 7, ValueInt.valueInt1))} ), false),  new ExprForall( new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)),  new ExprZip(new Expr[]{ new VariableAttr(attr[810]), new VariableAttr(attr[819])} ), false)} )) ),new LocBind(0, new ExprConcat( new ExprList(new Expr[]{new ExprForall( ValueInt.New(1), new ExprFirst(new VariableLocal(4)),  new ExprZip(new Expr[]{ new VariableAttr(new AttrRefWithIndex(107, 111, 7, ValueInt.valueInt1))} ), false),  new ExprForall( new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)),  new ExprZip(new Expr[]{ new VariableAttr(attr[810]), new VariableAttr(attr[822])} ), false)} )) ),new LocBind(0, new ExprConcat( new ExprList(new Expr[]{new ExprForall( ValueInt.New(1), new ExprFirst(new VariableLocal(5)),  new ExprZip(new Expr[]{ new VariableAttr(new AttrRefWithIndex(107, 115, 7, ValueInt.valueInt1))} ), false),  new ExprForall( new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)),  new ExprZip(new Expr[]{ new VariableAttr(attr[810]), new VariableAttr(attr[827])} ), false)} )) ),new LocBind(0, new ExprConcat( new ExprList(new Expr[]{new ExprForall( ValueInt.New(1), new ExprFirst(new VariableLocal(6)),  new ExprZip(new Expr[]{ new VariableAttr(new AttrRefWithIndex(107, 117, 7, ValueInt.valueInt1))} ), false),  new ExprForall( new ExprFirst(new VariableLocal(6)), new ExprSecond(new VariableLocal(6)),  new ExprZip(new Expr[]{ new VariableAttr(attr[810]), new VariableAttr(attr[832])} ), false)} )) ),new LocBind(0, new ExprConcat( new ExprList(new Expr[]{new ExprForall( ValueInt.New(1), new ExprFirst(new VariableLocal(7)),  new ExprZip(new Expr[]{ new VariableAttr(new AttrRefWithIndex(107, 119, 7, ValueInt.valueInt1))} ), false),  new ExprForall( new ExprFirst(new VariableLocal(7)), ValueInt.valueInt0,  new ExprZip(new Expr[]{ new VariableAttr(attr[810])} ), false)} )) )}, new ActionList(new Expr[]{new ActionAssign(attr[801], new ExprAddInt( new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),new ActionAssignColumn(attr[810], new VariableLocal(0), false),new ActionAssignColumn(attr[813], new VariableLocal(1), false),new ActionAssignColumn(attr[816], new VariableLocal(2), false),new ActionAssignColumn(attr[819], new VariableLocal(3), false),new ActionAssignColumn(attr[822], new VariableLocal(4), false),new ActionAssignColumn(attr[827], new VariableLocal(5), false),new ActionAssignColumn(attr[832], new VariableLocal(6), false),new ActionAssignColumn(attr[835], new VariableLocal(7), false),new ActionAssign(attr[718], ValueInt.New(0), false)} )) }));

		attr[843].setExpr(ValueNothing.valueNothing);
		// True when the selected row of column 808 is false or the selected row of column 813 is
		// true. The row is attr[804]+1, the same offset the handlers use.
		attr[844].setExpr(new ExprOrBool( new ExprNot( new ExprSelect( new ExprAddInt( new VariableAttr(attr[804]), ValueInt.valueInt1), new VariableAttr(attr[808]))), new ExprSelect( new ExprAddInt( new VariableAttr(attr[804]), ValueInt.valueInt1), new VariableAttr(attr[813]))));

		// Totals column 832, which the restriction above rewrites, and shows the total with zero
		// decimals.
		attr[846].setExpr(new ExprSum(new VariableAttr(attr[832])));
		attr[846].Decimals = 0;
		// Registers two selection references and attr[1074] as observers of this total.
		attr[846].setObserver(new AttrRef[]{new AttrRefWithSelection(144, 645, 2, 7),new AttrRefWithSelection(143, 645, 2, 7),attr[1074]});

		attr[848].setExpr(ValueNothing.valueNothing);
		// True if the first element of any of the three referenced attributes (indices 107, 111
		// and 119) is non-empty. Evaluation stops at the first non-empty one.
		attr[849].setExpr(new ExprOrBool( new ExprNotEmpty(new ExprSelect( ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(107, 107, 7, ValueInt.valueInt1)))), new ExprOrBool( new ExprNotEmpty(new ExprSelect( ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(107, 111, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect( ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(107, 119, 7, ValueInt.valueInt1))))) ));
	}
}
