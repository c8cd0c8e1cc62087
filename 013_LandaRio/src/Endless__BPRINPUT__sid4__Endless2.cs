/*
 * Builds one repeating row group of a generated form. The constructor creates four row-control
 * attributes and then six fields. buildRef then sets expressions, decimals and observers on
 * entries of formRoot.attr by fixed index, all with formRoot.node[2135] as their EndlessParent.
 * buildRef has to run after construction, because it walks subNode. reEvalOneRow re-triggers the
 * observers of RowCount.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Code generetet from node Endless__BPRINPUT__sid4__Endless2
/// </summary>
public class Endless__BPRINPUT__sid4__Endless2 : Endless {
	/// <summary>
	/// Chains to the names overload with null names, then sets name to a one-element array holding
	/// the given name.
	/// </summary>
	public Endless__BPRINPUT__sid4__Endless2(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	public Endless__BPRINPUT__sid4__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
		// The four control attributes must stay in slots 0 to 3, because buildRef marks exactly
		// those slots as row controls and reEvalOneRow uses slot 0.
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2136, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 2137, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 2138, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 2139, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {"F23", "KontonrEjd", ""}, 2140);
		subNode[5] = new Field__StandardString(formRoot, this, new string[] {"F24", "TekstEjd_2", ""}, 2142);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F25", "UltimoEjd_2", ""}, 2144);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "PrimoEjd_2", ""}, 2146);
		// Gets its names from Cache.c1.f490 rather than an inline array.
		subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f490, 2148);
		subNode[9] = new Field__StandardAmount(formRoot, this, new string[] {"F1426", "EjdMult_2", ""}, 2150);
	}
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		// base.buildRef runs only while buildRef_hasBeenCalled is false. The subnodes build their
		// own references before the expressions below are set.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Section) (Attr) subNode[0]).EndlessCtrl = true;
		((Section) (Attr) subNode[1]).EndlessCtrl = true;
		((Section) (Attr) subNode[2]).EndlessCtrl = true;
		((Section) (Attr) subNode[3]).EndlessCtrl = true;
		a[2136].setExpr(1);
		a[2136].EndlessParent = (Endless) formRoot.node[2135];
		a[2137].setExpr(1);
		a[2137].EndlessParent = (Endless) formRoot.node[2135];
		a[2138].setExpr(int.MaxValue);
		a[2138].EndlessParent = (Endless) formRoot.node[2135];
		a[2139].setExpr(ValueNothing.valueNothing);
		a[2139].EndlessParent = (Endless) formRoot.node[2135];
		// If a[2149] equals 1, the value is taken from Cache.c12.i5920. Otherwise it is the
		// defined value of a[2141] plus one, so 12 gives 13.
		a[2141].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[2149], false), ValueInt.valueInt1), Cache.c12.i5920, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(a[2141], true)), ValueInt.valueInt1)));
		a[2141].EndlessParent = (Endless) formRoot.node[2135];
		a[2141].Decimals = 0;
		a[2141].setObserver(new EndlessInfo(a[2141], 3));
		a[2143].setExpr(ValueNothing.valueNothing);
		a[2143].EndlessParent = (Endless) formRoot.node[2135];
		a[2145].setExpr(ValueNothing.valueNothing);
		a[2145].EndlessParent = (Endless) formRoot.node[2135];
		a[2145].Decimals = 0;
		// a[2474] and a[2476], cast to AttrRef, become observers of these two currency attributes.
		a[2145].setObserver((AttrRef) a[2474]);
		a[2147].setExpr(ValueNothing.valueNothing);
		a[2147].EndlessParent = (Endless) formRoot.node[2135];
		a[2147].Decimals = 0;
		a[2147].setObserver((AttrRef) a[2476]);
		// Counter: the defined value of a[2149] plus one, so 2 becomes 3. Its observers include an
		// EndlessInfo for a[2141], whose expression tests this counter for 1.
		a[2149].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(a[2149], true)), ValueInt.valueInt1));
		a[2149].EndlessParent = (Endless) formRoot.node[2135];
		a[2149].setObserver(new AttrRef[] {new EndlessInfo(a[2149], 3), new EndlessInfo(a[2141], 2)});
		// a[2151] gets only an empty expression and its parent, with no Decimals or observer.
		a[2151].setExpr(ValueNothing.valueNothing);
		a[2151].EndlessParent = (Endless) formRoot.node[2135];
	}
	/// <summary>
	/// Wakes the observers of the RowCount attribute in subNode[0] with the given env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) (Attr) subNode[0]).wakeObservers(env);
	}
}
