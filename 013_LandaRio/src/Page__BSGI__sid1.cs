/*
 * Defines a page with the same layout: seventeen children under node numbers 28 to 68. buildRef
 * wires the children first and then sets expressions in the shared attr array. Besides constants,
 * it installs a chain of computed attributes. attr[67] is derived from attr[42], attr[48] and
 * attr[53], attr[57] from attr[67], attr[59] from attr[57], and attr[63] from attr[59]. Each
 * computed link's observer list names the next attribute in that chain, and all four are given
 * zero decimals.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSGI__sid1: Page {
public Page__BSGI__sid1() {
	Console.WriteLine("Loading Page__BSGI__sid1");
}
public Page__BSGI__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
	String[] nameArray = new String[] {name};
	this.name = nameArray;
	this.firstAttrNo = 28;
	this.lastAttrNo = 70;
}
public Page__BSGI__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Section and attribute declarations
	this.subNode = new Section[17];
	subNode[0]	= new Attr(formRoot, this, "FirstAttrNo", 28, Type.typeInt, 1);
	subNode[1]	= new Attr(formRoot, this, "LastAttrNo", 29, Type.typeInt, 2);
	subNode[2]	= new Attr(formRoot, this, "PageIsVisible", 30, Type.typeBool);
	subNode[3]	= new Attr(formRoot, this, "PageIsFocused", 31, Type.typeBool);
	subNode[4]	= new Attr(formRoot, this, "CurrField", 32, Type.typeInt);
	subNode[5]	= new Attr(formRoot, this, "nr", 33, TypeUserDef.tPAGENO(), 1);
	subNode[6]	= new Attr(formRoot, this, "FieldNotes", 34, Cache.c1.t13);
	subNode[7]	= new Group__BSGI__sid1___Aterst_ellaren(formRoot, this, "Återställaren", 35);
	subNode[8]	= new Group__BSGI__sid1___Aterst_ellaren2(formRoot, this, "Återställaren2", 46);
	subNode[9]	= new Group__BSGI__sid1___Aterst_ellaren3(formRoot, this, "Återställaren3", 51);
	subNode[10]	= new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 56);
	subNode[11]	= new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58);
	subNode[12]	= new Field__StandardButton(formRoot, this, Cache.c1.f43, 60);
	subNode[13]	= new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 62);
	subNode[14]	= new Field__StandardButton(formRoot, this, Cache.c1.f22, 64);
	subNode[15]	= new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 66);
	subNode[16]	= new Field__StandardButton(formRoot, this, Cache.c1.f24, 68, 'a');
}
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i=0; i!=subNode.Length; ++i) {
		subNode[i].buildRef();
	}

	// ----- Attributes ------
	attr[28].setExpr(1);
	attr[29].setExpr(2);
	attr[30].setExpr(ValueNothing.valueNothing);
	attr[31].setExpr(ValueNothing.valueNothing);
	attr[32].setExpr(ValueNothing.valueNothing);
	attr[33].setExpr(1);
	attr[34].setExpr(new ExprList(new Expr[0]));
	// Yields nothing while attr[67] is empty. Otherwise the value is attr[67] times a cached
	// factor, passed through ExprRound1.
	attr[57].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[67])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[67]), Cache.c23.f11147)), ValueNothing.valueNothing));
	attr[57].Decimals = 0;
	// Besides attr[59], an AttrRefWithSelection is also registered as an observer of attr[57].
	attr[57].setObserver(new AttrRef[] { attr[59], new AttrRefWithSelection(3, 505, 2, 7)});
	attr[59].setExpr(new ExprMulDouble(new VariableAttr(attr[57]), Cache.c5.f2134));
	attr[59].Decimals = 0;
	attr[59].setObserver(attr[63]);
	attr[61].setExpr(ValueNothing.valueNothing);
	// Divides by a cached integer constant instead of multiplying. No observer is registered for
	// attr[63] here.
	attr[63].setExpr(new ExprDivDouble(new VariableAttr(attr[59]), Cache.c10.i4578));
	attr[63].Decimals = 0;
	attr[65].setExpr(ValueNothing.valueNothing);
	// Computes only when attr[48] or attr[42] holds a value and their sum is above zero; otherwise
	// the result is nothing. The value is PosValue_463 of AvrundaNer_271 applied to
	// attr[48]+attr[53]+attr[42] with 100. It is capped by ExprMinDouble at 10 times a cached
	// constant, then raised by ExprMaxDouble to at least AvrundaUpp_275 of another product with
	// 100. Because max is applied last, the floor wins if it exceeds the cap: with cap 500 and
	// floor 600 the result is 600.
	attr[67].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[48])), new ExprAnythingIn(new VariableAttr(attr[42]))), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[48]), new VariableAttr(attr[42])), ValueInt.valueInt0)), new ExprMaxDouble(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[48]), new VariableAttr(attr[53])), new VariableAttr(attr[42])), ValueInt.valueInt100 }) }), new ExprMulDouble(ValueInt.valueInt10, Cache.c10.i4744)), new ExprFun(FunUserDef.AvrundaUpp_275, new Expr[] { new ExprMulDouble(Cache.c23.f11148, Cache.c10.i4744), ValueInt.valueInt100 })), ValueNothing.valueNothing));
	attr[67].Decimals = 0;
	attr[67].setObserver(new AttrRef[] { attr[57]});
	attr[69].setExpr(ValueNothing.valueNothing);
	// attr[70] is the negation of an indexed attribute reference built from fixed numeric
	// arguments.
	attr[70].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));

	// First & last visual subNode
	((Attr)subNode[0]).setExpr(28);
	((Attr)subNode[1]).setExpr(70);
}
}
