/*
 * Builds a form group whose children are a bit-button field (node 407) and a currency field (node
 * 409). After construction, buildRef runs the base step once, builds both children, and adds a PF8
 * handler that assigns 0 to attr[410]. It then gives attr[408] the ValueNothing expression and
 * defines attr[410] as attr[623] minus attr[619] minus attr[617], never below zero.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__LANRITOR__sid1__Tax25 : Group {
	public Group__LANRITOR__sid1__Tax25()
		: base() {
	}

	public Group__LANRITOR__sid1__Tax25(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
			String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new String[] {name};
	}

	public Group__LANRITOR__sid1__Tax25(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
			String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c12.f5525, 407);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c12.f5527, 409);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base step is skipped once buildRef_hasBeenCalled is true. The children are still
		// built on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();
		eventHandler = new EventHandler[] {
			new EventHandler("PF8", null, 0,
				new Expr[] {
					new ActionAssign(attr[410], ValueInt.New(0), true)
				}
			)
		};
		attr[408].setExpr(ValueNothing.valueNothing);
		// Example: 800 − 250 − 100 = 450. With 700 in attr[619], 800 − 700 − 200 gives -100, which
		// the max turns into 0.
		attr[410].setExpr(
			new ExprMaxDouble(
				new ExprSubDouble(
					new ExprSubDouble(
						new VariableAttr(attr[623]),
						new VariableAttr(attr[619])
					),
					new VariableAttr(attr[617])
				),
				ValueInt.valueInt0
			)
		);
		attr[410].Decimals = 0;
		attr[410].setObserver(new AttrRef[] {
			new AttrRefWithSelection(154, 1965, 2, 7),
			new AttrRefWithSelection(154, 1238, 2, 7),
			new AttrRefWithSelection(154, 1166, 2, 7),
			attr[615]
		});
	}
}
