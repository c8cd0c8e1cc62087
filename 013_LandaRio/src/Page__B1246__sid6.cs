using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1246__sid6 : Page
{
	public Page__B1246__sid6() {
		Console.WriteLine("Loading Page__B1246__sid6");
	}
	/// <summary>
	/// Hands null names to the base constructor, then swaps in a one-element array holding name.
	/// </summary>
	public Page__B1246__sid6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] { name };
		firstAttrNo = 927;
		lastAttrNo = 936;
	}
	public Page__B1246__sid6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[9];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 927, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 928, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 929, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 930, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 931, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 932, TypeUserDef.tPAGENO(), 6);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 933, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 934, Type.typeBool);
		subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_8", "" }, 935);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The base wiring runs only on the first call, while the children are rewired on every
		// call.
		if (!buildRef_hasBeenCalled)
		     base.buildRef();
	
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
	
		attr[927].setExpr(1);
		attr[928].setExpr(2);
		attr[929].setExpr(ValueNothing.valueNothing);
		attr[930].setExpr(ValueNothing.valueNothing);
		attr[931].setExpr(ValueNothing.valueNothing);
		// Numbers this page 6.
		attr[932].setExpr(6);
		attr[933].setExpr(new ExprList());
		// ShowInPrintDlg follows attribute 228 rather than holding a fixed value.
		attr[934].setExpr(new VariableAttr(attr[228]));
		attr[936].setExpr(ValueNothing.valueNothing);
		((Attr) subNode[0]).setExpr(927);
		((Attr) subNode[1]).setExpr(936);
	}
}
