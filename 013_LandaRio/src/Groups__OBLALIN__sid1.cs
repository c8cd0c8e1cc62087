/*
 * Defines five form groups, each pairing child fields or a button with attribute wiring on the
 * shared formRoot.attr table. Construction only creates the child nodes with fixed node numbers.
 * buildRef must run afterwards: it rebuilds the subnode hash, runs the base setup when the flag
 * allows, recurses into each child, and then attaches expressions, observers, restrictions and
 * button handlers. The first group holds a currency, a boolean and a date field, with a
 * restriction on the date. The other four each hold a button whose handler calls GotoPageReplace
 * with the head, the last, or the element before or after the one matching attr[9], plus
 * attributes that compute whether that move applies.
 */
using LandaRio.Delf.Base;

public class Group__OBLALIN__sid1__DagskursUppdatering : Group
{
	public Group__OBLALIN__sid1__DagskursUppdatering()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base and all child fields are
	/// created before any name exists; the single name then overwrites the field as a one-element
	/// array.
	/// </summary>
	public Group__OBLALIN__sid1__DagskursUppdatering(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1]
		{
			name
		};
		this.name = array;
	}

	public Group__OBLALIN__sid1__DagskursUppdatering(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Child node numbers are 128, 130 and 132; the attributes wired in buildRef are 129, 131
		// and 133, one above each.
		subNode = new Section[3];
		// Each field receives a three-element name array (an F-code, a name and an empty string)
		// and its node number.
		subNode[0] = (Section)(object)new Field__StandardCurrency(formRoot, (Section)this, new string[3] { "F11", "dagskurs", "" }, 128);
		subNode[1] = (Section)(object)new Field__StandardBoolean(formRoot, (Section)this, new string[3] { "F48", "korrISIN", "" }, 130);
		subNode[2] = (Section)(object)new Field__StandardDate(formRoot, (Section)this, new string[3] { "F7", "kursdatum", "" }, 132);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		// The subnode hash is rebuilt first on every call, before the base or any child runs.
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is true, but the child loop and all
		// attribute wiring below still run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Every child finishes its own buildRef before this group writes to the shared attr table.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// attr[129] starts with no value and four decimals, and registers ten observer references:
		// two selection references and eight direct attr entries.
		attr[129].setExpr((Expr)(object)ValueNothing.valueNothing);
		attr[129].Decimals = 4;
		attr[129].setObserver(new AttrRef[10]
		{
			new AttrRefWithSelection(77, 106, 2, 7),
			attr[388],
			attr[341],
			attr[339],
			attr[330],
			attr[334],
			attr[328],
			attr[250],
			attr[392],
			new AttrRefWithSelection(72, 176, 2, 7)
		});
		// attr[131] starts at the integer 0 and has three selection references as observers.
		attr[131].setExpr(0);
		attr[131].setObserver(new AttrRef[3]
		{
			new AttrRefWithSelection(76, 171, 2, 7),
			new AttrRefWithSelection(77, 270, 2, 7),
			new AttrRefWithSelection(72, 192, 2, 7)
		});
		attr[133].setExpr((Expr)(object)ValueNothing.valueNothing);
		// The condition is an AND of two parts: the value is present (ExprAnythingIn) and DateOk
		// returns false for it, so an empty date never triggers it. Its two actions, in order,
		// call Msg with three cached strings and then assign nothing to attr[133], so a rejected
		// date is cleared.
		attr[133].setRestriction(new Restriction((Expr)(object)new ExprAndBool((Expr)(object)new ExprNot((Expr)(object)new ExprExtFun("DateOk", Type.typeBool, new Expr[1] { new VariableAttr((AttrRef)attr[133]) }, Cache.c1.ta25)), (Expr)(object)new ExprAnythingIn((Expr)(object)new VariableAttr((AttrRef)attr[133]))), new Expr[2]
		{
			(Expr)(object)new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
			(Expr)(object)new ActionAssign((AttrRef)attr[133], (Expr)(object)ValueNothing.valueNothing, false)
		}));
		// attr[133] has a single selection reference as observer.
		attr[133].setObserver((AttrRef)new AttrRefWithSelection(77, 108, 2, 7));
	}
}

public class Group__OBLALIN__sid1__G_aTillAHAF_oreg_aende : Group
{
	public Group__OBLALIN__sid1__G_aTillAHAF_oreg_aende()
	{
	}

	/// <summary>
	/// Same chaining as the other groups: the name is set only after the base and the button child
	/// exist.
	/// </summary>
	public Group__OBLALIN__sid1__G_aTillAHAF_oreg_aende(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1]
		{
			name
		};
		this.name = array;
	}

	public Group__OBLALIN__sid1__G_aTillAHAF_oreg_aende(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		// The button takes node 135; the attributes wired in buildRef are 136, 137 and 138.
		subNode[0] = (Section)(object)new Field__StandardButton(formRoot, (Section)this, Cache.c1.f121, 135, isScalar: true);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The handler array is replaced on each call. Its three bindings are read as locals 0, 1
		// and 2 in order: local 0 is the list at reference (72, 188, 7) indexed by attr[25]. Local
		// 1 is the head of a forall over positions 1 to that list's length, tested against
		// attr[9]. Local 2 selects the element at local 1 minus one; a match at position 3 selects
		// position 2. If local 2 holds anything, GotoPageReplace receives it; otherwise Msg runs
		// instead.
		eventHandler = (EventHandler[])(object)new EventHandler[1]
		{
			new EventHandler("Button", (Type[])null, 0, (Expr[])new Expr[1]
			{
				(Expr)(object)new ExprLocBind(new LocBind[3]
				{
					new LocBind(0, (Expr)(object)new VariableAttr((AttrRef)new AttrRefWithIndex(72, 188, 7, (Expr)(object)new VariableAttr((AttrRef)attr[25])))),
					new LocBind(0, (Expr)(object)new ExprHead((Expr)(object)new ExprForall((Expr)(object)new ExprEqqInt((Expr)(object)new VariableLocal(1), (Expr)(object)new VariableAttr((AttrRef)attr[9])), (Expr)(object)new VariableLocal(2), (Expr)(object)new VariableLocal(0), (Expr)(object)new ExprFromToIncl((Expr)(object)ValueInt.valueInt1, (Expr)(object)new ExprLength((Expr)(object)new VariableLocal(0))), false))),
					new LocBind(0, (Expr)(object)new ExprSelect((Expr)(object)new ExprSubInt((Expr)(object)new VariableLocal(1), (Expr)(object)ValueInt.valueInt1), (Expr)(object)new VariableLocal(0)))
				}, (Expr)(object)new ActionList((Expr[])new Expr[1]
				{
					(Expr)(object)new ExprIf((Expr)(object)new ExprAnythingIn((Expr)(object)new VariableLocal(2)), (Expr)(object)new ActionList((Expr[])new Expr[1]
					{
						(Expr)(object)new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[3]
						{
							Cache.c5.s2141,
							(Expr)(object)new VariableLocal(2),
							(Expr)(object)ValueInt.valueInt1
						}, Cache.c2.ta770)
					}), (Expr)(object)new ActionList((Expr[])new Expr[1]
					{
						(Expr)(object)new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s60, Cache.c5.s2320, Cache.c5.s2321 }, Cache.c1.ta29)
					}))
				}))
			})
		};
		// attr[136] starts with no value.
		attr[136].setExpr((Expr)(object)ValueNothing.valueNothing);
		// attr[137] repeats the handler's three bindings and returns only the presence test on
		// local 2. It is the same test the handler uses to choose GotoPageReplace over Msg.
		attr[137].setExpr((Expr)(object)new ExprLocBind(new LocBind[3]
		{
			new LocBind(0, (Expr)(object)new VariableAttr((AttrRef)new AttrRefWithIndex(72, 188, 7, (Expr)(object)new VariableAttr((AttrRef)attr[25])))),
			new LocBind(0, (Expr)(object)new ExprHead((Expr)(object)new ExprForall((Expr)(object)new ExprEqqInt((Expr)(object)new VariableLocal(1), (Expr)(object)new VariableAttr((AttrRef)attr[9])), (Expr)(object)new VariableLocal(2), (Expr)(object)new VariableLocal(0), (Expr)(object)new ExprFromToIncl((Expr)(object)ValueInt.valueInt1, (Expr)(object)new ExprLength((Expr)(object)new VariableLocal(0))), false))),
			new LocBind(0, (Expr)(object)new ExprSelect((Expr)(object)new ExprSubInt((Expr)(object)new VariableLocal(1), (Expr)(object)ValueInt.valueInt1), (Expr)(object)new VariableLocal(0)))
		}, (Expr)(object)new ExprAnythingIn((Expr)(object)new VariableLocal(2))));
		// attr[138] negates the value at reference (1, 26, 7) indexed by the constant 1; the other
		// button groups wire this same expression.
		attr[138].setExpr((Expr)(object)new ExprNot((Expr)(object)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)(object)ValueInt.valueInt1))));
	}
}

public class Group__OBLALIN__sid1__G_aTillAHAF_orsta : Group
{
	public Group__OBLALIN__sid1__G_aTillAHAF_orsta()
	{
	}

	public Group__OBLALIN__sid1__G_aTillAHAF_orsta(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1]
		{
			name
		};
		this.name = array;
	}

	public Group__OBLALIN__sid1__G_aTillAHAF_orsta(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		// The button takes node 140; attributes 141 to 143 follow it.
		subNode[0] = (Section)(object)new Field__StandardButton(formRoot, (Section)this, Cache.c1.f46, 140, isScalar: true);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The head of the indexed list goes straight to GotoPageReplace, with no presence check
		// and no Msg fallback, unlike the handlers that select by position.
		eventHandler = (EventHandler[])(object)new EventHandler[1]
		{
			new EventHandler("Button", (Type[])null, 0, (Expr[])new Expr[1]
			{
				(Expr)(object)new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[3]
				{
					Cache.c5.s2141,
					(Expr)(object)new ExprHead((Expr)(object)new VariableAttr((AttrRef)new AttrRefWithIndex(72, 188, 7, (Expr)(object)new VariableAttr((AttrRef)attr[25])))),
					(Expr)(object)ValueInt.valueInt1
				}, Cache.c2.ta770)
			})
		};
		attr[141].setExpr((Expr)(object)ValueNothing.valueNothing);
		// attr[142] is true when the head, passed through ExprMakeDefined, differs from attr[9] as
		// an integer; a head of 5 with attr[9] at 5 gives false.
		attr[142].setExpr((Expr)(object)new ExprNot((Expr)(object)new ExprEqqInt((Expr)(object)new ExprMakeDefined((Expr)(object)new ExprHead((Expr)(object)new VariableAttr((AttrRef)new AttrRefWithIndex(72, 188, 7, (Expr)(object)new VariableAttr((AttrRef)attr[25]))))), (Expr)(object)new VariableAttr((AttrRef)attr[9]))));
		attr[143].setExpr((Expr)(object)new ExprNot((Expr)(object)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)(object)ValueInt.valueInt1))));
	}
}

public class Group__OBLALIN__sid1__G_aTillAHAN_esta : Group
{
	public Group__OBLALIN__sid1__G_aTillAHAN_esta()
	{
	}

	public Group__OBLALIN__sid1__G_aTillAHAN_esta(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1]
		{
			name
		};
		this.name = array;
	}

	public Group__OBLALIN__sid1__G_aTillAHAN_esta(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		// The button takes node 145; attributes 146 to 148 follow it.
		subNode[0] = (Section)(object)new Field__StandardButton(formRoot, (Section)this, Cache.c1.f324, 145, isScalar: true);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Same shape as the handler that selects one position back, but the index is local 1 plus
		// one, so a match at position 3 selects position 4. When that slot holds nothing, Msg runs
		// with its own pair of cached strings.
		eventHandler = (EventHandler[])(object)new EventHandler[1]
		{
			new EventHandler("Button", (Type[])null, 0, (Expr[])new Expr[1]
			{
				(Expr)(object)new ExprLocBind(new LocBind[3]
				{
					new LocBind(0, (Expr)(object)new VariableAttr((AttrRef)new AttrRefWithIndex(72, 188, 7, (Expr)(object)new VariableAttr((AttrRef)attr[25])))),
					new LocBind(0, (Expr)(object)new ExprHead((Expr)(object)new ExprForall((Expr)(object)new ExprEqqInt((Expr)(object)new VariableLocal(1), (Expr)(object)new VariableAttr((AttrRef)attr[9])), (Expr)(object)new VariableLocal(2), (Expr)(object)new VariableLocal(0), (Expr)(object)new ExprFromToIncl((Expr)(object)ValueInt.valueInt1, (Expr)(object)new ExprLength((Expr)(object)new VariableLocal(0))), false))),
					new LocBind(0, (Expr)(object)new ExprSelect((Expr)(object)new ExprAddInt((Expr)(object)new VariableLocal(1), (Expr)(object)ValueInt.valueInt1), (Expr)(object)new VariableLocal(0)))
				}, (Expr)(object)new ActionList((Expr[])new Expr[1]
				{
					(Expr)(object)new ExprIf((Expr)(object)new ExprAnythingIn((Expr)(object)new VariableLocal(2)), (Expr)(object)new ActionList((Expr[])new Expr[1]
					{
						(Expr)(object)new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[3]
						{
							Cache.c5.s2141,
							(Expr)(object)new VariableLocal(2),
							(Expr)(object)ValueInt.valueInt1
						}, Cache.c2.ta770)
					}), (Expr)(object)new ActionList((Expr[])new Expr[1]
					{
						(Expr)(object)new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s60, Cache.c5.s2322, Cache.c5.s2323 }, Cache.c1.ta29)
					}))
				}))
			})
		};
		attr[146].setExpr((Expr)(object)ValueNothing.valueNothing);
		// attr[147] mirrors these bindings and returns only whether the element after the match is
		// present.
		attr[147].setExpr((Expr)(object)new ExprLocBind(new LocBind[3]
		{
			new LocBind(0, (Expr)(object)new VariableAttr((AttrRef)new AttrRefWithIndex(72, 188, 7, (Expr)(object)new VariableAttr((AttrRef)attr[25])))),
			new LocBind(0, (Expr)(object)new ExprHead((Expr)(object)new ExprForall((Expr)(object)new ExprEqqInt((Expr)(object)new VariableLocal(1), (Expr)(object)new VariableAttr((AttrRef)attr[9])), (Expr)(object)new VariableLocal(2), (Expr)(object)new VariableLocal(0), (Expr)(object)new ExprFromToIncl((Expr)(object)ValueInt.valueInt1, (Expr)(object)new ExprLength((Expr)(object)new VariableLocal(0))), false))),
			new LocBind(0, (Expr)(object)new ExprSelect((Expr)(object)new ExprAddInt((Expr)(object)new VariableLocal(1), (Expr)(object)ValueInt.valueInt1), (Expr)(object)new VariableLocal(0)))
		}, (Expr)(object)new ExprAnythingIn((Expr)(object)new VariableLocal(2))));
		attr[148].setExpr((Expr)(object)new ExprNot((Expr)(object)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)(object)ValueInt.valueInt1))));
	}
}

public class Group__OBLALIN__sid1__G_aTillAHASista : Group
{
	public Group__OBLALIN__sid1__G_aTillAHASista()
	{
	}

	public Group__OBLALIN__sid1__G_aTillAHASista(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1]
		{
			name
		};
		this.name = array;
	}

	public Group__OBLALIN__sid1__G_aTillAHASista(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		// The button takes node 150; attributes 151 to 153 follow it.
		subNode[0] = (Section)(object)new Field__StandardButton(formRoot, (Section)this, Cache.c1.f90, 150, isScalar: true);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// ExprLast takes the final element of the indexed list instead of the head, again with no
		// presence check before GotoPageReplace.
		eventHandler = (EventHandler[])(object)new EventHandler[1]
		{
			new EventHandler("Button", (Type[])null, 0, (Expr[])new Expr[1]
			{
				(Expr)(object)new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[3]
				{
					Cache.c5.s2141,
					(Expr)(object)new ExprLast((Expr)(object)new VariableAttr((AttrRef)new AttrRefWithIndex(72, 188, 7, (Expr)(object)new VariableAttr((AttrRef)attr[25])))),
					(Expr)(object)ValueInt.valueInt1
				}, Cache.c2.ta770)
			})
		};
		attr[151].setExpr((Expr)(object)ValueNothing.valueNothing);
		// attr[152] is true when the last element, made defined, differs from attr[9]; it is false
		// when the list ends with the attr[9] value.
		attr[152].setExpr((Expr)(object)new ExprNot((Expr)(object)new ExprEqqInt((Expr)(object)new ExprMakeDefined((Expr)(object)new ExprLast((Expr)(object)new VariableAttr((AttrRef)new AttrRefWithIndex(72, 188, 7, (Expr)(object)new VariableAttr((AttrRef)attr[25]))))), (Expr)(object)new VariableAttr((AttrRef)attr[9]))));
		attr[153].setExpr((Expr)(object)new ExprNot((Expr)(object)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)(object)ValueInt.valueInt1))));
	}
}
