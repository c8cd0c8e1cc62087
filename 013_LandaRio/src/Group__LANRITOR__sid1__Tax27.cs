/*
 * Builds a form group holding a bit-button field (node 417) and a currency field (node 419).
 * buildRef must follow construction. It builds the base references if they are not yet built, then
 * each child's, and adds a PF8 handler that assigns 0 to attr[420]. It gives attr[418] the
 * ValueNothing expression and computes attr[420] as attr[643] minus attr[641] minus attr[639],
 * floored at zero.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__LANRITOR__sid1__Tax27 : Group {
	public Group__LANRITOR__sid1__Tax27()
		: base() {
	}

	public Group__LANRITOR__sid1__Tax27(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
			String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new String[] {name};
	}

	public Group__LANRITOR__sid1__Tax27(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
			String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c12.f5571, 417);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c12.f5574, 419);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();
		eventHandler = new EventHandler[] {
			new EventHandler("PF8", null, 0,
				new Expr[] {
					new ActionAssign(attr[420], ValueInt.New(0), true)
				}
			)
		};
		attr[418].setExpr(ValueNothing.valueNothing);
		// Example: 2000 − 500 − 300 = 1200. With 1900 in attr[641] the difference is -200, so 0 is
		// kept.
		attr[420].setExpr(
			new ExprMaxDouble(
				new ExprSubDouble(
					new ExprSubDouble(
						new VariableAttr(attr[643]),
						new VariableAttr(attr[641])
					),
					new VariableAttr(attr[639])
				),
				ValueInt.valueInt0
			)
		);
		attr[420].Decimals = 0;
		// The list holds four AttrRefWithSelection entries sharing 154, 2 and 7, followed by
		// attr[637].
		attr[420].setObserver(new AttrRef[] {
			new AttrRefWithSelection(154, 1965, 2, 7),
			new AttrRefWithSelection(154, 1238, 2, 7),
			new AttrRefWithSelection(154, 1166, 2, 7),
			new AttrRefWithSelection(154, 574, 2, 7),
			attr[637]
		});
	}
}
