/*
 * Builds a page with the same structure as the sid10 page, moved up by ten numbers. The attributes
 * are numbered 845 to 851 and the scroll field 852, and the stored range is 845..853. Sub-nodes
 * are created at construction. buildRef then links them, gives each attribute a starting
 * expression and writes the range bounds into the first two sub-nodes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1197__sid11 : Page
{
	public Page__B1197__sid11()
	{
		Console.WriteLine("Loading Page__B1197__sid11");
	}
	/// <summary>
	/// The name and range are assigned after the chained constructor finishes, so they replace
	/// whatever that chain left in place.
	/// </summary>
	public Page__B1197__sid11( Form formRoot,  Section parent, string name, int nodeNo) : 
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
		firstAttrNo = 845;
		lastAttrNo = 853;
	} // Page__B1197__sid11 constructor
	public Page__B1197__sid11(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[8]; // Page Page__B1197__sid11
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 845, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 846, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 847, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 848, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 849, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 850, TypeUserDef.tPAGENO(), 11);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 851, Cache.c1.t19);
		subNode[7] = 
			new Field__StandardString(formRoot, this, new string[]{"F57000","_ScrollDummy_11",""}, 852);
	} // Start constructor for Page__B1197__sid11
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base linking runs only on the first call, but the sub-node loop and the expression
		// assignments run on every call.
		if (!buildRef_hasBeenCalled) 
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++) // Page
			subNode[i].buildRef();
    // Resuming Page buildRef...
		attr[845].setExpr(1);
		attr[846].setExpr(2);
		attr[847].setExpr(ValueNothing.valueNothing);
		attr[848].setExpr(ValueNothing.valueNothing);
		attr[849].setExpr(ValueNothing.valueNothing);
		// The nr attribute gets 11, the same extra value passed to its constructor, which also
		// matches the _ScrollDummy_11 field name.
		attr[850].setExpr(11);
		attr[851].setExpr(new ExprList(new Expr[0]));
		attr[853].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(845); // FirstAttrNo
		((Attr)subNode[1]).setExpr(853); // LastAttrNo
	} // buildRef for Page__B1197__sid11
} // Page__B1197__sid11 class
