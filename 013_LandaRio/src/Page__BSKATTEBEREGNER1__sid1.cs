/*
 * Builds one form page as a fixed tree of 24 child nodes: seven attributes numbered 15 to 21, then
 * sixteen currency fields and one button numbered in even steps from 22 to 54. buildRef then wires
 * the tree up. It builds the child hash, runs the base setup once, lets every child build its own
 * references, and finally writes start expressions and decimal counts into the form-wide attr
 * table by absolute number. buildRef touches entries 15 to 21 and the odd entries 23 to 55, one
 * above each field's number, so the two sets of numbers must stay in step.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSKATTEBEREGNER1__sid1 : Page
{
	/// <summary>
	/// Only logs that the page is loading; this constructor creates no children and sets no
	/// attribute range.
	/// </summary>
	public Page__BSKATTEBEREGNER1__sid1()
	{
		Console.WriteLine("Loading Page__BSKATTEBEREGNER1__sid1");
	}

	public Page__BSKATTEBEREGNER1__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor has already built every child with null names. The single name
		// and the range 15 to 55 covered by the children are filled in only afterwards, on this
		// path.
		string[] array = new string[1] { name };
		this.name = array;
		base.firstAttrNo = 15;
		base.lastAttrNo = 55;
	}

	public Page__BSKATTEBEREGNER1__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Slot order matters: buildRef later casts subNode[0] and subNode[1] back to Attr, so the
		// first two slots must stay the FirstAttrNo and LastAttrNo attributes.
		base.subNode = new Section[24];
		base.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1);
		base.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2);
		base.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool);
		base.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool);
		base.subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt);
		base.subNode[5] = new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
		base.subNode[6] = new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
		// Fields get their names either from a shared array in Cache.c1 or from an inline
		// three-part array. The number passed to each field rises by two per field.
		base.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 22);
		base.subNode[8] = new Field__StandardCurrency(formRoot, this, new string[3] { "F17", "Bundskat_1", "" }, 24);
		base.subNode[9] = new Field__StandardCurrency(formRoot, this, new string[3] { "F18", "Bundskat_2", "" }, 26);
		base.subNode[10] = new Field__StandardCurrency(formRoot, this, new string[3] { "F19", "Sundhedsbidrag_1", "" }, 28);
		base.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f383, 30);
		base.subNode[12] = new Field__StandardCurrency(formRoot, this, new string[3] { "F20", "Sundhedsbidrag_2", "" }, 32);
		base.subNode[13] = new Field__StandardCurrency(formRoot, this, new string[3] { "F21", "Topskat_1", "" }, 34);
		base.subNode[14] = new Field__StandardCurrency(formRoot, this, new string[3] { "F22", "Topskat_2", "" }, 36);
		base.subNode[15] = new Field__StandardCurrency(formRoot, this, new string[3] { "F23", "Udligningsskat_1", "" }, 38);
		base.subNode[16] = new Field__StandardCurrency(formRoot, this, new string[3] { "F24", "Udligningsskat_2", "" }, 40);
		base.subNode[17] = new Field__StandardCurrency(formRoot, this, new string[3] { "F25", "Aktieskat_1", "" }, 42);
		base.subNode[18] = new Field__StandardCurrency(formRoot, this, new string[3] { "F26", "Aktieskat_2", "" }, 44);
		base.subNode[19] = new Field__StandardCurrency(formRoot, this, new string[3] { "F27", "Kommuneskat_1", "" }, 46);
		base.subNode[20] = new Field__StandardCurrency(formRoot, this, new string[3] { "F28", "Kommuneskat_2", "" }, 48);
		base.subNode[21] = new Field__StandardCurrency(formRoot, this, new string[3] { "F29", "Kirkeskat_1", "" }, 50);
		// The button takes slot 22 with number 52, between the currency fields F29 and F30.
		base.subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f450, 52);
		base.subNode[23] = new Field__StandardCurrency(formRoot, this, new string[3] { "F30", "Kirkeskat_2", "" }, 54);
	}

	public override void buildRef()
	{
		Attr[] attr = base.formRoot.attr;
		Section[] node = base.formRoot.node;
		// The hash is rebuilt on every call. The base setup is skipped once buildRef_hasBeenCalled
		// is true.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < base.subNode.Length; i++)
		{
			base.subNode[i].buildRef();
		}
		// Expressions are assigned only after every child has run its own buildRef. After the
		// table entries, the FirstAttrNo and LastAttrNo children receive the page bounds 15 and
		// 55.
		attr[15].setExpr(1);
		attr[16].setExpr(2);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(1);
		attr[21].setExpr(new ExprList(new Expr[0]));
		// Entries 23 and 31, for fields 22 and 30, use 0 decimals. The other currency entries use
		// 2.
		attr[23].setExpr(ValueNothing.valueNothing);
		attr[23].Decimals = 0;
		// Entries 25 and 27 start from a reference to another attribute rather than from nothing.
		// The two references differ only in their second argument, 41 versus 43.
		attr[25].setExpr(new VariableAttr(new AttrRefWithIndex(25, 41, 7, ValueInt.valueInt1)));
		attr[25].Decimals = 2;
		attr[27].setExpr(new VariableAttr(new AttrRefWithIndex(25, 43, 7, ValueInt.valueInt1)));
		attr[27].Decimals = 2;
		attr[29].setExpr(ValueNothing.valueNothing);
		attr[29].Decimals = 2;
		attr[31].setExpr(ValueNothing.valueNothing);
		attr[31].Decimals = 0;
		attr[33].setExpr(ValueNothing.valueNothing);
		attr[33].Decimals = 2;
		attr[35].setExpr(ValueNothing.valueNothing);
		attr[35].Decimals = 2;
		attr[37].setExpr(ValueNothing.valueNothing);
		attr[37].Decimals = 2;
		attr[39].setExpr(ValueNothing.valueNothing);
		attr[39].Decimals = 2;
		attr[41].setExpr(ValueNothing.valueNothing);
		attr[41].Decimals = 2;
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[43].Decimals = 2;
		attr[45].setExpr(ValueNothing.valueNothing);
		attr[45].Decimals = 2;
		attr[47].setExpr(ValueNothing.valueNothing);
		attr[47].Decimals = 2;
		attr[49].setExpr(ValueNothing.valueNothing);
		attr[49].Decimals = 2;
		attr[51].setExpr(ValueNothing.valueNothing);
		attr[51].Decimals = 2;
		// Entry 53 pairs with the button at 52, so it gets no decimal count.
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[55].setExpr(ValueNothing.valueNothing);
		attr[55].Decimals = 2;
		((Attr)base.subNode[0]).setExpr(15);
		((Attr)base.subNode[1]).setExpr(55);
	}
}
