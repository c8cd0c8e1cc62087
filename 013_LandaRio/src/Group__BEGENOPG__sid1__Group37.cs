/*
 * Defines a form group holding a currency field (node 3895) and a button (node 3905), and wires up
 * the attribute rules for that field. The button handler calls BKFieldConnectToRowManager and, on
 * success, stores the returned row list and sign flag in attr[3900] and attr[3903]. Restrictions
 * then refill the account list attr[3899] from attr[3900] and recompute the saldo attr[3901] into
 * its cache attr[3902]. attr[3896] shows that saldo, negated when attr[3903] is set, or the held
 * value attr[3904].
 */
using System;
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group37 : Group
{
  public Group__BEGENOPG__sid1__Group37()
  {
  }

  /// <summary>
  /// Passes null names to the array constructor, then replaces them with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group37(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[] { name };
  }

  /// <summary>
  /// Creates exactly two sub nodes, and buildRef walks them in array order.
  /// </summary>
  public Group__BEGENOPG__sid1__Group37(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f217, 3895, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f233, 3905);
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // Runs before base.buildRef, which the buildRef_hasBeenCalled flag keeps to a single call when
    // buildRef runs again.
    initSubNodeHash();
    if (!(buildRef_hasBeenCalled))
      base.buildRef();
    for (int i = 0; (i < subNode.Length); i++)
      subNode[i].buildRef();
    // Binds the external call result to locals; only when local 0 is true does it copy local 2
    // into the sign flag attr[3903] and local 1 into the row list attr[3900], then reset
    // attr[3896] to 0 with the true flag. Otherwise it runs Cache.c1.ea18.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
	new LandaRio.Delf.Base.EventHandler(
	  "Button",
	  null, // type
	  0,
	  new Expr[] { 
	  
	  new ExprLocBind(
	  
	    new LocBind(
	    3,
	    new ExprExtFun(
	      "BKFieldConnectToRowManager",
	      Cache.c1.t169,
	      new Expr[] { 
	      
	    new VariableAttr(attr[3900]),
	    new ExprAndBool(
	      new VariableAttr(attr[33]),
	      new ExprNot(
		new VariableAttr(attr[35])
      ) // ExprNot
    ) // ExprAndBool
	      },
	      Cache.c1.ta170)), // bind
	    new ActionList(
	      new Expr/*AE*/[] { 
	      new ExprIf(
		new VariableLocal(0), // bind
		new ActionList(
		  new Expr[] {
		    new ActionAssign(
		      attr[3903],
		      new VariableLocal(2),
		      false), // ActionAssign
		    
		    new ActionAssign(
		      attr[3900],
		      new VariableLocal(1),
		      false), // ActionAssign
		    
		    new ActionAssign(
		      attr[3896],
		      ValueInt.New(0),
		      true) // ActionAssign
		  }), 
		new ActionList(Cache.c1.ea18))
	      }
	    ))
		      })
	};

    // Chooses the displayed value in order: attr[3904] when attr[3897] holds; nothing when
    // attr[3899] is empty; otherwise attr[3901], negated if attr[3903]. Example: attr[3897] false,
    // attr[3899] non-empty, attr[3903]=1, attr[3901]=250 gives -250.
    attr[3896].setExpr(
      new ExprIf(
	new VariableAttr(attr[3897]),
	new VariableAttr(attr[3904]),
	new ExprIf(
	  new ExprOrBool(
	    ValueInt.New(0),
	    new ExprEmpty(
	      new VariableAttr(attr[3899]))),
	  ValueNothing.valueNothing,
	  new ExprIf(
	    new VariableAttr(attr[3903]),
	    new ExprUminusDouble(
	      new VariableAttr(attr[3901])),
	    new VariableAttr(attr[3901]))
    )));
    attr[3896].Decimals = 0;
    // When attr[3896] is locked, clears both lists and zeroes attr[3902] and attr[3903]. Then
    // attr[3904] keeps a copy of attr[3896] whenever attr[3897] holds or attr[3899] is empty, and
    // is set to nothing otherwise.
    attr[3896].setRestriction(
      new Restriction(
	ValueInt.New(1), // priority
	new Expr[] {
	new ExprIf(
	  new ExprIsLocked(
          new VariableAttr(attr[3896])),
	  new ActionList(
	    new Expr[] {
      new ActionAssign(
	attr[3899],
	new ExprList(new Expr[] {}
	),
	      false),
      new ActionAssign(
	attr[3900],
	new ExprList(new Expr[] {}
	),
	      false),
      new ActionAssign(
	attr[3902],
	ValueInt.New(0),
	      true),
      new ActionAssign(
	attr[3903],
	ValueInt.New(0),
	      true)
    }
    ),
	  new ActionList(Cache.c1.ea18)),
	     
	  new ExprIf(
	new ExprOrBool(
	  new VariableAttr(attr[3897]),
	  new ExprOrBool(
    ValueInt.New(0),
	  new ExprEmpty(
	    new VariableAttr(attr[3899])
  ))),
	new ActionList(
	  new Expr[] {
      new ActionAssign(
	attr[3904],
	new VariableAttr(attr[3896]),
	false)}), // then
	new ActionList(
	  new Expr[] {
      new ActionAssign(
	attr[3904],
	ValueNothing.valueNothing,
	false)}) // else
      )}));
    attr[3896].setObserver(new AttrRef[]{ attr[6279], attr[6193], attr[5234] });
    // True exactly when the account list attr[3899] is empty.
    attr[3897].setExpr(
      new ExprNot(
	new ExprNotEmpty(
	  new VariableAttr(attr[3899]))));
    // Once attr[3899] has entries, attr[3896] is reset to 0.
    attr[3897].setRestriction(
      new Restriction(
	ValueInt.New(1), // priority
	new Expr[] {
	new ExprIf(
	  new ExprNot(
	    new VariableAttr(attr[3897])),
	  new ActionList(
	    new Expr[] {
      new ActionAssign(
	attr[3896],
	ValueInt.New(0),
	      true)
    }
    ),
	  new ActionList(Cache.c1.ea18))
      }
      ));
    attr[3897].setObserver(attr[3896]);
    attr[3898].setExpr(0);
    // The priority is attr[3898] itself, so this rule's weight follows that flag. It reloads
    // attr[3899] from the row list. If that gives nothing while rows exist and attr[3896] is
    // unlocked, it stores a one-item list holding nothing, which makes attr[3897] false.
    attr[3898].setRestriction(
      new Restriction(
	new VariableAttr(attr[3898]), // priority
	new Expr[] {
	new ActionAssign(
	  attr[3899],
	  new ExprExtFun(
	    "GetAccountsOnRowManager",
	    Cache.c1.t6,
	    new Expr[] {
	      new VariableAttr(attr[3900]),
	      new ExprAndBool(
		new VariableAttr(attr[33]),
		new ExprNot(
		  new VariableAttr(attr[35])))
	    },
	    Cache.c1.ta170),
	  false), // ActionAssign
	new ExprIf(
	  new ExprAndBool(// if
	      new ExprAndBool(// and
	new ExprEqqInt(
	  new ExprLength(
	    new VariableAttr(attr[3899])),
	  ValueInt.valueInt0),
	new ExprGtInt(
	  new ExprLength(
	    new VariableAttr(attr[3900])),
	  ValueInt.valueInt0)
      ), // and
	      new ExprEqqInt(
	new ExprIsLocked(
          new VariableAttr(attr[3896])),
	ValueInt.New(0))
      ), // and
	  new ActionList(
	    new Expr/*AE*/[]{ 
	  new ActionAssign(
	    attr[3899],
	    new ExprList(new Expr[] { ValueNothing.valueNothing}),
	    false)}
	    ), // then
	  new ActionList(Cache.c1.ea18)) // else
      }));
    attr[3898].setObserver(attr[3901]);
    attr[3899].setExpr(
      new ExprList(new Expr[] {}
      ));
    attr[3899].setObserver(new AttrRef[]{ attr[3897], attr[3896] });
    attr[3900].setExpr(
      new ExprList(new Expr[] {}
      ));
    // Repeats the account reload only while attr[3898] is set. It then always sets attr[3898] to
    // 1, so the next saldo evaluation can take the recompute branch.
    attr[3900].setRestriction(
      new Restriction(
	ValueInt.New(1), // priority
	new Expr[] {
	new ExprIf(
	  new VariableAttr(attr[3898]),
	  new ActionList(
	    new Expr[] {
	  new ActionAssign(
	    attr[3899],
	    new ExprExtFun(
	      "GetAccountsOnRowManager",
	      Cache.c1.t6,
	      new Expr[] {
		new VariableAttr(attr[3900]),
		new ExprAndBool(
		  new VariableAttr(attr[33]),
		  new ExprNot(
		    new VariableAttr(attr[35])))
	      },
	      Cache.c1.ta170),
	    false),
	  new ExprIf(
	    new ExprAndBool(
	      new ExprAndBool(
		new ExprEqqInt(
		  new ExprLength(
		    new VariableAttr(attr[3899])),
		  ValueInt.valueInt0),
		new ExprGtInt(
		  new ExprLength(
		    new VariableAttr(attr[3900])),
		  ValueInt.valueInt0)), // and
	      new ExprEqqInt(
		new ExprIsLocked(
	  new VariableAttr(attr[3896])),
		ValueInt.New(0))), // and
	    new ActionList(
	      new Expr[] {
	    new ActionAssign(
	      attr[3899],
	      new ExprList(new Expr[] { ValueNothing.valueNothing}
	      ),
	      false)}),
	    new ActionList(Cache.c1.ea18))
	    }),
	  new ActionList(Cache.c1.ea18)),
	new ActionAssign(
	  attr[3898],
	  ValueInt.New(1),
	  false)
      }));
    attr[3900].setObserver(attr[3901]);
    // Recomputes the saldo from the row list only when attr[3898] and the indexed attribute (2,
    // 40, 7, 1) both hold; otherwise it returns the cached attr[3902].
    attr[3901].setExpr(
      new ExprIf(
	new ExprAndBool(
	  new VariableAttr(attr[3898]),
	  new VariableAttr(new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))),
	new ExprExtFun(
	  "GetSaldoFromAccountRowList",
	  LandaRio.Delf.Base.Type.typeCurrency,
	  new Expr[] {
	    new VariableAttr(attr[3900]),
	    ValueInt.valueInt0,
	    new ExprAndBool(
	      new VariableAttr(attr[33]),
	      new ExprNot(
		new VariableAttr(attr[35])))
	  },
	  Cache.c1.ta185),
	new VariableAttr(attr[3902])));
    // Uses the same condition as priority. It clears attr[3898] and caches the saldo in
    // attr[3902], so the next evaluation returns the cache until attr[3900]'s rule sets the flag
    // again.
    attr[3901].setRestriction(
      new Restriction(
	new ExprAndBool(
	  new VariableAttr(attr[3898]),
	  new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 	// priority
	new Expr[] {
	new ActionAssign(
	  attr[3898],
	  ValueInt.New(0),
	  false),
	new ActionAssign(
	  attr[3902],
	  new VariableAttr(attr[3901]),
	  false)
      }));
    attr[3901].setObserver(attr[3896]);
    attr[3902].setExpr(ValueNothing.valueNothing);
    attr[3902].setObserver(attr[3901]);
    // Sign flag: 0 shows attr[3901] as is, and any true value negates it in attr[3896].
    attr[3903].setExpr(0);
    attr[3903].setObserver(attr[3896]);
    attr[3904].setExpr(ValueNothing.valueNothing);
    attr[3904].setObserver(attr[3896]);
    // Gets only a starting value here; no rule in this group reads attr[3906].
    attr[3906].setExpr(ValueNothing.valueNothing);
  } // buildRef
} // Group__BEGENOPG__sid1__Group37
