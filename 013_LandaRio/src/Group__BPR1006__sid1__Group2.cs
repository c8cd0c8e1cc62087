/*
 * Wires this group's attributes into a fetch-and-cache pipeline. A button handler or the a[160]
 * selection sets the inputs a[94] and a[95], and each change raises the flag a[93]. a[96] then
 * calls GetAccountsAndValueEngOnRowManager and keeps the result in a[97]. a[72] derives rows from
 * a[96], and its restriction spreads those rows into the columns a[80] to a[88]. The constructors
 * only create sub-nodes: expressions, restrictions, observers and the event handler are attached
 * only when buildRef runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR1006__sid1__Group2 : Group
{
   public Group__BPR1006__sid1__Group2()
   {
   }

   /// <summary>
   /// Passes a null name array to the other constructor, then replaces name with a one-element
   /// array holding the given name.
   /// </summary>
   public Group__BPR1006__sid1__Group2(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String[]) null, nodeNo)
   {
      String[] myName = new String[1];
      myName[0] = name;
      this.name = myName;
   }

   public Group__BPR1006__sid1__Group2(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // buildRef later calls buildRef on these three sub-nodes in this array order.
      subNode = new Section[3];
      subNode[0] = new Attr(formRoot, this, "ValueRows", 72, Cache.c5.t2295);
      subNode[1] = new Endless__BPR1006__sid1__Group2__Endless2(formRoot, this, "Endless2", 73);
      subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f127, 91);
   }

   public override void buildRef()
   {
      Attr[] a = formRoot.attr;
      Section[] s = formRoot.node;
      initSubNodeHash();

      // The flag keeps base setup from running twice on repeated calls, but the sub-nodes and
      // every attribute setup below are still redone on each call.
      if (!buildRef_hasBeenCalled)
         base.buildRef();

      for (int i=0; i<subNode.Length; i++)
         subNode[i].buildRef();

      // The Button handler calls BKFieldConnectToRowManager with the current a[94] and the boolean
      // a[24] && !a[26], binding its result to locals. If local 0 is true, locals 1 and 2 become
      // the new a[94] and a[95]; otherwise the shared action list Cache.c1.ea18 runs.
      eventHandler = new EventHandler[]{
         new EventHandler("Button"
         ,(Type[]) null
	 ,0
	 ,new Expr[]{
	    new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{
	    	  	 new VariableAttr(a[94]),
	    	  	 new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))
	    },Cache.c1.ta170)),
	    	  new ActionList(new Expr[]{
	    	  	 new ExprIf(
	    	  	 	   new VariableLocal(0),
	    	  	 	   new ActionList(
	    	  	 	      new Expr[]{
		    	  	 new ActionAssign(
		    	  	 	 a[94],
		    	  	 	 new VariableLocal(1),
		    	  	 	 false
		    	  	 ),
		    	  	 new ActionAssign(
		    	  	 	 a[95],
		    	  	 	 new VariableLocal(2),
		    	  	 	 false
	    	  	 	 )
    	  	 	      }),
	    	  	 	   new ActionList(
	    	  	 	      Cache.c1.ea18)
	    	  	)
	    	  		       }))
	}
	)
      };
      // When a[94] is empty, a[72] is an empty list. Otherwise each row of a[96] (local 0) passes
      // only if its third or fourth element is nonzero. A passing row with third element 0 becomes
      // nothing when the indexed attribute (2,22) has content and either (445,162) or (0,356)
      // equals 1. For example, a row with third 0 and fourth 5 passes the test, then turns into
      // nothing if (445,162) is 1.
      a[72].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[94])),
ValueInt.valueInt0),
new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)),
ValueInt.valueInt0),
new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),
ValueInt.valueInt0)),
new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2,22,7,ValueInt.valueInt1))),
			   new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),
							 ValueInt.New(1)),
							  new ExprEqqDouble(new ExprThird(new VariableLocal(0)),
							   ValueInt.valueInt0)),
				     new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),
							ValueInt.New(1)),
							       new ExprEqqDouble(new ExprThird(new VariableLocal(0)),
							         ValueInt.valueInt0)))),
   new ExprIf(new ExprEqqDouble(new ExprThird(new VariableLocal(0)),
   ValueInt.valueInt0),
   ValueNothing.valueNothing,
   new VariableLocal(0))
   ,
   new VariableLocal(0)),new VariableAttr(a[96]),false),
new ExprList(new Expr[]{})
)
);
      // With inputs present, a[74] records the row count, and each row element goes to its own
      // column. For example, 3 rows give a[74] = 3, with a[80] built from (3, 1) and a[85] and
      // a[88] from (3, 0). With no inputs, those three columns are rebuilt from the previous a[74]
      // and 1.
      a[72].setRestriction(
	 new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),
	    new Expr[]{
	       new ExprIf(
		  new ExprGtInt(new ExprLength(new VariableAttr(a[94])),ValueInt.valueInt0),
	       	  new ActionList(new Expr[]{
			 		 new ActionAssign(a[74]
			 		   	  ,new ExprLength(new VariableAttr(a[72]))
			 		   	  ,false),
			 		 new ActionAssignColumn(
			 		 		a[81]
			 		 	       ,new ExprMap(
			 		 			   new ExprFirst(new VariableLocal(0))
			 		 		   	       ,new VariableAttr(a[72]))
			 		 	       ,false),
			 		 new ActionAssignColumn(
			 		 		a[82]
			 		 	       ,new ExprMap(
			 		 			   new ExprSecond(new VariableLocal(0))
			 		 		   	       ,new VariableAttr(a[72]))
			 		 	       ,false),
			 		 new ActionAssignColumn(
			 		 		a[80]
			 		 	       ,new ExprFun(	
				 FunUserDef.Makelist_406,//makelist
			 		 	       	     new Expr[]{new ExprLength(new VariableAttr(a[72]))
			 		 	       	     	        ,ValueInt.New(1)}
			 		 	       	    )
			 		 	       ,false),
			 		 new ActionAssignColumn(
			 		 		a[84]
			 		 	       ,new ExprMap(
			 		 			   new ExprThird(new VariableLocal(0))
			 		 		   	       ,new VariableAttr(a[72]))
			 		 	       ,false),
			 		 new ActionAssignColumn(
			 		 		a[85]
			 		 	       ,new ExprFun(	
				 FunUserDef.Makelist_406,//makelist
			 		 	       	     new Expr[]{new ExprLength(new VariableAttr(a[72]))
			 		 	       	     	        ,ValueInt.New(0)}
			 		 	       	    )
			 		 	       ,false),
			 		 new ActionAssignColumn(
			 		 		a[87]
			 		 	       ,new ExprMap(
			 		 			   new ExprFourth(new VariableLocal(0))
			 		 		   	       ,new VariableAttr(a[72]))
			 		 	       ,false),
			 		 new ActionAssignColumn(
			 		 		a[88]
			 		 	       ,new ExprFun(	
				 FunUserDef.Makelist_406,//makelist
			 		 	       	     new Expr[]{new ExprLength(new VariableAttr(a[72]))
			 		 	       	     	        ,ValueInt.New(0)}
			 		 	       	    )
			 		 	       ,false)})	       
		       ,new ActionList(new Expr[]{	 
			 		 new ActionAssignColumn(
			 		 		a[80]
			 		 	       ,new ExprFun(	
				 FunUserDef.Makelist_406,//makelist
			 		 	       	     new Expr[]{new VariableAttr(a[74])
			 		 	       	     	        ,ValueInt.New(1)}
			 		 	       	    )
			 		 	       ,false),
			 		 new ActionAssignColumn(
			 		 		a[85]
			 		 	       ,new ExprFun(	
				 FunUserDef.Makelist_406,//makelist
			 		 	       	     new Expr[]{new VariableAttr(a[74])
			 		 	       	     	        ,ValueInt.New(1)}
			 		 	       	    )
			 		 	       ,false),
			 		 new ActionAssignColumn(
			 		 		a[88]
			 		 	       ,new ExprFun(	
				 FunUserDef.Makelist_406,//makelist
			 		 	       	     new Expr[]{new VariableAttr(a[74])
			 		 	       	     	        ,ValueInt.New(1)}
			 		 	       	    )
			 		 	       ,false),
		}))
		       })
	);             
      a[92].setExpr(ValueNothing.valueNothing);
      // a[93] is a change flag: the restrictions on a[94] and a[95] set it to 1, and a[96]'s
      // restriction clears it after a fetch.
      a[93].setExpr(0);
      a[93].setObserver(a[96]);
      // Maps a[160] values 1 to 4 onto a one-element list; 1 and 3 share the same entry. Any other
      // value gives an empty list, which also empties a[72].
      a[94].setExpr(
	 new ExprIf(new ExprEqqDouble(new VariableAttr(a[160]),
	    		   ValueInt.valueInt1),
   		    new ExprList(new Expr[]{Cache.c10.s4612}),
   	 new ExprIf(new ExprEqqDouble(new VariableAttr(a[160]),
	    		   ValueInt.valueInt2),
   		    new ExprList(new Expr[]{Cache.c10.s4613}),
   	 new ExprIf(new ExprEqqDouble(new VariableAttr(a[160]),
	    		   ValueInt.valueInt3),
   		    new ExprList(new Expr[]{Cache.c10.s4612}),
   	 new ExprIf(new ExprEqqDouble(new VariableAttr(a[160]),
	    		   ValueInt.valueInt4),
   		    new ExprList(new Expr[]{Cache.c10.s4614}),
   		    new ExprList(new Expr[]{}))))));

      a[94].setRestriction(
	 new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),
	    new Expr[]{
	       new ActionAssign(a[93],ValueInt.New(1),false)	       
	       })
	);   	

     	
      // a[72] and a[47] observe a[94] alongside a[96], so a change of input also re-evaluates the
      // derived rows.
      a[94].setObserver(a[96],a[72],a[47]);
      a[95].setExpr(0);
      a[95].setRestriction(
	 new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),
	    new Expr[]{
	       new ActionAssign(a[93],ValueInt.New(1),false)	       
	       })
	);
      a[95].setObserver(a[96]);
      // The external call runs only while the flag and the indexed attribute (2,38) both hold. At
      // other times a[96] returns the cached a[97], so an unchanged input does not trigger another
      // fetch.
      a[96].setExpr(
	 new ExprIf(new ExprAndBool(new VariableAttr(a[93]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
	     new ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new Expr[]{new VariableAttr(a[94]),new VariableAttr(a[95]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr(a[97]))
	    );
      // Clearing a[93] first and then copying a[96] into a[97] lets later evaluations fall back to
      // the cache until an input changes again.
      a[96].setRestriction(
	 new Restriction(new ExprAndBool(new VariableAttr(a[93]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
	    new Expr[]{
	       new ActionAssign(a[93],ValueInt.New(0),false),
	       new ActionAssign(a[97],new VariableAttr(a[96]),false)
	       })
	);
      a[96].setObserver(a[88],a[85],a[72]);
      // a[97] starts as nothing, so a[96] is also nothing until the first fetch succeeds.
      a[97].setExpr(ValueNothing.valueNothing);
      a[97].setObserver(a[96]);
   }
}
