/*
 * Defines a form group with a button and two currency-with-account-list fields, and wires two
 * parallel attribute sets, 521–528 and 530–537, through expressions, restrictions and observer
 * links. The constructors create the three child fields. buildRef must run after construction,
 * because it reads attributes from formRoot.attr and builds each child's references before
 * attaching rules. The button handler calls GetSaldobalansList once and fills both sets from its
 * results. Within each set, changing the list raises a flag, the next evaluation fetches an amount
 * via GetSaldoFromKontoList and caches it, and the set's main value is derived from that cache, a
 * sign flag and a stored value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__SOLLEZO__sid1__Group30: Group
{
	public Group__SOLLEZO__sid1__Group30()
    {
    }
    
    /// <summary>
    /// Passes null names down the chain and only afterwards replaces name with a one-element array,
    /// so the base constructor and the child fields are built while names is still null.
    /// </summary>
    public Group__SOLLEZO__sid1__Group30(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
    	String[] a_name;
    	
    	String[] a_names = new String[1];
    	a_names[0] = name;
    	a_name = a_names;
    	this.name = a_name;
    }
    
    public Group__SOLLEZO__sid1__Group30(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
    	subNode = new Section[3];

    	subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f156, 518);

    	subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f48, 520, (byte)0);

    	subNode[2] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f160, 529, (byte)0);    	
    }
    
    public override void buildRef()
    {
    	 Attr[] attrs = formRoot.attr;
    	 Section[] nodes = formRoot.node;
    	 initSubNodeHash();

    	// The guard keeps the base references from being built twice when buildRef is repeated,
    	// but initSubNodeHash, the child buildRef calls and all rule assignments below still run
    	// on every call.
    	if (!buildRef_hasBeenCalled) base.buildRef();

    	for (int i = 0; i < subNode.Length; i++)
    	{
    		subNode[i].buildRef();
    	}
    	
    	// The handler binds three locals from GetSaldobalansList applied to list 524 with
    	// arguments 1, 1, 1. When local 0 is true, local 1 goes into both lists 524 and 533, both
    	// main values 521 and 530 are set to 0, and local 2 goes into both sign flags 527 and 536.
    	// When it is false, the shared action list Cache.c1.ea18 runs instead.
    	eventHandler = new EventHandler[]
    	{ 	new EventHandler("Button", null, (byte)0, 
    		new Expr[] 
    		{
    			new ExprLocBind(
    				new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
    					new Expr[] {
    						new VariableAttr(attrs[524]),
    						ValueInt.New(1),
    						ValueInt.New(1),
    						ValueInt.New(1),
    					}
    				, Cache.c5.ta2281)), 
    				new ActionList( 
    					new ExprIf(new VariableLocal(0),
    						new ActionList(
    							new ActionAssign(attrs[524], new VariableLocal(1)),

    							new ActionAssign(attrs[521], ValueInt.New(0), true),

    							new ActionAssign(attrs[527], new VariableLocal(2))
    							,
                                    
							new ActionAssign(attrs[533], new VariableLocal(1)),

							new ActionAssign(attrs[530], ValueInt.New(0), true),

							new ActionAssign(attrs[536], new VariableLocal(2))
                             	
    							)
    						,
    							new ActionList(Cache.c1.ea18)
    					)
    				)
    			)
    		}
    	)};
    	
        attrs[519].setExpr(ValueNothing.valueNothing);
    	
    	// Example: with list 524 non-empty, 522 is false, the middle test (0 or empty) is false,
    	// and with sign flag 527 set and 525 at 150 the value is -150. With 527 at 0 it is 150.
    	// With 524 empty, 522 is true and the stored value 528 is returned.
    	attrs[521].setExpr(
    		new ExprIf(
    			new VariableAttr(attrs[522]),
    			new VariableAttr(attrs[528]),
    			new ExprIf(
    				new ExprOrBool(
    					ValueInt.New(0),
    					new ExprEmpty(
    						new VariableAttr(attrs[524])
    					)
    				),
    				ValueNothing.valueNothing
    			,
    				new ExprIf(
    					new VariableAttr(attrs[527]),
    					new ExprUminusDouble(
    						new VariableAttr(attrs[525])
    					)
    				,
    					new VariableAttr(attrs[525])
    				)
    			)
    		)
    	);
    	
    	attrs[521].Decimals = 0;
    	
    	// The condition is the constant 1, so both steps run. If 521 is locked, the list is
    	// emptied and the cache and sign flag are zeroed. Then 528 keeps a copy of 521 only while
    	// the list is empty. Otherwise it is cleared, so a stale copy cannot resurface.
    	attrs[521].setRestriction(
    		new Restriction((ValueInt.New(1)),
    		new Expr[] 
    		{
    			new ExprIf(
    				new ExprIsLocked(new VariableAttr(attrs[521])),
    				new ActionList(
    						new ActionAssign(attrs[524], new ExprList()),
    						new ActionAssign(attrs[526], ValueInt.New(0), true),
    						new ActionAssign(attrs[527], ValueInt.New(0), true)
    				),
    				new ActionList(Cache.c1.ea18)
    			),
    			
 				new ExprIf(
    				new ExprOrBool(
    					new VariableAttr(attrs[522]),
    					new ExprOrBool(
    						ValueInt.New(0),
    						new ExprEmpty(
    							new VariableAttr(attrs[524])
    						)
    					)
    				),
    				new ActionList(
						new ActionAssign(attrs[528], new VariableAttr(attrs[521]))
					), 
    				new ActionList(
    					new ActionAssign(attrs[528], ValueNothing.valueNothing)
    				)
    			)
    		}
    		)
    	);
    		
    	attrs[521].setObserver(attrs[935]);
    	
    	// 522 is true exactly when list 524 is empty. Its restriction zeroes 521 as soon as the
    	// list becomes non-empty.
    	attrs[522].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[524]))));
    	
    	attrs[522].setRestriction(
			new Restriction((ValueInt.New(1)),
    		new Expr[] 
    		{
    			new ExprIf(
    				new ExprNot(
    					new VariableAttr(attrs[522])
    				),
    				new ActionList(
    					new ActionAssign(attrs[521], ValueInt.New(0), true)
    				)
    			,
    				new ActionList(Cache.c1.ea18)
    			)
    		}
    		)
    	);
    		
    	attrs[522].setObserver(attrs[521]);
    	
    	// 523 starts at 0 and is raised to 1 by the restriction on list 524, marking the cached
    	// amount as outdated.
    	attrs[523].setExpr(0);
    	
    	attrs[523].setObserver(new AttrRef[] { attrs[525] });
    	
    	attrs[524].setExpr(new ExprList());
    	
    	attrs[524].setRestriction(
			new Restriction((ValueInt.New(1)),
    		new Expr[] 
    		{
    			new ActionAssign(attrs[523], ValueInt.New(1))
    		}
    		)
    	);
    	
    	attrs[524].setObserver(attrs[525], 
    				attrs[522],
    				attrs[521]
		);
    	
    	// The external call runs only while flag 523 and the indexed attribute are both true. It
    	// passes second argument 0. Otherwise the cached amount in 526 is returned.
    	attrs[525].setExpr(	
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attrs[523]),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
				),
				new ExprExtFun(
					"GetSaldoFromKontoList", Type.typeCurrency,
    				new Expr[] {
    						new VariableAttr(attrs[524]),
    						ValueInt.valueInt0
    					}
					, Cache.c5.ta2282)
			,
				new VariableAttr(attrs[526])
			)
		);
    	
    	// Under the same condition, the flag is cleared and the fetched amount is copied into 526.
    	// Later evaluations then reuse the cache until list 524 changes again.
    	attrs[525].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attrs[523]),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
				),
    		new Expr[] 
    		{
    			new ActionAssign(attrs[523], ValueInt.New(0)),
    			
    			new ActionAssign(attrs[526], new VariableAttr(attrs[525]))
    		}
			)
		);

    	attrs[525].setObserver(new AttrRef[] { attrs[521] });
    	
        // The cache starts as nothing, so 525 yields nothing until a fetch has filled it.
        attrs[526].setExpr(ValueNothing.valueNothing);
    	
        attrs[526].setObserver(attrs[525]);
    	
    	attrs[527].setExpr(0);
    	
    	attrs[527].setObserver(attrs[521]);
    	
    	attrs[528].setExpr(ValueNothing.valueNothing);
    	
    	attrs[528].setObserver(attrs[521]);

    	// The second set mirrors the first with every index shifted by 9. The only differences are
    	// observer 944 instead of 935 on the main value, and argument -1 instead of 0 in the
    	// amount lookup.
    	attrs[530].setExpr(
    		new ExprIf(
    			new VariableAttr(attrs[531]),
    			new VariableAttr(attrs[537]),
    			new ExprIf(
    				new ExprOrBool(
    					ValueInt.New(0),
    					new ExprEmpty(
    						new VariableAttr(attrs[533])
    					)
    				),
    				ValueNothing.valueNothing
    			,
    				new ExprIf(
    					new VariableAttr(attrs[536]),
    					new ExprUminusDouble(
    						new VariableAttr(attrs[534])
    					)
    				,
    					new VariableAttr(attrs[534])
    				)
    			)
    		)
    	);
    	
    	attrs[530].Decimals = 0;
    	
    	attrs[530].setRestriction(
    		new Restriction((ValueInt.New(1)),
    		new Expr[] 
    		{
    			new ExprIf(
    				new ExprIsLocked(new VariableAttr(attrs[530])),
    				new ActionList(
						new ActionAssign(attrs[533], new ExprList()),
						new ActionAssign(attrs[535], ValueInt.New(0), true),
						new ActionAssign(attrs[536], ValueInt.New(0), true)
    				),
    				new ActionList(Cache.c1.ea18)
    			),
    			
 				new ExprIf(
    				new ExprOrBool(
    					new VariableAttr(attrs[531]),
    					new ExprOrBool(
    						ValueInt.New(0),
    						new ExprEmpty(
    							new VariableAttr(attrs[533])
    						)
    					)
    				),
    				new ActionList(
						new ActionAssign(attrs[537], new VariableAttr(attrs[530]))
					), 
    				new ActionList(
    					new ActionAssign(attrs[537], ValueNothing.valueNothing)
    				)
    			)
    		}
    		)
    	);
    		
    	attrs[530].setObserver(attrs[944]);
    	
    	attrs[531].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[533]))));
    	
    	attrs[531].setRestriction(
			new Restriction((ValueInt.New(1)),
    		new Expr[] 
    		{
    			new ExprIf(
    				new ExprNot(
    					new VariableAttr(attrs[531])
    				),
    				new ActionList(
    					new ActionAssign(attrs[530], ValueInt.New(0), true)
    				)
    			,
    				new ActionList(Cache.c1.ea18)
    			)
    		}
    		)
    	);
    		
    	attrs[531].setObserver(attrs[530]);
    	
    	attrs[532].setExpr(0);
    	
    	attrs[532].setObserver(new AttrRef[] { attrs[534] });
    	
    	attrs[533].setExpr(new ExprList());
    	
    	attrs[533].setRestriction(
			new Restriction((ValueInt.New(1)),
    		new Expr[] 
    		{
    			new ActionAssign(attrs[532], ValueInt.New(1))
    		}
    		)
    	);
    	
    	attrs[533].setObserver(attrs[534], 
    				attrs[531],
    				attrs[530]
		);
    	
    	// Here GetSaldoFromKontoList receives -1 as its second argument, unlike 0 for attribute
    	// 525.
    	attrs[534].setExpr(	
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attrs[532]),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
				),
				new ExprExtFun(
					"GetSaldoFromKontoList", Type.typeCurrency,
    				new Expr[] {
    						new VariableAttr(attrs[533]),
    						new ExprUminusInt(ValueInt.valueInt1)
    					}
					, Cache.c5.ta2282)
			,
				new VariableAttr(attrs[535])
			)
		);
    	
    	// This clears flag 532 and caches the fetched amount in 535, in the same way as the
    	// restriction on 525.
    	attrs[534].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attrs[532]),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
				),
    		new Expr[] 
    		{
    			new ActionAssign(attrs[532], ValueInt.New(0)),
    			
    			new ActionAssign(attrs[535], new VariableAttr(attrs[534]))
    		}
			)
		);

    	attrs[534].setObserver(new AttrRef[] { attrs[530] });
    	
        attrs[535].setExpr(ValueNothing.valueNothing);
    	
        attrs[535].setObserver(attrs[534]);
    	
    	attrs[536].setExpr(0);
    	
    	attrs[536].setObserver(attrs[530]);
    	
    	// 537 starts as nothing and is written only by the restriction on 530, while list 533 is
    	// empty or 531 is set.
    	attrs[537].setExpr(ValueNothing.valueNothing);
    	
    	attrs[537].setObserver(attrs[530]);
    }
}
