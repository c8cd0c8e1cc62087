/*
 * Defines a form group with a currency account-row field and a button field, and in buildRef wires
 * formulas for attributes 115 to 125 of the shared formRoot.attr array. Each attribute gets a
 * default expression, often a restriction whose actions write other attributes, and an observer
 * list of the attributes whose expressions read it. Setting 119 reloads the account list into 118
 * and raises 117. While 117 and an indexed outside attribute hold, 120 fetches a balance, copies
 * it to 121 and clears 117. Attribute 115 combines these into a signed amount.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group13 : Group {
	public Group__BNODK12B__sid1__Group13() {}
	public Group__BNODK12B__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		// The single name is wrapped into a one-element array after the array constructor has run
		// with null names.
		this.name = new string[] { name };
	}
	public Group__BNODK12B__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Two children are built with this group as parent, and buildRef later walks them in this
		// order.
		this.subNode = new Section[2];
		this.subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f85, 114, 0);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f159, 124);
	}

	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// The subnode hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this group's own handler and formulas.
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// The Button handler calls BKFieldConnectToRowManager with 119 and (24 and not 26) and
		// binds the result under LocBind with count 3. When local 0 is true it stores local 2 in
		// 122 and local 1 in 119, then sets 115 to 0. Only that last assignment passes true as its
		// flag.
		EventHandler[] eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr((AttrRef) attr[119]), new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(new VariableAttr((AttrRef) attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[122], new VariableLocal(2), false), new ActionAssign((AttrRef) attr[119], new VariableLocal(1), false), new ActionAssign((AttrRef) attr[115], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) })
		};
		this.eventHandler = eventHandler;
		// 115 checks in order: it returns 123 when 116 holds and nothing when 118 is empty, and
		// otherwise returns 120, negated when 122 is set. Example: with 116 false, 118 non-empty
		// and 120 = 250, 122 = 1 gives -250 and 122 = 0 gives 250.
		attr[115].setExpr(
		new ExprIf(new VariableAttr((AttrRef) attr[116]),
		new VariableAttr((AttrRef) attr[123]),
		new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[118]))),
		ValueNothing.valueNothing,
		new ExprIf(new VariableAttr((AttrRef) attr[122]),
		new ExprUminusDouble(new VariableAttr((AttrRef) attr[120])),
		new VariableAttr((AttrRef) attr[120])))));
		attr[115].Decimals = 0;
		// When 115 is locked, this clears 118 to an empty list and zeroes 121 and 122. It then
		// copies 115 into 123 if 116 holds or 118 is empty, and otherwise sets 123 to nothing. 123
		// is what the first branch of 115's expression returns.
		attr[115].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[115])),
		new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[118], new ExprList(new Expr[] {}), false), new ActionAssign((AttrRef) attr[121], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[122], ValueInt.New(0), true) }),
		new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[116]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[118])))),
		new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[123], new VariableAttr((AttrRef) attr[115]), false) }),
		new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[123], ValueNothing.valueNothing, false) })) }));
		attr[115].setObserver(new AttrRef[] { attr[1463], attr[1447] });
		// 116 is true exactly when 118 is empty. When it turns false, its restriction resets 115
		// to 0.
		attr[116].setExpr(
		new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[118]))));
		attr[116].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[116])),
		new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[115], ValueInt.New(0), true) }),
		new ActionList(Cache.c1.ea18)) }));
		attr[116].setObserver((AttrRef) attr[115]);
		attr[117].setExpr(0);
		// 117 defaults to 0, and its restriction is guarded by its own value. When set, it reloads
		// 118 from GetAccountsOnRowManager(119, 0). If that gives an empty list while 119 is
		// non-empty and 115 is unlocked, 118 becomes a one-element list holding nothing.
		attr[117].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[117]), new Expr[] {
		new ActionAssign((AttrRef) attr[118], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr((AttrRef) attr[119]), ValueInt.New(0) }, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[118])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[119])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[115])), ValueInt.New(0))),
		new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[118], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
		new ActionList(Cache.c1.ea18)) }));
		attr[117].setObserver(new AttrRef[] { attr[120] });
		attr[118].setExpr(
		new ExprList(new Expr[] {}));
		attr[118].setObserver(new AttrRef[] { attr[116], attr[115] });
		// 119 starts as a one-element list. Its restriction repeats 117's reload when 117 is set,
		// then sets 117 to 1.
		attr[119].setExpr(
		new ExprList(new Expr[] { Cache.c6.s2917 }));
		attr[119].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new VariableAttr((AttrRef) attr[117]),
		new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[118], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr((AttrRef) attr[119]), ValueInt.New(0) }, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[118])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[119])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[115])), ValueInt.New(0))),
		new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[118], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
		new ActionList(Cache.c1.ea18)) }),
		new ActionList(Cache.c1.ea18)),
		new ActionAssign((AttrRef) attr[117], ValueInt.New(1), false) }));
		attr[119].setObserver((AttrRef) attr[120]);
		// While 117 and the indexed attribute (2, 38, 7, 1) both hold, 120 is
		// GetSaldoFromAccountRowList(119, 0, 0) as a currency; otherwise it falls back to 121.
		attr[120].setExpr(
		new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[117]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
		new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef) attr[119]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185),
		new VariableAttr((AttrRef) attr[121])));
		// Under the same condition, this clears 117 and stores 120 in 121, so the fetched balance
		// stays as the fallback after 117 drops.
		attr[120].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[117]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
		new Expr[] { new ActionAssign((AttrRef) attr[117], ValueInt.New(0), false), new ActionAssign((AttrRef) attr[121], new VariableAttr((AttrRef) attr[120]), false) }));
		attr[120].setObserver((AttrRef) attr[115]);
		attr[121].setExpr(
		ValueNothing.valueNothing);
		attr[121].setObserver((AttrRef) attr[120]);
		// 122 defaults to 1, so 115 shows 120 negated unless the Button handler or a locked 115
		// changes 122.
		attr[122].setExpr(1);
		attr[122].setObserver((AttrRef) attr[115]);
		attr[123].setExpr(
		ValueNothing.valueNothing);
		attr[123].setObserver((AttrRef) attr[115]);
		// 125 gets only a default of nothing, with no restriction or observers.
		attr[125].setExpr(
		ValueNothing.valueNothing);
	}
}
