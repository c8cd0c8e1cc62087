/*
 * Declares a form group that holds a currency field with an account list and a button, and links
 * the form's attributes a[1060] to a[1067] into one chain. Pressing the button calls
 * GetSaldobalansList with the list in a[1063]; if the call succeeds, its results replace a[1063]
 * and a[1066]. Each assignment to a[1063] sets a[1062], which makes a[1064] call
 * GetSaldoFromKontoList and keep the result in a[1065]. a[1060] is then derived from a[1064] or
 * from a[1067]. Constructors only create the subnodes; buildRef does all the linking.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10__sid1__Group82 : Group {
  public Group__BNODK10__sid1__Group82() : base() { }
  public Group__BNODK10__sid1__Group82(	Form formRoot, Section parent, String name, int nodeNo) :
  	this(formRoot, parent, (String[]) null, nodeNo)
  {
    // The delegated constructor passes null names, so the single name is stored here afterwards.
    this.name = new String[] {name};
  }
  public Group__BNODK10__sid1__Group82(	Form formRoot, Section parent, String[] names, int nodeNo) :
  	base(formRoot, parent, names, nodeNo)
  {
    // Only the subnodes are built here; their references are resolved later, when buildRef calls
    // buildRef on each of them.
    subNode = new Section[] {
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f436, 1059, 0 /* fieldWidth */),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f446, 1068)
    };
  }
  public override void buildRef() {
    Attr[]    a = formRoot.attr;
    Section[] s = formRoot.node;
    initSubNodeHash();
    // The flag check stops base.buildRef from running twice, but the handler and the attribute
    // setup below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    // The call's three results are bound to locals 0 to 2. Local 0 chooses the branch: if true,
    // local 1 replaces the list and local 2 goes to a[1066], and a[1060] is reset to 0 with its
    // restriction checked; if false, the shared action list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null /* parTypes */,
	/* essential */ 0,
	new Expr[] {new ExprLocBind(
	  	new LocBind(3,
	    	new ExprExtFun("GetSaldobalansList",
		      Cache.c5.t2280,
		      new Expr[] {
		      new VariableAttr(a[1063]),
		      ValueInt.New(1),
		      ValueInt.New(1),
		      ValueInt.New(1)},
		      Cache.c5.ta2281)),
	  		new ActionList(new Expr[] {
		      new ExprIf(
		      	new VariableLocal(0),
			new ActionList(new Expr[] {
			      new ActionAssign(a[1063], new VariableLocal(1), /* restrictionCheckOnAssign */ false),
			      new ActionAssign(a[1060], ValueInt.New(0), /* restrictionCheckOnAssign */ true),
			      new ActionAssign(a[1066], new VariableLocal(2), /* restrictionCheckOnAssign */ false)
			    }),
			new ActionList(Cache.c1.ea18)
			)
	      })  
	    )
	  })
    };
    // If a[1061] holds, the value comes from a[1067]. An empty a[1063] gives nothing. Otherwise it
    // is a[1064], negated when a[1066] is set; for example, a[1064] = 250 with a[1066] = 1 gives
    // -250.
    a[1060].setExpr(new ExprIf(new VariableAttr(a[1061]), new VariableAttr(a[1067]), new ExprIf(
	  	new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1063]))),
		ValueNothing.valueNothing,
		new ExprIf(
		      	new VariableAttr(a[1066]),
			new ExprUminusDouble(new VariableAttr(a[1064]))
			,
			new VariableAttr(a[1064])))));
    a[1060].Decimals = 0;
    // When a[1060] is assigned and is locked, the list, a[1065] and a[1066] are cleared. Then
    // a[1067] takes the new value only while the list is empty or a[1061] holds, and is set to
    // nothing in every other case.
    a[1060].setRestriction(new Restriction(ValueInt.New(1), /* assignmentCheck */
      new Expr[] {new ExprIf(new ExprIsLocked(
         new VariableAttr(a[1060])), 
	 	new ActionList(new Expr[] {
	      	 new ActionAssign(a[1063], new ExprList(new Expr[0]), /* restrictionCheckOnAssign */ false),
	      	 new ActionAssign(a[1065], ValueInt.New(0), /* restrictionCheckOnAssign */ true),
	      	 new ActionAssign(a[1066], ValueInt.New(0), /* restrictionCheckOnAssign */ true)
	    }), new ActionList(Cache.c1.ea18)),
      new ExprIf(
	new ExprOrBool(new VariableAttr(a[1061]),
	      new ExprOrBool(ValueInt.New(0), new ExprEmpty(
		new VariableAttr(a[1063])))),
	 new ActionList(new Expr[] {new ActionAssign( a[1067], new VariableAttr(a[1060]), /* restrictionCheckOnAssign */ false)}),
	 new ActionList(new Expr[] {new ActionAssign( a[1067], ValueNothing.valueNothing, /* restrictionCheckOnAssign */ false)})
      )
      }
     ));
    a[1060].setObserver(a[1523]);
    // a[1061] is true exactly when the list in a[1063] is empty.
    a[1061].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[1063]))));
    // Assigning false to a[1061] resets a[1060] to 0, and that assignment runs a[1060]'s own
    // restriction.
    a[1061].setRestriction(new Restriction(ValueInt.New(1), /* assignmentCheck */
      new Expr[] {new ExprIf(new ExprNot(
         new VariableAttr(a[1061])), 
	 	new ActionList(new Expr[] {
	      	 new ActionAssign(a[1060], ValueInt.New(0), /* restrictionCheckOnAssign */ true)
	    }), new ActionList(Cache.c1.ea18))
      }
     ));
    a[1061].setObserver(a[1060]);
    a[1062].setExpr(0);
    a[1062].setObserver(new AttrRef[] {
      a[1064]
    });
    a[1063].setExpr(new ExprList(new Expr[0]));
    // Each assignment to the list sets a[1062] to 1, so a[1064] fetches again.
    a[1063].setRestriction(new Restriction(ValueInt.New(1), /* assignmentCheck */
	new Expr[] {new ActionAssign(a[1062], ValueInt.New(1), /* restrictionCheckOnAssign */ false)}));
    a[1063].setObserver(new AttrRef[] {
      a[1064], 
      a[1061],
      a[1060]
    });
    // The external call runs only while a[1062] and the indexed attribute at (2, 39, 7, 1) both
    // hold; otherwise the value stored in a[1065] is used.
    a[1064].setExpr(new ExprIf(new ExprAndBool(
      new VariableAttr(a[1062]),
      new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromKontoList" /* GetSaldoFromKontoList */,
		Type.typeCurrency,
		new Expr[] {
		new VariableAttr(a[1063]),
		ValueInt.valueInt0},
		Cache.c5.ta2282
		),
	new VariableAttr(a[1065])));
    // After a fetch, a[1062] is cleared and the fetched value is stored in a[1065]. Later reads
    // return that value without a new call until the list changes.
    a[1064].setRestriction(
      new Restriction(new ExprAndBool(
      new VariableAttr(a[1062]),
      new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
	new Expr[] {new ActionAssign(a[1062], ValueInt.New(0), /* restrictionCheckOnAssign */ false),
      	new ActionAssign(a[1065], new VariableAttr(a[1064]), /* restrictionCheckOnAssign */ false)}));
    a[1064].setObserver(new AttrRef[] {
      a[1060]
    });
    a[1065].setExpr(ValueNothing.valueNothing);
    a[1065].setObserver(a[1064]);
    a[1066].setExpr(0);
    a[1066].setObserver(a[1060]);
    a[1067].setExpr(ValueNothing.valueNothing);
    a[1067].setObserver(a[1060]);
    a[1069].setExpr(ValueNothing.valueNothing);
  }
}
