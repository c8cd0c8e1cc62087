/*
 * Builds a form group that holds a currency row-list field and a button, and in buildRef wires the
 * formulas, restrictions and observers of attributes 548 to 558. Pressing the button calls
 * BKFieldConnectToRowManager and, when it succeeds, stores its results in 552 and 555 and resets
 * 548. Attribute 548 shows the saldo computed from the row list in 552, negated when 555 is set,
 * or the value kept in 556 when 549 is set. Flag 550 marks the row list as changed: 552's
 * restriction sets it, and 553 then recomputes the saldo, copies it into 554 and clears the flag.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEGENOPG__sid1__Group131 : Group
{
	public Group__BEGENOPG__sid1__Group131()
	{
	}

	/// <summary>
	/// Goes through the array constructor with null names, then wraps the single name in a
	/// one-element array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group131(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[1] { name };
	}

	public Group__BEGENOPG__sid1__Group131(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The two sub-nodes are built here, so buildRef can later call buildRef on each of them.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Group)this, Cache.c1.f399, 547, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, (Group)this, Cache.c1.f491, 557);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The flag guard keeps the base wiring from running again when buildRef is called more
		// than once; the sub-node hash is still rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			((Section)subNode[i]).buildRef();
		}
		// Locals 0, 1 and 2 are read from the bound result of the external call: local 0 decides
		// success, local 2 goes to 555 and local 1 to 552. On failure the empty action list leaves
		// everything unchanged.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", null, 0, new Expr[1]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
				{
					new VariableAttr((AttrRef)attr[552]),
					(Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[33]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[35])))
				}, Cache.c1.ta170)), (Expr)new ActionList(new Expr[1]
				{
					new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[3]
					{
						new ActionAssign((AttrRef)attr[555], new VariableLocal(2), false),
						new ActionAssign((AttrRef)attr[552], new VariableLocal(1), false),
						new ActionAssign((AttrRef)attr[548], (Expr)ValueInt.New(0), true)
					}), (Expr)new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// Example: with 549 false, 551 non-empty, 555 true and 553 equal to 100, this formula
		// gives -100. An empty 551 gives nothing, because the leading 0 in the OR never decides.
		attr[548].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[549]), (Expr)new VariableAttr((AttrRef)attr[556]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[551]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[555]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[553])), (Expr)new VariableAttr((AttrRef)attr[553])))));
		attr[548].Decimals = 0;
		// When 548 is locked, this clears both lists and zeroes 554 and 555. It then copies 548
		// into 556 if 549 is set or 551 is empty, and otherwise clears 556.
		attr[548].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]
		{
			new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[548])), (Expr)new ActionList(new Expr[4]
			{
				new ActionAssign((AttrRef)attr[551], new ExprList(), false),
				new ActionAssign((AttrRef)attr[552], new ExprList(), false),
				new ActionAssign((AttrRef)attr[554], (Expr)ValueInt.New(0), true),
				new ActionAssign((AttrRef)attr[555], (Expr)ValueInt.New(0), true)
			}), (Expr)new ActionList(Cache.c1.ea18)),
			new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[549]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[551])))), (Expr)new ActionList(new Expr[1] { new ActionAssign((AttrRef)attr[556], (Expr)new VariableAttr((AttrRef)attr[548]), false) }), (Expr)new ActionList(new Expr[1] { new ActionAssign((AttrRef)attr[556], (Expr)ValueNothing.valueNothing, false) }))
		}));
		// In this file each setObserver call names the attributes whose formulas read the
		// attribute; for example, 548's formula reads 549, so 549 lists 548.
		attr[548].setObserver((AttrRef)attr[6215], (AttrRef)attr[5835], (AttrRef)attr[5667]);
		attr[549].setExpr(1);
		// Turning 549 off resets 548 to 0.
		attr[549].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1] { new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[549])), (Expr)new ActionList(new Expr[1] { new ActionAssign((AttrRef)attr[548], (Expr)ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea18)) }));
		attr[549].setObserver((AttrRef)attr[548]);
		attr[550].setExpr(0);
		// When 550 is set, the account list 551 is refetched. If that yields nothing while 552
		// still has rows and 548 is unlocked, 551 becomes a one-item list, so 548's emptiness test
		// does not blank the result.
		attr[550].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[550]), new Expr[2]
		{
			new ActionAssign((AttrRef)attr[551], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
			{
				new VariableAttr((AttrRef)attr[552]),
				(Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[33]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[35])))
			}, Cache.c1.ta170), false),
			new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[551])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[552])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[548])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign((AttrRef)attr[551], (Expr)new ExprList(ValueNothing.valueNothing), false)
			}), (Expr)new ActionList(Cache.c1.ea18))
		}));
		attr[550].setObserver((AttrRef)attr[553]);
		attr[551].setExpr((Expr)new ExprList());
		attr[551].setObserver((AttrRef)attr[548]);
		attr[552].setExpr((Expr)new ExprList());
		// Any change to 552 repeats the refetch when 550 is already set, and then always sets 550
		// to 1, so 553 recomputes the saldo.
		attr[552].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]
		{
			new ExprIf((Expr)new VariableAttr((AttrRef)attr[550]), (Expr)new ActionList(new Expr[2]
			{
				new ActionAssign((AttrRef)attr[551], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
				{
					new VariableAttr((AttrRef)attr[552]),
					(Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[33]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[35])))
				}, Cache.c1.ta170), false),
				new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[551])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[552])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[548])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]
				{
					new ActionAssign((AttrRef)attr[551], (Expr)new ExprList(ValueNothing.valueNothing), false)
				}), (Expr)new ActionList(Cache.c1.ea18))
			}), (Expr)new ActionList(Cache.c1.ea18)),
			new ActionAssign((AttrRef)attr[550], (Expr)ValueInt.New(1), false)
		}));
		attr[552].setObserver((AttrRef)attr[553]);
		// The saldo is computed from the rows only while 550 and the indexed attribute are both
		// true; otherwise the cached 554 is returned.
		attr[553].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[550]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", (Type)Type.typeCurrency, new Expr[3]
		{
			new VariableAttr((AttrRef)attr[552]),
			ValueInt.valueInt0,
			(Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[33]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[35])))
		}, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attr[554])));
		// Under the same condition, 550 is cleared and the current value of 553 is stored in 554
		// as the cache.
		attr[553].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[550]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign((AttrRef)attr[550], (Expr)ValueInt.New(0), false),
			new ActionAssign((AttrRef)attr[554], (Expr)new VariableAttr((AttrRef)attr[553]), false)
		}));
		attr[553].setObserver((AttrRef)attr[548]);
		// 554, 556 and 558 start as nothing, while 549 starts at 1 and 550 and 555 at 0.
		attr[554].setExpr((Expr)ValueNothing.valueNothing);
		attr[554].setObserver((AttrRef)attr[553]);
		attr[555].setExpr(0);
		attr[555].setObserver((AttrRef)attr[548]);
		attr[556].setExpr((Expr)ValueNothing.valueNothing);
		attr[556].setObserver((AttrRef)attr[548]);
		attr[558].setExpr((Expr)ValueNothing.valueNothing);
	}
}
