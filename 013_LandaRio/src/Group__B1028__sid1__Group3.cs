using LandaRio.Delf.Base;

/// <summary>
/// Group of two radio boolean fields, nodes 178 and 180, whose attributes 179 and 181 are kept
/// mutually exclusive through the "Set" handler.
/// </summary>
public class Group__B1028__sid1__Group3 : Group {
    public Group__B1028__sid1__Group3()
    {
    }
    
    /**
    * Constructor for Group__B1028__sid1__Group3.
    *
    * @param formRoot form this Group__B1028__sid1__Group3 belongs to
    * @param parent this Group__B1028__sid1__Group3's parent
    * @param name this Group__B1028__sid1__Group3's name
    * @param nodeNo the number of this Group__B1028__sid1__Group3
    */
    public Group__B1028__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) :
	this(formRoot, parent, (string[])null, nodeNo)
    {
	// The delegated constructor passed a null name array, so the single name is wrapped here
	// afterwards.
	string[] names = {
	    name
	};
	this.name = names;
    }
    
    /**
    * Constructor for Group__B1028__sid1__Group3.
    *
    * @param formRoot form this Group__B1028__sid1__Group3 belongs to
    * @param parent this Group__B1028__sid1__Group3's parent
    * @param names this Group__B1028__sid1__Group3's name
    * @param nodeNo the number of this Group__B1028__sid1__Group3
    */
    public Group__B1028__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo)
    {
	// Node numbers 178 and 180 must match the node indices that the restrictions below send "Set"
	// to.
	subNode = new Section[2];
	subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f121, 178);
	subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f122, 180);
    }
    
    /**
    * builds the reference
    */
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	
	initSubNodeHash();
	
	// Guards against running the base reference setup twice when buildRef is called again.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	
	// "Set" takes one int; when evaluation is on, i250 clears attr 179, i249 clears attr 181, and
	// any other value or evaluation off runs ea12.
	eventHandler = new EventHandler[] {
	    new EventHandler("Set", new Type[] {
			 Type.typeInt
		     }, 1, new Expr[] {
			 new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)
				    }, Cache.c1.ta10),
				    new ActionList(new Expr[] {
				    new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i250),
					       new ActionList(new Expr[] { new ActionAssign(attr[179],
							      ValueInt.New(0),
							      false) }),
					       new ActionList(new Expr[] {
						   new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i249),
							      new ActionList(new Expr[] { new ActionAssign(attr[181],
							       ValueInt.New(0),
							       false) }),
							      new ActionList(Cache.c1.ea12))
					       }))
				}),
					   new ActionList(Cache.c1.ea12))
		     })
	};
	// Attr 179 starts at 0; its restriction sends i249 to node 178, which clears the other field,
	// attr 181.
	attr[179].setExpr(0);
	attr[179].setRestriction(new Restriction(new VariableAttr(attr[179]), new Expr[] {
						     new ActionSend(node[178], "Set", new Expr[] {
								    Cache.c1.i249
							   })
					 }));
	// Observers are told of every change to attr 179 so they re-evaluate.
	attr[179].setObserver(new AttrRef[] {
				  new AttrRefWithSelection(130, 2881, 2, 7),
				  attr[378]
		     });
	attr[181].setExpr(0);
	attr[181].setRestriction(new Restriction(new VariableAttr(attr[181]), new Expr[] {
						     new ActionSend(node[180], "Set", new Expr[] {
								    Cache.c1.i250
							   })
					 }));
	// Attr 181 is observed only by attr 378, which also observes attr 179.
	attr[181].setObserver(attr[378]);
    }
}
