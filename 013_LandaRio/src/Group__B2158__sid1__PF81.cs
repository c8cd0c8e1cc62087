/*
 * Builds a group of a currency field and a button. buildRef, run after construction, builds the
 * base once and then each child, installs a PF8 handler that assigns 0 to attr[50], and computes
 * attr[50] from attr[106].
 */
using LandaRio.Delf.Base;

public class Group__B2158__sid1__PF81 : Group
{
	public Group__B2158__sid1__PF81()
	{
	}

	public Group__B2158__sid1__PF81(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[]) null, nodeNo)
	{
		  string[] names = {name};
		  this.name = names;
	}

	public Group__B2158__sid1__PF81(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		  subNode = new Section[2];
		  subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 49);
		  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f74, 51);
	}

	public override void buildRef()
	{
		  Attr[] attr = formRoot.attr;
		  Section[] node = formRoot.node;
		  initSubNodeHash();
	      if(!buildRef_hasBeenCalled)
			  base.buildRef();
		  for(int i=0; i<subNode.Length; i++)
			  subNode[i].buildRef();
		  eventHandler = new EventHandler[]
				{
					new EventHandler("PF8", null, 0, new Expr[]
					{
						new ActionAssign(attr[50], ValueInt.New(0), true)})
				};
		  // attr[106] is the attribute PF83 registers as observer of its sum. In turn, attr[136]
		  // is registered here as observer of attr[50] and is read by PF82's amount. Decimals is
		  // fixed at 0.
		  attr[50].setExpr(new VariableAttr(attr[106]));
		  attr[50].Decimals = 0;
		  attr[50].setObserver(attr[136]);
		  attr[52].setExpr(ValueNothing.valueNothing);
	}
}
