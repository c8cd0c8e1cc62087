/*
 * Builds a form group with two currency-with-account-list fields and a button, and wires the
 * calculated attributes behind them. The constructor creates the three child nodes. buildRef must
 * run after that: it links the base class and the children, then installs the button handler and
 * the expressions, restrictions and observer lists. These cover two parallel attribute blocks,
 * 71–78 and 80–87. In each block, an account list becomes a shown balance: a flag triggers an
 * external lookup, the result is cached, and the value may be negated or replaced by a stored
 * value.
 */
using LandaRio.Delf.Base;

public class Group__BNODK16__sid1__Group10 : Group {

	public Group__BNODK16__sid1__Group10() {}

	/// <summary>
	/// Passes null names to the base constructor and only afterwards wraps the single name in a
	/// one-element array.
	/// </summary>
	public Group__BNODK16__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BNODK16__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef walks this array by index, so every child placed here is also linked there.
		subNode							= new Section[3];
		subNode[0]						= new Field__CurrencyWithAccountList (formRoot					,(Section)this	 ,Cache.c1.f128 			,70		,0);
		subNode[1]						= new Field__CurrencyWithAccountList (formRoot					,(Section)this	 ,Cache.c1.f62 			,79		,0);
		subNode[2]						= new Field__StandardBitBtn       (formRoot					,(Section)this	 ,Cache.c1.f49 ,88);
	}

	public override void buildRef() {
		Attr[]		attr					= formRoot.attr;
		Section[]	node					= formRoot.node;
		initSubNodeHash();
		// The guard keeps base linking to one run, while the children, handler and attribute
		// wiring below are rebuilt on each call.
		if (buildRef_hasBeenCalled == false) base.buildRef();
		int i = 0;
		while (i < subNode.Length) {
			subNode[i].buildRef();
			i++;
		}
		// The button calls GetSaldobalansList on attr[74] and binds the result to locals 0–2. If
		// local 0 holds, both lists attr[74] and attr[83] get local 1, both values reset to 0, and
		// both sign attributes attr[77] and attr[86] get local 2. When local 1 has exactly one
		// entry, GetSaldobalans is called on its head, and on success attr[509] gets local 4.
		eventHandler					= new EventHandler[]{new EventHandler("Button", (Type[])null ,0, new Expr[] {new ExprLocBind (new LocBind(3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[74]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)},Cache.c5.ta2281 )), new ActionList(new Expr[] {new ExprIf (new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[74], new VariableLocal(1), false), new ActionAssign(attr[71], ValueInt.New(0), true), new ActionAssign(attr[77], new VariableLocal(2), false), new ActionAssign(attr[83], new VariableLocal(1), false), new ActionAssign(attr[80], ValueInt.New(0), true), new ActionAssign(attr[86], new VariableLocal(2), false), new ExprIf (new ExprEqqInt(new ExprLength(new VariableLocal(1)),ValueInt.valueInt1), new ActionList(new Expr[] {new ExprLocBind (new LocBind(4, new ExprExtFun ("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)},Cache.c5.ta2283 )), new ActionList(new Expr[] {new ExprIf (new VariableLocal(3), new ActionList(new Expr[] {new ActionAssign(attr[509], new VariableLocal(4), false)}),new ActionList(Cache.c1.ea18) )}))}),new ActionList(Cache.c1.ea18) )}),new ActionList(Cache.c1.ea18) )}))} )};
		// The shown value is attr[78] when attr[72] is set, nothing when attr[74] is empty, and
		// otherwise attr[75], negated when attr[77] holds; with attr[77]=1 and attr[75]=250 it
		// gives -250.
		attr[71].setExpr(new ExprIf (new VariableAttr(attr[72]), new VariableAttr(attr[78]), new ExprIf (new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[74]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr(attr[77]), new ExprUminusDouble(new VariableAttr(attr[75])), new VariableAttr(attr[75])))));
		attr[71].Decimals = 0;
		// A locked value clears the account list, attr[76] and attr[77]. The value is copied into
		// attr[78] only while attr[72] holds or the list is empty; otherwise attr[78] is set to
		// nothing.
		attr[71].setRestriction(new Restriction (ValueInt.New(1), new Expr[] {new ExprIf (new ExprIsLocked(new VariableAttr(attr[71])),new ActionList(new Expr[] {new ActionAssign(attr[74], new ExprList(new Expr[] {}), false), new ActionAssign(attr[76], ValueInt.New(0), true), new ActionAssign(attr[77], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18) ), new ExprIf (new ExprOrBool (new VariableAttr(attr[72]),new ExprOrBool (ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[74])))), new ActionList(new Expr[] {new ActionAssign(attr[78], new VariableAttr(attr[71]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[78], ValueNothing.valueNothing, false)}))} ));
		attr[71].setObserver(attr[526]);
		// True exactly when the account list attr[74] is empty; once it turns false, its
		// restriction resets attr[71] to 0.
		attr[72].setExpr(new ExprNot (new ExprNotEmpty(new VariableAttr(attr[74]))));
		attr[72].setRestriction(new Restriction (ValueInt.New(1), new Expr[] {new ExprIf (new ExprNot(new VariableAttr(attr[72])),new ActionList(new Expr[] {new ActionAssign(attr[71], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18) )}));
		attr[72].setObserver(attr[71]);
		attr[73].setExpr(0);
		attr[73].setObserver(new AttrRef[]{attr[75]});
		attr[74].setExpr(new ExprList(new Expr[] {}));
		// Any assignment to the list raises the refresh flag attr[73], so the next evaluation of
		// attr[75] fetches a fresh balance.
		attr[74].setRestriction(new Restriction (ValueInt.New(1), new Expr[] {new ActionAssign(attr[73], ValueInt.New(1), false)}));
		// These are the attributes whose expressions read attr[74].
		attr[74].setObserver(attr[75], attr[72], attr[71]);
		// The balance is looked up only when the flag and the indexed attribute both hold;
		// otherwise the cached attr[76] is returned.
		attr[75].setExpr(new ExprIf (new ExprAndBool(new VariableAttr(attr[73]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[74]), ValueInt.valueInt0},Cache.c5.ta2282 ),new VariableAttr(attr[76])));
		// After a lookup, the flag drops back to 0 and the result is cached in attr[76], so later
		// reads skip the external call until the list changes.
		attr[75].setRestriction(new Restriction (new ExprAndBool(new VariableAttr(attr[73]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[73], ValueInt.New(0), false), new ActionAssign(attr[76], new VariableAttr(attr[75]), false)}));
		attr[75].setObserver(new AttrRef[]{attr[71]});
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].setObserver(attr[75]);
		attr[77].setExpr(0);
		attr[77].setObserver(attr[71]);
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].setObserver(attr[71]);
		// Mirrors the attr[71] block for the second currency field, using attributes 80–87.
		attr[80].setExpr(new ExprIf (new VariableAttr(attr[81]), new VariableAttr(attr[87]), new ExprIf (new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[83]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr(attr[86]), new ExprUminusDouble(new VariableAttr(attr[84])), new VariableAttr(attr[84])))));
		attr[80].Decimals = 0;
		attr[80].setRestriction(new Restriction (ValueInt.New(1), new Expr[] {new ExprIf (new ExprIsLocked(new VariableAttr(attr[80])),new ActionList(new Expr[] {new ActionAssign(attr[83], new ExprList(new Expr[] {}), false), new ActionAssign(attr[85], ValueInt.New(0), true), new ActionAssign(attr[86], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18) ), new ExprIf (new ExprOrBool (new VariableAttr(attr[81]),new ExprOrBool (ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[83])))), new ActionList(new Expr[] {new ActionAssign(attr[87], new VariableAttr(attr[80]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[87], ValueNothing.valueNothing, false)}))} ));
		attr[80].setObserver(attr[528]);
		attr[81].setExpr(new ExprNot (new ExprNotEmpty(new VariableAttr(attr[83]))));
		attr[81].setRestriction(new Restriction (ValueInt.New(1), new Expr[] {new ExprIf (new ExprNot(new VariableAttr(attr[81])),new ActionList(new Expr[] {new ActionAssign(attr[80], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18) )}));
		attr[81].setObserver(attr[80]);
		attr[82].setExpr(0);
		attr[82].setObserver(new AttrRef[]{attr[84]});
		attr[83].setExpr(new ExprList(new Expr[] {}));
		attr[83].setRestriction(new Restriction (ValueInt.New(1), new Expr[] {new ActionAssign(attr[82], ValueInt.New(1), false)}));
		attr[83].setObserver(attr[84], attr[81], attr[80]);
		// Same as attr[75], but passes -1 instead of 0 as the lookup's second argument.
		attr[84].setExpr(new ExprIf (new ExprAndBool(new VariableAttr(attr[82]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[83]), new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282 ),new VariableAttr(attr[85])));
		attr[84].setRestriction(new Restriction (new ExprAndBool(new VariableAttr(attr[82]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[82], ValueInt.New(0), false), new ActionAssign(attr[85], new VariableAttr(attr[84]), false)}));
		attr[84].setObserver(new AttrRef[]{attr[80]});
		attr[85].setExpr(ValueNothing.valueNothing);
		attr[85].setObserver(attr[84]);
		attr[86].setExpr(0);
		attr[86].setObserver(attr[80]);
		attr[87].setExpr(ValueNothing.valueNothing);
		attr[87].setObserver(attr[80]);
		// attr[89] starts as nothing, and no expression or action in this group assigns it.
		attr[89].setExpr(ValueNothing.valueNothing);
	}
}
