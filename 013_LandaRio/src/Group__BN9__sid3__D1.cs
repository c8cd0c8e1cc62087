/*
 * Defines a form group that creates seven attributes (numbers 440–446) and five field nodes. Its
 * buildRef then wires the group's rules into the form-wide attr and node tables. The constructors
 * only allocate the sub-nodes. buildRef must run afterwards: it resolves each sub-node, then
 * installs expressions, restrictions and observer lists, most of which use attr[31] as a selector
 * with the values 2, 3 and 4. Attribute 441's restriction fills 442–446 from attr[835], and 450
 * and 452 are derived from those by attr[31]. A PF8 event handler can assign 0 to 450 and 452
 * where Ask_765 returns true.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BN9__sid3__D1 : Group {
	/// <summary>
	/// Calls only the base and builds no sub-nodes, unlike the two constructors below.
	/// </summary>
	public Group__BN9__sid3__D1() : base() {
	}
	
	/// <summary>
	/// Delegates to the array constructor with null names, so the base and all twelve sub-nodes are
	/// built before any name exists. The single name is then wrapped in a one-element array and
	/// stored in this.name.
	/// </summary>
	public Group__BN9__sid3__D1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] namesArray1 = {name};
		this.name = namesArray1;
	}
	
	public Group__BN9__sid3__D1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Twelve slots, indexed 0 to 11 as the inline markers show. buildRef calls buildRef on
		// every slot of this array, so a slot left null would fail there.
		subNode = new Section[12];
		// Attributes take a name, a number and a value type, with numbers running from 440 at
		// index 0 to 446 at index 6. In buildRef this one's expression is attr[835]. Its observer
		// is an AttrRefWithSelection that also appears in attr[450]'s observer list.
		subNode[0] = new Attr(formRoot, this, "KorrektVärdeD1",
			/*  0 */ 440, Type.typeCurrency);
		// The only Boolean attribute here. Its expression is nothing, and its restriction carries
		// the actions that fill 442–446. Example: with attr[501] true, attr[835] = 1000 and the
		// three indexed references at 800, 200 and 100, 442 becomes 1000. 443 then gets
		// PosValue_463 of min(Abs(1000), 800 − 200 − 100 = 500), and it is listed after 442, whose
		// value it reads. With attr[501] false, 442–446 are all set to nothing.
		subNode[1] = new Attr(formRoot, this, "UppdateraOver2",
			/*  1 */ 441, Type.typeBool);
		// 442/443 and 444/445 form pairs: the second member of each pair is computed from the
		// absolute value of the first, and attr[452] selects one of the second members by
		// attr[31].
		subNode[2] = new Attr(formRoot, this, "Over2",
			/*  2 */ 442, Type.typeCurrency);
		subNode[3] = new Attr(formRoot, this, "Over2U",
			/*  3 */ 443, Type.typeCurrency);
		subNode[4] = new Attr(formRoot, this, "Over3",
			/*  4 */ 444, Type.typeCurrency);
		subNode[5] = new Attr(formRoot, this, "Over3U",
			/*  5 */ 445, Type.typeCurrency);
		subNode[6] = new Attr(formRoot, this, "Over4",
			/*  6 */ 446, Type.typeCurrency);
		// Field numbers skip values (447, 449, 451, 454, 456). The numbers 448, 450, 452, 453, 455
		// and 457 that buildRef uses as attributes fall into these gaps and are not created as
		// Attr sub-nodes here.
		subNode[7] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f41,
			/*  7 */ 447);
		// This field and the next get three-string name arrays built inline, where the others take
		// a value from Cache.c1.
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F13", "", "8231"},
			/*  8 */ 449);
		// buildRef sends "Set" with Cache.c1.i410 to node[451], this field's number, from an
		// attr[452] restriction whose condition is the constant 1. Example for attr[452]'s other
		// restriction: with attr[450] = -500 and attr[452] = 700, 700 exceeds Abs(-500) = 500.
		// That meets the condition's second part, so the Msg text resolves to s10313 and the
		// actions assign 452 back to 500. With 452 = 300, neither part holds.
		subNode[9] = new Field__ConditionalCurrency(formRoot, this, new String[] {"F15", "", "8232"},
			/*  9 */ 451);
		// In buildRef, attr[455] chooses s10314 for attr[31] = 2, s10315 for 3, valueString0 for 4
		// and nothing otherwise, and attr[457] is set to nothing.
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f19,
			/* 10 */ 454);
		// In buildRef attr[453] starts from expression 1. The actions of the attr[452] and
		// attr[453] restrictions both assign it 0, and their conditions are negations of each
		// other.
		subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f22,
			/* 11 */ 456);
	}
	
	/// <summary>
	/// After the sub-nodes are resolved, installs the PF8 handler, then expressions, observer lists
	/// and restrictions. Each observer list names exactly the attributes whose expressions read the
	/// observed one: 442 and 444 list 450 and 452, 443 and 445 list 452, and 446 lists 450.
	/// Changing an expression therefore means changing the matching setObserver call. Example: with
	/// attr[31] = 2, 442 = -500 and 443 = 300, 450 is -500 and 452 is 300. With 3 they read 444 and
	/// 445. With 4, 450 reads 446 and 452 is nothing.
	/// </summary>
	public override void buildRef() {
		// Form-wide tables indexed by number. They also hold numbers outside this group, such as
		// 31, 97, 98, 501, 544 and 835.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		// The base step is skipped once buildRef_hasBeenCalled is true, but the hash init above
		// and the sub-node pass below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		// Sub-nodes resolve their own references first, in index order, before the group attaches
		// expressions that read their attributes.
		for (i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// One handler, for PF8, built as a decision tree on attr[31]. For 2 it tests attr[442],
		// and for 3 attr[444]. A value of 0 or more and a value below 0 are each ANDed with
		// Ask_765, using different Cache.c21 strings. For 4, Ask_765 is ANDed with the selector
		// test itself. Where an AND holds, attr[450] and attr[452] are assigned 0; otherwise the
		// Cache.c1.ea33 action list runs. That includes every attr[31] other than 2, 3 or 4.
		EventHandler[] eh = {
			/*  1 */ new EventHandler("PF8",null,0,
				/* 0 */ new ExprIf(
					/* 0 */ new ExprEqqInt(
						/* 0 */ new VariableAttr(attr[31]),
						/* 1 */ ValueInt.valueInt2),
					/* 1 */ new ActionList(
						/* 0 */ new ExprIf(
							/* 0 */ new ExprAndBool(
								/* 0 */ new ExprGeDouble(
									/* 0 */ new VariableAttr(attr[442]),
									/* 1 */ ValueInt.valueInt0),
								/* 1 */ new ExprFun(FunUserDef.Ask_765,
									/* 0 */ Cache.c21.s10301,
									/* 1 */ new ExprAddString(
										/* 0 */ Cache.c21.s10302,
										/* 1 */ Cache.c21.s10303))),
							/* 1 */ new ActionList(new Expr[] {
								new ActionAssign(attr[450], ValueInt.New(0), true),
								new ActionAssign(attr[452], ValueInt.New(0), true)}),
							/* 2 */ new ActionList(
								/* 0 */ new ExprIf(
									/* 0 */ new ExprAndBool(
										/* 0 */ new ExprLtDouble(
											/* 0 */ new VariableAttr(attr[442]),
											/* 1 */ ValueInt.valueInt0),
										/* 1 */ new ExprFun(FunUserDef.Ask_765,
											/* 0 */ Cache.c21.s10301,
											/* 1 */ new ExprAddString(
												/* 0 */ new ExprAddString(
													/* 0 */ Cache.c21.s10302,
													/* 1 */ Cache.c21.s10304),
												/* 1 */ Cache.c21.s10305))),
									/* 1 */ new ActionList(new Expr[] {
										new ActionAssign(attr[450], ValueInt.New(0), true),
										new ActionAssign(attr[452], ValueInt.New(0), true)}),
									/* 2 */ new ActionList(Cache.c1.ea33))))),
					/* 2 */ new ActionList(
						/* 0 */ new ExprIf(
							/* 0 */ new ExprEqqInt(
								/* 0 */ new VariableAttr(attr[31]),
								/* 1 */ ValueInt.valueInt3),
							/* 1 */ new ActionList(
								/* 0 */ new ExprIf(
									/* 0 */ new ExprAndBool(
										/* 0 */ new ExprGeDouble(
											/* 0 */ new VariableAttr(attr[444]),
											/* 1 */ ValueInt.valueInt0),
										/* 1 */ new ExprFun(FunUserDef.Ask_765,
											/* 0 */ Cache.c21.s10301,
											/* 1 */ new ExprAddString(
												/* 0 */ Cache.c21.s10306,
												/* 1 */ Cache.c21.s10307))),
									/* 1 */ new ActionList(new Expr[] {
										new ActionAssign(attr[450], ValueInt.New(0), true),
										new ActionAssign(attr[452], ValueInt.New(0), true)}),
									/* 2 */ new ActionList(
										/* 0 */ new ExprIf(
											/* 0 */ new ExprAndBool(
												/* 0 */ new ExprLtDouble(
													/* 0 */ new VariableAttr(attr[444]),
													/* 1 */ ValueInt.valueInt0),
												/* 1 */ new ExprFun(FunUserDef.Ask_765,
													/* 0 */ Cache.c21.s10301,
													/* 1 */ new ExprAddString(
														/* 0 */ new ExprAddString(
															/* 0 */ Cache.c21.s10306,
															/* 1 */ Cache.c21.s10308),
														/* 1 */ Cache.c21.s10309))),
											/* 1 */ new ActionList(new Expr[] {
												new ActionAssign(attr[450], ValueInt.New(0), true),
												new ActionAssign(attr[452], ValueInt.New(0), true)}),
											/* 2 */ new ActionList(Cache.c1.ea33))))),
							/* 2 */ new ActionList(
								/* 0 */ new ExprIf(
									/* 0 */ new ExprAndBool(
										/* 0 */ new ExprEqqInt(
											/* 0 */ new VariableAttr(attr[31]),
											/* 1 */ ValueInt.valueInt4),
										/* 1 */ new ExprFun(FunUserDef.Ask_765,
											/* 0 */ Cache.c21.s10301,
											/* 1 */ new ExprAddString(
												/* 0 */ Cache.c21.s10310,
												/* 1 */ Cache.c21.s10311))),
									/* 1 */ new ActionList(new Expr[] {
										new ActionAssign(attr[450], ValueInt.New(0), true),
										new ActionAssign(attr[452], ValueInt.New(0), true)}),
									/* 2 */ new ActionList(Cache.c1.ea33)))))))
		};
		/*  2 */ this.eventHandler = eh;
		/*  3 */ attr[440].setExpr(
			/* 2 */ new VariableAttr(attr[835]));
		/*  4 */ attr[440].setObserver(
			/* 3 */ new AttrRefWithSelection(0, 4944, 2, 7));
		/*  5 */ attr[441].setExpr(
			/* 3 */ ValueNothing.valueNothing);
		/*  6 */ attr[441].setRestriction(new Restriction(
			/* 4 */ new ExprOrBool(
				/* 0 */ new ExprAnythingIn(
					/* 0 */ new VariableAttr(attr[835])),
				/* 1 */ new ExprNot(
					/* 0 */ new VariableAttr(attr[501]))),
			new Expr[] {
				new ExprIf(
					/* 0 */ new VariableAttr(attr[501]),
					/* 5 */ new ActionList(new Expr[] {
						new ActionAssign(attr[442],
							/* 6 */ new VariableAttr(attr[835]), false),
						new ActionAssign(attr[443],
							/* 7 */ new ExprFun(FunUserDef.PosValue_463,
								/* 0 */ new ExprMinDouble(
									/* 0 */ new ExprFun(FunUserDef.Abs_450,
										/* 0 */ new VariableAttr(attr[442])),
									/* 1 */ new ExprSubDouble(
										/* 0 */ new ExprSubDouble(
											/* 0 */ new VariableAttr(new AttrRefWithIndex(20, 459, 7, ValueInt.valueInt1)),
											/* 1 */ new VariableAttr(new AttrRefWithIndex(20, 288, 7, ValueInt.valueInt1))),
										/* 1 */ new VariableAttr(new AttrRefWithIndex(20, 156, 7, ValueInt.valueInt1))))), false),
						new ActionAssign(attr[444],
							/* 8 */ new VariableAttr(attr[835]), false),
						new ActionAssign(attr[445],
							/* 9 */ new ExprFun(FunUserDef.PosValue_463,
								/* 0 */ new ExprMinDouble(
									/* 0 */ new ExprFun(FunUserDef.Abs_450,
										/* 0 */ new VariableAttr(attr[444])),
									/* 1 */ new ExprSubDouble(
										/* 0 */ new VariableAttr(new AttrRefWithIndex(38, 224, 7, ValueInt.valueInt1)),
										/* 1 */ new VariableAttr(new AttrRefWithIndex(38, 244, 7, ValueInt.valueInt1))))), false),
						new ActionAssign(attr[446],
							/* 10 */ new VariableAttr(attr[835]), false)}),
					/* 11 */ new ActionList(new Expr[] {
						new ActionAssign(attr[442],
							/* 12 */ ValueNothing.valueNothing, false),
						new ActionAssign(attr[443],
							/* 13 */ ValueNothing.valueNothing, false),
						new ActionAssign(attr[444],
							/* 14 */ ValueNothing.valueNothing, false),
						new ActionAssign(attr[445],
							/* 15 */ ValueNothing.valueNothing, false),
						new ActionAssign(attr[446],
							/* 16 */ ValueNothing.valueNothing, false)}))}
		));
		/*  8 */ attr[442].setExpr(
			/* 16 */ ValueNothing.valueNothing);
		/*  9 */ attr[442].setObserver(new AttrRef[] {
			/* 17 */ attr[452], attr[450]});
		/* 10 */ attr[443].setExpr(
			/* 18 */ ValueNothing.valueNothing);
		/* 11 */ attr[443].setObserver(
			/* 19 */ attr[452]);
		/* 12 */ attr[444].setExpr(
			/* 20 */ ValueNothing.valueNothing);
		/* 13 */ attr[444].setObserver(new AttrRef[] {
			/* 21 */ attr[452], attr[450]});
		/* 14 */ attr[445].setExpr(
			/* 22 */ ValueNothing.valueNothing);
		/* 15 */ attr[445].setObserver(
			/* 23 */ attr[452]);
		/* 16 */ attr[446].setExpr(
			/* 24 */ ValueNothing.valueNothing);
		/* 17 */ attr[446].setObserver(
			/* 25 */ attr[450]);
		/* 18 */ attr[448].setExpr(
			/* 26 */ ValueNothing.valueNothing);
		/* 19 */ attr[450].setExpr(
			/* 27 */ new ExprIf(
				/* 0 */ new ExprEqqInt(
					/* 0 */ new VariableAttr(attr[31]),
					/* 1 */ ValueInt.valueInt2),
				/* 1 */ new VariableAttr(attr[442]),
				/* 2 */ new ExprIf(
					/* 0 */ new ExprEqqInt(
						/* 0 */ new VariableAttr(attr[31]),
						/* 1 */ ValueInt.valueInt3),
					/* 1 */ new VariableAttr(attr[444]),
					/* 2 */ new ExprIf(
						/* 0 */ new ExprEqqInt(
							/* 0 */ new VariableAttr(attr[31]),
							/* 1 */ ValueInt.valueInt4),
						/* 1 */ new VariableAttr(attr[446]),
						/* 2 */ ValueNothing.valueNothing))));
		/* 20 */ attr[450].Decimals = 0;
		/* 21 */ attr[450].setObserver(new AttrRef[] {
			/* 28 */ attr[453], attr[97],
			/* 2 */ new AttrRefWithSelection(0, 4944, 2, 7),
			/* 29 */ attr[452], attr[544]});
		/* 22 */ attr[452].setExpr(
			/* 30 */ new ExprIf(
				/* 0 */ new ExprEqqInt(
					/* 0 */ new VariableAttr(attr[31]),
					/* 1 */ ValueInt.valueInt2),
				/* 1 */ new ExprIf(
					/* 0 */ new ExprLtDouble(
						/* 0 */ new VariableAttr(attr[442]),
						/* 1 */ ValueInt.valueInt0),
					/* 1 */ new VariableAttr(attr[443]),
					/* 2 */ ValueNothing.valueNothing),
				/* 2 */ new ExprIf(
					/* 0 */ new ExprEqqInt(
						/* 0 */ new VariableAttr(attr[31]),
						/* 1 */ ValueInt.valueInt3),
					/* 1 */ new ExprIf(
						/* 0 */ new ExprLtDouble(
							/* 0 */ new VariableAttr(attr[444]),
							/* 1 */ ValueInt.valueInt0),
						/* 1 */ new VariableAttr(attr[445]),
						/* 2 */ ValueNothing.valueNothing),
					/* 2 */ ValueNothing.valueNothing)));
		/* 23 */ attr[452].Decimals = 0;
		/* 24 */ attr[452].setRestriction(new Restriction(
			/* 31 */ new ExprOrBool(
				/* 0 */ new ExprAndBool(
					/* 0 */ new ExprAnythingIn(
						/* 0 */ new VariableAttr(attr[452])),
					/* 1 */ new ExprGeDouble(
						/* 1 */ new VariableAttr(attr[450]),
						/* 1 */ ValueInt.valueInt0)),
				/* 1 */ new ExprAndBool(
					/* 0 */ new ExprAndBool(
						/* 0 */ new ExprAnythingIn(
							/* 0 */ new VariableAttr(attr[452])),
						/* 1 */ new ExprLtDouble(
							/* 1 */ new VariableAttr(attr[450]),
							/* 1 */ ValueInt.valueInt0)),
					/* 1 */ new ExprGtDouble(
						/* 1 */ new VariableAttr(attr[452]),
						/* 1 */ new ExprFun(FunUserDef.Abs_450,
							/* 0 */ new VariableAttr(attr[450]))))),
			/* 32 */ new Expr[] {
				new ExprIf(
					/* 34 */ ValueInt.New(1),
					/* 35 */ new ActionList(new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] {
							/* 36 */ Cache.c1.s26,
							new ExprIf(
								/* 0 */ new ExprAndBool(
									/* 0 */ new ExprAnythingIn(
										/* 0 */ new VariableAttr(attr[452])),
									/* 1 */ new ExprGeDouble(
										/* 1 */ new VariableAttr(attr[450]),
										/* 1 */ ValueInt.valueInt0)),
								/* 1 */ Cache.c21.s10312,
								/* 2 */ new ExprIf(
									/* 0 */ new ExprAndBool(
										/* 0 */ new ExprAndBool(
											/* 0 */ new ExprAnythingIn(
												/* 0 */ new VariableAttr(attr[452])),
											/* 1 */ new ExprLtDouble(
												/* 1 */ new VariableAttr(attr[450]),
												/* 1 */ ValueInt.valueInt0)),
										/* 1 */ new ExprGtDouble(
											/* 1 */ new VariableAttr(attr[452]),
											/* 1 */ new ExprFun(FunUserDef.Abs_450,
												/* 0 */ new VariableAttr(attr[450])))),
									/* 1 */ Cache.c21.s10313,
									/* 2 */ ValueString.valueString0)),
							/* 38 */ Cache.c15.s7148},
							Cache.c1.ta29),
						/* 39 */ new ActionAssign(attr[453],
							/* 40 */ ValueInt.New(0), false)}),
					/* 41 */ new ActionList(Cache.c1.ea33)),
				new ExprIf(
					/* 45 */ ValueInt.New(1),
					/* 46 */ new ActionList(
						/* 0 */ new ActionAssign(attr[452],
							/* 47 */ new ExprIf(
								/* 0 */ new ExprLtDouble(
									/* 0 */ new VariableAttr(attr[450]),
									/* 1 */ ValueInt.valueInt0),
								/* 1 */ new ExprFun(FunUserDef.Abs_450,
									/* 0 */ new VariableAttr(attr[450])),
								/* 2 */ ValueNothing.valueNothing), false)),
					/* 48 */ new ActionList(
						/* 0 */ new ExprIf(
							/* 0 */ ValueInt.New(0),
							/* 1 */ new ActionList(
								/* 0 */ new ActionAssign(attr[452],
									/* 2 */ ValueInt.New(0), true)),
							/* 2 */ new ActionList(Cache.c1.ea33))))
			}),
			new Restriction(
				/* 49 */ ValueInt.New(1),
				new Expr[] {
					/* 50 */ new ActionSend(node[451], "Set", new Expr[] {
						/* 51 */ Cache.c1.i410})}
			));
		/* 25 */ attr[452].setObserver(new AttrRef[] {
			/* 52 */ attr[453], attr[98], attr[544]});
		/* 26 */ attr[453].setExpr(1);
		/* 27 */ attr[453].setRestriction(new Restriction(
			/* 54 */ new ExprNot(
				/* 0 */ new ExprOrBool(
					/* 0 */ new ExprAndBool(
						/* 0 */ new ExprAnythingIn(
							/* 0 */ new VariableAttr(attr[452])),
						/* 1 */ new ExprGeDouble(
							/* 1 */ new VariableAttr(attr[450]),
							/* 1 */ ValueInt.valueInt0)),
					/* 1 */ new ExprAndBool(
						/* 0 */ new ExprAndBool(
							/* 0 */ new ExprAnythingIn(
								/* 0 */ new VariableAttr(attr[452])),
							/* 1 */ new ExprLtDouble(
								/* 1 */ new VariableAttr(attr[450]),
								/* 1 */ ValueInt.valueInt0)),
						/* 1 */ new ExprGtDouble(
							/* 1 */ new VariableAttr(attr[452]),
							/* 1 */ new ExprFun(FunUserDef.Abs_450,
								/* 0 */ new VariableAttr(attr[450])))))),
			/* 55 */ new Expr[] {
				/* 0 */ new ActionAssign(attr[453],
					/* 56 */ ValueInt.New(0), true)}
		));
		/* 28 */ attr[455].setExpr(
			/* 57 */ new ExprIf(
				/* 0 */ new ExprEqqInt(
					/* 0 */ new VariableAttr(attr[31]),
					/* 1 */ ValueInt.valueInt2),
				/* 1 */ Cache.c21.s10314,
				/* 2 */ new ExprIf(
					/* 0 */ new ExprEqqInt(
						/* 0 */ new VariableAttr(attr[31]),
						/* 1 */ ValueInt.valueInt3),
					/* 1 */ Cache.c21.s10315,
					/* 2 */ new ExprIf(
						/* 0 */ new ExprEqqInt(
							/* 0 */ new VariableAttr(attr[31]),
							/* 1 */ ValueInt.valueInt4),
						/* 1 */ ValueString.valueString0,
						/* 2 */ ValueNothing.valueNothing))));
		/* 29 */ attr[457].setExpr(
			/* 59 */ ValueNothing.valueNothing);
	}
}
