/*
 * Builds a form group with a currency-and-account-list field and a button, then wires its
 * attributes into linked expressions. The list in attr[570] drives the emptiness flag attr[568],
 * the balance attr[571] and the displayed amount attr[567]. The button replaces that list through
 * an external lookup. buildRef must run after construction, because it fills the attribute links
 * the subfields and handlers rely on.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group56 : Group {
	// Constructors

	public Group__BNODK52__sid1__Group56() {}

	public Group__BNODK52__sid1__Group56(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor passes null names to the base, so the single name is wrapped
		// into an array afterwards.
		this.name = new string[]{name};
	}

	public Group__BNODK52__sid1__Group56(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {

		subNode = new Section[] {
				new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f318, 566, 0), 
				new Field__StandardBitBtn(formRoot, this, Cache.c1.f322, 575)
			};
	}

	public override void buildRef() {
		
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		
		// Base wiring runs only on the first call, but initSubNodeHash and the subfield rebuild
		// run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
				
		// The handler runs only if the lookup's first result is true; it then stores the new list,
		// zeroes attr[567] and copies the sign flag into attr[573].
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[]
				{
					new ExprLocBind(new LocBind(3, 
							new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
							{
								new VariableAttr(attr[570]), 
								ValueInt.New(1), 
								ValueInt.New(1), 
								ValueInt.New(1)
							}	, Cache.c5.ta2281))
						, new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[570], new VariableLocal(1), false) 
								, new ActionAssign(attr[567], ValueInt.New(0), true) 
								, new ActionAssign(attr[573], new VariableLocal(2), false) 
								}),new ActionList(Cache.c1.ea18) 
								)})
							)
				}
			)
		};
		// With an empty list the amount mirrors attr[574]; otherwise it is the balance, negated
		// when attr[573] is set. For example, attr[571] = 250 and attr[573] = 1 give -250.
		attr[567].setExpr(new ExprIf(new VariableAttr(attr[568]),new VariableAttr(attr[574]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[570]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[573]),new ExprUminusDouble(new VariableAttr(attr[571])),new VariableAttr(attr[571])))));
		attr[567].Decimals = 0;
		// A locked amount clears the list and zeroes attr[572] and attr[573]. Without a list, the
		// amount is kept in attr[574]; with a list, attr[574] is cleared.
		attr[567].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[567])),new ActionList(new Expr[]{new ActionAssign(attr[570], new ExprList(new Expr[0]), false) 
						, new ActionAssign(attr[572], ValueInt.New(0), true) 
						, new ActionAssign(attr[573], ValueInt.New(0), true) 
						}),new ActionList(Cache.c1.ea18) 
						),new ExprIf(new ExprOrBool(new VariableAttr(attr[568]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[570])))),new ActionList(new Expr[]{new ActionAssign(attr[574], new VariableAttr(attr[567]), false) 
						}),new ActionList(new Expr[]{new ActionAssign(attr[574], ValueNothing.valueNothing, false) 
						}))
					}
		));
		attr[567].setObserver(new AttrRef[]{
			attr[1417], 
			attr[1280]});
		attr[568].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[570]))));
		attr[568].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[568])),new ActionList(new Expr[]{new ActionAssign(attr[567], ValueInt.New(0), true) 
						}),new ActionList(Cache.c1.ea18) 
						)
					}
		));
		attr[568].setObserver(attr[567]);
		attr[569].setExpr(0);
		attr[569].setObserver(new AttrRef[]{attr[571]});
		attr[570].setExpr(new ExprList(new Expr[0]));
		// Any list change raises attr[569], which requests one fresh balance lookup.
		attr[570].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[569], ValueInt.New(1), false) 
				}
		));
		attr[570].setObserver(new AttrRef[]{
			attr[571], 
			attr[568], 
			attr[567]});
		// The external lookup runs only while attr[569] and the indexed attribute are both true;
		// otherwise the cached balance in attr[572] is used.
		attr[571].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[569]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1) )),new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
			{
				new VariableAttr(attr[570]), 
				ValueInt.valueInt0
			}	, Cache.c5.ta2282),new VariableAttr(attr[572])));
		// After a lookup, the flag is cleared and the result is cached, so the call is not
		// repeated.
		attr[571].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[569]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1) )),new Expr[]{new ActionAssign(attr[569], ValueInt.New(0), false) 
					, new ActionAssign(attr[572], new VariableAttr(attr[571]), false) 
					}
		));
		attr[571].setObserver(new AttrRef[]{attr[567]});
		attr[572].setExpr(ValueNothing.valueNothing);
		attr[572].setObserver(attr[571]);
		attr[573].setExpr(0);
		attr[573].setObserver(attr[567]);
		attr[574].setExpr(ValueNothing.valueNothing);
		attr[574].setObserver(attr[567]);
		attr[576].setExpr(ValueNothing.valueNothing);
	}

}
