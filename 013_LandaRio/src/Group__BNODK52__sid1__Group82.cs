/*
 * Builds a form group with a currency-with-account-list field and a button, and wires attributes
 * 915 to 924 into a balance calculation. The button handler calls GetSaldobalansList. On success
 * it copies the results into the account list 918, the sign flag 921 and the amount 915. Assigning
 * 918 sets the flag 917, which makes 919 fetch a balance once through GetSaldoFromKontoList and
 * keep it in 920. 915 shows that balance, negated when 921 is set, or the value held in 922 when
 * the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group82 : Group {
  public Group__BNODK52__sid1__Group82() {}
						     
  /// <summary>
  /// Passes a null name array to the array constructor, then replaces it with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNODK52__sid1__Group82(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent, (string[]) null , nodeNo) {
    this.name = new string[] {name};
  }
							 
  public Group__BNODK52__sid1__Group82(Form formRoot, Section parent, string[] names, int nodeNo) : 
			     base(formRoot, parent, names, nodeNo) {

    // Both sub-nodes must be created here, because buildRef visits every entry of this array.
    subNode = new Section[2];

    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f376, 914, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f383, 923);
  }


  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    initSubNodeHash();

    // The base buildRef runs only on the first call, while sub-node refs and handlers are rebuilt
    // on every call.
    if ( !buildRef_hasBeenCalled ) {
      base.buildRef();
    }
    for ( int i = 0; i < subNode.Length; i++ ) {
      subNode[i].buildRef();
    }



    // The call's results are bound to locals. Local 0 is tested as success, local 1 goes to the
    // account list and local 2 to the sign flag 921. On failure the shared ea18 actions run.
    eventHandler = 
      new EventHandler[] {
	    new EventHandler("Button", (Type[]) null, 0, new Expr[] {
	    new ExprLocBind(
	    new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
	    new VariableAttr(attr[918]),
    ValueInt.New(1),
    ValueInt.New(1),
    ValueInt.New(1)}, Cache.c5.ta2281)),
    new ActionList(
	    new ExprIf(
	    new VariableLocal(0),
    new ActionList(
	    new ActionAssign(attr[918], new VariableLocal(1), false),
    new ActionAssign(attr[915], ValueInt.New(0), true),
    new ActionAssign(attr[921], new VariableLocal(2), false)),
    new ActionList(Cache.c1.ea18))))
	    }),
      };

				 // The ExprOrBool with a constant 0 reduces to the emptiness test of 918, so an
				 // empty list yields nothing unless 916 has already chosen 922.
				 attr[915].setExpr(new ExprIf(
	    new VariableAttr(attr[916]),
    new VariableAttr(attr[922]),
    new ExprIf(
	    new ExprOrBool(
	    ValueInt.New(0),
    new ExprEmpty(new VariableAttr(attr[918]))),
    ValueNothing.valueNothing,
    new ExprIf(
	    new VariableAttr(attr[921]),
    new ExprUminusDouble(new VariableAttr(attr[919])),
    new VariableAttr(attr[919])))));

      		     attr[915].Decimals= 0;
			     // After an edit, 922 keeps a copy of 915 only while 916 is set or the list is
			     // empty, which is the case where the expression above returns 922.
			     attr[915].setRestriction(
			     new Restriction(
			     ValueInt.New(1),
				    new ExprIf(
				    new ExprIsLocked(new VariableAttr(attr[915])),
				  
				    new ActionList(
					new ActionAssign(attr[918],new ExprList(),false),
				      new ActionAssign(attr[920], ValueInt.New(0),true),
				      new ActionAssign(attr[921], ValueInt.New(0),true)),
				    new ActionList(Cache.c1.ea18)),
				    
				    new ExprIf(new ExprOrBool(
				  new VariableAttr(attr[916]),
				  new ExprOrBool(
				      ValueInt.New(0),
				      new ExprEmpty(new VariableAttr(attr[918])))),

				      new ActionList(new ActionAssign(attr[922],
				      new VariableAttr(attr[915]), false)),
				      new ActionList(new ActionAssign(attr[922],
				      ValueNothing.valueNothing, false)))));

			     attr[915].setObserver(new AttrRef[]{ attr[1419],
					     	     				 attr[1323]});

      		     // 916 is true exactly when the account list 918 is empty.
      		     attr[916].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(
					     		    attr[918]))));
			     attr[916].setRestriction(new Restriction(ValueInt.New(1),
				     new ExprIf(new ExprNot(
				     new VariableAttr(attr[916])), 
				     new ActionList(new ActionAssign(attr[915],
				     ValueInt.New(0),true)),
				     new ActionList(Cache.c1.ea18))));
			     
			     attr[916].setObserver(attr[915]);

      		     attr[917].setExpr(0);
			     attr[917].setObserver(new AttrRef[] { attr[919] });

      		     attr[918].setExpr(new ExprList());

      		     attr[918].setRestriction(new Restriction(ValueInt.New(1),
				     new ActionAssign(attr[917], ValueInt.New(1),false)));

			     attr[918].setObserver(new AttrRef[] { attr[919],
					     			 attr[916],
						     attr[915]});

      		     // Example: a new list is assigned and the indexed attr is true, so 917 is 1 and
      		     // 919 calls GetSaldoFromKontoList, say returning 250. The restriction below then
      		     // sets 917 back to 0 and stores 250 in 920, so later reads yield 920.
      		     attr[919].setExpr(
	    new ExprIf(
	    new ExprAndBool(
	    new VariableAttr(attr[917]),
    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
    new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
	    new VariableAttr(attr[918]),
    ValueInt.valueInt0}, Cache.c5.ta2282),
    new VariableAttr(attr[920])));

		     attr[919].setRestriction(new Restriction(
			     new ExprAndBool(new VariableAttr(attr[917]), 
			     new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				 new ActionAssign(attr[917],
				 ValueInt.New(0),false),
				 new ActionAssign(attr[920],
				 new VariableAttr(attr[919]), false)));

		     attr[919].setObserver(new AttrRef[] { attr[915] });

		     // 920 starts as nothing, so 919 has no cached balance until the first fetch.
		     attr[920].setExpr(ValueNothing.valueNothing);

		     attr[920].setObserver(attr[919]);
		     
		     attr[921].setExpr(0);

		     attr[921].setObserver(attr[915]);

		     attr[922].setExpr(ValueNothing.valueNothing);

		     attr[922].setObserver(attr[915]);
		     
		     attr[924].setExpr(
	    ValueNothing.valueNothing);
  }

}
