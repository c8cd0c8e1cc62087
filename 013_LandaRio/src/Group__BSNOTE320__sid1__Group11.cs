/*
 * Wires a form group holding a single button whose handler rewrites one row of a multi-column
 * table. The handler asks "GetSaldobalansList" for data on the entry of a[132] picked by a[120]+1.
 * On success it rebuilds the columns a[125], a[122], a[132], a[129] and a[135] from a tuple list.
 * In that list, the row whose a[138] value equals a[120]+1 gets the returned values, and every
 * other row keeps its own.
 */
using LandaRio.Delf.Base;

public class Group__BSNOTE320__sid1__Group11 : Group {

	public Group__BSNOTE320__sid1__Group11() {
	}

	public Group__BSNOTE320__sid1__Group11(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo): base ( formRoot,parent,names,nodeNo){


		// The single child is the button, with node number 64.
		subNode = new Section[]{
		 new 	Field__StandardBitBtn(formRoot, this, Cache.Group__BSNOTE320__sid1__Group11_c0_FormDef, 64)
		};
	}

	public Group__BSNOTE320__sid1__Group11(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo) : this(formRoot,parent,(string[])null,nodeNo){
		// Replaces the null names array left by the chained constructor with a one-element array.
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
		
		initSubNodeHash();
		// Skips the base wiring when it has already run once.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i=0;i<subNode.Length;i++)
			 subNode[i].buildRef();


		 {
				   // The argument picks the a[132] entry at a[120]+1 and is followed by three
				   // fixed 1 values. The local 0 test then decides between updating the table and
				   // running the ea18 actions.
				   EventHandler[] __02 ={
					new EventHandler("Button",

						null,
						0,
           				new Expr[]{
						new ExprLocBind(
						new LocBind(   3 , new ExprExtFun("GetSaldobalansList"
						,Cache.t2280_unnamed
						, 					new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(a[120])
									,ValueInt.valueInt1),new VariableAttr(a[132]))
								,ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}
											,
						Cache.ta2281_unnamed)) ,
						
						new ActionList(new Expr[]{
             new ExprIf(  // if
               new VariableLocal(0)    				// condition
                 , new ActionList( 			// then
                  new Expr[] {
             new ExprLocBind(
             		new LocBind(   0,new ExprForall(ValueInt.New(1),
             			new ExprIf(  // if
						new ExprEqqInt(new ExprFourth(new VariableLocal(3)),new ExprAddInt(new VariableAttr(a[120]),ValueInt.valueInt1))
														
             ,new ExprTuple(new Expr[]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)})   // thenexpr

										,new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)),
										     new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))})) // elseexpr
				,new ExprZip(new Expr[]{new VariableAttr(a[132]),
					 	new ExprIsLocked(new VariableAttr(a[129])),
             						 new VariableAttr(a[135]),
					 	new VariableAttr(a[138])}),
					 	false))
							,
						
						      new ActionList(new Expr[]{
						
						new ActionAssignColumn(a[125]  
				,new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)) ,
						false  
						)
						,
						new ActionAssignColumn(a[122]  
				,new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)) ,
						true  
						)
						,
						new ActionAssignColumn(a[132]  
				,new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)) ,
						false  
						)
						,
						new ActionAssignColumn(a[129]  
				,new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)) ,
						true  
						)
						,
						new ActionAssignColumn(a[135]  
				,new ExprMap(new ExprThird(new VariableLocal(4)),new VariableLocal(3)) ,
						false  
						)
						}))
     
						})// then
                     ,new ActionList( // else
																Cache.ea18
														)
                     )


					
																									
																									
															}))
														
 }
					)
};
				eventHandler = 	__02;
		}
		// This attribute starts as nothing; this group gives it no other expression.
		a[65].setExpr(ValueNothing.valueNothing);

	}
}
