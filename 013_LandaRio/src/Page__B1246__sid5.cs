/*
 * Defines a form page that builds nine child nodes (eight attributes numbered 927 to 934 and a
 * string field numbered 935). Its buildRef wires each child into the form and sets starting
 * expressions through the form's shared attribute array. Only the single-name constructor sets the
 * page's attribute range, 927 to 936.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1246__sid5 : Page
{
	public Page__B1246__sid5() {
		Console.WriteLine("Loading Page__B1246__sid5");
	}
	public Page__B1246__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] { name };
		firstAttrNo = 916;
		lastAttrNo = 925;
	}
	public Page__B1246__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[9];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 916, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 917, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 918, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 919, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 920, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 921, TypeUserDef.tPAGENO(), 5);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 922, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 923, Type.typeBool);
		subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_7", "" }, 924);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		     base.buildRef();
	
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
	
		attr[916].setExpr(1);
		attr[917].setExpr(2);
		attr[918].setExpr(ValueNothing.valueNothing);
		attr[919].setExpr(ValueNothing.valueNothing);
		attr[920].setExpr(ValueNothing.valueNothing);
		attr[921].setExpr(5);
		attr[922].setExpr(new ExprList());
		attr[923].setExpr(new VariableAttr(attr[768]));
		attr[925].setExpr(ValueNothing.valueNothing);
		((Attr) subNode[0]).setExpr(916);
		((Attr) subNode[1]).setExpr(925);
	}
}
