/*
 * Defines the page numbered 3 with the same layout as the other pages, shifted to attribute slots
 * 492 through 501. The constructors create nine child nodes. buildRef then writes expressions into
 * the shared formRoot.attr array at those indexes. The subNode array must be filled before
 * buildRef iterates it.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1150__sid3 : Page
{
	public Page__B1150__sid3()
	{
		Console.WriteLine("Loading Page__B1150__sid3");
	}

	/// <summary>
	/// Passes a null name array to the main constructor, then sets the single name and the owned
	/// attribute range 492 to 501.
	/// </summary>
	public Page__B1150__sid3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
		this.firstAttrNo = 492;
		this.lastAttrNo = 501;
	}

	public Page__B1150__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[9];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 492, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 493, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 494, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 495, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 496, Type.typeInt);
		// The page number 3 given here is also written as the expression of slot 497 in buildRef.
		subNode[5] = new Attr(formRoot, this, "nr", 497, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 498, Cache.c1.@t19);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 499, Type.typeBool);
		subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_3", "" }, 500);
	}

	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;

		initSubNodeHash();

		// The base buildRef runs only while buildRef_hasBeenCalled is unset. The child loop after
		// it runs on every call.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		attrs[492].setExpr(1);
		attrs[493].setExpr(2);
		attrs[494].setExpr(ValueNothing.valueNothing);
		attrs[495].setExpr(ValueNothing.valueNothing);
		attrs[496].setExpr(ValueNothing.valueNothing);
		attrs[497].setExpr(3);
		attrs[498].setExpr(new ExprList(new Expr[] {  }));
		// Print-dialog visibility for this page is tied to attribute 259.
		attrs[499].setExpr(new VariableAttr(attrs[259]));
		// Slot 501 ends the range with no child bound to it and is set to an empty value.
		attrs[501].setExpr(ValueNothing.valueNothing);

		((Attr)subNode[0]).setExpr(492);
		((Attr)subNode[1]).setExpr(501);
	}
}
