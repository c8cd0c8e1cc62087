/*
 * Pairs two radio-boolean fields with attr[74] and attr[76] through a "Set" event and
 * restrictions. The "Set" handler takes one int and acts only when IsEvalOn(1) returns true.
 * Receiving Cache.c1.i326 sets attr[76] to 0, receiving Cache.c1.i334 sets attr[74] to 0, and any
 * other value runs Cache.c1.ea12. Each attribute's restriction sends its matching constant to its
 * field's node, and each attribute lists the attributes it notifies on change.
 */
using LandaRio.Delf.Base;

public class Group__B1140__sid1__SalgavAndel : Group {

    public Group__B1140__sid1__SalgavAndel() {}
    
    public Group__B1140__sid1__SalgavAndel(Form formRoot, Section parent, string name, 
			    		    int nodeNo) : this(formRoot, parent, 
							       (string[])null, nodeNo){
	this.name = new string[] {name};
    }
    
    public Group__B1140__sid1__SalgavAndel(Form formRoot, Section parent, string[] names, 
					int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
	subNode = new Section[2];
	// Node numbers 73 and 75 are the targets of the ActionSend calls that buildRef attaches to
	// attr[74] and attr[76].
	subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f188, 73);
	subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f193, 75);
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
	    
	    // The constants pair up with the restrictions below: i326 is what attr[74]'s restriction
	    // sends, and receiving it clears attr[76]. i334 mirrors this, being sent for attr[76] and
	    // clearing attr[74].
	    eventHandler = 
	new EventHandler[]{
		new EventHandler(
			"Set", 
			new Type[]{Type.typeInt}, 
			1, 
			new Expr[]{
			new ExprIf(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
				new ActionList(new Expr[]{
					new ExprIf(
					   new ExprEqqInt(
							  new VariableLocal(0),
							  Cache.c1.i326
							  ),
						   new ActionList(new Expr[]{
							   new ActionAssign(attr[76], ValueInt.New(0), false)
						       }),
						   new ActionList(new Expr[]{
						   new ExprIf(
							      new ExprEqqInt(
									     new VariableLocal(0),
									     Cache.c1.i334
									     ),
							      new ActionList(new Expr[]{
								      new ActionAssign(attr[74], ValueInt.New(0), false)
							      }),
							      new ActionList(Cache.c1.ea12)
							      )
						   })

					   )
				}),
				new ActionList(Cache.c1.ea12)
				)
			}
			),
		};

	    // attr[74] starts at 0 and attr[76] starts at 1, so only the second attribute is set at
	    // first. Each restriction uses the attribute's own value as its condition.
	    attr[74].setExpr(0);
	    attr[74].setRestriction(
			    new Restriction(
					    new VariableAttr(attr[74]),
					    new Expr[]{
					    new ActionSend(node[73], "Set", new Expr[]{Cache.c1.i326})
					    }
					    )
				    );

	    // attr[138] appears in both observer lists, so it is listed for changes to either
	    // attribute.
	    attr[74].setObserver(new AttrRef[]{
		 new AttrRefWithSelection(52, 63, 2, 7),
		 attr[180],
		 attr[177],
		 attr[174],
		 attr[173],
		 attr[171],
		 attr[170],
		 attr[163],
		 attr[138],
		 attr[88],
		 attr[176],
		 attr[86] });
	    attr[76].setExpr(1);
	    attr[76].setRestriction(
			    new Restriction(
					    new VariableAttr(attr[76]),
					    new Expr[]{
					    new ActionSend(node[75], "Set", new Expr[]{Cache.c1.i334})
					    }
					    )
				    );

	    attr[76].setObserver(new AttrRef[]{
		    new AttrRefWithSelection(52, 65, 2, 7),
		    attr[199],
		    attr[148],
		    attr[138],
		    attr[94],
		    attr[90] });
	}
}
