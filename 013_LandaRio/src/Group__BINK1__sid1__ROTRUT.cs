/*
 * Builds a group of seven child nodes: three flag attributes at 273–275, a currency field at 276,
 * two currency fields numbered from 278 and 285, and a button at 292. buildRef then wires formula,
 * restriction and observer links through the form's shared attribute array. Attributes 279 and 286
 * default to values taken from elsewhere in the form. Restrictions cap 279 and 286 separately and
 * also cap their sum. A "PF8" handler switches 273 to 1, which makes 277 show the total of 279 and
 * 286.
 */
using LandaRio.Delf.Base;

public class Group__BINK1__sid1__ROTRUT : Group {
	public Group__BINK1__sid1__ROTRUT() {
	}
	/// <summary>
	/// Passes a null names array to the main constructor, then replaces it with a one-element
	/// array, so each constructor ends with a non-null name.
	/// </summary>
	public Group__BINK1__sid1__ROTRUT(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new [] {name};
	}
	public Group__BINK1__sid1__ROTRUT(Form formRoot, Section parent,	string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The order here fixes each child's subNode index, and buildRef walks the children in this
		// same order.
		subNode = new Section[7];
		subNode[0] = new Attr(formRoot, this, "AutoRORU", 273, Type.typeInt, 0
		                     );
		subNode[1] = new Attr(formRoot, this, "VarningF203", 274, Type.typeBool, 0
		                     );
		subNode[2] = new Attr(formRoot, this, "VarningF58", 275, Type.typeBool, 0
		                     );
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2083, 276);
		subNode[4] = new Field__DortarenImpCurrency(formRoot, this, new [] {"F203", "", "1583"}, 278);
		subNode[5] = new Field__DortarenImpCurrency(formRoot, this, new [] {"F58", "", "1584"}, 285);
		subNode[6] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f351, 292);
	}
	/// <summary>
	/// Wiring is indexed into formRoot.attr by absolute number, so these indices must match the
	/// node numbers given to the constructor.
	/// </summary>
	public override void buildRef() {
		Attr[] attrRoot = formRoot.attr;
		Section[] nodeRoot = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only once, even when buildRef is called again. The children are
		// still rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// On "PF8", when 273 is 0 it becomes 1; otherwise the shared Cache.c1.ea33 actions run.
		// Either way 277 is then assigned 0 with the true flag set.
		eventHandler = new [] {
			new EventHandler("PF8", null, 0,
				new Expr[] {
					new ExprIf(new ExprEqqInt(new VariableAttr(attrRoot[273]), ValueInt.valueInt0), new ActionList(new Expr[] {
							new ActionAssign(attrRoot[273], ValueInt.valueInt1, false),
						}), new ActionList(Cache.c1.ea33)),
					new ActionAssign(attrRoot[277], ValueInt.New(0), true),
				}
			),
		};

		attrRoot[273].setExpr((int) 0);
		// 277 is registered as an observer of 273, because 277's formula tests 273.
		attrRoot[273].setObserver(attrRoot[277]);
		attrRoot[274].setExpr((int) 0);
		// This applies when 279 has a value and IsEvalOn(1) holds. If attributes 41 and 40 are
		// both false, a message is shown and 279 is cleared. Otherwise the checks run in order.
		// First, if 279 is within the Cache.c1.i396 limit but 279 plus 286 exceeds
		// Cache.c15.i7132, 279 is cut to i7132 minus 286. Second, if 279 exceeds i396 on its own,
		// 279 is set to i396. Third, the shared ea33 actions run. Example: with a cap of 1000, 279
		// = 600 and 286 = 500 gives 279 = 500.
		attrRoot[274].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[279])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)),
		                             new Expr[] {new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[41])), new ExprNot(new VariableAttr(attrRoot[40]))),
			new ActionList(new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c17.s8498, Cache.c17.s8499}, Cache.c1.ta29),
			new ActionAssign(attrRoot[279], ValueNothing.valueNothing, false),
		}),
			new ActionList(new  Expr[] {
						new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr(attrRoot[279]), Cache.c1.i396), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrRoot[279]), new VariableAttr(attrRoot[286])), Cache.c15.i7132)),
										new ActionList(new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, new ExprAddString(new ExprAddString(Cache.c18.s8521, new ExprExtFun("NumToString", Type.typeString, new Expr[] {Cache.c15.i7132, ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c18.s8522), Cache.c1.s437}, Cache.c1.ta29),
					new ActionAssign(attrRoot[279], new ExprSubDouble(Cache.c15.i7132, new VariableAttr(attrRoot[286])), false),
				}),new ActionList(new Expr [] {
							new ExprIf(new ExprGtDouble(new VariableAttr(attrRoot[279]), Cache.c1.i396),
								new ActionList(new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, new ExprAddString(new ExprAddString(Cache.c18.s8523, new ExprExtFun("NumToString", Type.typeString, new Expr[] {Cache.c1.i396, ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c18.s8502), Cache.c1.s437}, Cache.c1.ta29),
						new ActionAssign(attrRoot[279], Cache.c1.i396, false),
					}), new ActionList(Cache.c1.ea33))
					}))
				}))}));
		attrRoot[275].setExpr((int) 0);
		// Mirrors the rule on 279, but for 286. The sum cut applies only when 279 also has a
		// value, and it sets 286 to i7132 minus 279. When the sum is fine, 286 alone is capped at
		// i7132. Example: with a cap of 1000, 279 = 300 and 286 = 900 gives 286 = 700.
		attrRoot[275].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[286])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)),
		                             new Expr[] {new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[41])), new ExprNot(new VariableAttr(attrRoot[40]))),
			new ActionList(new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c17.s8498, Cache.c17.s8499}, Cache.c1.ta29),
			new ActionAssign(attrRoot[286], ValueNothing.valueNothing, false),
		}),
			new ActionList(new  Expr[] {
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLeDouble(new VariableAttr(attrRoot[286]), Cache.c15.i7132), new ExprAnythingIn(new VariableAttr(attrRoot[279]))), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrRoot[279]), new VariableAttr(attrRoot[286])), Cache.c15.i7132)),
										new ActionList(new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, new ExprAddString(new ExprAddString(Cache.c18.s8521, new ExprExtFun("NumToString", Type.typeString, new Expr[] {Cache.c15.i7132, ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c18.s8502), Cache.c1.s437}, Cache.c1.ta29),
					new ActionAssign(attrRoot[286], new ExprSubDouble(Cache.c15.i7132, new VariableAttr(attrRoot[279])), false),
				}),new ActionList(new Expr [] {
							new ExprIf(new ExprGtDouble(new VariableAttr(attrRoot[286]), Cache.c15.i7132),
								new ActionList(new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, new ExprAddString(new ExprAddString(Cache.c18.s8524, new ExprExtFun("NumToString", Type.typeString, new Expr[] {Cache.c15.i7132, ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c18.s8502), Cache.c1.s437}, Cache.c1.ta29),
						new ActionAssign(attrRoot[286], Cache.c15.i7132, false),
					}), new ActionList(Cache.c1.ea33))
					}))
				}))}));
		// 277 is the sum of 279 and 286 only while 273 equals 1. Otherwise it holds no value, so
		// the "PF8" toggle controls whether a total appears.
		attrRoot[277].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrRoot[273]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(attrRoot[279]), new VariableAttr(attrRoot[286])), ValueNothing.valueNothing));
		attrRoot[277].Decimals = 0;
		attrRoot[277].setObserver(new AttrRef[] {new AttrRefWithSelection(3, 324, 2, 7), new AttrRefWithSelection(0, 299, 2, 7), new AttrRefWithSelection(0, 263, 2, 7)});

		attrRoot[279].setExpr(new VariableAttr(attrRoot[282]));
		attrRoot[279].Decimals = 0;
		// The condition joins constant 283, IsEvalOn(1) and an indexed reference. The actions
		// assign 279 to 0, then set 280 to 1 and then back to 0, in that order.
		attrRoot[279].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attrRoot[283]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))),
		                             new Expr[] {new ActionAssign(attrRoot[279], ValueInt.New(0), true), new ActionAssign(attrRoot[280], ValueInt.New(1), true), new ActionAssign(attrRoot[280], ValueInt.New(0), true)}));
		attrRoot[279].setObserver(new AttrRef[] { attrRoot[284], attrRoot[280], attrRoot[274], attrRoot[138], new AttrRefWithSelection(0, 6556, 2, 7), new AttrRefWithSelection(0, 1812, 2, 7), new AttrRefWithSelection(0, 1464, 2, 7), new AttrRefWithSelection(0, 299, 2, 7), attrRoot[277], new AttrRefWithSelection(0, 263, 2, 7), new AttrRefWithSelection(0, 104, 2, 7), new AttrRefWithSelection(3, 314, 2, 7)});

		// 280 is true only when 279 is unlocked, has a value and still equals its source 282.
		attrRoot[280].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRoot[279]))), new ExprAnythingIn(new VariableAttr(attrRoot[279]))), new ExprEqqDouble(new VariableAttr(attrRoot[279]), new VariableAttr(attrRoot[282]))));
		attrRoot[280].setObserver(attrRoot[281]);
		// 281 mirrors 280 as a number: Cache.c1.i139 when 280 is true, else 0.
		attrRoot[281].setExpr(new ExprIf(new VariableAttr(attrRoot[280]), Cache.c1.i139, ValueInt.valueInt0));

		// ExprMakeDefined wraps the indexed reference, and the result feeds 279's formula.
		attrRoot[282].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 99, 7, ValueInt.valueInt1))));
		// 284, 280 and 279 all read 282, so each is re-evaluated when 282 changes.
		attrRoot[282].setObserver(new AttrRef[] { attrRoot[284], attrRoot[280], attrRoot[279] });

		// 283 is fixed at 1, so this part of 279's restriction condition always holds.
		attrRoot[283].setExpr((int) 1);
		attrRoot[283].setObserver(attrRoot[279]);
		
		// 284 is true when 279 is locked, 282 has a value and the two differ. This complements
		// 280.
		attrRoot[284].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrRoot[279])), new ExprAnythingIn(new VariableAttr(attrRoot[282]))), new ExprNeqDouble(new VariableAttr(attrRoot[279]), new VariableAttr(attrRoot[282]))));

		// Same pattern as 279–284, shifted to 286–291, with 289 as the source for 286.
		attrRoot[286].setExpr(new VariableAttr(attrRoot[289]));
		attrRoot[286].Decimals = 0;
		attrRoot[286].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attrRoot[290]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))),
				                             new Expr[] {new ActionAssign(attrRoot[286], ValueInt.New(0), true), new ActionAssign(attrRoot[287], ValueInt.New(1), true), new ActionAssign(attrRoot[287], ValueInt.New(0), true)}));
		// Unlike 279, this observer list includes 411 and 291, and it has no entry for 104.
		attrRoot[286].setObserver(new AttrRef[] { attrRoot[411], attrRoot[291], attrRoot[287], attrRoot[275], attrRoot[139], new AttrRefWithSelection(0, 6556, 2, 7), new AttrRefWithSelection(0, 1812, 2, 7), new AttrRefWithSelection(0, 1464, 2, 7), new AttrRefWithSelection(0, 299, 2, 7), attrRoot[277], new AttrRefWithSelection(0, 263, 2, 7), new AttrRefWithSelection(3, 314, 2, 7)});

		// Same test as 280, applied to 286 and its source 289.
		attrRoot[287].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRoot[286]))), new ExprAnythingIn(new VariableAttr(attrRoot[286]))), new ExprEqqDouble(new VariableAttr(attrRoot[286]), new VariableAttr(attrRoot[289]))));
		attrRoot[287].setObserver(attrRoot[288]);
		attrRoot[288].setExpr(new ExprIf(new VariableAttr(attrRoot[287]), Cache.c1.i139, ValueInt.valueInt0));

		// Reads index 101 where 282 reads index 99; both use the same indexed-reference form.
		attrRoot[289].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 101, 7, ValueInt.valueInt1))));
		attrRoot[289].setObserver(new AttrRef[] { attrRoot[291], attrRoot[287], attrRoot[286] });

		attrRoot[290].setExpr((int) 1);
		attrRoot[290].setObserver(attrRoot[286]);
		
		// True when 286 is locked, 289 has a value and the two differ.
		attrRoot[291].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrRoot[286])), new ExprAnythingIn(new VariableAttr(attrRoot[289]))), new ExprNeqDouble(new VariableAttr(attrRoot[286]), new VariableAttr(attrRoot[289]))));

		// 293 is given an empty value as its formula.
		attrRoot[293].setExpr(ValueNothing.valueNothing);
	}
}
