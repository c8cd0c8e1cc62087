/*
 * Groups a standard button and two string radio fields (nodes 40, 42 and 44), and converts the
 * values in attr[43] and attr[45] through the external function GetKommunCtrlI. Both handlers pass
 * attr[43], attr[45], attr[35] and attr[143] plus three integer flags. They store the seven
 * results in attr[37], attr[38] and attr[36], then reset attr[43], attr[45] and attr[35] to 0.
 * attr[43] and attr[45] take their expressions from attr[33] and attr[34]. Their restrictions send
 * "Set" with ValueInt.valueInt8 or ValueInt.valueInt9 to node[42] or node[44].
 */
using LandaRio.Delf.Base;

public class Group__BBKS__sid1__Kommunalskatt
  : Group
{
  public Group__BBKS__sid1__Kommunalskatt()
    : base()
  {
  }

  public Group__BBKS__sid1__Kommunalskatt(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {

    this.name = new string[]{name};
  }

  public Group__BBKS__sid1__Kommunalskatt(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Each radio field gets a three-string array. The trailing numbers 42 and 44 are the node
    // indices that the restrictions on attr[43] and attr[45] send "Set" to.
    subNode = new Section[3];

    // F16-40: Normal
    subNode[0] = new Field__StandardBitBtn(
      formRoot,
      this,
      Cache.c1.f44, 
      40);

    // F16-42: RadioButton
    subNode[1] = new Field__RadioString(
      formRoot,
      this,
      new string[]{
      "F8", 
      "Kommun", 
      ""         
    }, 42);

    // F16-44: RadioButton
    subNode[2] = new Field__RadioString(
      formRoot,
      this,
      new string[]{
      "F9", 
      "Församling", 
      ""         
    }, 44);
  }

  /// <summary>
  /// After the handlers are installed, this also sets attr[41] to ValueNothing and installs the
  /// expressions and restrictions for attr[43] and attr[45]. Every index used here, up to
  /// attr[143], must therefore already exist in formRoot.attr.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs once, but the children and the handler array are rebuilt on every call.
    if (!buildRef_hasBeenCalled)
    {
      // first call wins
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // LocBind(7, …) binds the result of GetKommunCtrlI to locals 0–6. Locals 0–2 become a tuple in
    // attr[37], locals 3–5 a tuple in attr[38], and local 6 goes to attr[36]. evCtrlI runs
    // unconditionally and passes 1 as the final flag. evConvert proceeds only when attr[43]
    // differs from ValueString.valueString0 and passes 0 as the final flag; otherwise it runs
    // Cache.c1.ea33. The three resets to 0 pass true as the assignment flag, while the stored
    // results pass false.
    EventHandler[] eventHandler = new EventHandler[]{
    	new EventHandler("evCtrlI",
    		 null
    	
    		, 0,
    		 new Expr[]{
    			new ExprLocBind(new LocBind(7, new ExprExtFun(
                		"GetKommunCtrlI", Cache.c10.t4585, 
    								new Expr[]{
    								new VariableAttr(attr[43]), 
    								new VariableAttr(attr[45]), 
    								new VariableAttr(attr[35]), 
    								new VariableAttr(attr[143]),
    								ValueInt.New(1), 
    								ValueInt.New(1), 
    								ValueInt.New(1)}, Cache.c10.ta4586)),
    								new ActionList(new Expr[]{
    					 				new ActionAssign(attr[37],
    									new ExprTuple(new Expr[]{new VariableLocal(0),new
    										VariableLocal(1),new VariableLocal(2)})
    									,false),
    					 				new ActionAssign(attr[38],
    									new ExprTuple(new Expr[]{new VariableLocal(3),new
    										VariableLocal(4),new VariableLocal(5)})
    									,false),
    					 				new ActionAssign(attr[43],
    								 	ValueInt.New(0),true),
    					 				new ActionAssign(attr[45],
    								 	ValueInt.New(0),true),
    					 				new ActionAssign(attr[35],
    								 	ValueInt.New(0),true),
    					 				new ActionAssign(attr[36],
    								 	new VariableLocal(6),false)
    					 	}))}),
    			new EventHandler("evConvert",
    		 null
    	
    		, 0,
    		 new Expr[]{
    				 new ExprIf(
    					new ExprNeqString(new VariableAttr(attr[43]), ValueString.valueString0),
    					new ActionList(new Expr[]{
    			new ExprLocBind(new LocBind(7, new ExprExtFun(
                		"GetKommunCtrlI", Cache.c10.t4585, 
    								new Expr[]{
    								new VariableAttr(attr[43]), 
    								new VariableAttr(attr[45]), 
    								new VariableAttr(attr[35]), 
    								new VariableAttr(attr[143]),
    								ValueInt.New(1), 
    								ValueInt.New(1), 
    								ValueInt.New(0)}, Cache.c10.ta4586)),
    								new ActionList(new Expr[]{
    					 				new ActionAssign(attr[37],
    									new ExprTuple(new Expr[]{new VariableLocal(0),new
    										VariableLocal(1),new VariableLocal(2)})
    									,false),
    					 				new ActionAssign(attr[38],
    									new ExprTuple(new Expr[]{new VariableLocal(3),new
    										VariableLocal(4),new VariableLocal(5)})
    									,false),
    					 				new ActionAssign(attr[43],
    								 	ValueInt.New(0),true),
    					 				new ActionAssign(attr[45],
    								 	ValueInt.New(0),true),
    					 				new ActionAssign(attr[35],
    								 	ValueInt.New(0),true),
    					 				new ActionAssign(attr[36],
    								 	new VariableLocal(6),false)
    					 	}))}),
    					new ActionList(Cache.c1.ea33))})};

    // Initialize Event Handlers

    this.eventHandler = eventHandler;

    // Initialize ActionVariable: F16-36: String
    attr[41].setExpr(ValueNothing.valueNothing);
    
    // Initialize ActionVariable: F16-38: Integer
    attr[43].setExpr(new VariableAttr(attr[33]));
    
    // Initialize Restrictions: F16-38: Integer
attr[43].setRestriction(new Restriction(
    	new ExprAnythingIn(
			new VariableAttr(attr[43])
    	)
    	,new Expr[]{
    		new ActionSend(
    			node[42],
    		// F16-42: RadioButton
			"Set",
			new Expr[]{ValueInt.valueInt8})
    	}
    )
);

    // Initialize ActionVariable: F16-40: Integer
    attr[45].setExpr(new VariableAttr(attr[34]));
    
    // Initialize Restrictions: F16-40: Integer
attr[45].setRestriction(new Restriction(
    	new ExprAnythingIn(
			new VariableAttr(attr[45])
    	)
    	,new Expr[]{
    		new ActionSend(
    			node[44],
    		// F16-44: RadioButton
			"Set",
			new Expr[]{ValueInt.valueInt9})
    	}
    )
);
  }
}
