/*
 * Defines a form group that holds two percentage fields and wires their shared conversion logic at
 * reference-build time. The constructors create the two child fields, and buildRef builds the base
 * and the children, then installs the rules on the form-wide attribute array. An "evConvert" event
 * copies the first percentage into the second. Each percentage is capped at Cache.c1.f51 and
 * turned by PercentToFraction_510 into two integer values, which are stored in a paired set of
 * three attributes and pushed to that set's observers.
 */
using LandaRio.Delf.Base;

public class Group__BFN6__sid1__ArCnvFast2 : Group
{
	public Group__BFN6__sid1__ArCnvFast2()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base is built without a name and
	/// this.name is only set afterwards, to a one-element array.
	/// </summary>
	public Group__BFN6__sid1__ArCnvFast2(Form formRoot, Section parent, string name, int nodeNo) :
	this (formRoot, parent, (string[]) null, nodeNo)
	{
		string[] nameArray;
		nameArray = new string[1];
		nameArray[0] = name;
		this.name = nameArray;
		return;
	}

	public Group__BFN6__sid1__ArCnvFast2(Form formRoot, Section parent, string[] names, int nodeNo) :
	base (formRoot, parent, names, nodeNo)
	{
		// The order of these two children sets the order in which buildRef visits them; they are
		// created with node numbers 48 and 53.
		subNode = new Section[2];
		subNode[0] = new Field__FractionPercent(formRoot, this, Cache.c1.f474, 48);
		subNode[1] = new Field__FractionPercent(formRoot, this, Cache.c1.f475, 53);
		return;
	}

	public override void buildRef()
	{
		Attr[] attr;
		Section[] node;
		attr = formRoot.attr;
		node = formRoot.node;
		// The subnode hash is set up again on every call, and the base build runs only while
		// buildRef_hasBeenCalled is false, but the children below are rebuilt on every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		{
			int mep_counter_1;
			for (mep_counter_1 = 0; mep_counter_1 < subNode.Length; mep_counter_1 = mep_counter_1 + 1)
			{
				subNode[mep_counter_1].buildRef();
			}
		}
		EventHandler[] eventHandler_tmp;
		eventHandler_tmp = new EventHandler[1];
		// "evConvert" copies attr[49] into attr[54] only when attr[49] differs from Cache.c1.f403;
		// otherwise it runs the cached action list Cache.c1.ea33.
		eventHandler_tmp[0] = new EventHandler("evConvert", (Type[]) null, 0, new Expr[1]
		{
		new ExprIf(new ExprNeqDouble(new VariableAttr(attr[49]), Cache.c1.f403), new ActionList(new Expr[1]
		{
		new ActionAssign(attr[54], new VariableAttr(attr[49]), false)
		}), new ActionList(Cache.c1.ea33))
		});
		eventHandler = eventHandler_tmp;
		// attr[49] starts at Cache.c1.f51 and keeps four decimals; that same value is the upper
		// limit enforced by the restriction below.
		attr[49].setExpr(Cache.c1.f51);
		attr[49].Decimals = 4;
		// The rule fires only when IsEvalOn(1) holds and attr[49] has a value. A value above
		// Cache.c1.f51 raises a message and is reset to the limit. Otherwise PercentToFraction_510
		// binds two locals. If the first is empty, attr[52] is set to 0 and attr[51] and attr[50]
		// are cleared. If attr[49] is not locked, all three are set to 0 with the true flag. If it
		// is locked and the pair differs from attr[51]/attr[50], for example stored 1 and 1
		// against results 3 and 4, Ask_766 gets text built around "3" and "4", its answer goes to
		// attr[52], and then 3 and 4 are stored.
		attr[49].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
		{
		ValueInt.New(1)
		}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attr[49]))), new Expr[1]
		{
		new ExprIf(new ExprGtDouble(new VariableAttr(attr[49]), Cache.c1.f51), new ActionList(new Expr[2]
		{
		new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]
		{
		new ExprExtFun("Msg", Type.typeBool, new Expr[3]
		{
		Cache.c1.s52,
		Cache.c1.s53,
		ValueString.valueString0
		}, Cache.c1.ta29)
		}), new ActionList(Cache.c1.ea33)),
		new ActionAssign(attr[49], Cache.c1.f51, false)
		}), new ActionList(new Expr[1]
		{
		new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[1]
		{
		new VariableAttr(attr[49])
		})), new ActionList(new Expr[1]
		{
		new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[1]
		{
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[49])), new ActionList(new Expr[1]
		{
		new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[51]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(attr[50]), new VariableLocal(1))), new ActionList(new Expr[3]
		{
		new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]
		{
		new ActionAssign(attr[52], new ExprFun(FunUserDef.Ask_766, new Expr[1]
		{
		new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)
		}), false)
		}), new ActionList(new Expr[1]
		{
		new ActionAssign(attr[52], ValueInt.New(1), false)
		})),
		new ActionAssign(attr[51], new VariableLocal(0), false),
		new ActionAssign(attr[50], new VariableLocal(1), false)
		}), new ActionList(Cache.c1.ea33))
		}), new ActionList(new Expr[3]
		{
		new ActionAssign(attr[52], ValueInt.New(0), true),
		new ActionAssign(attr[51], ValueInt.New(0), true),
		new ActionAssign(attr[50], ValueInt.New(0), true)
		}))
		}), new ActionList(new Expr[3]
		{
		new ActionAssign(attr[52], ValueInt.New(0), false),
		new ActionAssign(attr[51], ValueNothing.valueNothing, false),
		new ActionAssign(attr[50], ValueNothing.valueNothing, false)
		}))
		}))
		}))
		}));
		// Each attribute in the set lists two observers, so any change made by the rule above is
		// passed on to them.
		attr[49].setObserver(new AttrRef[2]
		{
		attr[160],
		attr[325]
		});
		// With attr[51] and attr[50] both starting at 1 and attr[52] at 0, a first conversion to
		// any other pair is seen as a change.
		attr[50].setExpr(1);
		attr[50].setObserver(new AttrRef[2]
		{
		attr[161],
		attr[322]
		});
		attr[51].setExpr(1);
		attr[51].setObserver(new AttrRef[2]
		{
		attr[162],
		attr[321]
		});
		attr[52].setExpr(0);
		attr[52].setObserver(new AttrRef[2]
		{
		attr[163],
		attr[323]
		});
		// attr[54] repeats the attr[49] setup one-for-one, with the same limit and decimals. Its
		// rule writes only to attr[55], attr[56] and attr[57], so the two percentages never share
		// stored results.
		attr[54].setExpr(Cache.c1.f51);
		attr[54].Decimals = 4;
		attr[54].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
		{
		ValueInt.New(1)
		}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attr[54]))), new Expr[1]
		{
		new ExprIf(new ExprGtDouble(new VariableAttr(attr[54]), Cache.c1.f51), new ActionList(new Expr[2]
		{
		new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]
		{
		new ExprExtFun("Msg", Type.typeBool, new Expr[3]
		{
		Cache.c1.s52,
		Cache.c1.s53,
		ValueString.valueString0
		}, Cache.c1.ta29)
		}), new ActionList(Cache.c1.ea33)),
		new ActionAssign(attr[54], Cache.c1.f51, false)
		}), new ActionList(new Expr[1]
		{
		new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[1]
		{
		new VariableAttr(attr[54])
		})), new ActionList(new Expr[1]
		{
		new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[1]
		{
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[54])), new ActionList(new Expr[1]
		{
		new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[56]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(attr[55]), new VariableLocal(1))), new ActionList(new Expr[3]
		{
		new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]
		{
		new ActionAssign(attr[57], new ExprFun(FunUserDef.Ask_766, new Expr[1]
		{
		new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)
		}), false)
		}), new ActionList(new Expr[1]
		{
		new ActionAssign(attr[57], ValueInt.New(1), false)
		})),
		new ActionAssign(attr[56], new VariableLocal(0), false),
		new ActionAssign(attr[55], new VariableLocal(1), false)
		}), new ActionList(Cache.c1.ea33))
		}), new ActionList(new Expr[3]
		{
		new ActionAssign(attr[57], ValueInt.New(0), true),
		new ActionAssign(attr[56], ValueInt.New(0), true),
		new ActionAssign(attr[55], ValueInt.New(0), true)
		}))
		}), new ActionList(new Expr[3]
		{
		new ActionAssign(attr[57], ValueInt.New(0), false),
		new ActionAssign(attr[56], ValueNothing.valueNothing, false),
		new ActionAssign(attr[55], ValueNothing.valueNothing, false)
		}))
		}))
		}))
		}));
		// attr[54] and its three companions notify their own observers, separate from those of the
		// attr[49] set.
		attr[54].setObserver(new AttrRef[2]
		{
		attr[170],
		attr[350]
		});
		attr[55].setExpr(1);
		attr[55].setObserver(new AttrRef[2]
		{
		attr[171],
		attr[347]
		});
		attr[56].setExpr(1);
		attr[56].setObserver(new AttrRef[2]
		{
		attr[172],
		attr[346]
		});
		// attr[57] defaults to 0, like attr[52], until a locked conversion with changed results
		// assigns it.
		attr[57].setExpr(0);
		attr[57].setObserver(new AttrRef[2]
		{
		attr[173],
		attr[348]
		});
	}
}
