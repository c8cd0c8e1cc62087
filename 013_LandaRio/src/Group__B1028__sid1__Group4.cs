/*
 * Builds a form group of two radio-boolean fields and, in buildRef, wires their attributes 184 and
 * 186 to a shared "Set" event handler. The constructors create the fields; buildRef then sets up
 * the base, the fields, the handler and each attribute's expression, restriction and observers.
 */
using LandaRio.Delf.Base;

public class Group__B1028__sid1__Group4 : Group {
    public Group__B1028__sid1__Group4()
    {
    }
    
    /**
    * Constructor for Group__B1028__sid1__Group4.
    *
    * @param formRoot form this Group__B1028__sid1__Group4 belongs to
    * @param parent this Group__B1028__sid1__Group4's parent
    * @param name this Group__B1028__sid1__Group4's name
    * @param nodeNo the number of this Group__B1028__sid1__Group4
    */
    public Group__B1028__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo) :
	this(formRoot, parent, (string[])null, nodeNo)
    {
	string[] names = {
	    name
	};
	// The chained constructor passed null names to the base, so the single name is wrapped and
	// stored only afterwards.
	this.name = names;
    }
    
    /**
    * Constructor for Group__B1028__sid1__Group4.
    *
    * @param formRoot form this Group__B1028__sid1__Group4 belongs to
    * @param parent this Group__B1028__sid1__Group4's parent
    * @param names this Group__B1028__sid1__Group4's name
    * @param nodeNo the number of this Group__B1028__sid1__Group4
    */
    public Group__B1028__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo)
    {
	// The node numbers given here, 183 and 185, are the same indices buildRef later uses to reach
	// node[183] and node[185].
	subNode = new Section[2];
	subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f75, 183);
	subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f179, 185);
    }
    
    /**
    * builds the reference
    */
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	
	initSubNodeHash();
	
	// The base setup runs only on the first call, but the fields are rebuilt on every call.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	
	// The handler takes one int: if IsEvalOn(1) holds, a value equal to i257 zeroes attr[186] and
	// one equal to i74 zeroes attr[184]. Any other value, or IsEvalOn failing, runs the cached
	// ea12 list.
	eventHandler = new EventHandler[] {
	    new EventHandler("Set", new Type[] {
			 Type.typeInt
		     }, 1, new Expr[] {
			 new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)
				    }, Cache.c1.ta10),
				    new ActionList(new Expr[] {
				    new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i257),
					       new ActionList(new Expr[] { new ActionAssign(attr[186],
							      ValueInt.New(0),
							      false) }),
					       new ActionList(new Expr[] {
						   new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i74),
							      new ActionList(new Expr[] { new ActionAssign(attr[184],
							       ValueInt.New(0),
							       false) }),
							      new ActionList(Cache.c1.ea12))
					       }))
				}),
					   new ActionList(Cache.c1.ea12))
		     })
	};
	attr[184].setExpr(0);
	// The restriction sends "Set" with i257 to node[183], the value that the handler's first
	// branch tests.
	attr[184].setRestriction(new Restriction(new VariableAttr(attr[184]), new Expr[] {
						     new ActionSend(node[183], "Set", new Expr[] {
								    Cache.c1.i257
							   })
					 }));
	// attr[184] gets fourteen observers, thirteen attributes plus one selection reference, while
	// attr[186] gets only attr[422].
	attr[184].setObserver(new AttrRef[] {
				  attr[613],
				  attr[576],
				  attr[508],
				  attr[507],
				  attr[541],
				  attr[422],
				  attr[543],
				  attr[617],
				  attr[587],
				  attr[602],
				  attr[578],
				  attr[575],
				  attr[469],
				  new AttrRefWithSelection(134, 539, 2, 7)
		     });
	attr[186].setExpr(1);
	attr[186].setRestriction(new Restriction(new VariableAttr(attr[186]), new Expr[] {
						     new ActionSend(node[185], "Set", new Expr[] {
								    Cache.c1.i74
							   })
					 }));
	attr[186].setObserver(attr[422]);
    }
}
