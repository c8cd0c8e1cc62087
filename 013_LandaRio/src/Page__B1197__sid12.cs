/*
 * Builds a page with nine sub-nodes: eight attributes numbered 855 to 862 and a scroll placeholder
 * field numbered 863, with a stored range of 855..864. It differs from the neighbouring pages by
 * an extra ShowInPrintDlg attribute. That attribute's expression is read from attribute 151 once
 * buildRef has linked the sub-nodes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1197__sid12 : Page
{
	public Page__B1197__sid12()
	{
		Console.WriteLine("Loading Page__B1197__sid12");
	}
	/// <summary>
	/// Passes null names down the chain, then sets the one name and the 855..864 bounds after the
	/// sub-nodes already exist.
	/// </summary>
	public Page__B1197__sid12( Form formRoot,  Section parent, string name, int nodeNo) : 
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
		firstAttrNo = 855;
		lastAttrNo = 864;
	} // Page__B1197__sid12 constructor
	public Page__B1197__sid12(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[9]; // Page Page__B1197__sid12
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 855, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 856, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 857, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 858, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 859, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 860, TypeUserDef.tPAGENO(), 12);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 861, Cache.c1.t19);
		// Because ShowInPrintDlg sits at index 7, the scroll field moves to index 8, which is why
		// the array holds nine slots instead of eight.
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 862, Type.typeBool);
		subNode[8] = 
			new Field__StandardString(formRoot, this, new string[]{"F57000","_ScrollDummy_12",""}, 863);
	} // Start constructor for Page__B1197__sid12
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) 
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++) // Page
			subNode[i].buildRef();
    // Resuming Page buildRef...
		attr[855].setExpr(1);
		attr[856].setExpr(2);
		attr[857].setExpr(ValueNothing.valueNothing);
		attr[858].setExpr(ValueNothing.valueNothing);
		attr[859].setExpr(ValueNothing.valueNothing);
		attr[860].setExpr(12);
		attr[861].setExpr(new ExprList(new Expr[0]));
		// Wraps attribute 151 in a VariableAttr. The cast throws InvalidCastException if that
		// entry is not an AttrRef.
		attr[862].setExpr(new VariableAttr((AttrRef)attr[151]));
		attr[864].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(855); // FirstAttrNo
		((Attr)subNode[1]).setExpr(864); // LastAttrNo
	} // buildRef for Page__B1197__sid12
} // Page__B1197__sid12 class
