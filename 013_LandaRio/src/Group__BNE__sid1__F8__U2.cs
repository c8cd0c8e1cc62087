/*
 * Builds a group with a currency field and one bit button. buildRef binds a "PF8" handler, makes
 * attribute 256 follow attribute 1256 and lists three selection references as its observers, while
 * attribute 258 is set to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BNE__sid1__F8__U2 : Group
{
    public Group__BNE__sid1__F8__U2()
	{
	}

    public Group__BNE__sid1__F8__U2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }

	public Group__BNE__sid1__F8__U2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
		subNode[
          0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 255);
		subNode[
          1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f454, 257);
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

	  // PF8 overwrites attribute 256 with 0 in place of the value copied from attribute 1256.
	  EventHandler[] eventHandler_ = new EventHandler[]
	  { new EventHandler("PF8",
	        null, 0, new Expr[]
	        { new ActionAssign(attr[256],
	                           ValueInt.New(0),
	                           true)})
	  };
	  eventHandler = eventHandler_;
	  attr[256].setExpr(new VariableAttr(attr[1256])
			);
	  attr[256].Decimals = 0;
	  // These three selection references are the observers of attribute 256.
	  attr[256].setObserver(new AttrRef[]
			{new AttrRefWithSelection(8, 32, 2, 7),
	 		 new AttrRefWithSelection(151, 177, 2, 7),
	 		 new AttrRefWithSelection(14, 94, 2, 1)});
	  attr[258].setExpr(
			ValueNothing.valueNothing
			);
	}
}
