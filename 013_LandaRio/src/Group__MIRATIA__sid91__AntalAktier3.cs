/*
 * Builds a form group with five child nodes, a boolean, two amounts and two radio amount fields,
 * then links their attributes in buildRef. The constructors only create the children. buildRef
 * indexes formRoot.attr and formRoot.node, so it can only run once those arrays are filled.
 * Attribute 6764 tests whether enough rows of a table scan match. 6765 and 6766 pick single values
 * from such scans, and 6768 and 6770 derive from them, falling back to 100 or nothing. A "Set"
 * handler moves one locked value onto the other when their order is violated.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid91__AntalAktier3 : Group {

	public Group__MIRATIA__sid91__AntalAktier3() : base() {
	}

	/// <summary>
	/// The names array passed to the base constructor is null, so the single name is only stored
	/// after base construction finishes.
	/// </summary>
	public Group__MIRATIA__sid91__AntalAktier3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__MIRATIA__sid91__AntalAktier3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The node numbers 6764 to 6766 given here are the same indexes buildRef later uses into
		// formRoot.attr.
		subNode = new Section[5];
		subNode[0] = new Attr(formRoot, this, "Ytterligare", 6764, Type.typeBool);
		subNode[1] = new Attr(formRoot, this, "Position1", 6765, Type.typeAmount);
		subNode[2] = new Attr(formRoot, this, "Position2", 6766, Type.typeAmount);
		subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f323, 6767);
		subNode[4] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f315, 6769);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false. The children and the event handler are rebuilt on every
		// call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The "Set" handler takes one int argument (local 0). Example: if the argument equals
		// Cache.c1.i253, attr 6768 is locked and 6768 = 500 > 6770 = 300, then 6770 becomes 500.
		// Otherwise the mirror test runs with Cache.c2.i573, a locked 6770 and 6770 < 6768. If
		// neither matches, the actions in Cache.c1.ea33 run.
		eventHandler = new EventHandler[] {
	new EventHandler(
		"Set",
		new Type[] {
	Type.typeInt}, 1,
		new Expr[] {
	new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprEqqInt(
		new VariableLocal(0),
		Cache.c1.i253),
		new ExprEqqInt(
		new ExprIsLocked(new VariableAttr(attr[6768])),
		ValueInt.New(1))),
		new ExprGtInt(
		new VariableAttr(attr[6768]),
		new VariableAttr(attr[6770]))),
		new ActionList(
		new Expr[] {
	new ActionAssign(attr[6770],
		new VariableAttr(attr[6768]), false)}
	),
		new ActionList(
		new Expr[] {
	new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprEqqInt(
		new VariableLocal(0),
		Cache.c2.i573),
		new ExprEqqInt(
		new ExprIsLocked(new VariableAttr(attr[6770])),
		ValueInt.New(1))),
		new ExprLtInt(
		new VariableAttr(attr[6770]),
		new VariableAttr(attr[6768]))),
		new ActionList(
		new Expr[] {
	new ActionAssign(attr[6768],
		new VariableAttr(attr[6770]), false)}
	),
		new ActionList(
		Cache.c1.ea33)
	)}
	)
	)}
	)};

		// Zips four indexed columns of attr[22] into rows and keeps those whose first element is
		// present and equals Cache.c7.i3302 and whose fourth element equals one of three strings.
		// The flag is true only when more than one row matches, so two matches give length 2 > 1.
		attr[6764].setExpr(
		new ExprGtInt(
		new ExprLength(
		new ExprMakeDefined(
		new ExprForall(
		new ExprAndBool(
		new ExprAndBool(
		new ExprAnythingIn(
		new ExprFirst(
		new VariableLocal(0))),
		new ExprEqqInt(
		new ExprFirst(
		new VariableLocal(0)),
		Cache.c7.i3302)),
		new ExprOrBool(
		new ExprEqqString(
		new ExprFourth(
		new VariableLocal(0)),
		Cache.c6.s2655),
		new ExprOrBool(
		new ExprEqqString(
		new ExprFourth(
		new VariableLocal(0)),
		Cache.c6.s2657),
		new ExprEqqString(
		new ExprFourth(
		new VariableLocal(0)),
		Cache.c16.s7560)))),
		new ExprThird(
		new VariableLocal(0)),
		new ExprZip(
		new Expr[] {
	new VariableAttr(
		new AttrRefWithIndex(154, 205, 7,
		new VariableAttr(attr[22]))),
	new VariableAttr(
		new AttrRefWithIndex(154, 270, 7,
		new VariableAttr(attr[22]))),
	new VariableAttr(
		new AttrRefWithIndex(154, 293, 7,
		new VariableAttr(attr[22]))),
	new VariableAttr(
		new AttrRefWithIndex(154, 203, 7,
		new VariableAttr(attr[22])))}
	),
		false))),
		ValueInt.valueInt1)
		);
		attr[6764].setObserver(new AttrRef[] { attr[6768], attr[6770] });

		// Uses the same row filter as 6764 but takes the third element of the last matching row,
		// or a defined empty value when none match.
		attr[6765].setExpr(
		new ExprMakeDefined(
		new ExprLast(
		new ExprForall(
		new ExprAndBool(
		new ExprAndBool(
		new ExprAnythingIn(
		new ExprFirst(
		new VariableLocal(0))),
		new ExprEqqInt(
		new ExprFirst(
		new VariableLocal(0)),
		Cache.c7.i3302)),
		new ExprOrBool(
		new ExprEqqString(
		new ExprFourth(
		new VariableLocal(0)),
		Cache.c6.s2655),
		new ExprOrBool(
		new ExprEqqString(
		new ExprFourth(
		new VariableLocal(0)),
		Cache.c6.s2657),
		new ExprEqqString(
		new ExprFourth(
		new VariableLocal(0)),
		Cache.c16.s7560)))),
		new ExprThird(
		new VariableLocal(0)),
		new ExprZip(
		new Expr[] {
	new VariableAttr(
		new AttrRefWithIndex(154, 205, 7,
		new VariableAttr(attr[22]))),
	new VariableAttr(
		new AttrRefWithIndex(154, 270, 7,
		new VariableAttr(attr[22]))),
	new VariableAttr(
		new AttrRefWithIndex(154, 293, 7,
		new VariableAttr(attr[22]))),
	new VariableAttr(
		new AttrRefWithIndex(154, 203, 7,
		new VariableAttr(attr[22])))}
	),
		false))));
		attr[6765].setObserver(new AttrRef[] { attr[6768] });

		// Pairs column 3823 with column 3868 and takes the last 3868 value whose 3823 partner
		// equals Cache.c1.i397.
		attr[6766].setExpr(
		new ExprMakeDefined(
		new ExprLast(
		new ExprForall(
		new ExprEqqInt(
		new VariableLocal(0),
		Cache.c1.i397),
		new VariableLocal(1),
		new VariableAttr(
		new AttrRefWithIndex(154, 3823, 7,
		new VariableAttr(attr[22]))),
		new VariableAttr(
		new AttrRefWithIndex(154, 3868, 7,
		new VariableAttr(attr[22]))),
		false))));
		attr[6766].setObserver(new AttrRef[] { attr[6770] });

		// Only when 6764 is true does this look up the first column-222 value whose column-293
		// partner equals 6765. It falls back to 100 when nothing is found. When 6764 is false the
		// result is nothing. The lookup is built twice, once as the test and once as the value.
		attr[6768].setExpr(
		new ExprIf(
		new VariableAttr(attr[6764]),
		new ExprIf(
		new ExprAnythingIn(
		new ExprMakeDefined(
		new ExprHead(
		new ExprForall(
		new ExprEqqInt(
		new VariableLocal(1),
		new VariableAttr(attr[6765])),
		new VariableLocal(0),
		new VariableAttr(
		new AttrRefWithIndex(154, 222, 7,
		new VariableAttr(attr[22]))),
		new VariableAttr(
		new AttrRefWithIndex(154, 293, 7,
		new VariableAttr(attr[22]))),
		false)))),
		new ExprMakeDefined(
		new ExprHead(
		new ExprForall(
		new ExprEqqInt(
		new VariableLocal(1),
		new VariableAttr(attr[6765])),
		new VariableLocal(0),
		new VariableAttr(
		new AttrRefWithIndex(154, 222, 7,
		new VariableAttr(attr[22]))),
		new VariableAttr(
		new AttrRefWithIndex(154, 293, 7,
		new VariableAttr(attr[22]))),
		false))),
		ValueInt.valueInt100),
		ValueNothing.valueNothing)
		);
		// The restriction's action sends "Set" with Cache.c1.i253, the code that the handler's
		// first branch checks for.
		attr[6768].setRestriction(
		new LandaRio.Delf.Base.Restriction(
		ValueInt.New(1),
		new Expr[] {
		new ActionSend(node[6767], "Set",
		new Expr[] {
	Cache.c1.i253})}
	)
	);
		attr[6768].setObserver(attr[6830]);

		// Requires both attr 6753 and the selection of 6766 through column 3845 to be present. If
		// either is missing, the value falls back to 100.
		attr[6770].setExpr(
		new ExprIf(
		new VariableAttr(attr[6764]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[6753])),
		new ExprAnythingIn(
		new ExprMakeDefined(
		new ExprSelect(
		new VariableAttr(attr[6766]),
		new VariableAttr(
		new AttrRefWithIndex(154, 3845, 7,
		new VariableAttr(attr[22]))))))),
		new ExprMakeDefined(
		new ExprSelect(
		new VariableAttr(attr[6766]),
		new VariableAttr(
		new AttrRefWithIndex(154, 3845, 7,
		new VariableAttr(attr[22]))))),
		ValueInt.valueInt100),
		ValueNothing.valueNothing)
		);
		// Sends Cache.c2.i573, the code that the handler's second branch checks for.
		attr[6770].setRestriction(
		new LandaRio.Delf.Base.Restriction(
		ValueInt.New(1),
		new Expr[] {
		new ActionSend(node[6769], "Set",
		new Expr[] {
	Cache.c2.i573})}
	)
	);
		attr[6770].setObserver(new AttrRef[] { attr[6830] });
	}
}
