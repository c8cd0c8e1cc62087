/*
 * Builds a form group around one radio field at node 803 and, in buildRef, wires attr 804 to 808
 * in the form-wide attr table. The constructor only creates the child, so buildRef must run
 * afterwards: base and child references are registered first, then this group's expressions,
 * restrictions and observers are set. attr 807 is derived from attr 806, and both notify observer
 * slots elsewhere in the form.
 */
using LandaRio.Delf.Base;

public class Group__BINK1__sid2__KopplingBFSsid2 : Group {

	public Group__BINK1__sid2__KopplingBFSsid2() { }
	public Group__BINK1__sid2__KopplingBFSsid2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
			// The chained constructor receives null names, so the single name is wrapped into a
			// one-element array here.
			this.name = new string[] { name };
	}
	public Group__BINK1__sid2__KopplingBFSsid2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
			subNode = new Section[1];
			subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f335, 803, 0);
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
		attr[804].setExpr(new ExprList(new Expr[]{Cache.c1.s80}));
		attr[805].setExpr(0);
		attr[806].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[]{ValueNothing.valueNothing}));
		// Five restrictions guard attr 806. Nothing-in-and-empty resets it to nothing, and any
		// content sends Set with Cache.c2.i523 to radio node 803. Duplicates are replaced by the
		// result of Remdupl_594. A LargestIn_701 value above Cache.c1.i70, or below 1, shows a Msg
		// and assigns 0.
		attr[806].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[806])), new ExprEmpty(new VariableAttr(attr[806]))), new Expr[]{new ActionAssign(attr[806], ValueNothing.valueNothing, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[806])), new Expr[]{new ActionSend(node[803], "Set", new Expr[]{Cache.c2.i523})}), new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[]{new VariableAttr(attr[806])}), new Expr[]{new ActionAssign(attr[806], new ExprFun(FunUserDef.Remdupl_594, new Expr[]{new VariableAttr(attr[806])}), false)}), new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(attr[806])}), Cache.c1.i70), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[806], ValueInt.New(0), true)}), new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(attr[806])}), ValueInt.valueInt1), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[806], ValueInt.New(0), true)})});
		attr[806].setObserver(new AttrRef[]{attr[997], attr[986], attr[972], attr[930], attr[927], attr[922], attr[45], attr[985], attr[971], attr[929], attr[926], attr[996], attr[807], attr[921]});
		attr[807].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[]{new VariableAttr(attr[806]), ValueInt.valueInt0}));
		attr[807].setObserver(new AttrRef[]{attr[985], attr[971], attr[929], attr[926], attr[996], attr[921]});
		attr[808].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(92, 8, 1))), ValueInt.valueInt0));
	}
}
