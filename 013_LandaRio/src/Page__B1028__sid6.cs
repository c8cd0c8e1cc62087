/*
 * Builds one form page as a node tree. The constructors create page attributes 1369 to 1376, an
 * Endless1 block at 1377 and six standard fields. buildRef then links attributes by their index in
 * the form's shared attr array. buildRef must run after construction, and it wires every child
 * before this page's own links point into them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B1028__sid6 : LandaRio.Delf.Base.Page
{
	public Page__B1028__sid6()
	{
		Console.WriteLine("Loading Page__B1028__sid6");
	}

	/// <summary>
	/// Chains with null names, then sets a one-element name array and the range 1369 to 1397, which
	/// covers all subnode numbers.
	/// </summary>
	public Page__B1028__sid6(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] ns = { name };
		this.name = ns;
		firstAttrNo = 1369;
		lastAttrNo = 1397;
	}

	public Page__B1028__sid6(Form formRoot, Section parent, String[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		// buildRef calls every slot, so all fifteen must be filled; the fields start at even
		// numbers 1386 to 1396, and buildRef sets the odd number after each.
		subNode = new Section[15];
		// Attribute instances
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1369, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1370, Type.typeInt
																															, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1371, Type.typeBool
																																);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1372, Type.typeBool
																																);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1373, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1374, TypeUserDef.tPAGENO(), 6);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1375, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1376, Type.typeBool
																																		);
		subNode[8] = new Endless__B1028__sid6__Endless1(formRoot, this, "Endless1", 1377);
		subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 1386);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f122, 1388);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 1390);
		subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f239, 1392);
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f107, 1394);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f108, 1396);
	}

	public override void buildRef()
	{
		/* local values and data structure cache */
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only on the first call, while the hash setup and the child calls
		// repeat on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for(i=0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[1369].setExpr(1);
		attr[1370].setExpr(2);
		attr[1371].setExpr(ValueNothing.valueNothing);
		attr[1372].setExpr(ValueNothing.valueNothing);
		attr[1373].setExpr(ValueNothing.valueNothing);
		attr[1374].setExpr(6);
		attr[1375].setExpr(new ExprList());
		attr[1376].setExpr(new VariableAttr(attr[1393]));
		attr[1387].setExpr(ValueNothing.valueNothing);
		attr[1389].setExpr(ValueNothing.valueNothing);
		// Sums attr[1385], the top number before the first field, and notifies 1393, which reads
		// this sum, plus 581 and 480 outside this page.
		attr[1391].setExpr(new ExprSum(new VariableAttr(attr[1385])));
		attr[1391].Decimals = 0;
		attr[1391].setObserver(attr[1393], attr[581], attr[480]);
		// Non-zero test: a sum of 0 gives false and 12 gives true; through 1376, ShowInPrintDlg
		// copies this flag.
		attr[1393].setExpr(new ExprNeqDouble(new VariableAttr(attr[1391]), ValueInt.valueInt0));
		attr[1393].setObserver(attr[1376]);
		attr[1395].setExpr(ValueNothing.valueNothing);
		attr[1397].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(1369);
		((Attr)subNode[1]).setExpr(1397);
	}
}
