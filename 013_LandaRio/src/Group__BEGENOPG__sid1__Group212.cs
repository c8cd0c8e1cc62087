/*
 * Builds a form group holding an account-row-list currency field and a button, and wires the rule
 * graph for attributes 1718–1728 when buildRef runs. Pressing the button calls an external
 * function to connect to a row manager and stores its results. The restriction on attribute 1722
 * then raises flag 1720, which lets 1723 fetch a saldo from the row list. After that fetch, 1723
 * clears the flag and caches its value in 1724. Attribute 1718 derives the shown amount from 1723,
 * and observer lists link each attribute to the others registered with it.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group212 : Group
{


	public Group__BEGENOPG__sid1__Group212()
	{
	}

	/// <summary>
	/// Passes null names to the array constructor, then stores the given name as a one-element
	/// array, so both constructors create the same child nodes.
	/// </summary>
	public Group__BEGENOPG__sid1__Group212(Form formRoot, Section parent, string name, int nodeNo): this(
		formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		string[] tempAry0 = new string[1];
		tempAry0[0] = name;
		names = tempAry0;
		this.name = names;
	}

	public Group__BEGENOPG__sid1__Group212(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,
		parent, names, nodeNo)
	{
		// Two children: an account-row-list currency field bound to attribute 1717, then a button
		// at 1727; the loop in buildRef builds them in this order.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f554, 1717, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f802, 1727);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but the base wiring runs only on the first
		// call, guarded by buildRef_hasBeenCalled.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// The children are wired before this group's own attribute rules are installed.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] tempAry0 = new EventHandler[1];
		eventHandler = tempAry0;
		Expr[] exprD = new Expr[1];
		Expr[] tempAry1 = new Expr[2];
		tempAry1[0] = new VariableAttr((AttrRef)attr[1722]);
		tempAry1[1] = new ExprAndBool(new VariableAttr((AttrRef)attr[33]), new ExprNot(new VariableAttr((AttrRef)
			attr[35])));
		// On the Button event, BKFieldConnectToRowManager is called with row list 1722 and the
		// condition "33 and not 35", and its result is bound to three locals; when local 0 is
		// true, local 2 goes to 1725, local 1 replaces 1722 and 1718 is reset to 0.
		exprD[0] = new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
			tempAry1, Cache.c1.ta170)), new ActionList(new Expr[1]{ new ExprIf(new VariableLocal(0),
			new ActionList(new Expr[3]{ new ActionAssign((AttrRef)attr[1725], new VariableLocal(2), false), new ActionAssign(
			(AttrRef)attr[1722], new VariableLocal(1), false), new ActionAssign((AttrRef)attr[1718], ValueInt.New(0),
			true) }), new ActionList(Cache.c1.ea18)) }));
		eventHandler[0] = new EventHandler("Button", (Type[])null, 0, exprD);
		// The shown amount is 1726 when 1719 holds. Otherwise it is nothing when list 1721 is
		// empty, since the leading 0 in the OR never decides. Otherwise it is 1723, negated when
		// 1725 is set. Example: 1719 false, 1721 non-empty, 1723 = 150 and 1725 = 1 give -150.
		attr[1718].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[1719]), new VariableAttr((AttrRef)attr[1726]
			), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[1721]))),
			ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[1725]), new ExprUminusDouble(
			new VariableAttr((AttrRef)attr[1723])), new VariableAttr((AttrRef)attr[1723])))));
		attr[1718].Decimals = 0;
		// When 1718 is locked, both lists are emptied and 1724 and 1725 are zeroed. Then 1726
		// keeps the current 1718 if 1719 holds or 1721 is empty; otherwise it is cleared.
		attr[1718].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{ new ExprIf(new ExprIsLocked(
			new VariableAttr((AttrRef)attr[1718])), new ActionList(new Expr[4]{ new ActionAssign((AttrRef)attr[1721
			], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef)attr[1722], new ExprList(new Expr[0]),
			false), new ActionAssign((AttrRef)attr[1724], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[
			1725], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(
			(AttrRef)attr[1719]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[1721
			])))), new ActionList(new Expr[1]{ new ActionAssign((AttrRef)attr[1726], new VariableAttr((AttrRef)
			attr[1718]), false) }), new ActionList(new Expr[1]{ new ActionAssign((AttrRef)attr[1726], ValueNothing
			.valueNothing, false) })) }));
		attr[1718].setObserver(new AttrRef[3]{ (AttrRef)attr[6237], (AttrRef)attr[6001], (AttrRef)attr[5829] });
		// True exactly when list 1721 is empty; when it is false, its restriction resets 1718 to
		// 0.
		attr[1719].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[1721]))));
		attr[1719].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{ new ExprIf(new ExprNot(new VariableAttr(
			(AttrRef)attr[1719])), new ActionList(new Expr[1]{ new ActionAssign((AttrRef)attr[1718], ValueInt.New(
			0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[1719].setObserver((AttrRef)attr[1718]);
		attr[1720].setExpr(0);
		// Guarded by 1720 itself: reloads 1721 through GetAccountsOnRowManager over 1722. If that
		// gives an empty list while 1722 has rows and 1718 is unlocked, 1721 gets a single nothing
		// entry so it is not empty.
		attr[1720].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[1720]), new Expr[2]{ new ActionAssign(
			(AttrRef)attr[1721], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{ new VariableAttr(
			(AttrRef)attr[1722]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(
			new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[1721]
			)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[1722])), ValueInt
			.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[1718])), ValueInt.New(
			0))), new ActionList(new Expr[1]{ new ActionAssign((AttrRef)attr[1721], new ExprList(new Expr[1]{
			ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
		attr[1720].setObserver((AttrRef)attr[1723]);
		attr[1721].setExpr(new ExprList(new Expr[0]));
		attr[1721].setObserver(new AttrRef[2]{ (AttrRef)attr[1719], (AttrRef)attr[1718] });
		attr[1722].setExpr(new ExprList(new Expr[0]));
		// Runs the same reload when 1720 is set, then always sets 1720 to 1, which arms the saldo
		// fetch in 1723.
		attr[1722].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{ new ExprIf(new VariableAttr((
			AttrRef)attr[1720]), new ActionList(new Expr[2]{ new ActionAssign((AttrRef)attr[1721], new ExprExtFun(
			"GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{ new VariableAttr((AttrRef)attr[1722]), ValueInt.New(0) },
			Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new
			VariableAttr((AttrRef)attr[1721])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(
			(AttrRef)attr[1722])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef
			)attr[1718])), ValueInt.New(0))), new ActionList(new Expr[1]{ new ActionAssign((AttrRef)attr[1721],
			new ExprList(new Expr[1]{ ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }),
			new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[1720], ValueInt.New(1), false) }));
		attr[1722].setObserver((AttrRef)attr[1723]);
		// While 1720 and the indexed attribute (2, 40, 7, 1) both hold, the saldo is read with
		// GetSaldoFromAccountRowList; otherwise the cached 1724 is returned.
		attr[1723].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[1720]), new VariableAttr(
			(AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList",
			Type.typeCurrency, new Expr[3]{ new VariableAttr((AttrRef)attr[1722]), ValueInt.valueInt0, ValueInt
			.New(0) }, Cache.c1.ta185), new VariableAttr((AttrRef)attr[1724])));
		// Under that same condition, flag 1720 is cleared and the fresh saldo is cached in 1724,
		// so reads fall back to the cache until 1720 is set again.
		attr[1723].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[1720]), new 
			VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{ new ActionAssign(
			(AttrRef)attr[1720], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[1724], new VariableAttr(
			(AttrRef)attr[1723]), false) }));
		attr[1723].setObserver((AttrRef)attr[1718]);
		attr[1724].setExpr(ValueNothing.valueNothing);
		attr[1724].setObserver((AttrRef)attr[1723]);
		// Sign flag for 1718, which the Button handler sets from local 2.
		attr[1725].setExpr(0);
		attr[1725].setObserver((AttrRef)attr[1718]);
		attr[1726].setExpr(ValueNothing.valueNothing);
		attr[1726].setObserver((AttrRef)attr[1718]);
		attr[1728].setExpr(ValueNothing.valueNothing);
	}
}
