/*
 * Sets up one form page as a tree of sections. Construction creates attributes 1399 to 1406, an
 * Endless1 block from 1407 and six standard fields, and buildRef later joins attributes through
 * their index in the form-wide attr array. Call buildRef after construction; it builds the child
 * nodes first and then this page's links into them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B1028__sid7 : LandaRio.Delf.Base.Page
{
	public Page__B1028__sid7()
	{
		Console.WriteLine("Loading Page__B1028__sid7");
	}

	/// <summary>
	/// Runs the names constructor with null, then stores the single name and the page range 1399 to
	/// 1427.
	/// </summary>
	public Page__B1028__sid7(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] ns = { name };
		this.name = ns;
		firstAttrNo = 1399;
		lastAttrNo = 1427;
	}

	public Page__B1028__sid7(Form formRoot, Section parent, String[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		// Fifteen entries, all assigned because buildRef visits each; the fields take even numbers
		// 1416 to 1426, and buildRef sets the odd one after each.
		subNode = new Section[15];
		// Attribute instances
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1399, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1400, Type.typeInt
																															, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1401, Type.typeBool
																																);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1402, Type.typeBool
																																);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1403, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1404, TypeUserDef.tPAGENO(), 7);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1405, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1406, Type.typeBool
																																		);
		subNode[8] = new Endless__B1028__sid7__Endless1(formRoot, this, "Endless1", 1407);
		subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 1416);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f122, 1418);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 1420);
		subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f239, 1422);
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f107, 1424);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f108, 1426);
	}

	public override void buildRef()
	{
		/* local values and data structure cache */
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag limits base.buildRef to a single run, while the later steps repeat on every
		// call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for(i=0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[1399].setExpr(1);
		attr[1400].setExpr(2);
		attr[1401].setExpr(ValueNothing.valueNothing);
		attr[1402].setExpr(ValueNothing.valueNothing);
		attr[1403].setExpr(ValueNothing.valueNothing);
		attr[1404].setExpr(7);
		attr[1405].setExpr(new ExprList());
		attr[1406].setExpr(new VariableAttr(attr[1423]));
		attr[1417].setExpr(ValueNothing.valueNothing);
		attr[1419].setExpr(ValueNothing.valueNothing);
		// attr[1421] totals attr[1415], the last number ahead of the fields, with Decimals set to
		// 0, and it notifies 1423 plus 626 and 583 elsewhere in the form.
		attr[1421].setExpr(new ExprSum(new VariableAttr(attr[1415])));
		attr[1421].Decimals = 0;
		attr[1421].setObserver(attr[1423], attr[626], attr[583]);
		// True when the total differs from zero, so 3 gives true and 0 gives false; it notifies
		// 1406, which mirrors it as ShowInPrintDlg.
		attr[1423].setExpr(new ExprNeqDouble(new VariableAttr(attr[1421]), ValueInt.valueInt0));
		attr[1423].setObserver(attr[1406]);
		attr[1425].setExpr(ValueNothing.valueNothing);
		attr[1427].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(1399);
		((Attr)subNode[1]).setExpr(1427);
	}
}
