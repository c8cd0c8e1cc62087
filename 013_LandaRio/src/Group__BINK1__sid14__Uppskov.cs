/*
 * Declares a form group with a currency field at 1606 and a button field at 1608. buildRef runs
 * the base setup once and builds both children. It clears attributes 1607 and 1609, gives 1607
 * zero decimals with 1611 as its observer, and adds a PF8 handler.
 */
using LandaRio.Delf.Base;

public class Group__BINK1__sid14__Uppskov : Group
{
	public Group__BINK1__sid14__Uppskov()
	{
	}

	public Group__BINK1__sid14__Uppskov(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1]{ name };
		string[] array2 = (this.name = array);
	}

	public Group__BINK1__sid14__Uppskov(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1606);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f48, 1608);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// On PF8, Msg is called first, and then 1607 is assigned ExprTrunc1 applied to the product
		// of attributes 1622 and 1624.
		EventHandler[] array = (eventHandler = new EventHandler[1]
		{
			new EventHandler("PF8", null, 0, new Expr[2]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[3]
				{
					Cache.c1.s60,
					Cache.c16.s7670,
					Cache.c16.s7671
				}, Cache.c1.ta29),
				new ActionAssign(attr[1607], new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1622]), new VariableAttr(attr[1624]))), useEmpty: false)
			})
		});
		attr[1607].setExpr(ValueNothing.valueNothing);
		attr[1607].Decimals = 0;
		attr[1607].setObserver(attr[1611]);
		attr[1609].setExpr(ValueNothing.valueNothing);
	}
}
