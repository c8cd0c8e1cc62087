/*
 * Builds a form group holding a currency field (node 437) and a bit-button field (node 439).
 * buildRef builds the base references if buildRef_hasBeenCalled is false, then both children. It
 * adds a PF8 handler that assigns 0 to attr[438] and defines attr[438] as attr[651] minus
 * attr[653] minus attr[655], clamped at zero. It finishes by giving attr[440] the ValueNothing
 * expression.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__LANRITOR__sid1__Tax98 : Group {
	public Group__LANRITOR__sid1__Tax98()
		: base() {
	}

	public Group__LANRITOR__sid1__Tax98(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
			String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new String[] {name};
	}

	public Group__LANRITOR__sid1__Tax98(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
			String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 437);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f347, 439);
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
					new ActionAssign(attr[438], ValueInt.New(0), true)
				}
			)
		};
		// Example: 400 − 100 − 50 = 250. With 380 in attr[653] the total is -30, which becomes 0.
		attr[438].setExpr(
			new ExprMaxDouble(
				new ExprSubDouble(
					new ExprSubDouble(
						new VariableAttr(attr[651]),
						new VariableAttr(attr[653])
					),
					new VariableAttr(attr[655])
				),
				ValueInt.valueInt0
			)
		);
		attr[438].Decimals = 0;
		// There is one AttrRefWithSelection entry, followed by attr[657].
		attr[438].setObserver(new AttrRef[] {
			new AttrRefWithSelection(154, 1965, 2, 7),
			attr[657]
		});
		attr[440].setExpr(ValueNothing.valueNothing);
	}
}
