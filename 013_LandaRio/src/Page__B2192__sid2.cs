/*
 * Defines a page whose seven attribute subnodes, numbered 56 to 62, hold page bookkeeping: first
 * and last attribute numbers, visibility, focus, current field, page number and notes. The
 * single-name constructor records that 56–62 range in firstAttrNo and lastAttrNo. buildRef follows
 * the shared pattern: hash, a single base pass, the children, and then the starting values.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B2192__sid2 : Page
{

	public Page__B2192__sid2()
	{
	Console.WriteLine("Loading Page__B2192__sid2");}


	public Page__B2192__sid2( Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
		// The chained constructor passes null names to the base and builds every subnode first, so
		// the name array and the attribute range are only set afterwards.
		this.name = new string[]{name};
		{
		firstAttrNo=56;
		lastAttrNo=62;
		}
}


	public Page__B2192__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)

	{  // build subnodes
		subNode = new Section[7];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 56, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 57, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 58, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 59, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 60, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 61, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 62, Cache.c1.t13);
	}

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	
	initSubNodeHash();

	if (!buildRef_hasBeenCalled)
			base.buildRef();
	
	for (int i = 0; i < subNode.Length; i++)
				subNode[i].buildRef();

	// build references
	attr[56].setExpr(1);
	attr[57].setExpr(2);
	attr[58].setExpr(ValueNothing.valueNothing);
	attr[59].setExpr(ValueNothing.valueNothing);
	attr[60].setExpr(ValueNothing.valueNothing);
	attr[61].setExpr(2);
	attr[62].setExpr(new ExprList(new Expr[]{}));
	((Attr) subNode[0]).setExpr(56);
	((Attr) subNode[1]).setExpr(62);
}
}
