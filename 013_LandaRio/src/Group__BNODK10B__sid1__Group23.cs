/*
 * Defines a form group with two child sections and, in buildRef, wires a button handler plus
 * expressions, restrictions and observer links over attributes 1029 to 1038. The button calls
 * GetSaldobalansList with attribute 1032 and, on success, writes results into 1032 and 1035 and
 * sets 1029 to 0. Attribute 1029 is derived from 1030, 1036, 1032, 1035 and 1033, and 1033 comes
 * from GetSaldoFromKontoList or from the cached value in 1034. The constructor must run before
 * buildRef, because buildRef walks the children it creates.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group23 : Group {
  public/**/Group__BNODK10B__sid1__Group23() {
  }

  public/**/Group__BNODK10B__sid1__Group23(Form formRoot, 
				      Section parent, 
				      string name, 
				      int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
    // The base constructor receives null names, so the single name is wrapped into a one-element
    // array afterwards.
    string[] names = {name};
    this.name = names;
  }

  public/**/Group__BNODK10B__sid1__Group23(Form formRoot, 
				      Section parent, 
				      string[] names, 
				      int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    // Flags are summed bit masks: (1 << 2) + (1 << 10) = 4 + 1024 = 1028.
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f241, (1 << 2)+(1 << 10), 0);
    // Here 1 + 4 + 8 + 1024 = 1037.
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f242, (1 << 0)+(1 << 2)+(1 << 3)+(1 << 10));
  }

  public /**/override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The sub-node hash is initialised on every call, but base.buildRef runs only on the first
    // call.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    { int i = 0; 
      // The children are wired only after this group's base wiring is done.
      for(; i < subNode.Length; i++) {	
	subNode[i].buildRef();
      }
    }
    // LocBind(3, ...) binds the call result to local slots. Slot 0 is the success test, and slots
    // 1 and 2 are copied into 1032 and 1035.
    eventHandler = new EventHandler[] {
      new EventHandler("Button",
            null, 
            0,
	    new Expr[] {
	      new ExprLocBind( new LocBind(3, 
		   new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
		                  new Expr[] {
		                    new VariableAttr(attr[1032]),
		                    ValueInt.New(1),
		                    ValueInt.New(1),
				    ValueInt.New(1)
				  },Cache.c5.ta2281)
			  ),
			  new ActionList(new Expr[] {
	                      new ExprIf(new VariableLocal(0),
					 new ActionList(new Expr[] {
					   new ActionAssign(attr[1032], new VariableLocal(1), false),
					   new ActionAssign(attr[1029], ValueInt.New(0), true),
					   new ActionAssign(attr[1035], new VariableLocal(2), false)
					 }),
	                                 new ActionList(Cache.c1.ea18)
				      ) 
			  })
	      )
	    }
	)    
      };
    // When 1030 is set, 1029 takes 1036. Otherwise an empty 1032 gives nothing (the OR with 0
    // reduces to the emptiness test), and in all other cases it gives 1033, negated when 1035 is
    // true.
    attr[1029].setExpr(
      new ExprIf(
	new VariableAttr(attr[1030]),
        new VariableAttr(attr[1036]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[1032]))
          ),
          ValueNothing.valueNothing,
	  new ExprIf(
	    new VariableAttr(attr[1035]),
	    new ExprUminusDouble(new VariableAttr(attr[1033])),
	    new VariableAttr(attr[1033])
	  )
        )
      )
    );
    attr[1029].Decimals = 0;
    // If 1029 is locked, 1032 is cleared and 1034 and 1035 are zeroed. Then 1036 keeps 1029's
    // value when 1030 is set or 1032 is empty, and is emptied otherwise.
    attr[1029].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
	  new ExprIf(
	    new ExprIsLocked(new VariableAttr (attr[1029])),
	    new ActionList(new Expr[] {
	      new ActionAssign(
	        attr [1032],
		new ExprList (new Expr[] { }),
		false
	      ),
	      new ActionAssign(
	        attr [1034],
		ValueInt.New(0),
		true
	      ),
	      new ActionAssign(
	        attr [1035],
		ValueInt.New(0),
		true
	      )
	    }),
            new ActionList(Cache.c1.ea18)
	  ),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[1030]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(new VariableAttr(attr[1032]))
              )
            ),
            new ActionList(new Expr[] {
               new ActionAssign(
                 attr[1036],
                 new VariableAttr(attr[1029]),
                 false
               )
            }),
            new ActionList(new Expr[] {
               new ActionAssign(
                 attr[1036],
                 ValueNothing.valueNothing,
                 false
               )
            })
	  )
        }
      )
    );
    attr[1029].setObserver(attr[2121]);
    // 1030 is true exactly when 1032 holds nothing.
    attr[1030].setExpr(
      new ExprNot(
	new ExprNotEmpty(new VariableAttr(attr[1032]))
      )
    );
    // When 1030 turns false (1032 gained entries), 1029 is reset to 0.
    attr[1030].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[1030])
            ),
            new ActionList(new Expr[] {
	      new ActionAssign(attr[1029], ValueInt.New(0), true)
			   }),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[1030].setObserver(attr[1029]);
    attr[1031].setExpr(0);
    attr[1031].setObserver(new AttrRef[] {attr[1033]});
    attr[1032].setExpr(
      new ExprList(new Expr[] { })
    );
    // Any change to 1032 sets 1031 to 1, which makes 1033 fetch the balance again.
    attr[1032].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ActionAssign(attr[1031], ValueInt.New(1), false)
        }
      )
    );    
    attr[1032].setObserver(new AttrRef[] {attr[1033], attr[1030], attr[1029]});
    // Only while 1031 and the indexed attribute are both true is the balance fetched from 1032.
    // Otherwise the value cached in 1034 is reused.
    attr[1033].setExpr(
      new ExprIf(
	new ExprAndBool(
	  new VariableAttr(attr[1031]),
	  new VariableAttr(new AttrRefWithIndex(2, 1+2+4+32, 7, ValueInt.valueInt1))
	),
        new ExprExtFun("GetSaldoFromKontoList", 
                        Type.typeCurrency, 
                        new Expr[] {
                          new VariableAttr(attr[1032]),
                          ValueInt.valueInt0
	                },Cache.c5.ta2282),
	new VariableAttr(attr[1034])
      )
    );
    // After a fetch, 1031 is cleared and the result is stored in 1034. Later evaluations then read
    // the cache until 1032 changes again.
    attr[1033].setRestriction(
      new Restriction(
        new ExprAndBool(
	  new VariableAttr(attr[1031]),
          new VariableAttr(new AttrRefWithIndex(2, 1+2+4+32, 7, ValueInt.valueInt1))
        ),
        new Expr[] {
          new ActionAssign(
            attr[1031],
            ValueInt.New(0),
            false
          ),
	  new ActionAssign(
	    attr[1034],
	    new VariableAttr(attr[1033]),
	    false
	  )
        }
      )
    );
    attr[1033].setObserver(new AttrRef[] {attr[1029]});
    // The cache starts empty, so before any fetch 1033 yields nothing.
    attr[1034].setExpr(ValueNothing.valueNothing);
    attr[1034].setObserver(attr[1033]);
    attr[1035].setExpr(0);
    attr[1035].setObserver(attr[1029]);
    attr[1036].setExpr(ValueNothing.valueNothing);
    attr[1036].setObserver(attr[1029]);
    // 1038 is only initialised to nothing here. Nothing else in this method reads or links it.
    attr[1038].setExpr(ValueNothing.valueNothing);
  }
}
