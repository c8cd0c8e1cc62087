/*
 * Connects a group of two sub-nodes, a Field__CurrencyWithAccountRowList (node 697) and a
 * Field__StandardBitBtn (node 707), to the form's shared attribute table, and defines how
 * attributes 698 to 706 compute, react to writes and notify each other. The constructors only
 * create the sub-nodes. buildRef must run afterwards to attach the event handler, expressions,
 * restrictions and observers. While 700 is set, 703 takes a value from the rows in 702. 698 shows
 * 703, negated when 705 is set.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group54 : Group {
	 public Group__BFNODK12__sid1__Group54() {}
	 /// <summary>
	 /// Chains with a null names array, then replaces name with a one-element array holding the
	 /// single name.
	 /// </summary>
	 public Group__BFNODK12__sid1__Group54(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
	  {  
	    string[] temp;temp = new string[1]; temp[0] = name; this.name = temp;
	  }
	 public Group__BFNODK12__sid1__Group54(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

	  // The number and order of sub-nodes here fix what buildRef iterates over and what
	  // initSubNodeHash indexes.
	  subNode = new Section[2];
	  subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this,  Cache.c1.f299, 697, 0);
	  subNode[1] = new Field__StandardBitBtn(formRoot, this,  Cache.c1.f303, 707);
	  
	  
	 }
	 public override void buildRef() {
	  Attr[] attr = formRoot.attr;
	  Section[] node = formRoot.node;
	  
	  initSubNodeHash();
	  // The guard keeps the base wiring from running a second time when buildRef is called again.
	  if(! buildRef_hasBeenCalled) {
	    base.buildRef();
	  }
	  for(int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	  }
	  
	  // The "Button" handler binds local 3 to the BKFieldConnectToRowManager call on 702 and (24
	  // and not 26). When local 0 is true it copies locals 2 and 1 into 705 and 702 and sets 698
	  // to 0. Otherwise it runs the shared Cache.c1.ea18 list.
	  eventHandler = new EventHandler[] {
	
	     new EventHandler(
	       "Button", 
	       (Type[])null , 
	       0,
	       new Expr[] {
	       new ExprLocBind(
	       new LocBind(3, new ExprExtFun(
	       "BKFieldConnectToRowManager", 
	       Cache.c1.t169, 
	       new Expr[] {new VariableAttr(attr[702]), 
	            new ExprAndBool(new VariableAttr(attr[24]), 
	            new ExprNot(new VariableAttr(attr[26]))) },
	     Cache.c1.ta170)),
	       new ActionList(new Expr[] {
	      new ExprIf(new VariableLocal(0), 
	      new ActionList(new Expr[] {
	      new ActionAssign(attr[705], new VariableLocal(2), false), 
	      new ActionAssign(attr[702], new VariableLocal(1), false), 
	      new ActionAssign(attr[698], ValueInt.New(0), true)}), 
	      new ActionList(Cache.c1.ea18)) }))
	     })
	
	};
	  // If 699 is set, 698 takes the stored 706. If 701 is empty, it has no value, since ORing
	  // with 0 leaves only the emptiness test. Otherwise it is 703 with its sign flipped when 705
	  // is set. For example, 703 = 250 with 705 = 1 gives -250.
	  attr[698].setExpr(
	  
	    new ExprIf(new VariableAttr(attr[699]), new VariableAttr(attr[706]), new ExprIf(
	    
	    new ExprOrBool(
	      ValueInt.New(0),
	      
	      new ExprEmpty(new VariableAttr(attr[701])) 
	    ),
	    ValueNothing.valueNothing, 
	    new ExprIf(new VariableAttr(attr[705]), new ExprUminusDouble(new VariableAttr(attr[703])), new VariableAttr(attr[703])) )));
	  attr[698].Decimals = 0;
	  // A locked 698 empties both lists and zeroes 704 and 705. Afterwards 706 keeps a copy of 698
	  // only while 699 is set or 701 is empty, and otherwise is cleared.
	  attr[698].setRestriction(new Restriction(
	  ValueInt.New(1),
	    new Expr[] {new ExprIf( 
	       
	    new ExprIsLocked(new VariableAttr(attr[698])) 
	      , 
	        
	    new ActionList(new Expr[] {new ActionAssign(attr[701], new ExprList(new Expr[] {}), false), 
	    new ActionAssign(attr[702], new ExprList(new Expr[] {}), false), 
	    new ActionAssign(attr[704], ValueInt.New(0), true), 
	    new ActionAssign(attr[705], ValueInt.New(0), true)} )
	    
	    , new ActionList(Cache.c1.ea18)), new ExprIf( 
	   
	    new ExprOrBool(new VariableAttr(attr[699]) ,  
	    new ExprOrBool(ValueInt.New(0),  
	    new ExprEmpty(new VariableAttr(attr[701]) ) 
	    ) ) 
	    
	
	    , new ActionList(new Expr[] {new ActionAssign(attr[706], new VariableAttr(attr[698]), false)}) 
	    , new ActionList(new Expr[] {new ActionAssign(attr[706], ValueNothing.valueNothing, false)}) 
	    )}));
	  // Observer lists name the attributes whose expressions read this one. For example, 698 reads
	  // 699, 701, 703, 705 and 706, and each of them lists 698.
	  attr[698].setObserver(
	  new AttrRef[] {attr[1220],attr[1098] });
	  
	   // True exactly when 701 has no items.
	   attr[699].setExpr(
	   
	    new ExprNot(new ExprNotEmpty(new VariableAttr(attr[701]) ) ));
	  // Clearing 699 resets 698 to 0.
	  attr[699].setRestriction(new Restriction(
	  ValueInt.New(1),
	    new Expr[] {new ExprIf( 
	       
	    new ExprNot(new VariableAttr(attr[699])) 
	      , 
	        
	    new ActionList(new Expr[] {new ActionAssign(attr[698], ValueInt.New(0), true)} )
	    
	    , new ActionList(Cache.c1.ea18))}));
	  attr[699].setObserver(
	  attr[698]);
	  
	   // 700 starts at 0 and decides whether 703 is computed from the rows or taken from 704.
	   attr[700].setExpr(
	    0);

	  // 700 is forced to 1 and 701 is refilled from the row manager using 702; then, when 701 is
	  // empty, 702 has rows and the amount is unlocked, 701 gets a single empty item.
	  attr[700].setRestriction(new Restriction(
		new VariableAttr(attr[700]),
	    new Expr[] {new ActionAssign(attr[700], ValueInt.New(1), false),
		new ExprIf( 
		new VariableAttr(attr[700]) , 
		new ActionList(new Expr[] {new ActionAssign(attr[701], new ExprExtFun(
   		"GetAccountsOnRowManager", 
        		Cache.c1.t6, 
        			new Expr[] {new VariableAttr(attr[702]), 
        			   ValueInt.New(0)},Cache.c1.ta170), false)} )
		, new ActionList(Cache.c1.ea18)), new ExprIf( 
	       
	    new ExprAndBool(
	    new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[701])), ValueInt.valueInt0),
	    new ExprGtInt(new ExprLength(new VariableAttr(attr[702])),  ValueInt.valueInt0)),
	    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[698])), ValueInt.New(0))) , 
	        
	    new ActionList(new Expr[] {new ActionAssign(attr[701], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)} )
	    
	    , new ActionList(Cache.c1.ea18))}));
	  attr[700].setObserver(
	   attr[703]);
	  
	   attr[701].setExpr(
	    new ExprList(new Expr[] {}));
	  attr[701].setObserver(
	  new AttrRef[] {attr[699], 
	  attr[698] });
	  
	  attr[702].setExpr(
	    new ExprList(new Expr[] {}));
	  // Same rule as on 700, but 701 is reloaded only while 700 is set; 700 is then always set to 1.
	  attr[702].setRestriction(new Restriction(
	  ValueInt.New(1),
	    new Expr[] {new ExprIf( 
		new VariableAttr(attr[700]) , 
		new ActionList(new Expr[] {new ActionAssign(attr[701], new ExprExtFun(
   		"GetAccountsOnRowManager", 
        		Cache.c1.t6, 
        			new Expr[] {new VariableAttr(attr[702]), 
        			   ValueInt.New(0)},Cache.c1.ta170), false)} )
		, new ActionList(Cache.c1.ea18)), new ExprIf( 
	       
	    new ExprAndBool(
	    new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[701])), ValueInt.valueInt0),
	    new ExprGtInt(new ExprLength(new VariableAttr(attr[702])),  ValueInt.valueInt0)),
	    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[698])), ValueInt.New(0))) , 
	        
	    new ActionList(new Expr[] {new ActionAssign(attr[701], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)} )
	    
	    , new ActionList(Cache.c1.ea18)), new ActionAssign(attr[700], ValueInt.New(1), false)}));
	  attr[702].setObserver(
		 attr[703]);
	  
	   // With 700 set, the value comes from GetSaldoFromAccountRowList over 702 with two zero
	   // arguments. With 700 clear, it falls back to 704.
	   attr[703].setExpr(
	   
	    new ExprIf(

		new VariableAttr(attr[700]), 

		new ExprExtFun(
   		"GetSaldoFromAccountRowList", 
        		Cache.c1.t170, 
        		new Expr[] {new VariableAttr(attr[702]),  
        		 ValueInt.valueInt0,
        		 ValueInt.New(0)},Cache.c1.ta185), new VariableAttr(attr[704])));
	  // On a write to 703 while 700 is set, 700 is cleared before 704 takes 703, then set back to
	  // 1. The value given to 703 thus lands in 704.
	  attr[703].setRestriction(new Restriction(
	    new VariableAttr(attr[700])  
	    , new Expr[] {
	    new ExprIf( 
	    
		new VariableAttr(attr[700]), 
		
		 new ActionList(new Expr[] {
		 new ActionAssign(attr[700], ValueInt.New(0), false), 
		 new ActionAssign(attr[704], new VariableAttr(attr[703]), false)} )
	    
		 ,  new ActionList(Cache.c1.ea18)),
	    new ActionAssign(attr[700], ValueInt.New(1), false)
	    }));
	  attr[703].setObserver(
	  
	    attr[698]);
	  
	   // 704 has no value until 703's restriction or a locked 698 fills it.
	   attr[704].setExpr(
	   
	    ValueNothing.valueNothing);
	  attr[704].setObserver(
	  
	    attr[703]);
	  
	   // 705 chooses the sign of 698 and is set by the button handler.
	   attr[705].setExpr(
	    0);
	  attr[705].setObserver(
	    
	    attr[698]);
	  
	   // 706 holds the value 698 shows while 699 is set, as written by 698's restriction.
	   attr[706].setExpr(
	    ValueNothing.valueNothing);
	  attr[706].setObserver(
	  attr[698]);
	  
	   // 708 gets an empty value and, unlike the others, no observer.
	   attr[708].setExpr(
	   
	    ValueNothing.valueNothing);
	  }
}
