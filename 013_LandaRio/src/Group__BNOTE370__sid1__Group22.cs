/*
 * Wires up a form group holding a button field and a currency field, and declares how its
 * attributes 243 to 253 are computed and how they react to one another. The constructors only
 * build the two child sections. buildRef links this group and its children, then installs the
 * button handler, the expressions, the restrictions and the observer links. The button asks the
 * external row-manager function for a row list, and 247 asks for an account lookup. Attribute 250
 * works out a balance from the row list, and 245 shows it, negated when 252 is set or taken from
 * 253 when 246 holds.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group22 : Group {

     public Group__BNOTE370__sid1__Group22() {}

     /// <summary>
     /// Single-name overload: chains with a null names array, then sets name to a one-element
     /// array.
     /// </summary>
     public Group__BNOTE370__sid1__Group22(
        Form         formRoot,
        Section      parent,
        string       name,
        int          nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[] { name };
     }

     public Group__BNOTE370__sid1__Group22(
        Form         formRoot,
        Section      parent,
        string[]     names,
        int          nodeNo) : base(formRoot,parent,names,nodeNo) {
        // The child sections are created here, but they are only linked later, in buildRef.
        subNode = new  Section[] {
           new Field__StandardBitBtn(formRoot,this,Cache.c1.f231,242)
,new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f258,244,0)
        };
     }

     /// <summary>
     /// attr and node are read from formRoot. Children are linked before the attribute wiring
     /// below, so anything they set up already exists when this group's expressions are attached.
     /// </summary>
     public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Guards base.buildRef against running twice if this method is called more than once.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
    for (int i=0;i<subNode.Length;i++) {
        subNode[i].buildRef();
    }
	// The button calls BKFieldConnectToRowManager with the row list in 249 and the flag
	// 24-and-not-26. The result is bound from local slot 3. If local 0 is true, 252 and 249 are
	// taken from locals 2 and 1, and 245 is reset to 0. Otherwise the shared Cache.c1.ea18 actions
	// run.
	eventHandler = new EventHandler[] {
		new EventHandler(
				"Button",
				(Type[])null,
				0,
				new Expr[]{				new ExprLocBind(
						new LocBind(
							3,
							new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169,
								new Expr[]{
									new VariableAttr(attr[ 249]),
									new ExprAndBool(
										new VariableAttr(attr[ 24]),
										new ExprNot(
											new VariableAttr(attr[ 26])
										)
									)
								},
								Cache.c1.ta170
							)
						),
						new ActionList(new Expr[]{
							new ExprIf(
								new VariableLocal(0),
								new ActionList(new Expr[]{
									new ActionAssign(attr[ 252],new VariableLocal(2),false),
									new ActionAssign(attr[ 249],new VariableLocal(1),false),
									new ActionAssign(attr[ 245],ValueInt.New(0),true)
								}),
								new ActionList(Cache.c1.ea18)
							)
						})
					)
				}
			)
		};
     attr[ 243].setExpr(ValueNothing.valueNothing);
     // Picks the value in order: 253 when 246 holds, then nothing when 248 is empty, then 250
     // negated if 252 is set. The constant 0 in the OR leaves only the emptiness test to decide.
     // For example, with 248 non-empty, 246 false, 252 set and 250 = 100, the result is -100.
     attr[ 245].setExpr(
	new ExprIf(
		new VariableAttr(attr[ 246]),
		new VariableAttr(attr[ 253]),
		new ExprIf(
			new ExprOrBool(
				ValueInt.New(0),
				new ExprEmpty(
					new VariableAttr(attr[ 248])
				)
			),
			ValueNothing.valueNothing,
			new ExprIf(
				new VariableAttr(attr[ 252]),
				new ExprUminusDouble(
					new VariableAttr(attr[ 250])
				),
				new VariableAttr(attr[ 250])
			)
		)
	)
	);
     attr[245].Decimals = 0;
     // When 245 is locked, 248 and 249 are cleared and 251 and 252 are zeroed. After that, 253
     // keeps the current 245 while 246 holds or 248 is empty, and is cleared otherwise.
     attr[ 245].setRestriction(
	new Restriction(ValueInt.New(1),
		new ExprIf(
			new ExprIsLocked(
				new VariableAttr(attr[ 245])
			),
			new ActionList(new Expr[]{
				new ActionAssign(attr[248],new ExprList(new Expr[]{}),false),
				new ActionAssign(attr[249],new ExprList(new Expr[]{}),false),
				new ActionAssign(attr[251],ValueInt.New(0),true),
				new ActionAssign(attr[252],ValueInt.New(0),true)
			}),
			new ActionList(Cache.c1.ea18)
		),
		new ExprIf(
			new ExprOrBool(
				new VariableAttr(attr[ 246]),
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(attr[ 248])
					)
				)
			),
			new ActionList(new Expr[]{
				new ActionAssign(attr[ 253],new VariableAttr(attr[ 245]),false)
			}),
			new ActionList(new Expr[]{
				new ActionAssign(attr[ 253],ValueNothing.valueNothing,false)
			})
		)
	)
	);
     // Attributes 1548 and 1314 are notified when 245 changes.
     attr[245].setObserver(new AttrRef[]{
		attr[ 1548],
		attr[ 1314]
	});
     // True exactly when 248 is empty.
     attr[ 246].setExpr(
	new ExprNot(
		new ExprNotEmpty(
			new VariableAttr(attr[ 248])
		)
	)
	);
     // When 246 turns false, 245 is set to 0.
     attr[ 246].setRestriction(
	new Restriction(ValueInt.New(1),
		new ExprIf(
			new ExprNot(
				new VariableAttr(attr[ 246])
			),
			new ActionList(new Expr[]{
				new ActionAssign(attr[245],ValueInt.New(0),true)
			}),
			new ActionList(Cache.c1.ea18)
		)
	)
	);
     attr[246].setObserver(attr[ 245]);
     attr[ 247].setExpr(0);
     // Runs only while 247 is set. It refills 248 from GetAccountsOnRowManager. If that gives an
     // empty list while 249 has rows and 245 is unlocked, 248 gets a single nothing entry, so it
     // does not stay empty.
     attr[ 247].setRestriction(
	new Restriction(new VariableAttr(attr[ 247]),
		new ActionAssign(attr[248],
			new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6,
				new Expr[]{
					new VariableAttr(attr[ 249]),
					new ExprAndBool(
						new VariableAttr(attr[ 24]),
						new ExprNot(
							new VariableAttr(attr[ 26])
						)
					)
				},
				Cache.c1.ta170
			)
		,false),
		new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new ExprEqqInt(
						new ExprLength(
							new VariableAttr(attr[ 248])
						),
						ValueInt.valueInt0
					),
					new ExprGtInt(
						new ExprLength(
							new VariableAttr(attr[ 249])
						),
						ValueInt.valueInt0
					)
				),
				new ExprEqqInt(
					new ExprIsLocked(
						new VariableAttr(attr[ 245])
					),
					ValueInt.New(0)
				)
			),
			new ActionList(new Expr[]{
				new ActionAssign(attr[248],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
			}),
			new ActionList(Cache.c1.ea18)
		)
	)
	);
     attr[ 247].setObserver(new AttrRef[]{
		attr[ 250]
	});
     // 248 starts empty, so 246 starts true and 245 starts from 253.
     attr[ 248].setExpr(new ExprList(new Expr[0]));
     attr[ 248].setObserver(new AttrRef[]{
		attr[ 246],
		attr[ 245]
	});
     attr[ 249].setExpr(new ExprList(new Expr[0]));
     // Whenever 249 changes, 248 is recomputed, but only while 247 is set. Then 247 is set to 1,
     // so that 250 recomputes its balance.
     attr[ 249].setRestriction(
	new Restriction(ValueInt.New(1),
		new ExprIf(
			new VariableAttr(attr[ 247]),
			new ActionList(new Expr[]{
				new ActionAssign(attr[248],
					new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6,
						new Expr[]{
							new VariableAttr(attr[ 249]),
							new ExprAndBool(
								new VariableAttr(attr[ 24]),
								new ExprNot(
									new VariableAttr(attr[ 26])
								)
							)
						},
						Cache.c1.ta170
					)
				,false),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[ 248])
								),
								ValueInt.valueInt0
							),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[ 249])
								),
								ValueInt.valueInt0
							)
						),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[ 245])
							),
							ValueInt.New(0)
						)
					),
					new ActionList(new Expr[]{
						new ActionAssign(attr[248],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
					}),
					new ActionList(Cache.c1.ea18)
				)
			}),
			new ActionList(Cache.c1.ea18)
		),
		new ActionAssign(attr[247],ValueInt.New(1),false)
	)
	);
     attr[249].setObserver(attr[ 250]);
     // While 247 and the indexed attribute are both true, the balance comes from
     // GetSaldoFromAccountRowList over 249. Otherwise the cached 251 is used.
     attr[ 250].setExpr(
	new ExprIf(
		new ExprAndBool(
			new VariableAttr(attr[ 247]),
			new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
		),
		new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency,
			new Expr[]{
				new VariableAttr(attr[ 249]),
				ValueInt.valueInt0,
				new ExprAndBool(
					new VariableAttr(attr[ 24]),
					new ExprNot(
						new VariableAttr(attr[ 26])
					)
				)
			},
			Cache.c1.ta185
		),
		new VariableAttr(attr[ 251])
	)
	);
     // After a balance is computed, 247 is cleared and the value is stored in 251. Later reads
     // then use the cache until 249 sets 247 again.
     attr[ 250].setRestriction(
	new Restriction(
		new ExprAndBool(
			new VariableAttr(attr[ 247]),
			new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
		),
		new ActionAssign(attr[247],ValueInt.New(0),false),
		new ActionAssign(attr[251],new VariableAttr(attr[ 250]),false)
	)
	);
     attr[ 250].setObserver(new AttrRef[]{
		attr[ 245]
	});
     // Cache for 250. Holds nothing until the first balance is computed.
     attr[ 251].setExpr(ValueNothing.valueNothing);
     attr[ 251].setObserver(attr[ 250]);
     // 252 chooses the sign of 245 from 250 and is set by the button handler.
     attr[ 252].setExpr(0);
     attr[ 252].setObserver(attr[ 245]);
     attr[ 253].setExpr(ValueNothing.valueNothing);
     attr[ 253].setObserver(attr[ 245]);
	}
}
