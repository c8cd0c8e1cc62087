/*
 * Builds a form group of nine child fields and wires up its rule logic. The constructors create
 * the children. buildRef binds the children, installs two event handlers named evCtrlI and Set,
 * and gives attributes 42 through 58 default expressions, restrictions and observer lists. The Set
 * handler and the restriction on attr[56] share a bound: four times Cache.c10.i4744 when attr[87]
 * is 1, otherwise four times attr[343]. A restriction that holds sends Set to a node, which can
 * reassign attr[56].
 */
using LandaRio.Delf.Base;
public class Group__BBILK__sid1__CtrlIbilar : Group {
	public Group__BBILK__sid1__CtrlIbilar() {}
	public Group__BBILK__sid1__CtrlIbilar(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor has already passed a null name array to the base, so the single
		// name is wrapped in a one-element array afterwards.
		this.name = new string[] { name };
	}
	public Group__BBILK__sid1__CtrlIbilar(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// The order of the array fixes the order in which buildRef visits the children. Each child
		// gets its own number, from 42 to 57 in steps of two or so.
		subNode = new Section[9];
		subNode[0] = new Attr(formRoot, this, "Förmånsvärde", 42, Type.typeCurrency);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 43);
		subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f313, 45);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f19, 47);
		subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 49);
		subNode[5] = new Field__StandardAmount(formRoot, this, Cache.c1.f322, 51);
		subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f20, 53);
		subNode[7] = new Field__RadioPCodeMedVillkorCurrency(formRoot, this, Cache.c1.f21, 55);
		subNode[8] = new Field__RadioCurrency(formRoot, this, Cache.c1.f49, 57);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised before any child builds its references. The base
		// buildRef is skipped when buildRef_hasBeenCalled is already set, so repeated calls do not
		// rerun it.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		// The children are built before this group's handlers and attribute expressions are
		// installed.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		EventHandler[] eh = {
			new EventHandler("evCtrlI", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(0, new ExprIf(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[347])), ValueInt.New(1)), new VariableAttr(attr[347]), new ExprIf(new VariableAttr(attr[89]), new VariableAttr(attr[347]), new VariableAttr(attr[347])))),
					new ActionList(new Expr[] {
						new ExprIf(new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(1)),
							new ActionList(new Expr[] { new ActionAssignMulti(new AttrRef[] { attr[48], attr[50], attr[42], attr[52], attr[46] }, new ExprExtFun("GetBilCtrlI", Cache.c10.t4743, new Expr[] { new VariableAttr(attr[48]), new VariableAttr(attr[56]), new VariableAttr(attr[97]), new VariableAttr(attr[54]), Cache.c10.i4744, new VariableAttr(attr[133]), new VariableLocal(0), new VariableAttr(attr[131]), new VariableAttr(attr[46]) }, Cache.c10.ta4745)) }),
							new ActionList(new Expr[] {
								new ExprIf(new ExprEqqInt(new VariableAttr(attr[89]), ValueInt.New(1)),
									new ActionList(new Expr[] { new ActionAssignMulti(new AttrRef[] { attr[48], attr[50], attr[42], attr[52], attr[46] }, new ExprExtFun("GetBilCtrlI", Cache.c10.t4743, new Expr[] { new VariableAttr(attr[48]), new VariableAttr(attr[56]), new VariableAttr(attr[97]), new VariableAttr(attr[54]), Cache.c11.i5013, new VariableAttr(attr[133]), new VariableLocal(0), new VariableAttr(attr[131]), new VariableAttr(attr[46]) }, Cache.c10.ta4745)) }),
									new ActionList(Cache.c1.ea33)) })),
						new ActionAssign(attr[54], ValueInt.New(0), true),
						new ActionAssign(attr[56], ValueInt.New(0), true),
						new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127),
							new ActionList(new Expr[] { new ActionAssign(attr[58], ValueInt.New(0), true) }),
							new ActionList(Cache.c1.ea33)) })) }),
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
				new ActionAssign(attr[110], ValueInt.New(0), true),
				new ActionAssign(attr[24], ValueInt.New(0), true),
				new ActionAssign(attr[25], ValueInt.New(0), true),
				new ExprLocBind(new LocBind[] {
						new LocBind(0, new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(1)), new ExprGeInt(new ExprSubInt(Cache.c1.i141, new VariableAttr(attr[54])), ValueInt.valueInt6)), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[89]), ValueInt.New(1)), new ExprGeInt(new ExprSubInt(Cache.c3.i1406, new VariableAttr(attr[54])), ValueInt.valueInt6)))),
						new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(1)), new ExprMulDouble(Cache.c10.i4744, ValueInt.valueInt4), new ExprMulDouble(new VariableAttr(attr[343]), ValueInt.valueInt4))) },
					new ActionList(new Expr[] {
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i253), new ExprEqqInt(new VariableLocal(0), Cache.c2.i573)), new ExprNot(new VariableLocal(1))), new ExprAnythingIn(new VariableAttr(attr[56]))),
							new ActionList(new Expr[] { new ActionSend(attr[56], "evCtrlI", new Expr[] {}) }),
							new ActionList(new Expr[] {
								new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i253), new ExprEqqInt(new VariableLocal(0), Cache.c2.i573)), new VariableLocal(1)), new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[56]), new VariableAttr(attr[58])), new VariableLocal(2))), new ExprAnythingIn(new VariableAttr(attr[54]))),
									new ActionList(new Expr[] { new ActionAssign(attr[56], new VariableLocal(2), false) }),
									new ActionList(new Expr[] {
										new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[50]), new VariableAttr(attr[58])), new VariableLocal(2))),
											new ActionList(new Expr[] { new ActionAssign(attr[56], ValueInt.New(0), true) }),
											new ActionList(new Expr[] {
												new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), new ExprLeDouble(new ExprAddDouble(new VariableAttr(attr[50]), new VariableAttr(attr[58])), new VariableLocal(2))), new VariableLocal(1)),
													new ActionList(new Expr[] { new ActionAssign(attr[56], new VariableLocal(2), false) }),
													new ActionList(new Expr[] {
														new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i523),
															new ActionList(new Expr[] { new ActionAssign(attr[56], new VariableLocal(2), false) }),
															new ActionList(Cache.c1.ea33)) })) })) })) })) })) })
		};
		// evCtrlI binds local 0 to attr[347] on every branch of its nested condition. When
		// attr[87] is 1, or otherwise when attr[89] is 1, one GetBilCtrlI call assigns attributes
		// 48, 50, 42, 52 and 46 together. The two branches differ only in the fifth argument. The
		// handler then clears attr[54] and attr[56], and clears attr[58] too when IsEvalOn(1) is
		// true. Set clears attributes 110, 24 and 25. It then binds a flag and the bound, and
		// picks one assignment to attr[56] from the selector value in local 0.
		eventHandler = eh;
		// Attributes 42, 44 and 46 start with no value, so they hold something only once an
		// assignment, such as the GetBilCtrlI result, fills them.
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[46].setExpr(ValueNothing.valueNothing);
		// attr[48] takes Cache.c11.s5078 only when attr[91] equals Cache.c11.s5077. Otherwise it
		// has no value.
		attr[48].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[91]), Cache.c11.s5077), Cache.c11.s5078, ValueNothing.valueNothing));
		attr[50].setExpr(ValueNothing.valueNothing);
		// The Decimals setting here and on attributes 56 and 58 shows these amounts with no
		// decimal places.
		attr[50].Decimals = 0;
		attr[50].setObserver(new AttrRef[] { attr[56] });
		attr[52].setExpr(ValueNothing.valueNothing);
		attr[52].setObserver(new AttrRef[] { attr[54] });
		// A zero in attr[52] leaves attr[54] empty, so a zero never counts as present. For
		// example, attr[52] = 7 gives attr[54] = 7, and attr[52] = 0 gives nothing.
		attr[54].setExpr(new ExprIf(new ExprNeqInt(new VariableAttr(attr[52]), ValueInt.valueInt0), new VariableAttr(attr[52]), ValueNothing.valueNothing));
		// attr[54] feeds the "minus attr[54] is at least 6" tests in Set and in the attr[56]
		// restriction, so it is observed alongside the other dependants listed here.
		attr[54].setObserver(new AttrRef[] { attr[447], attr[30], attr[453], attr[26], attr[443], attr[56] });
		// attr[56] follows attr[50] in the same way: for example, 30 gives 30 and 0 gives nothing.
		attr[56].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[50]), ValueInt.valueInt0), new VariableAttr(attr[50]), ValueNothing.valueNothing));
		attr[56].Decimals = 0;
		// The first restriction mirrors Set's flag and bound. It needs attr[56] and attr[54] to
		// have values and attr[56] plus attr[58] to stay below the bound. When it holds, it sends
		// Set to node[55] with Cache.c2.i523, the selector for which Set's last branch assigns the
		// bound to attr[56]. The second restriction has the constant condition 0 and sends Set
		// with 0. For example, with a bound of 40, attr[56] = 30 and attr[58] = 5, the sum of 35
		// passes.
		attr[56].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[56])), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[54]))), new ExprGeInt(new ExprSubInt(Cache.c1.i141, new VariableAttr(attr[54])), ValueInt.valueInt6)), new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[56]), new VariableAttr(attr[58])), new ExprMulDouble(Cache.c10.i4744, ValueInt.valueInt4))), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[89]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[54]))), new ExprGeInt(new ExprSubInt(Cache.c3.i1406, new VariableAttr(attr[54])), ValueInt.valueInt6)), new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[56]), new VariableAttr(attr[58])), new ExprMulDouble(new VariableAttr(attr[343]), ValueInt.valueInt4))))), new Expr[] { new ActionSend(node[55], "Set", new Expr[] { Cache.c2.i523 }) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[55], "Set", new Expr[] { ValueInt.valueInt0 }) }));
		attr[56].setObserver(new AttrRef[] { attr[773], attr[240], attr[28], attr[1227], attr[97] });
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].Decimals = 0;
		// Any value in attr[58] triggers Set with selector 6 on node[57]. In that branch, a bound
		// of 40 with attr[50] = 30 and attr[58] = 15 gives 45, which is over 40, so attr[56] is
		// set to 0. With attr[58] = 5 the sum is 35, and when the flag is true attr[56] becomes
		// 40.
		attr[58].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[58])), new Expr[] { new ActionSend(node[57], "Set", new Expr[] { ValueInt.valueInt6 }) }));
		// attr[56] appears in this list because its restriction and the Set branches both read
		// attr[58].
		attr[58].setObserver(new AttrRef[] { attr[773], attr[240], attr[28], attr[95], attr[56] });
	}
}
