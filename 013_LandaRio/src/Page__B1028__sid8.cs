/*
 * Describes one form page as a section tree with sixteen children: attributes 1429 to 1436, an
 * Endless1 block from 1437 and seven fields. Two of those fields are built from inline name arrays
 * instead of cached ones. buildRef runs after construction, wires each child, then sets this
 * page's expressions by index in the shared attr array. Here ShowInPrintDlg is the constant 0
 * rather than being linked to a total.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B1028__sid8 : LandaRio.Delf.Base.Page
{
	public Page__B1028__sid8()
	{
		Console.WriteLine("Loading Page__B1028__sid8");
	}

	/// <summary>
	/// After chaining with null names, stores the one name and the range 1429 to 1467.
	/// </summary>
	public Page__B1028__sid8(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] ns = { name };
		this.name = ns;
		firstAttrNo = 1429;
		lastAttrNo = 1467;
	}

	public Page__B1028__sid8(Form formRoot, Section parent, String[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		// Sixteen entries, each required because buildRef calls them all; the fields begin at even
		// numbers 1454 to 1466.
		subNode = new Section[16];
		// Attribute instances
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1429, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1430, Type.typeInt
																															, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1431, Type.typeBool
																																);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1432, Type.typeBool
																																);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1433, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1434, TypeUserDef.tPAGENO(), 8);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1435, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1436, Type.typeBool, 0);
		subNode[8] = new Endless__B1028__sid8__Endless1(formRoot, this, "Endless1", 1437);
		subNode[9] = new Field__StandardString(formRoot, this, new String[] { "F10", null, "6888" }, 1454);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 1456);
		subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f122, 1458);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 1460);
		subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f239, 1462);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 1464);
		subNode[15] = new Field__StandardString(formRoot, this, new String[] { "F9", null, "14081" }, 1466);
	}

	public override void buildRef()
	{
		/* local values and data structure cache */
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only the first call runs the base wiring.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[1429].setExpr(1);
		attr[1430].setExpr(2);
		attr[1431].setExpr(ValueNothing.valueNothing);
		attr[1432].setExpr(ValueNothing.valueNothing);
		attr[1433].setExpr(ValueNothing.valueNothing);
		attr[1434].setExpr(8);
		attr[1435].setExpr(new ExprList());
		attr[1436].setExpr(0);
		attr[1455].setExpr(ValueNothing.valueNothing);
		attr[1457].setExpr(ValueNothing.valueNothing);
		attr[1459].setExpr(ValueNothing.valueNothing);
		// attr[1461] sums attr[1453], the last number before the fields, and notifies only 1463,
		// the non-zero flag that reads it; 1463 itself notifies nothing.
		attr[1461].setExpr(new ExprSum(new VariableAttr(attr[1453])));
		attr[1461].Decimals = 0;
		attr[1461].setObserver(attr[1463]);
		attr[1463].setExpr(new ExprNeqDouble(new VariableAttr(attr[1461]), ValueInt.valueInt0));
		// attr[1465] separately sums attr[1449] inside the Endless1 block, with Decimals set to 0
		// and no observers set here.
		attr[1465].setExpr(new ExprSum(new VariableAttr(attr[1449])));
		attr[1465].Decimals = 0;
		attr[1467].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(1429);
		((Attr)subNode[1]).setExpr(1467);
	}
}
