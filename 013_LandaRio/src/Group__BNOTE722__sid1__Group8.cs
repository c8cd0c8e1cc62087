/*
 * Builds a group of two sub-fields and, in buildRef, wires form attributes into calculated values,
 * guarded restriction actions and observer lists. Attributes 246 and 255 serve as refresh flags.
 * The restrictions of 248, or of 256 and 257, raise a flag. The next guarded evaluation of 249 or
 * 258 then calls an external function, stores the result in 250 or 259 and clears the flag, and
 * other evaluations return that stored copy. Attribute 244 is derived from 249, 252 and 247, and a
 * Button handler rebinds 248.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE722__sid1__Group8 : Group {
	public Group__BNOTE722__sid1__Group8() {
	}
	public Group__BNOTE722__sid1__Group8(
			Form formRoot,
			Section parent,
			string name,
			int nodeNo): this(
			formRoot, parent, (string[]) null, nodeNo) {
		// The chained constructor ran with a null names array and already built the sub-fields;
		// the single name is wrapped into a one-element array only afterwards.
		string[] a;
		a = new string[] {name};
		this.name = a;
	}
	public Group__BNOTE722__sid1__Group8(
			Form formRoot,
			Section parent,
			string[] names,
			int nodeNo): base(
			formRoot, parent, names, nodeNo) {
		// buildRef iterates this array, so both children must exist before it runs; 243 and 253
		// are passed through unchanged.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(
			formRoot,
			this,
			Cache.c1.f274,
			243,
			0);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(
			formRoot,
			this,
			Cache.c1.f396,
			253);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only the base call is guarded by buildRef_hasBeenCalled; the hash init, child wiring and
		// attribute setup below repeat on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int _i1 = 0; _i1 < subNode.Length; ++_i1) {
			subNode[_i1].buildRef();
		}
		// BKFieldConnectToRowManager receives 248 and the flag (32 and not 34) and binds three
		// locals. When local 0 is true, local 2 goes to 251, local 1 to 248, and 244 is reset to
		// 0; otherwise Cache.c1.ea18 runs.
		eventHandler = new EventHandler[] {new EventHandler(
			"Button",
			(Type[]) null,
			0,
			new Expr[] {new ExprLocBind(
				new LocBind(
					3,
					new ExprExtFun(
						"BKFieldConnectToRowManager",
						Cache.c1.t169,
						new Expr[] {
							new VariableAttr(attr[248]),
							new ExprAndBool(
							new VariableAttr(attr[32]),
							new ExprNot(new VariableAttr(attr[34])))},
						Cache.c1.ta170)),
						new ActionList(new Expr[] {new ExprIf(
						new VariableLocal(0),
						new ActionList(new Expr[] {new ActionAssign(
							attr[251],
							new VariableLocal(2),
							false),
							new ActionAssign(
							attr[248],
							new VariableLocal(1),
							false),
							new ActionAssign(
							attr[244],
							ValueInt.New(0),
							true)}),
							new ActionList(Cache.c1.ea18))}))}
		)};
		// 244 yields 252 when 245 holds and nothing when 247 is empty, since the constant 0 in the
		// OR leaves only that test. Otherwise it yields 249, negated when 251 is set: with 249 =
		// 120 and 251 true, 244 is -120.
		attr[244].setExpr(new ExprIf(
			new VariableAttr(attr[245]),
			new VariableAttr(attr[252]),
			new ExprIf(
			new ExprOrBool(
			ValueInt.New(0),
			new ExprEmpty(new VariableAttr(attr[247]))),
			ValueNothing.valueNothing,
			new ExprIf(
			new VariableAttr(attr[251]),
			new ExprUminusDouble(new VariableAttr(attr[249])),
			new VariableAttr(attr[249])))));
		attr[244].Decimals = 0;
		// A locked 244 clears 247 and 248 to empty lists and zeroes 250 and 251. Then 252 keeps a
		// copy of 244 when 245 holds or 247 is empty, and becomes nothing otherwise.
		attr[244].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {new ExprIf(
			new ExprIsLocked(new VariableAttr(attr[244])),
			new ActionList(new Expr[] {new ActionAssign(
					attr[247],
					new ExprList(new Expr[] {}),
					false),
					new ActionAssign(
					attr[248],
					new ExprList(new Expr[] {}),
					false),
					new ActionAssign(
					attr[250],
					ValueInt.New(0),
					true),
					new ActionAssign(
					attr[251],
					ValueInt.New(0),
					true)}),
					new ActionList(Cache.c1.ea18)),
					new ExprIf(
					new ExprOrBool(
					new VariableAttr(attr[245]),
					new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(new VariableAttr(attr[247])))),
					new ActionList(new Expr[] {new ActionAssign(
					attr[252],
					new VariableAttr(attr[244]),
					false)}),
					new ActionList(new Expr[] {new ActionAssign(
					attr[252],
					ValueNothing.valueNothing,
					false)}))}));
		attr[244].setObserver(new AttrRef[] {attr[827]});
		// 245 is true exactly when 247 has no entries; its restriction resets 244 to 0 once 247 is
		// non-empty.
		attr[245].setExpr(new ExprNot(
			new ExprNotEmpty(new VariableAttr(attr[247]))));
		attr[245].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {new ExprIf(
			new ExprNot(new VariableAttr(attr[245])),
			new ActionList(new Expr[] {new ActionAssign(
					attr[244],
					ValueInt.New(0),
					true)}),
					new ActionList(Cache.c1.ea18))}));
		attr[245].setObserver(attr[244]);
		attr[246].setExpr(0);
		// While 246 is set, 247 is refreshed from GetAccountsOnRowManager. If that returns no
		// entries although 248 has some and 244 is not locked, 247 becomes a one-element list
		// holding nothing, so it is no longer empty.
		attr[246].setRestriction(new Restriction(
			new VariableAttr(attr[246]),
			new Expr[] {new ActionAssign(
			attr[247],
			new ExprExtFun(
			"GetAccountsOnRowManager",
			Cache.c1.t6,
			new Expr[] {
				new VariableAttr(attr[248]),
				new ExprAndBool(
				new VariableAttr(attr[32]),
				new ExprNot(new VariableAttr(attr[34])))},
				Cache.c1.ta170),
			false),
			new ExprIf(
			new ExprAndBool(
			new ExprAndBool(
			new ExprEqqInt(
			new ExprLength(new VariableAttr(attr[247])),
			ValueInt.valueInt0),
			new ExprGtInt(
			new ExprLength(new VariableAttr(attr[248])),
			ValueInt.valueInt0)),
			new ExprEqqInt(
			new ExprIsLocked(new VariableAttr(attr[244])),
			ValueInt.New(0))),
			new ActionList(new Expr[] {new ActionAssign(
					attr[247],
					new ExprList(new Expr[] {
					ValueNothing.valueNothing}),
					false)}),
					new ActionList(Cache.c1.ea18))}));
		attr[246].setObserver(new AttrRef[] {attr[249]});
		attr[247].setExpr(new ExprList(new Expr[] {}));
		attr[247].setObserver(new AttrRef[] {attr[245], attr[244]});
		attr[248].setExpr(new ExprList(new Expr[] {Cache.c4.s1976}));
		// Each pass repeats the 247 refresh when 246 is set and then sets 246 to 1, marking 249
		// for recalculation.
		attr[248].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {new ExprIf(
			new VariableAttr(attr[246]),
			new ActionList(new Expr[] {new ActionAssign(
					attr[247],
					new ExprExtFun(
					"GetAccountsOnRowManager",
					Cache.c1.t6,
					new Expr[] {
						new VariableAttr(attr[248]),
						new ExprAndBool(
						new VariableAttr(attr[32]),
						new ExprNot(new VariableAttr(attr[34])))},
						Cache.c1.ta170),
					false),
					new ExprIf(
					new ExprAndBool(
					new ExprAndBool(
					new ExprEqqInt(
					new ExprLength(new VariableAttr(attr[247])),
					ValueInt.valueInt0),
					new ExprGtInt(
					new ExprLength(new VariableAttr(attr[248])),
					ValueInt.valueInt0)),
					new ExprEqqInt(
					new ExprIsLocked(new VariableAttr(attr[244])),
					ValueInt.New(0))),
					new ActionList(new Expr[] {new ActionAssign(
						attr[247],
						new ExprList(new Expr[] {
						ValueNothing.valueNothing}),
						false)}),
						new ActionList(Cache.c1.ea18))}),
					new ActionList(Cache.c1.ea18)),
					new ActionAssign(
					attr[246],
					ValueInt.New(1),
					false)}));
		attr[248].setObserver(attr[249]);
		// While 246 and the indexed attribute (2, 40, 7, 1) both hold, 249 is
		// GetSaldoFromAccountRowList over 248; otherwise it returns the copy kept in 250.
		attr[249].setExpr(new ExprIf(
			new ExprAndBool(
			new VariableAttr(attr[246]),
			new VariableAttr(new AttrRefWithIndex(
			2,
			40,
			7,
			ValueInt.valueInt1))),
			new ExprExtFun(
			"GetSaldoFromAccountRowList",
			Type.typeCurrency,
			new Expr[] {
				new VariableAttr(attr[248]),
				ValueInt.valueInt0,
				new ExprAndBool(
				new VariableAttr(attr[32]),
				new ExprNot(new VariableAttr(attr[34])))},
				Cache.c1.ta185),
				new VariableAttr(attr[250])));
		// Under the same guard, 246 is cleared and 249 saved into 250, so later evaluations read
		// 250 until 246 is raised again.
		attr[249].setRestriction(new Restriction(
			new ExprAndBool(
			new VariableAttr(attr[246]),
			new VariableAttr(new AttrRefWithIndex(
			2,
			40,
			7,
			ValueInt.valueInt1))),
			new Expr[] {new ActionAssign(
			attr[246],
			ValueInt.New(0),
			false),
			new ActionAssign(
			attr[250],
			new VariableAttr(attr[249]),
			false)}));
		attr[249].setObserver(new AttrRef[] {attr[244]});
		attr[250].setExpr(ValueNothing.valueNothing);
		attr[250].setObserver(attr[249]);
		attr[251].setExpr(0);
		// 255 to 259 repeat the flag pattern for the second sub-field: 255 is the flag, 256 and
		// 257 the inputs, and 259 the stored result.
		attr[251].setObserver(attr[244]);
		attr[252].setExpr(ValueNothing.valueNothing);
		attr[252].setObserver(attr[244]);
		attr[254].setExpr(ValueNothing.valueNothing);
		attr[255].setExpr(0);
		attr[255].setObserver(new AttrRef[] {attr[258]});
		attr[256].setExpr(new ExprList(new Expr[] {Cache.c4.s1976}));
		// Only when IsEvalOn(1) holds do the restrictions on 256 and 257 raise 255.
		attr[256].setRestriction(new Restriction(
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] {ValueInt.New(1)},
			Cache.c1.ta14),
			new Expr[] {new ActionAssign(
			attr[255],
			ValueInt.New(1),
			false)}));
		attr[256].setObserver(attr[258]);
		attr[257].setExpr(0);
		attr[257].setRestriction(new Restriction(
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] {ValueInt.New(1)},
			Cache.c1.ta14),
			new Expr[] {new ActionAssign(
			attr[255],
			ValueInt.New(1),
			false)}));
		attr[257].setObserver(attr[258]);
		// With 255 and (2, 38, 7, 1) set, 258 calls GetAccountsAndValueEngOnRowManager on 256 and
		// 257 with two zero arguments; otherwise it returns 259.
		attr[258].setExpr(new ExprIf(
			new ExprAndBool(
			new VariableAttr(attr[255]),
			new VariableAttr(new AttrRefWithIndex(
			2,
			38,
			7,
			ValueInt.valueInt1))),
			new ExprExtFun(
			"GetAccountsAndValueEngOnRowManager",
			Cache.c5.t2295,
			new Expr[] {
				new VariableAttr(attr[256]),
				new VariableAttr(attr[257]),
				ValueInt.New(0),
				ValueInt.New(0)},
				Cache.c1.ta174),
				new VariableAttr(attr[259])));
		attr[258].setRestriction(new Restriction(
			new ExprAndBool(
			new VariableAttr(attr[255]),
			new VariableAttr(new AttrRefWithIndex(
			2,
			38,
			7,
			ValueInt.valueInt1))),
			new Expr[] {new ActionAssign(
			attr[255],
			ValueInt.New(0),
			false),
			new ActionAssign(
			attr[259],
			new VariableAttr(attr[258]),
			false)}));
		// 259 starts as nothing, so 258 reads nothing until its first guarded evaluation.
		attr[259].setExpr(ValueNothing.valueNothing);
		attr[259].setObserver(attr[258]);
	}
}
