/*
 * Builds one form group of three fields: two currency-with-account fields around a button. In
 * buildRef it wires the form's shared attribute array into two mirrored chains. Each chain turns
 * an account list (attr[53] or attr[64]) into a cached GetSaldoFromKontoList balance, optionally
 * negated, which the field value (attr[50] or attr[61]) shows while a list is set. The Button
 * handler fills both lists from one GetSaldobalansList call. buildRef reads formRoot.attr and
 * subNode, so it must run after a full constructor.
 */
using LandaRio.Delf.Base;
public class Group__BRINOLOR06__sid1__Group2 : Group
{
	public Group__BRINOLOR06__sid1__Group2()
	{ }
	/// <summary>
	/// Chains to the array constructor with null names, then replaces this.name with a one-element
	/// array holding name, so base sees no names during construction.
	/// </summary>
	public Group__BRINOLOR06__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] localNames;
		string[] tempHelpstring = { name };
		localNames = tempHelpstring;
		this.name = localNames;
	}

	public Group__BRINOLOR06__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// subNode holds exactly three children; buildRef walks all of them.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f145, 49, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f146, 58);
		subNode[2] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f147, 60, 0);
	}
	/// <summary>
	/// Order matters: the sub-node hash is set up first, base.buildRef runs at most once via
	/// buildRef_hasBeenCalled, and children are built before this group's handlers and attribute
	/// expressions are assigned. eventHandler is replaced, not appended, on each call.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		int n = 0;
		while (n < subNode.Length)
		{
			subNode[n].buildRef();
			n++;
		}

		// Calls GetSaldobalansList with attr[64] and three 1s. If local 0 is true, it copies local
		// 1 into both lists (attr[64] and attr[53]) and local 2 into both sign flags (attr[67],
		// attr[56]), and zeroes both values with the true flag. When local 1 has length 1, its
		// head goes to GetSaldobalans, and a true local 3 stores local 4 in attr[209].
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", (Type[])null, 0,
			new Expr[1]
			{new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
			new Expr[4]
			{new VariableAttr((AttrRef)attr[64]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)},
			Cache.c5.ta2281)),
			(Expr)new ActionList(
			new Expr[1]
			{new ExprIf((Expr)new VariableLocal(0),
			(Expr)new ActionList(
			new Expr[7]
			{new ActionAssign((AttrRef)attr[64], (Expr)new VariableLocal(1), false),
			new ActionAssign((AttrRef)attr[61], (Expr)ValueInt.New(0), true),
			new ActionAssign((AttrRef)attr[67], (Expr)new VariableLocal(2), false),
			new ActionAssign((AttrRef)attr[53], (Expr)new VariableLocal(1), false),
			new ActionAssign((AttrRef)attr[50], (Expr)ValueInt.New(0), true),
			new ActionAssign((AttrRef)attr[56], (Expr)new VariableLocal(2), false),
			new ExprIf((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableLocal(1)), (Expr)ValueInt.valueInt1),
			(Expr)new ActionList(
			new Expr[1]
			{new ExprLocBind(new LocBind(4, (Expr)new ExprExtFun("GetSaldobalans", Cache.c1.t12,
			new Expr[4]
			{new ExprHead((Expr)new VariableLocal(1)),
			ValueString.valueString0,
			ValueInt.New(1),
			ValueInt.New(1)},
			Cache.c5.ta2283)),
			(Expr)new ActionList(
			new Expr[1]
			{new ExprIf((Expr)new VariableLocal(3),
			(Expr)new ActionList(
			new Expr[1]
			{new ActionAssign((AttrRef)attr[209], (Expr)new VariableLocal(4), false)}),
			(Expr)new ActionList(Cache.c1.ea18))}))}),
			(Expr)new ActionList(Cache.c1.ea18))}),
			(Expr)new ActionList(Cache.c1.ea18))}))
			})
		};
		// Value of the first field: with attr[51] set it returns the stored attr[57]. Otherwise,
		// with a list present, it returns the balance attr[54], negated when attr[56] is set; for
		// example attr[54] = 150 and attr[56] = 1 give -150.
		attr[50].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)attr[51]),
		(Expr)new VariableAttr((AttrRef)attr[57]),
		(Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[53]))),
		(Expr)ValueNothing.valueNothing,
		(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[56]),
		(Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[54])),
		(Expr)new VariableAttr((AttrRef)attr[54])))));
		attr[50].Decimals = 0;
		// The first rule clears the list and zeroes attr[55] and attr[56] once attr[50] is locked.
		// The second stores the current value in attr[57] when there is no list, and otherwise
		// sets attr[57] to nothing, so a hand-entered value survives only without a list.
		attr[50].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[50])),
		(Expr)new ActionList(
		new Expr[3]
		{new ActionAssign((AttrRef)attr[53], (Expr)new ExprList(new Expr[0]), false),
		new ActionAssign((AttrRef)attr[55], (Expr)ValueInt.New(0), true),
		new ActionAssign((AttrRef)attr[56], (Expr)ValueInt.New(0), true)}),
		(Expr)new ActionList(Cache.c1.ea18)),
		(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[51]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[53])))),
		(Expr)new ActionList(
		new Expr[1]
		{new ActionAssign((AttrRef)attr[57], (Expr)new VariableAttr((AttrRef)attr[50]), false)}),
		(Expr)new ActionList(
		new Expr[1]
		{new ActionAssign((AttrRef)attr[57], (Expr)ValueNothing.valueNothing, false)}))
		})
			);
		attr[50].setObserver((AttrRef)attr[191]);
		// True when attr[53] is not non-empty; attr[50] reads it to choose between the stored and
		// computed value.
		attr[51].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[53]))));
		attr[51].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[51])),
		(Expr)new ActionList(
		new Expr[1]
		{new ActionAssign((AttrRef)attr[50], (Expr)ValueInt.New(0), true)}),
		(Expr)new ActionList(Cache.c1.ea18))})
			);
		attr[51].setObserver((AttrRef)attr[50]);
		attr[52].setExpr(0);
		attr[52].setObserver((AttrRef)attr[54]);
		attr[53].setExpr((Expr)new ExprList(new Expr[0]));
		// Any assignment to the list raises attr[52], which makes attr[54] fetch a fresh balance
		// on its next evaluation.
		attr[53].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{new ActionAssign((AttrRef)attr[52], (Expr)ValueInt.New(1), false)})
			);
		// Observers are exactly the attributes whose expressions read attr[53], namely attr[54],
		// attr[51] and attr[50].
		attr[53].setObserver((AttrRef)attr[54], (AttrRef)attr[51], (AttrRef)attr[50]);
		// One-shot recompute: while attr[52] and the indexed attribute (2, 39, 7, 1) are both
		// true, the balance comes from GetSaldoFromKontoList on the list with -1; otherwise the
		// cached attr[55] is returned.
		attr[54].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[52]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
		new Expr[2]
		{new VariableAttr((AttrRef)attr[53]),
		new ExprUminusInt((Expr)ValueInt.valueInt1)},
		Cache.c5.ta2282),
		(Expr)new VariableAttr((AttrRef)attr[55])));
		// Uses the same condition as the expression: it lowers attr[52] and copies the fresh
		// balance into attr[55]. A list change therefore costs one external call, and later reads
		// hit the cache.
		attr[54].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[52]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		new Expr[2]
		{new ActionAssign((AttrRef)attr[52], (Expr)ValueInt.New(0), false),
		new ActionAssign((AttrRef)attr[55], (Expr)new VariableAttr((AttrRef)attr[54]), false)})
			);
		attr[54].setObserver((AttrRef)attr[50]);
		attr[55].setExpr((Expr)ValueNothing.valueNothing);
		attr[55].setObserver((AttrRef)attr[54]);
		attr[56].setExpr(0);
		attr[56].setObserver((AttrRef)attr[50]);
		attr[57].setExpr((Expr)ValueNothing.valueNothing);
		attr[57].setObserver((AttrRef)attr[50]);
		attr[59].setExpr((Expr)ValueNothing.valueNothing);
		// The second chain mirrors attr[50] to attr[57] with attributes offset by 11: 61 is the
		// value, 62 the no-list flag, 63 the refresh flag, 64 the list, 65 the balance, 66 its
		// cache, 67 the sign flag and 68 the stored value.
		attr[61].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[62]),
		(Expr)new VariableAttr((AttrRef)attr[68]),
		(Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[64]))),
		(Expr)ValueNothing.valueNothing,
		(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[67]),
		(Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[65])),
		(Expr)new VariableAttr((AttrRef)attr[65])))));
		attr[61].Decimals = 0;
		attr[61].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[61])),
		(Expr)new ActionList(
		new Expr[3]
		{new ActionAssign((AttrRef)attr[64], (Expr)new ExprList(new Expr[0]), false),
		new ActionAssign((AttrRef)attr[66], (Expr)ValueInt.New(0), true),
		new ActionAssign((AttrRef)attr[67], (Expr)ValueInt.New(0), true)}),
		(Expr)new ActionList(Cache.c1.ea18)),
		(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[62]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[64])))),
		(Expr)new ActionList(
		new Expr[1]
		{new ActionAssign((AttrRef)attr[68], (Expr)new VariableAttr((AttrRef)attr[61]), false)}),
		(Expr)new ActionList(
		new Expr[1]
		{new ActionAssign((AttrRef)attr[68], (Expr)ValueNothing.valueNothing, false)}))
		})
			);
		// attr[61] reports to attr[189], where attr[50] reports to attr[191].
		attr[61].setObserver((AttrRef)attr[189]);
		attr[62].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[64]))));
		attr[62].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[62])),
		(Expr)new ActionList(
		new Expr[1]
		{new ActionAssign((AttrRef)attr[61], (Expr)ValueInt.New(0), true)}),
		(Expr)new ActionList(Cache.c1.ea18))})
			);
		attr[62].setObserver((AttrRef)attr[61]);
		attr[63].setExpr(0);
		attr[63].setObserver((AttrRef)attr[65]);
		attr[64].setExpr((Expr)new ExprList(new Expr[0]));
		attr[64].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{new ActionAssign((AttrRef)attr[63], (Expr)ValueInt.New(1), false)})
			);
		attr[64].setObserver((AttrRef)attr[65], (AttrRef)attr[62], (AttrRef)attr[61]);
		// The only difference from attr[54] is the second argument: 0 here, -1 there.
		attr[65].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[63]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
		new Expr[2]
		{new VariableAttr((AttrRef)attr[64]),
		ValueInt.valueInt0},
		Cache.c5.ta2282),
		(Expr)new VariableAttr((AttrRef)attr[66])));
		// As with attr[54], this lowers attr[63] and caches the balance in attr[66].
		attr[65].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[63]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		new Expr[2]
		{new ActionAssign((AttrRef)attr[63], (Expr)ValueInt.New(0), false),
		new ActionAssign((AttrRef)attr[66], (Expr)new VariableAttr((AttrRef)attr[65]), false)})
			);
		attr[65].setObserver((AttrRef)attr[61]);
		attr[66].setExpr((Expr)ValueNothing.valueNothing);
		attr[66].setObserver((AttrRef)attr[65]);
		attr[67].setExpr(0);
		attr[67].setObserver((AttrRef)attr[61]);
		// attr[68] starts as nothing and is filled only by attr[61]'s restriction when no list is
		// chosen.
		attr[68].setExpr((Expr)ValueNothing.valueNothing);
		attr[68].setObserver((AttrRef)attr[61]);
	}
}
