/*
 * Defines the page numbered 4, laid out like the other pages but over attribute slots 503 through
 * 512. The constructors create nine child nodes. buildRef fills their expressions into the shared
 * formRoot.attr array by index. The order matters: subNode has to be populated before buildRef
 * loops over it and writes into those slots.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1150__sid4 : Page
{
	public Page__B1150__sid4()
	{
		Console.WriteLine("Loading Page__B1150__sid4");
	}

	/// <summary>
	/// Chains with null names, then stores the given name as a one-element array and sets the owned
	/// attribute range to 503 through 512.
	/// </summary>
	public Page__B1150__sid4(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
		this.firstAttrNo = 503;
		this.lastAttrNo = 512;
	}

	public Page__B1150__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[9];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 503, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 504, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 505, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 506, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 507, Type.typeInt);
		// Page number 4 appears twice: here as the child's value and again as slot 508's
		// expression in buildRef.
		subNode[5] = new Attr(formRoot, this, "nr", 508, TypeUserDef.tPAGENO(), 4);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 509, Cache.c1.@t19);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 510, Type.typeBool);
		subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_4", "" }, 511);
	}

	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;

		initSubNodeHash();

		// The base buildRef is guarded by buildRef_hasBeenCalled, while the children are rebuilt
		// each time.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		attrs[503].setExpr(1);
		attrs[504].setExpr(2);
		attrs[505].setExpr(ValueNothing.valueNothing);
		attrs[506].setExpr(ValueNothing.valueNothing);
		attrs[507].setExpr(ValueNothing.valueNothing);
		attrs[508].setExpr(4);
		attrs[509].setExpr(new ExprList(new Expr[] {  }));
		// ShowInPrintDlg reads attribute 263, which also drives attribute 477's condition on page
		// sid1.
		attrs[510].setExpr(new VariableAttr(attrs[263]));
		// Slot 512, the range's last number, has no child and receives only an empty value.
		attrs[512].setExpr(ValueNothing.valueNothing);

		((Attr)subNode[0]).setExpr(503);
		((Attr)subNode[1]).setExpr(512);
	}
}
