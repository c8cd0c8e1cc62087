/*
 * Builds a group of a currency field and a bit-button field; on PF8, attribute 1874 receives
 * HämtaEttAvTvåVärden_284 applied to attributes 662 and 676. 1874 starts as nothing with zero
 * decimals and has 1884 as its observer, the same attribute that observes the PilISK group's 1869.
 */
using LandaRio.Delf.Base;

public class Group__BINK1__sid16__PilUtl_endsk : Group {
	public Group__BINK1__sid16__PilUtl_endsk() {
	}
	public Group__BINK1__sid16__PilUtl_endsk(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b = {name};
		this.name = b;
	}
	public Group__BINK1__sid16__PilUtl_endsk(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1873);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f24, 1875);
	}
	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		// Guarded so the base setup runs once even if buildRef is called again; the children are
		// rebuilt each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int m = 0;
		for (; m < subNode.Length; m++) {
			subNode[m].buildRef();
		}
		EventHandler[] t = {new EventHandler("PF8", null, 0, new Expr[]{new ActionAssign(b[1874], new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[]{new VariableAttr(b[662]), new VariableAttr(b[676])}), false)}
		)};
		eventHandler = t;
		b[1874].setExpr(ValueNothing.valueNothing);
		b[1874].Decimals = 0;
		b[1874].setObserver(b[1884]);
		b[1876].setExpr(ValueNothing.valueNothing);
	}
}
