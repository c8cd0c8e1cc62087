/*
 * Builds a group of one pair-valued attribute and three fields, then wires expressions and event
 * handlers in buildRef, which reads formRoot.attr and formRoot.node. Attribute 274 holds a pair
 * computed from attributes 82 and 84. Attributes 276 and 278 take its first and second parts. The
 * handlers recompute 274 through GetPostCtrlI and then zero 276 and 278.
 */
using LandaRio.Delf.Base;

public class Group__BKIFP__sid2__FinnPostSted1 : Group
{
    public Group__BKIFP__sid2__FinnPostSted1()
    {
    }

    /// <summary>
    /// Passes null names to the base constructor and only afterwards wraps the single name in a
    /// one-element array, so the base sees no name while it constructs.
    /// </summary>
    public Group__BKIFP__sid2__FinnPostSted1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

	public Group__BKIFP__sid2__FinnPostSted1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
	{
        // Four children with node numbers 274, 275, 277 and 279, which buildRef visits in this
        // order; the attributes wired there at 276, 278 and 280 sit one index past the three field
        // numbers.
        subNode = new Section[4];
        // Initialise Attr and Field objects
        subNode[0] = new Attr(formRoot, this, "PostInfo", 274, Cache.c1.t20);
        subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f240, 275);
        subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f209, 277);
        subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f354, 279);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
        initSubNodeHash();
		// Put out calls to buildRef (allow re-use of this AttrTable)
        if (!buildRef_hasBeenCalled)
        {
		    base.buildRef();
        }
		// Each child builds its own references here, after the group's base work and before the
		// handlers and expressions below are set.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// evCtrlI binds the two results of GetPostCtrlI(276, 278, 1) as locals 0 and 1, stores
		// them as the pair in 274, then zeros 276 and 278. Set acts only while IsEvalOn(1) holds.
		// Argument valueInt7 recomputes 274 with valueString0 in place of 276, and valueInt6 does
		// so with valueString0 in place of 278, each then zeroing both. Any other argument, or
		// evaluation off, runs ea12.
		eventHandler = new EventHandler[] {
			new EventHandler("evCtrlI", null, (int) 0, new Expr[] {
				new ExprLocBind(
					new LocBind((int) 2, new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[] {
						new VariableAttr(attr[276]),
						new VariableAttr(attr[278]),
						ValueInt.New(1) }, Cache.c1.ta104)),
					 new ActionList(new Expr[] {
						new ActionAssign(attr[274], new ExprTuple(new Expr[] {
							new VariableLocal((int) 0),
							 new VariableLocal((int) 1) }), false),
						new ActionAssign(attr[276], ValueInt.New((int) 0), true),
						new ActionAssign(attr[278], ValueInt.New((int) 0), true) })) }),
			// Set
			new EventHandler("Set", new Type[] {
				Type.typeInt }, (int) 1, new Expr[] {
				new ExprIf(
					new ExprExtFun("IsEvalOn", (TypeBool) Type.typeBool, new Expr[] {
						ValueInt.New((int) 1) }, Cache.c1.ta10),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprEqqInt(new VariableLocal((int) 0), ValueInt.valueInt7),
							new ActionList(new Expr[] {
								new ActionAssign(attr[274], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[] {
									ValueString.valueString0,
									new VariableAttr(attr[278]),
									ValueInt.New((int) 0) }, Cache.c1.ta104), false),
								new ActionAssign(attr[276], ValueInt.New((int) 0), true),
								new ActionAssign(attr[278], ValueInt.New((int) 0), true) }),
							new ActionList(new Expr[] {
								new ExprIf(
									new ExprEqqInt(new VariableLocal((int) 0), ValueInt.valueInt6),
									new ActionList(new Expr[] {
										new ActionAssign(attr[274], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[] {
											new VariableAttr(attr[276]),
											ValueString.valueString0,
											ValueInt.New((int) 0) }, Cache.c1.ta104), false),
										new ActionAssign(attr[276], ValueInt.New((int) 0), true),
										new ActionAssign(attr[278], ValueInt.New((int) 0), true) }),
									new ActionList(Cache.c1.ea12)) })) }),
					new ActionList(Cache.c1.ea12)) }) };
		// Assignments and restrictions
		attr[274].setExpr(new ExprTuple(new Expr[] {
			new VariableAttr(attr[82]),
			new VariableAttr(attr[84]) }));
		// Changes to the pair notify 278 and 276, the two attributes derived from it below.
		attr[274].setObserver(new AttrRef[] {
			attr[278],
			attr[276] });
		// With 274 = (a, b), this gives 276 = a, and the expression on 278 further down gives 278
		// = b.
		attr[276].setExpr(new ExprFirst(
			new VariableAttr(attr[274])));
		// When 276 has any content and is also locked, node 275 is sent Set with valueInt6.
		attr[276].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(new VariableAttr(attr[276])),
				new ExprIsLocked(new VariableAttr(attr[276]))),
			new Expr[] {
				new ActionSend(node[275], "Set", new Expr[] {
					ValueInt.valueInt6 }) }));
		// Fifteen observers, all with trailing arguments 2 and 7; the list on 278 uses the same
		// first numbers in the same order but different second numbers.
		attr[276].setObserver(new AttrRef[] {
			new AttrRefWithSelection(105, 105, 2, 7),
			new AttrRefWithSelection(104, 97, 2, 7),
			new AttrRefWithSelection(103, 209, 2, 7),
			new AttrRefWithSelection(98, 222, 2, 7),
			new AttrRefWithSelection(92, 133, 2, 7),
			new AttrRefWithSelection(86, 68, 2, 7),
			new AttrRefWithSelection(78, 319, 2, 7),
			new AttrRefWithSelection(70, 275, 2, 7),
			new AttrRefWithSelection(68, 418, 2, 7),
			new AttrRefWithSelection(49, 347, 2, 7),
			new AttrRefWithSelection(47, 116, 2, 7),
			new AttrRefWithSelection(40, 204, 2, 7),
			new AttrRefWithSelection(37, 117, 2, 7),
			new AttrRefWithSelection(36, 140, 2, 7),
			new AttrRefWithSelection(19, 76, 2, 7) });
		attr[278].setExpr(new ExprSecond(
			new VariableAttr(attr[274])));
		attr[278].setObserver(new AttrRef[] {
			new AttrRefWithSelection(105, 107, 2, 7),
			new AttrRefWithSelection(104, 99, 2, 7),
			new AttrRefWithSelection(103, 211, 2, 7),
			new AttrRefWithSelection(98, 226, 2, 7),
			new AttrRefWithSelection(92, 116, 2, 7),
			new AttrRefWithSelection(86, 72, 2, 7),
			new AttrRefWithSelection(78, 343, 2, 7),
			new AttrRefWithSelection(70, 277, 2, 7),
			new AttrRefWithSelection(68, 420, 2, 7),
			new AttrRefWithSelection(49, 373, 2, 7),
			new AttrRefWithSelection(47, 168, 2, 7),
			new AttrRefWithSelection(40, 212, 2, 7),
			new AttrRefWithSelection(37, 139, 2, 7),
			new AttrRefWithSelection(36, 162, 2, 7),
			new AttrRefWithSelection(19, 78, 2, 7) });
		// Attribute 280 gets ValueNothing as its expression rather than a computed value.
		attr[280].setExpr(ValueNothing.valueNothing);
	}
}
