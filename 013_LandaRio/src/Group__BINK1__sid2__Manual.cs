/*
 * Defines a group with one button field at node 810. Its buildRef does the base and child wiring
 * first, then installs a Button handler and sets attr 811 to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BINK1__sid2__Manual : Group {

	public Group__BINK1__sid2__Manual() { }
	public Group__BINK1__sid2__Manual(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
			this.name = new string[] { name };
	}
	public Group__BINK1__sid2__Manual(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
			subNode = new Section[1];
			subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f500, 810);
		}

	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// Pressing the button calls the external StartHtmlBrowser with two cached strings joined
		// by ExprAddString, and Cache.c1.ta98 is passed as the call's last argument.
		this.eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("StartHtmlBrowser", Type.typeBool, new Expr[]{new ExprAddString(Cache.c4.s1964, Cache.c18.s8534)}, Cache.c1.ta98)})};
		attr[811].setExpr(ValueNothing.valueNothing);
	}
}
