/*
 * Defines five form groups, each holding a single Field__StandardButton and, in buildRef, building
 * the expression tree the button runs when pressed, plus the expressions of a few form attributes.
 * Every buildRef follows the same order: initSubNodeHash, then base.buildRef only if
 * buildRef_hasBeenCalled is still false, then buildRef on the button, then the handler. Attributes
 * are taken from formRoot.attr by fixed index, so formRoot must already hold a fully sized
 * attribute array before buildRef runs. The sid1 handlers work on the row at position attr[170] +
 * 1 in the column attr[188]; the sid10 handler works on attr[1081] + 1 in attr[1093].
 */
using LandaRio.Delf.Base;

public class Group__BAH__sid1__Sortera : Group {
	public Group__BAH__sid1__Sortera() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and the button see
	/// no name yet; the one-element array replaces it afterwards.
	/// </summary>
	public Group__BAH__sid1__Sortera(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _names = {name};
		this.name = _names;
	}

	public Group__BAH__sid1__Sortera(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Only one sub node exists, so the buildRef loop visits just this button.
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 152);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base setup from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int _i = 0; _i < subNode.Length; ++_i) {
			subNode[_i].buildRef();
		}
		// Pairs each attr[172] value with its 1-based position, sorts the pairs with
		// CompareStrings_408 on locals 0 and 1, and binds the result to local 0; attr[188] is then
		// rebuilt by taking, for each sorted pair, the entry at that pair's position. Example:
		// attr[172] = ["b","a"] gives [("b",1),("a",2)], sorted to [("a",2),("b",1)], so attr[188]
		// becomes [old second, old first], staying aligned with the sorted keys.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button", null, 0, new Expr[1] {
				new ExprLocBind((new LocBind(0, new ExprSort(new ExprFun(FunUserDef.CompareStrings_408, new Expr[2] {
					new VariableLocal(0),
					new VariableLocal(1)
				}), new ExprZip(new Expr[2] {
					new VariableAttr((AttrRef)attr[172]),
					new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr((AttrRef)attr[172])))
				})))), (Expr)new ActionList(new Expr[1] {
					new ActionAssignColumn((AttrRef)attr[188], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr((AttrRef)attr[188])), new VariableLocal(0)))
				}))
			})
		};
		// attr[153] gets ValueNothing as its expression.
		attr[153].setExpr(ValueNothing.valueNothing);
	}
}
public class Group__BAH__sid1__Tabort : Group {
	public Group__BAH__sid1__Tabort() {
	}

	/// <summary>
	/// Same naming overload as in the Sortera group: null names first, then a one-element array.
	/// </summary>
	public Group__BAH__sid1__Tabort(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _names = {name};
		this.name = _names;
	}

	public Group__BAH__sid1__Tabort(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		// Unlike the Sortera button, this one is built with an extra 0 argument.
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 155, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int _i = 0; _i < subNode.Length; ++_i) {
			subNode[_i].buildRef();
		}
		// Local 0 is attr[170] + 1, so attr[170] = 2 selects the third entry of attr[188]. Nothing
		// runs unless that entry is non-empty and Ask_765 returns true. Then, in this order: if
		// attribute (73,43,7) indexed by the entry equals 1 and a second Ask_765 returns true,
		// DeleteForm is called with the linked attribute (73,39,7); the entry's own DeleteForm
		// runs next; DeleteEndlessRow runs last and gets attr[170] itself, not the +1 value. Each
		// failed check runs the Cache.c1.ea33 actions instead.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button", null, 0, new Expr[1] {
				new ExprLocBind((new LocBind(0, new ExprAddInt(new VariableAttr((AttrRef)attr[170]), ValueInt.valueInt1))), (Expr)new ActionList(new Expr[1] {
					new ExprIf(new ExprAndBool(new ExprNotEmpty(new ExprSelect(new VariableLocal(0), new VariableAttr((AttrRef)attr[188]))), new ExprFun(FunUserDef.Ask_765, new Expr[2] {
						new ExprAddString(new ExprAddString(Cache.c5.s2142, new ExprSelect(new VariableLocal(0), new VariableAttr((AttrRef)attr[172]))), Cache.c1.s406),
						Cache.c5.s2143
					})), new ActionList(new Expr[3] {
						new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(73, 43, 7, new ExprSelect(new VariableLocal(0), new VariableAttr((AttrRef)attr[188])))), ValueInt.New(1)), new ExprFun(FunUserDef.Ask_765, new Expr[2] {
							Cache.c5.s2144,
							Cache.c5.s2145
						})), new ActionList(new Expr[1] {
							new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] {
								Cache.c5.s2146,
								new VariableAttr((AttrRef)new AttrRefWithIndex(73, 39, 7, new ExprSelect(new VariableLocal(0), new VariableAttr((AttrRef)attr[188]))))
							}, Cache.c1.ta321)
						}), new ActionList(Cache.c1.ea33)),
						new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] {
							Cache.c5.s2141,
							new ExprSelect(new VariableLocal(0), new VariableAttr((AttrRef)attr[188]))
						}, Cache.c1.ta321),
						new ExprExtFun("DeleteEndlessRow", Type.typeBool, new Expr[3] {
							ValueInt.valueInt1,
							Cache.c5.s2147,
							new VariableAttr((AttrRef)attr[170])
						}, Cache.c5.ta2148)
					}), new ActionList(Cache.c1.ea33))
				}))
			})
		};
		// attr[156] gets ValueNothing as its expression.
		attr[156].setExpr(ValueNothing.valueNothing);
		// attr[157] gets the same "selected entry has any value" test that guards the delete, so
		// it follows the current row as attr[170] changes.
		attr[157].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[170]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[188]))));
	}
}
public class Group__BAH__sid1__UppdateraKurser : Group {
	public Group__BAH__sid1__UppdateraKurser() {
	}

	public Group__BAH__sid1__UppdateraKurser(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _names = {name};
		this.name = _names;
	}

	public Group__BAH__sid1__UppdateraKurser(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 159, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int _i = 0; _i < subNode.Length; ++_i) {
			subNode[_i].buildRef();
		}
		// The prompt is shown only if attr[25] holds, attribute (76,8,1) is not empty and
		// attr[276] is false. A true answer from Ask_766 calls GotoPage with s2137 and 1, 1. A
		// false answer, or a failed precondition, calls GotoPage with s2138, attr[9] and 6. Every
		// branch calls EnableUndo(1) before GotoPage.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button", null, 0, new Expr[1] {
				new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[25]), new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(76, 8, 1))))), new ExprNot(new VariableAttr((AttrRef)attr[276]))), (Expr)new ActionList(new Expr[1] {
					new ExprIf(new ExprFun(FunUserDef.Ask_766, new Expr[1] {
						new ExprAddString(new ExprAddString(Cache.c5.s2149, Cache.c5.s2150), Cache.c5.s2151)
					}), (Expr)new ActionList(new Expr[2] {
						new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1] {
							ValueInt.New(1)
						}, Cache.c1.ta127),
						new ExprExtFun("GotoPage", Type.typeBool, new Expr[3] {
							Cache.c5.s2137,
							ValueInt.valueInt1,
							ValueInt.valueInt1
						}, Cache.c1.ta101)
					}), (Expr)new ActionList(new Expr[2] {
						new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1] {
							ValueInt.New(1)
						}, Cache.c1.ta127),
						new ExprExtFun("GotoPage", Type.typeBool, new Expr[3] {
							Cache.c5.s2138,
							new VariableAttr((AttrRef)attr[9]),
							ValueInt.valueInt6
						}, Cache.c2.ta770)
					}))
				}), (Expr)new ActionList(new Expr[2] {
					new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1] {
						ValueInt.New(1)
					}, Cache.c1.ta127),
					new ExprExtFun("GotoPage", Type.typeBool, new Expr[3] {
						Cache.c5.s2138,
						new VariableAttr((AttrRef)attr[9]),
						ValueInt.valueInt6
					}, Cache.c2.ta770)
				}))
			})
		};
		// attr[160] gets ValueNothing; attr[161] below uses the same selected-row test as in the
		// Tabort group.
		attr[160].setExpr(ValueNothing.valueNothing);
		attr[161].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[170]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[188]))));
	}
}
public class Group__BAH__sid1__UppdateraSlutkurser : Group {
	public Group__BAH__sid1__UppdateraSlutkurser() {
	}

	public Group__BAH__sid1__UppdateraSlutkurser(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _names = {name};
		this.name = _names;
	}

	public Group__BAH__sid1__UppdateraSlutkurser(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f331, 163, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int _i = 0; _i < subNode.Length; ++_i) {
			subNode[_i].buildRef();
		}
		// Works like the UppdateraKurser handler with three differences: attr[276] is not checked,
		// the prompt's middle part is s2152 instead of s2150, and the fallback GotoPage gets
		// Cache.c1.i367 instead of 6.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button", null, 0, new Expr[1] {
				new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[25]), new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(76, 8, 1))))), (Expr)new ActionList(new Expr[1] {
					new ExprIf(new ExprFun(FunUserDef.Ask_766, new Expr[1] {
						new ExprAddString(new ExprAddString(Cache.c5.s2149, Cache.c5.s2152), Cache.c5.s2151)
					}), (Expr)new ActionList(new Expr[2] {
						new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1] {
							ValueInt.New(1)
						}, Cache.c1.ta127),
						new ExprExtFun("GotoPage", Type.typeBool, new Expr[3] {
							Cache.c5.s2137,
							ValueInt.valueInt1,
							ValueInt.valueInt1
						}, Cache.c1.ta101)
					}), (Expr)new ActionList(new Expr[2] {
						new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1] {
							ValueInt.New(1)
						}, Cache.c1.ta127),
						new ExprExtFun("GotoPage", Type.typeBool, new Expr[3] {
							Cache.c5.s2138,
							new VariableAttr((AttrRef)attr[9]),
							Cache.c1.i367
						}, Cache.c2.ta770)
					}))
				}), (Expr)new ActionList(new Expr[2] {
					new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1] {
						ValueInt.New(1)
					}, Cache.c1.ta127),
					new ExprExtFun("GotoPage", Type.typeBool, new Expr[3] {
						Cache.c5.s2138,
						new VariableAttr((AttrRef)attr[9]),
						Cache.c1.i367
					}, Cache.c2.ta770)
				}))
			})
		};
		// attr[164] gets ValueNothing; attr[165] reuses the attr[170] + 1 selection test on
		// attr[188].
		attr[164].setExpr(ValueNothing.valueNothing);
		attr[165].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[170]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[188]))));
	}
}
public class Group__BAH__sid10__G_aTillAktieslag : Group {
	public Group__BAH__sid10__G_aTillAktieslag() {
	}

	public Group__BAH__sid10__G_aTillAktieslag(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _names = {name};
		this.name = _names;
	}

	public Group__BAH__sid10__G_aTillAktieslag(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		// This button gets true as its last argument where the sid1 buttons pass 0 or nothing.
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 1065, true);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int _i = 0; _i < subNode.Length; ++_i) {
			subNode[_i].buildRef();
		}
		// Navigates only when the attr[1093] entry at attr[1081] + 1 has any value. That same
		// entry is passed to GotoPage with s2141 and 1, after EnableUndo(1). If the entry is
		// empty, the Cache.c1.ea33 actions run instead.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button", null, 0, new Expr[1] {
				new ExprIf(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[1081]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[1093]))), (Expr)new ActionList(new Expr[2] {
					new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1] {
						ValueInt.New(1)
					}, Cache.c1.ta127),
					new ExprExtFun("GotoPage", Type.typeBool, new Expr[3] {
						Cache.c5.s2141,
						new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[1081]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[1093])),
						ValueInt.valueInt1
					}, Cache.c2.ta770)
				}), (Expr)new ActionList(Cache.c1.ea33))
			})
		};
		// attr[1066] gets ValueNothing as its expression.
		attr[1066].setExpr(ValueNothing.valueNothing);
		// attr[1067] tests whether attr[1109] has any value, unlike the sid1 groups, which test
		// the selected row.
		attr[1067].setExpr(new ExprAnythingIn(new VariableAttr((AttrRef)attr[1109])));
		// attr[1068] is the negation of attribute (1,26,7) at index 1, so it is true exactly when
		// that value is false.
		attr[1068].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	}
}
