/*
 * Builds one repeating row section with four row-control attributes and five typed fields, then
 * wires formulas and change notifications into the form's shared attr table. The constructors only
 * create the children; buildRef must run afterwards to set defaults, the owning node and
 * observers.
 */
using LandaRio.Delf.Base;

public class Endless__B30S11__sid6__Endless12 : Endless {
	/// <summary>
	/// Chains with a null name list, then replaces it with a one-element array holding the given
	/// name.
	/// </summary>
	public Endless__B30S11__sid6__Endless12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
		this.name = new string[]{name};
	}

	public Endless__B30S11__sid6__Endless12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 200, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 201, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 202, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 203, Type.typeInt);
		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c2.f674, 204);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f213, 206);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 208);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c2.f646, 210);
		subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c2.f644, 212, 0);
	}

	public override void buildRef() { 
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only once, guarded by buildRef_hasBeenCalled; the children are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			((Section)subNode[i]).buildRef();

		((Section)((Attr)subNode[0])).EndlessCtrl = true;
		((Section)((Attr)subNode[1])).EndlessCtrl = true;
		((Section)((Attr)subNode[2])).EndlessCtrl = true;
		((Section)((Attr)subNode[3])).EndlessCtrl = true;

		// RowCount
		attr[200].setExpr(1);
		attr[200].EndlessParent = formRoot.node[199];
		// MinRows
		attr[201].setExpr(1);
		attr[201].EndlessParent = formRoot.node[199];
		// MaxRows
		attr[202].setExpr(int.MaxValue);
		attr[202].EndlessParent = formRoot.node[199];
		// CurrRow
		attr[203].setExpr(ValueNothing.valueNothing);
		attr[203].EndlessParent = formRoot.node[199];
		attr[205].setExpr(0);
		attr[205].EndlessParent = formRoot.node[199];
		Attr t0 = attr[205];
		// A change to attr[205] notifies attr[214], which copies it, and attr[209], whose
		// condition reads it.
		t0.setObserver(new AttrRef[]{new EndlessInfo(attr[214], 2), new EndlessInfo(attr[209], 2)});
		attr[207].setExpr(ValueNothing.valueNothing);
		attr[207].EndlessParent = formRoot.node[199];
		Attr t2 = attr[207];
		t2.setObserver(new AttrRef[]{attr[218], new AttrRefWithSelection(13, 7751, 2, 7)});
		Attr t4 = attr[209];
		// If attr[205] is true and attr[213] is not empty, the result sums the first items of the
		// zipped pairs whose second item equals attr[213]; otherwise it is attr[211]. Example:
		// pairs (10,5), (20,3) and (7,5) with attr[213] at 5 give 10+7=17.
		t4.setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[205], false),
					new ExprNotEmpty(
						new VariableAttr(attr[213], false)
					)
				),
				new ExprSum(new ExprForall(
					new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[213], false)),
					new ExprFirst(new VariableLocal(0)),
					new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(13, 7741, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 7728, 7, ValueInt.valueInt1))}),
					false
				)),
				new VariableAttr(attr[211], false)
			)
		);
		attr[209].EndlessParent = formRoot.node[199];
		attr[209].Decimals = 0;
		attr[211].setExpr(ValueNothing.valueNothing);
		attr[211].EndlessParent = formRoot.node[199];
		attr[211].Decimals = 0;
		Attr t6 = attr[211];
		// attr[211] is the fallback branch of attr[209], so it notifies attr[209] along with
		// references outside this section.
		t6.setObserver(new AttrRef[]{new AttrRefWithSelection(131, 457, 2, 7), attr[218], new EndlessInfo(attr[209], 2), new AttrRefWithSelection(13, 7751, 2, 7), new AttrRefWithSelection(13, 635, 2, 7)});
		attr[213].setExpr(ValueNothing.valueNothing);
		attr[213].EndlessParent = formRoot.node[199];
		Attr ta = attr[213];
		// attr[213] is the key matched in that sum, so its changes recompute attr[209].
		ta.setObserver(new AttrRef[]{new EndlessInfo(attr[209], 2)});
		attr[214].setExpr(new VariableAttr(attr[205], false));
		attr[214].EndlessParent = formRoot.node[199];
	}

	/// <summary>
	/// Wakes the RowCount observers in the given environment so that values depending on the row
	/// count are re-evaluated.
	/// </summary>
	public void reEvalOneRow(Env env) {
		// RowCount
		((Attr)subNode[0]).wakeObservers(env);
	}
}
