/*
 * Builds a group of two currency fields and a button, then in buildRef wires attributes 35, 37 and
 * 39. The PF8 event sets attribute 37 to 1 and attribute 35 to 0, and attribute 35 is computed
 * from attribute 37. base.buildRef runs only on the first call, while the subnode loop and the
 * wiring after it run on every call.
 */
using LandaRio.Delf.Base;

public class Group__BSUML__sid1__Lorvirix2199 : Group {
	public Group__BSUML__sid1__Lorvirix2199() {
	}
	public Group__BSUML__sid1__Lorvirix2199(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b = new string[]{name};
		this.name = b;
	}
	public Group__BSUML__sid1__Lorvirix2199(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f310, 34);
		subNode[1] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f16, 36);
		subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f19, 38);
	}
	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int m = 0; m<subNode.Length; m++) {
			subNode[m].buildRef();
		}
		EventHandler[] t = new EventHandler[]{new EventHandler("PF8", (Type[])null, 0, new Expr[]{new ActionAssign((AttrRef)b[37], (Expr)ValueInt.valueInt1, false) ,new ActionAssign((AttrRef)b[35], (Expr)ValueInt.New(0), true)})};
		eventHandler = t;
		// Attribute 35 holds the sum over the list at index (27, 199, 1) only while attribute 37
		// is above 0. At 0, which is attribute 37's initial expression, attribute 35 holds
		// nothing.
		b[35].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)b[37]), (Expr)ValueInt.valueInt0), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(27, 199, 1))), (Expr)ValueNothing.valueNothing));
		b[35].Decimals = 0;
		b[35].setObserver(new AttrRef[]{(AttrRef)b[32], (AttrRef)new AttrRefWithSelection(0, 2456, 2, 7), (AttrRef)b[54]});
		b[37].setExpr(0);
		b[37].Decimals = 0;
		b[37].setObserver((AttrRef)b[35]);
		b[39].setExpr((Expr)ValueNothing.valueNothing);
	}
}
