/*
 * Builds a group of a currency field and a button. buildRef, run after construction, builds the
 * base once and then each child, installs a PF8 handler that assigns 0 to attr[55], and computes
 * attr[55] from attr[136].
 */
using LandaRio.Delf.Base;

public class Group__B2158__sid1__PF82 : Group
{
	public Group__B2158__sid1__PF82()
	{
	}

	public Group__B2158__sid1__PF82(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[]) null, nodeNo)
	{
		  string[] names = {name};
		  this.name = names;
	}

	public Group__B2158__sid1__PF82(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		  subNode = new Section[2];
		  subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 54);
		  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f350, 56);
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
						new ActionAssign(attr[55], ValueInt.New(0), true)})
				};
		  // attr[136] is the attribute PF81 registers as observer of its own amount, so this
		  // amount reads the end of the PF83 to PF81 chain. Here attr[164] is registered as
		  // observer, and Decimals is fixed at 0.
		  attr[55].setExpr(new VariableAttr(attr[136]));
		  attr[55].Decimals = 0;
		  attr[55].setObserver(attr[164]);
		  attr[57].setExpr(ValueNothing.valueNothing);
	}
}
