/*
 * Builds a group with a currency field and two bit buttons, and in buildRef binds a "PF8" and a
 * "Button" handler plus the formulas of attributes 249, 251 and 253. Attribute 30 is shared state
 * between them. The Button handler may assign it and then passes it to GotoPage. The formula of
 * attribute 249 uses it as the index into a repeated attribute, so that value follows whichever
 * entry attribute 30 selects.
 */
using LandaRio.Delf.Base;

public class Group__BNE__sid1__F8__U1 : Group
{
    public Group__BNE__sid1__F8__U1()
	{
	}

    public Group__BNE__sid1__F8__U1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }

	public Group__BNE__sid1__F8__U1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
		subNode[
          0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 248);
		subNode[
          1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f334, 250);
		subNode[
          2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f356, 252);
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

	  // PF8 assigns 0 to attribute 249. Button checks whether attribute 30 is 0: if so, it runs
	  // assignments to attribute 30 based on the last value of an indexed reference plus 1 before
	  // calling GotoPage. Otherwise it calls GotoPage with attribute 30 as it stands.
	  EventHandler[] eventHandler_ = new EventHandler[]
	  { new EventHandler("PF8",
	        null, 0, new Expr[]
	        { new ActionAssign(attr[249],
	                           ValueInt.New(0),
	                           true)}),
	    new EventHandler("Button",
	        null, 0, new Expr[]
	        { new ExprIf(new ExprEqqInt(new VariableAttr(attr[30]), ValueInt.valueInt0), new ActionList(new ActionAssign(attr[30],
				new ExprAddInt(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(120, 9, 1)))), ValueInt.valueInt1)),
	       new ActionAssign(attr[30],
	                      	ValueInt.New(1)),
	       new ExprExtFun("GotoPage", Type.typeBool, Cache.c20.s9851, new VariableAttr(attr[30]), ValueInt.valueInt1, Cache.c2.ta770)),
					
					new ActionList(new ExprExtFun("GotoPage", Type.typeBool, Cache.c20.s9851, new VariableAttr(attr[30]), ValueInt.valueInt1, Cache.c2.ta770)))})
	  };
	  eventHandler = eventHandler_;
	  // Reads the repeated attribute at the index held in attribute 30 and wraps the result in
	  // ExprMakeDefined.
	  attr[249].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(120, 95, 7, new VariableAttr(attr[30]))))
			);
	  attr[249].Decimals = 0;
	  // These three selection references are the observers of attribute 249.
	  attr[249].setObserver(new AttrRef[]
			{new AttrRefWithSelection(8, 32, 2, 7),
	 		 new AttrRefWithSelection(151, 177, 2, 7),
	 		 new AttrRefWithSelection(14, 92, 2, 1)});
	  attr[251].setExpr(
			ValueNothing.valueNothing
			);
	  attr[253].setExpr(
			ValueNothing.valueNothing
			);
	}
}
