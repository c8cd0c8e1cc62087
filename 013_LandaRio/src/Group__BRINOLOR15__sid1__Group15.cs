/*
 * Builds a form group with a currency field and a button, and in buildRef wires the attribute
 * formulas that turn a list of accounts into a signed balance. The button asks the external
 * GetSaldobalansList for a new list and sign flag. Attribute 125 holds that list, 126 computes or
 * reuses a balance, 128 picks its sign, and 122 shows the result. When 123 marks the list empty,
 * 122 shows the value its own restriction kept in 129. Attributes 124 and 127 act as a recompute
 * flag and a cached balance.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BRINOLOR15__sid1__Group15 : Group {
	public Group__BRINOLOR15__sid1__Group15() {}
	/// <summary>
	/// Delegates with null names, then replaces name with a one-element array holding the given
	/// name.
	/// </summary>
	public Group__BRINOLOR15__sid1__Group15(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] nameArray;
		nameArray = new String[1];
		nameArray[0] = name;
		this.name = nameArray;
	}
	public Group__BRINOLOR15__sid1__Group15(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f84, 121, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f159, 130);
	}
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the subnodes, handler
		// and attribute wiring below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		EventHandler[] handlers;
		// Binds the three results of GetSaldobalansList to locals 0 to 2. If local 0 is true, it
		// stores local 1 as the list, zeroes 122 and stores local 2 as the sign flag; otherwise it
		// runs Cache.c1.ea18.
		handlers = new EventHandler[1] {
			new EventHandler("Button", (Type[]) null, 0, new Expr[1] {
					new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] {
													new VariableAttr(attrs[125]),
													ValueInt.New(1),
													ValueInt.New(1),
													ValueInt.New(1)
												}, Cache.c5.ta2281)), new ActionList(new Expr[1] {
												new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] { new ActionAssign(attrs[125], new VariableLocal(1), false), new ActionAssign(attrs[122], ValueInt.New(0), true), new ActionAssign(attrs[128], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18))
											}))
				})
		};
		eventHandler = handlers;
		// Example: with 123 false, a non-empty list, 128 true and 126 = 500, 122 shows -500.
		attrs[122].setExpr(new ExprIf(new VariableAttr(attrs[123]), new VariableAttr(attrs[129]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[125]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[128]), new ExprUminusDouble(new VariableAttr(attrs[126])), new VariableAttr(attrs[126])))));
		attrs[122].Decimals = 0;
		// When 122 is locked, this clears the list and zeroes 127 and 128. Then it copies 122 into
		// 129 if 123 is set or the list is empty, else clears 129.
		attrs[122].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[122])), new ActionList(new Expr[3] { new ActionAssign(attrs[125], new ExprList(new Expr[0]), false), new ActionAssign(attrs[127], ValueInt.New(0), true), new ActionAssign(attrs[128], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[123]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[125])))), new ActionList(new Expr[1] { new ActionAssign(attrs[129], new VariableAttr(attrs[122]), false) }), new ActionList(new Expr[1] { new ActionAssign(attrs[129], ValueNothing.valueNothing, false) })) }));
		attrs[122].setObserver(attrs[330]);
		attrs[123].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[125]))));
		// Once the list is non-empty, 123 turns false and this resets 122 to 0.
		attrs[123].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attrs[123])), new ActionList(new Expr[1] { new ActionAssign(attrs[122], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attrs[123].setObserver(attrs[122]);
		attrs[124].setExpr(0);
		attrs[124].setObserver(new AttrRef[1] { attrs[126] });
		attrs[125].setExpr(new ExprList(new Expr[0]));
		// Any change to the account list sets 124, marking the balance for recomputation.
		attrs[125].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attrs[124], ValueInt.New(1), false) }));
		attrs[125].setObserver(new AttrRef[3] { attrs[126], attrs[123], attrs[122] });
		// Calls GetSaldoFromKontoList only while 124 and the indexed attribute are both true;
		// otherwise returns the cached 127.
		attrs[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[124]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] {
							new VariableAttr(attrs[125]),
							ValueInt.valueInt0
						}, Cache.c5.ta2282), new VariableAttr(attrs[127])));
		// After a recompute, clears 124 and caches 126 into 127, so the stored balance is reused
		// until the list changes again.
		attrs[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[124]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attrs[124], ValueInt.New(0), false), new ActionAssign(attrs[127], new VariableAttr(attrs[126]), false) }));
		attrs[126].setObserver(new AttrRef[1] { attrs[122] });
		attrs[127].setExpr(ValueNothing.valueNothing);
		attrs[127].setObserver(attrs[126]);
		attrs[128].setExpr(0);
		attrs[128].setObserver(attrs[122]);
		attrs[129].setExpr(ValueNothing.valueNothing);
		attrs[129].setObserver(attrs[122]);
		// 131 only gets an empty starting value here, with no formula or observer.
		attrs[131].setExpr(ValueNothing.valueNothing);
	}
}
