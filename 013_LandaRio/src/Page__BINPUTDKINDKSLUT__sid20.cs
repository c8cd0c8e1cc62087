/*
 * Defines page 20 of the form as a small node tree: seven page-level attributes from 6364 to 6370
 * and one string field at 6371, whose value attribute is 6372. The constructors create the nodes
 * against the shared formRoot. buildRef, which must follow, reaches them through formRoot.attr by
 * absolute number and gives them their defaults. Every default here is a constant, an empty list
 * or nothing, so no attribute on this page reads another.
 */
using System;

public class Page__BINPUTDKINDKSLUT__sid20 : LandaRio.Delf.Base.Page {

    public Page__BINPUTDKINDKSLUT__sid20() {
	Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid20");
    }
    
    public Page__BINPUTDKINDKSLUT__sid20(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
		this(formRoot, parent, (string[])null, nodeNo) {
	string[] names = new string[] { name };
	this.name = names;
	// These bounds cover the whole page, from the FirstAttrNo attribute at 6364 through the scroll
	// field's value at 6372.
	firstAttrNo = 6364;
	lastAttrNo = 6372;
    }
    
    public Page__BINPUTDKINDKSLUT__sid20(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo) {
	this.subNode = new LandaRio.Delf.Base.Section[8];
	this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 6364, LandaRio.Delf.Base.Type.typeInt, 1);
	this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 6365, LandaRio.Delf.Base.Type.typeInt, 2);
	this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 6366, LandaRio.Delf.Base.Type.typeBool);
	this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 6367, LandaRio.Delf.Base.Type.typeBool);
	this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 6368, LandaRio.Delf.Base.Type.typeInt);
	this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 6369, TypeUserDef.tPAGENO(), 20);
	this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 6370, Cache.c1.t126);
	this.subNode[7] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_", "" }, 6371);
    }
    
    public override void buildRef() {
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;
	initSubNodeHash();
	if(!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for(int i=0;i<subNode.Length;i++) {
	    subNode[i].buildRef();
	}
	attr[6364].setExpr(1);
	attr[6365].setExpr(2);
	attr[6366].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[6367].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[6368].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// The page number attribute gets 20, the same value passed to its constructor at 6369.
	attr[6369].setExpr(20);
	attr[6370].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
	// The scroll field's value starts as nothing. 6372 is also the upper bound stored in
	// lastAttrNo.
	attr[6372].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(6364);
	((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(6372);
    }
}
