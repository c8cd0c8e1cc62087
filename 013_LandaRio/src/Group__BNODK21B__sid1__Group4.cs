/*
 * Builds a formula network over form attributes 446 to 455 for a group of two sub-fields, driven
 * by a button event. The button calls the external GetSaldobalansList on the list in attribute 449
 * and, when its first bound value is true, stores a new list, a sign flag in 452 and resets 446.
 * Setting 449 raises flag 448, which makes 450 fetch a currency balance once through
 * GetSaldoFromKontoList and cache it in 451. 446 then shows that balance, negated when 452 is set,
 * or the value kept in 453 while 449 is empty.
 */
using System;
using LandaRio.Delf.Base;
using Attr = LandaRio.Delf.Base.Attr;
using Component = LandaRio.Delf.Base.Component;
using Constraint = LandaRio.Delf.Base.Constraint;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Expr = LandaRio.Delf.Base.Expr;
using FormGlobal = LandaRio.Delf.Base.FormGlobal;
using FormGlobalRoot = LandaRio.Delf.Base.FormGlobalRoot;
using Group = LandaRio.Delf.Base.Group;
using Restriction = LandaRio.Delf.Base.Restriction;
using Section = LandaRio.Delf.Base.Section;
using Type = LandaRio.Delf.Base.Type;
using TypeFunction = LandaRio.Delf.Base.TypeFunction;
using TypeList = LandaRio.Delf.Base.TypeList;
using TypeProcedure = LandaRio.Delf.Base.TypeProcedure;
using TypeVariant = LandaRio.Delf.Base.TypeVariant;
using Value = LandaRio.Delf.Base.Value;
using ValueArray = LandaRio.Delf.Base.ValueArray;
using ValueList = LandaRio.Delf.Base.ValueList;
using ValueNothing = LandaRio.Delf.Base.ValueNothing;

public class Group__BNODK21B__sid1__Group4 : Group {

  public Group__BNODK21B__sid1__Group4() {}

  /// <summary>
  /// Chains with a null names array and sets name only afterwards, so the base constructor sees
  /// null names.
  /// </summary>
  public Group__BNODK21B__sid1__Group4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent, (String[])null, nodeNo)
  {
    this.name = new String[]{name};
  }

  public Group__BNODK21B__sid1__Group4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent, names, nodeNo) {		
    // buildRef walks this array, so adding a sub-field means enlarging it here.
    subNode = new  Section [2];
    subNode[0] = new  Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f155, 445, 0);
    subNode[1] = new  Field__StandardBitBtn (formRoot, this, Cache.c1.f24, 454);
  }

 
  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps base.buildRef from running twice, while the sub-nodes below are rebuilt on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The single handler reacts to "Button": it binds locals from GetSaldobalansList(attr 449, 1,
    // 1, 1). When local 0 is true it writes local 1 into 449, 0 into 446 and local 2 into 452.
    // Otherwise it runs the actions from Cache.c1.ea18.
    eventHandler = new  EventHandler[] {
      new  EventHandler ("Button"
			 , null
			 , 0
			 , new  Expr [] {
	   new ExprLocBind (new LocBind (3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr [] {new VariableAttr((AttrRef)attr[449]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)},Cache.c5.ta2281)),new ActionList (new Expr [] {
	     new ExprIf ((Expr)new VariableLocal(0),(Expr)new ActionList (new Expr [] {
	       new ActionAssign ((AttrRef)attr[449],new VariableLocal(1),false),
	       new ActionAssign ((AttrRef)attr[446],ValueInt.New(0),true),
	       new ActionAssign ((AttrRef)attr[452],new VariableLocal(2),false)
	     }
	  ),(Expr)new ActionList (Cache.c1.ea18)
	  )
	  }
	  ))
	}
      ),
    };

    // Example: when 447 is true it returns 453 unchanged. With a non-empty 449, 450 = 120.5 and
    // 452 set, it gives -120.5. The OR's first operand is constant 0, so only an empty 449 yields
    // nothing.
    attr[446].setExpr(
       new  ExprIf (
		    new VariableAttr((AttrRef)attr[447])
		    , 
		    new VariableAttr((AttrRef)attr[453])
		    ,
		    new  ExprIf (
				 new  ExprOrBool (
						  ValueInt.New(0),
						  new ExprEmpty(new VariableAttr((AttrRef)attr[449]))
						  ), 
				 ValueNothing.valueNothing,
				 new  ExprIf (
					      new VariableAttr((AttrRef)attr[452])
					      ,
					      new  ExprUminusDouble (new VariableAttr((AttrRef)attr[450])),
					      new VariableAttr((AttrRef)attr[450])
					      )
				 )
		    )
       );    

    attr[446].Decimals = 0;
    // With condition 1, when 446 is locked it clears 449 to an empty list and zeroes 451 and 452.
    // It then copies 446 into 453 when 447 is true or 449 is empty, else clears 453, so an entered
    // value is kept only while no list is set.
    attr[446].setRestriction
      (
       new Restriction (ValueInt.New(1),new Expr [] {
	new ExprIf (new  ExprIsLocked (new VariableAttr((AttrRef)attr[446])),new ActionList (new Expr [] {
	  new ActionAssign ((AttrRef)attr[449],new ExprList (new Expr [] {
	  }
    
	  ),false)
	  ,
	  new ActionAssign ((AttrRef)attr[451],ValueInt.New(0),true),
	  new ActionAssign ((AttrRef)attr[452],ValueInt.New(0),true)
	}
    
	  ),new ActionList (Cache.c1.ea18)),
	  new ExprIf (new  ExprOrBool (new VariableAttr((AttrRef)attr[447]), new ExprOrBool (ValueInt.New(0), new ExprEmpty (new VariableAttr((AttrRef)attr[449])))),new ActionList (new Expr [] {
	    new ActionAssign ((AttrRef)attr[453],new VariableAttr((AttrRef)attr[446]),false)
	  }
    
	  ),new ActionList (new Expr [] {
	    new ActionAssign ((AttrRef)attr[453],ValueNothing.valueNothing,false)
	  }
    
	  ))
       })
      );
    attr[446].setObserver(attr[1202]);
    // True exactly when 449 holds nothing.
    attr[447].setExpr( 
       new  ExprNot(new ExprNotEmpty (
					     new VariableAttr((AttrRef)attr[449])
					     )
		    )
       );
    // While a list is present (447 false) this restriction zeroes 446.
    attr[447].
      setRestriction(
		     new Restriction (ValueInt.New(1),new Expr [] {
	new ExprIf (new  ExprNot (new VariableAttr((AttrRef)attr[447])),new ActionList (new Expr [] {
	  new ActionAssign ((AttrRef)attr[446],ValueInt.New(0),true)
	}
    
	),new ActionList (Cache.c1.ea18))
       })     );
    attr[447].setObserver(attr[446]);

attr[448].setExpr(0);
    attr[448].setObserver(new AttrRef [] {attr[450]});

// Starts as an empty list; its restriction sets 448 to 1 so 450 fetches again.
attr[449].setExpr(
		  new ExprList(new Expr [] {
    }
    )
);
    attr[449].
      setRestriction(
		     new Restriction (ValueInt.New(1),new Expr [] {
	new ActionAssign ((AttrRef)attr[448],ValueInt.New(1),false)
       })   );
    attr[449].setObserver(new AttrRef [] {attr[450],attr[447],attr[446]});
    // Calls GetSaldoFromKontoList(449, 0) only while 448 and the indexed attribute (2,39,7,1) are
    // both true; otherwise it returns the cached 451.
    attr[450].setExpr( 
       new  ExprIf ( new  ExprAndBool (
		      new VariableAttr((AttrRef)attr[448])
		      , 
					    new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))
					    ),
	 new ExprExtFun("GetSaldoFromKontoList",
			TypeDouble.typeCurrency,
			new Expr [] {new VariableAttr((AttrRef)attr[449]),ValueInt.valueInt0},
			Cache.c5.ta2282),
		     new VariableAttr((AttrRef)attr[451])
                 )
       );
// Under the same condition it resets 448 to 0 and caches 450 in 451, so the external call is not
// repeated until 448 is raised again.
attr[450].
      setRestriction(
		     new Restriction (new  ExprAndBool (
		      new VariableAttr((AttrRef)attr[448])
		      , 
					    new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))
					    ),new Expr [] {
	new ActionAssign ((AttrRef)attr[448],ValueInt.New(0),false),
	new ActionAssign ((AttrRef)attr[451],new VariableAttr((AttrRef)attr[450]),false)
       })     );
    attr[450].setObserver(new AttrRef [] {attr[446]});

    attr[451].setExpr(
		    ValueNothing.valueNothing);
    attr[451].setObserver(attr[450]);

    // Sign flag read by 446; 0 means no negation.
    attr[452].setExpr(0);
    attr[452].setObserver(attr[446]);

    // Holds the value 446 shows while 447 is true; starts empty.
    attr[453].setExpr(
		    ValueNothing.valueNothing);
    attr[453].setObserver(attr[446]);

    // 455 only gets an empty initial value here.
    attr[455].setExpr(
		    ValueNothing.valueNothing);
  }
}
