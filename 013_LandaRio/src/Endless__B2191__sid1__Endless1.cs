/*
 * Sets up a repeating-row section with four row-control attributes and six fields, then, in
 * buildRef, wires the shared formRoot.attr slots: default expressions, the owning Endless node
 * (node 34), decimal counts, observer links and two computed difference fields. The attr slots
 * configured for the fields, 40 to 50, sit one above the numbers passed to their constructors.
 * buildRef has to run after construction, because it reads subNode and the form-wide arrays.
 */
using LandaRio.Delf.Base;

public class Endless__B2191__sid1__Endless1 : Endless {

	/// <summary>
	/// Chains with null names so that sub-nodes are built first, then wraps the single name in a
	/// one-element array.
	/// </summary>
	public Endless__B2191__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] self_names = {name};
		this.name = self_names;
	}

	/// <summary>
	/// The numbers 35 to 38 given to RowCount, MinRows, MaxRows and CurrRow are the attr slots that
	/// buildRef later configures directly.
	/// </summary>
	public Endless__B2191__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 35, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 36, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 37, Type.typeInt, 10);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 38, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 39);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f89, 41);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 43);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 45);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 47);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 49);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag guard keeps the base wiring from running a second time when buildRef is
		// repeated.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// These defaults (1, 1, 10, nothing) repeat the initial values given to the control
		// attributes in the constructor.
		attr[35].setExpr(1);
		attr[35].EndlessParent = (Endless)formRoot.node[34];
		attr[36].setExpr(1);
		attr[36].EndlessParent = (Endless)formRoot.node[34];
		attr[37].setExpr(10);
		attr[37].EndlessParent = (Endless)formRoot.node[34];
		attr[38].setExpr(ValueNothing.valueNothing);
		attr[38].EndlessParent = (Endless)formRoot.node[34];
		attr[40].setExpr(ValueNothing.valueNothing);
		attr[40].EndlessParent = (Endless)formRoot.node[34];
		attr[40].Decimals = 4;
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[42].EndlessParent = (Endless)formRoot.node[34];
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[44].EndlessParent = (Endless)formRoot.node[34];
		attr[44].Decimals = 0;
		// Both operands notify attr[50] and attr[48], so each difference is recomputed whichever
		// side changes.
		attr[44].setObserver(new AttrRef[] {new EndlessInfo(attr[50], 2), new EndlessInfo(attr[48], 2)});
		attr[46].setExpr(ValueNothing.valueNothing);
		attr[46].EndlessParent = (Endless)formRoot.node[34];
		attr[46].Decimals = 0;
		attr[46].setObserver(new AttrRef[] {new EndlessInfo(attr[50], 2), new EndlessInfo(attr[48], 2)});
		// Holds attr[44] minus attr[46] when attr[44] is at least attr[46], otherwise nothing;
		// with 100 and 30 this gives 70, and with 30 and 30 it gives 0.
		attr[48].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[44], false), new VariableAttr(attr[46], false)), new ExprSubDouble(new VariableAttr(attr[44], false), new VariableAttr(attr[46], false)), ValueNothing.valueNothing));
		attr[48].EndlessParent = (Endless)formRoot.node[34];
		attr[48].Decimals = 0;
		attr[48].setObserver(attr[62]);
		// The mirror of attr[48], using a strict comparison so that equal values give nothing here
		// rather than two zeros; with 30 and 100 this gives 70.
		attr[50].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[46], false), new VariableAttr(attr[44], false)), new ExprSubDouble(new VariableAttr(attr[46], false), new VariableAttr(attr[44], false)), ValueNothing.valueNothing));
		attr[50].EndlessParent = (Endless)formRoot.node[34];
		attr[50].Decimals = 0;
		attr[50].setObserver(attr[58]);
	}

	/// <summary>
	/// Re-evaluates the row by waking whatever observes the RowCount attribute.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
