/*
 * Builds a form group holding two currency fields with account rows and one button, then wires
 * their attributes in the form-wide attribute array. The constructors fill subNode, so they must
 * run before buildRef, which walks that array. buildRef sets up a Button event that connects both
 * fields to a row manager, then defines one block of attributes per field (203–211 for the first,
 * 213–221 for the second). Each block has a value, a locked flag, a fetch flag, description and
 * account lists, a latest balance, its cache, a sign flag and a stored value. Observer lists name
 * the attributes that read each one, so a change recomputes them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

//
//Default Code
//
public class Group__BNOTE550__sid1__Group15 : Group
{
	public Group__BNOTE550__sid1__Group15()
	{
	}
	//
    // Instantiated from Doc
    //
	public Group__BNOTE550__sid1__Group15(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,(String[])null,nodeNo)
	{
		// The name is wrapped in a one-element array because the chained constructor takes names
		// and is passed null here; this.name is set afterwards.
		String[] tmp0__= {name};
		this.name=tmp0__;
	}

	public Group__BNOTE550__sid1__Group15(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		// The array is sized for exactly three children; a new child needs a larger array. The
		// trailing numbers (202, 212, 222) are passed through unchanged.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f217,202,0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f219,212,0);
		subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f220,222);
	}
	//
	//Build all referenses to AttrRefs
	//
	public override void buildRef()
	{
		// The attributes are looked up by fixed index in formRoot.attr, so every index below must
		// match that shared array.
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		// The subnode hash is set up before anything else; base.buildRef then runs only once, even
		// if buildRef is called again.
		initSubNodeHash();
		//EventHandlder and observers (Before)
		if(!buildRef_hasBeenCalled) base.buildRef();
		int i;
		// Children build their references before this group's handlers and expressions are
		// attached.
		for(i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		// The Button handler calls BKFieldConnectToRowManager with the first field's accounts
		// (207) and attr[24] AND NOT attr[26], binding three locals. If local 0 is true, local 2
		// goes into both sign flags (210, 220) and local 1 into both account lists (207, 217).
		// Both values (203, 213) are then set to 0 with the true flag; otherwise Cache.c1.ea18
		// runs.
		eventHandler=new EventHandler[1] {new EventHandler("Button",null,0,new Expr[1] {new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[2] {new VariableAttr(attr[207]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),new ActionList(new Expr[1] {new ExprIf(new VariableLocal(0),new ActionList(new Expr[6] {new ActionAssign(attr[210],new VariableLocal(2),false),new ActionAssign(attr[207],new VariableLocal(1),false),new ActionAssign(attr[203],ValueInt.New(0),true),new ActionAssign(attr[220],new VariableLocal(2),false),new ActionAssign(attr[217],new VariableLocal(1),false),new ActionAssign(attr[213],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}))})};
		//AttrDefs

		//Subtotalv
		attr[203].setExpr(
			new ExprIf(
				new VariableAttr(attr[204]),
				new VariableAttr(attr[211]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(new VariableAttr(attr[206]))
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[210]),
						new ExprUminusDouble(new VariableAttr(attr[208])),
					new VariableAttr(attr[208])
					)
				)
			)
		);
		// The value 203 resolves in this order: when locked (204), the stored value 211; when the
		// description list 206 is empty, nothing. Otherwise it is the latest balance 208, negated
		// when 210 is set. The OR's first operand is constant 0, so only the emptiness test
		// counts. Example: 208 = 150 and 210 = 1 give −150.
		attr[203].Decimals=0;
		// If 203 is locked, both lists are emptied and 209 and 210 reset to 0. Then, when 204 is
		// set or 206 is empty, 203 is copied into 211; otherwise 211 is cleared, so 211 keeps the
		// value only while the expression above reads from it.
		attr[203].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[2] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(attr[203])),
						new ActionList(new Expr[4] {
							new ActionAssign(attr[206],new ExprList(new Expr[0]),false),
							new ActionAssign(attr[207],new ExprList(new Expr[0]),false),
							new ActionAssign(attr[209],ValueInt.New(0),true),
							new ActionAssign(attr[210],ValueInt.New(0),true)}),
						new ActionList(Cache.c1.ea18)),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[204]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(new VariableAttr(attr[206])))),
						new ActionList(new Expr[] {new ActionAssign(attr[211],new VariableAttr(attr[203]),false)}),
						new ActionList(new Expr[] {new ActionAssign(attr[211],ValueNothing.valueNothing,false)}))
				}
			)
		);
		attr[203].setObserver(new AttrRef[2] {attr[886],attr[701]});

		//Locked
		attr[204].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[206])
				)
			)
		);
		// When descriptions exist (not locked), the value is assigned 0 with the true flag.
		attr[204].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[1] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[204])
						),
						new ActionList(new Expr[1] {new ActionAssign(attr[203],ValueInt.New(0),true)}),
						new ActionList(Cache.c1.ea18))
				}
			)
		);
		attr[204].setObserver(attr[203]);

		//DescriptionAttrFlag
		attr[205].setExpr(0);
		// This only acts while 205 is true. It refetches descriptions for the accounts in 207. If
		// none come back but 207 has entries and 203 is not locked, 206 becomes a one-element list
		// holding nothing, so its length is 1 instead of 0.
		attr[205].setRestriction(
			new Restriction(
				new VariableAttr(attr[205]),
				new Expr[2] {
					new ActionAssign(attr[206],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] {new VariableAttr(attr[207]),ValueInt.New(0)},Cache.c1.ta170),false),
					new ExprIf(
						new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attr[206])
										),
										ValueInt.valueInt0
									),
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[207])
										),
										ValueInt.valueInt0
									)
								),
								new ExprEqqInt(
									new ExprIsLocked(new VariableAttr(attr[203])),
									ValueInt.New(0)
								)
						),
						new ActionList(new Expr[1] {new ActionAssign(attr[206],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)}),
						new ActionList(Cache.c1.ea18))
				}
			)
		);
		// 208 lists 205 in its condition, so it is re-evaluated whenever the flag changes.
		attr[205].setObserver(new AttrRef[1] {attr[208]});

		//Desc
		attr[206].setExpr(
			new ExprList(
				new Expr[0]
			)
		);
		attr[206].setObserver(new AttrRef[2] {attr[204],attr[203]});

		//Accounts
		attr[207].setExpr(
			new ExprList(
				new Expr[0]
			)
		);
		// The description refresh runs only while 205 is already set. Afterwards 205 is always set
		// to 1, so any change of accounts marks the balance for a new fetch.
		attr[207].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[2] {
					new ExprIf(
						new VariableAttr(attr[205]),
						new ActionList(new Expr[2] {
							new ActionAssign(attr[206],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] {new VariableAttr(attr[207]),ValueInt.New(0)},Cache.c1.ta170),false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(attr[206])
											),
											ValueInt.valueInt0
										),
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(attr[207])
											),
											ValueInt.valueInt0
										)
									),
									new ExprEqqInt(
										new ExprIsLocked(new VariableAttr(attr[203])),
										ValueInt.New(0)
									)
								),
								new ActionList(new Expr[1] {new ActionAssign(attr[206],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)}),
								new ActionList(Cache.c1.ea18))}),
						new ActionList(Cache.c1.ea18)),
					new ActionAssign(attr[205],ValueInt.New(1),false)
				}
			)
		);
		attr[207].setObserver(attr[208]);

		//LatestSaldo
		attr[208].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[205]),
					new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
				),
				new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[207]),ValueInt.valueInt0,ValueInt.New(0)},Cache.c1.ta185),
				new VariableAttr(attr[209])
			)
		);
		// The expression above fetches a new balance from the accounts with
		// GetSaldoFromAccountRowList only while 205 and the indexed attribute are both true;
		// otherwise it returns the cache 209. This restriction runs under that same condition: it
		// clears 205 and copies 208 into 209. That makes the fetch one-shot until the accounts
		// change again.
		attr[208].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[205]),
					new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
				),
				new Expr[2] {
					new ActionAssign(attr[205],ValueInt.New(0),false),
					new ActionAssign(attr[209],new VariableAttr(attr[208]),false)
				}
			)
		);
		attr[208].setObserver(attr[203]);

		//Old Subtotal
		attr[209].setExpr(ValueNothing.valueNothing);
		// 208 reads 209 in its else branch, so 209 has to list it as an observer.
		attr[209].setObserver(attr[208]);

		//UseOppositeSign
		attr[210].setExpr(0);
		// The sign flag defaults to 0 and can be set by the Button handler; it affects only the
		// value 203.
		attr[210].setObserver(attr[203]);

		//BD Subtotal
		attr[211].setExpr(
			ValueNothing.valueNothing
		);
		// 211 defaults to nothing and is written only by the value's restriction.
		attr[211].setObserver(attr[203]);

		//Subtotalv
		attr[213].setExpr(
			new ExprIf(
				new VariableAttr(attr[214]),
				new VariableAttr(attr[221]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(new VariableAttr(attr[216]))
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[220]),
						new ExprUminusDouble(new VariableAttr(attr[218])),
					new VariableAttr(attr[218])
					)
				)
			)
		);
		// The second field repeats the first block with every index shifted by 10 and its own
		// observers (886, 703). Its value reads 214, 216, 218, 220 and 221.
		attr[213].Decimals=0;
		// The same as the first field: locking clears 216 and 217 and resets 219 and 220, and 221
		// takes a copy of 213 only when locked or without descriptions.
		attr[213].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[2] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(attr[213])),
						new ActionList(new Expr[4] {
							new ActionAssign(attr[216],new ExprList(new Expr[0]),false),
							new ActionAssign(attr[217],new ExprList(new Expr[0]),false),
							new ActionAssign(attr[219],ValueInt.New(0),true),
							new ActionAssign(attr[220],ValueInt.New(0),true)}),
						new ActionList(Cache.c1.ea18)),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[214]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(new VariableAttr(attr[216])))),
						new ActionList(new Expr[] {new ActionAssign(attr[221],new VariableAttr(attr[213]),false)}),
						new ActionList(new Expr[] {new ActionAssign(attr[221],ValueNothing.valueNothing,false)}))
				}
			)
		);
		attr[213].setObserver(new AttrRef[2] {attr[886],attr[703]});

		//Locked
		attr[214].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[216])
				)
			)
		);
		attr[214].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[1] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[214])
						),
						new ActionList(new Expr[1] {new ActionAssign(attr[213],ValueInt.New(0),true)}),
						new ActionList(Cache.c1.ea18))
				}
			)
		);
		attr[214].setObserver(attr[213]);

		//DescriptionAttrFlag
		attr[215].setExpr(0);
		// The same one-shot description refresh as 205, applied to 217 and 216 and checked against
		// the lock on 213.
		attr[215].setRestriction(
			new Restriction(
				new VariableAttr(attr[215]),
				new Expr[2] {
					new ActionAssign(attr[216],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] {new VariableAttr(attr[217]),ValueInt.New(0)},Cache.c1.ta170),false),
					new ExprIf(
						new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attr[216])
										),
										ValueInt.valueInt0
									),
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[217])
										),
										ValueInt.valueInt0
									)
								),
								new ExprEqqInt(
									new ExprIsLocked(new VariableAttr(attr[213])),
									ValueInt.New(0)
								)
						),
						new ActionList(new Expr[1] {new ActionAssign(attr[216],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)}),
						new ActionList(Cache.c1.ea18))
				}
			)
		);
		attr[215].setObserver(new AttrRef[1] {attr[218]});

		//Desc
		attr[216].setExpr(
			new ExprList(
				new Expr[0]
			)
		);
		attr[216].setObserver(new AttrRef[2] {attr[214],attr[213]});

		//Accounts
		attr[217].setExpr(
			new ExprList(
				new Expr[0]
			)
		);
		// Changing accounts 217 refreshes 216 if 215 is set, and always sets 215 to 1.
		attr[217].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[2] {
					new ExprIf(
						new VariableAttr(attr[215]),
						new ActionList(new Expr[2] {
							new ActionAssign(attr[216],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] {new VariableAttr(attr[217]),ValueInt.New(0)},Cache.c1.ta170),false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(attr[216])
											),
											ValueInt.valueInt0
										),
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(attr[217])
											),
											ValueInt.valueInt0
										)
									),
									new ExprEqqInt(
										new ExprIsLocked(new VariableAttr(attr[213])),
										ValueInt.New(0)
									)
								),
								new ActionList(new Expr[1] {new ActionAssign(attr[216],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)}),
								new ActionList(Cache.c1.ea18))}),
						new ActionList(Cache.c1.ea18)),
					new ActionAssign(attr[215],ValueInt.New(1),false)
				}
			)
		);
		attr[217].setObserver(attr[218]);

		//LatestSaldo
		attr[218].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[215]),
					new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
				),
				new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[217]),new ExprUminusInt(ValueInt.valueInt1),ValueInt.New(0)},Cache.c1.ta185),
				new VariableAttr(attr[219])
			)
		);
		// The second argument of the balance fetch in the expression above is −1 instead of the 0
		// used for 208; otherwise the fetch-and-cache into 219 works the same way.
		attr[218].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[215]),
					new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
				),
				new Expr[2] {
					new ActionAssign(attr[215],ValueInt.New(0),false),
					new ActionAssign(attr[219],new VariableAttr(attr[218]),false)
				}
			)
		);
		attr[218].setObserver(attr[213]);

		//Old Subtotal
		attr[219].setExpr(ValueNothing.valueNothing);
		// 218 falls back to 219, so a cached balance change must recompute it.
		attr[219].setObserver(attr[218]);

		//UseOppositeSign
		attr[220].setExpr(0);
		attr[220].setObserver(attr[213]);

		//BD Subtotal
		attr[221].setExpr(
			ValueNothing.valueNothing
		);
		// 223 starts as nothing and has no restriction or observers set here.
		attr[221].setObserver(attr[213]);

		//BKFieldValid
		attr[223].setExpr(
			ValueNothing.valueNothing
		);
	}
}
