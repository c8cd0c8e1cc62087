/*
 * Builds a form group with two child fields: a currency field backed by a row list of accounts,
 * and a button. The group then wires form attributes 1012–1022 into one dependent calculation.
 * buildRef links the base and the children first, then buildRef_section attaches the button event
 * and each attribute's default expression, restriction and observer list. Refreshing the account
 * data (attributes 1014 and 1016) feeds a balance (1017), which feeds the signed amount in 1012.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group77 : Group {
	public Group__BNODK21__sid1__Group77() {
	}
	public Group__BNODK21__sid1__Group77(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor passes null names to the base, so the single name is only set
		// after the base has run.
		string[] names = new string[] {name};
		this.name = names;
	}
	public Group__BNODK21__sid1__Group77(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(
			formRoot, this, Cache.c1.f316, 1011, 0);
		subNode[1] = new Field__StandardBitBtn(
			formRoot, this, Cache.c1.f317, 1021);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call. The base linking runs at most once, guarded
		// by the flag, while the children and the attribute wiring run on every call.
		this.initSubNodeHash();
		if (! this.buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		buildRef_section(this, formRoot, attr, node);
	}
	public static void buildRef_section(
		Group__BNODK21__sid1__Group77 section,
		Form formRoot,
		Attr[] attr,
		Section[] node) {
		// Events
		section.eventHandler = new EventHandler[] {
			new EventHandler(
				"Button", (Type[])null, 0, new Expr[] {
					new ExprLocBind(
						new LocBind(3, new ExprExtFun(
							"BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
								new VariableAttr(attr[1016]),
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(
										new VariableAttr(attr[26])))
							}, Cache.c1.ta170)),
						new ActionList(new Expr[] {
							new ExprIf(
								new VariableLocal(0),
								new ActionList(new Expr[] {
									new ActionAssign(attr[1019], new VariableLocal(2), false),
									new ActionAssign(attr[1016], new VariableLocal(1), false),
									new ActionAssign(attr[1012], ValueInt.New(0), true)
								}),
								new ActionList(Cache.c1.ea18))}))})};
		// The first true branch decides the value. If 1013 is set, the held value 1020 is used. If
		// the account list 1015 is empty, the result is nothing. Otherwise 1017 is used, negated
		// when 1019 is set. For example, 1017 = 250 with 1019 true gives -250.
		attr[1012].setExpr(new ExprIf(
			new VariableAttr(attr[1013]),
			new VariableAttr(attr[1020]),
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(attr[1015]))),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[1019]),
					new ExprUminusDouble(
						new VariableAttr(attr[1017])),
					new VariableAttr(attr[1017])))));
		attr[1012].Decimals = 0;
		// When 1012 is locked, the lists and flags it depends on are reset. 1020 then keeps the
		// current 1012 while 1013 is set or 1015 is empty, and is cleared otherwise.
		attr[1012].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprIsLocked(new VariableAttr(attr[1012])),
				new ActionList(new Expr[] {
					new ActionAssign(attr[1015], new ExprList(new Expr[] {}), false),
					new ActionAssign(attr[1016], new ExprList(new Expr[] {}), false),
					new ActionAssign(attr[1018], ValueInt.New(0), true),
					new ActionAssign(attr[1019], ValueInt.New(0), true)}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[1013]),
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[1015])))),
				new ActionList(new Expr[] {
					new ActionAssign(attr[1020], new VariableAttr(attr[1012]), false)}),
				new ActionList(new Expr[] {
					new ActionAssign(attr[1020], ValueNothing.valueNothing, false)}))}));
		attr[1012].setObserver(attr[1283]);
		// True exactly when the account list 1015 is empty.
		attr[1013].setExpr(new ExprNot(
			new ExprNotEmpty(
				new VariableAttr(attr[1015]))));
		// Once accounts exist (1013 false), 1012 is forced back to 0.
		attr[1013].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[1013])),
				new ActionList(new Expr[] {
					new ActionAssign(attr[1012], ValueInt.New(0), true)}),
				new ActionList(Cache.c1.ea18))}));
		attr[1013].setObserver(attr[1012]);
		attr[1014].setExpr(0);
		// Runs while 1014 is true. It reloads 1015 from the row manager. If that returns no
		// accounts, 1016 has rows and 1012 is unlocked, it stores a one-element list so that 1015
		// no longer counts as empty.
		attr[1014].setRestriction(new Restriction(new VariableAttr(attr[1014]), new Expr[] {
			new ActionAssign(
				attr[1015],
				new ExprExtFun(
					"GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
						new VariableAttr(attr[1016]),
						ValueInt.New(0)}, Cache.c1.ta170),
				false),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(attr[1015])),
							ValueInt.valueInt0),
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(attr[1016])),
							ValueInt.valueInt0)),
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr(attr[1012])),
						ValueInt.New(0))),
				new ActionList(new Expr[] {
					new ActionAssign(attr[1015], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),
				new ActionList(Cache.c1.ea18))}));
		attr[1014].setObserver(new AttrRef[] {
			attr[1017]});
		attr[1015].setExpr(new ExprList(new Expr[] {}));
		// Each observer list here names the attributes whose expressions read this attribute: 1013
		// and 1012 both read 1015.
		attr[1015].setObserver(new AttrRef[] {
			attr[1013], attr[1012]});
		attr[1016].setExpr(new ExprList(new Expr[] {}));
		// Repeats the reload from 1014's restriction if 1014 is already set. It then always sets
		// 1014 to 1, so the next evaluation of 1017 recomputes the balance.
		attr[1016].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new VariableAttr(attr[1014]),
				new ActionList(new Expr[] {
					new ActionAssign(
						attr[1015],
						new ExprExtFun(
							"GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
								new VariableAttr(attr[1016]),
								ValueInt.New(0)}, Cache.c1.ta170),
						false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[1015])),
									ValueInt.valueInt0),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[1016])),
									ValueInt.valueInt0)),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[1012])),
								ValueInt.New(0))),
						new ActionList(new Expr[] {
							new ActionAssign(attr[1015], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),
						new ActionList(Cache.c1.ea18))}),
				new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[1014], ValueInt.New(1), false)}));
		attr[1016].setObserver(attr[1017]);
		// The balance is computed from the row list only while 1014 and the indexed attribute are
		// both true. Otherwise the cached 1018 is returned.
		attr[1017].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[1014]),
				new VariableAttr(
					new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ExprExtFun(
				"GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[1016]),
					ValueInt.valueInt0,
					ValueInt.New(0)}, Cache.c1.ta185),
			new VariableAttr(attr[1018])));
		// After a fresh computation, 1014 is cleared and the result is stored in 1018. Later reads
		// return that cached value until 1016 changes again.
		attr[1017].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[1014]),
				new VariableAttr(
					new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new Expr[] {
				new ActionAssign(attr[1014], ValueInt.New(0), false),
				new ActionAssign(attr[1018], new VariableAttr(attr[1017]), false)}));
		attr[1017].setObserver(new AttrRef[] {
			attr[1012]});
		attr[1018].setExpr(ValueNothing.valueNothing);
		attr[1018].setObserver(attr[1017]);
		attr[1019].setExpr(0);
		attr[1019].setObserver(attr[1012]);
		attr[1020].setExpr(ValueNothing.valueNothing);
		attr[1020].setObserver(attr[1012]);
		attr[1022].setExpr(ValueNothing.valueNothing);
	}
}
