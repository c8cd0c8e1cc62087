/*
 * Builds the formulas for a form group that holds two currency account-row-list fields and a
 * button. buildRef first sets up the base node and the sub nodes, then attaches a "Button"
 * handler. It then sets an expression, a restriction and observers on attributes 479–487 for the
 * first field, and the same scheme on 489–497 for the second. In each scheme a row list (483/493)
 * feeds an account list (482/492) from GetAccountsOnRowManager and a balance (484/494) from
 * GetSaldoFromAccountRowList. A flag (481/491) and a cache (485/495) make the balance come from
 * the external call only while the flag is set. The shown value (479/489) is that balance, negated
 * when 486/496 is set, or the value kept in 487/497 while the account list is empty.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;



/// <summary>
/// The attributes set up in buildRef follow the node numbers of the sub nodes: 479–487 after 478,
/// 489–497 after 488, and 499 after 498.
/// </summary>
public class Group__BNOTE405__sid1__Group60: Group
{
	public  Group__BNOTE405__sid1__Group60()
	{
		
		
	}

	/// <summary>
	/// Chains to the array constructor with null names, which creates the sub nodes, then replaces
	/// name with a one-element array holding the given name.
	/// </summary>
	public  Group__BNOTE405__sid1__Group60(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] {name};
	}

	public  Group__BNOTE405__sid1__Group60(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef walks this array, so only these three sub nodes get their references built.
		subNode =new Section[3];
		// The two currency fields take node numbers ten apart, matching the two attribute blocks
		// in buildRef that differ by 10.
		subNode[0] =new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f390, 478, 0);
		subNode[1] =new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f392, 488, 0);
		subNode[2] =new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 498);

	}
	
	/// <summary>
	/// Works in a fixed order: sub node hash, base references (once), each sub node, the Button
	/// handler, then formulas. The handler calls BKFieldConnectToRowManager with the first row list
	/// 483 and the condition attr 24 and not attr 26, and binds three locals. When local 0 is true
	/// it stores local 2 in both sign flags (486, 496) and local 1 in both row lists (483, 493),
	/// and resets both values (479, 489) to 0.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// references to patterns

		if (!buildRef_hasBeenCalled) // because this node may be a pattern
			base.buildRef();

		// Sub nodes build their own references before the handler and formulas below refer to
		// their attributes.
		for (int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();

		// event handlers

		eventHandler =new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[483]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[486], new VariableLocal(2), false),new ActionAssign(attr[483], new VariableLocal(1), false),new ActionAssign(attr[479], ValueInt.New(0), true),new ActionAssign(attr[496], new VariableLocal(2), false),new ActionAssign(attr[493], new VariableLocal(1), false),new ActionAssign(attr[489], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))
			})
		};

		// formula part


		attr[479].setExpr(
			new ExprIf(new VariableAttr(attr[480]), new VariableAttr(attr[487]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[482]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[486]), new ExprUminusDouble(new VariableAttr(attr[484])), new VariableAttr(attr[484]))))
		);
		// The value 479 reads 487 while the account list is empty (480). Otherwise it is the
		// balance 484, negated when 486 is set. Example: 484 = 250 and 486 = 1 gives -250. The
		// constant 0 in the OR leaves that test equal to the empty test on 482 alone.
		attr[479].Decimals = 0;
		// The restriction is always active. When 479 is locked it clears both lists and resets 485
		// and 486. While the account list is empty it copies 479 into 487 so the value survives
		// recomputation, and it clears 487 once accounts exist.
		attr[479].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[479])), new ActionList(new Expr[] {new ActionAssign(attr[482], new ExprList(new Expr[] {}), false),new ActionAssign(attr[483], new ExprList(new Expr[] {}), false),new ActionAssign(attr[485], ValueInt.New(0), true),new ActionAssign(attr[486], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[480]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[482])))), new ActionList(new Expr[] {new ActionAssign(attr[487], new VariableAttr(attr[479]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[487], ValueNothing.valueNothing, false)}))}
		));
		
			
		// Each observer list here names the attributes whose expressions read this one; 986 and
		// 834 lie outside the 479–487 range.
		attr[479].setObserver(new AttrRef[] {attr[986], attr[834]});
	
		// 480 is true exactly when the account list 482 is not non-empty.
		attr[480].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(attr[482])))
		);
		// Once accounts exist, the value is forced back to 0.
		attr[480].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[480])), new ActionList(new Expr[] {new ActionAssign(attr[479], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}
		));
		
			
		attr[480].setObserver(attr[479]);
	
		// 481 is a refresh flag, 0 by default, and its restriction fires only while it is nonzero.
		// It reloads 482 for the row list 483. If no accounts come back although 483 has entries
		// and 479 is unlocked, it stores a one-element list holding nothing instead of an empty
		// list.
		attr[481].setExpr(
			0
		);
		attr[481].setRestriction(new Restriction(
			new VariableAttr(attr[481]),
			new Expr[] {new ActionAssign(attr[482], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[483]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[482])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[483])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[479])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[482], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}
		));
		
			
		attr[481].setObserver(new AttrRef[] {attr[484]});
	
		// The account list stays empty until a refresh fills it.
		attr[482].setExpr(
			new ExprList(new Expr[] { })
		);
			
		attr[482].setObserver(new AttrRef[] {attr[480], attr[479]});
	
		// The row list defaults to a one-element list of a cached constant.
		attr[483].setExpr(
			new ExprList(new Expr[] {Cache.c7.s3470})
		);
		// Any change to the row list reloads the accounts if the flag is already set, then sets
		// the flag so that 484 fetches a fresh balance.
		attr[483].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {new ExprIf(new VariableAttr(attr[481]), new ActionList(new Expr[] {new ActionAssign(attr[482], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[483]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[482])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[483])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[479])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[482], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),new ActionAssign(attr[481], ValueInt.New(1), false)}
		));
			
		attr[483].setObserver(attr[484]);
	
		// While 481 is set and the indexed attribute (2, 40, 7, 1) is true, the balance comes from
		// GetSaldoFromAccountRowList with the row list, 0 and the 24/26 condition. Otherwise it is
		// the cached 485.
		attr[484].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[481]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[483]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[485]))
		);
			
		// Under the same condition this clears the flag and caches the fetched balance. Example:
		// 483 changes, 481 becomes 1, 484 fetches 120, then 481 returns to 0 and 485 holds 120 for
		// later reads.
		attr[484].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[481]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new Expr[] {new ActionAssign(attr[481], ValueInt.New(0), false),new ActionAssign(attr[485], new VariableAttr(attr[484]), false)}
		));
		
			
		attr[484].setObserver(new AttrRef[] {attr[479]});
	
		attr[485].setExpr(
			ValueNothing.valueNothing
		);
			
		attr[485].setObserver(attr[484]);
	
		// The sign flag defaults to 0, so the balance shows unnegated until the button handler
		// sets it.
		attr[486].setExpr(
			0
		);
			
		attr[486].setObserver(attr[479]);
	
		// Holds the value last copied from 479 while the account list was empty.
		attr[487].setExpr(
			ValueNothing.valueNothing
		);
		
			
		attr[487].setObserver(attr[479]);
	
		// The second field's value is built exactly like 479, with every attribute index shifted
		// by 10.
		attr[489].setExpr(
			new ExprIf(new VariableAttr(attr[490]), new VariableAttr(attr[497]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[492]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[496]), new ExprUminusDouble(new VariableAttr(attr[494])), new VariableAttr(attr[494]))))
		);
		attr[489].Decimals = 0;
		attr[489].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[489])), new ActionList(new Expr[] {new ActionAssign(attr[492], new ExprList(new Expr[] {}), false),new ActionAssign(attr[493], new ExprList(new Expr[] {}), false),new ActionAssign(attr[495], ValueInt.New(0), true),new ActionAssign(attr[496], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[490]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[492])))), new ActionList(new Expr[] {new ActionAssign(attr[497], new VariableAttr(attr[489]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[497], ValueNothing.valueNothing, false)}))}
		));
		
			
		// 986 is shared with 479; the second observer is 836 instead of 834.
		attr[489].setObserver(new AttrRef[] {attr[986], attr[836]});
	
		attr[490].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(attr[492])))
		);
		attr[490].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[490])), new ActionList(new Expr[] {new ActionAssign(attr[489], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}
		));
		
			
		attr[490].setObserver(attr[489]);
	
		attr[491].setExpr(
			0
		);
		// Same refresh as 481, using row list 493 and the lock on 489.
		attr[491].setRestriction(new Restriction(
			new VariableAttr(attr[491]),
			new Expr[] {new ActionAssign(attr[492], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[493]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[492])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[493])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[489])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[492], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}
		));
		
			
		attr[491].setObserver(new AttrRef[] {attr[494]});
	
		attr[492].setExpr(
			new ExprList(new Expr[] { })
		);
			
		attr[492].setObserver(new AttrRef[] {attr[490], attr[489]});
	
		attr[493].setExpr(
			new ExprList(new Expr[] {Cache.c7.s3470})
		);
		// Mirrors 483: reload when 491 is set, then set 491.
		attr[493].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {new ExprIf(new VariableAttr(attr[491]), new ActionList(new Expr[] {new ActionAssign(attr[492], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[493]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[492])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[493])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[489])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[492], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),new ActionAssign(attr[491], ValueInt.New(1), false)}
		));
			
		attr[493].setObserver(attr[494]);
	
		// Unlike 484, the balance call passes -1 rather than 0 as its second argument.
		attr[494].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[491]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[493]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[495]))
		);
			
		// Clears 491 and caches the fetched balance in 495, as 484 does with 481 and 485.
		attr[494].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[491]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new Expr[] {new ActionAssign(attr[491], ValueInt.New(0), false),new ActionAssign(attr[495], new VariableAttr(attr[494]), false)}
		));
		
			
		attr[494].setObserver(new AttrRef[] {attr[489]});
	
		attr[495].setExpr(
			ValueNothing.valueNothing
		);
			
		attr[495].setObserver(attr[494]);
	
		attr[496].setExpr(
			0
		);
			
		attr[496].setObserver(attr[489]);
	
		attr[497].setExpr(
			ValueNothing.valueNothing
		);
		
			
		attr[497].setObserver(attr[489]);
	
		// 499 follows the button node 498 and only gets a nothing expression.
		attr[499].setExpr(
			ValueNothing.valueNothing
		);
	


	}
}
