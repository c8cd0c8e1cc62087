/*
 * Describes one form page as a tree of sub-nodes: seven attributes numbered 835 to 841 and a
 * scroll placeholder field numbered 842. The constructors only create those sub-nodes. buildRef
 * has to run afterwards so each sub-node gets linked, then every attribute gets its starting
 * expression, and finally the page's first and last attribute numbers are recorded.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1197__sid10 : Page
{
	public Page__B1197__sid10()
	{
		Console.WriteLine("Loading Page__B1197__sid10");
	}
	/// <summary>
	/// Chains with null names, so the base constructor and the sub-node setup run with no name. The
	/// single name and the 835..843 range are only stored after that chain returns.
	/// </summary>
	public Page__B1197__sid10( Form formRoot,  Section parent, string name, int nodeNo) : 
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
		firstAttrNo = 835;
		lastAttrNo = 843;
	} // Page__B1197__sid10 constructor
	public Page__B1197__sid10(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[8]; // Page Page__B1197__sid10
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 835, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 836, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 837, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 838, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 839, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 840, TypeUserDef.tPAGENO(), 10);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 841, Cache.c1.t19);
		subNode[7] = 
			new Field__StandardString(formRoot, this, new string[]{"F57000","_ScrollDummy_10",""}, 842);
	} // Start constructor for Page__B1197__sid10
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// This guard stops the base linking from running a second time if buildRef is called again
		// on the same page.
		if (!buildRef_hasBeenCalled) 
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++) // Page
			subNode[i].buildRef();
    // Resuming Page buildRef...
		attr[835].setExpr(1);
		attr[836].setExpr(2);
		attr[837].setExpr(ValueNothing.valueNothing);
		attr[838].setExpr(ValueNothing.valueNothing);
		attr[839].setExpr(ValueNothing.valueNothing);
		attr[840].setExpr(10);
		attr[841].setExpr(new ExprList(new Expr[0]));
		attr[843].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(835); // FirstAttrNo
		((Attr)subNode[1]).setExpr(843); // LastAttrNo
	} // buildRef for Page__B1197__sid10
} // Page__B1197__sid10 class
