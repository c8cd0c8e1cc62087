/*
 * Builds one page node whose seven attributes take numbers 1259 to 1265 in the form's shared
 * attribute table, with nr fixed at 16. Construction creates the sub-nodes. buildRef must follow
 * to link them and to fill the table entries with defaults by absolute index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS23__sid16 : Page {
	public Page__BS23__sid16() {
		Console.WriteLine("Loading Page__BS23__sid16");
	}
	
	/// <summary>
	/// Reuses the array constructor with null names, then stores the single name and the
	/// seven-number range that the sub-nodes occupy.
	/// </summary>
	public Page__BS23__sid16(Form formRoot,Section parent,string name,int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo) {
		this.name			= new String[] {name};
		this.firstAttrNo	= 1259;
		this.lastAttrNo		= 1265;
	}
	
	public Page__BS23__sid16(Form formRoot,Section parent,String[] names,int nodeNo)
		: base(formRoot,parent,names,nodeNo) {
		subNode = new Section[7];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1259, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1260, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1261, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1262, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1263, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1264, TypeUserDef.tPAGENO(), 16);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1265, Cache.c1.t13);
	}

	/// <summary>
	/// Every sub-node is linked before any table entry gets its default. The two setExpr calls
	/// after the table writes give the first two sub-attributes the page range 1259 and 1265 as
	/// their last values.
	/// </summary>
	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		attr[1259/*1259 - FirstAttrNo*/].setExpr(1);
		attr[1260/*1260 - LastAttrNo*/].setExpr(2);
		attr[1261/*1261 - PageIsVisible*/].setExpr((Expr)ValueNothing.valueNothing);
		attr[1262/*1262 - PageIsFocused*/].setExpr((Expr)ValueNothing.valueNothing);
		attr[1263/*1263 - CurrField*/].setExpr((Expr)ValueNothing.valueNothing);
		attr[1264/*1264 - nr*/].setExpr(16);
		attr[1265/*1265 - FieldNotes*/].setExpr((Expr)new ExprList(new Expr[0]));
		((Attr)subNode[0]).setExpr(1259);
		((Attr)subNode[1]).setExpr(1265);
	}
}
