/*
 * Builds a form group with a currency field backed by an account row list and a button, then wires
 * attributes 618 to 628 into a chain of expressions, restrictions and observers. Attribute 622
 * holds account names chosen by the string in attribute 1993, and 621 holds the accounts the row
 * manager returns for them. Attribute 623 is the balance read from that list, and 618 is the shown
 * amount, negated when 625 is set. Attribute 620 marks a pending refresh: changing 622 raises it,
 * and computing 623 clears it while caching the balance in 624.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group45: Group
{
	public Group__BNOTE415__sid1__Group45() {}
	/// <summary>
	/// Passes no names to the other constructor, then stores the single name as a one-element
	/// array.
	/// </summary>
	public Group__BNOTE415__sid1__Group45(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BNOTE415__sid1__Group45(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// The two children are the currency field at node 617 and the button at node 627.
		subNode = new Section[2];

		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f265, 617, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f266, 627);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// The hash is set up on each call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false; the children are rebuilt every time.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The button binds the result of BKFieldConnectToRowManager and reads locals 0 to 2 from
		// it. If local 0 is true, the sign flag 625 and the account list 622 are replaced and 618
		// is reset to 0. Every external call here also gets attribute 32 and-not attribute 34 as
		// its flag.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[622]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[625], new VariableLocal(2), false), new ActionAssign(attr[622], new VariableLocal(1), false), new ActionAssign(attr[618], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// With accounts present, 619 is false. If 625 is true and 623 is 250, the amount shows
		// -250. With no accounts, 619 is true and the value kept in 626 is shown. The constant 0
		// in the Or leaves only the emptiness test deciding.
		attr[618].setExpr(new ExprIf(new VariableAttr(attr[619]), new VariableAttr(attr[626]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[621]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[625]), new ExprUminusDouble(new VariableAttr(attr[623])), new VariableAttr(attr[623])))));
		attr[618].Decimals = 0;
		// If 618 is locked, the accounts, names, cached balance and sign are all cleared. 626
		// mirrors 618 only while there are no accounts, so a typed amount survives without a list.
		attr[618].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[618])), new ActionList(new Expr[] { new ActionAssign(attr[621], new ExprList(new Expr[0]), false), new ActionAssign(attr[622], new ExprList(new Expr[0]), false), new ActionAssign(attr[624], ValueInt.New(0), true), new ActionAssign(attr[625], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[619]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[621])))), new ActionList(new Expr[] { new ActionAssign(attr[626], new VariableAttr(attr[618]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[626], ValueNothing.valueNothing, false) })) }));
		attr[618].setObserver(new AttrRef[] { attr[2059], new AttrRefWithSelection(129, 1802, 2, 7), attr[1504] });
		// True exactly when 621 is empty; when it turns false, 618 is reset to 0 so the list's
		// balance takes over.
		attr[619].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[621]))));
		attr[619].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[619])), new ActionList(new Expr[] { new ActionAssign(attr[618], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[619].setObserver(attr[618]);
		attr[620].setExpr(0);
		// While the refresh flag is set, the accounts are reloaded. If names exist but no account
		// came back and 618 is unlocked, a one-element list holding nothing is stored, which keeps
		// 619 false.
		attr[620].setRestriction(new Restriction(new VariableAttr(attr[620]), new Expr[] { new ActionAssign(attr[621], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[622]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[621])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[622])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[618])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[621], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
		attr[620].setObserver(attr[623]);
		attr[621].setExpr(new ExprList(new Expr[0]));
		attr[621].setObserver(new AttrRef[] { attr[619], attr[618] });
		// The first match yields four names, the next five matches one name each, and no match
		// yields nothing.
		attr[622].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] { Cache.c7.s3416 }), new ExprList(new Expr[] { Cache.c8.s3602 })), new ExprList(new Expr[] { Cache.c8.s3603 })), new ExprList(new Expr[] { Cache.c8.s3604 })), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3505), new ExprList(new Expr[] { Cache.c8.s3605 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c6.s2811), new ExprList(new Expr[] { Cache.c7.s3499 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3507), new ExprList(new Expr[] { Cache.c8.s3606 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3508), new ExprList(new Expr[] { Cache.c8.s3607 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3509), new ExprList(new Expr[] { Cache.c8.s3608 }), ValueNothing.valueNothing)))))));
		// Any change reloads accounts if a refresh is pending, then raises 620 so 623 recomputes.
		attr[622].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[620]), new ActionList(new Expr[] { new ActionAssign(attr[621], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[622]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[621])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[622])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[618])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[621], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[620], ValueInt.New(1), false) }));
		attr[622].setObserver(attr[623]);
		// The balance is fetched only while 620 and the indexed attribute are both true; otherwise
		// the cached 624 is returned.
		attr[623].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[620]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[622]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta185), new VariableAttr(attr[624])));
		// After a fetch, the refresh flag is cleared and the balance is cached, so later reads
		// reuse 624.
		attr[623].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[620]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[620], ValueInt.New(0), false), new ActionAssign(attr[624], new VariableAttr(attr[623]), false) }));
		attr[623].setObserver(attr[618]);
		attr[624].setExpr(ValueNothing.valueNothing);
		attr[624].setObserver(attr[623]);
		attr[625].setExpr(0);
		attr[625].setObserver(attr[618]);
		attr[626].setExpr(ValueNothing.valueNothing);
		attr[626].setObserver(attr[618]);
		attr[628].setExpr(ValueNothing.valueNothing);
	}
}
