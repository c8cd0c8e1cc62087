/*
 * Builds a group holding a currency field and a bit-button field; buildRef then attaches a PF8
 * handler and sets up attributes 1779 and 1781. On PF8 the external Msg runs first, then attribute
 * 1779 gets ExprTrunc1 of attribute 1816 times attribute 1818, so 1779 starts as nothing and is
 * set by that key.
 */
using LandaRio.Delf.Base;

public class Group__BINK1__sid14__InvSpar : Group {
	public Group__BINK1__sid14__InvSpar() {
	}
	public Group__BINK1__sid14__InvSpar(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b = {name};
		this.name = b;
	}
	public Group__BINK1__sid14__InvSpar(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 1778);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 1780);
	}
	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		// The base step runs only on the first call, while the children's buildRef calls still run
		// every time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int m = 0;
		for (; m < subNode.Length; m++) {
			subNode[m].buildRef();
		}
		EventHandler[] t = {new EventHandler("PF8", null, 0, new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c18.s8562, Cache.c18.s8563}, Cache.c1.ta29), new ActionAssign(b[1779], new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[1816]), new VariableAttr(b[1818]))), false)}
		)};
		eventHandler = t;
		b[1779].setExpr(ValueNothing.valueNothing);
		b[1779].Decimals = 0;
		b[1779].setObserver(b[1795]);
		b[1781].setExpr(ValueNothing.valueNothing);
	}
}
