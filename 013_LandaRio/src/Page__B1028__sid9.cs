/*
 * Builds one form page whose children are attributes 1469 to 1476, a Post422 group, two Endless
 * blocks and five fields. buildRef is called after construction. It wires every child first, then
 * sets expressions by index in the form's attr array. There it chains the two block totals into
 * one sum, and that sum drives a non-zero flag and ShowInPrintDlg.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B1028__sid9 : LandaRio.Delf.Base.Page
{
	public Page__B1028__sid9()
	{
		Console.WriteLine("Loading Page__B1028__sid9");
	}

	/// <summary>
	/// Chains with null names, then sets the single name and the range 1469 to 1543.
	/// </summary>
	public Page__B1028__sid9(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] ns = { name };
		this.name = ns;
		firstAttrNo = 1469;
		lastAttrNo = 1543;
	}

	public Page__B1028__sid9(Form formRoot, Section parent, String[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		// Sixteen slots, all filled because buildRef calls each; the blocks start at 1477, 1494
		// and 1514, and the fields start at 1534.
		subNode = new Section[16];
		// Attribute instances
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1469, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1470, Type.typeInt
																															, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1471, Type.typeBool
																																);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1472, Type.typeBool
																																);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1473, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1474, TypeUserDef.tPAGENO(), 9);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1475, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1476, Type.typeBool
																																		);
		subNode[8] = new Group__B1028__sid9__Post422(formRoot, this, "Post422", 1477);
		subNode[9] = new Endless__B1028__sid9__Endless1(formRoot, this, "Endless1", 1494);
		subNode[10] = new Endless__B1028__sid9__Endless2(formRoot, this, "Endless2", 1514);
		subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 1534);
		subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f122, 1536);
		subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f239, 1538);
		subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f24, 1540);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 1542);
	}

	public override void buildRef()
	{
		/* local values and data structure cache */
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only on the first call, while the remaining steps repeat on every
		// call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for(i=0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[1469].setExpr(1);
		attr[1470].setExpr(2);
		attr[1471].setExpr(ValueNothing.valueNothing);
		attr[1472].setExpr(ValueNothing.valueNothing);
		attr[1473].setExpr(ValueNothing.valueNothing);
		attr[1474].setExpr(9);
		attr[1475].setExpr(new ExprList());
		attr[1476].setExpr(new VariableAttr(attr[1539]));
		attr[1535].setExpr(ValueNothing.valueNothing);
		attr[1537].setExpr(ValueNothing.valueNothing);
		// The flag reads attr[1543], the grand total set below, and notifies 1476 so that
		// ShowInPrintDlg follows it.
		attr[1539].setExpr(new ExprNeqDouble(new VariableAttr(attr[1543]), ValueInt.valueInt0));
		attr[1539].setObserver(attr[1476]);
		attr[1541].setExpr(0);
		// Adds the Endless1 sum at 1512 to the Endless2 sum at 1532; sums of 5 and -5 give 0, so
		// flag 1539 turns false.
		attr[1543].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[1512])), new ExprSum(new VariableAttr(attr[1532]))));
		attr[1543].Decimals = 0;
		// Notifies a selection reference built from the given numbers, flag 1539, and attributes
		// 1344, 1338, 1343 and 1337 outside this page.
		attr[1543].setObserver(new AttrRefWithSelection(130, 4789, 2, 7), attr[1539], attr[1344], attr[1338], attr[1343], attr[1337]);
		((Attr)subNode[0]).setExpr(1469);
		((Attr)subNode[1]).setExpr(1543);
	}
}
