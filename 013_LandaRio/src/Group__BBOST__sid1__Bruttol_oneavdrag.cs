/*
 * Groups a button field (node 34) and a currency field (node 36). buildRef gives attr[37] a
 * computed value and lets a PF8 event reset it.
 */
using LandaRio.Delf.Base;

public class Group__BBOST__sid1__Bruttol_oneavdrag : Group
{
	public Group__BBOST__sid1__Bruttol_oneavdrag()
	{
	}

	public Group__BBOST__sid1__Bruttol_oneavdrag(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		base.name = new string[1]
		{
			name
		};
	}

	public Group__BBOST__sid1__Bruttol_oneavdrag(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f311, 34);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 36);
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
		// PF8 takes no arguments and assigns 0 to attr[37] with coercion.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("PF8", null, 0, new ActionAssign(attr[37], ValueInt.New(0), coerce: true))
		};
		attr[35].setExpr(ValueNothing.valueNothing);
		// attr[37] = attr[70] / (1 + attr[56]), shown with no decimals. For example, 11000 and 0.1
		// give 10000.
		attr[37].setExpr(new ExprDivDouble(new VariableAttr(attr[70]), new ExprAddDouble(ValueInt.valueInt1, new VariableAttr(attr[56]))));
		attr[37].Decimals = 0;
		// Links attr[37] to two attributes addressed by AttrRefWithSelection and to attr[41].
		attr[37].setObserver(new AttrRefWithSelection(160, 162, 2, 1), new AttrRefWithSelection(160, 63, 2, 1), attr[41]);
	}
}
