/*
 * Builds one repeating row group of a generated form. The constructor creates four row-control
 * attributes and then six fields. buildRef then sets expressions, decimals and observers on
 * entries of formRoot.attr by fixed index, and gives each of them formRoot.node[2152] as its
 * EndlessParent. buildRef has to run after construction, since it iterates subNode. reEvalOneRow
 * wakes the observers of RowCount.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Code generetet from node Endless__BPRINPUT__sid4__Endless20
/// </summary>
public class Endless__BPRINPUT__sid4__Endless20 : Endless {
	/// <summary>
	/// Chains to the names overload with null names, then sets name to a one-element array holding
	/// the given name.
	/// </summary>
	public Endless__BPRINPUT__sid4__Endless20(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	public Endless__BPRINPUT__sid4__Endless20(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
		// Slots 0 to 3 must hold the control attributes, because buildRef marks those as row
		// controls and reEvalOneRow reads slot 0.
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2153, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 2154, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 2155, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 2156, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {"F69", "KontonrVirkGaeld", ""}, 2157);
		subNode[5] = new Field__StandardString(formRoot, this, new string[] {"F79", "TekstVirkGaeld_2", ""}, 2159);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F89", "UltimoVirkGaeld_2", ""}, 2161);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F99", "PrimoVirkGaeld_2", ""}, 2163);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F172", "PrimoVirkSidsteGaeld_2", ""}, 2165);
		// Gets its names from Cache.c1.f16 instead of an inline array.
		subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f16, 2167);
	}
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		// base.buildRef runs only while buildRef_hasBeenCalled is false. Every subnode builds its
		// references before any expression below is assigned.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Section) (Attr) subNode[0]).EndlessCtrl = true;
		((Section) (Attr) subNode[1]).EndlessCtrl = true;
		((Section) (Attr) subNode[2]).EndlessCtrl = true;
		((Section) (Attr) subNode[3]).EndlessCtrl = true;
		// These values repeat the constructor defaults: RowCount and MinRows start at 1, MaxRows
		// has no limit, and CurrRow is nothing.
		a[2153].setExpr(1);
		a[2153].EndlessParent = (Endless) formRoot.node[2152];
		a[2154].setExpr(1);
		a[2154].EndlessParent = (Endless) formRoot.node[2152];
		a[2155].setExpr(int.MaxValue);
		a[2155].EndlessParent = (Endless) formRoot.node[2152];
		a[2156].setExpr(ValueNothing.valueNothing);
		a[2156].EndlessParent = (Endless) formRoot.node[2152];
		// When a[2168] equals 1, the value comes from Cache.c12.i5921. Otherwise it is the defined
		// value of a[2158] plus one, so a read of 3 gives 4.
		a[2158].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[2168], false), ValueInt.valueInt1), Cache.c12.i5921, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(a[2158], true)), ValueInt.valueInt1)));
		a[2158].EndlessParent = (Endless) formRoot.node[2152];
		a[2158].Decimals = 0;
		a[2158].setObserver(new EndlessInfo(a[2158], 3));
		a[2160].setExpr(ValueNothing.valueNothing);
		a[2160].EndlessParent = (Endless) formRoot.node[2152];
		a[2162].setExpr(ValueNothing.valueNothing);
		a[2162].EndlessParent = (Endless) formRoot.node[2152];
		a[2162].Decimals = 0;
		// a[1931] and a[2661], cast to AttrRef, are set as observers of these two currency
		// attributes.
		a[2162].setObserver((AttrRef) a[1931]);
		a[2164].setExpr(ValueNothing.valueNothing);
		a[2164].EndlessParent = (Endless) formRoot.node[2152];
		a[2164].Decimals = 0;
		a[2164].setObserver((AttrRef) a[2661]);
		a[2166].setExpr(ValueNothing.valueNothing);
		a[2166].EndlessParent = (Endless) formRoot.node[2152];
		a[2166].Decimals = 0;
		// Counter: the defined value of a[2168] plus one, so 9 becomes 10. Its observer list holds
		// an EndlessInfo for a[2158], whose expression checks this counter for 1.
		a[2168].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(a[2168], true)), ValueInt.valueInt1));
		a[2168].EndlessParent = (Endless) formRoot.node[2152];
		a[2168].setObserver(new AttrRef[] {new EndlessInfo(a[2168], 3), new EndlessInfo(a[2158], 2)});
	}
	/// <summary>
	/// Wakes the observers of the RowCount attribute in subNode[0] with the given env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) (Attr) subNode[0]).wakeObservers(env);
	}
}
