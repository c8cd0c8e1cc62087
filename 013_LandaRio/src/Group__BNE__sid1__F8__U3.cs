/*
 * Builds a group with a currency field and one bit button. buildRef binds a "PF8" handler, makes
 * attribute 261 follow attribute 915 and lists five selection references as its observers, while
 * attribute 263 is set to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BNE__sid1__F8__U3 : Group
{
    public Group__BNE__sid1__F8__U3()
	{
	}

    public Group__BNE__sid1__F8__U3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }

	public Group__BNE__sid1__F8__U3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
		subNode[
          0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 260);
		subNode[
          1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 262);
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

	  // PF8 overwrites attribute 261 with 0 in place of the value copied from attribute 915.
	  EventHandler[] eventHandler_ = new EventHandler[]
	  { new EventHandler("PF8",
	        null, 0, new Expr[]
	        { new ActionAssign(attr[261],
	                           ValueInt.New(0),
	                           true)})
	  };
	  eventHandler = eventHandler_;
	  attr[261].setExpr(new VariableAttr(attr[915])
			);
	  attr[261].Decimals = 0;
	  // Two of these observers point at the same pair 115 and 610, differing only in the last
	  // argument, 1 and 4.
	  attr[261].setObserver(new AttrRef[]
			{new AttrRefWithSelection(8, 32, 2, 7),
	 		 new AttrRefWithSelection(151, 177, 2, 7), 		 new AttrRefWithSelection(115, 610, 2, 1),
 		 new AttrRefWithSelection(115, 610, 2, 4),
 		 new AttrRefWithSelection(14, 96, 2, 1)});
	  attr[263].setExpr(
			ValueNothing.valueNothing
			);
	}
}
