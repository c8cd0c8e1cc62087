/*
 * Wires one form group that pairs an account-list currency field with a button and drives a set of
 * linked attributes from them. The constructors create the two child sections, and buildRef must
 * run afterwards: it resolves the shared formRoot.attr array, recurses into the children and then
 * attaches expressions, restrictions and observers. The button handler fetches a balance list from
 * the external function "GetSaldobalansList" and writes the results into a[56], a[53] and a[59].
 * The displayed amount a[53] is then derived from the list-based balance a[57], a dirty flag a[55]
 * and the override and sign attributes a[54], a[59] and a[60].
 */
using LandaRio.Delf.Base;

public class Group__BSNOTE320__sid1__Group10 : Group {

	public Group__BSNOTE320__sid1__Group10() {
	}

	public Group__BSNOTE320__sid1__Group10(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo): base ( formRoot,parent,names,nodeNo){


		// Child order sets subNode indices, which buildRef walks in turn; the integers passed in
		// are node numbers for each child.
		subNode = new Section[]{
		 new 	Field__CurrencyWithAccountList(formRoot, this, Cache.Group__BSNOTE320__sid1__Group10_c0_FormDef ,  52, 0)
		,new 	Field__StandardBitBtn(formRoot, this, Cache.Group__BSNOTE320__sid1__Group10_c1_FormDef, 61)
		};
	}

	public Group__BSNOTE320__sid1__Group10(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo) : this(formRoot,parent,(string[])null,nodeNo){
		// Runs after the chained constructor has stored a null names array, so this single-element
		// array replaces it.
		string [] _names;
		 {
			string [] __01 ={name};
			_names =
				__01;
		}
		this.name = _names;
	}

	public override void buildRef() {
		Attr[] a =  formRoot.attr;
		Section[] n = formRoot.node;
		
		// Presumably prepares lookup of the children before any reference building, so it comes
		// first.
		initSubNodeHash();
		// The flag keeps the base-class wiring from running twice if buildRef is invoked again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i=0;i<subNode.Length;i++)
			 subNode[i].buildRef();


		 {
				   // The external call takes a[56] plus three fixed 1 arguments. Its result is
				   // bound to local slot 3, while the branch below tests local 0 and copies locals
				   // 1 and 2 out.
				   EventHandler[] __01 ={
					new EventHandler("Button",

						null,
						0,
           				new Expr[]{
						new ExprLocBind(
						new LocBind(   3 , new ExprExtFun("GetSaldobalansList"
						,Cache.t2280_unnamed
						, 					new Expr[]{new VariableAttr(a[56])
								,ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}
											,
						Cache.ta2281_unnamed)) ,
						
						new ActionList(new Expr[]{
             new ExprIf(  // if
               new VariableLocal(0)    				// condition
                 , new ActionList( 			// then
                  new Expr[] {
														new ActionAssign(a[56] 
														, new VariableLocal(1)  
														,false  													)
             		,new ActionAssign(a[53] 
														, ValueInt.New(0)  
														,true  													)
             		,new ActionAssign(a[59] 
														, new VariableLocal(2)  
														,false  													)
					
                     		})

                     ,new ActionList(
Cache.ea18
												)
                     )
																										
																									
															}))
														
 }
					)
};
				eventHandler = 	__01;
		}
		// The result is a[60] when a[54] is set, nothing when a[56] is empty, and otherwise a[57]
		// with a sign chosen by a[59]. For example, a[54] false, a non-empty list, a[59] true and
		// a[57] = 250 gives -250. The OrBool with constant 0 reduces to the emptiness test alone.
		a[53].setExpr( new ExprIf(
		  	  	new VariableAttr(a[54]),  	 // condition
   			  new VariableAttr(a[60]),  // thenexpr
   					new ExprIf(
				           new ExprOrBool(ValueInt.New(0), 
		      			   new ExprEmpty(new VariableAttr(a[56]))),
					 ValueNothing.valueNothing,
					 		new ExprIf(new VariableAttr(a[59]),
			new ExprUminusDouble(	new VariableAttr(a[57]))  // then negated
					  ,new VariableAttr(a[57]))))); // else as is
		a[53].Decimals = 0;
		// When a[53] is locked, the list, a[58] and the sign flag are cleared; otherwise the ea18
		// actions run. a[60] then mirrors a[53] only while a[54] is set or the list is empty, and
		// is cleared in every other case.
		a[53].setRestriction(new Restriction(
		                      //condition number
	                      ValueInt.New(1)
	                      ,new Expr[]{new ExprIf(
              new ExprIsLocked(
                new VariableAttr(a[53]))
                ,new ActionList(new Expr[]{
				new ActionAssign(a[56],new ExprList(new Expr[0]),false)
				,new ActionAssign(a[58],ValueInt.New(0),true)
				,new ActionAssign(a[59],ValueInt.New(0),true)
					})
                ,
				new ActionList(Cache.ea18)
				),new ExprIf(
					 new ExprOrBool(
 					 	 new VariableAttr(a[54])
	                      ,new ExprOrBool(ValueInt.New(0), 
	                      	  new ExprEmpty(new VariableAttr(a[56]))))
 					 			// then
							,new ActionList(new Expr[]{
					 		new ActionAssign(a[60],new VariableAttr(a[53]),false)
							})
					 			// else
							,new ActionList(new Expr[]{
					 		new ActionAssign(a[60],ValueNothing.valueNothing,false)
							})
							)}));

		a[53].setObserver(a[161]);
		// True exactly when the list a[56] has no entries.
		a[54].setExpr( new ExprNot(
   			  	new ExprNotEmpty(new VariableAttr(a[56])))
		);
		// Whenever a[54] turns false, a[53] is forced to 0.
		a[54].setRestriction(new Restriction(
		                      //condition number
	                      ValueInt.New(1)
	                      ,new Expr[]{new ExprIf(
		  	  	      new ExprNot(new VariableAttr(a[54])),
   			  	  new ActionList(new Expr[]{new ActionAssign(a[53],ValueInt.New(0),true)}), // then set to 0
					new ActionList(Cache.ea18)) 	}) 	);

		a[54].setObserver(a[53]);
		a[55].setExpr(0);
		a[55].setObserver(new AttrRef[]{a[57]});
		a[56].setExpr(new ExprList(new Expr[0]));
		// Any action on the list raises the dirty flag a[55], so a[57] will re-query the balance.
		a[56].setRestriction(new Restriction(
		                      //condition number
	                      ValueInt.New(1)
	                      ,new Expr[]{new ActionAssign(a[55], ValueInt.New(1), false)
					})	);

		a[56].setObserver(new AttrRef[]{a[57],a[54],a[53]});
		// The balance is recomputed from the list only while a[55] is set and the indexed
		// attribute (2, 39, 7) holds; otherwise the cached a[58] is returned.
		a[57].setExpr( new ExprIf(
		          		  	new ExprAndBool(new VariableAttr(a[55]), 
		  	  	new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), // condition
		           		new ExprExtFun("GetSaldoFromKontoList",
		           		Type.typeCurrency, new Expr[]{
		           		new VariableAttr(a[56]),
		           		ValueInt.valueInt0}
						,
						Cache.Group__BSNOTE320__sid1__Group10_ta2282_unnamed  )
						// thenexpr
						// else    	
						, new VariableAttr(a[58]) 
			   ));

		// Under the same condition, the flag is cleared and the fresh a[57] is stored in a[58].
		// This is why the next evaluation reads the cache instead of calling the external function
		// again.
		a[57].setRestriction(new Restriction(
	     new ExprAndBool(new VariableAttr(a[55]), 
		  	  	      new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))) // condition
	                      ,new Expr[]{new ActionAssign(a[55], ValueInt.New(0), false),
				         new ActionAssign(a[58],new VariableAttr(a[57]), false)}))
					;

		a[57].setObserver(new AttrRef[]{a[53]});
		// The cache starts as nothing, so a[57] yields nothing until a first list-based
		// computation has run.
		a[58].setExpr(ValueNothing.valueNothing
		);
		a[58].setObserver(a[57]);
		a[59].setExpr(0);
		a[59].setObserver(a[53]);
		a[60].setExpr(ValueNothing.valueNothing);
		a[60].setObserver(a[53]);

                                                                              
		a[62].setExpr(ValueNothing.valueNothing);
	}
}
