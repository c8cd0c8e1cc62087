/*
 * Builds a form group with two child fields, nodes 236 and 238, and in buildRef attaches a "PF8"
 * handler that stores the sum of four attributes into attribute 237. Every attribute and node
 * comes from the shared tables on formRoot, so each index here must match that form's layout.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BBNE__sid2__Avskrbyggn : Group {
	public Group__BBNE__sid2__Avskrbyggn() {}
	/// <summary>
	/// A null names array goes to the main constructor, so the child fields exist before the single
	/// name is stored.
	/// </summary>
	public Group__BBNE__sid2__Avskrbyggn(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] local1 = new string[]{name};
		this.name = local1;
	}
	public Group__BBNE__sid2__Avskrbyggn(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f19, 236);
		subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f23, 238);
	}
	public override void buildRef() {
		Attr[] attr1 = formRoot.attr;
		Section[] section2 = formRoot.node;
		base.initSubNodeHash();
		// Base setup is skipped once buildRef_hasBeenCalled is set, and the children are wired
		// only after this group.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int local1 = 0; local1 < subNode.Length; ++local1) subNode[local1].buildRef();
		// The sum nests left to right. Values 1, 2, 3 and 4 in attributes 687, 630, 647 and 671
		// give ((1+2)+3)+4 = 10 in attribute 237.
		EventHandler[] handlers = new EventHandler[]{new EventHandler("PF8" , null, 0, new Expr[]{new ActionAssign(attr1[237], new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr1[687]), new VariableAttr(attr1[630])), new VariableAttr(attr1[647])), new VariableAttr(attr1[671])), false)})};
		eventHandler = handlers;
		// Attribute 237 starts with no value until PF8 fires. It shows no decimals and notifies
		// attribute 322 when it changes.
		attr1[237].setExpr(ValueNothing.valueNothing);
		attr1[237].Decimals = 0;
		attr1[237].setObserver(attr1[322]);
		attr1[239].setExpr(ValueNothing.valueNothing);
	}
}
