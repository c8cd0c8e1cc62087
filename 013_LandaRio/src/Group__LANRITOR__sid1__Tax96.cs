/*
 * Builds a form group whose first child is a currency field (node 427) and whose second is a
 * bit-button field (node 429). buildRef builds the base references when still needed, then both
 * children. It adds a PF8 handler that assigns 0 to attr[428] and defines attr[428] as attr[684]
 * minus attr[694] minus attr[708], floored at zero. Last, it gives attr[430] the ValueNothing
 * expression.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__LANRITOR__sid1__Tax96 : Group {
	public Group__LANRITOR__sid1__Tax96()
		: base() {
	}

	public Group__LANRITOR__sid1__Tax96(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
			String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new String[] {name};
	}

	public Group__LANRITOR__sid1__Tax96(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
			String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 427);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 429);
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
					new ActionAssign(attr[428], ValueInt.New(0), true)
				}
			)
		};
		// Example: 900 − 400 − 100 = 400. With 600 in attr[694] the result would be -100, so the
		// max gives 0.
		attr[428].setExpr(
			new ExprMaxDouble(
				new ExprSubDouble(
					new ExprSubDouble(
						new VariableAttr(attr[684]),
						new VariableAttr(attr[694])
					),
					new VariableAttr(attr[708])
				),
				ValueInt.valueInt0
			)
		);
		attr[428].Decimals = 0;
		attr[428].setObserver(new AttrRef[] {
			new AttrRefWithSelection(154, 1965, 2, 7),
			attr[455]
		});
		// This step runs after the computed attribute and its observers are set, unlike the groups
		// that set the ValueNothing expression first.
		attr[430].setExpr(ValueNothing.valueNothing);
	}
}
