/*
 * Defines a form group with four child sections and a restricted boolean attribute, HenterVerdier,
 * whose restriction rebuilds nine table columns. The constructors create the children with fixed
 * node numbers; buildRef later resolves them and wires attributes taken from formRoot.attr by
 * number. The restriction's condition combines flag attribute 7342 with an external IsEvalOn call.
 * Its actions fill the columns from local bindings, then reset the flag to 0. Children must have
 * their references built before the attribute expressions, restriction and observer are attached.
 */
using LandaRio.Delf.Base;
public class Group__B1030__sid11__Post331__481 : Group {
	public Group__B1030__sid11__Post331__481() {
	}

	/// <summary>
	/// The base constructor receives null names, so the single name is wrapped in a one-element
	/// array and stored afterwards.
	/// </summary>
	public Group__B1030__sid11__Post331__481(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names;
		string[] array = {name};
		names = array;
		this.name = names;
	}
	/// <summary>
	/// The first child is created with number 7298, the same number buildRef uses to fetch the
	/// restricted attribute from formRoot.attr.
	/// </summary>
	public Group__B1030__sid11__Post331__481(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "HenterVerdier", 7298, Type.typeBool);
		subNode[1] = new Endless__B1030__sid11__Post331__481__Endless6(formRoot, this, "Endless6", 7299);
		subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c1.f434, 7341);
		subNode[3] = new Field__StandardButton(formRoot, this, Cache.c2.f649, 7343, 'a');
	}
	public override void buildRef() {
		Section[] node = formRoot.node;
		Attr[] attr = formRoot.attr;
		// initSubNodeHash runs on every call, but the base class setup is guarded so it runs only
		// once.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for (i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The restricted attribute starts with no value.
		attr[7298].setExpr(ValueNothing.valueNothing);
		Attr restrictedAttr = attr[7298];
		VariableAttr evalOnFlag = new VariableAttr(attr[7342]);
		string methodName = "IsEvalOn";
		TypeBool type = Type.typeBool;
		Expr[] methodOperands = {ValueInt.New(1)};
		// The restriction applies only when flag 7342 and IsEvalOn(1) are both true.
		ExprAndBool condition = new ExprAndBool(evalOnFlag, new ExprExtFun(methodName, type, methodOperands, Cache.c1.ta10));
		// Each of the nine bindings builds local i by concatenating two ExprForall parts. The
		// first part reads an indexed reference under 115, whose second index differs per binding.
		// The second part zips column 7309, alone or with one other column. Except in binding 0,
		// the bounds come from the first and second elements of that same local.
		LocBind[] locBinds = new LocBind[9];
		// Binding 0 uses fixed bounds 1 and 0 in its first part.
		locBinds[0] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115, 33, 7, ValueInt.valueInt1))}), false),
			new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[7309])}), false)})));
		locBinds[1] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115, 31, 7, ValueInt.valueInt1))}), false),
			new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(attr[7309])}), false)})));
		locBinds[2] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115, 33, 7, ValueInt.valueInt1))}), false),
			new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(attr[7309]), new VariableAttr(attr[7315])}), false)})));
		locBinds[3] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115, 35, 7, ValueInt.valueInt1))}), false),
			new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] {new VariableAttr(attr[7309]), new VariableAttr(attr[7318])}), false)})));
		locBinds[4] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115, 37, 7, ValueInt.valueInt1))}), false),
			new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] {new VariableAttr(attr[7309]), new VariableAttr(attr[7323])}), false)})));
		locBinds[5] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115, 39, 7, ValueInt.valueInt1))}), false),
			new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[] {new VariableAttr(attr[7309]), new VariableAttr(attr[7326])}), false)})));
		locBinds[6] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115, 43, 7, ValueInt.valueInt1))}), false),
			new ExprForall(new ExprFirst(new VariableLocal(6)), ValueInt.valueInt0, new ExprZip(new Expr[] {new VariableAttr(attr[7309])}), false)})));
		locBinds[7] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(7)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115, 41, 7, ValueInt.valueInt1))}), false),
			new ExprForall(new ExprFirst(new VariableLocal(7)), new ExprSecond(new VariableLocal(7)), new ExprZip(new Expr[] {new VariableAttr(attr[7309]), new VariableAttr(attr[7329])}), false)})));
		locBinds[8] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(8)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115, 45, 7, ValueInt.valueInt1))}), false),
			new ExprForall(new ExprFirst(new VariableLocal(8)), ValueInt.valueInt0, new ExprZip(new Expr[] {new VariableAttr(attr[7309])}), false)})));
		// Attribute 7300 gets the length of local 0 plus one, so five entries give 6. Locals map
		// to columns in list order, and local 6 goes to 7332 before local 7 goes to 7329. The last
		// action sets flag 7342 back to 0.
		Expr[] actions = {
			new ActionAssign(attr[7300], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
			new ActionAssignColumn(attr[7309], new VariableLocal(0), false),
			new ActionAssignColumn(attr[7312], new VariableLocal(1), false),
			new ActionAssignColumn(attr[7315], new VariableLocal(2), false),
			new ActionAssignColumn(attr[7318], new VariableLocal(3), false),
			new ActionAssignColumn(attr[7323], new VariableLocal(4), false),
			new ActionAssignColumn(attr[7326], new VariableLocal(5), false),
			new ActionAssignColumn(attr[7332], new VariableLocal(6), false),
			new ActionAssignColumn(attr[7329], new VariableLocal(7), false),
			new ActionAssignColumn(attr[7334], new VariableLocal(8), false),
			new ActionAssign(attr[7342], ValueInt.New(0), false)};
		Expr[] restrictionActions = {new ExprLocBind(locBinds, new ActionList(actions))};
		restrictedAttr.setRestriction(new Restriction(condition, restrictionActions));
		// The flag starts at 0, and the restricted attribute is registered as its observer.
		attr[7342].setExpr(0);
		attr[7342].setObserver(attr[7298]);
		attr[7344].setExpr(ValueNothing.valueNothing);
		// True when the selected first element of either indexed reference (115, 43) or (115, 45)
		// is not empty. These are the same sources that bindings 6 and 8 read.
		attr[7345].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(115, 43, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(115, 45, 7, ValueInt.valueInt1))))));
	}
}
