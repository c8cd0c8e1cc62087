/*
 * Builds a group of three boolean radio fields at nodes 136, 139 and 141 and ties their value
 * attributes 137, 140 and 142 to a "Set" handler that clears related attributes. As in the sibling
 * groups, the constructors only create the children. buildRef must follow to register references,
 * build each child, install the handler and set defaults, restrictions and observers.
 */
using System.Linq.Expressions;
using LandaRio.Delf.Base;

public partial class Group__B1167__sid1__NyetablertVirk : Group {
	
	#region Constructors
	
	
	public Group__B1167__sid1__NyetablertVirk() : base()
	{
		// Create the class with no parameters. Should not do anything!	
	}
	
	public Group__B1167__sid1__NyetablertVirk(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name, };
	}
	
	public Group__B1167__sid1__NyetablertVirk(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Only the first field passes the extra trailing 0 argument; the other two use the shorter
		// constructor.
		subNode = new Section[] {
			new Field__RadioBoolean(formRoot, this, Cache.c1.f495, 136, 0),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f345, 139),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f349, 141),
			};
	}
	
	#endregion
	
	#region BuildRef
	public override void buildRef() {
	

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Initialize hash
		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			// Do not call it twice
			base.buildRef();
		
		}
		
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// While IsEvalOn(1) holds, the handler branches on its int argument. i346 clears
		// attr[142], and valueInt100 zeroes six attributes with evaluation. i350 zeroes attr[140]
		// and attr[137] without evaluation and attr[338] with it. Any other value, or IsEvalOn
		// being false, runs Cache.c1.ea12. These three values are the ones the restrictions below
		// send.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] { Type.typeInt, }, 1, 
				new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1), }, Cache.c1.ta10), 
					new ActionList(	new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i346), 
						new ActionList(	new Expr[] { new ActionAssign(attr[142], ValueInt.New(0)), }), new ActionList(	new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt100), 
							new ActionList(	new Expr[] { new ActionAssign(attr[318], ValueInt.New(0), eval: true), 
											new ActionAssign(attr[321], ValueInt.New(0), eval: true), 
											new ActionAssign(attr[324], ValueInt.New(0), eval: true), 
											new ActionAssign(attr[333], ValueInt.New(0), eval: true), 
											new ActionAssign(attr[338], ValueInt.New(0), eval: true), 
											new ActionAssign(attr[343], ValueInt.New(0), eval: true), }), new ActionList(	new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i350), 
							new ActionList(	new Expr[] { new ActionAssign(attr[140], ValueInt.New(0)), 
												new ActionAssign(attr[137], ValueInt.New(0)), 
												new ActionAssign(attr[338], ValueInt.New(0), eval: true), }), new ActionList(Cache.c1.ea12)), })), })), }),
					new ActionList(Cache.c1.ea12)), 
				}
			),
		}; 
		
		// Initialize attributes
		
		attr[137].setExpr(ValueNothing.valueNothing); // value
		// The restriction is guarded by the value of attr[137] itself and sends valueInt100 to
		// node[136], the same value the handler's second branch tests.
		attr[137].setRestriction(new Restriction(new VariableAttr(attr[137]), new Expr[] { new ActionSend(node[136], "Set", ValueInt.valueInt100), })); 
		attr[137].setObserver(new AttrRef[] { 					attr[334],					attr[325],					attr[322],					attr[319],					attr[343], }); 

		// attr[138] has no value of its own; its expression reads attr[140], and attr[140] lists
		// attr[138] among its observers, so it is refreshed when attr[140] changes.
		attr[138].setExpr(new VariableAttr(attr[140])); 
		// attr[137] starts as nothing, while attr[140] defaults to 0 and attr[142] to 1, so these
		// two start with opposite values.
		attr[140].setExpr(0); // value
		attr[140].setRestriction(new Restriction(new VariableAttr(attr[140]), new Expr[] { new ActionSend(node[139], "Set", Cache.c1.i346), })); 
		attr[140].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 66, 2, 1), 					attr[344],					attr[256],					attr[138],					attr[338], }); 

		// When attr[142] holds, i350 is sent to node[141]; that value matches the handler branch
		// that zeroes attr[140] and attr[137].
		attr[142].setExpr(1); // value
		attr[142].setRestriction(new Restriction(new VariableAttr(attr[142]), new Expr[] { new ActionSend(node[141], "Set", Cache.c1.i350), })); 
		attr[142].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 67, 2, 1), 					attr[339],					attr[256],					attr[338], }); 
	}
	#endregion
	
}
