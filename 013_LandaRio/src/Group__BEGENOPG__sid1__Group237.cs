/*
 * Defines a form group with a currency row-list field and a button field, and wires attributes
 * 2069 to 2079 that link them. buildRef prepares the sub-node hash, runs the base setup once,
 * builds each child, then attaches a button handler and, per attribute, a value expression, a
 * restriction holding actions, and observers. The account list 2073 drives the derived list 2072
 * and the balance 2074, which feeds the amount 2069. Flag 2071 gates recomputation, and 2075 holds
 * the last computed balance.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group237 : Group
{
	public Group__BEGENOPG__sid1__Group237 ()
	{
	}
	
	/// <summary>
	/// The chained constructor passes null names to the base, so the single name is wrapped into a
	/// one-element array afterwards.
	/// </summary>
	public Group__BEGENOPG__sid1__Group237 (Form formRoot, Section parent, String name, int nodeNo)
: this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String []{name};
	}
	
	public Group__BEGENOPG__sid1__Group237 (Form formRoot, Section parent, String[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo)
	{
		// buildRef builds these children in this order; 2068 and 2078 are their node numbers.
		subNode = new Section[]
		{
			new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c2.f835, 2068, 0),
			new Field__StandardBitBtn (formRoot, this, Cache.c2.f836, 2078)
		};
	}
	
	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// The hash is set up first, and the flag check keeps the base setup from running again on
		// a repeated call.
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		// Children are built before this group's own attributes are wired.
		for (int i = 0; i < subNode.Length; ++i)
			subNode [i] . buildRef ();
		
		// The handler calls BKFieldConnectToRowManager with list 2073 and the value of attr 33 AND
		// NOT attr 35, then binds three locals. Only when local 0 is true does it store local 2 in
		// 2076 and local 1 in 2073, and reset 2069 to 0.
		eventHandler = new EventHandler []
		{
			new EventHandler ("Button", null, 0, 
				new Expr [] {
					new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr [] { 
						new VariableAttr (attr [2073]),
						new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [35])))
						}, Cache.c1.ta170)),
						new ActionList (new Expr [] {
							new ExprIf (new VariableLocal (0),
								new ActionList (new Expr [] {
									new ActionAssign (attr [2076], new VariableLocal (2), false),
									new ActionAssign (attr [2073], new VariableLocal (1), false),
									new ActionAssign (attr [2069], ValueInt.New (0), true)
									}),
								new ActionList (Cache.c1.ea18))
							}))
					})
		};
		
		// 2069
		attr [2069].setExpr (
			new ExprIf (new VariableAttr (attr [2070]), new VariableAttr (attr [2077]), 
				new ExprIf (new ExprOrBool (ValueInt.New(0), new ExprEmpty (new VariableAttr (attr [2072]))), ValueNothing.valueNothing, 
					new ExprIf (new VariableAttr (attr [2076]), new ExprUminusDouble (new VariableAttr (attr [2074])), new VariableAttr (attr [2074])))));
		// The value set above is 2077 when 2070 is set, nothing when 2072 is empty (the constant 0
		// OR leaves only the emptiness test), and otherwise 2074, negated when 2076 is set. For
		// example, 2074 = 250 and 2076 = 1 give -250.
		attr [2069] . Decimals = 0;
		// When 2069 is locked, both lists are cleared and 2075 and 2076 are zeroed. 2077 then
		// receives 2069 if 2070 is set or 2072 is empty, and nothing otherwise.
		attr [2069] . setRestriction (new Restriction (
			ValueInt.New (1),
			new Expr []{
				new ExprIf (new ExprIsLocked (
					new VariableAttr (attr [2069])),
					new ActionList (new Expr [] {
						new ActionAssign (attr [2072], new ExprList (new Expr [0]), false),
						new ActionAssign (attr [2073], new ExprList (new Expr [0]), false),
						new ActionAssign (attr [2075], ValueInt.New (0), true),  // 2075
						new ActionAssign (attr [2076], ValueInt.New (0), true)
						}),
					new ActionList (Cache.c1.ea18)),
				new ExprIf (
					new ExprOrBool (new VariableAttr (attr [2070]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [2072])))),
					new ActionList (new Expr [] {
						new ActionAssign (attr [2077], new VariableAttr (attr [2069]), false)
					}),
					new ActionList (new Expr [] {
						new ActionAssign (attr [2077], ValueNothing.valueNothing, false)
					})
					)}));
		attr [2069] . setObserver (new AttrRef [3] {attr [6243], attr [6031], attr [5831]});
								
		// 2070
		attr [2070].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr [2072]))));
		// 2070 is true exactly when 2072 is empty, and whenever it is false the restriction puts 0
		// into 2069.
		attr [2070] . setRestriction (new Restriction (
			ValueInt.New (1),
			new Expr []{
				new ExprIf (
					new ExprNot (new VariableAttr (attr [2070])),
					new ActionList (new Expr [] {
						new ActionAssign (attr [2069], ValueInt.New (0), true)
						}),
					new ActionList (Cache.c1.ea18))
				}));
		// Each observer list names attributes whose expressions read this one; for example, 2069
		// reads 2070.
		attr [2070] . setObserver (new AttrRef [] {attr [2069]});
		
		// 2071
		attr [2071].setExpr (0);
		// Runs only while 2071 is set. It refetches 2072 from 2073, and if 2073 has entries but
		// none come back and 2069 is unlocked, 2072 gets one nothing entry so 2070 stays false.
		attr [2071] . setRestriction (new Restriction (
			new VariableAttr (attr [2071]),
			new Expr []{
				new ActionAssign (attr [2072], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] { 
					new VariableAttr (attr [2073]),
					ValueInt.New (0)
					}, Cache.c1.ta170), false),
				new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr [2072])), ValueInt.valueInt0),
					new ExprGtInt (new ExprLength (new VariableAttr (attr [2073])), ValueInt.valueInt0)), 
					new ExprEqqInt(new ExprIsLocked (new VariableAttr (attr [2069])), ValueInt.New (0))),
					new ActionList (new Expr [] {
						new ActionAssign (attr [2072], new ExprList (new Expr []{ValueNothing.valueNothing}), false)
						}),
					new ActionList (Cache.c1.ea18))}));
		attr [2071].setObserver (new AttrRef [] {attr [2074]});

		// 2072
		attr [2072].setExpr (new ExprList (new Expr [0]));
		attr [2072].setObserver (new AttrRef [] {attr [2070], attr [2069]});
		
		// 2073
		attr [2073].setExpr (new ExprList (new Expr [0]));
		// The same refetch runs only if 2071 is already set, but 2071 is then always set to 1 so
		// that 2074 recomputes.
		attr [2073] . setRestriction (new Restriction (
			ValueInt.New (1),
			new Expr []{
				new ExprIf (new VariableAttr (attr [2071]),
					new ActionList (new Expr []{
						new ActionAssign (attr [2072], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] { 
							new VariableAttr (attr [2073]),
							ValueInt.New (0)
							}, Cache.c1.ta170), false),
						new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr [2072])), ValueInt.valueInt0),
							new ExprGtInt (new ExprLength (new VariableAttr (attr [2073])), ValueInt.valueInt0)), 
							new ExprEqqInt(new ExprIsLocked (new VariableAttr (attr [2069])), ValueInt.New (0))),
							new ActionList (new Expr [] {
								new ActionAssign (attr [2072], new ExprList(new Expr []{ValueNothing.valueNothing}), false)
								}),
							new ActionList (Cache.c1.ea18))}),
					new ActionList (Cache.c1.ea18)),
				new ActionAssign (attr [2071], ValueInt.New (1), false)}));
		attr [2073].setObserver (new AttrRef [] {attr [2074]});

		// 2074
		attr [2074].setExpr (new ExprIf(new ExprAndBool (new VariableAttr (attr [2071]), 
				new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))),
			new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [] { 
				new VariableAttr (attr [2073]),
				ValueInt.valueInt0,
				ValueInt.New (0)
				}, Cache.c1.ta185),
			new VariableAttr (attr [2075])
			));
		// The value above calls GetSaldoFromAccountRowList on 2073 while 2071 and the indexed
		// attribute are both true, and otherwise returns 2075. Under that condition this
		// restriction clears 2071 and stores the balance in 2075, so later reads return the stored
		// balance until 2071 is set again.
		attr [2074] . setRestriction (new Restriction (
			new ExprAndBool (new VariableAttr (attr [2071]), 
				new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))),
			new Expr []{
				new ActionAssign (attr [2071], ValueInt.New (0), false),
				new ActionAssign (attr [2075], new VariableAttr (attr [2074]), false),
				}));
		attr [2074].setObserver (new AttrRef [] {attr [2069]});


		// 2075
		attr [2075].setExpr (ValueNothing.valueNothing);
		attr [2075].setObserver (new AttrRef [] {attr [2074]});
		
		// 2076
		attr [2076].setExpr (0);
		// 2076 starts at 0, is set only by the button handler, and chooses the sign of 2069.
		attr [2076].setObserver (new AttrRef [] {attr [2069]});
		
		// 2077
		attr [2077].setExpr (ValueNothing.valueNothing);
		// 2077 starts as nothing and is filled only by 2069's restriction.
		attr [2077].setObserver (new AttrRef [] {attr [2069]});
		
		// 2079
		attr [2079].setExpr (ValueNothing.valueNothing);
	}
}
