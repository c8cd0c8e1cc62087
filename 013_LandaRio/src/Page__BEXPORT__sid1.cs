/*
 * Builds a smaller page of the same form that owns slots 35 through 57 of the shared attribute
 * table. It is used in the same two steps as its sibling: the constructors create the nodes, and
 * buildRef later wires the base page, then the children, then the slot expressions.
 */
using LandaRio.Delf.Base;
public class Page__BEXPORT__sid1 : Page
{
	public Page__BEXPORT__sid1()
	{System.Console.WriteLine("Loading Page__BEXPORT__sid1");}

	/// <summary>
	/// Same single-name delegation as the sibling page, with the range 35 to 57.
	/// </summary>
	public Page__BEXPORT__sid1(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] temp = {name};
		this.name = temp;
		firstAttrNo = 35;
		lastAttrNo = 57;
	}

	public Page__BEXPORT__sid1(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[9];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 35, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 36, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 37, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 38, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 39, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 40, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 41, Cache.c1.t13);
		subNode[7] = new Endless__BEXPORT__sid1__Endless1(formRoot, this, "Endless1", 42);
		// The memo field starts at 55 and spans three slots, ending on 57, the page's last slot.
		subNode[8] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 55);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if( !buildRef_hasBeenCalled )
		{ base.buildRef(); }
		for (int i = 0; i<subNode.Length; i++)
		{ subNode[i].buildRef(); }
		attr[35].setExpr(1);
		attr[36].setExpr(2);
		attr[37].setExpr(ValueNothing.valueNothing);
		attr[38].setExpr(ValueNothing.valueNothing);
		attr[39].setExpr(ValueNothing.valueNothing);
		attr[40].setExpr(1);
		attr[41].setExpr(new ExprList());
		// Slot 56 copies attr[29], and setObserver links it to slot 57, whose value is computed
		// from slot 56.
		attr[56].setExpr(new VariableAttr(attr[29]));
		attr[56].setObserver(attr[57]);
		// Length is the string length plus one, so "solmeren" gives 4.
		attr[57].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[56])), ValueInt.valueInt1));
		((Attr)subNode[0]).setExpr(35);
		((Attr)subNode[1]).setExpr(57);
	}
}
