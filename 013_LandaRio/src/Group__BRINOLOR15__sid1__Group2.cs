/*
 * Builds a group holding a currency field with an account list and a button, then wires form
 * attributes 134 to 141 into one calculation. The account list in attr[137] drives a computed
 * value in attr[138], which attr[134] shows, negated when attr[140] is set, or replaced by
 * attr[141] while attr[135] reports the list empty. Each setObserver call names exactly the
 * attributes whose expressions read the one being set.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BRINOLOR15__sid1__Group2 : Group
{
  public Group__BRINOLOR15__sid1__Group2() {}
  /// <summary>
  /// Delegates with a null name array, then stores the single name as a one-element array.
  /// </summary>
  public Group__BRINOLOR15__sid1__Group2(Form formRoot, Section parent, String name, int nodeNo) :
    this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = { name };
    this.name = names;
  }

  public Group__BRINOLOR15__sid1__Group2(Form formRoot, Section parent, String[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    // Only the first subnode takes the counter value (0); the button gets the fixed number 142.
    int nodeNoCounter = 0;
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f145, 133, nodeNoCounter++);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f146, 142); 
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();		       
    // The guard keeps base wiring from running twice; subnodes are built before the handler and
    // attribute rules below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();	 
    }
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[1];
    // The button fetches the balance for attr[137]; on success it takes the returned list, locks
    // the amount to 0 and sets the negate flag from the result, otherwise it runs the shared empty
    // action list.
    eventHandler[0] = new EventHandler("Button", null, 0, new Expr[] { 
			new ExprLocBind(
				new LocBind(3, 
					new ExprExtFun("GetSaldo", Cache.c5.t46, new Expr[] {
						new VariableAttr(attr[137]),
						ValueInt.New(0),
						ValueInt.New(1),
						ValueInt.New(1),
						ValueInt.New(1)
					}, Cache.c5.ta47)
				), new ActionList(new Expr[] {
					new ExprIf(
						new VariableLocal(0),
						new ActionList(new Expr[] {
							new ActionAssign(attr[137], new VariableLocal(1), false),
							new ActionAssign(attr[134], ValueInt.New(0), true),
							new ActionAssign(attr[140], new VariableLocal(2), false)
						}), 
						new ActionList(Cache.c1.ea20))
				})
			) 
		});

    // Example: with attr[137] non-empty (so attr[135] false), attr[140] true and attr[138] at
    // 250.00, the result is -250.00; the constant 0 in the OR leaves only the emptiness test
    // deciding.
    attr[134].setExpr(
      new ExprIf(
        new VariableAttr(attr[135]),
        new VariableAttr(attr[141]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[137])
            )
          ),
          ValueNothing.valueNothing,
	  new ExprIf(
	    new VariableAttr(attr[140]),
	    new ExprUminusDouble(
	      new VariableAttr(attr[138])
	    ),	
	    new VariableAttr(attr[138])
	  )
        )
      )
    );
    attr[134].Decimals = 2;
    // A locked amount clears the list and sets attr[139] and attr[140] to 0 with the same true
    // flag the button uses; while the list is empty, attr[141] copies attr[134], which the
    // expression above then shows.
    attr[134].setRestriction( 
      new Restriction(
	ValueInt.New(1), 
        new Expr[] {
	  new ExprIf(
	    new ExprIsLocked(new  VariableAttr(attr[134])),
              new ActionList(new Expr[] {
                new ActionAssign(attr[137], new ExprList(new Expr[] {}), false),
	        new ActionAssign(attr[139], ValueInt.New(0), true),
                new ActionAssign(attr[140], ValueInt.New(0), true),
	    }),
	    new ActionList(Cache.c1.ea20)
          ),
	  new ExprIf (
	    new ExprOrBool(
	      new VariableAttr(attr[135]), 
	      new ExprOrBool(
		ValueInt.New(0),
		new ExprEmpty(new VariableAttr(attr[137]))
	      )
	    ),
	    new ActionList(new Expr[] {
	        new ActionAssign(attr[141], new VariableAttr(attr[134]), false)
            }),
	    new ActionList(new Expr[] {
	        new ActionAssign(attr[141], ValueNothing.valueNothing, false)
            })
	  ) 
        }
      )
    );
    attr[134].setObserver(
      attr[242]
    );
    // True exactly when the account list is empty.
    attr[135].setExpr(
      new ExprNot(
	new ExprNotEmpty(	
	  new VariableAttr(attr[137])
	)
      )
    );
    // Once the list has entries, the amount is reset to 0 with the true flag set.
    attr[135].setRestriction(
      new Restriction(
	ValueInt.New(1), 
        new Expr[] {
	  new ExprIf(
	    new ExprNot(new  VariableAttr(attr[135])),
              new ActionList(new Expr[] {
                new ActionAssign(attr[134], ValueInt.New(0), true),
	    }),
	    new ActionList(Cache.c1.ea20)
          )
        }
      )
    );
    attr[135].setObserver(
      attr[134]
    );
    // Acts as a one-shot flag: attr[137]'s restriction raises it and attr[138]'s restriction
    // lowers it.
    attr[136].setExpr(
      ValueInt.New(0)
    );
    attr[136].setObserver(
      attr[138]
    );
    attr[137].setExpr(
      new ExprList(new Expr[] {})
    );
    attr[137].setRestriction(
      new Restriction(
	ValueInt.New(1), 
        new Expr[] {
	  new ActionAssign(attr[136], ValueInt.New(1), false)
        }
      )
    );
    attr[137].setObserver(
      attr[138],
      attr[135],
      attr[134]
    );
    // The external lookup runs only while that flag is up and the indexed attribute (2, 39, 7, 1)
    // is true; otherwise the value cached in attr[139] is returned.
    attr[138].setExpr(
      new ExprIf(
	new ExprAndBool(
	  new VariableAttr(attr[136]),
          new VariableAttr(
	    new AttrRefWithIndex ( 2, 39, 7, ValueInt.valueInt1)
	  )
	), 
	new ExprExtFun("GetSaldoFromKontoList", Cache.c5.t48, new Expr[] {
	  new VariableAttr(attr[137]),
          ValueInt.valueInt0
        }, Cache.c5.ta49),
	new VariableAttr(attr[139])
      )      
    );

    // After a lookup the flag drops and the result is copied into attr[139], so later evaluations
    // reuse it until the list changes.
    attr[138].setRestriction(
      new Restriction(
	 ValueInt.New(1),
	 new Expr[] {
	   new ExprIf(
	     new ExprAndBool(
	       new VariableAttr(attr[136]),
               new VariableAttr(
	     	 new AttrRefWithIndex ( 2, 39, 7, ValueInt.valueInt1)
	       )
	     ), 
	     new ActionList(new Expr[] {
	       new ActionAssign(attr[136],ValueInt.New(0), false),
	       new ActionAssign(attr[139], new VariableAttr(attr[138]), false)
	     }),
	     null
           )
	 }
      )
    );

    attr[138].setObserver(
      attr[134]
    );

    attr[139].setExpr( ValueNothing.valueNothing );
    attr[139].setObserver( attr[138] );

    // Starting at 0, the computed value is shown unnegated until the button sets attr[140].
    attr[140].setExpr( 0 );
    attr[140].setObserver( attr[134] );

    attr[141].setExpr( ValueNothing.valueNothing );
    attr[141].setObserver( attr[134] );

    attr[143].setExpr( ValueNothing.valueNothing );
  }
}
