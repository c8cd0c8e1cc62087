/*
 * Builds a form group holding an account row list field and an OK button, and wires the attributes
 * a[3597] to a[3607] into a dependency network. The button handler binds the account list to a row
 * manager, which sets a[3601] and a[3604] and resets a[3597]. Changes then flow through the
 * setObserver links: a[3601] arms a[3599], a[3602] fetches and caches a balance, and a[3597] shows
 * it, sign-flipped when a[3604] is set. buildRef must run before any of this works.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BEGENOPG__sid1__Group349 : Group {
	public Group__BEGENOPG__sid1__Group349() {}
	/// <summary>
	/// Chains with null names, then replaces name with a one-element array, so both constructors
	/// end up with the same sub nodes.
	/// </summary>
	public Group__BEGENOPG__sid1__Group349(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BEGENOPG__sid1__Group349(Form formRoot, Section parent,  string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Node numbers 3596 and 3606 given here tie the two sub nodes to their places in
		// formRoot.node.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, new string[]{"CurrencyWithAccountRowList"}, 3596, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, new string[]{"BitButton_Ok"}, 3606);
	}
	public override void buildRef() {
		Attr[ ]a = formRoot.attr;
		Section[ ]s = formRoot.node;

		// The flag check keeps base.buildRef from running twice, while sub nodes are always
		// rebuilt so their references match the current form.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		// Local 3 holds the row manager connection. On the first loop pass, local 2 goes to
		// a[3604], local 1 goes to a[3601], and a[3597] is reset to 0. Otherwise the shared
		// Cache.c1.ea18 list runs.
		eventHandler =
			new EventHandler[] { 
			new EventHandler("Button", null/*function arguments*/, 0, new Expr[] {
						new ExprLocBind(
						new LocBind(3,
					/*bound value*/ new ExprExtFun ("BKFieldConnectToRowManager",
				Cache.c1.t169,/*extfunargs*/ new Expr[]{
                    		new VariableAttr(a[3601]),
							(Expr) new ExprAndBool( /*check for read only attr*/
									(Expr) new VariableAttr(a[33]) , /*no_show*/
									(Expr) new ExprNot((Expr) new VariableAttr(a[35]))) /*no_focus*/
						}
				,Cache.c1.ta170))
             , new ActionList(new Expr[]{ 
/* body */ new ExprIf( 
new VariableLocal(0) /* firstInLoop */
,new ActionList( new Expr[]{ 
new ActionAssign(a[3604],new VariableLocal(2) /* bkAccount */,false)
,new ActionAssign(a[3601],new VariableLocal(1) /* bkAccountRowList */,false)
,new ActionAssign(a[3597],ValueInt.New(0),true)
})
,new ActionList(Cache.c1.ea18))
				}))})
			};
		// The value is a[3605] while the account list is empty. Otherwise it is nothing when
		// a[3600] is empty, else a[3602] negated if a[3604] is set. For example, a balance of 150
		// with a[3604]=1 gives -150. The leading 0 in the OR never holds, so only the empty test
		// decides.
		a[3597].setExpr(/*statement*/new ExprIf(/*condition*/ 
			new VariableAttr(a[3598]) ,
			/*then */ 
			new VariableAttr(a[3605]) ,
			/*else */ 
			new ExprIf(
				/*condition*/ new ExprOrBool(
						(Expr) ValueInt.New(0) ,
						(Expr) new ExprEmpty((Expr) new VariableAttr(a[3600]))), /*is empty */
			/*then */ 
				ValueNothing.valueNothing ,
			/*else */ 
				new ExprIf(/*condition*/
					new VariableAttr(a[3604]) ,
					/*then */ new ExprUminusDouble( new VariableAttr(a[3602]) ),
					/*else */ new VariableAttr(a[3602]))
				)));
		a[3597].Decimals = 0;
		// A locked a[3597] clears both lists and zeroes a[3603] and a[3604]. The second rule
		// copies a[3597] into a[3605] when there are no accounts, else clears it, so an entered
		// value survives until accounts appear.
		a[3597].setRestriction(new Restriction(
			/*condition*/ ValueInt.New(1) , /*mayChange*/ 
			/*restrictions */ new Expr[] { 
				/* 0*/ new ExprIf(new ExprIsLocked( new VariableAttr(a[3597]) ), new ActionList(new Expr[] { 
						/*0*/ new ActionAssign(a[3600], new ExprList( new Expr[] { } ), false),
						/*1*/ new ActionAssign(a[3601], new ExprList( new Expr[] { } ), false),
						/*2*/ new ActionAssign(a[3603], ValueInt.New(0), true),
						/*3*/ new ActionAssign(a[3604], ValueInt.New(0), true),
				}), new ActionList(Cache.c1.ea18)),
				/* 1*/ new ExprIf(new ExprOrBool( new VariableAttr(a[3598]), new ExprOrBool(ValueInt.New(0), new ExprEmpty( new VariableAttr(a[3600]) ))) , 
						new ActionList(new Expr[] { 
								/*0*/ new ActionAssign(a[3605], new VariableAttr(a[3597]),false),
						}), 
						new ActionList(new Expr[] { 
								/*0*/ new ActionAssign(a[3605], ValueNothing.valueNothing, false),
								})) ,
				}
				));
		a[3597].setObserver(a[6387],a[6385],a[6283]);
		// True exactly when a[3600] is empty.
		a[3598].setExpr(/*statement*/new ExprNot(new ExprNotEmpty( new VariableAttr(a[3600]) )));
		// Once accounts exist, a[3597] is reset to 0.
		a[3598].setRestriction(new Restriction(
			/*condition*/ ValueInt.New(1) , /*mayChange*/ 
			/*restrictions */ new Expr[] { 
				/* 0*/ new ExprIf(new ExprNot((Expr) new VariableAttr(a[3598]) ), 
						new ActionList(new Expr[] { 
								/*0*/ new ActionAssign(a[3597], ValueInt.New(0), true),
						}), 
						new ActionList(Cache.c1.ea18)) ,
				}
				));
		a[3598].setObserver(a[3597]);
		a[3599].setExpr(/*statement*/0);
		// This runs only while a[3599] is true. If no accounts come back but rows exist and
		// a[3597] is unlocked, a one-item list holding nothing is stored, so a[3600] is not empty.
		a[3599].setRestriction(new Restriction(
			/*condition*/ new VariableAttr(a[3599]) , /*mayChange*/ 
			/*restrictions */ new Expr[] { 
				/* 0*/ new ActionAssign(a[3600], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a[3601]),
						 new ExprAndBool( 
							 /*check for read only attr*/ new VariableAttr(a[33]) , /* no_show*/ 
							 new ExprNot(new VariableAttr(a[35])))/* no_focus */}, Cache.c1.ta170), false),
				/* 1*/ new ExprIf(new ExprAndBool(new ExprAndBool(
							 new ExprEqqInt( new ExprLength( new VariableAttr(a[3600])), ValueInt.valueInt0) , 
							 new ExprGtInt( new ExprLength( new VariableAttr(a[3601])), ValueInt.valueInt0)) , 
							 /* not read_only */
							 new ExprEqqInt( new ExprIsLocked( new VariableAttr(a[3597]) ), ValueInt.New(0) ) ), 
						new ActionList(new Expr[] { 
								/*0*/ new ActionAssign(a[3600], new ExprList( new Expr[] { ValueNothing.valueNothing }), false),
						}), 
						new ActionList(Cache.c1.ea18)) ,
				}
				));
		a[3599].setObserver(a[3602]);
		a[3600].setExpr(/*statement*/new ExprList(new Expr[] { }));
		a[3600].setObserver(a[3598],a[3597]);
		a[3601].setExpr(/*statement*/new ExprList(new Expr[] { }));
		// A new row list repeats the a[3599] refresh, then sets a[3599] to 1 so a[3602] computes a
		// fresh balance.
		a[3601].setRestriction(new Restriction(
			/*condition*/ ValueInt.New(1) , /*mayChange*/ 
			/*restrictions */ new Expr[] { 
				/* 0*/ new ExprIf(new VariableAttr(a[3599]), 
						new ActionList(new Expr[] { 
								/*0*/ new ActionAssign(a[3600], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a[3601]),
								 new ExprAndBool( 
									 /*check for read only attr*/ new VariableAttr(a[33]) , /* no_show*/ 
									 new ExprNot(new VariableAttr(a[35])))/* no_focus */}, Cache.c1.ta170), false),
								 /*1*/ new ExprIf(new ExprAndBool(new ExprAndBool(
							 new ExprEqqInt( new ExprLength( new VariableAttr(a[3600])), ValueInt.valueInt0) , 
							 new ExprGtInt( new ExprLength( new VariableAttr(a[3601])), ValueInt.valueInt0)) , 
							 /* not read_only */
							 new ExprEqqInt( new ExprIsLocked( new VariableAttr(a[3597]) ), ValueInt.New(0) ) ), 
						new ActionList(new Expr[] { 
								/*0*/ new ActionAssign(a[3600], new ExprList( new Expr[] { ValueNothing.valueNothing }), false),
						}), 
						new ActionList(Cache.c1.ea18)) 
						}), 
						new ActionList(Cache.c1.ea18)),
                /*1*/ new ActionAssign(a[3599],ValueInt.New(1),false),
            }));
		a[3601].setObserver(a[3602]);
		// With a[3599] and the indexed attribute both true, the balance is read from the row list.
		// Otherwise the cached a[3603] is used.
		a[3602].setExpr(/*statement*/new ExprIf(new ExprAndBool(new VariableAttr(a[3599]), new VariableAttr(new AttrRefWithIndex(2, 40, 7,ValueInt.valueInt1))) , new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { 
				new VariableAttr(a[3601]) , 
				ValueInt.valueInt0 , 
				new ExprAndBool(/*check for read only attr*/new VariableAttr(a[33]),/* no_show */
                    new ExprNot(new VariableAttr(a[35])))/* no_focus*/}, Cache.c1.ta185),
                new VariableAttr(a[3603])));
		// After computing, the balance is cached in a[3603] and a[3599] is cleared, so later reads
		// use the cache until the row list changes again.
		a[3602].setRestriction(new Restriction(
			/*condition*/ new ExprAndBool(new VariableAttr(a[3599]), new VariableAttr(new AttrRefWithIndex(2, 40, 7,ValueInt.valueInt1))) , /*mayChange*/ 
			/*restrictions */ new Expr[] { 
				/* 0*/ new ActionAssign(a[3599],ValueInt.New(0),false),
				/* 1*/ new ActionAssign(a[3603],new VariableAttr(a[3602]),false),
			}
				));
		a[3602].setObserver(a[3597]);
		// Holds nothing until a[3602] first stores a balance.
		a[3603].setExpr(/*statement*/ValueNothing.valueNothing);
		a[3603].setObserver(a[3602]);
		// Starts at 0, meaning no sign flip in a[3597], until the button handler sets it.
		a[3604].setExpr(/*statement*/0);
		a[3604].setObserver(a[3597]);
		// Holds the value shown while no accounts exist, as kept by the a[3597] restriction.
		a[3605].setExpr(/*statement*/ValueNothing.valueNothing);
		a[3605].setObserver(a[3597]);
		a[3607].setExpr(/*statement*/ValueNothing.valueNothing);
	}
}
