/*
 * Keeps two true/false radio fields, attr[50] and attr[52], mutually exclusive for as long as
 * evaluation is switched on. Each field has two restrictions, one on its value and one on the
 * value equalling 0. Both send "Set" to that field's own node: node[49] gets Cache.c1.i243 and
 * node[51] gets Cache.c1.i245. The group's "Set" handler compares its parameter with those two
 * constants to learn which field changed, then adjusts the other field and assigns 0 to attr[73].
 * attr[50] starts at 1 and attr[52] at 0, and each one notifies its own observer list, which for
 * both includes attr[73].
 */
using LandaRio.Delf.Base;

public class Group__BBKJI__sid1__ToggleEgenbil
  : Group
{
  public Group__BBKJI__sid1__ToggleEgenbil()
    : base()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so both subnodes already exist before the
  /// single name is wrapped in a one-element array.
  /// </summary>
  public Group__BBKJI__sid1__ToggleEgenbil(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {

    this.name = new string[]{name};
  }

  /// <summary>
  /// The node numbers 49 and 51 given to the two fields are the indices that buildRef's
  /// restrictions later address as node[49] and node[51].
  /// </summary>
  public Group__BBKJI__sid1__ToggleEgenbil(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];

    // F16-57: RadioButton (BSRadioTrueFalseBooleanField)
    subNode[0] = new Field__RadioTrueFalseBoolean(
      formRoot,
      this,
      Cache.c1.f15, 
      49);

    // F16-58: RadioButton (BSRadioTrueFalseBooleanField)
    subNode[1] = new Field__RadioTrueFalseBoolean(
      formRoot,
      this,
      Cache.c1.f308, 
      51);
  }

  /// <summary>
  /// Indexes formRoot.attr up to attr[81] and formRoot.node at 49 and 51 directly, so both arrays
  /// must already hold those entries before this runs.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard limits the base setup to a single run. The subnode loop, the handler array, and
    // the expressions, restrictions and observers below are rebuilt on every call.
    if (!buildRef_hasBeenCalled)
    {
      // first call wins
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // "Set" takes one int, Change. When IsEvalOn(1) holds, four cases are tried in order, and each
    // one also sets attr[73] to 0. First, Change equal to i243 with attr[50]=1 and attr[52]≠0
    // clears attr[52]. Second, i243 with both fields at 0 sets attr[50] back to 1. The i245 pair
    // mirrors these for attr[52]. Example: attr[50]=1, attr[52]=0, then attr[52] is turned on,
    // giving Set(i245) with attr[52]=1 and attr[50]=1, so attr[50] becomes 0. Any other
    // combination, or evaluation being off, runs Cache.c1.ea33.
    EventHandler[] eventHandler = new EventHandler[]{
    	new EventHandler("Set",
    		 new Type[]{Type.typeInt}
    	
    		, 1,
    		 new Expr[]{
    			new ExprIf(
    				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),
    				new ActionList(
    					new Expr[]
    					{
    					 	new ExprIf(
    					 		new ExprAndBool(
    					 			new ExprAndBool(
    					 				new ExprEqqInt(
    					 					new VariableLocal(0),  // Parameter "Change"
    					 					Cache.c1.i243),new ExprEqqInt(new VariableAttr(attr[50]),  // "F16-57: RadioButton"
    					 					ValueInt.New(1))),new ExprNeqInt(new VariableAttr(attr[52]),  // "F16-58: RadioButton"
    					 					ValueInt.New(0))),
    					 		 new ActionList(    new ActionAssign(attr[52],  // "F16-58: RadioButton"
    					 				ValueInt.New(0), false),
    					 				new ActionAssign(attr[73],  // "F16-52: RadButton"
    					 				ValueInt.New(0), true)
    					 			
    					 	),
    					 	new ActionList(new Expr[]{
    					 	new ExprIf(
    					 		new ExprAndBool(
    					 			new ExprAndBool(
    					 				new ExprEqqInt(
    					 					new VariableLocal(0),  // Parameter "Change"
    					 					Cache.c1.i243),new ExprEqqInt(new VariableAttr(attr[50]),  // "F16-57: RadioButton"
    					 					ValueInt.New(0))),new ExprEqqInt(new VariableAttr(attr[52]),  // "F16-58: RadioButton"
    					 					ValueInt.New(0))),
    					 		 new ActionList(    new ActionAssign(attr[50],  // "F16-57: RadioButton"
    					 				ValueInt.New(1), false),
    					 				new ActionAssign(attr[73],  // "F16-52: RadButton"
    					 				ValueInt.New(0), true)
    					 			
    					 	),
    					 	new ActionList(new Expr[]{
    					 	new ExprIf(
    					 		new ExprAndBool(
    					 			new ExprAndBool(
    					 				new ExprEqqInt(
    					 					new VariableLocal(0),  // Parameter "Change"
    					 					Cache.c1.i245),new ExprEqqInt(new VariableAttr(attr[52]),  // "F16-58: RadioButton"
    					 					ValueInt.New(1))),new ExprNeqInt(new VariableAttr(attr[50]),  // "F16-57: RadioButton"
    					 					ValueInt.New(0))),
    					 		 new ActionList(    new ActionAssign(attr[50],  // "F16-57: RadioButton"
    					 				ValueInt.New(0), false),
    					 				new ActionAssign(attr[73],  // "F16-52: RadButton"
    					 				ValueInt.New(0), true)
    					 			
    					 	),
    					 	new ActionList(new Expr[]{
    					 	new ExprIf(
    					 		new ExprAndBool(
    					 			new ExprAndBool(
    					 				new ExprEqqInt(
    					 					new VariableLocal(0),  // Parameter "Change"
    					 					Cache.c1.i245),new ExprEqqInt(new VariableAttr(attr[52]),  // "F16-58: RadioButton"
    					 					ValueInt.New(0))),new ExprEqqInt(new VariableAttr(attr[50]),  // "F16-57: RadioButton"
    					 					ValueInt.New(0))),
    					 		 new ActionList(    new ActionAssign(attr[52],  // "F16-58: RadioButton"
    					 				ValueInt.New(1), false),
    					 				new ActionAssign(attr[73],  // "F16-52: RadButton"
    					 				ValueInt.New(0), true)
    					 			
    					 	),
    					 	new ActionList(Cache.c1.ea33))})
    					 	)})
    					 	)})
    					 	)
    					}),
    				new ActionList(Cache.c1.ea33))})};

    // Initialize Event Handlers

    this.eventHandler = eventHandler;
    

    // Initialize ActionVariable: F16-57: RadioButton
    attr[50].setExpr(1);
    
    // Initialize Restrictions: F16-57: RadioButton
    attr[50].setRestriction(new Restriction(
			new VariableAttr(attr[50])
    	,new Expr[]{
    		new ActionSend(
    			node[49],
    		// F16-57: RadioButton
			"Set",
			new Expr[]{Cache.c1.i243})
    	}
    )
    
, new Restriction(
    	new ExprEqqInt(
			new VariableAttr(attr[50])
			, ValueInt.New(0)
    	)
    	,new Expr[]{
    		new ActionSend(
    			node[49],
    		// F16-57: RadioButton
			"Set",
			new Expr[]{Cache.c1.i243})
    	}
    )
);

    // Initialize Observers: F16-57: RadioButton
    attr[50].setObserver(new AttrRef[]{
    	attr[77],  // F16-60: Text
    	attr[73],  // F16-52: RadButton
    	attr[75]  // F16-62: Background
    	});
    // Initialize ActionVariable: F16-58: RadioButton
    attr[52].setExpr(0);
    
    // Initialize Restrictions: F16-58: RadioButton
    attr[52].setRestriction(new Restriction(
			new VariableAttr(attr[52])
    	,new Expr[]{
    		new ActionSend(
    			node[51],
    		// F16-58: RadioButton
			"Set",
			new Expr[]{Cache.c1.i245})
    	}
    )
    
, new Restriction(
    	new ExprEqqInt(
			new VariableAttr(attr[52])
			, ValueInt.New(0)
    	)
    	,new Expr[]{
    		new ActionSend(
    			node[51],
    		// F16-58: RadioButton
			"Set",
			new Expr[]{Cache.c1.i245})
    	}
    )
);

    // Initialize Observers: F16-58: RadioButton
    attr[52].setObserver(new AttrRef[]{
    	attr[81],  // F16-61: Text
    	attr[79],  // F16-56: RadButton
    	attr[73]  // F16-52: RadButton
    	});
  }
}
