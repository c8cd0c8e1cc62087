/*
 * Builds one repeating row group of a generated form. The constructor creates four row-control
 * attributes (RowCount, MinRows, MaxRows, CurrRow) and then six fields. buildRef then sets
 * expressions, decimals and observers on entries of the shared formRoot.attr table by fixed index.
 * buildRef has to run after construction, because it walks subNode. reEvalOneRow pushes a change
 * through the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Code generetet from node Endless__BPRINPUT__sid4__Endless19
/// </summary>
public class Endless__BPRINPUT__sid4__Endless19 : Endless {
	/// <summary>
	/// Chains to the names overload with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Endless__BPRINPUT__sid4__Endless19(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	public Endless__BPRINPUT__sid4__Endless19(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
		// Slot order matters: buildRef marks slots 0 to 3 as row controls and reEvalOneRow reads
		// slot 0, so the four control attributes must stay first.
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2119, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 2120, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 2121, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 2122, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {"F247", "KontonrVirk", ""}, 2123);
		subNode[5] = new Field__StandardString(formRoot, this, new string[] {"F248", "TekstVirk_2", ""}, 2125);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F272", "UltimoVirk_2", ""}, 2127);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F249", "PrimoVirk_2", ""}, 2129);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F250", "PrimoVirkSidste_2", ""}, 2131);
		// Gets its names from Cache.c1.f420 instead of an inline array.
		subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f420, 2133);
	}
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		// base.buildRef runs only while buildRef_hasBeenCalled is false. Each subnode then builds
		// its own references before any expression below is set.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Section) (Attr) subNode[0]).EndlessCtrl = true;
		((Section) (Attr) subNode[1]).EndlessCtrl = true;
		((Section) (Attr) subNode[2]).EndlessCtrl = true;
		((Section) (Attr) subNode[3]).EndlessCtrl = true;
		// These control values repeat the constructor defaults: one row at start, a minimum of one
		// row, no upper limit, and CurrRow left as nothing.
		a[2119].setExpr(1);
		a[2119].EndlessParent = (Endless) formRoot.node[2118];
		a[2120].setExpr(1);
		a[2120].EndlessParent = (Endless) formRoot.node[2118];
		a[2121].setExpr(int.MaxValue);
		a[2121].EndlessParent = (Endless) formRoot.node[2118];
		a[2122].setExpr(ValueNothing.valueNothing);
		a[2122].EndlessParent = (Endless) formRoot.node[2118];
		// When a[2134] equals 1, the value restarts from Cache.c12.i5622. Otherwise it is the
		// defined value of a[2124] plus one, so a read of 7 gives 8.
		a[2124].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[2134], false), ValueInt.valueInt1), Cache.c12.i5622, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(a[2124], true)), ValueInt.valueInt1)));
		a[2124].EndlessParent = (Endless) formRoot.node[2118];
		a[2124].Decimals = 0;
		a[2124].setObserver(new EndlessInfo(a[2124], 3));
		a[2126].setExpr(ValueNothing.valueNothing);
		a[2126].EndlessParent = (Endless) formRoot.node[2118];
		a[2128].setExpr(ValueNothing.valueNothing);
		a[2128].EndlessParent = (Endless) formRoot.node[2118];
		a[2128].Decimals = 0;
		// a[2437] and a[2439], cast to AttrRef, are registered as observers of the two primo
		// fields.
		a[2128].setObserver((AttrRef) a[2437]);
		a[2130].setExpr(ValueNothing.valueNothing);
		a[2130].EndlessParent = (Endless) formRoot.node[2118];
		a[2130].Decimals = 0;
		a[2130].setObserver((AttrRef) a[2439]);
		a[2132].setExpr(ValueNothing.valueNothing);
		a[2132].EndlessParent = (Endless) formRoot.node[2118];
		a[2132].Decimals = 0;
		// A self-referencing counter: the defined value of a[2134] plus one, so 4 becomes 5. Its
		// observer list also holds an EndlessInfo for a[2124], whose expression tests this counter
		// for 1.
		a[2134].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(a[2134], true)), ValueInt.valueInt1));
		a[2134].EndlessParent = (Endless) formRoot.node[2118];
		a[2134].setObserver(new AttrRef[] {new EndlessInfo(a[2134], 3), new EndlessInfo(a[2124], 2)});
	}
	/// <summary>
	/// Re-evaluates by waking the observers of the RowCount attribute in subNode[0] with the given
	/// env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) (Attr) subNode[0]).wakeObservers(env);
	}
}
