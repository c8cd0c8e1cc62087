/*
 * Sets up a group of five currency fields and one button, and wires their formulas, restrictions
 * and observer links into the form's shared attribute array. Each currency field owns a block of
 * nine consecutive attributes. The field shows either a stored amount or a balance fetched through
 * an external function from its account list, negated when its sign flag is set. The constructor
 * creates the six children. buildRef then links them and installs a button handler that rebinds
 * all five fields' account lists and signs together, so that handler and these rules exist only
 * after buildRef has run.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE220__sid1__Group1 : Group {

	public Group__BNOTE220__sid1__Group1() {}

	/// <summary>
	/// Delegates to the array constructor with null names, so the base constructor and the child
	/// setup run before the single name is wrapped into a one-element array and stored in name.
	/// </summary>
	public Group__BNOTE220__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {

		string[] names = {name};
		this.name = names;
	}

	public Group__BNOTE220__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
		// The child array has exactly six slots, and index 2 is the button. For each currency
		// field, the attributes configured in buildRef start one past the integer given here: 65
		// leads to 66–74, 75 to 76–84, 87 to 88–96, 97 to 98–106 and 107 to 108–116. The button's
		// single attribute is 86.
		subNode          = new Section[6];
		subNode[0]=new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f49, 65, 0);
		subNode[1]=new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f63, 75, 0);
		// The button takes no trailing 0 argument, unlike the currency fields.
		subNode[2]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f150, 85);
		subNode[3]=new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f42, 87, 0);
		subNode[4]=new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f40, 97, 0);
		subNode[5]=new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f64, 107, 0);
	} //Constructor

	/// <summary>
	/// Links the group into the form's attribute graph. It prepares child lookup, runs the base
	/// linking at most once, lets each child link itself, and then installs the handler and the
	/// rules for all five attribute blocks. Every attribute index below refers to the shared array
	/// at, so shifting any field's block means editing every index that follows.
	/// </summary>
	public override void buildRef() {
		Attr[] at = formRoot.attr;
		Section[] no= formRoot.node;
		// The subnode hash is built before anything else, including on repeat calls, so lookups
		// made by the base or the children can find this group's children.
		initSubNodeHash();
		// The buildRef_hasBeenCalled guard keeps the base linking from running twice. The children
		// below are still relinked on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The "Button" handler calls BKFieldConnectToRowManager with the first field's account
		// list (at[70]) and binds locals from its result. When local 0 is true, each field gets
		// local 2 as its sign flag and local 1 as its account list, and its value is set to 0. The
		// blocks are handled in the order 66, 76, 88, 98, 108. When local 0 is false, the shared
		// action list Cache.c1.ea18 runs instead.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(at[70])}, Cache.c3.ta1038)), new ActionList(new Expr[]{
					new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(at[73], new VariableLocal(2), false), new ActionAssign(at[70], new VariableLocal(1), false), new ActionAssign(at[66], ValueInt.New(0), true), new ActionAssign(at[83], new VariableLocal(2), false), new ActionAssign(at[80], new VariableLocal(1), false), new ActionAssign(at[76], ValueInt.New(0), true), new ActionAssign(at[95], new VariableLocal(2), false), new ActionAssign(at[92], new VariableLocal(1), false), new ActionAssign(at[88], ValueInt.New(0), true), new ActionAssign(at[105], new VariableLocal(2), false), new ActionAssign(at[102], new VariableLocal(1), false), new ActionAssign(at[98], ValueInt.New(0), true), new ActionAssign(at[115], new VariableLocal(2), false), new ActionAssign(at[112], new VariableLocal(1), false), new ActionAssign(at[108], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// The value picks one of three sources. If at[67] is set, it uses the stored amount
		// at[74]. If the account list at[69] is empty, it yields nothing. Otherwise it uses the
		// balance at[71], negated when at[73] is set. For example, with a non-empty list, at[73]=1
		// and at[71]=250, the field yields -250. The OR with constant 0 reduces to the emptiness
		// test alone.
		at[66].setExpr(new ExprIf(new VariableAttr(at[67]), new VariableAttr(at[74]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[69]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(at[73]), new ExprUminusDouble(new VariableAttr(at[71])), new VariableAttr(at[71])))));
		// The amount carries zero decimal places.
		at[66].Decimals = 0;
		// This restriction has two steps. First, if the value is locked, it clears the account
		// list and sets the cached balance at[72] and the sign flag at[73] to 0. Second, when
		// at[67] is set or the list is empty, it copies the current value into at[74] so the first
		// branch of the formula can show it back. Otherwise it clears at[74] to nothing.
		at[66].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(at[66])), new ActionList(new ActionAssign(at[69], new ExprList(), false), new ActionAssign(at[72], ValueInt.New(0), true), new ActionAssign(at[73], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(at[67]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[69])))), new ActionList(new ActionAssign(at[74], new VariableAttr(at[66]), false)), new ActionList(new ActionAssign(at[74], ValueNothing.valueNothing, false)))));
		// Changes here are reported to at[586], outside this group's blocks. The other fields
		// report to 588, 600, 592 and 590, which is not in ascending order.
		at[66].setObserver(at[586]);
		// at[67] is true exactly when the account list at[69] is empty.
		at[67].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[69]))));
		// When at[67] turns false because accounts are present, the value is reset to 0.
		at[67].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(at[67])), new ActionList(new ActionAssign(at[66], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)))); at[67].setObserver(at[66]);
		// at[68] starts at 0. The restriction on at[70] sets it to 1, and the restriction on
		// at[71] sets it back to 0.
		at[68].setExpr(0);
		// While at[68] is set, at[69] is reloaded from GetAccountsOnRowManager using the account
		// list at[70]. If that returns an empty list, at[70] is non-empty and the value is not
		// locked, at[69] gets a one-element list holding nothing. at[69] is then non-empty, so
		// at[67] stays false and the value does not fall back to the stored amount.
		at[68].setRestriction(new Restriction(new VariableAttr(at[68]), new ActionAssign(at[69], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(at[70]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[69])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[70])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[66])), ValueInt.New(0))), new ActionList(new ActionAssign(at[69], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))));
		at[68].setObserver(new AttrRef[]{at[71]});
		// The looked-up account list starts empty, so at[67] is initially true and the value first
		// shows at[74].
		at[69].setExpr(new ExprList());
		// Both the emptiness flag and the value depend on this list, so both are notified when it
		// changes.
		at[69].setObserver(new AttrRef[]{at[67],at[66]});
		// The account list defaults to a single entry taken from Cache.c3.s1044.
		at[70].setExpr(new ExprList(new Expr[]{Cache.c3.s1044}));
		at[70].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(at[68]), new ActionList(new ActionAssign(at[69], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(at[70]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[69])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[70])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[66])), ValueInt.New(0))), new ActionList(new ActionAssign(at[69], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(at[68], ValueInt.New(1), false))); at[70].setObserver(at[71]);
		// The balance is fetched from GetSaldoFromAccountRowList only when at[68] and the
		// attribute referenced through AttrRefWithIndex are both true. Otherwise the cached at[72]
		// is reused. This field passes -3 as the second argument. The other fields pass -4, -2, -1
		// and 0.
		at[71].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[68]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(at[70]), new ExprUminusInt(ValueInt.valueInt3), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(at[72])));
		// Under the same condition as the formula, this clears at[68] and stores the fresh balance
		// in at[72]. Later evaluations then read the cache instead of calling the external
		// function again.
		at[71].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[68]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(at[68], ValueInt.New(0), false), new ActionAssign(at[72], new VariableAttr(at[71]), false)));
		at[71].setObserver(new AttrRef[]{at[66]});
		// The balance cache starts as nothing and notifies the balance when it changes.
		at[72].setExpr(ValueNothing.valueNothing); at[72].setObserver(at[71]);
		// The sign flag starts at 1, so by default the fetched balance is shown negated.
		at[73].setExpr(1); at[73].setObserver(at[66]);
		// The stored amount starts as nothing, so an empty list with no stored amount yields
		// nothing.
		at[74].setExpr(ValueNothing.valueNothing); at[74].setObserver(at[66]);
		// The second field repeats the first field's rules, with every index shifted by 10
		// (76–84).
		at[76].setExpr(new ExprIf(new VariableAttr(at[77]), new VariableAttr(at[84]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[79]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(at[83]), new ExprUminusDouble(new VariableAttr(at[81])), new VariableAttr(at[81])))));
		at[76].Decimals = 0;
		at[76].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(at[76])), new ActionList(new ActionAssign(at[79], new ExprList(), false), new ActionAssign(at[82], ValueInt.New(0), true), new ActionAssign(at[83], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(at[77]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[79])))), new ActionList(new ActionAssign(at[84], new VariableAttr(at[76]), false)), new ActionList(new ActionAssign(at[84], ValueNothing.valueNothing, false)))));
		// The second field reports its value to at[588].
		at[76].setObserver(at[588]);
		at[77].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[79]))));
		at[77].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(at[77])), new ActionList(new ActionAssign(at[76], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)))); at[77].setObserver(at[76]);
		at[78].setExpr(0);
		at[78].setRestriction(new Restriction(new VariableAttr(at[78]), new ActionAssign(at[79], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(at[80]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[79])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[80])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[76])), ValueInt.New(0))), new ActionList(new ActionAssign(at[79], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))));
		at[78].setObserver(new AttrRef[]{at[81]});
		at[79].setExpr(new ExprList());
		at[79].setObserver(new AttrRef[]{at[77],at[76]});
		at[80].setExpr(new ExprList(new Expr[]{Cache.c3.s1044}));
		at[80].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(at[78]), new ActionList(new ActionAssign(at[79], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(at[80]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[79])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[80])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[76])), ValueInt.New(0))), new ActionList(new ActionAssign(at[79], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(at[78], ValueInt.New(1), false))); at[80].setObserver(at[81]);
		// The second field's balance call passes -4 as its second argument.
		at[81].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[78]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(at[80]), new ExprUminusInt(ValueInt.valueInt4), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(at[82])));
		at[81].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[78]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(at[78], ValueInt.New(0), false), new ActionAssign(at[82], new VariableAttr(at[81]), false)));
		at[81].setObserver(new AttrRef[]{at[76]});
		at[82].setExpr(ValueNothing.valueNothing); at[82].setObserver(at[81]);
		at[83].setExpr(1); at[83].setObserver(at[76]);
		at[84].setExpr(ValueNothing.valueNothing); at[84].setObserver(at[76]);
		// The button's only attribute, at[86], starts as nothing and gets no rules or observers.
		at[86].setExpr(ValueNothing.valueNothing);
		// The third field's block runs from 88 to 96, shifted by 22 from the first field because
		// the button takes index 86.
		at[88].setExpr(new ExprIf(new VariableAttr(at[89]), new VariableAttr(at[96]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[91]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(at[95]), new ExprUminusDouble(new VariableAttr(at[93])), new VariableAttr(at[93])))));
		at[88].Decimals = 0;
		at[88].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(at[88])), new ActionList(new ActionAssign(at[91], new ExprList(), false), new ActionAssign(at[94], ValueInt.New(0), true), new ActionAssign(at[95], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(at[89]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[91])))), new ActionList(new ActionAssign(at[96], new VariableAttr(at[88]), false)), new ActionList(new ActionAssign(at[96], ValueNothing.valueNothing, false)))));
		// The third field reports to at[600].
		at[88].setObserver(at[600]);
		at[89].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[91]))));
		at[89].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(at[89])), new ActionList(new ActionAssign(at[88], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)))); at[89].setObserver(at[88]);
		at[90].setExpr(0);
		at[90].setRestriction(new Restriction(new VariableAttr(at[90]), new ActionAssign(at[91], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(at[92]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[91])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[92])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[88])), ValueInt.New(0))), new ActionList(new ActionAssign(at[91], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))));
		at[90].setObserver(new AttrRef[]{at[93]});
		at[91].setExpr(new ExprList());
		at[91].setObserver(new AttrRef[]{at[89],at[88]});
		at[92].setExpr(new ExprList(new Expr[]{Cache.c3.s1044}));
		at[92].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(at[90]), new ActionList(new ActionAssign(at[91], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(at[92]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[91])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[92])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[88])), ValueInt.New(0))), new ActionList(new ActionAssign(at[91], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(at[90], ValueInt.New(1), false))); at[92].setObserver(at[93]);
		// The third field's balance call passes -2 as its second argument.
		at[93].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[90]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(at[92]), new ExprUminusInt(ValueInt.valueInt2), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(at[94])));
		at[93].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[90]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(at[90], ValueInt.New(0), false), new ActionAssign(at[94], new VariableAttr(at[93]), false)));
		at[93].setObserver(new AttrRef[]{at[88]});
		at[94].setExpr(ValueNothing.valueNothing); at[94].setObserver(at[93]);
		at[95].setExpr(1); at[95].setObserver(at[88]);
		at[96].setExpr(ValueNothing.valueNothing); at[96].setObserver(at[88]);
		// The fourth field's block runs from 98 to 106 and uses the same pattern.
		at[98].setExpr(new ExprIf(new VariableAttr(at[99]), new VariableAttr(at[106]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[101]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(at[105]), new ExprUminusDouble(new VariableAttr(at[103])), new VariableAttr(at[103])))));
		at[98].Decimals = 0;
		at[98].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(at[98])), new ActionList(new ActionAssign(at[101], new ExprList(), false), new ActionAssign(at[104], ValueInt.New(0), true), new ActionAssign(at[105], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(at[99]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[101])))), new ActionList(new ActionAssign(at[106], new VariableAttr(at[98]), false)), new ActionList(new ActionAssign(at[106], ValueNothing.valueNothing, false)))));
		// The fourth field reports to at[592].
		at[98].setObserver(at[592]);
		at[99].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[101]))));
		at[99].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(at[99])), new ActionList(new ActionAssign(at[98], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)))); at[99].setObserver(at[98]);
		at[100].setExpr(0);
		at[100].setRestriction(new Restriction(new VariableAttr(at[100]), new ActionAssign(at[101], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(at[102]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[101])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[102])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[98])), ValueInt.New(0))), new ActionList(new ActionAssign(at[101], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))));
		at[100].setObserver(new AttrRef[]{at[103]});
		at[101].setExpr(new ExprList());
		at[101].setObserver(new AttrRef[]{at[99],at[98]});
		at[102].setExpr(new ExprList(new Expr[]{Cache.c3.s1044}));
		at[102].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(at[100]), new ActionList(new ActionAssign(at[101], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(at[102]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[101])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[102])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[98])), ValueInt.New(0))), new ActionList(new ActionAssign(at[101], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(at[100], ValueInt.New(1), false))); at[102].setObserver(at[103]);
		// The fourth field's balance call passes -1 as its second argument.
		at[103].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[100]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(at[102]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(at[104])));
		at[103].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[100]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(at[100], ValueInt.New(0), false), new ActionAssign(at[104], new VariableAttr(at[103]), false)));
		at[103].setObserver(new AttrRef[]{at[98]});
		at[104].setExpr(ValueNothing.valueNothing); at[104].setObserver(at[103]);
		at[105].setExpr(1); at[105].setObserver(at[98]);
		at[106].setExpr(ValueNothing.valueNothing); at[106].setObserver(at[98]);
		// The fifth and last field's block runs from 108 to 116.
		at[108].setExpr(new ExprIf(new VariableAttr(at[109]), new VariableAttr(at[116]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[111]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(at[115]), new ExprUminusDouble(new VariableAttr(at[113])), new VariableAttr(at[113])))));
		at[108].Decimals = 0;
		at[108].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(at[108])), new ActionList(new ActionAssign(at[111], new ExprList(), false), new ActionAssign(at[114], ValueInt.New(0), true), new ActionAssign(at[115], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(at[109]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[111])))), new ActionList(new ActionAssign(at[116], new VariableAttr(at[108]), false)), new ActionList(new ActionAssign(at[116], ValueNothing.valueNothing, false)))));
		// The fifth field reports to at[590].
		at[108].setObserver(at[590]);
		at[109].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[111]))));
		at[109].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(at[109])), new ActionList(new ActionAssign(at[108], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)))); at[109].setObserver(at[108]);
		at[110].setExpr(0);
		at[110].setRestriction(new Restriction(new VariableAttr(at[110]), new ActionAssign(at[111], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(at[112]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[111])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[112])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[108])), ValueInt.New(0))), new ActionList(new ActionAssign(at[111], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))));
		at[110].setObserver(new AttrRef[]{at[113]});
		at[111].setExpr(new ExprList());
		at[111].setObserver(new AttrRef[]{at[109],at[108]});
		at[112].setExpr(new ExprList(new Expr[]{Cache.c3.s1044}));
		at[112].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(at[110]), new ActionList(new ActionAssign(at[111], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(at[112]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[111])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[112])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[108])), ValueInt.New(0))), new ActionList(new ActionAssign(at[111], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(at[110], ValueInt.New(1), false))); at[112].setObserver(at[113]);
		// The fifth field passes 0 directly as its second argument rather than a negated constant.
		at[113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[110]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(at[112]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(at[114])));
		at[113].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[110]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(at[110], ValueInt.New(0), false), new ActionAssign(at[114], new VariableAttr(at[113]), false)));
		at[113].setObserver(new AttrRef[]{at[108]});
		at[114].setExpr(ValueNothing.valueNothing); at[114].setObserver(at[113]);
		at[115].setExpr(1); at[115].setObserver(at[108]);
		// The stored amount at[116] closes the last block. Any new field would need its own block
		// and its own entry in the button handler.
		at[116].setExpr(ValueNothing.valueNothing); at[116].setObserver(at[108]);
	}
} // Group__BNOTE220__sid1__Group1
