/*
 * A form group with two child fields, whose buildRef wires a chain of attributes 4637–4647 through
 * formulas, restrictions and observers. A change to list 4641 sets flag 4639, which refreshes list
 * 4640 and recomputes 4642 from GetSaldoFromAccountRowList. 4642 then feeds 4637, which is negated
 * when 4644 is set. The constructor must build the child fields before buildRef runs, because
 * buildRef calls buildRef on each child.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group82 : Group {
 
  public Group__BEGENOPG__sid1__Group82 () : base() {
  }
  
  /// <summary>
  /// Chains to the array constructor with null names, then stores the single name as a one-element
  /// array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group82(Form formRoot,
				      Section parent,
				      string name,
					 int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1];
    this.name[0] = name;
  }
  
  public Group__BEGENOPG__sid1__Group82(Form formRoot,
				      Section parent,
				      string[] names,
					 int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // The two children get node numbers 4636 and 4646. Node 4646 is the only number in the
    // 4636–4647 range that buildRef gives no formula.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList
	(formRoot,
	 this,
	 Cache.c1.f406
,4636
,0
	 );
    subNode[1] = new Field__StandardBitBtn
	(formRoot,
	 this,
	 Cache.c1.f442
,4646
	 );
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    
    // The guard keeps base.buildRef from running twice, while the child refs and attribute wiring
    // below run on every call.
    if (!buildRef_hasBeenCalled) {
	base.buildRef();
    }
    
    for (int i = 0; i < subNode.Length; i++) {
	subNode[i].buildRef();
    }
    // The Button handler binds three locals from BKFieldConnectToRowManager. If local 0 is true,
    // local 2 goes to 4644 and local 1 to 4641, and 4637 is reset to 0.
    this.eventHandler
	= new EventHandler[] {
	   new EventHandler
		(
		 "Button",
		 null,
		 0,
		 new Expr[] {
	      new ExprLocBind(
	    new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",(Type) Cache.c1.t169,new Expr[] {new VariableAttr(attr[4641]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))},  Cache.c1.ta170)),new ActionList(new Expr[] {new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {new ActionAssign(attr[4644],new VariableLocal(2),false),new ActionAssign(attr[4641],new VariableLocal(1),false),new ActionAssign(attr[4637], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18)) }))}
		)
	

		};
    
    // When 4638 is true (4640 is empty), the formula returns the kept value in 4645. Otherwise it
    // returns 4642, or its negation when 4644 is set; for example 4642 = 150 with 4644 set gives
    // -150.
    attr[4637].setExpr(new ExprIf(new VariableAttr(attr[4638]),new VariableAttr(attr[4645]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[4640]))),ValueNothing.valueNothing ,new ExprIf(new VariableAttr(attr[4644]),new ExprUminusDouble(new VariableAttr(attr[4642])),new VariableAttr(attr[4642])))));
    attr[4637].Decimals = 0;
  // When 4637 is locked, this clears both lists, 4643 and 4644. It then keeps 4637's value in 4645
  // while 4640 is empty and sets 4645 to nothing otherwise.
  attr[4637].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new ExprIsLocked(new VariableAttr(attr[4637]))  , 
 new ActionList(new Expr[] {
   new ActionAssign(attr[4640],new ExprList(), false), 
   new ActionAssign(attr[4641],new ExprList(), false), 
   new ActionAssign(attr[4643],ValueInt.New(0), true), 
   new ActionAssign(attr[4644],ValueInt.New(0), 
           true)  
})
      , 
new ActionList(Cache.c1.ea18))
,
 new ExprIf(new ExprOrBool(new VariableAttr(attr[4638]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4640]))))  , 
 new ActionList(new Expr[] {
   new ActionAssign(attr[4645],new VariableAttr(attr[4637]), false)
})
     , 
new ActionList(new Expr[] {
   new ActionAssign(attr[4645],ValueNothing.valueNothing, false)
}))
  }));
    // Observer lists name the attributes whose formulas read this one, so they are recomputed
    // after it changes.
    attr[4637].setObserver(new AttrRef[] {attr[6191],attr[5829],attr[5632]});
    // 4638 is true exactly when list 4640 has no elements.
    attr[4638].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4640]))));
  // Once 4640 has elements, 4637 is reset to 0.
  attr[4638].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new ExprNot(new VariableAttr(attr[4638])), 
 new ActionList(new Expr[] {
   new ActionAssign(attr[4637], ValueInt.New(0), 
           true)
})
      , 
new ActionList(Cache.c1.ea18))
  }));
    attr[4638].setObserver(attr[4637]);
    attr[4639].setExpr(0);
  // While 4639 is set, this reloads 4640 from 4641. If that yields nothing for a non-empty 4641
  // and 4637 is unlocked, it stores a one-element list holding nothing, so 4638 stays false.
  attr[4639].setRestriction(new Restriction(new VariableAttr(attr[4639]), new Expr[] {
   new ActionAssign(attr[4640],new ExprExtFun("GetAccountsOnRowManager",(Type) Cache.c1.t6,new Expr[] {new VariableAttr(attr[4641]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))},  Cache.c1.ta170), false)
,
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4640])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4641])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4637])), ValueInt.New(0)))  , 
 new ActionList(new Expr[] {
   new ActionAssign(attr[4640],new ExprList(new Expr[] { ValueNothing.valueNothing}), false)
})
      , 
new ActionList(Cache.c1.ea18))
  }));
    attr[4639].setObserver(attr[4642]);
    attr[4640].setExpr(new ExprList());
    attr[4640].setObserver(new AttrRef[] {attr[4638],attr[4637]});
    attr[4641].setExpr(new ExprList());
  // Every change to 4641 sets 4639 to 1, which triggers the account refresh and a new saldo in
  // 4642.
  attr[4641].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new VariableAttr(attr[4639])  , 
 new ActionList(new Expr[] {
   new ActionAssign(attr[4640],new ExprExtFun("GetAccountsOnRowManager",(Type) Cache.c1.t6,new Expr[] {new VariableAttr(attr[4641]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))},  Cache.c1.ta170), false),
   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4640])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4641])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4637])), ValueInt.New(0)))  , 
 new ActionList(new Expr[] {
   new ActionAssign(attr[4640],new ExprList(new Expr[] { ValueNothing.valueNothing}), false)
})
      , 
new ActionList(Cache.c1.ea18))
})
      , 
new ActionList(Cache.c1.ea18))
,
   new ActionAssign(attr[4639],ValueInt.New(1), false)
  }));
    attr[4641].setObserver(attr[4642]);
    // 4642 computes a fresh saldo only while 4639 and the indexed attribute (2, 40, 7, 1) are both
    // true; otherwise it returns the cached 4643.
    attr[4642].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4639]), new VariableAttr(new AttrRefWithIndex (2, 40 , 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList",(Type) Type.typeCurrency, new Expr[] {new VariableAttr(attr[4641]),  ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))} ,  Cache.c1.ta185),new VariableAttr(attr[4643])));
  // After a fresh computation, this clears 4639 and caches the result in 4643, so later reads take
  // the cached branch until 4641 changes again.
  attr[4642].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4639]), new VariableAttr(new AttrRefWithIndex (2, 40 , 7, ValueInt.valueInt1))), new Expr[] {
    new ActionAssign(attr[4639],ValueInt.New(0), false), 
   new ActionAssign(attr[4643],new VariableAttr(attr[4642]), false)
  }));
    attr[4642].setObserver(attr[4637]);
    attr[4643].setExpr(ValueNothing.valueNothing);
    attr[4643].setObserver(attr[4642]);
    // 4644 starts at 0, meaning no negation of 4637 until the Button handler sets it.
    attr[4644].setExpr(0);
    attr[4644].setObserver(attr[4637]);
    attr[4645].setExpr(ValueNothing.valueNothing);
    attr[4645].setObserver(attr[4637]);
    // 4647 starts as nothing and has no observers wired here.
    attr[4647].setExpr(ValueNothing.valueNothing);
				 }
}
