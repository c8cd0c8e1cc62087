/*
 * Holds one bit-button field and gives the group a "Button" event handler that takes the value at
 * index attr[41] plus one of attr[51] and chooses among three actions. If that value is nonzero
 * and attr[107] holds, GotoPage is called with Cache.c7.s3049. If it is nonzero and attr[109]
 * holds instead, GotoPage gets Cache.c7.s3073. In every other case Msg is called with
 * Cache.c1.s377 and Cache.c7.s3074. buildRef also sets attr[104] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__B1140S__sid1__GotoButton : Group {

    public Group__B1140S__sid1__GotoButton() {}
    
    public Group__B1140S__sid1__GotoButton(Form formRoot, Section parent, string name, 
			    		    int nodeNo) : this(formRoot, parent, 
							       (string[])null, nodeNo){
	this.name = new string[] {name};
    }
    
    public Group__B1140S__sid1__GotoButton(Form formRoot, Section parent, string[] names, 
					int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
	// buildRef's loop walks this array, so its length has to equal the number of children it is
	// given.
	subNode = new Section[1];
	subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f179, 103);
    }
	
    public override void buildRef()
	{
	    Attr[] attr=formRoot.attr;
	    Section[] node=formRoot.node;
	    
	    initSubNodeHash();
	    if (!buildRef_hasBeenCalled){
		base.buildRef();
	    }
		
	    for (int i=0; i<subNode.Length; i++){
		subNode[i].buildRef();
	    }
	    
	    // The checks run in order, so with both attr[107] and attr[109] true only the s3049 page
	    // is opened. A zero selection skips both GotoPage calls: with attr[41] = 0 and attr[51] at
	    // index 1 equal to 0, the handler ends in Msg whatever the two flags are.
	    eventHandler = 
	new EventHandler[]{
		    new EventHandler(
			    "Button", 
			    null, 0,
			    new Expr[]{
			    new ExprIf(
				       new ExprAndBool(
						       new ExprNeqInt(
								      new ExprSelect(new ExprAddInt(new VariableAttr(attr[41]), ValueInt.valueInt1), new VariableAttr(attr[51])),
								      ValueInt.valueInt0
								      ),
						       new VariableAttr(attr[107])
						      ),
				       new ActionList(new Expr[]{
						      new ExprExtFun("GotoPage", Type.typeBool, 
								 new Expr[]{
									 Cache.c7.s3049,
									 new ExprSelect(new ExprAddInt(new VariableAttr(attr[41]), ValueInt.valueInt1), 
										       new VariableAttr(attr[51])),
									 ValueInt.valueInt1
								     },
							   Cache.c7.ta3072)
						      }),
				       new ActionList(new Expr[]{
				       new ExprIf(
						  new ExprAndBool(
								  new ExprNeqInt(
										 new ExprSelect(new ExprAddInt(new VariableAttr(attr[41]), ValueInt.valueInt1), new VariableAttr(attr[51])),
										 ValueInt.valueInt0
										 ),
								  new VariableAttr(attr[109])
								  ),
						  new ActionList(new Expr[]{
								 new ExprExtFun("GotoPage", Type.typeBool, 
									   new Expr[]{
										   Cache.c7.s3073,
										   new ExprSelect(
												  new ExprAddInt(new VariableAttr(attr[41]), ValueInt.valueInt1), 
												  new VariableAttr(attr[51])
												 ),
										   ValueInt.valueInt1
									       },
								    Cache.c7.ta3072)
								 }),
						  new ActionList(new Expr[]{
								 new ExprExtFun("Msg", Type.typeBool, 
									   new Expr[]{Cache.c1.s377, Cache.c7.s3074, ValueString.valueString0},Cache.c1.ta30)
								 })
						  )
				       })
				       )
			    }
		    )
		};
	    attr[104].setExpr(ValueNothing.valueNothing); 
	}
}
