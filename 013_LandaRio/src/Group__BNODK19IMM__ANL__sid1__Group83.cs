/*
 * Builds a form group that holds a currency field with an account list and a button, then wires
 * attributes 802 to 811 into a network of derived values. Attribute 805 holds the account list.
 * Attribute 806 holds the balance fetched for that list, and 807 caches it. Attribute 802 shows
 * that balance, negated when 808 is set. Each setObserver call names the attributes whose shown
 * expressions read the attribute it is called on.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK19IMM__ANL__sid1__Group83 : Group
{
	public Group__BNODK19IMM__ANL__sid1__Group83()
	{
	}

	/// <summary>
	/// The base constructor gets null names through this chain, so the single name is wrapped in a
	/// one-element array and assigned afterwards.
	/// </summary>
	public Group__BNODK19IMM__ANL__sid1__Group83(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] names;
        {
            String[] s = {name};
            names = s;
        }
		this.name = names;
	}

	public Group__BNODK19IMM__ANL__sid1__Group83(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		subNode = new Section[2] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f428, 801, 0) ,
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f434, 810)};
	}

	public override void buildRef() 
	{ 
		Attr[] attr = formRoot.attr; 
		Section[] node = formRoot.node; 
		initSubNodeHash(); 

        // Base wiring runs only while buildRef_hasBeenCalled is false, but the sub-nodes and
        // attributes below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) 
        { base.buildRef(); }

		for (int i = 0; i < subNode.Length; i++) 
		{ subNode[i].buildRef(); } 
        
		EventHandler[] evh_var;
		{
            // The external call binds three locals. Local 0 decides success, local 1 becomes the
            // new list in 805 and local 2 becomes the sign flag in 808, while 802 is reset to 0.
            // On failure the shared action Cache.c1.ea18 runs instead.
            EventHandler[] evh = 
			{
				new EventHandler("Button", null, 0, new Expr[]{ 
					new ExprLocBind( new LocBind(
						3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
							new Expr[]{
								new VariableAttr(attr[805]),
								ValueInt.New(1),
								ValueInt.New(1), 
								ValueInt.New(1)
							},
							Cache.c5.ta2281)),
						new ActionList(new Expr[]{
							new ExprIf(
								new VariableLocal(0), 
								new ActionList(
									new ActionAssign(attr[805], new VariableLocal(1), false),
									new ActionAssign(attr[802], ValueInt.New(0), true),
									new ActionAssign(attr[808], new VariableLocal(2), false)
								),
								new ActionList(
									Cache.c1.ea18
								)
							) 
						})
					)
				}) 
			};
			evh_var = evh;
		}

		eventHandler = evh_var;

		// With 803 false, 808 set and 806 at 150, 802 yields -150. When the list is empty, 803 is
		// true and 802 returns 809 instead.
		attr[802].setExpr(
            new ExprIf( 
                new VariableAttr(attr[803]),
                new VariableAttr(attr[809]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[805]))),
                    ValueNothing.valueNothing,
                    new ExprIf( 
                        new VariableAttr(attr[808]),
                        new ExprUminusDouble(new VariableAttr(attr[806])),
                        new VariableAttr(attr[806])
                    )
                )
            )
        );

		attr[802].Decimals = 0;
		// Locking 802 clears the list, the cached balance and the sign flag. The second step
		// copies 802 into 809 while the list is empty, so a value entered without accounts is kept
		// as 802's own.
		attr[802].setRestriction(
            new Restriction( ValueInt.New(1),  
				new Expr[]{
					new ExprIf(
						new ExprIsLocked(new VariableAttr(attr[802])),
						new ActionList(
							new ActionAssign(attr[805], new ExprList(), false),
							new ActionAssign(attr[807], ValueInt.New(0), true),
							new ActionAssign(attr[808], ValueInt.New(0), true)
						),
						new ActionList(
							Cache.c1.ea18
						)
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[803]),
							new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[805])))
						),
						new ActionList(
							new ActionAssign(attr[809], new VariableAttr(attr[802]), false)
						),
						new ActionList(
							new ActionAssign(attr[809], ValueNothing.valueNothing, false)
						)
					)
				}
			)
        );

		attr[802].setObserver(attr[1107]);
		// 803 is true exactly when 805 is empty, and once it turns false its restriction resets
		// 802 to 0.
		attr[803].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attr[805]))));
		attr[803].setRestriction(
            new Restriction( ValueInt.New(1),  
				new Expr[]{
					new ExprIf(
						new ExprNot(new VariableAttr(attr[803])),
						new ActionList(
							new ActionAssign(attr[802], ValueInt.New(0), true)
						),
						new ActionList(
							Cache.c1.ea18
						)
					)
				}
			)
		);

		attr[803].setObserver(attr[802]);
		attr[804].setExpr(0);
		attr[804].setObserver(attr[806]);
		attr[805].setExpr( new ExprList());
		// Any change to the list raises flag 804, so 806 fetches a fresh balance.
		attr[805].setRestriction(
            new Restriction( ValueInt.New(1),  
				new Expr[]{new ActionAssign(attr[804], ValueInt.New(1), false)}
			)
		);
		attr[805].setObserver(attr[806], attr[803], attr[802]);
		// Both flag 804 and the indexed attribute must hold for the fetch. Otherwise 806 falls
		// back to the cached 807.
		attr[806].setExpr( 
			new ExprIf( 
				new ExprAndBool(
					new VariableAttr(attr[804]),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
				), 
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
					new Expr[]{
						new VariableAttr(attr[805]),
						new ExprUminusInt(ValueInt.valueInt1)
					}, 
					Cache.c5.ta2282
				),
				new VariableAttr(attr[807])
			)
		);
		// After a fetch, this restriction lowers 804 and stores the result in 807, so later reads
		// use the cache until the list changes again.
		attr[806].setRestriction(
            new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[804]),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
				),
				new Expr[]{
					new ActionAssign(attr[804], ValueInt.New(0), false),
					new ActionAssign(attr[807], new VariableAttr(attr[806]), false)
				}
			)
		);

		attr[806].setObserver(attr[802]);
		attr[807].setExpr( ValueNothing.valueNothing);
		attr[807].setObserver(attr[806]);
		attr[808].setExpr(0);
		attr[808].setObserver(attr[802]);
		attr[809].setExpr( ValueNothing.valueNothing);
		attr[809].setObserver(attr[802]);
		attr[811].setExpr( ValueNothing.valueNothing);
		
   } 
}
