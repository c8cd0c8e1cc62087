/*
 * Defines page 21 as seven page-level attributes numbered 6374 to 6380 and one string field at
 * 6381, whose value attribute is 6382. The constructors only build the nodes. buildRef, called
 * afterwards, looks each one up in formRoot.attr by absolute number and assigns its default:
 * constants, an empty notes list, or nothing. No value on this page depends on another attribute,
 * so these numbers only need to match the ones given to the constructors.
 */
using System;

public class Page__BINPUTDKINDKSLUT__sid21 : LandaRio.Delf.Base.Page {

    public Page__BINPUTDKINDKSLUT__sid21() {
	Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid21");
    }
    
    public Page__BINPUTDKINDKSLUT__sid21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
		this(formRoot, parent, (string[])null, nodeNo) {
	string[] names = new string[] { name };
	this.name = names;
	// The range runs from the first page attribute at 6374 to the field value at 6382, one past
	// the field's own number.
	firstAttrNo = 6374;
	lastAttrNo = 6382;
    }
    
    public Page__BINPUTDKINDKSLUT__sid21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo) {
	this.subNode = new LandaRio.Delf.Base.Section[8];
	this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 6374, LandaRio.Delf.Base.Type.typeInt, 1);
	this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 6375, LandaRio.Delf.Base.Type.typeInt, 2);
	this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 6376, LandaRio.Delf.Base.Type.typeBool);
	this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 6377, LandaRio.Delf.Base.Type.typeBool);
	this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 6378, LandaRio.Delf.Base.Type.typeInt);
	this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 6379, TypeUserDef.tPAGENO(), 21);
	this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 6380, Cache.c1.t126);
	this.subNode[7] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_", "" }, 6381);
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
	attr[6374].setExpr(1);
	attr[6375].setExpr(2);
	attr[6376].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[6377].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[6378].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// The page number attribute is set to 21, matching the value given when it was constructed.
	attr[6379].setExpr(21);
	attr[6380].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
	// 6382 belongs to the scroll field created at 6381 and starts as nothing.
	attr[6382].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(6374);
	((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(6382);
    }
}
