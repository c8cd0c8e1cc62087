/*
 * Builds a group of two currency fields (179, 181) and one bit-button (183). buildRef sets
 * attr[180] and attr[182] to ExprSum over attr[356] and attr[358], each with zero decimals. The
 * PF8 handler assigns 0 to both in order, and attr[184] is set to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BSOA__sid2__Hyreshus: Group {
	public Group__BSOA__sid2__Hyreshus() {
	}
	public Group__BSOA__sid2__Hyreshus(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] name1 = new string[]{name};
		this.name = name1;
	}
	public Group__BSOA__sid2__Hyreshus(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 179);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 181);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f466, 183);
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
		EventHandler[] eventHandler1 = new EventHandler[]{new EventHandler("PF8", (Type[])null, 0, new Expr[]{new ActionAssign((AttrRef)attr[180], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[182], (Expr)ValueInt.New(0), true)})};
		eventHandler = eventHandler1;
		// attr[180] is numbered one past field node 179. Every group here configures the attribute
		// at n+1 for each field node n, for example 797 to 798, 41 to 42 and 188 to 189.
		attr[180].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[356])));
		attr[180].Decimals = 0;
		attr[182].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[358])));
		attr[182].Decimals = 0;
		attr[184].setExpr((Expr)ValueNothing.valueNothing);
	}
}
