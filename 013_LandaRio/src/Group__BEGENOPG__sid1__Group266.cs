/*
 * Sets up a form group whose two children are a currency field backed by an account row list and a
 * button, then wires the attribute expressions, restrictions and observers that tie them together.
 * The button's handler connects a row manager and stores the returned rows and sign flag. Attr
 * 2485 is derived from a stored manual value, from nothing, or from the saldo in 2490, which is
 * negated when flag 2492 is set. Attr 2490 either recomputes the saldo from the rows or reuses the
 * copy cached in 2491, with flag 2487 switching between the two.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group266 : Group {
    public Group__BEGENOPG__sid1__Group266() {
    }
    /// <summary>
    /// Passes null names to the array constructor, so the base constructor runs first and the
    /// single name is then wrapped into a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group266(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    /// <summary>
    /// Exactly two children are created, and buildRef loops over this array, so any added child
    /// needs a larger array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group266(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f528, 2484, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f875, 2494);
    }
    
    /// <summary>
    /// Indexes formRoot.attr directly by number, so every referenced attribute must already exist
    /// in that array when this runs.
    /// </summary>
    public override void buildRef() {
          // Local shortcuts.
          Attr[] attrCache = this.formRoot.attr;
          Section[] secCache = this.formRoot.node;
          // Initialises nodeHash.
          initSubNodeHash();
          // buildRef.
          if(!buildRef_hasBeenCalled) {
            base.buildRef();
          }

          // Children wire their own references before this group's expressions are attached.
          for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
          }


// Binds local 3 to BKFieldConnectToRowManager, called with the row list 2489 and the test attr 33
// and not attr 35. When local 0 is true, local 2 goes to sign flag 2492, local 1 to row list 2489,
// and 2485 is set to 0. Otherwise the shared action list Cache.c1.ea18 runs.
eventHandler = 
        new EventHandler[] {
        
          new EventHandler(
          "Button",
          null,
	  0,
	  new Expr[] {    
// loc[3] = BKFieldConnectToRowManager(attr[2489], attr[33] && not(attr[35])); if(loc[0], (attr[2492]=loc[2]; attr[2489]=loc[1]; attr[2485]=0),)
new ExprLocBind(
new LocBind(3, new ExprExtFun(
"BKFieldConnectToRowManager",
Cache.c1.t169,
new Expr[] {new VariableAttr(attrCache[2489]),
new ExprAndBool(new VariableAttr(attrCache[33]), new ExprNot(new VariableAttr(attrCache[35])))},
Cache.c1.ta170)),
new ActionList(new Expr[] {
new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
new ActionAssign(attrCache[2492], new VariableLocal(2), false),
new ActionAssign(attrCache[2489], new VariableLocal(1), false),
new ActionAssign(attrCache[2485], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))
}
	  ),
        };
          // Choice order: if 2486 is true, take 2493; if 2488 is empty, take nothing; otherwise
          // take 2490, negated when 2492 is set. Example: 2486 false, 2488 non-empty, 2490 = 150
          // and 2492 = 1 give -150. The literal 0 in the OR does not change the result.
          attrCache[2485].setExpr(
			  // if(attr[2486], attr[2493], if(0 || empty(attr[2488]), nothing, if(attr[2492], -(attr[2490]), attr[2490])))
			  new ExprIf(new VariableAttr(attrCache[2486]), new VariableAttr(attrCache[2493]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrCache[2488]))), ValueNothing.valueNothing, 
			  new ExprIf(new VariableAttr(attrCache[2492]), new ExprUminusDouble(new VariableAttr(attrCache[2490])), new VariableAttr(attrCache[2490]))))
          );	
	  attrCache[2485].Decimals=0;
          // When 2485 is locked, clears the account list 2488 and row list 2489 and zeroes 2491
          // and 2492. It then copies 2485 into 2493 when 2486 is true or 2488 is empty, and clears
          // 2493 to nothing otherwise.
          attrCache[2485].setRestriction(
            new Restriction(ValueInt.New(1),
			  // if(is_locked(attr[2485]), (attr[2488]=[]; attr[2489]=[]; attr[2491]=0; attr[2492]=0),)
			  new Expr[] {		  
			     new ExprIf(new ExprIsLocked(new VariableAttr(attrCache[2485])), new ActionList(new Expr[]{
				      // attr[2488]=[]
				      new ActionAssign(attrCache[2488], new ExprList(new Expr[]{    
					}), false),
				      // attr[2489]=[]
				      new ActionAssign(attrCache[2489], new ExprList(new Expr[]{    
					}), false),
				      // attr[2491]=0
				      new ActionAssign(attrCache[2491], ValueInt.New(0), true),
				      // attr[2492]=0
				      new ActionAssign(attrCache[2492], ValueInt.New(0), true)
				      }), new ActionList(Cache.c1.ea18)),
				// if(attr[2486] || 0 || empty(attr[2488]), attr[2493]=attr[2485], attr[2493]=nothing)			      
				new ExprIf(new ExprOrBool(new VariableAttr(attrCache[2486]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrCache[2488])))),
					   new ActionList(new Expr[] {new ActionAssign(attrCache[2493], new VariableAttr(attrCache[2485]), false)}),
					   new ActionList(new Expr[] {new ActionAssign(attrCache[2493], ValueNothing.valueNothing, false)}))
			  })
          );	
   	  attrCache[2485].setObserver(attrCache[6277], attrCache[6205], attrCache[5993]);
          // True exactly when the account list 2488 is empty.
          attrCache[2486].setExpr(
			  // not(not_empty(attr[2488]))
			  new ExprNot(new ExprNotEmpty(new VariableAttr(attrCache[2488])))
          );	
          // Whenever 2486 is false, 2485 is reset to 0.
          attrCache[2486].setRestriction(
            new Restriction(ValueInt.New(1),
			  // if(not(attr[2486]), attr[2485]=0,)
			  new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attrCache[2486])), new ActionList(new Expr[] {new ActionAssign(attrCache[2485], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})
          );	
	  attrCache[2486].setObserver(attrCache[2485]);
	  attrCache[2487].setExpr(0);	
          // The restriction's condition is 2487 itself. It reloads 2488 through
          // GetAccountsOnRowManager from the rows in 2489. If that yields no accounts while rows
          // exist and 2485 is unlocked, a single nothing entry is inserted so 2488 is not empty
          // and 2486 stays false.
          attrCache[2487].setRestriction(
            new Restriction(new VariableAttr(attrCache[2487]), 
	        new Expr[] {
		  
		  // (attr[2488] = GetAccountsOnRowManager(attr[2489], 0)),
		  new ActionAssign(attrCache[2488], 
		       new ExprExtFun("GetAccountsOnRowManager",
		         Cache.c1.t6,
		         new Expr[] {new VariableAttr(attrCache[2489]),
		         ValueInt.New(0)},
		         Cache.c1.ta170), false
		  ),
		  // if((length(attr[2488]) == 0) && (length(attr[2489]) > 0) && (is_locked(attr[2485]) == 0) , (attr[2488]=[nothing]),)
		  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrCache[2488])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrCache[2489])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrCache[2485])), ValueInt.New(0))),
		  new ActionList(new Expr[] { new ActionAssign(attrCache[2488], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), 
		  new ActionList(Cache.c1.ea18))
		 })
          );	
	  attrCache[2487].setObserver(attrCache[2490]);
	  attrCache[2488].setExpr(
  	      new ExprList(new Expr[]{})
          );	
   	  attrCache[2488].setObserver(attrCache[2486], attrCache[2485]);
	  attrCache[2489].setExpr(
  	      new ExprList(new Expr[]{})
          );	
     	      // Runs the same reload as 2487's restriction, but only when 2487 is set, and then
     	      // sets 2487 to 1.
     	      attrCache[2489].setRestriction(
            new Restriction(ValueInt.New(1), 
	        new Expr[] {

		  // if(attr[2487], (attr[2488] = GetAccountsOnRowManager(attr[2489], 0); if((length(attr[2488]) == 0) && (length(attr[2489]) > 0) && (is_locked(attr[2485]) == 0), (attr[2488]=[nothing]),)),)
		  new ExprIf(new VariableAttr(attrCache[2487]),
		         new ActionList(new Expr[] {
		             new ActionAssign(attrCache[2488],
		                 new ExprExtFun("GetAccountsOnRowManager",
		                   Cache.c1.t6,
		                   new Expr[] {new VariableAttr(attrCache[2489]),
		                   ValueInt.New(0)},
		                   Cache.c1.ta170), false),
		             new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrCache[2488])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrCache[2489])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrCache[2485])), ValueInt.New(0))),
		             new ActionList(new Expr[] { new ActionAssign(attrCache[2488], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), 
		             new ActionList(Cache.c1.ea18))}),
                         new ActionList(Cache.c1.ea18)),
		  // (attr[2487] = 1)
		  new ActionAssign(attrCache[2487], ValueInt.New(1), false)
		 })
	);	
     	  attrCache[2489].setObserver(attrCache[2490]);			   
	  // When 2487 and element 1 of the attribute reference (2,40,7) are both true, the saldo is
	  // computed from the row list. Otherwise the cached value in 2491 is used.
	  attrCache[2490].setExpr(new ExprIf(
	     // attr[2487] && attr(2,40,7)[1]
             new ExprAndBool(new VariableAttr(attrCache[2487]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
	       // GetSaldoFromAccountRowList(attr[2489],0,0)
               new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency, new Expr[] {new VariableAttr(attrCache[2489]), ValueInt.valueInt0,
                          ValueInt.New(0)}, Cache.c1.ta185),
               new VariableAttr(attrCache[2491])));	
     	   // Under the same condition, clears 2487 and caches 2490 into 2491, so later evaluations
     	   // with 2487 off reuse that saldo instead of recomputing it.
     	   attrCache[2490].setRestriction(
            new Restriction(
		  // attr[2487] && attr(2,40,7)[1]
		  new ExprAndBool(new VariableAttr(attrCache[2487]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
	        new Expr[] {

		  // attr[2487]=0; attr[2491]=attr[2490]
		  new ActionAssign(attrCache[2487], ValueInt.New(0), false),
		  new ActionAssign(attrCache[2491], new VariableAttr(attrCache[2490]), false)})
          );	
  	  attrCache[2490].setObserver(attrCache[2485]);
	  // Holds nothing until 2490's restriction caches a saldo here.
	  attrCache[2491].setExpr(
	     ValueNothing.valueNothing
	  );
  	  attrCache[2491].setObserver(attrCache[2490]);	  
	  // Defaults to 0, so 2485 shows 2490 without negation until the button stores a sign.
	  attrCache[2492].setExpr(0);
  	      attrCache[2492].setObserver(attrCache[2485]);	        	
	  // Manual value copied from 2485 by its restriction, and nothing until then.
	  attrCache[2493].setExpr(
	     ValueNothing.valueNothing
	  );
  	  attrCache[2493].setObserver(attrCache[2485]);  	        	     
	  attrCache[2495].setExpr(
	     ValueNothing.valueNothing
	  );
    }
    
  }
