/*
 * Defines page 23 as page-level attributes 6394 to 6400 plus six boolean fields at 6401, 6403 and
 * so on up to 6411, each with its value attribute on the following number. buildRef, run after
 * construction, fills the page defaults and then pairs the fields. The values of the fields at
 * 6401, 6405 and 6409 copy attributes 6091, 6097 and 6112. The field after each of these is set to
 * the negation of whether that copied value equals 1. Each copied attribute has its dependent
 * registered as observer.
 */
using System;

public class Page__BINPUTDKINDKSLUT__sid23 : LandaRio.Delf.Base.Page {

    public Page__BINPUTDKINDKSLUT__sid23() {
	Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid23");
    }
    
    public Page__BINPUTDKINDKSLUT__sid23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
		this(formRoot, parent, (string[])null, nodeNo) {
	string[] names = new string[] { name };
	this.name = names;
	firstAttrNo = 6394;
	lastAttrNo = 6412;
    }
    
    public Page__BINPUTDKINDKSLUT__sid23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo) {
	this.subNode = new LandaRio.Delf.Base.Section[13];
	this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 6394, LandaRio.Delf.Base.Type.typeInt, 1);
	this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 6395, LandaRio.Delf.Base.Type.typeInt, 2);
	this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 6396, LandaRio.Delf.Base.Type.typeBool);
	this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 6397, LandaRio.Delf.Base.Type.typeBool);
	this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 6398, LandaRio.Delf.Base.Type.typeInt);
	this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 6399, TypeUserDef.tPAGENO(), 23);
	this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 6400, Cache.c1.t126);
	// The field names come from shared cache entries rather than inline arrays: five from Cache.c5
	// and one from Cache.c1.
	this.subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2288, 6401);
	this.subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2289, 6403);
	this.subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2290, 6405);
	this.subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2291, 6407);
	this.subNode[11] = new Field__StandardBoolean(formRoot, this, Cache.c1.f466, 6409);
	this.subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2292, 6411);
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
	attr[6394].setExpr(1);
	attr[6395].setExpr(2);
	attr[6396].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[6397].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[6398].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[6399].setExpr(23);
	attr[6400].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
	// Worked case: if attribute 6091 holds 1, then 6402 is 1, the equality is true and 6404
	// becomes false. Any other integer in 6091 makes 6404 true.
	attr[6402].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[6091]));
	// 6404 is registered on 6402, the attribute its expression reads. The same pairing is repeated
	// for 6406 with 6408 and for 6410 with 6412.
	attr[6402].setObserver(attr[6404]);
	attr[6404].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[6402]), LandaRio.Delf.Base.ValueInt.New(1))));
	attr[6406].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[6097]));
	attr[6406].setObserver(attr[6408]);
	attr[6408].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[6406]), LandaRio.Delf.Base.ValueInt.New(1))));
	attr[6410].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[6112]));
	attr[6410].setObserver(attr[6412]);
	// 6412 is both the last field's value and the page's lastAttrNo, so this range ends on a
	// derived attribute.
	attr[6412].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[6410]), LandaRio.Delf.Base.ValueInt.New(1))));
	((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(6394);
	((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(6412);
    }
}
