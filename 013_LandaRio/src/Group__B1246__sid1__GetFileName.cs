/*
 * Fills a currency attribute from a file when a Button event arrives. The handler asks
 * GetFileDialog for a file name, passing the year of a cached value as text plus a cached string,
 * and stores the name in a[239]. It then passes that name with a[244] and a[8] to ReadFrom1246 and
 * writes the result to a[54].
 */
using LandaRio.Delf.Base;

public class Group__B1246__sid1__GetFileName : Group
{
  public Group__B1246__sid1__GetFileName() {}
  public Group__B1246__sid1__GetFileName(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1];
    this.name[0] = name;
  }
  public Group__B1246__sid1__GetFileName(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent,  names, nodeNo)
  {
    subNode = new Section[1];
    subNode[0] = new Attr(formRoot, this, "iCount", 54, Type.typeCurrency);
  }

  public override void  buildRef()
  {
    Attr[]         a   = formRoot.attr;        // Cache some references to improve speed
    Section[]      s   = formRoot.node;
    
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // The two assignments run in order, so ReadFrom1246 reads the name that was just chosen.
    eventHandler = new EventHandler[]
	{
		new EventHandler("Button", null, 0, new Expr[]
		    {
			new ActionAssign(a[239], new ExprExtFun("GetFileDialog", Type.typeString, new Expr[]
			    {
				new ExprInt2String(new ExprYear(Cache.c1.f91)),
				Cache.c7.s3372
				}, Cache.c6.ta2764), false),
			    new ActionAssign(a[54], new ExprExtFun("ReadFrom1246", Type.typeCurrency, new Expr[]
				{
				    new VariableAttr(a[239]),
				    new VariableAttr(a[244]),
				    new VariableAttr(a[8]),
				}, Cache.c9.ta4019)
			    , false)
		      })
  };
    // a[54] has no formula, so it stays nothing until the Button handler assigns it.
    a[54].setExpr(ValueNothing.valueNothing);
  }
}
