/*
 * Declares a form group of six standard currency fields numbered 116 to 126 in steps of two.
 * buildRef runs the base setup once and builds every child. It then gives each odd attribute from
 * 117 through 127 a ValueNothing expression, zero decimals and an AttrRefWithSelection(0, 6014, 2,
 * 7) observer.
 */
using LandaRio.Delf.Base;

public class Group__BBPFJ__sid1__Tillf_elligCNV : Group
{
	public Group__BBPFJ__sid1__Tillf_elligCNV()
	{
	}

	public Group__BBPFJ__sid1__Tillf_elligCNV(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1]{ name };
		string[] array2 = (this.name = array);
	}

	public Group__BBPFJ__sid1__Tillf_elligCNV(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[6];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f144, 116);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f342, 118);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 120);
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 122);
		subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 124);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f149, 126);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only while buildRef_hasBeenCalled is false, but the child loop and
		// the attribute settings below run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The six attributes get identical settings, yet each receives its own new
		// AttrRefWithSelection instance, so editing one observer leaves the other five unchanged.
		attr[117].setExpr(ValueNothing.valueNothing);
		attr[117].Decimals = 0;
		attr[117].setObserver(new AttrRefWithSelection(0, 6014, 2, 7));
		attr[119].setExpr(ValueNothing.valueNothing);
		attr[119].Decimals = 0;
		attr[119].setObserver(new AttrRefWithSelection(0, 6014, 2, 7));
		attr[121].setExpr(ValueNothing.valueNothing);
		attr[121].Decimals = 0;
		attr[121].setObserver(new AttrRefWithSelection(0, 6014, 2, 7));
		attr[123].setExpr(ValueNothing.valueNothing);
		attr[123].Decimals = 0;
		attr[123].setObserver(new AttrRefWithSelection(0, 6014, 2, 7));
		attr[125].setExpr(ValueNothing.valueNothing);
		attr[125].Decimals = 0;
		attr[125].setObserver(new AttrRefWithSelection(0, 6014, 2, 7));
		attr[127].setExpr(ValueNothing.valueNothing);
		attr[127].Decimals = 0;
		attr[127].setObserver(new AttrRefWithSelection(0, 6014, 2, 7));
	}
}
