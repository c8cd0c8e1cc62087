/*
 * Builds one repeating row section with four row-control attributes and five typed fields, then
 * wires formulas and change notifications into the form's shared attr table. The constructors only
 * create the children; buildRef must run afterwards to set defaults, the owning node and
 * observers.
 */
using LandaRio.Delf.Base;

public class Endless__B30S11__sid5__Endless3 : Endless {
	/// <summary>
	/// Chains with a null name list, then replaces it with a one-element array holding the given
	/// name.
	/// </summary>
	public Endless__B30S11__sid5__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
		this.name = new string[]{name};
	}

	public Endless__B30S11__sid5__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 168, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 169, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 170, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 171, Type.typeInt);
		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f183, 172);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f187, 174);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 176);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f432, 178);
		subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c2.f599, 180, 0);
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
		attr[168].setExpr(1);
		attr[168].EndlessParent = formRoot.node[167];
		// MinRows
		attr[169].setExpr(1);
		attr[169].EndlessParent = formRoot.node[167];
		// MaxRows
		attr[170].setExpr(int.MaxValue);
		attr[170].EndlessParent = formRoot.node[167];
		// CurrRow
		attr[171].setExpr(ValueNothing.valueNothing);
		attr[171].EndlessParent = formRoot.node[167];
		attr[173].setExpr(0);
		attr[173].EndlessParent = formRoot.node[167];
		Attr t0 = attr[173];
		// A change to attr[173] notifies attr[182], which copies it, and attr[177], whose
		// condition reads it.
		t0.setObserver(new AttrRef[]{new EndlessInfo(attr[182], 2), new EndlessInfo(attr[177], 2)});
		attr[175].setExpr(ValueNothing.valueNothing);
		attr[175].EndlessParent = formRoot.node[167];
		Attr t2 = attr[175];
		t2.setObserver(new AttrRef[]{attr[186], new AttrRefWithSelection(13, 7687, 2, 7)});
		Attr t4 = attr[177];
		// If attr[173] is true and attr[181] is not empty, the result sums the first items of the
		// zipped pairs whose second item equals attr[181]; otherwise it is attr[179]. Example:
		// pairs (10,5), (20,3) and (7,5) with attr[181] at 5 give 10+7=17.
		t4.setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[173], false),
					new ExprNotEmpty(
						new VariableAttr(attr[181], false)
					)
				),
				new ExprSum(new ExprForall(
					new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[181], false)),
					new ExprFirst(new VariableLocal(0)),
					new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(13, 7677, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 7664, 7, ValueInt.valueInt1))}),
					false
				)),
				new VariableAttr(attr[179], false)
			)
		);
		attr[177].EndlessParent = formRoot.node[167];
		attr[177].Decimals = 0;
		attr[179].setExpr(ValueNothing.valueNothing);
		attr[179].EndlessParent = formRoot.node[167];
		attr[179].Decimals = 0;
		Attr t6 = attr[179];
		// attr[179] is the fallback branch of attr[177], so it notifies attr[177] along with
		// references outside this section.
		t6.setObserver(new AttrRef[]{new AttrRefWithSelection(131, 433, 2, 7), attr[186], new EndlessInfo(attr[177], 2), new AttrRefWithSelection(13, 7687, 2, 7), new AttrRefWithSelection(13, 635, 2, 7)});
		attr[181].setExpr(ValueNothing.valueNothing);
		attr[181].EndlessParent = formRoot.node[167];
		Attr ta = attr[181];
		// attr[181] is the key matched in that sum, so its changes recompute attr[177].
		ta.setObserver(new AttrRef[]{new EndlessInfo(attr[177], 2)});
		attr[182].setExpr(new VariableAttr(attr[173], false));
		attr[182].EndlessParent = formRoot.node[167];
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
