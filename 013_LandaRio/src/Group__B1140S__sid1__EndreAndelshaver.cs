/*
 * Holds a single standard button and, in buildRef, wires that button's "Button" event to an
 * expression tree. The tree takes the value at index attr[41] plus one of attr[43] and tests it
 * with ExprAnythingIn. When the test passes, the external GotoPage function is called with
 * Cache.c7.s3073, that value and 1. Otherwise the action list Cache.c1.ea12 runs. attr[32] gets
 * the same test as its expression, and attr[31] is set to nothing.
 */
using LandaRio.Delf.Base;

public class Group__B1140S__sid1__EndreAndelshaver : Group {

    public Group__B1140S__sid1__EndreAndelshaver() {}
    
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no name; the
    /// single name is wrapped into a one-element array afterwards.
    /// </summary>
    public Group__B1140S__sid1__EndreAndelshaver(Form formRoot, Section parent, string name, 
			    		    int nodeNo) : this(formRoot, parent, 
							       (string[])null, nodeNo){
	this.name = new string[] {name};
    }
    
    public Group__B1140S__sid1__EndreAndelshaver(Form formRoot, Section parent, string[] names, 
					int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
	subNode = new Section[1];
	subNode[0] = new Field__StandardButton(formRoot, this, Cache.c3.f1350, 30, 0);
    }
	
    public override void buildRef()
	{
	    Attr[] attr=formRoot.attr;
	    Section[] node=formRoot.node;
	    
	    initSubNodeHash();
	    // Base setup runs only on the first call, while initSubNodeHash above runs on every call.
	    if (!buildRef_hasBeenCalled){
		base.buildRef();
	    }
		
	    for (int i=0; i<subNode.Length; i++){
		subNode[i].buildRef();
	    }
	    
	    // With attr[41] = 2 the selection index is 3, so the element of attr[43] at index 3 is
	    // both tested and passed to GotoPage.
	    eventHandler = 
	new EventHandler[]{
		    new EventHandler(
			    "Button", 
			    null, 0,
			    new Expr[]{
			    new ExprIf(
				       new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[41]), ValueInt.valueInt1), new VariableAttr(attr[43]))),
				       new ActionList(new Expr[]{
						      new ExprExtFun("GotoPage", Type.typeBool, 
									new Expr[]{
										Cache.c7.s3073, 
										new ExprSelect(new ExprAddInt(new VariableAttr(attr[41]), ValueInt.valueInt1), 
											       new VariableAttr(attr[43])), 
										ValueInt.valueInt1
									},
							Cache.c2.ta795)
						      }),
				       new ActionList(Cache.c1.ea12)
				       )
			    }
			    )
		};
	    attr[31].setExpr(ValueNothing.valueNothing);
	    attr[32].setExpr(
			     new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[41]), ValueInt.valueInt1), new VariableAttr(attr[43])))
			    ); 
	}
}
