/*
 * Builds a group of three child fields. Its buildRef wires a network of expressions, restrictions
 * and observer lists into the form's shared attribute table. Two parallel chains, attrs 67–76 and
 * 85–94, each turn an account list picked by attr[272] into a signed amount from
 * GetSaldoFromAccountRowList, and cache that amount until the list changes. Attrs 79–83 cache the
 * output of GetAccountsAndValueOnRowManager, and when that output is empty both chains are
 * blanked. A Button handler can overwrite attrs 80 and 81, and buildRef depends on subNode having
 * been filled by a constructor.
 */
using LandaRio.Delf.Base;

public class Group__BPR945__sid1__grpAktIndk : Group {
	public Group__BPR945__sid1__grpAktIndk() { }
	/// <summary>
	/// Passes null names to the array constructor and sets name to a one-element array only
	/// afterwards, so the base constructor and the children run before the name is set.
	/// </summary>
	public Group__BPR945__sid1__grpAktIndk(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
	public Group__BPR945__sid1__grpAktIndk(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The two currency fields differ only in their name arrays and node numbers (66 and 84);
		// the row-manager field sits at node 77.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, new string[] { "F14", "Aktieindk_DAA", "" }, 66, 0);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f292, 77);
		subNode[2] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, new string[] { "F177", "Aktieindk_SAA", "" }, 84, 0);
	}
	public override void buildRef() 
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are wired before this group's own attributes.
		for (int n = 0; n < subNode.Length; n++)
			subNode[n].buildRef();
		// On Button, BKFieldConnectToRowManager receives attr[80] and the value of attr[24] AND
		// NOT attr[26], and its result is bound as locals. Only when local 0 is true are locals 1
		// and 2 written into attrs 80 and 81; otherwise Cache.c1.ea18 runs.
		eventHandler = new EventHandler[]{ new 
		EventHandler("Button", null, 0, new Expr[]{ new 
		ExprLocBind(new 
		LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{ new 
		VariableAttr(attr[80]), new 
		ExprAndBool(new 
		VariableAttr(attr[24]), new 
		ExprNot(new 
		VariableAttr(attr[26]))) }, Cache.c1.ta170)), new 
		ActionList(new Expr[]{ new 
		ExprIf(new 
		VariableLocal(0), new 
		ActionList(new Expr[]{ new 
		ActionAssign(attr[80], new 
		VariableLocal(1), false), new 
		ActionAssign(attr[81], new 
		VariableLocal(2), false) }), new 
		ActionList(Cache.c1.ea18)) })) }) }; 
		
		// Yields nothing when attr[68] is set or the list in attr[72] is empty, since OR with 0
		// reduces to the emptiness test. Otherwise it yields attr[73], negated when attr[75] is
		// true. Example: 73 = 500 and 75 = 1 gives -500.
		attr[67].setExpr(new 
		ExprIf(new 
		VariableAttr(attr[68]), ValueNothing.valueNothing, new 
		ExprIf(new 
		ExprOrBool(ValueInt.New(0), new 
		ExprEmpty(new 
		VariableAttr(attr[72]))), ValueNothing.valueNothing, new 
		ExprIf(new 
		VariableAttr(attr[75]), new 
		ExprUminusDouble(new 
		VariableAttr(attr[73])), new 
		VariableAttr(attr[73])))));
		attr[67].Decimals = 0;;
		 
		// Always active. If attr[67] is locked, the list, cache and sign attrs are reset. Then
		// attr[76] mirrors attr[67], or is nothing under the same conditions that blank attr[67].
		attr[67].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new 
		ExprIf(new 
		ExprIsLocked(new 
		VariableAttr(attr[67])), new 
		ActionList(new Expr[]{ new 
		ActionAssign(attr[72], new 
		ExprList(new Expr[0]), false), new 
		ActionAssign(attr[74], ValueInt.New(0), true), new 
		ActionAssign(attr[75], ValueInt.New(0), true) }), new 
		ActionList(Cache.c1.ea18)), new 
		ExprIf(new 
		ExprOrBool(new 
		VariableAttr(attr[68]), new 
		ExprOrBool(ValueInt.New(0), new 
		ExprEmpty(new 
		VariableAttr(attr[72])))), new 
		ActionList(new Expr[]{ new 
		ActionAssign(attr[76], new 
		VariableAttr(attr[67]), false) }), new 
		ActionList(new Expr[]{ new 
		ActionAssign(attr[76], ValueNothing.valueNothing, false) })) })); 
		
		// Attrs 266, 253 and 220 are re-evaluated when attr[67] changes.
		attr[67].setObserver(
		new AttrRef [] { attr[266], attr[253], attr[220] });;
		// True exactly when the row-manager result in attr[82] is empty.
		attr[68].setExpr(new 
		ExprNot(new 
		ExprNotEmpty(new 
		VariableAttr(attr[82]))));
		 
		// Whenever attr[68] is false, attr[67] is assigned 0.
		attr[68].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new 
		ExprIf(new 
		ExprNot(new 
		VariableAttr(attr[68])), new 
		ActionList(new Expr[]{ new 
		ActionAssign(attr[67], ValueInt.New(0), true) }), new 
		ActionList(Cache.c1.ea18)) })); 
		attr[68].setObserver(
		attr[67]);;
		// attr[70] is the recompute flag for attr[73], which observes it.
		attr[69].setExpr(0);;
		attr[70].setExpr(0);;
		attr[70].setObserver(
		attr[73]);;
		attr[71].setExpr(new 
		ExprList(new Expr[0]));;
		// attr[272] selects the account list: 2 gives [s5003], 4 gives [s4999], and 1, 3 or any
		// other value gives an empty list.
		attr[72].setExpr(new 
		ExprIf(new 
		ExprEqqDouble(new 
		VariableAttr(attr[272]), ValueInt.valueInt1), new 
		ExprList(new Expr[0]), new 
		ExprIf(new 
		ExprEqqDouble(new 
		VariableAttr(attr[272]), ValueInt.valueInt2), new 
		ExprList(new Expr[]{ Cache.c11.s5003 }), new 
		ExprIf(new 
		ExprEqqDouble(new 
		VariableAttr(attr[272]), ValueInt.valueInt3), new 
		ExprList(new Expr[0]), new 
		ExprIf(new 
		ExprEqqDouble(new 
		VariableAttr(attr[272]), ValueInt.valueInt4), new 
		ExprList(new Expr[]{ Cache.c10.s4999 }), new 
		ExprList(new Expr[0]))))));
		 
		// Any change to the list raises the recompute flag attr[70].
		attr[72].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new 
		ActionAssign(attr[70], ValueInt.New(1), false) })); 
		attr[72].setObserver(
		new AttrRef [] { attr[73], attr[67] });;
		// Calls GetSaldoFromAccountRowList only while attr[70] and the indexed attr are both true;
		// at any other time it returns the cached attr[74].
		attr[73].setExpr(new 
		ExprIf(new 
		ExprAndBool(new 
		VariableAttr(attr[70]), new 
		VariableAttr(new 
		AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new 
		ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new 
		VariableAttr(attr[72]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new 
		VariableAttr(attr[74])));
		 
		// Trace: the list changes, so 70 becomes 1. Then 73 calls the function, and this
		// restriction sets 70 back to 0 and copies the result into 74. Later reads return 74 until
		// the list changes again.
		attr[73].setRestriction(new Restriction(new 
		ExprAndBool(new 
		VariableAttr(attr[70]), new 
		VariableAttr(new 
		AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new 
		ActionAssign(attr[70], ValueInt.New(0), false), new 
		ActionAssign(attr[74], new 
		VariableAttr(attr[73]), false) })); 
		attr[73].setObserver(
		attr[67]);;
		// The cache starts as nothing, so attr[73] reads nothing until its first computation.
		attr[74].setExpr(ValueNothing.valueNothing);
		attr[74].setObserver(
		attr[73]);;
		// Sign flag for attr[67]; 0 keeps the amount unnegated.
		attr[75].setExpr(0);
		attr[75].setObserver(
		attr[67]);;
		attr[76].setExpr(ValueNothing.valueNothing);;
		attr[78].setExpr(ValueNothing.valueNothing);;
		attr[79].setExpr(0);
		attr[79].setObserver(
		attr[82]);;
		// Uses the same attr[272] selection as attr[72], but feeds the row-manager call.
		attr[80].setExpr(new 
		ExprIf(new 
		ExprEqqDouble(new 
		VariableAttr(attr[272]), ValueInt.valueInt1), new 
		ExprList(new Expr[0]), new 
		ExprIf(new 
		ExprEqqDouble(new 
		VariableAttr(attr[272]), ValueInt.valueInt2), new 
		ExprList(new Expr[]{ Cache.c11.s5003 }), new 
		ExprIf(new 
		ExprEqqDouble(new 
		VariableAttr(attr[272]), ValueInt.valueInt3), new 
		ExprList(new Expr[0]), new 
		ExprIf(new 
		ExprEqqDouble(new 
		VariableAttr(attr[272]), ValueInt.valueInt4), new 
		ExprList(new Expr[]{ Cache.c10.s4999 }), new 
		ExprList(new Expr[0]))))));
		 
		// While IsEvalOn(1) holds, changes to attr[80] or attr[81] raise the recompute flag
		// attr[79].
		attr[80].setRestriction(new Restriction(new 
		ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new 
		ActionAssign(attr[79], ValueInt.New(1), false) })); 
		attr[80].setObserver(
		attr[82]);;
		attr[81].setExpr(1);;
		attr[81].setRestriction(new Restriction(new 
		ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new 
		ActionAssign(attr[79], ValueInt.New(1), false) })); 
		attr[81].setObserver(
		attr[82]);;
		// Same caching scheme as attr[73]. GetAccountsAndValueOnRowManager(80, 81, 0, 0) runs only
		// while attr[79] and the indexed attr are true; otherwise the cached attr[83] is returned.
		attr[82].setExpr(new 
		ExprIf(new 
		ExprAndBool(new 
		VariableAttr(attr[79]), new 
		VariableAttr(new 
		AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new 
		ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{ new 
		VariableAttr(attr[80]), new 
		VariableAttr(attr[81]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new 
		VariableAttr(attr[83])));;
		// After a computation, clears attr[79] and stores the result in attr[83]. Attrs 86 and 68
		// then re-evaluate their emptiness tests.
		attr[82].setRestriction(new Restriction(new 
		ExprAndBool(new 
		VariableAttr(attr[79]), new 
		VariableAttr(new 
		AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new 
		ActionAssign(attr[79], ValueInt.New(0), false), new 
		ActionAssign(attr[83], new 
		VariableAttr(attr[82]), false) })); 
		attr[82].setObserver(
		new AttrRef [] { attr[86], attr[68] });;
		attr[83].setExpr(ValueNothing.valueNothing);
		attr[83].setObserver(
		attr[82]);;
		// Mirrors attr[67] for the second chain. It is blanked by attr[86], reads list 90 and
		// amount 91, and is negated by attr[93].
		attr[85].setExpr(new 
		ExprIf(new 
		VariableAttr(attr[86]), ValueNothing.valueNothing, new 
		ExprIf(new 
		ExprOrBool(ValueInt.New(0), new 
		ExprEmpty(new 
		VariableAttr(attr[90]))), ValueNothing.valueNothing, new 
		ExprIf(new 
		VariableAttr(attr[93]), new 
		ExprUminusDouble(new 
		VariableAttr(attr[91])), new 
		VariableAttr(attr[91])))));
		attr[85].Decimals = 0;;
		 
		// Same lock reset and mirroring as the first chain, with output into attr[94].
		attr[85].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new 
		ExprIf(new 
		ExprIsLocked(new 
		VariableAttr(attr[85])), new 
		ActionList(new Expr[]{ new 
		ActionAssign(attr[90], new 
		ExprList(new Expr[0]), false), new 
		ActionAssign(attr[92], ValueInt.New(0), true), new 
		ActionAssign(attr[93], ValueInt.New(0), true) }), new 
		ActionList(Cache.c1.ea18)), new 
		ExprIf(new 
		ExprOrBool(new 
		VariableAttr(attr[86]), new 
		ExprOrBool(ValueInt.New(0), new 
		ExprEmpty(new 
		VariableAttr(attr[90])))), new 
		ActionList(new Expr[]{ new 
		ActionAssign(attr[94], new 
		VariableAttr(attr[85]), false) }), new 
		ActionList(new Expr[]{ new 
		ActionAssign(attr[94], ValueNothing.valueNothing, false) })) })); 
		
		attr[85].setObserver(
		new AttrRef [] { attr[266], attr[253], attr[215] });;
		// Same emptiness test on attr[82] as attr[68], so both chains are blanked together.
		attr[86].setExpr(new 
		ExprNot(new 
		ExprNotEmpty(new 
		VariableAttr(attr[82]))));
		 
		attr[86].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new 
		ExprIf(new 
		ExprNot(new 
		VariableAttr(attr[86])), new 
		ActionList(new Expr[]{ new 
		ActionAssign(attr[85], ValueInt.New(0), true) }), new 
		ActionList(Cache.c1.ea18)) })); 
		attr[86].setObserver(
		attr[85]);;
		attr[87].setExpr(0);;
		attr[88].setExpr(0);;
		attr[88].setObserver(
		attr[91]);;
		attr[89].setExpr(new 
		ExprList(new Expr[0]));;
		// Same list selection as attr[72], computed separately for this chain.
		attr[90].setExpr(new 
		ExprIf(new 
		ExprEqqDouble(new 
		VariableAttr(attr[272]), ValueInt.valueInt1), new 
		ExprList(new Expr[0]), new 
		ExprIf(new 
		ExprEqqDouble(new 
		VariableAttr(attr[272]), ValueInt.valueInt2), new 
		ExprList(new Expr[]{ Cache.c11.s5003 }), new 
		ExprIf(new 
		ExprEqqDouble(new 
		VariableAttr(attr[272]), ValueInt.valueInt3), new 
		ExprList(new Expr[0]), new 
		ExprIf(new 
		ExprEqqDouble(new 
		VariableAttr(attr[272]), ValueInt.valueInt4), new 
		ExprList(new Expr[]{ Cache.c10.s4999 }), new 
		ExprList(new Expr[0]))))));
		 
		attr[90].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new 
		ActionAssign(attr[88], ValueInt.New(1), false) })); 
		attr[90].setObserver(
		new AttrRef [] { attr[91], attr[85] });;
		// Differs from attr[73] only in passing -1 instead of 0 as the second argument to
		// GetSaldoFromAccountRowList.
		attr[91].setExpr(new 
		ExprIf(new 
		ExprAndBool(new 
		VariableAttr(attr[88]), new 
		VariableAttr(new 
		AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new 
		ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new 
		VariableAttr(attr[90]), new 
		ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new 
		VariableAttr(attr[92])));
		 
		// Clears attr[88] and caches the result in attr[92], as in the first chain.
		attr[91].setRestriction(new Restriction(new 
		ExprAndBool(new 
		VariableAttr(attr[88]), new 
		VariableAttr(new 
		AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new 
		ActionAssign(attr[88], ValueInt.New(0), false), new 
		ActionAssign(attr[92], new 
		VariableAttr(attr[91]), false) })); 
		attr[91].setObserver(
		attr[85]);;
		attr[92].setExpr(ValueNothing.valueNothing);
		attr[92].setObserver(
		attr[91]);;
		attr[93].setExpr(0);
		attr[93].setObserver(
		attr[85]);;
		// Holds the mirrored value of attr[85], written by its restriction.
		attr[94].setExpr(ValueNothing.valueNothing);;
	}
}
