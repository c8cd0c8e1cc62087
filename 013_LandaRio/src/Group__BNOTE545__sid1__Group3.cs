/*
 * Builds a form group holding two currency fields with account row lists and a button, then wires
 * two parallel attribute blocks, 430–438 and 440–448. In each block an account list (434/444)
 * feeds a lookup that fills a result list (433/443) and a balance (435/445), and these pick the
 * block's value (430/440). A flag (432/442) marks when the balance must be fetched again, and a
 * cache (436/446) keeps the last fetched balance. The button handler writes one connect result
 * into both blocks at once.
 */
using System;
using System.Resources;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE545__sid1__Group3 : Group
{
	public Group__BNOTE545__sid1__Group3()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names so the sub-nodes are still built, then
	/// replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE545__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new String[]{ name };
	}


	public Group__BNOTE545__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef walks this array in order: two currency row-list fields with node numbers 429
		// and 439, then the button at 449.
		subNode = new Section[]
		{(Section)new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f62,
		429, 0),(Section)new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f49, 439,
		0),(Section)new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f63, 449)};
	}


	/// <summary>
	/// Installs expressions, restrictions and observers on the shared formRoot.attr array, after
	/// the base class and every sub-node have built their own references.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is unset, so a repeated call
		// skips it but still rebuilds the sub-nodes and this group's attributes.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Sub-nodes are built before this group assigns its handler and attribute logic.
		for(int i = 0; i < subNode.Length; ++i)
		{
			subNode[i].buildRef();
		}
// Event handlers
		eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[434]), new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf((Expr)new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[437], (Expr)new VariableLocal(2), false), new ActionAssign(attr[434], (Expr)new VariableLocal(1), false), new ActionAssign(attr[430], (Expr)ValueInt.New(0), true), new ActionAssign(attr[447], (Expr)new VariableLocal(2), false), new ActionAssign(attr[444], (Expr)new VariableLocal(1), false), new ActionAssign(attr[440], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}))})};
		// The Button handler above calls BKFieldConnectToRowManager with 434 and the value of attr
		// 24 AND NOT attr 26. When local 0 is true, it copies local 2 into both sign flags (437,
		// 447) and local 1 into both account lists (434, 444), and resets 430 and 440 to 0. The
		// value of 430 is computed as follows: if 431 is set, use the stored value 438. Otherwise,
		// if 433 is empty, use nothing, since OR with constant 0 reduces to the empty test.
		// Otherwise use 435, negated when 437 is set. Example: 437 = 1 and 435 = 250 give -250.
		attr[430].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[431]), (Expr)new VariableAttr(attr[438]), (Expr)new ExprIf((Expr)new ExprOrBool(ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[433]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[437]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[435])), (Expr)new VariableAttr(attr[435])))));
		attr[430].Decimals = 0;
		// This runs on every change because its condition is constant 1. Locking 430 clears both
		// lists and zeroes 436 and 437, which makes 431 true, so 430 falls back to 438. Next,
		// while 431 holds or 433 is empty, the current value is saved into 438; otherwise 438 is
		// cleared.
		attr[430].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[430])), new ActionList(new Expr[]{new ActionAssign(attr[433], (Expr)new ExprList(new Expr[]{}), false), new ActionAssign(attr[434], (Expr)new ExprList(new Expr[]{}), false), new ActionAssign(attr[436], (Expr)ValueInt.New(0), true), new ActionAssign(attr[437], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18)), new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[431]), (Expr)new ExprOrBool(ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[433])))), (Expr)new ActionList(new Expr[]{new ActionAssign(attr[438], (Expr)new VariableAttr(attr[430]), false)}), (Expr)new ActionList(new Expr[]{new ActionAssign(attr[438], (Expr)ValueNothing.valueNothing, false)}))}));
		// The 440 block notifies a different selection reference and ends with 1438, where this
		// list has 802 and 1436.
		attr[430].setObserver(new AttrRef[]{attr[1571], attr[1237], attr[1235], attr[1233], new AttrRefWithSelection(144, 1241, 2, 7), attr[1231], attr[802], attr[1436]});
		// True exactly when 433 is empty.
		attr[431].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[433]))));
		// Once 433 gains entries, 431 turns false and 430 is reset to 0.
		attr[431].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[431])), (Expr)new ActionList(new Expr[]{new ActionAssign(attr[430], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}));
		attr[431].setObserver((AttrRef)attr[430]);
		// This is the refetch flag. It starts at 0, and 434's restriction sets it to 1.
		attr[432].setExpr(0);
		// The condition is the flag itself, so the lookup runs only while 432 is set. If the
		// lookup returns an empty 433 while 434 still has entries and 430 is unlocked, 433 becomes
		// a one-element list holding nothing. That keeps 431 false, so 430 shows the balance and
		// not the stored value. Example: 434 = [s] with an empty lookup gives 433 = [nothing].
		attr[432].setRestriction(new Restriction((Expr)new VariableAttr(attr[432]), new Expr[]{new ActionAssign(attr[433], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[434]), new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[433])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[434])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(attr[430])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[]{new ActionAssign(attr[433], (Expr)new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}));
		attr[432].setObserver(new AttrRef[]{attr[435]});
		// Starts empty, so 431 starts true and 430 uses 438.
		attr[433].setExpr((Expr)new ExprList(new Expr[]{}));
		attr[433].setObserver(new AttrRef[]{attr[431], attr[430]});
		// The default account list has one preset entry.
		attr[434].setExpr((Expr)new ExprList(new Expr[]{Cache.c9.s4016}));
		// Any change to 434 repeats 432's lookup only if 432 is already set, then always sets 432
		// to 1 so the balance is fetched again.
		attr[434].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ExprIf((Expr)new VariableAttr(attr[432]), (Expr)new ActionList(new Expr[]{new ActionAssign(attr[433], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[434]), new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[433])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[434])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(attr[430])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[]{new ActionAssign(attr[433], (Expr)new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}), (Expr)new ActionList(Cache.c1.ea18)), new ActionAssign(attr[432], (Expr)ValueInt.New(1), false)}));
		attr[434].setObserver((AttrRef)attr[435]);
		// The balance is fetched only when 432 and the indexed attribute are both true, with row
		// offset 0. Otherwise the cached 436 is reused.
		attr[435].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[432]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[434]), ValueInt.valueInt0, new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))}, Cache.c1.ta185), (Expr)new VariableAttr(attr[436])));
		// After a fetch, the flag is cleared and the result is cached in 436. The next evaluation
		// then returns the cached value until 434 sets the flag again.
		attr[435].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[432]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[432], (Expr)ValueInt.New(0), false), new ActionAssign(attr[436], (Expr)new VariableAttr(attr[435]), false)}));
		attr[435].setObserver(new AttrRef[]{attr[430]});
		// Holds the last fetched balance and starts as nothing.
		attr[436].setExpr((Expr)ValueNothing.valueNothing);
		attr[436].setObserver((AttrRef)attr[435]);
		// Sign flag: when set, 430 shows the negated balance.
		attr[437].setExpr(0);
		attr[437].setObserver((AttrRef)attr[430]);
		// Holds the value kept by 430's restriction, used while 431 is true.
		attr[438].setExpr((Expr)ValueNothing.valueNothing);
		attr[438].setObserver((AttrRef)attr[430]);
		// Mirrors the 430 block, offset by 10, with its own lists, flag, cache, sign and stored
		// value.
		attr[440].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[441]), (Expr)new VariableAttr(attr[448]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[443]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[447]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[445])), (Expr)new VariableAttr(attr[445])))));
		attr[440].Decimals = 0;
		attr[440].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[440])), new ActionList(new Expr[]{new ActionAssign(attr[443], (Expr)new ExprList(new Expr[]{}), false), new ActionAssign(attr[444], (Expr)new ExprList(new Expr[]{}), false), new ActionAssign(attr[446], (Expr)ValueInt.New(0), true), new ActionAssign(attr[447], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18)), new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[441]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[443])))), (Expr)new ActionList(new Expr[]{new ActionAssign(attr[448], (Expr)new VariableAttr(attr[440]), false)}), (Expr)new ActionList(new Expr[]{new ActionAssign(attr[448], (Expr)ValueNothing.valueNothing, false)}))}));
		attr[440].setObserver(new AttrRef[]{attr[1571], attr[1237], attr[1235], attr[1233], new AttrRefWithSelection(144, 1239, 2, 7), attr[1231], attr[1438]});
		attr[441].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[443]))));
		attr[441].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[441])), (Expr)new ActionList(new Expr[]{new ActionAssign(attr[440], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}));
		attr[441].setObserver((AttrRef)attr[440]);
		attr[442].setExpr(0);
		attr[442].setRestriction(new Restriction((Expr)new VariableAttr(attr[442]), new Expr[]{new ActionAssign(attr[443], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[444]), new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[443])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[444])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(attr[440])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[]{new ActionAssign(attr[443], (Expr)new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}));
		attr[442].setObserver(new AttrRef[]{attr[445]});
		attr[443].setExpr((Expr)new ExprList(new Expr[]{}));
		attr[443].setObserver(new AttrRef[]{attr[441], attr[440]});
		attr[444].setExpr((Expr)new ExprList(new Expr[]{Cache.c9.s4016}));
		attr[444].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ExprIf((Expr)new VariableAttr(attr[442]), (Expr)new ActionList(new Expr[]{new ActionAssign(attr[443], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[444]), new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[443])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[444])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(attr[440])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[]{new ActionAssign(attr[443], (Expr)new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}), (Expr)new ActionList(Cache.c1.ea18)), new ActionAssign(attr[442], (Expr)ValueInt.New(1), false)}));
		attr[444].setObserver((AttrRef)attr[445]);
		// Differs from 435 only in the second argument of GetSaldoFromAccountRowList: -1 here, 0
		// there.
		attr[445].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[442]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[444]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))}, Cache.c1.ta185), (Expr)new VariableAttr(attr[446])));
		attr[445].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[442]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[442], (Expr)ValueInt.New(0), false), new ActionAssign(attr[446], (Expr)new VariableAttr(attr[445]), false)}));
		attr[445].setObserver(new AttrRef[]{attr[440]});
		attr[446].setExpr((Expr)ValueNothing.valueNothing);
		attr[446].setObserver((AttrRef)attr[445]);
		attr[447].setExpr(0);
		attr[447].setObserver((AttrRef)attr[440]);
		attr[448].setExpr((Expr)ValueNothing.valueNothing);
		attr[448].setObserver((AttrRef)attr[440]);
		// The button's attribute gets only an initial nothing value; no restriction or observers
		// are installed for it here.
		attr[450].setExpr((Expr)ValueNothing.valueNothing);
	}
}
