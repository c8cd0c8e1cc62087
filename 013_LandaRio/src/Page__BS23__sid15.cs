/*
 * Builds one page node whose seven attributes take numbers 1251 to 1257 in the form's shared
 * attribute table, with nr fixed at 15. The constructors create the sub-nodes. buildRef, called
 * afterwards, links them and writes default expressions into the table by absolute index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS23__sid15 : Page {
	public Page__BS23__sid15() {
		Console.WriteLine("Loading Page__BS23__sid15");
	}
	
	/// <summary>
	/// Chains with null names and replaces them with a one-element array afterwards. firstAttrNo
	/// and lastAttrNo are set here and not in the array overload.
	/// </summary>
	public Page__BS23__sid15(Form formRoot,Section parent,string name,int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo) {
		this.name			= new String[] {name};
		this.firstAttrNo	= 1251;
		this.lastAttrNo		= 1257;
	}
	
	public Page__BS23__sid15(Form formRoot,Section parent,String[] names,int nodeNo)
		: base(formRoot,parent,names,nodeNo) {
		subNode = new Section[7];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1251, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1252, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1253, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1254, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1255, Type.typeInt);
		// The 15 given here is the same value that buildRef later writes as this attribute's
		// expression.
		subNode[5] = new Attr(formRoot, this, "nr", 1256, TypeUserDef.tPAGENO(), 15);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1257, Cache.c1.t13);
	}

	/// <summary>
	/// Base linking runs at most once, guarded by buildRef_hasBeenCalled. The final two setExpr
	/// calls on the sub-nodes come after the table writes, so 1251 and 1257 are the last values
	/// they receive.
	/// </summary>
	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		attr[1251/*1251 - FirstAttrNo*/].setExpr(1);
		attr[1252/*1252 - LastAttrNo*/].setExpr(2);
		attr[1253/*1253 - PageIsVisible*/].setExpr((Expr)ValueNothing.valueNothing);
		attr[1254/*1254 - PageIsFocused*/].setExpr((Expr)ValueNothing.valueNothing);
		attr[1255/*1255 - CurrField*/].setExpr((Expr)ValueNothing.valueNothing);
		attr[1256/*1256 - nr*/].setExpr(15);
		attr[1257/*1257 - FieldNotes*/].setExpr((Expr)new ExprList(new Expr[0]));
		((Attr)subNode[0]).setExpr(1251);
		((Attr)subNode[1]).setExpr(1257);
	}
}
