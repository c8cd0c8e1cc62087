/*
 * Builds one page node whose seven attributes take numbers 1243 to 1249 in the form's shared
 * attribute table, with nr fixed at 14. The constructors only create the sub-nodes. buildRef must
 * run afterwards to link them and to write default expressions into the table by absolute index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS23__sid14 : Page {
	public Page__BS23__sid14() {
		Console.WriteLine("Loading Page__BS23__sid14");
	}
	
	/// <summary>
	/// Passes null names through the array constructor, then sets a one-element name array. Only
	/// this overload records the range, and its seven numbers match the seven sub-nodes.
	/// </summary>
	public Page__BS23__sid14(Form formRoot,Section parent,string name,int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo) {
		this.name			= new String[] {name};
		this.firstAttrNo	= 1243;
		this.lastAttrNo		= 1249;
	}
	
	public Page__BS23__sid14(Form formRoot,Section parent,String[] names,int nodeNo)
		: base(formRoot,parent,names,nodeNo) {
		subNode = new Section[7];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1243, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1244, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1245, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1246, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1247, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1248, TypeUserDef.tPAGENO(), 14);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1249, Cache.c1.t13);
	}

	/// <summary>
	/// The base call is skipped once buildRef_hasBeenCalled is set. The table writes give the first
	/// two entries 1 and 2, but the last values the first two sub-attributes receive are the page's
	/// own range, 1243 and 1249.
	/// </summary>
	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		attr[1243/*1243 - FirstAttrNo*/].setExpr(1);
		attr[1244/*1244 - LastAttrNo*/].setExpr(2);
		attr[1245/*1245 - PageIsVisible*/].setExpr((Expr)ValueNothing.valueNothing);
		attr[1246/*1246 - PageIsFocused*/].setExpr((Expr)ValueNothing.valueNothing);
		attr[1247/*1247 - CurrField*/].setExpr((Expr)ValueNothing.valueNothing);
		attr[1248/*1248 - nr*/].setExpr(14);
		attr[1249/*1249 - FieldNotes*/].setExpr((Expr)new ExprList(new Expr[0]));
		((Attr)subNode[0]).setExpr(1243);
		((Attr)subNode[1]).setExpr(1249);
	}
}
