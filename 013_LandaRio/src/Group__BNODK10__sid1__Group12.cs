/*
 * Builds a form group holding a currency field with an account list and a button, then wires the
 * group's attributes. Attribute 94 holds the account list; writing it raises flag 93, so 95
 * recomputes a balance through an external call and caches it in 96. Attribute 91 shows that
 * balance, negated while 97 is set, or the value kept in 98 when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group12 : Group {
	public Group__BNODK10__sid1__Group12() {}
	/// <summary>
	/// Runs the array constructor with null names first, then replaces name with a one-element
	/// array.
	/// </summary>
	public Group__BNODK10__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
	public Group__BNODK10__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f195, 90, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f196, 99);
	}
	public override void buildRef() {
		Attr[] at = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		// The flag keeps base wiring from running twice if buildRef is called again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// The button binds three locals from GetSaldobalansList; only when the first is true are
		// the list, a reset of 91 and the sign flag 97 stored.
		eventHandler = new EventHandler[]{

		 new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr((AttrRef)at[94]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign((AttrRef)at[94], new VariableLocal(1), false), new ActionAssign((AttrRef)at[91], ValueInt.New(0), true), new ActionAssign((AttrRef)at[97], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))})), }),
		};
		// Example: list non-empty, 97 set, 95 is 250, so 91 becomes -250; with an empty list 91
		// takes 98.
		at[91].setExpr(new ExprIf(new VariableAttr((AttrRef)at[92]), new VariableAttr((AttrRef)at[98]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)at[94]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)at[97]), new ExprUminusDouble(new VariableAttr((AttrRef)at[95])), new VariableAttr((AttrRef)at[95])))));
		at[91].Decimals=0;
		// OR with 0 reduces to an emptiness test on 94; a locked 91 clears list, cache and sign,
		// and 98 keeps 91 only while the list is empty.
		at[91].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)at[91])), new ActionList(new Expr[]{new ActionAssign((AttrRef)at[94], new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef)at[96], ValueInt.New(0), true), new ActionAssign((AttrRef)at[97], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)at[92]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)at[94])))), new ActionList(new Expr[]{new ActionAssign((AttrRef)at[98], new VariableAttr((AttrRef)at[91]), false), }), new ActionList(new Expr[]{new ActionAssign((AttrRef)at[98], ValueNothing.valueNothing, false), }))}));
		at[91].setObserver((AttrRef)at[1284]);
		at[92].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)at[94]))));
		// Once the list has entries, 91 is reset to 0.
		at[92].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr((AttrRef)at[92])), new ActionList(new Expr[]{new ActionAssign((AttrRef)at[91], ValueInt.New(0), true), }), new ActionList(Cache.c1.ea18))}));
		at[92].setObserver((AttrRef)at[91]);
		at[93].setExpr(0);
		at[93].setObserver(new AttrRef[]{at[95]});
		at[94].setExpr(new ExprList(new Expr[]{}));
		// Every write to the list raises flag 93 so the balance is refetched.
		at[94].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef)at[93], ValueInt.New(1), false), }));
		at[94].setObserver(new AttrRef[]{at[95], at[92], at[91]});
		// The external call runs only while flag 93 and the indexed attribute are both true;
		// otherwise the cached 96 is used.
		at[95].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)at[93]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef)at[94]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr((AttrRef)at[96])));
		// Clearing 93 and copying into 96 makes the fetch happen once per list change.
		at[95].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)at[93]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign((AttrRef)at[93], ValueInt.New(0), false), new ActionAssign((AttrRef)at[96], new VariableAttr((AttrRef)at[95]), false), }));
		at[95].setObserver(new AttrRef[]{at[91]});
		at[96].setExpr(ValueNothing.valueNothing);
		at[96].setObserver((AttrRef)at[95]);
		at[97].setExpr(0);
		at[97].setObserver((AttrRef)at[91]);
		at[98].setExpr(ValueNothing.valueNothing);
		at[98].setObserver((AttrRef)at[91]);
		at[100].setExpr(ValueNothing.valueNothing);
	}
}
