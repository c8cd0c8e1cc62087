/*
 * Builds one form group with two children, a currency-with-account-list field and a standard
 * button, and wires rules among the form's attributes in buildRef. buildRef prepares the sub-node
 * hash, runs the base setup once, builds each child, then attaches a button handler plus
 * expressions, restrictions and observers to v[1022] through v[1031]. The list in v[1025] drives
 * the rest: its restriction raises the flag in v[1024], which lets v[1026] fetch a balance that
 * v[1022] shows, negated when v[1028] is nonzero.
 */
using LandaRio.Delf.Base;

public class  Group__BNODK21B__sid1__Group83 : 
	Group
{

	public Group__BNODK21B__sid1__Group83()
	{
	}

	/// <summary>
	/// Chains with null names, then wraps the single name in a one-element array.
	/// </summary>
	public Group__BNODK21B__sid1__Group83(Form formRoot, Section parent,
		string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__BNODK21B__sid1__Group83(Form formRoot, Section parent,
		string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// buildRef calls buildRef on every entry, so each slot must be filled here.
		subNode = new  Section[2];

		subNode[0] = 
			new  Field__CurrencyWithAccountList(formRoot, this, 
			Cache.c1.f329, 1021, 0);

		subNode[1] = 
			new  Field__StandardBitBtn(formRoot, this, 
			Cache.c1.f330, 1030);
	}

	public override void buildRef()
	{
		Attr[] v = formRoot.attr;
		Section[] valueSection = formRoot.node;

	    	initSubNodeHash();

		// Only the base setup is guarded; child builds and attribute wiring below run on every
		// call.
		if(! buildRef_hasBeenCalled )
			base.buildRef();

		for(int i = 0; i < subNode.Length ; i++)
		{
			subNode[i].buildRef();
		}

		// On Button, binds local 3 to GetSaldobalansList over v[1025]; if local 0 is true it
		// writes local 1 into v[1025], zeroes v[1022] and copies local 2 into v[1028], otherwise
		// runs Cache.c1.ea18.
		eventHandler = 
			new EventHandler[1] {
				new EventHandler("Button", null, 0, new Expr[1] {
					new ExprLocBind( // LocBind 3 
                        // GetSaldobalansList(das)
						new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]{
							new VariableAttr(v[1025]),
							ValueInt.New(1),
							ValueInt.New(1),
							ValueInt.New(1)
					}, Cache.c5.ta2281)), 
					new ActionList(new Expr[1] {new ExprIf(new VariableLocal(0),
							new ActionList(new Expr[3] {
						// das := L1
						new ActionAssign(v[1025],
							new VariableLocal(1),
							false //  optimizeStore,
						), 
						new ActionAssign(v[1022],
							ValueInt.New(0),
							true // optimizeStore
						), 
					// amount := L2
					new ActionAssign(v[1028],
							new VariableLocal(2),
							false //  optimizeStore,
						)
					}), new ActionList(Cache.c1.ea18))}))
				})
			};

	// Yields v[1029] while v[1023] holds, NOTHING when v[1025] is empty, else v[1026], negated if
	// v[1028] is nonzero: v[1026] = 150 with v[1028] = 1 gives -150.
	v[1022].setExpr( 
		new  ExprIf(
            new VariableAttr(v[1023]),
			new  VariableAttr(v[1029]),
			new  ExprIf(
				new  ExprOrBool(
                    // 0
                    ValueInt.New(0),
					// empty(das)
					new  ExprEmpty(new  VariableAttr(
						v[1025])
					)
				), 
				// NOTHING
				ValueNothing.valueNothing, 
				new  ExprIf(
                    // amount
                    new  VariableAttr(v[1028]),
					new  ExprUminusDouble(new  VariableAttr(
						v[1026])
					),
					new  VariableAttr(v[1026])
				)
			)
		)
	);

	v[1022].Decimals = 0;
	// Unconditional: if v[1022] is locked it empties v[1025] and zeroes v[1027] and v[1028]; then
	// it saves v[1022] into v[1029] when the list is empty or v[1023] holds, else sets v[1029] to
	// NOTHING.
	v[1022].setRestriction(
		new Restriction(
            ValueInt.New(1), 
			new Expr[2] {
				new ExprIf(
                        new ExprIsLocked(new VariableAttr(v[1022])),
						new  ActionList(new Expr[3] {
							new  ActionAssign(v[1025],
								new  ExprList(new Expr[0]),
								false  // optimizeStore
								), 
							new  ActionAssign(v[1027],
								ValueInt.New(0),
								true // optimizeStore
								),
							// amount ::= 0
							new  ActionAssign(v[1028],
								ValueInt.New(0),
								true // optimizeStore
								)
						}),
						new ActionList(Cache.c1.ea18)
					), 
				new   ExprIf(
					new   ExprOrBool(
                        new VariableAttr(v[1023]),
						new   ExprOrBool(
							// 0
							ValueInt.New(0),
							// empty(das)
							new  ExprEmpty(
								new VariableAttr(v[1025])
							)
						)
					), 
					new  ActionList(new Expr[1] {
						new ActionAssign(v[1029],
							new VariableAttr(v[1022]),
							false // optimizeStore
						)
					}),
					new ActionList(new Expr[1] {
						new ActionAssign(v[1029],
							ValueNothing.valueNothing,
							false // optimizeStore
						)
					})
				)
			}
		)
	);

	v[1022].setObserver(v[1202]);

	// True exactly when v[1025] has no entries.
	v[1023].setExpr(
            // not notempty(das)
			new ExprNot(new ExprNotEmpty(
				new VariableAttr(v[1025])
			))
	);
	// Once the list becomes non-empty, v[1022] is reset to 0.
	v[1023].setRestriction(
		new Restriction(
			ValueInt.New(1),
			new Expr[1] {
				new ExprIf(
					new ExprNot(
						new VariableAttr(v[1023])
					),
					new ActionList(new Expr[1] {
						new ActionAssign(v[1022],
							ValueInt.New(0), 
							true
						)
					}),
					new ActionList(Cache.c1.ea18)
				)}
			)
		);

	v[1023].setObserver(v[1022]);

	v[1024].setExpr(
			// 0
			0
	);
	v[1024].setObserver(new AttrRef[1] {v[1026]});			
	v[1025].setExpr(
		new ExprList(new Expr[0])
	);
	// A write to the list sets the v[1024] flag to 1, enabling the lookup in v[1026].
	v[1025].setRestriction(
		new Restriction(
			ValueInt.New(1),
			new Expr[1] {
				new ActionAssign(v[1024],
					ValueInt.New(1), // 1
					false // optimizeStore
				)
			}
		)
	);

	v[1025].setObserver(new AttrRef[3] {v[1026], v[1023], v[1022]});
	
	// Calls GetSaldoFromKontoList only while v[1024] is 1 and the indexed attribute (2, 39, 7, 1)
	// is true; otherwise returns the value kept in v[1027].
	v[1026].setExpr(
		// GetSaldoFromKontoList(das, 0)
		new ExprIf(
			new ExprAndBool(
				new VariableAttr(v[1024]),
				new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
			),
			new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
				new Expr[2] {
					new VariableAttr(v[1025]),
					ValueInt.valueInt0
				}, Cache.c5.ta2282
			),
			new VariableAttr(v[1027])
		)
	);
	// Under the same condition it clears v[1024] and stores the result in v[1027], so the call is
	// skipped until the flag is set again.
	v[1026].setRestriction(
		new Restriction(
			new ExprAndBool(
				new VariableAttr(v[1024]),
				new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
			),
			new Expr[2] {
				new ActionAssign(v[1024],
					ValueInt.New(0),
					false
				),
				new ActionAssign(v[1027],
					new VariableAttr(v[1026]),
					false
				)
			}
		)
	);
		v[1026].setObserver(new AttrRef[1] {v[1022]});

	// Starts as NOTHING, so v[1026] yields NOTHING until a balance has been stored.
	v[1027].setExpr(
		ValueNothing.valueNothing
	);
	v[1027].setObserver(v[1026]);

	// amount
	v[1028].setExpr(
		// 0
		0
	); 
	v[1028].setObserver(v[1022]);

	v[1029].setExpr(
		ValueNothing.valueNothing
	);
	v[1029].setObserver(v[1022]);

	v[1031].setExpr(
		// NOTHING
		ValueNothing.valueNothing
	);

	}
}
