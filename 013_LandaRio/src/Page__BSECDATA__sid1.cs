/*
 * Defines one form page whose constructors fill subNode with thirteen children under fixed node
 * numbers. buildRef walks every subNode entry, so it depends on one of the constructors having
 * filled the array. It then sets starting expressions on entries of the form's shared attr array
 * by index. The name constructor also records the attribute range 25 to 82.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSECDATA__sid1: Page {
public Page__BSECDATA__sid1() {
	Console.WriteLine("Loading Page__BSECDATA__sid1");
}
/// <summary>
/// Chains with a null names array, so the base constructor receives no names. The single name and
/// the 25..82 range are assigned only after the chained constructors return.
/// </summary>
public Page__BSECDATA__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
	String[] nameArray = new String[] {name};
	this.name = nameArray;
	this.firstAttrNo = 25;
	this.lastAttrNo = 82;
}
public Page__BSECDATA__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Section and attribute declarations
	this.subNode = new Section[13];
	subNode[0]	= new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
	subNode[1]	= new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
	subNode[2]	= new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
	subNode[3]	= new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
	subNode[4]	= new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
	subNode[5]	= new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
	subNode[6]	= new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
	subNode[7]	= new Group__BSECDATA__sid1__Transfer(formRoot, this, "Transfer", 32);
	subNode[8]	= new Endless__BSECDATA__sid1__VpQuotesListbox(formRoot, this, "VpQuotesListbox", 35);
	subNode[9]	= new Endless__BSECDATA__sid1__VpTransactionsListbox(formRoot, this, "VpTransactionsListbox", 48);
	subNode[10]	= new Field__StandardBoolean(formRoot, this, Cache.c1.f15, 77);
	subNode[11]	= new Field__StandardString(formRoot, this, Cache.c1.f308, 79);
	subNode[12]	= new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 81);
}
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// Once buildRef_hasBeenCalled is set, base.buildRef is skipped. The child loop and the
	// expression assignments below still run on every call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i=0; i!=subNode.Length; ++i) {
		subNode[i].buildRef();
	}

	// ----- Attributes ------
	attr[25].setExpr(1);
	attr[26].setExpr(2);
	attr[27].setExpr(ValueNothing.valueNothing);
	attr[28].setExpr(ValueNothing.valueNothing);
	attr[29].setExpr(ValueNothing.valueNothing);
	attr[30].setExpr(1);
	attr[31].setExpr(new ExprList(new Expr[0]));
	// Indices 78, 80 and 82 are one past the node numbers 77, 79 and 81 given to the three Field
	// constructors.
	attr[78].setExpr(1);
	attr[80].setExpr(Cache.c23.s11144);
	attr[82].setExpr(1);

	// First & last visual subNode
	((Attr)subNode[0]).setExpr(25);
	((Attr)subNode[1]).setExpr(82);
}
}
