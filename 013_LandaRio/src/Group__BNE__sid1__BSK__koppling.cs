/*
 * Sets up one group of a form. The constructor creates a single radio field. buildRef then binds
 * the group's "Set" handler and the formulas, restrictions and observers of attributes 234 to 238
 * in the form-wide attr array. buildRef reads formRoot.attr and formRoot.node and calls buildRef
 * on the sub-node, so it must run after construction. Attribute 236 is guarded by restrictions and
 * feeds the formula of attribute 237, and both list the attributes that observe them.
 */
using LandaRio.Delf.Base;

public class Group__BNE__sid1__BSK__koppling : Group
{
    public Group__BNE__sid1__BSK__koppling()
	{
	}

    /// <summary>
    /// Passes null names to the array constructor, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNE__sid1__BSK__koppling(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }

	public Group__BNE__sid1__BSK__koppling(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The number 233 given to the radio field is the same index a restriction on attribute 236
        // uses for node[233] when it sends "Set".
        subNode = new Section[1];
		subNode[
          0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f335, 233, 0);
	}

	override public void buildRef()
    {
	  Attr[]    attr  = formRoot.attr;
	  Section[] node  = formRoot.node;
	  initSubNodeHash();

	  // The flag keeps the base setup to a single run if buildRef is called again.
	  if (!buildRef_hasBeenCalled)
	    base.buildRef();

	  for (int i = 0; i < subNode.Length; i += 1)
	    subNode[i].buildRef();

	  // The "Set" handler takes one int argument. When it equals Cache.c2.i523, the handler
	  // assigns 0 to attributes 851 and 859; otherwise it runs the actions in Cache.c1.ea33.
	  EventHandler[] eventHandler_ = new EventHandler[]
	  { new EventHandler("Set",
	        new Type[] { Type.typeInt }, 1, new Expr[]
	        { new ExprIf(new ExprEqqInt(new VariableLocal(0),
	                                    Cache.c2.i523),
	                     new ActionList(new ActionAssign(attr[851],
	                                                     ValueInt.New(0), true),
	                                    new ActionAssign(attr[859],
	                                                     ValueInt.New(0), true)),
	                     new ActionList(Cache.c1.ea33))})
	  };
	  eventHandler = eventHandler_;
	  attr[234].setExpr(new ExprList(
			Cache.c3.s1432
			));
	  attr[235].setExpr(
			0
			);
	  attr[236].setExpr(
			new ExprFun(FunUserDef.ToNothing_776,
			  ValueNothing.valueNothing
			)
			);
	  // Restrictions on attribute 236 clear it when it has input but is empty, send "Set" with
	  // Cache.c2.i523 to node 233 when it has input, and replace it with a duplicate-free copy
	  // when it holds duplicates. They reset it to 0 with a message when its largest entry is
	  // above Cache.c1.i70 or below 1.
	  attr[236].setRestriction( new Restriction[]
	    { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprEmpty(new VariableAttr(attr[236]))),
			  new ActionAssign(attr[236],
				ValueNothing.valueNothing
				)),
	      new Restriction(new ExprAnythingIn(new VariableAttr(attr[236])),
			  new ActionSend(node[233], "Set", Cache.c2.i523)),
	      new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, 	   new VariableAttr(attr[236])),
			  new ActionAssign(attr[236],
				new ExprFun(FunUserDef.Remdupl_594,
				  new VariableAttr(attr[236])
				)
				)),
	      new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701,
			    new VariableAttr(attr[236])
			  ), Cache.c1.i70),
			  new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29),
			  new ActionAssign(attr[236],
				ValueInt.New(0),
true)
				),
	      new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701,
			    new VariableAttr(attr[236])
			  ), ValueInt.valueInt1),
			  new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29),
			  new ActionAssign(attr[236],
				ValueInt.New(0),
true)
				)
	          });
	  attr[236].setObserver(new AttrRef[]
			{attr[860],
	 		 attr[852],
	 		 attr[1217],
	 		 attr[859],
	 		 attr[237], 		 attr[851]});
	  attr[237].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389,
			new VariableAttr(attr[236]),
			ValueInt.valueInt0
			));
	  attr[237].setObserver(new AttrRef[]
			{attr[1217],
	 		 attr[859], 		 attr[851]});
	  // True when the indexed reference holds a value of length greater than 0.
	  attr[238].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(130, 8, 1))), ValueInt.valueInt0)
			);
	}
}
