/*
 * Builds a form group with a currency child (node 442) and a bit-button child (node 444). After
 * construction, buildRef runs the base step once and builds each child. It adds a PF8 handler that
 * assigns 0 to attr[443] and computes attr[443] as attr[663] minus attr[665] minus attr[667],
 * floored at zero, with Decimals 0. Then it gives attr[445] the ValueNothing expression.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__LANRITOR__sid1__Tax99 : Group {
	public Group__LANRITOR__sid1__Tax99()
		: base() {
	}

	public Group__LANRITOR__sid1__Tax99(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
			String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new String[] {name};
	}

	public Group__LANRITOR__sid1__Tax99(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
			String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 442);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f331, 444);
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
					new ActionAssign(attr[443], ValueInt.New(0), true)
				}
			)
		};
		// Example: 3000 − 1000 − 500 = 1500. With 2800 in attr[665] the difference is -300, so 0
		// is kept.
		attr[443].setExpr(
			new ExprMaxDouble(
				new ExprSubDouble(
					new ExprSubDouble(
						new VariableAttr(attr[663]),
						new VariableAttr(attr[665])
					),
					new VariableAttr(attr[667])
				),
				ValueInt.valueInt0
			)
		);
		attr[443].Decimals = 0;
		// There is one AttrRefWithSelection entry, followed by attr[669].
		attr[443].setObserver(new AttrRef[] {
			new AttrRefWithSelection(154, 1965, 2, 7),
			attr[669]
		});
		attr[445].setExpr(ValueNothing.valueNothing);
	}
}
