/*
 * Builds a group of one tuple attribute and three fields, then wires how the tuple and two linked
 * attributes update one another. The constructor creates the subnodes with fixed node numbers, and
 * buildRef later looks attributes and nodes up by number in the form-wide attr and node arrays.
 * Attribute 40 holds a two-item tuple, and attributes 42 and 46 read its first and second items.
 * The evCtrlI and Set handlers rewrite that tuple through the external GetKommNrCtrlI function and
 * reset 42 and 46 to 0. Restrictions on 42 and 46 send Set to the fields at nodes 41 and 45.
 */
using LandaRio.Delf.Base;

public class Group__B1038__sid1__Kommnr : Group {
	public Group__B1038__sid1__Kommnr() {}
	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Group__B1038__sid1__Kommnr(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] nameArray = new string[] {name}; this.name = nameArray; }
	public Group__B1038__sid1__Kommnr(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "KommInfo", 40, Cache.c1.t20);
		subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f187, 41);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f135, 43);
		subNode[3] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f202, 45);
	}
	/// <summary>
	/// Registers this group's subnodes in the hash, runs the base setup once, builds every child,
	/// and only then attaches handlers, expressions and restrictions that index attributes by
	/// number.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for ( int i = 0;
			  i < subNode.Length;
			  i++ ) {
			subNode[i].buildRef();
		}

		// evCtrlI binds two locals from GetKommNrCtrlI(attr 42, attr 46, 1), stores them as the
		// tuple in 40, and zeroes 42 and 46. Set runs only when IsEvalOn(1) holds. With argument
		// c1.i259 it rebuilds 40 from attr 42 and valueString0. With c5.i2352 it uses valueString0
		// and attr 46. Any other argument, or evaluation off, runs c1.ea12.
		eventHandler = new EventHandler[] {new EventHandler("evCtrlI", null, /*type*/0, new Expr[] {new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { new VariableAttr(/*AttrRef*/(AttrRef)attr[42]), new VariableAttr(/*AttrRef*/(AttrRef)attr[46]), ValueInt.New(1) }, Cache.c1.ta104)), new ActionList(new Expr[] {new ActionAssign(/*AttrRef*/(AttrRef)attr[40], new ExprTuple(new Expr[] {new VariableLocal(0), new VariableLocal(1)}), false), new ActionAssign(/*AttrRef*/(AttrRef)attr[42], ValueInt.New(0), true), new ActionAssign(/*AttrRef*/(AttrRef)attr[46], ValueInt.New(0), true)}))}), new EventHandler("Set", new Type[] {Type.typeInt}, /*type*/1, new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", /*type*/(Type)Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i259), new ActionList(new Expr[] {new ActionAssign(/*AttrRef*/(AttrRef)attr[40], new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { new VariableAttr(/*AttrRef*/(AttrRef)attr[42]), ValueString.valueString0, ValueInt.New(0) }, Cache.c1.ta104), false), new ActionAssign(/*AttrRef*/(AttrRef)attr[42], ValueInt.New(0), true), new ActionAssign(/*AttrRef*/(AttrRef)attr[46], ValueInt.New(0), true)}), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2352), new ActionList(new Expr[] {new ActionAssign(/*AttrRef*/(AttrRef)attr[40], new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new VariableAttr(/*AttrRef*/(AttrRef)attr[46]), ValueInt.New(0) }, Cache.c1.ta104), false), new ActionAssign(/*AttrRef*/(AttrRef)attr[42], ValueInt.New(0), true), new ActionAssign(/*AttrRef*/(AttrRef)attr[46], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))}) };
		// Starts 40 as a tuple of two nothing values, so 42 and 46 begin without a value.
		attr[40].setExpr(new ExprTuple(new Expr[] {ValueNothing.valueNothing, ValueNothing.valueNothing}));
		// Registers 46 and 42 as observers of 40.
		attr[40].setObserver(new AttrRef[] {attr[46], attr[42]});
		attr[42].setExpr(new ExprFirst(new VariableAttr(/*AttrRef*/(AttrRef)attr[40])));
		// When 42 has content and is locked, sends Set to node 41. It sends c1.i259 if attr 313
		// equals the year of c1.f91 or is empty, and 0 otherwise.
		attr[42].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(/*AttrRef*/(AttrRef)attr[42])), new ExprIsLocked(new VariableAttr(/*AttrRef*/(AttrRef)attr[42]))), new Expr[] {new ActionSend(node[41], "Set", new Expr[] {new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(/*AttrRef*/(AttrRef)attr[313]), new ExprYear(Cache.c1.f91)), new ExprNot(new ExprNotEmpty(new VariableAttr(/*AttrRef*/(AttrRef)attr[313])))), Cache.c1.i259, ValueInt.valueInt0)})}));
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[46].setExpr(new ExprSecond(new VariableAttr(/*AttrRef*/(AttrRef)attr[40])));
		// Mirrors the restriction on 42 for 46, sending c5.i2352 or 0 to node 45.
		attr[46].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(/*AttrRef*/(AttrRef)attr[46])), new ExprIsLocked(new VariableAttr(/*AttrRef*/(AttrRef)attr[46]))), new Expr[] {new ActionSend(node[45], "Set", new Expr[] {new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(/*AttrRef*/(AttrRef)attr[313]), new ExprYear(Cache.c1.f91)), new ExprNot(new ExprNotEmpty(new VariableAttr(/*AttrRef*/(AttrRef)attr[313])))), Cache.c5.i2352, ValueInt.valueInt0)})}));
	}
}
