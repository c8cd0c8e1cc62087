/*
 * Builds a group of a currency field and a button. buildRef, run after construction, builds the
 * base once and then each child, installs a PF8 handler that assigns 0 to attr[60], and sets
 * attr[60] to a sum.
 */
using LandaRio.Delf.Base;

public class Group__B2158__sid1__PF83 : Group
{
	public Group__B2158__sid1__PF83()
	{
	}

	public Group__B2158__sid1__PF83(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[]) null, nodeNo)
	{
		  string[] names = {name};
		  this.name = names;
	}

	public Group__B2158__sid1__PF83(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		  subNode = new Section[2];
		  subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 59);
		  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f351, 61);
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
						new ActionAssign(attr[60], ValueInt.New(0), true)})
				};
		  // This sums the values reached through AttrRefWithIndex(19, 107, 1) rather than reading
		  // a single attribute. It then registers attr[106] as observer, the attribute from which
		  // PF81 computes its amount.
		  attr[60].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(19, 107, 1))));
		  attr[60].Decimals = 0;
		  attr[60].setObserver(attr[106]);
		  attr[62].setExpr(ValueNothing.valueNothing);
	}
}
