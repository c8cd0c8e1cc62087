/*
 * Builds a group holding one standard button whose "Button" handler either shows a message or
 * opens another page, depending on attribute 31. buildRef, run after construction, binds that
 * handler and the formulas of attributes 241 and 242.
 */
using LandaRio.Delf.Base;

public class Group__BNE__sid1__ENAB : Group
{
    public Group__BNE__sid1__ENAB()
	{
	}

    public Group__BNE__sid1__ENAB(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }

	public Group__BNE__sid1__ENAB(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
		subNode[
          0] = new Field__StandardButton(formRoot, this, Cache.c1.f126, 240, 'a');
	}

	override public void buildRef()
    {
	  Attr[]    attr  = formRoot.attr;
	  Section[] node  = formRoot.node;
	  initSubNodeHash();

	  if (!buildRef_hasBeenCalled)
	    base.buildRef();

	  for (int i = 0; i < subNode.Length; i += 1)
	    subNode[i].buildRef();

	  // When attribute 31 is false, the handler only shows a message built from cached strings.
	  // When it is true, it calls GotoPage with a cached target and the values 1 and 1.
	  EventHandler[] eventHandler_ = new EventHandler[]
	  { new EventHandler("Button",
	        null, 0, new Expr[]
	        { new ExprIf(new ExprNot(new VariableAttr(attr[31])),
	                     new ActionList(new ExprExtFun("Msg", Type.typeBool, Cache.c1.s60, Cache.c1.s103, Cache.c1.s104, Cache.c1.ta29)),
	                     new ActionList(new ExprExtFun("GotoPage", Type.typeBool, Cache.c22.s10671, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.ta101))
	                     )})
	  };
	  eventHandler = eventHandler_;
	  attr[241].setExpr(
			ValueNothing.valueNothing
			);
	  // True only when attribute 8 equals 1 and both indexed attribute references evaluate to
	  // false.
	  attr[242].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[8]), ValueInt.valueInt1), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 82, 7, ValueInt.valueInt1)))), 
	       new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 81, 7, ValueInt.valueInt1))))
			);
	}
}
