/*
 * Builds a form group holding two currency-with-account-list fields and a button, then wires the
 * attribute logic behind them in buildRef. The attributes come in two parallel blocks, 218–225 and
 * 227–234, each with the same layout: a displayed amount, an empty-list flag, a recompute flag, an
 * account list, a fetched balance, its cache, a sign flag and a stored manual amount. The only
 * difference between the blocks is the second argument passed to GetSaldoFromKontoList. The button
 * handler fills both blocks from GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BNODK13__sid1__Group8 : Group {
	public Group__BNODK13__sid1__Group8() : base() {}
	/// <summary>
	/// Chains to the array overload with null, so the child fields are already built when this.name
	/// is replaced by a one-element array holding the single name.
	/// </summary>
	public Group__BNODK13__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] b; string[] c = new string[]{ name}; b=c; this.name = b; }
	public Group__BNODK13__sid1__Group8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The three children get consecutive indices, and each is passed this group as its parent
		// Section.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f72, 217, 0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f73, 226, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f74, 235);
	}
	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// The sub-node hash is reset on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false. The children are wired before this group's own handlers
		// and attributes.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The single "Button" handler calls GetSaldobalansList on list 221 and then reads locals
		// 0, 1 and 2. If local 0 holds, it copies list 1 and flag 2 into both blocks and zeroes
		// 218 and 227. If that list has exactly one entry, GetSaldobalans is called on its head,
		// and on success local 4 goes to attribute 324.
		EventHandler[] d; EventHandler[] t = new EventHandler[]{ new EventHandler(@"Button", (Type[])null, 0, new Expr[]{ new ExprLocBind(new LocBind(3, new ExprExtFun(@"GetSaldobalansList", Cache.c5.t2280, new Expr[]{ new VariableAttr(b[221]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{ new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{ new ActionAssign(b[221], new VariableLocal(1), false), new ActionAssign(b[218], ValueInt.New(0), true), new ActionAssign(b[224], new VariableLocal(2), false), new ActionAssign(b[230], new VariableLocal(1), false), new ActionAssign(b[227], ValueInt.New(0), true), new ActionAssign(b[233], new VariableLocal(2), false), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{ new ExprLocBind(new LocBind(4, new ExprExtFun(@"GetSaldobalans", Cache.c1.t12, new Expr[]{ new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new ActionList(new Expr[]{ new ExprIf(new VariableLocal(3), new ActionList(new Expr[]{ new ActionAssign(b[324], new VariableLocal(4), false)}), new ActionList(Cache.c1.ea18))})) }), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))})) }) }; d=t; eventHandler=d;
		// Amount 218 shows the stored manual value 225 while list 221 is empty (flag 219).
		// Otherwise it shows balance 222, negated when flag 224 is set: a balance of 500 with 224
		// set shows -500. The constant 0 in the OR leaves only the emptiness test.
		b[218].setExpr(new ExprIf(new VariableAttr(b[219]), new VariableAttr(b[225]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[221]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[224]), new ExprUminusDouble(new VariableAttr(b[222])), new VariableAttr(b[222])))));
		b[218].Decimals = 0;
		// When 218 is locked, the list is cleared and 223 and 224 are zeroed. While no account
		// list applies, the amount is saved into 225, and it is cleared otherwise, so a typed
		// value survives only without accounts.
		b[218].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[218])), new ActionList(new Expr[]{ new ActionAssign(b[221], new ExprList(new Expr[0]), false), new ActionAssign(b[223], ValueInt.New(0), true), new ActionAssign(b[224], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(b[219]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[221])))), new ActionList(new Expr[]{ new ActionAssign(b[225], new VariableAttr(b[218]), false)}), new ActionList(new Expr[]{ new ActionAssign(b[225], ValueNothing.valueNothing, false)}))}));
		b[218].setObserver(new AttrRef[]{ b[339]});
		// Each setObserver lists the attributes whose expressions read this one; 218 reads 219,
		// for example.
		b[219].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[221]))));
		// Once the list becomes non-empty, the amount is reset to 0.
		b[219].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(b[219])), new ActionList(new Expr[]{ new ActionAssign(b[218], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		b[219].setObserver((AttrRef)b[218]);
		b[220].setExpr(0);
		b[220].setObserver(new AttrRef[]{ b[222]});
		b[221].setExpr(new ExprList(new Expr[0]));
		// Any change to the list raises recompute flag 220, which makes 222 fetch again.
		b[221].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ActionAssign(b[220], ValueInt.New(1), false)}));
		b[221].setObserver(new AttrRef[]{ b[222], b[219], b[218]});
		// The balance is fetched only while 220 and the indexed attribute both hold; otherwise
		// cache 223 is returned.
		b[222].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[220]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun(@"GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{ new VariableAttr(b[221]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(b[223])));
		// Under the same condition, the flag is lowered and the fetched value is cached in 223, so
		// one list change triggers a single fetch.
		b[222].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[220]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(b[220], ValueInt.New(0), false), new ActionAssign(b[223], new VariableAttr(b[222]), false)}));
		b[222].setObserver(new AttrRef[]{ b[218]});
		b[223].setExpr(ValueNothing.valueNothing);
		b[223].setObserver((AttrRef)b[222]);
		b[224].setExpr(0);
		b[224].setObserver((AttrRef)b[218]);
		b[225].setExpr(ValueNothing.valueNothing);
		b[225].setObserver((AttrRef)b[218]);
		// Same rule as 218, for the second block (227–234).
		b[227].setExpr(new ExprIf(new VariableAttr(b[228]), new VariableAttr(b[234]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[230]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[233]), new ExprUminusDouble(new VariableAttr(b[231])), new VariableAttr(b[231])))));
		b[227].Decimals = 0;
		b[227].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[227])), new ActionList(new Expr[]{ new ActionAssign(b[230], new ExprList(new Expr[0]), false), new ActionAssign(b[232], ValueInt.New(0), true), new ActionAssign(b[233], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(b[228]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[230])))), new ActionList(new Expr[]{ new ActionAssign(b[234], new VariableAttr(b[227]), false)}), new ActionList(new Expr[]{ new ActionAssign(b[234], ValueNothing.valueNothing, false)}))}));
		b[227].setObserver(new AttrRef[]{ b[341]});
		b[228].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[230]))));
		b[228].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(b[228])), new ActionList(new Expr[]{ new ActionAssign(b[227], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		b[228].setObserver((AttrRef)b[227]);
		b[229].setExpr(0);
		b[229].setObserver(new AttrRef[]{ b[231]});
		b[230].setExpr(new ExprList(new Expr[0]));
		b[230].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ActionAssign(b[229], ValueInt.New(1), false)}));
		b[230].setObserver(new AttrRef[]{ b[231], b[228], b[227]});
		// Identical to 222 except that -1 is passed instead of 0 as the second argument.
		b[231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[229]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun(@"GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{ new VariableAttr(b[230]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(b[232])));
		b[231].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[229]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(b[229], ValueInt.New(0), false), new ActionAssign(b[232], new VariableAttr(b[231]), false)}));
		b[231].setObserver(new AttrRef[]{ b[227]});
		b[232].setExpr(ValueNothing.valueNothing);
		b[232].setObserver((AttrRef)b[231]);
		b[233].setExpr(0);
		b[233].setObserver((AttrRef)b[227]);
		b[234].setExpr(ValueNothing.valueNothing);
		b[234].setObserver((AttrRef)b[227]);
		// Only the button child's attribute 236 is given an initial expression, ValueNothing.
		b[236].setExpr(ValueNothing.valueNothing);
	}
}
