/*
 * Defines a second page over attribute numbers 710 to 732, using the same two-phase pattern: the
 * constructor creates the sub-nodes, and buildRef attaches rules by absolute attribute number.
 * Besides constants and empty values, it makes 730 and 732 copies of attributes 73 and 95 that
 * notify selection-based references.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BN6__sid5 : Page {
	public Page__BN6__sid5() {
		Console.WriteLine("Loading Page__BN6__sid5");
	}
	public Page__BN6__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	String[] n = new String[1];
	n[0] = name;
	this.name = n;
	firstAttrNo = 710;
	lastAttrNo = 732;
	}
	public Page__BN6__sid5(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// The group at 717 is followed by the button at 722, so numbers 718 to 721 are not given to
	// sub-nodes here.
	subNode = new Section[13];
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 710, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 711, Type.typeInt, 2);
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 712, Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 713, Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 714, Type.typeInt);
	subNode[5] = new Attr(formRoot, this, "nr", 715, TypeUserDef.tPAGENO(), 5);
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 716, Cache.c1.t13);
	subNode[7] = new Group__BN6__sid5__GetIB(formRoot, this, "GetIB", 717);
	subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 722);
	subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 724);
	subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 726, 'a');
	subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 729);
	subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 731);
	}
	public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();
	if(!buildRef_hasBeenCalled)
		base.buildRef();
	// Children are built first, including the group at 717, before the page assigns its own rules.
	for(int i=0; i<subNode.Length; i++)
		subNode[i].buildRef();
	attr[710].setExpr(1);
	attr[711].setExpr(2);
	attr[712].setExpr(ValueNothing.valueNothing);
	attr[713].setExpr(ValueNothing.valueNothing);
	attr[714].setExpr(ValueNothing.valueNothing);
	attr[715].setExpr(5);
	attr[716].setExpr(new ExprList());
	attr[723].setExpr(ValueNothing.valueNothing);
	attr[725].setExpr(ValueNothing.valueNothing);
	attr[727].setExpr(ValueNothing.valueNothing);
	attr[728].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	// 730 mirrors attribute 73, and each change notifies two AttrRefWithSelection targets.
	attr[730].setExpr(new VariableAttr(attr[73]));
	attr[730].Decimals = 0;
	attr[730].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 4692, 2, 7), new AttrRefWithSelection(0, 4704, 2, 7)});
	// 732 mirrors attribute 95. Its observers share the (0, 4704, 2, 7) target with 730, so that
	// target is notified when either copy changes.
	attr[732].setExpr(new VariableAttr(attr[95]));
	attr[732].Decimals = 0;
	attr[732].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 4776, 2, 7), new AttrRefWithSelection(0, 4704, 2, 7)});
	((Attr)subNode[0]).setExpr(710);
	((Attr)subNode[1]).setExpr(732);
	}
}
