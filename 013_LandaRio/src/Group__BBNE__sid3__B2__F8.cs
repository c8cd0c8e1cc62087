/*
 * Builds a form group with a currency field at node 387 and a button field at node 389. In
 * buildRef it attaches a "PF8" handler that writes the sum of attributes 656, 637, 654 and 678
 * into attribute 388. All indexes refer to the shared attribute and node tables on formRoot.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BBNE__sid3__B2__F8 : Group {
	public Group__BBNE__sid3__B2__F8() {}
	/// <summary>
	/// Delegates with null names, so the children are built first, then wraps the single name in an
	/// array.
	/// </summary>
	public Group__BBNE__sid3__B2__F8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] local1 = new string[]{name};
		this.name = local1;
	}
	public Group__BBNE__sid3__B2__F8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f47, 387);
		subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f327, 389);
	}
	public override void buildRef() {
		Attr[] attr1 = formRoot.attr;
		Section[] section2 = formRoot.node;
		base.initSubNodeHash();
		// The children's buildRef runs after this group's own setup, whether or not the base step
		// was skipped.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int local1 = 0; local1 < subNode.Length; ++local1) subNode[local1].buildRef();
		// The additions nest left to right. For example 5, 0, 2 and 3 give ((5+0)+2)+3 = 10, which
		// is stored in attribute 388.
		EventHandler[] handlers = new EventHandler[]{new EventHandler("PF8" , null, 0, new Expr[]{new ActionAssign(attr1[388], new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr1[656]), new VariableAttr(attr1[637])), new VariableAttr(attr1[654])), new VariableAttr(attr1[678])), false)})};
		eventHandler = handlers;
		attr1[388].setExpr(ValueNothing.valueNothing);
		attr1[388].Decimals = 0;
		// Attribute 388 has no value until PF8 runs and shows no decimals. Each change to it is
		// passed on to attributes 420 and 488.
		attr1[388].setObserver(new AttrRef[]{attr1[420],attr1[488]});
		attr1[390].setExpr(ValueNothing.valueNothing);
	}
}
