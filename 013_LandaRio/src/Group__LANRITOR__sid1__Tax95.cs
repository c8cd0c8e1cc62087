/*
 * Builds a form group with a bit-button child (node 422) and a currency child (node 424), both
 * named from Cache.c1. buildRef runs the base step once, builds both children, and adds a PF8
 * handler that assigns 0 to attr[425]. It gives attr[423] the ValueNothing expression and defines
 * attr[425] with a single subtraction, attr[649] minus attr[661], floored at zero.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__LANRITOR__sid1__Tax95 : Group {
	public Group__LANRITOR__sid1__Tax95()
		: base() {
	}

	public Group__LANRITOR__sid1__Tax95(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
			String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new String[] {name};
	}

	public Group__LANRITOR__sid1__Tax95(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
			String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f324, 422);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 424);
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
					new ActionAssign(attr[425], ValueInt.New(0), true)
				}
			)
		};
		attr[423].setExpr(ValueNothing.valueNothing);
		// Example: 500 − 200 = 300. If the values are swapped, 200 − 500 is -300 and the max
		// yields 0.
		attr[425].setExpr(
			new ExprMaxDouble(
				new ExprSubDouble(
					new VariableAttr(attr[649]),
					new VariableAttr(attr[661])
				),
				ValueInt.valueInt0
			)
		);
		attr[425].Decimals = 0;
		// There is one AttrRefWithSelection entry, followed by attr[671].
		attr[425].setObserver(new AttrRef[] {
			new AttrRefWithSelection(154, 1965, 2, 7),
			attr[671]
		});
	}
}
