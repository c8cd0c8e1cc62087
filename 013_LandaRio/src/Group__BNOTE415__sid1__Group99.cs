/*
 * Builds a form group of a currency field with an account row list and a button, and wires the
 * attribute rules that link them. The constructors create the two child nodes; buildRef then
 * resolves references for the base and children and installs expressions, restrictions and
 * observers on attributes 1385 to 1395. Attribute 1389 derives a key list from the string in 2001,
 * 1388 holds accounts fetched for those keys, and 1390 reads a balance for them, cached in 1391
 * with 1387 as a refresh flag. Attribute 1385 shows that balance, negated when 1392 is set, or the
 * value kept in 1393 when no accounts exist.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group99 : Group
{
	public Group__BNOTE415__sid1__Group99()
		: base()
	{
	}
	
	/// <summary>
	/// Delegates with a null name array so the children are built first, then replaces the name
	/// with a one-element array.
	/// </summary>
	public Group__BNOTE415__sid1__Group99(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		
		names = new string[1] { name };
		base.name = names;
	}
	
	public Group__BNOTE415__sid1__Group99(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef walks this array by its length, so both children get their references resolved.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f373, 1384, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f374, 1394);
	}
	
	public override void buildRef()
	{
		Attr[] attrIC = formRoot.attr;
		Section[] nodeIC = formRoot.node;
		{
			initSubNodeHash();
			// The guard keeps the base setup from running twice when buildRef is called again; the
			// child loop and the wiring below still rerun on each call.
			if (!buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			for( int subNodeIC=0; subNodeIC<subNode.Length; subNodeIC=subNodeIC+1) 
			{
				subNode[subNodeIC].buildRef();
			}
			// The button calls BKFieldConnectToRowManager with the keys in 1389 and the flag
			// attr32 && !attr34; when local 0 of the bound result is true, 1392 takes local 2,
			// 1389 takes local 1 and 1385 is reset to 0.
			eventHandler = new EventHandler[1] {
				new EventHandler("Button", null, 0, new Expr[1] {
					new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
						new VariableAttr(attrIC[1389]), new ExprAndBool(new VariableAttr(attrIC[32]), new ExprNot(new VariableAttr(attrIC[34]))) }, Cache.c1.ta170)), new ActionList(new Expr[1] {
						new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] {
							new ActionAssign(attrIC[1392], new VariableLocal(2), false), new ActionAssign(attrIC[1389], new VariableLocal(1), false), new ActionAssign(attrIC[1385], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
			// With accounts present, 1390 = 250 gives 250 when 1392 is 0 and -250 when it is set;
			// with 1388 empty, 1386 is true and the stored 1393 is shown. The OR with 0 reduces to
			// the emptiness test alone.
			attrIC[1385].setExpr(new ExprIf(new VariableAttr(attrIC[1386]), new VariableAttr(attrIC[1393]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrIC[1388]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrIC[1392]), new ExprUminusDouble(new VariableAttr(attrIC[1390])), new VariableAttr(attrIC[1390])))));
			attrIC[1385].Decimals = 0;
			// A locked 1385 clears the account and key lists, the cached balance and the sign
			// flag; then, while no accounts exist, its own value is copied into 1393 for the first
			// branch above, otherwise 1393 is emptied.
			attrIC[1385].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
				new ExprIf(new ExprIsLocked(new VariableAttr(attrIC[1385])), new ActionList(new Expr[4] {
					new ActionAssign(attrIC[1388], new ExprList(new Expr[0]), false), new ActionAssign(attrIC[1389], new ExprList(new Expr[0]), false), new ActionAssign(attrIC[1391], ValueInt.New(0), true), new ActionAssign(attrIC[1392], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attrIC[1386]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrIC[1388])))), new ActionList(new Expr[1] {
					new ActionAssign(attrIC[1393], new VariableAttr(attrIC[1385]), false) }), new ActionList(new Expr[1] {
					new ActionAssign(attrIC[1393], ValueNothing.valueNothing, false) })) }));
			attrIC[1385].setObserver(new AttrRef[3] {
				attrIC[2073], new AttrRefWithSelection(129, 2005, 2, 7), attrIC[1637] });
			attrIC[1386].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrIC[1388]))));
			// Once accounts appear, 1385 is zeroed, and its restriction then empties 1393 because
			// 1388 is no longer empty.
			attrIC[1386].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
				new ExprIf(new ExprNot(new VariableAttr(attrIC[1386])), new ActionList(new Expr[1] {
					new ActionAssign(attrIC[1385], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
			attrIC[1386].setObserver(attrIC[1385]);
			attrIC[1387].setExpr(0);
			// Refetches accounts for the keys in 1389; if none return while keys exist and 1385 is
			// unlocked, 1388 becomes a one-item list holding nothing, e.g. four keys and zero
			// accounts give length 1, so 1386 stays false.
			attrIC[1387].setRestriction(new Restriction(new VariableAttr(attrIC[1387]), new Expr[2] {
				new ActionAssign(attrIC[1388], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
					new VariableAttr(attrIC[1389]), new ExprAndBool(new VariableAttr(attrIC[32]), new ExprNot(new VariableAttr(attrIC[34]))) }, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrIC[1388])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrIC[1389])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrIC[1385])), ValueInt.New(0))), new ActionList(new Expr[1] {
					new ActionAssign(attrIC[1388], new ExprList(new Expr[1] {
						ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
			attrIC[1387].setObserver(new AttrRef[1] {
				attrIC[1390] });
			attrIC[1388].setExpr(new ExprList(new Expr[0]));
			attrIC[1388].setObserver(new AttrRef[2] {
				attrIC[1386], attrIC[1385] });
			// The first match yields four keys joined by ExprAddList, each other match a single
			// key, and no match gives nothing.
			attrIC[1389].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrIC[2001]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[1] {
				Cache.c7.s3397 }), new ExprList(new Expr[1] {
				Cache.c8.s3630 })), new ExprList(new Expr[1] {
				Cache.c8.s3631 })), new ExprList(new Expr[1] {
				Cache.c8.s3632 })), new ExprIf(new ExprEqqString(new VariableAttr(attrIC[2001]), Cache.c8.s3505), new ExprList(new Expr[1] {
				Cache.c8.s3633 }), new ExprIf(new ExprEqqString(new VariableAttr(attrIC[2001]), Cache.c6.s2811), new ExprList(new Expr[1] {
				Cache.c7.s3480 }), new ExprIf(new ExprEqqString(new VariableAttr(attrIC[2001]), Cache.c8.s3507), new ExprList(new Expr[1] {
				Cache.c8.s3634 }), new ExprIf(new ExprEqqString(new VariableAttr(attrIC[2001]), Cache.c8.s3508), new ExprList(new Expr[1] {
				Cache.c8.s3635 }), new ExprIf(new ExprEqqString(new VariableAttr(attrIC[2001]), Cache.c8.s3509), new ExprList(new Expr[1] {
				Cache.c8.s3636 }), ValueNothing.valueNothing)))))));
			// Repeats the account fetch when 1387 is set, then sets 1387 to 1 so 1390 fetches a
			// fresh balance.
			attrIC[1389].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
				new ExprIf(new VariableAttr(attrIC[1387]), new ActionList(new Expr[2] {
					new ActionAssign(attrIC[1388], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
						new VariableAttr(attrIC[1389]), new ExprAndBool(new VariableAttr(attrIC[32]), new ExprNot(new VariableAttr(attrIC[34]))) }, Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrIC[1388])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrIC[1389])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrIC[1385])), ValueInt.New(0))), new ActionList(new Expr[1] {
						new ActionAssign(attrIC[1388], new ExprList(new Expr[1] {
							ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)),
				new ActionAssign(attrIC[1387], ValueInt.New(1), false) }));
			attrIC[1389].setObserver(attrIC[1390]);
			// A fetch needs both 1387 and the indexed attribute; otherwise the cached 1391 is
			// returned.
			attrIC[1390].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrIC[1387]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
				new VariableAttr(attrIC[1389]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attrIC[32]), new ExprNot(new VariableAttr(attrIC[34]))) }, Cache.c1.ta185), new VariableAttr(attrIC[1391])));
			// After a fetch, 1387 is cleared and the balance copied into 1391, so later reads take
			// the cached branch until 1389 sets the flag again.
			attrIC[1390].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrIC[1387]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {
				new ActionAssign(attrIC[1387], ValueInt.New(0), false), new ActionAssign(attrIC[1391], new VariableAttr(attrIC[1390]), false) }));
			attrIC[1390].setObserver(new AttrRef[1] {
				attrIC[1385] });
			attrIC[1391].setExpr(ValueNothing.valueNothing);
			attrIC[1391].setObserver(attrIC[1390]);
			// Sign flag for 1385; 0 leaves the balance unnegated.
			attrIC[1392].setExpr(0);
			attrIC[1392].setObserver(attrIC[1385]);
			// Holds the value shown by 1385 while 1388 is empty.
			attrIC[1393].setExpr(ValueNothing.valueNothing);
			attrIC[1393].setObserver(attrIC[1385]);
			attrIC[1395].setExpr(ValueNothing.valueNothing);
		}
	}
}
