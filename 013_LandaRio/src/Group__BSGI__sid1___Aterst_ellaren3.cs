/*
 * Builds the same layout as the previous group with nodes 52 and 54. attr[53] takes the indexed
 * value (5, 52, 7, index 1) when attr[25] holds and nothing otherwise. It is shown with zero
 * decimals, and PF8 assigns it 0.
 */
using LandaRio.Delf.Base;

public class Group__BSGI__sid1___Aterst_ellaren3: Group {
	public Group__BSGI__sid1___Aterst_ellaren3() {
	}
	public Group__BSGI__sid1___Aterst_ellaren3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] name1 = new string[]{name};
		this.name = name1;
	}
	public Group__BSGI__sid1___Aterst_ellaren3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 52);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f19, 54);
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
		EventHandler[] eventHandler1 = new EventHandler[]{new EventHandler("PF8", (Type[])null, 0, new Expr[]{new ActionAssign((AttrRef)attr[53], (Expr)ValueInt.New(0), true)})};
		eventHandler = eventHandler1;
		// The indexed reference differs from the sibling group only in its second number, 52
		// instead of 51.
		attr[53].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[25]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(5, 52, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
		attr[53].Decimals = 0;
		// Passes attr[67] alone through the single-AttrRef overload of setObserver instead of a
		// one-element array.
		attr[53].setObserver((AttrRef)attr[67]);
		attr[55].setExpr((Expr)ValueNothing.valueNothing);
	}
}
