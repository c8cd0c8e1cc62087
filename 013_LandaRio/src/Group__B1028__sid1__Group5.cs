using LandaRio.Delf.Base;

/// <summary>
/// Same two-field exclusive pattern for nodes 188 and 190 with attributes 189 and 191.
/// </summary>
public class Group__B1028__sid1__Group5 : Group {
    public Group__B1028__sid1__Group5()
    {
    }
    
    /**
    * Constructor for Group__B1028__sid1__Group5.
    *
    * @param formRoot form this Group__B1028__sid1__Group5 belongs to
    * @param parent this Group__B1028__sid1__Group5's parent
    * @param name this Group__B1028__sid1__Group5's name
    * @param nodeNo the number of this Group__B1028__sid1__Group5
    */
    public Group__B1028__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) :
	this(formRoot, parent, (string[])null, nodeNo)
    {
	// Wrap the single name because the delegated constructor received null.
	string[] names = {
	    name
	};
	this.name = names;
    }
    
    /**
    * Constructor for Group__B1028__sid1__Group5.
    *
    * @param formRoot form this Group__B1028__sid1__Group5 belongs to
    * @param parent this Group__B1028__sid1__Group5's parent
    * @param names this Group__B1028__sid1__Group5's name
    * @param nodeNo the number of this Group__B1028__sid1__Group5
    */
    public Group__B1028__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo)
    {
	// Nodes 188 and 190 must match the nodes targeted by the restrictions in buildRef.
	subNode = new Section[2];
	subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f134, 188);
	subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f135, 190);
    }
    
    /**
    * builds the reference
    */
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	
	initSubNodeHash();
	
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	
	// i275 clears attr 189 and i333 clears attr 191; with evaluation off, only ea12 runs.
	eventHandler = new EventHandler[] {
	    new EventHandler("Set", new Type[] {
			 Type.typeInt
		     }, 1, new Expr[] {
			 new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)
				    }, Cache.c1.ta10),
				    new ActionList(new Expr[] {
				    new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i275),
					       new ActionList(new Expr[] { new ActionAssign(attr[189],
							      ValueInt.New(0),
							      false) }),
					       new ActionList(new Expr[] {
						   new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i333),
							      new ActionList(new Expr[] { new ActionAssign(attr[191],
							       ValueInt.New(0),
							       false) }),
							      new ActionList(Cache.c1.ea12))
					       }))
				}),
					   new ActionList(Cache.c1.ea12))
		     })
	};
	// Attr 189 starts at 1, so the first option is preselected; its restriction sends i333 to
	// clear attr 191.
	attr[189].setExpr(1);
	attr[189].setRestriction(new Restriction(new VariableAttr(attr[189]), new Expr[] {
						     new ActionSend(node[188], "Set", new Expr[] {
								    Cache.c1.i333
							   })
					 }));
	attr[189].setObserver(attr[407]);
	// Attr 191 starts at 0; sending i275 clears attr 189, and both attributes notify attr 407.
	attr[191].setExpr(0);
	attr[191].setRestriction(new Restriction(new VariableAttr(attr[191]), new Expr[] {
						     new ActionSend(node[190], "Set", new Expr[] {
								    Cache.c1.i275
							   })
					 }));
	attr[191].setObserver(attr[407]);
    }
}
