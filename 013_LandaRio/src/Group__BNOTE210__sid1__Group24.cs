/*
 * Defines a form group with two currency fields backed by account row lists and a button, and
 * wires their attributes into a rule graph. The constructors create the three child sections.
 * `buildRef`, called afterwards, builds the base and child references first, then attaches the
 * button handler and the expressions, restrictions and observers for attributes 66–74 and 76–84.
 * The two blocks follow one pattern. A row list (70/80) is resolved to accounts (69/79), and a
 * balance (71/81) is computed and cached (72/82). The amount (66/76) then shows that balance, its
 * negation, or a kept value (74/84). The button fills both blocks from a single lookup result.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE210__sid1__Group24 : Group
{
	public Group__BNOTE210__sid1__Group24 () : base ()
	{
	}
	/// <summary>
	/// The chained constructor passes null names to the base, so the one-element name array is
	/// assigned only after the base and the children exist.
	/// </summary>
	public Group__BNOTE210__sid1__Group24 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] t = {name};
		this.name = t;
	}
	public Group__BNOTE210__sid1__Group24 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array order is the order in which `buildRef` later builds the children.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f241, 65, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f243, 75, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 85);
	}
	public override void buildRef ()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		
		// The hash is initialised on every call, while base setup is skipped once
		// `buildRef_hasBeenCalled` is set; the children are rebuilt each time.
		initSubNodeHash();
		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0 ; i < subNode.Length ; i++)
		{
			subNode[i].buildRef();
		}
		// The "Button" handler calls BKFieldConnectToRowManager with the current row list 70 and
		// the flag `attr[24] && !attr[26]`, binding three locals. If local 0 is true, both blocks
		// get the same values: local 2 goes into the sign attributes 73/83 and local 1 into the
		// row lists 70/80. The amounts 66/76 are reset to 0.
		eventHandler = new EventHandler[1]{new EventHandler("Button", (Type[])null, 0, new Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{new VariableAttr(attr[70]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[6]{new ActionAssign(attr[73], new VariableLocal(2), false), new ActionAssign(attr[70], new VariableLocal(1), false), new ActionAssign(attr[66], ValueInt.New(0), true), new ActionAssign(attr[83], new VariableLocal(2), false), new ActionAssign(attr[80], new VariableLocal(1), false), new ActionAssign(attr[76], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// The amount uses the kept value 74 when 67 says the account list 69 is empty. Otherwise
		// it uses the balance 71, negated when 73 is set. For example, with 69 non-empty, 73 = 1
		// and 71 = 250, 66 evaluates to -250.
		attr[66].setExpr(new ExprIf(new VariableAttr(attr[67]), new VariableAttr(attr[74]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[69]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[73]), new ExprUminusDouble(new VariableAttr(attr[71])), new VariableAttr(attr[71]))))) ;
		attr[66].Decimals = 0;
		// If the amount is locked, the account and row lists are emptied and the cached balance
		// and sign are zeroed. The amount is then copied into 74 only while there are no accounts,
		// so a typed value survives; otherwise 74 is cleared.
		attr[66].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[66])), new ActionList(new Expr[4]{new ActionAssign(attr[69], new ExprList(), false), new ActionAssign(attr[70], new ExprList(), false), new ActionAssign(attr[72], ValueInt.New(0), true), new ActionAssign(attr[73], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[67]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[69])))), new ActionList(new Expr[1]{new ActionAssign(attr[74], new VariableAttr(attr[66]), false)}), new ActionList(new Expr[1]{new ActionAssign(attr[74], ValueNothing.valueNothing, false)}))}));
		// Throughout this block each observer list names exactly the attributes whose expressions
		// read that attribute. For example, 71 reads 68, 70 and 72, and each of those lists 71.
		attr[66].setObserver(new AttrRef[6]{attr[357], attr[355], attr[353], attr[310], new AttrRefWithSelection(106, 301, 2, 7), attr[266]});
		attr[67].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[69]))));
		// Once accounts exist (67 false), the amount is forced to 0, dropping any kept entry.
		attr[67].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[67])), new ActionList(new Expr[1]{new ActionAssign(attr[66], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[67].setObserver(attr[66]);
		attr[68].setExpr(0);
		// The first Restriction argument here is the flag 68 itself rather than the constant 1.
		// The accounts are looked up from the row list. If the lookup returns none while rows
		// exist and the amount is unlocked, 69 becomes a one-element list holding nothing. That
		// keeps 67 false, so 66 follows the balance. For example, with two rows and zero accounts,
		// 69 ends up with length 1.
		attr[68].setRestriction(new Restriction(new VariableAttr(attr[68]), new Expr[2]{new ActionAssign(attr[69], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[70]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[69])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[70])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[66])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[69], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}));
		attr[68].setObserver(attr[71]);
		attr[69].setExpr(new ExprList());
		attr[69].setObserver(new AttrRef[2]{attr[67], attr[66]});
		attr[70].setExpr(new ExprList(Cache.c7.s3302));
		// Any row-list change repeats the account refresh when 68 is set and then sets 68 to 1.
		// This marks the balance in 71 for recomputation.
		attr[70].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attr[68]), new ActionList(new Expr[2]{new ActionAssign(attr[69], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[70]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[69])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[70])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[66])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[69], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[68], ValueInt.New(1), false)}));
		attr[70].setObserver(attr[71]);
		// The balance is computed only while 68 and the indexed attribute are both true; otherwise
		// the cached copy 72 is returned.
		attr[71].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[68]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(attr[70]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[72])));
		// After a computation, 68 is cleared and the result is stored in 72. Later evaluations
		// therefore reuse 72 until the row list sets 68 again: 68 = 1 leads to a computed 71, then
		// 72 = 71 and 68 = 0.
		attr[71].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[68]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[68], ValueInt.New(0), false), new ActionAssign(attr[72], new VariableAttr(attr[71]), false)}));
		attr[71].setObserver(attr[66]);
		attr[72].setExpr(ValueNothing.valueNothing);
		attr[72].setObserver(attr[71]);
		// 73 is the sign flag that makes 66 show the negated balance; the button sets it.
		attr[73].setExpr(0);
		attr[73].setObserver(attr[66]);
		// 74 holds the amount kept while there are no accounts; 66's restriction writes it.
		attr[74].setExpr(ValueNothing.valueNothing);
		attr[74].setObserver(attr[66]);
		// The second block mirrors 66–74 with 76–84. It differs only in its observers (selection
		// 303, attribute 268) and in the second argument passed to GetSaldoFromAccountRowList.
		attr[76].setExpr(new ExprIf(new VariableAttr(attr[77]), new VariableAttr(attr[84]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[79]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[83]), new ExprUminusDouble(new VariableAttr(attr[81])), new VariableAttr(attr[81]))))) ;
		attr[76].Decimals = 0;
		attr[76].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[76])), new ActionList(new Expr[4]{new ActionAssign(attr[79], new ExprList(), false), new ActionAssign(attr[80], new ExprList(), false), new ActionAssign(attr[82], ValueInt.New(0), true), new ActionAssign(attr[83], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[77]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[79])))), new ActionList(new Expr[1]{new ActionAssign(attr[84], new VariableAttr(attr[76]), false)}), new ActionList(new Expr[1]{new ActionAssign(attr[84], ValueNothing.valueNothing, false)}))}));
		attr[76].setObserver(new AttrRef[6]{attr[357], attr[355], attr[353], attr[310], new AttrRefWithSelection(106, 303, 2, 7), attr[268]});
		attr[77].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[79]))));
		attr[77].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[77])), new ActionList(new Expr[1]{new ActionAssign(attr[76], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[77].setObserver(attr[76]);
		attr[78].setExpr(0);
		attr[78].setRestriction(new Restriction(new VariableAttr(attr[78]), new Expr[2]{new ActionAssign(attr[79], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[80]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[79])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[80])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[76])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[79], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}));
		attr[78].setObserver(attr[81]);
		attr[79].setExpr(new ExprList());
		attr[79].setObserver(new AttrRef[2]{attr[77], attr[76]});
		attr[80].setExpr(new ExprList(Cache.c7.s3302));
		attr[80].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attr[78]), new ActionList(new Expr[2]{new ActionAssign(attr[79], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[80]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[79])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[80])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[76])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[79], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[78], ValueInt.New(1), false)}));
		attr[80].setObserver(attr[81]);
		// This balance passes -1 as the second argument, where the first block passes 0; the cache
		// logic with 78 and 82 is otherwise identical.
		attr[81].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[78]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(attr[80]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[82])));
		// As in the first block, computing the balance clears 78 and caches the result in 82.
		attr[81].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[78]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[78], ValueInt.New(0), false), new ActionAssign(attr[82], new VariableAttr(attr[81]), false)}));
		attr[81].setObserver(attr[76]);
		attr[82].setExpr(ValueNothing.valueNothing);
		attr[82].setObserver(attr[81]);
		attr[83].setExpr(0);
		attr[83].setObserver(attr[76]);
		attr[84].setExpr(ValueNothing.valueNothing);
		attr[84].setObserver(attr[76]);
		// Attribute 86 starts with no value and gets no expression, restriction or observer here.
		attr[86].setExpr(ValueNothing.valueNothing);
	}
}
