/*
 * Builds a group of a currency field and a bit-button field whose PF8 handler copies attribute
 * 1779 into attribute 1869. 1869 starts as nothing with zero decimals, so it is set by PF8; its
 * observers are two selection references and attribute 1884.
 */
using LandaRio.Delf.Base;

public class Group__BINK1__sid16__PilISK : Group {
	public Group__BINK1__sid16__PilISK() {
	}
	public Group__BINK1__sid16__PilISK(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b = {name};
		this.name = b;
	}
	public Group__BINK1__sid16__PilISK(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1868);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f20, 1870);
	}
	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int m = 0;
		for (; m < subNode.Length; m++) {
			subNode[m].buildRef();
		}
		// Attribute 1779 is also the one the InvSpar group's PF8 writes, when both groups share a
		// form root.
		EventHandler[] t = {new EventHandler("PF8", null, 0, new Expr[]{new ActionAssign(b[1869], new VariableAttr(b[1779]), false)}
		)};
		eventHandler = t;
		b[1869].setExpr(ValueNothing.valueNothing);
		b[1869].Decimals = 0;
		b[1869].setObserver(new AttrRef[]{new AttrRefWithSelection(42, 205, 2, 7), b[1884], new AttrRefWithSelection(3, 252, 2, 7)});
		b[1871].setExpr(ValueNothing.valueNothing);
	}
}
