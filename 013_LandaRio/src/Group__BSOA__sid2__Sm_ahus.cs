/*
 * Builds a group of two currency fields (186, 188) and a bit-button (190). buildRef gives
 * attr[187] and attr[189] each two ExprSum terms joined by ExprAddDouble, shown with zero
 * decimals. PF8 assigns 0 to both.
 */
using LandaRio.Delf.Base;

public class Group__BSOA__sid2__Sm_ahus: Group {
	public Group__BSOA__sid2__Sm_ahus() {
	}
	public Group__BSOA__sid2__Sm_ahus(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] name1 = new string[]{name};
		this.name = name1;
	}
	public Group__BSOA__sid2__Sm_ahus(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 186);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 188);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f21, 190);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		EventHandler[] eventHandler1 = new EventHandler[]{new EventHandler("PF8", (Type[])null, 0, new Expr[]{new ActionAssign((AttrRef)attr[187], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[189], (Expr)ValueInt.New(0), true)})};
		eventHandler = eventHandler1;
		// attr[187] adds the sums over attr[333] and attr[377]. Below, attr[189] pairs attr[335]
		// with attr[379], so each total draws on two attributes rather than one as in the sibling
		// group.
		attr[187].setExpr((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[333])), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[377]))));
		attr[187].Decimals = 0;
		attr[189].setExpr((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[335])), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[379]))));
		attr[189].Decimals = 0;
		// attr[191], one past the bit-button node, gets no value.
		attr[191].setExpr((Expr)ValueNothing.valueNothing);
	}
}
