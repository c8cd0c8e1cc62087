/*
 * Builds one form page node and wires it into the form's shared attribute and node tables, using
 * the attribute numbers 654 to 680. The constructors create fifteen child sections: plain
 * attributes, one group, and alternating button and currency fields. buildRef is the second step.
 * It lets the base class and each child build their references, then gives the numbered entries of
 * formRoot.attr their expressions, decimal counts and observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS25__sid6 : Page {

	public Page__BS25__sid6() {
		Console.WriteLine("Loading Page__BS25__sid6");
	}
	/// <summary>
	/// Chains to the array constructor with null names. It then sets the single name and the
	/// attribute bounds, which the array constructor does not set.
	/// </summary>
	public Page__BS25__sid6(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] {name};
		firstAttrNo = 654;
		lastAttrNo = 680;
	}
	public Page__BS25__sid6(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
		// The order of the children matters: buildRef casts subNode[0] and subNode[1] to Attr, so
		// those two slots must stay attributes.
		subNode = new Section[15];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 654, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 655, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 656, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 657, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 658, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 659, TypeUserDef.tPAGENO(), 6);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 660, Cache.c1.t13);
		subNode[7] = new Group__BS25__sid6__ExpGrupp(formRoot, this, "ExpGrupp", 661);
		subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 666);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 668);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 670);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 672);
		subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 674, 'a');
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 677);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 679);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false. The children's buildRef
		// calls below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();}
		for (int i10 = 0; i10 < subNode.Length; i10++) {
			subNode[i10].buildRef();}
		attr[654].setExpr(1);
		attr[655].setExpr(2);
		attr[656].setExpr(ValueNothing.valueNothing);
		attr[657].setExpr(ValueNothing.valueNothing);
		attr[658].setExpr(ValueNothing.valueNothing);
		attr[659].setExpr(6);
		attr[660].setExpr(new ExprList(new Expr[] {}));
		// Several entries, such as 667 and 669, have no child constructed with those numbers; they
		// are reached only through formRoot.attr.
		attr[667].setExpr(ValueNothing.valueNothing);
		attr[669].setExpr(ValueNothing.valueNothing);
		attr[669].Decimals = 0;
		attr[669].setObserver(attr[430]);
		attr[671].setExpr(ValueNothing.valueNothing);
		// The value is attr[663] multiplied by the user function's result for a cached argument,
		// shown with zero decimals.
		attr[673].setExpr(new ExprMulDouble(new VariableAttr(attr[663]), new ExprFun(FunUserDef.Expansionsfondskattesats_236, new Expr[] {Cache.c3.i1054})));
		attr[673].Decimals = 0;
		attr[673].setObserver(new AttrRef[] {attr[509], attr[454], attr[467], attr[493], attr[428], attr[391], attr[485], attr[505], attr[452], attr[383], attr[381], attr[379], attr[387]});
		attr[675].setExpr(ValueNothing.valueNothing);
		attr[676].setExpr(new ExprNot(new VariableAttr((new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1)))));
		// When attr[21] is true, the value is the sum of three indexed attribute values; otherwise
		// it is nothing.
		attr[678].setExpr(new ExprIf(new VariableAttr(attr[21]), new ExprAddDouble(new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(5, 395, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(48, 119, 7, ValueInt.valueInt1)))), new VariableAttr((new AttrRefWithIndex(42, 89, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));
		attr[678].Decimals = 0;
		attr[678].setObserver(new AttrRef[] {attr[430], attr[216]});
		// Same pattern as attr[678], but built from three different indexed attributes.
		attr[680].setExpr(new ExprIf(new VariableAttr(attr[21]), new ExprAddDouble(new ExprAddDouble(new VariableAttr((new AttrRefWithIndex(5, 393, 7, ValueInt.valueInt1))), new VariableAttr((new AttrRefWithIndex(48, 117, 7, ValueInt.valueInt1)))), new VariableAttr((new AttrRefWithIndex(42, 87, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));
		attr[680].Decimals = 0;
		attr[680].setObserver(new AttrRef[] {attr[430], attr[216]});
		((Attr)subNode[0]).setExpr(654);
		((Attr)subNode[1]).setExpr(680);
	}

}
