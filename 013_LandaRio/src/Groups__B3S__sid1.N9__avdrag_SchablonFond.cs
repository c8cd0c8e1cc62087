/*
 * Two form groups that build their child field nodes when constructed and then, in buildRef, wire
 * formula expressions, restrictions, event handlers and observer lists into the attribute array
 * shared through formRoot. buildRef must run after construction, because it walks subNode and
 * indexes formRoot.attr and formRoot.node. In each shown observer list, the names are attributes
 * whose own expressions read the observed attribute. The first group chains an editable amount
 * (attr[124]) and a summed amount (attr[131]) into a total (attr[133]). The second group validates
 * a list value in attr[143].
 */
using LandaRio.Delf.Base;

public class Group__B3S__sid1__N9__avdrag : Group {
	public Group__B3S__sid1__N9__avdrag() : base() { }
	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array holding the given
	/// name.
	/// </summary>
	public Group__B3S__sid1__N9__avdrag(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = { name };
		this.name = names;
	}

	/// <summary>
	/// buildRef later calls the children's buildRef in this array order.
	/// </summary>
	public Group__B3S__sid1__N9__avdrag(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__SieCurrency(formRoot, this, Cache.c2.f513, 123);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 130);
		subNode[2] = new Field__SieCurrency(formRoot, this, new string[] { "F6", "", "8788" }, 132);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The flag keeps the base wiring from running twice, but the code below still runs on
		// every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The PF8 handler takes no arguments and only resets the total attr[133] to 0.
		EventHandler[] eventHandler = {
			new EventHandler("PF8", (Type[])null, 0, new Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[133], ValueInt.New(0), true)
			})
		};
		this.eventHandler = eventHandler;
		// attr[124] defaults to the looked-up amount in attr[127] until a value is assigned to it.
		attr[124].setExpr(new VariableAttr(attr[127]));
		attr[124].Decimals = 0;
		// Fires only when attr[128] holds, IsEvalOn(1) is true and the indexed attribute has a
		// value. It then zeroes attr[124] and assigns attr[125] first 1 and then 0, so attr[125]
		// ends at 0.
		attr[124].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[128]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[124], ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign(attr[125], ValueInt.New(1), true),
			new LandaRio.Delf.Base.ActionAssign(attr[125], ValueInt.New(0), true)
		}));
		attr[124].setObserver(new AttrRef[] {
			attr[129],
			attr[125],
			attr[133]
		});
		// True when attr[124] is unlocked, has a value and still equals attr[127]. attr[129]
		// covers the opposite case: locked and different.
		attr[125].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[124]))), new ExprAnythingIn(new VariableAttr(attr[124]))), new ExprEqqDouble(new VariableAttr(attr[124]), new VariableAttr(attr[127]))));
		attr[125].setObserver(attr[126]);
		// Yields Cache.c1.i139 while attr[125] is true, otherwise 0.
		attr[126].setExpr(new ExprIf(new VariableAttr(attr[125]), Cache.c1.i139, ValueInt.valueInt0));
		// Reads the indexed attribute at row attr[27] only when attr[27] > 0. For example,
		// attr[27] = 3 reads row 3, while attr[27] = 0 or a negative value yields nothing.
		attr[127].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1040, 7, new VariableAttr(attr[27]))), ValueNothing.valueNothing));
		attr[127].setObserver(new AttrRef[] {
			attr[129],
			attr[125],
			attr[128],
			attr[124]
		});
		// True when attr[27] equals the first row of the indexed attribute and the lookup in
		// attr[127] produced a value.
		attr[128].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(attr[127]))));
		attr[128].setObserver(attr[124]);
		attr[129].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[124])), new ExprAnythingIn(new VariableAttr(attr[127]))), new ExprNeqDouble(new VariableAttr(attr[124]), new VariableAttr(attr[127]))));
		// Sums two indexed attributes over all their rows and adds the two sums together.
		attr[131].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(202, 393, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(202, 548, 1)))));
		attr[131].Decimals = 0;
		attr[131].setObserver(attr[133]);
		// For example, attr[124] = 500 and attr[131] = 1200 give a total of 1700.
		attr[133].setExpr(new ExprAddDouble(new VariableAttr(attr[124]), new VariableAttr(attr[131])));
		attr[133].Decimals = 0;
		// Same restriction pattern as attr[124], gated by attr[137] and acting on attr[133] and
		// attr[134].
		attr[133].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[137]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[133], ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign(attr[134], ValueInt.New(1), true),
			new LandaRio.Delf.Base.ActionAssign(attr[134], ValueInt.New(0), true)
		}));
		attr[133].setObserver(new AttrRef[] {
			attr[138],
			attr[134],
			attr[59],
			attr[172],
			attr[170]
		});
		// Mirrors attr[125]: attr[133] is compared with attr[136], whose expression is nothing.
		attr[134].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[133]))), new ExprAnythingIn(new VariableAttr(attr[133]))), new ExprEqqDouble(new VariableAttr(attr[133]), new VariableAttr(attr[136]))));
		attr[134].setObserver(attr[135]);
		attr[135].setExpr(new ExprIf(new VariableAttr(attr[134]), Cache.c1.i139, ValueInt.valueInt0));
		attr[136].setExpr(ValueNothing.valueNothing);
		attr[136].setObserver(new AttrRef[] {
			attr[138],
			attr[134]
		});
		attr[137].setExpr(0);
		attr[137].setObserver(attr[133]);
		attr[138].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[133])), new ExprAnythingIn(new VariableAttr(attr[136]))), new ExprNeqDouble(new VariableAttr(attr[133]), new VariableAttr(attr[136]))));
	}
}

/// <summary>
/// Holds one radio child and validates the list value kept in attr[143].
/// </summary>
public class Group__B3S__sid1__SchablonFond : Group {
	public Group__B3S__sid1__SchablonFond() : base() { }
	public Group__B3S__sid1__SchablonFond(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = { name };
		this.name = names;
	}

	public Group__B3S__sid1__SchablonFond(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f456, 140, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The Set handler takes one int. When that int equals Cache.c1.i82, it zeroes attr[253];
		// for any other int it runs the action list Cache.c1.ea33.
		EventHandler[] eventHandler = {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i82), new ActionList(new Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[253], ValueInt.New(0), true)
				}), new ActionList(
					Cache.c1.ea33
				))
			})
		};
		this.eventHandler = eventHandler;
		attr[141].setExpr(new ExprList(new Expr[] {
			Cache.c2.s743
		}));
		attr[142].setExpr(0);
		// Starts as nothing, so none of the restrictions below that need a value apply until a
		// value is entered.
		attr[143].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] {
			ValueNothing.valueNothing
		}));
		// The restrictions are listed in this order. An empty value is cleared to nothing. Any
		// value sends Set(Cache.c1.i82) to node[140]. Duplicates are removed through Remdupl_594.
		// A largest element above Cache.c1.i70, or below 1, shows a message and resets the value
		// to 0.
		attr[143].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[143])), new ExprEmpty(new VariableAttr(attr[143]))), new Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[143], ValueNothing.valueNothing, false)
			}),
			new Restriction(new ExprAnythingIn(new VariableAttr(attr[143])), new Expr[] {
				new ActionSend(node[140], "Set", new Expr[] {
					Cache.c1.i82
				})
			}),
			new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] {
				new VariableAttr(attr[143])
			}), new Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[143], new ExprFun(FunUserDef.Remdupl_594, new Expr[] {
					new VariableAttr(attr[143])
				}), false)
			}),
			new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] {
				new VariableAttr(attr[143])
			}), Cache.c1.i70), new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c1.s60,
					Cache.c1.s71,
					ValueString.valueString0
				}, Cache.c1.ta29),
				new LandaRio.Delf.Base.ActionAssign(attr[143], ValueInt.New(0), true)
			}),
			new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] {
				new VariableAttr(attr[143])
			}), ValueInt.valueInt1), new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c1.s60,
					Cache.c1.s72,
					ValueString.valueString0
				}, Cache.c1.ta29),
				new LandaRio.Delf.Base.ActionAssign(attr[143], ValueInt.New(0), true)
			})
		});
		attr[143].setObserver(new AttrRef[] {
			attr[144],
			attr[253]
		});
		// Derived from attr[143] with a second argument of 0. attr[143] and attr[144] both name
		// attr[253] as an observer.
		attr[144].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] {
			new VariableAttr(attr[143]),
			ValueInt.valueInt0
		}));
		attr[144].setObserver(attr[253]);
		// True when the indexed attribute holds a value longer than zero.
		attr[145].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(129, 8, 1))), ValueInt.valueInt0));
	}
}
