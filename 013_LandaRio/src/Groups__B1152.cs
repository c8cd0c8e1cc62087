/*
 * Four Group subclasses that each create a fixed set of child sections in the constructor and
 * then, in buildRef, attach event handlers, expressions, observers and restrictions to entries of
 * the shared formRoot.attr and formRoot.node arrays, addressed by fixed indices. Each buildRef
 * follows the same order: initSubNodeHash, base.buildRef unless buildRef_hasBeenCalled is set,
 * buildRef on every child, then its own wiring. The indices line up with the node numbers given to
 * the children, so attr[37] belongs to the Attr created with 37, and node[40] and node[42] are the
 * two Field__RadioOmLockedString children.
 */
using LandaRio.Delf.Base;

public class Group__B1152__sid1__FinnKommune : Group
{
	public Group__B1152__sid1__FinnKommune() {}

	/// <summary>
	/// Chains to the array constructor with a null name list, then replaces name with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__B1152__sid1__FinnKommune(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__B1152__sid1__FinnKommune(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The fourth argument of each child is its node number, which buildRef later uses to reach
		// these same children through formRoot.attr and formRoot.node.
		subNode = new Section[4]{
			new Attr(formRoot, this, "KommInfo", 37, Cache.c1.t20),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f200, 38),
			new Field__RadioOmLockedString(formRoot, this,new[] {"F61","","10352" } , 40),
			new Field__RadioOmLockedString(formRoot, this, Cache.c1.f215, 42)
			};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, but the children are
		// wired again on every call.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; ++i) subNode[i].buildRef();
		// evCtrlI calls GetKommNrCtrlI(attr[43], attr[41], 1), binds the result to two locals,
		// stores them as a pair in attr[37], and then zeroes attr[43] and attr[41]. Set runs only
		// when IsEvalOn(1) holds; otherwise it runs Cache.c1.ea12. If its argument equals
		// valueInt8, attr[43] is the first argument of GetKommNrCtrlI. If it equals
		// Cache.c5.i2352, attr[41] is the second argument. Both branches then zero attr[43] and
		// attr[41]. Any other argument also falls through to ea12.
		eventHandler = new EventHandler[2]{
			new EventHandler("evCtrlI", (Type[])null, 0,
				new Expr[1]{
					new ExprLocBind(
						new LocBind(2,
						new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20,
							new Expr[3]{
								new VariableAttr(attr[43]),
								new VariableAttr(attr[41]),
								ValueInt.New(1)
							}, Cache.c1.ta104)),
						new ActionList(new Expr[3]{
							new ActionAssign(attr[37],
								new ExprTuple(
									new Expr[2]{
										new VariableLocal(0),
										new VariableLocal(1)
									}),false),
							new ActionAssign(attr[43],
								ValueInt.New(0),true),
							new ActionAssign(attr[41],
								ValueInt.New(0),true)
						}))
				}),

			new EventHandler("Set", new Type[]{Type.typeInt}, 1,
				new Expr[1]{
					new ExprIf(
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta10),
						new ActionList(new Expr[1]{
							new ExprIf(
								new ExprEqqInt(
									new VariableLocal(0), ValueInt.valueInt8),
								new ActionList(new Expr[3]{
									new ActionAssign(attr[37],
										new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20,
											new Expr[3]{
												new VariableAttr(attr[43]),
												ValueString.valueString0,
												ValueInt.New(0)
											}, Cache.c1.ta104),false),
									new ActionAssign(attr[43],
										ValueInt.New(0),true),
									new ActionAssign(attr[41],
										ValueInt.New(0),true)
								}),
								new ActionList(new Expr[1]{
									new ExprIf(
										new ExprEqqInt(
											new VariableLocal(0),
											Cache.c5.i2352),
										new ActionList(new Expr[3]{
											new ActionAssign(attr[37],
												new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20,
													new Expr[3]{
														ValueString.valueString0,
														new VariableAttr(attr[41]),
														ValueInt.New(0)
													}, Cache.c1.ta104),false),
											new ActionAssign(attr[43],
												ValueInt.New(0),true),
											new ActionAssign(attr[41],
												ValueInt.New(0),true)
										}),
										new ActionList(Cache.c1.ea12))
								})
							)
						}),
						new ActionList(Cache.c1.ea12))
				})
			};
		// attr[37] starts as a pair of nothings, so attr[41], which reads its second element,
		// starts out as nothing.
		attr[37].setExpr(
			new ExprTuple(
				new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing}));

		// attr[41] is derived from attr[37], and attr[43] from attr[41], forming the chain 37 → 41
		// → 43 that these observers follow.
		attr[37].setObserver(attr[41]);
		attr[39].setExpr(ValueNothing.valueNothing);

		attr[41].setExpr(
			new ExprSecond(
				new VariableAttr(attr[37])));

		// When attr[41] has content and is locked, node[40] receives Set with Cache.c5.i2352. This
		// is the same value the Set handler above tests in its second branch.
		attr[41].setRestriction(new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[41])),
					new ExprIsLocked(
						new VariableAttr(attr[41]))),
				new Expr[1]{
					new ActionSend(node[40], "Set", new Expr[1]{Cache.c5.i2352})}));
		// Besides attr[43], two selection references are notified when attr[41] changes.
		attr[41].setObserver(new AttrRef[]{attr[43], new AttrRefWithSelection(81, 89, 2, 1), new AttrRefWithSelection(81, 161, 2, 1) });
		// When attr[41] is not empty, GetKommNrCtrlI(valueString0, attr[41], 0) fills two locals;
		// otherwise a pair of nothings does. Either way, attr[43] takes local 0.
		attr[43].setExpr(
			new ExprLocBind(
				new LocBind(2,
					new ExprIf(
						new ExprNotEmpty(
							new VariableAttr(attr[41])),
						new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20,
							new Expr[3]{
								ValueString.valueString0,
								new VariableAttr(attr[41]),
								ValueInt.New(0)
							}, Cache.c1.ta104),
						new ExprTuple(
							new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing})
					)),
				new VariableLocal(0))
		);
		// The matching restriction for attr[43]: when it has content and is locked, node[42]
		// receives Set with valueInt8.
		attr[43].setRestriction(new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[43])),
					new ExprIsLocked(
						new VariableAttr(attr[43]))),
				new Expr[1]{
					new ActionSend(node[42], "Set", new Expr[1]{ValueInt.valueInt8})}));
	}
}

/// <summary>
/// One button group whose Button handler opens a page chosen from attr[62] by attr[58] + 1,
/// together with a flag attribute that reports whether that entry exists.
/// </summary>
public class Group__B1152__sid1__FordelingEndring : Group
{
	public Group__B1152__sid1__FordelingEndring() {}

	public Group__B1152__sid1__FordelingEndring(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__B1152__sid1__FordelingEndring(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1]{
			new Field__StandardButton(formRoot, this, Cache.c1.f127, 45, 0)
			};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; ++i) subNode[i].buildRef();
		// The guard and the page argument both select position attr[58] + 1 in attr[62]. For
		// example, attr[58] = 2 selects position 3. If that entry is empty, Cache.c1.ea12 runs
		// instead of EnableUndo and GotoPage.
		eventHandler = new EventHandler[1]{
			new EventHandler("Button",(Type[]) null,0,
				new Expr[1]{
					new ExprIf(
						new ExprAnythingIn(
							new ExprSelect(
								new ExprAddInt(
									new VariableAttr(attr[58]),
									ValueInt.valueInt1),
								new VariableAttr(attr[62]))),
						new ActionList(new Expr[2]{
							new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta10),
							new ExprExtFun("GotoPage", Type.typeBool,
								new Expr[3]{
									Cache.c7.s3254,
									new ExprSelect(
										new ExprAddInt(
											new VariableAttr(attr[58]),
											ValueInt.valueInt1),
										new VariableAttr(attr[62])),
									ValueInt.valueInt1
								}, Cache.c2.ta795)
						}),
						new ActionList(Cache.c1.ea12)
					)})
			};
		attr[46].setExpr(ValueNothing.valueNothing);
		// This is the same test used as the handler's guard, so attr[47] holds whether a button
		// press would navigate.
		attr[47].setExpr(
			new ExprAnythingIn(
				new ExprSelect(
					new ExprAddInt(
						new VariableAttr(attr[58]),
						ValueInt.valueInt1),
					new VariableAttr(attr[62]))));

	}
}

/// <summary>
/// One button group that opens a page whose target is computed from attr[62] rather than selected
/// by attr[58].
/// </summary>
public class Group__B1152__sid1__FordelingOpprett : Group
{
	public Group__B1152__sid1__FordelingOpprett() {}

	public Group__B1152__sid1__FordelingOpprett(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__B1152__sid1__FordelingOpprett(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1]{
			new Field__StandardButton(formRoot, this, Cache.c1.f128, 49)
			};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; ++i) subNode[i].buildRef();
		// SmallestNotIn_293 is applied to the indexed reference (62, 9, 1) and its result is bound
		// to local 0. That local is passed to GotoPage after EnableUndo(1). Unlike the change
		// group, there is no guard, so both calls run on every press.
		eventHandler = new EventHandler[1]{
			new EventHandler("Button",(Type[]) null,0,
				new Expr[1]{
					new ExprLocBind(
						new LocBind(0,
							new ExprFun(FunUserDef.SmallestNotIn_293,
								new Expr[1]{new VariableAttr(new AttrRefWithIndex(62,9,1))})),
						new ActionList(new Expr[2]{
							new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta10),
							new ExprExtFun("GotoPage", Type.typeBool,
								new Expr[3]{
									Cache.c7.s3254,
									new VariableLocal(0),
									ValueInt.valueInt1
								}, Cache.c2.ta795)
						})
					)})
			};
		attr[50].setExpr(ValueNothing.valueNothing);
	}
}

/// <summary>
/// One button group that rewrites the column attr[113] from that attribute's own lock state.
/// </summary>
public class Group__B1152__sid1__ResettAvskrivning : Group
{
	public Group__B1152__sid1__ResettAvskrivning() {}

	public Group__B1152__sid1__ResettAvskrivning(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__B1152__sid1__ResettAvskrivning(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1]{
			new Field__StandardButton(formRoot, this, Cache.c1.f189, 52)
			};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; ++i) subNode[i].buildRef();
		// ExprForall is evaluated over a one-element zip of ExprIsLocked(attr[113]) and bound to
		// local 0. ActionAssignColumn then writes local 0 back into attr[113], so the value
		// assigned is computed before any cell changes.
		eventHandler = new EventHandler[1]{
			new EventHandler("Button",(Type[]) null,0,
			new Expr[1]{
				new ExprLocBind(
					new LocBind(0,
					new ExprForall(
							ValueInt.New(1),
							ValueInt.New(0),new ExprZip(
								new Expr[1]{
									new ExprIsLocked(
										new VariableAttr(attr[113]))}
							), false)),
					new ActionList(new Expr[1]{
						new ActionAssignColumn(
							attr[113],
							new VariableLocal(0),true)})
				)})
			};
		attr[53].setExpr(ValueNothing.valueNothing);
	}
}
