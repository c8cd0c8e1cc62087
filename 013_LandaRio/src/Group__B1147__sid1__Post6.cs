/*
 * Builds a form group holding a four-part CountryInfo tuple, a bStop flag, a nested Endless node
 * and a button field, and wires two handlers that rewrite one row of three columns. The
 * constructor creates the child nodes. buildRef must then run to resolve attribute and node
 * references from formRoot, recurse into the children and attach the handlers. Both handlers pass
 * the row at attribute 211 plus one of columns 215, 213 and 223 to GetValutaCtrlI and write parts
 * of the result back to those same columns. bStop (206) gates Set while evCtrlI is writing.
 */
using LandaRio.Delf.Base;

public class Group__B1147__sid1__Post6 : Group {
	public Group__B1147__sid1__Post6() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces the name with a one-element
	/// array, so the base constructor sees null for names.
	/// </summary>
	public Group__B1147__sid1__Post6(Form formRoot, Section parent, string name, int nodeNo)
                        : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__B1147__sid1__Post6(Form formRoot, Section parent, string[] names, int nodeNo)
                        : base(formRoot, parent, names, nodeNo) {
		// buildRef later initialises formRoot.attr entries 205 and 206, matching the numbers given
		// here; CountryInfo is declared with the same type GetValutaCtrlI returns, and bStop is a
		// bool created with value 1.
		subNode = new Section[] {
			new Attr(formRoot, this, "CountryInfo", 205, Cache.c6.t2685),
			new Attr(formRoot, this, "bStop", 206, Type.typeBool, 1),
			new Endless__B1147__sid1__Post6__Endless8(formRoot, this, "Endless8", 207),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f496, 234)
                        };
	}

	public override void buildRef() {
		Attr[] __attrRef = formRoot.attr;
		Section[] __nodeRef = formRoot.node;
		initSubNodeHash();

		// The base setup runs only while buildRef_hasBeenCalled is false, but the children and
		// event handlers below are rebuilt on every call.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}

		{ int i;
			// Each child resolves its own references before this group's handlers are created.
			for (i = 0; (i < subNode.Length); ++i) {
				subNode[i].buildRef();
			}
		}

		// evCtrlI takes no parameters and calls GetValutaCtrlI with flag 1. When IsEvalOn(1)
		// holds, it sets bStop to 0, puts locals 1, 0 and 2 into the selected row of 213, 215 and
		// 223, then sets bStop back to 1; every other row in the 233 range keeps its value. Set
		// takes one int and calls with flag 0. It writes the result's second, first and third
		// parts to 213, 215 and 223 only if IsEvalOn(1) holds, bStop is true and the int equals
		// c7.i3192, c4.i1890 or c7.i3193. With 211 holding 2, only position 3 changes.
		eventHandler = new EventHandler[] {
			new EventHandler("evCtrlI", null, 0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(4,
							new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685,
								new Expr[] {
									new ExprSelect(
										new ExprAddInt(new VariableAttr(__attrRef[211]), ValueInt.valueInt1),
										new VariableAttr(__attrRef[215])),
									new ExprSelect(
										new ExprAddInt(new VariableAttr(__attrRef[211]), ValueInt.valueInt1),
										new VariableAttr(__attrRef[213])),
									new ExprSelect(
										new ExprAddInt(new VariableAttr(__attrRef[211]), ValueInt.valueInt1),
										new VariableAttr(__attrRef[223])),
									ValueInt.New(1)
								}, Cache.c7.ta3116)),
						new ActionList(
							new Expr[] {
								new ExprIf(
									new ExprExtFun("IsEvalOn", Type.typeBool,
										new Expr[] {
											ValueInt.New(1)
										}, Cache.c1.ta10),
									new ActionList(
										new Expr[] {
											new ActionAssign(__attrRef[206], ValueInt.New(0), false),
											new ActionAssignColumn(__attrRef[213],
												new ExprForall(ValueInt.New(1),
													new ExprIf(
														new ExprEqqInt(
															new VariableLocal(5),
															new ExprAddInt(new VariableAttr(__attrRef[211]), ValueInt.valueInt1)),
														new VariableLocal(1),
														new VariableLocal(4)),
													new VariableAttr(__attrRef[213]),
													new VariableAttr(__attrRef[233]),
													false),
												false),
											new ActionAssignColumn(__attrRef[215],
												new ExprForall(ValueInt.New(1),
													new ExprIf(
														new ExprEqqInt(
															new VariableLocal(5),
															new ExprAddInt(new VariableAttr(__attrRef[211]), ValueInt.valueInt1)),
														new VariableLocal(0),
														new VariableLocal(4)),
													new VariableAttr(__attrRef[215]),
													new VariableAttr(__attrRef[233]),
													false),
												false),
											new ActionAssignColumn(__attrRef[223],
												new ExprForall(ValueInt.New(1),
													new ExprIf(
														new ExprEqqInt(
															new VariableLocal(5),
															new ExprAddInt(new VariableAttr(__attrRef[211]), ValueInt.valueInt1)),
														new VariableLocal(2),
														new VariableLocal(4)),
													new VariableAttr(__attrRef[223]),
													new VariableAttr(__attrRef[233]),
													false),
												false),
											new ActionAssign(__attrRef[206], ValueInt.New(1), false)
										}),
									new ActionList(Cache.c1.ea12))
							}))
				}),
			new EventHandler("Set", new Type[] {
					Type.typeInt
				}, 1,
				new Expr[] {
					new ExprLocBind(
						new LocBind(0,
							new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685,
								new Expr[] {
									new ExprSelect(
										new ExprAddInt(new VariableAttr(__attrRef[211]), ValueInt.valueInt1),
										new VariableAttr(__attrRef[215])),
									new ExprSelect(
										new ExprAddInt(new VariableAttr(__attrRef[211]), ValueInt.valueInt1),
										new VariableAttr(__attrRef[213])),
									new ExprSelect(
										new ExprAddInt(new VariableAttr(__attrRef[211]), ValueInt.valueInt1),
										new VariableAttr(__attrRef[223])),
									ValueInt.New(0)
								}, Cache.c7.ta3116)),
						new ActionList(
							new Expr[] {
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprExtFun("IsEvalOn", Type.typeBool,
												new Expr[] {
													ValueInt.New(1)
												}, Cache.c1.ta10),
											new ExprOrBool(
												new ExprEqqInt(new VariableLocal(0), Cache.c7.i3192),
												new ExprOrBool(
													new ExprEqqInt(new VariableLocal(0), Cache.c4.i1890),
													new ExprEqqInt(new VariableLocal(0), Cache.c7.i3193)))),
										new VariableAttr(__attrRef[206])),
									new ActionList(
										new Expr[] {
											new ActionAssignColumn(__attrRef[213],
												new ExprForall(ValueInt.New(1),
													new ExprIf(
														new ExprEqqInt(
															new VariableLocal(3),
															new ExprAddInt(new VariableAttr(__attrRef[211]), ValueInt.valueInt1)),
														new ExprSecond(new VariableLocal(1)),
														new VariableLocal(2)),
													new VariableAttr(__attrRef[213]),
													new VariableAttr(__attrRef[233]),
													false),
												false),
											new ActionAssignColumn(__attrRef[215],
												new ExprForall(ValueInt.New(1),
													new ExprIf(
														new ExprEqqInt(
															new VariableLocal(3),
															new ExprAddInt(new VariableAttr(__attrRef[211]), ValueInt.valueInt1)),
														new ExprFirst(new VariableLocal(1)),
														new VariableLocal(2)),
													new VariableAttr(__attrRef[215]),
													new VariableAttr(__attrRef[233]),
													false),
												false),
											new ActionAssignColumn(__attrRef[223],
												new ExprForall(ValueInt.New(1),
													new ExprIf(
														new ExprEqqInt(
															new VariableLocal(3),
															new ExprAddInt(new VariableAttr(__attrRef[211]), ValueInt.valueInt1)),
														new ExprThird(new VariableLocal(1)),
														new VariableLocal(2)),
													new VariableAttr(__attrRef[223]),
													new VariableAttr(__attrRef[233]),
													false),
												false)
										}),
									new ActionList(Cache.c1.ea12))
							}))
				})
		};
		// CountryInfo starts as a tuple of four nothing values.
		__attrRef[205].setExpr(new ExprTuple(new Expr[] {
				ValueNothing.valueNothing,
				ValueNothing.valueNothing,
				ValueNothing.valueNothing,
				ValueNothing.valueNothing
			}));
		// bStop starts at 1, so Set can write from the first event; evCtrlI drops it to 0 only
		// around its three column writes.
		__attrRef[206].setExpr(1);
		__attrRef[235].setExpr(ValueNothing.valueNothing);
	}
}
