/*
 * Builds a group of a currency field (node 47) and a bit-button (node 49). buildRef makes attr[48]
 * take the indexed value (5, 51, 7, index 1) while attr[25] holds and nothing otherwise, shown
 * with zero decimals. PF8 assigns it 0.
 */
using LandaRio.Delf.Base;

public class Group__BSGI__sid1___Aterst_ellaren2: Group {
	public Group__BSGI__sid1___Aterst_ellaren2() {
	}
	public Group__BSGI__sid1___Aterst_ellaren2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] name1 = new string[]{name};
		this.name = name1;
	}
	public Group__BSGI__sid1___Aterst_ellaren2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 47);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f21, 49);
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
		EventHandler[] eventHandler1 = new EventHandler[]{new EventHandler("PF8", (Type[])null, 0, new Expr[]{new ActionAssign((AttrRef)attr[48], (Expr)ValueInt.New(0), true)})};
		eventHandler = eventHandler1;
		attr[48].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[25]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(5, 51, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
		attr[48].Decimals = 0;
		// attr[67] also appears in the observer lists of attr[42] and attr[53] in the sibling
		// groups.
		attr[48].setObserver(new AttrRef[]{attr[67]});
		// attr[50], one past the bit-button node, gets no value.
		attr[50].setExpr((Expr)ValueNothing.valueNothing);
	}
}
