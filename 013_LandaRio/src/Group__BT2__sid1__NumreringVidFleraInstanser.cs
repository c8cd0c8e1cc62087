/*
 * Builds a group holding an attribute of type c2.t725 and an amount field. In buildRef the
 * attribute mirrors the list at index (243, 8, 1). Whenever it holds a value, attribute 96
 * receives the 1-based position of attribute 8's value in that list once sorted by lessthan_491.
 * base.buildRef runs only on the first call.
 */
using LandaRio.Delf.Base;

public class Group__BT2__sid1__NumreringVidFleraInstanser : Group {
	public Group__BT2__sid1__NumreringVidFleraInstanser() {
	}
	public Group__BT2__sid1__NumreringVidFleraInstanser(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b = new string[]{name};
		this.name = b;
	}
	public Group__BT2__sid1__NumreringVidFleraInstanser(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, (Section)this, "NumreringVidFleraInstanser", 94, Cache.c2.t725);
		subNode[1] = new Field__StandardAmount(formRoot, (Section)this, new string[]{"F50", "", "7014"}, 95);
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
		b[94].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(243, 8, 1)));
		// The numbers 1 through the list length are zipped with the sorted list, and pairs whose
		// second element equals attribute 8 are kept. ExprHead then takes the number of the first
		// kept pair, so if sorting puts attribute 8's value third, 96 becomes 3.
		b[94].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[94])), new Expr[]{new ActionAssign((AttrRef)b[96], (Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[8])), (Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[]{new ExprFromToIncl((Expr)ValueInt.valueInt1, (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(243, 8, 1)))), new ExprSort((Expr)new ExprFun(FunUserDef.lessthan_491, new Expr[]{new VariableLocal(0), new VariableLocal(1)}), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(243, 8, 1)))}), false)), false)}));
		b[96].setExpr((Expr)ValueNothing.valueNothing);
		b[96].setObserver((AttrRef)b[76]);
	}
}
