/*
 * Defines a form group with five child nodes and, in buildRef, wires its logic into the form's
 * shared array formRoot.attr. Two event handlers, evCtrlI and Set, pass the values at position
 * attr[3461]+1 of columns 3490 and 3488 to the external function GetKommNrCtrlI. They then rewrite
 * those two columns at that position from the bound result. A restriction on attr[3456], gated by
 * the flag attr[3513], fills twelve columns in one pass from attributes of node 112 and then
 * clears the flag. A constructor must run before buildRef, because buildRef walks the subNode
 * array that it fills.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__B1030__sid8__Kommune__435__4 : Group {
	/// <summary>
	/// Leaves subNode unset, so buildRef would fail on the subNode.Length loop unless the children
	/// are assigned some other way first.
	/// </summary>
	public Group__B1030__sid8__Kommune__435__4() { }
	/// <summary>
	/// Passes a null names array to the array constructor, which builds the children, and only then
	/// replaces name with a one-element array.
	/// </summary>
	public Group__B1030__sid8__Kommune__435__4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string [] { name };
	}
	/// <summary>
	/// Node numbers given to the children (3456, 3457, 3509, 3512, 3514) are fixed positions in the
	/// form's node and attribute numbering. The attr indexes used in buildRef depend on them.
	/// </summary>
	public Group__B1030__sid8__Kommune__435__4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array size must match the five assignments below, because buildRef visits every
		// slot.
		subNode = new Section[5];
		// Boolean attribute 3456 is the one whose restriction, set in buildRef, performs the bulk
		// column fill.
		subNode[0] = new Attr(formRoot, this, "HentePreFill", 3456, Type.typeBool);
		subNode[1] = new Endless__B1030__sid8__Kommune__435__4__Endless17(formRoot, this, "Endless17", 3457);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f652, 3509, 0);
		subNode[3] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1234, 3512);
		subNode[4] = new Field__StandardButton(formRoot, this, Cache.c3.f1235, 3514, 'a');
	}
	/// <summary>
	/// Builds references for this group and its children, installs the two event handlers and binds
	/// expressions, a restriction and an observer to attributes by fixed index.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on every call, before the children are visited.
		initSubNodeHash();
		// The flag keeps the base-class reference build from running a second time if buildRef is
		// called again.
		if(!buildRef_hasBeenCalled) base.buildRef();
		// Children are built before the handlers below are created.
		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		// Both handlers bind the external result into two locals, so the handler parameter shifts
		// local numbering. In evCtrlI, locals 0 and 1 are the new values, local 2 is the current
		// element and local 3 is the row position. In Set, local 0 is the int argument and the
		// rest move up by one. Each ActionAssignColumn rebuilds the whole column but replaces only
		// the row at attr[3461]+1. For example, attr[3461] = 2 changes the third row only. When
		// IsEvalOn(1) is false, both handlers fall to the shared Cache.c1.ea12 list. Set updates
		// the rows only when its argument equals Cache.c3.i1236 or Cache.c1.i320, and both matches
		// run the same two assignments.
		eventHandler = new EventHandler[2]
			{
				new EventHandler("evCtrlI", null, 0, new Expr[1]
					{
						new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[3]
							{
								new ExprSelect(new ExprAddInt(new VariableAttr(attr[3461]), ValueInt.valueInt1), new VariableAttr(attr[3490])),
								ValueString.valueString0,
								ValueInt.New(1)
							}, Cache.c1.ta104)), new ActionList(new Expr[1]
							{
								new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
									{
										ValueInt.New(1)
									}, Cache.c1.ta10), new ActionList(new Expr[2]
									{
										new ActionAssignColumn(attr[3490], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[3461]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[3490]), new VariableAttr(attr[3499]), false), false),
										new ActionAssignColumn(attr[3488], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[3461]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[3488]), new VariableAttr(attr[3499]), false), false)
									}), new ActionList(Cache.c1.ea12))
							}))
					}),
				new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new Expr[1]
					{
						new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[3]
							{
								new ExprSelect(new ExprAddInt(new VariableAttr(attr[3461]), ValueInt.valueInt1), new VariableAttr(attr[3490])),
								new ExprSelect(new ExprAddInt(new VariableAttr(attr[3461]), ValueInt.valueInt1), new VariableAttr(attr[3488])),
								ValueInt.New(0)
							}, Cache.c1.ta104)), new ActionList(new Expr[1]
							{
								new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
									{
										ValueInt.New(1)
									}, Cache.c1.ta10), new ActionList(new Expr[1]
									{
										new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1236), new ActionList(new Expr[2]
											{
												new ActionAssignColumn(attr[3490], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[3461]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(3)), new VariableAttr(attr[3490]), new VariableAttr(attr[3499]), false), false),
												new ActionAssignColumn(attr[3488], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[3461]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(3)), new VariableAttr(attr[3488]), new VariableAttr(attr[3499]), false), false)
											}), new ActionList(new Expr[1]
											{
												new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i320), new ActionList(new Expr[2]
													{
														new ActionAssignColumn(attr[3490], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[3461]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(3)), new VariableAttr(attr[3490]), new VariableAttr(attr[3499]), false), false),
														new ActionAssignColumn(attr[3488], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[3461]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(3)), new VariableAttr(attr[3488]), new VariableAttr(attr[3499]), false), false)
													}), new ActionList(Cache.c1.ea12))
											}))
									}), new ActionList(Cache.c1.ea12))
							}))
					})
			};
		// Attribute 3456 carries no value of its own. Its work is done by the restriction set
		// next.
		attr[3456].setExpr(ValueNothing.valueNothing);
		// Runs only while attr[3513] is true and IsEvalOn(1) holds. Twelve locals are computed
		// first. Each concatenates a list built from an AttrRefWithIndex into node 112 (attributes
		// 524 to 544, index 7, element 1) with a list built over the existing column 3467. Where a
		// target column already exists, its own values are zipped in alongside 3467. Only after
		// all twelve are computed are they written to columns 3467 through 3497. The row count
		// attr[3458] becomes the length of local 0 plus one, so 4 entries give 5. Setting
		// attr[3513] back to 0 at the end makes the condition false, so the fill does not repeat
		// until the flag is raised again.
		attr[3456].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3513]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta10) ), new Expr[1]
			{
				new ExprLocBind(new LocBind[12]
					{
						new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 526, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[1] { new VariableAttr(attr[3467]) }), false) }))),
						new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 524, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[1] { new VariableAttr(attr[3467]) }), false) }))),
						new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 526, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[2] { new VariableAttr(attr[3467]), new VariableAttr(attr[3473]) }), false) }))),
						new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 528, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[2] { new VariableAttr(attr[3467]), new VariableAttr(attr[3476]) }), false) }))),
						new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 530, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[2] { new VariableAttr(attr[3467]), new VariableAttr(attr[3479]) }), false) }))),
						new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 532, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[2] { new VariableAttr(attr[3467]), new VariableAttr(attr[3482]) }), false) }))),
						new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 534, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(6)), new ExprSecond(new VariableLocal(6)), new ExprZip(new Expr[2] { new VariableAttr(attr[3467]), new VariableAttr(attr[3485]) }), false) }))),
						new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(7)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 536, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(7)), new ExprSecond(new VariableLocal(7)), new ExprZip(new Expr[2] { new VariableAttr(attr[3467]), new VariableAttr(attr[3488]) }), false) }))),
						new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(8)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 538, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(8)), new ExprSecond(new VariableLocal(8)), new ExprZip(new Expr[2] { new VariableAttr(attr[3467]), new VariableAttr(attr[3490]) }), false) }))),
						new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(9)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 540, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(9)), new ExprSecond(new VariableLocal(9)), new ExprZip(new Expr[2] { new VariableAttr(attr[3467]), new VariableAttr(attr[3492]) }), false) }))),
						new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(10)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 542, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(10)), new ExprSecond(new VariableLocal(10)), new ExprZip(new Expr[2] { new VariableAttr(attr[3467]), new VariableAttr(attr[3494]) }), false) }))),
						new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(11)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 544, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(11)), ValueInt.valueInt0, new ExprZip(new Expr[1] { new VariableAttr(attr[3467]) }), false) })))
					}, new ActionList(new Expr[14]
							{
								new ActionAssign(attr[3458], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
								new ActionAssignColumn(attr[3467], new VariableLocal(0), false),
								new ActionAssignColumn(attr[3470], new VariableLocal(1), false),
								new ActionAssignColumn(attr[3473], new VariableLocal(2), false),
								new ActionAssignColumn(attr[3476], new VariableLocal(3), false),
								new ActionAssignColumn(attr[3479], new VariableLocal(4), false),
								new ActionAssignColumn(attr[3482], new VariableLocal(5), false),
								new ActionAssignColumn(attr[3485], new VariableLocal(6), false),
								new ActionAssignColumn(attr[3488], new VariableLocal(7), false),
								new ActionAssignColumn(attr[3490], new VariableLocal(8), false),
								new ActionAssignColumn(attr[3492], new VariableLocal(9), false),
								new ActionAssignColumn(attr[3494], new VariableLocal(10), false),
								new ActionAssignColumn(attr[3497], new VariableLocal(11), false),
								new ActionAssign(attr[3513], ValueInt.New(0), false)
							}))
			}));
		// Attribute 3510 is given no value expression.
		attr[3510].setExpr(ValueNothing.valueNothing);
		// This is true when the row at attr[3461]+1 has column 3465 false or column 3470 true. It
		// reads the same row position that the event handlers rewrite.
		attr[3511].setExpr(new ExprOrBool(new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3461]), ValueInt.valueInt1), new VariableAttr(attr[3465]))), new ExprSelect(new ExprAddInt(new VariableAttr(attr[3461]), ValueInt.valueInt1), new VariableAttr(attr[3470]))));
		// The flag starts at 0, so the restriction on attr[3456] stays inactive until something
		// sets attr[3513].
		attr[3513].setExpr(0);
		// A change to attr[3513] notifies attr[3456], which is how raising the flag reaches the
		// restriction above.
		attr[3513].setObserver(attr[3456]);
		// Attribute 3515 is given no value expression.
		attr[3515].setExpr(ValueNothing.valueNothing);
		// This is true when the first element of node 112's attribute 526 or of its attribute 544
		// is not empty, both read at index 7. These are the first and last sources used by the
		// bulk fill.
		attr[3516].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(112, 526, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(112, 544, 7, ValueInt.valueInt1))))));
	}
}
