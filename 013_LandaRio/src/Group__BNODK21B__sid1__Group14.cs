/*
 * Defines a form group that holds a currency-with-account-list field and a button, and its
 * buildRef wires formulas over form attributes 110 to 119. The button runs GetSaldobalansList on
 * the account list in attr[113]. attr[114] holds a balance that is fetched by
 * GetSaldoFromKontoList only while the flag attr[112] is set, and otherwise read from attr[115].
 * attr[110] shows that balance. Each setObserver call names the attributes whose expressions read
 * the given one.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group14 : Group {
  public Group__BNODK21B__sid1__Group14() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, then stores the single name as a one-element
  /// array.
  /// </summary>
  public Group__BNODK21B__sid1__Group14(Form formRoot,  Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
     base.name = new string[] {name};
  }

  public Group__BNODK21B__sid1__Group14(Form formRoot,  Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    subNode = new Section[]{
	new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f124,109,0),
	new Field__StandardBitBtn(formRoot,this,Cache.c1.f79,118)};
  }

  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only while buildRef_hasBeenCalled is false, but the child sections are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
       base.buildRef();
    }
    foreach (Section sec in subNode) {
      sec.buildRef();
    }
    // Locals 0 to 2 take the three results of GetSaldobalansList. When local 0 is true, local 1
    // becomes the new account list, attr[110] resets to 0 and local 2 becomes the sign flag.
    eventHandler=new EventHandler[]{
	new EventHandler("Button",null,0,new Expr[]{
	  new ExprLocBind(
	    new LocBind(3,
	      new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,
	        new Expr[]{
	          new VariableAttr(attr[113]),
	          ValueInt.New(1),
	          ValueInt.New(1),
	          ValueInt.New(1)
	        },Cache.c5.ta2281)),
	    new ActionList(
	      new Expr[]{
	        new ExprIf(
	          new VariableLocal(0),
	          new ActionList(
	            new Expr[]{
	              new ActionAssign(attr[113],new VariableLocal(1),false),
	              new ActionAssign(attr[110],ValueInt.New(0),true),
	              new ActionAssign(attr[116],new VariableLocal(2),false)
	            }
	          ),
	          new ActionList(Cache.c1.ea18)
	        )
	      }
	    )
	  )
	})
      };
    // If attr[111] is set, the result is attr[117]. If the list is empty, the result is nothing.
    // Otherwise it is attr[114], negated when attr[116] is set, so a balance of 250 shows as -250.
    attr[110].setExpr(
      new ExprIf(
	new VariableAttr(attr[111]),
	new VariableAttr(attr[117]),
	new ExprIf(
	  new ExprOrBool(
	    ValueInt.New(0),
	    new ExprEmpty(
	      new VariableAttr(attr[113])
	    )
	  ),
	  ValueNothing.valueNothing,
	  new ExprIf(
	    new VariableAttr(attr[116]),
	    new ExprUminusDouble(
	      new VariableAttr(attr[114])
	    ),
	    new VariableAttr(attr[114])
	  )
	)
      )
    );
    attr[110].Decimals=0;
    // When attr[110] is locked, this clears the list, attr[115] and attr[116]. attr[117] then
    // mirrors attr[110] while attr[111] is set or the list is empty, and is cleared otherwise.
    attr[110].setRestriction(new Restriction(
	ValueInt.New(1),
        new Expr[]{
	  new ExprIf(
	    new ExprIsLocked(
	      new VariableAttr(attr[110])
	    ),
	    new ActionList(
	      new Expr[]{
		new ActionAssign(attr[113],new ExprList(),false),
		new ActionAssign(attr[115],ValueInt.New(0),true),
		new ActionAssign(attr[116],ValueInt.New(0),true)
	      }
	    ),
	    new ActionList(Cache.c1.ea18)
	  ),
	  new ExprIf(
	    new ExprOrBool(
	      new VariableAttr(attr[111]),
	      new ExprOrBool(
	        ValueInt.New(0),
	        new ExprEmpty(
	          new VariableAttr(attr[113])
	        )
	      )
	    ),
	    new ActionList(
	      new Expr[]{
		new ActionAssign(attr[117],new VariableAttr(attr[110]),false)
              }
	    ),
	    new ActionList(
	      new Expr[]{
		new ActionAssign(attr[117],ValueNothing.valueNothing,false)
              }
	    )
	  )
	}
    ));
    attr[110].setObserver(attr[1200]);
    // attr[111] is true exactly when the list is empty. Its restriction zeroes attr[110] once the
    // list has entries.
    attr[111].setExpr(
      new ExprNot(
	new ExprNotEmpty(
	  new VariableAttr(attr[113])
	)
      )
    );
    attr[111].setRestriction(new Restriction(
	ValueInt.New(1),
        new Expr[]{
	  new ExprIf(
	    new ExprNot(
	      new VariableAttr(attr[111])
	    ),
	    new ActionList(
	      new Expr[]{
		new ActionAssign(attr[110],ValueInt.New(0),true)
	      }
	    ),
	    new ActionList(Cache.c1.ea18)
	  )
	}
    ));
    attr[111].setObserver(attr[110]);
    attr[112].setExpr(0);
    attr[112].setObserver(
      new AttrRef[]{
	attr[114]
      }
    );
    attr[113].setExpr(
      new ExprList(
      )
    );
    // Every change to the list raises attr[112], which requests one fresh balance lookup.
    attr[113].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[]{
	new ActionAssign(attr[112],ValueInt.New(1),false)
      }
    ));
    attr[113].setObserver(
      new AttrRef[]{
	attr[114],
	attr[111],
	attr[110]
      }
    );
    // When attr[112] and the indexed attribute (2,39,7,1) are both true, this calls
    // GetSaldoFromKontoList. The restriction then resets attr[112] to 0 and copies the result into
    // attr[115], so later reads use the stored value without a call.
    attr[114].setExpr(
      new ExprIf(
	new ExprAndBool(
	  new VariableAttr(attr[112]),
	  new VariableAttr(
	    new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)
	  )
	),
	new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,
	  new Expr[]{
	    new VariableAttr(attr[113]),
	    ValueInt.valueInt0
	  },Cache.c5.ta2282),
	new VariableAttr(attr[115])
      )
    );
    attr[114].setRestriction(new Restriction(
      new ExprAndBool(
	new VariableAttr(attr[112]),
	new VariableAttr(
	  new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)
	)
      ),
      new Expr[] {
	new ActionAssign(attr[112],ValueInt.New(0),false),
	new ActionAssign(attr[115],new VariableAttr(attr[114]),false)
      }
    ));
    attr[114].setObserver(
      new AttrRef[]{
	attr[110]
      }
    );
    // attr[115] and attr[117] start empty until the restrictions above fill them.
    attr[115].setExpr(ValueNothing.valueNothing);
    attr[115].setObserver(attr[114]);
    attr[116].setExpr(0);
    attr[116].setObserver(attr[110]);
    attr[117].setExpr(ValueNothing.valueNothing);
    attr[117].setObserver(attr[110]);
    attr[119].setExpr(ValueNothing.valueNothing);
  }
}
