/*
 * Builds one repeating row section with four row-control attributes and five typed fields, then
 * wires formulas and change notifications into the form's shared attr table. The constructors only
 * create the children; buildRef must run afterwards to set defaults, the owning node and
 * observers.
 */
using LandaRio.Delf.Base;

public class Endless__B30S11__sid7__Endless4 : Endless {
	/// <summary>
	/// Chains with a null name list, then replaces it with a one-element array holding the given
	/// name.
	/// </summary>
	public Endless__B30S11__sid7__Endless4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
		this.name = new string[]{name};
	}

	public Endless__B30S11__sid7__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 232, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 233, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 234, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 235, Type.typeInt);
		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f180, 236);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f76, 238);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 240);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c2.f643, 242);
		subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c2.f641, 244, 0);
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
		attr[232].setExpr(1);
		attr[232].EndlessParent = formRoot.node[231];
		// MinRows
		attr[233].setExpr(1);
		attr[233].EndlessParent = formRoot.node[231];
		// MaxRows
		attr[234].setExpr(int.MaxValue);
		attr[234].EndlessParent = formRoot.node[231];
		// CurrRow
		attr[235].setExpr(ValueNothing.valueNothing);
		attr[235].EndlessParent = formRoot.node[231];
		attr[237].setExpr(0);
		attr[237].EndlessParent = formRoot.node[231];
		Attr t0 = attr[237];
		// A change to attr[237] notifies attr[246], which copies it, and attr[241], whose
		// condition reads it.
		t0.setObserver(new AttrRef[]{new EndlessInfo(attr[246], 2), new EndlessInfo(attr[241], 2)});
		attr[239].setExpr(ValueNothing.valueNothing);
		attr[239].EndlessParent = formRoot.node[231];
		Attr t2 = attr[239];
		t2.setObserver(new AttrRef[]{attr[250], new AttrRefWithSelection(13, 7719, 2, 7)});
		Attr t4 = attr[241];
		// If attr[237] is true and attr[245] is not empty, the result sums the first items of the
		// zipped pairs whose second item equals attr[245]; otherwise it is attr[243]. Example:
		// pairs (10,5), (20,3) and (7,5) with attr[245] at 5 give 10+7=17.
		t4.setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[237], false),
					new ExprNotEmpty(
						new VariableAttr(attr[245], false)
					)
				),
				new ExprSum(new ExprForall(
					new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[245], false)),
					new ExprFirst(new VariableLocal(0)),
					new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(13, 7709, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 7696, 7, ValueInt.valueInt1))}),
					false
				)),
				new VariableAttr(attr[243], false)
			)
		);
		attr[241].EndlessParent = formRoot.node[231];
		attr[241].Decimals = 0;
		attr[243].setExpr(ValueNothing.valueNothing);
		attr[243].EndlessParent = formRoot.node[231];
		attr[243].Decimals = 0;
		Attr t6 = attr[243];
		// attr[243] is the fallback branch of attr[241], so it notifies attr[241] along with
		// references outside this section.
		t6.setObserver(new AttrRef[]{new AttrRefWithSelection(131, 445, 2, 7), attr[250], new EndlessInfo(attr[241], 2), new AttrRefWithSelection(13, 7719, 2, 7), new AttrRefWithSelection(13, 635, 2, 7)});
		attr[245].setExpr(ValueNothing.valueNothing);
		attr[245].EndlessParent = formRoot.node[231];
		Attr ta = attr[245];
		// attr[245] is the key matched in that sum, so its changes recompute attr[241].
		ta.setObserver(new AttrRef[]{new EndlessInfo(attr[241], 2)});
		attr[246].setExpr(new VariableAttr(attr[237], false));
		attr[246].EndlessParent = formRoot.node[231];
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
