/*
 * Defines one repeating row group: the constructors create four row-control attributes and six
 * per-row fields under fixed numbers. After construction, buildRef wires them into the form-wide
 * attr and node tables by index, sets start expressions and rounding, and registers observers
 * elsewhere on the form. reEvalOneRow re-evaluates a row by waking the observers of the RowCount
 * attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPRHENLAEG__sid1__Endless3Output__1 : Endless {
	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array holding the single
	/// name.
	/// </summary>
	public Endless__BPRHENLAEG__sid1__Endless3Output__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	/// <summary>
	/// Slots 0–3 are the control attributes numbered 157–160. Slots 4–9 are fields numbered in
	/// steps of two (161, 163, … 171), and buildRef configures the attributes one above each field
	/// number (162, 164, … 172).
	/// </summary>
	public Endless__BPRHENLAEG__sid1__Endless3Output__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 157, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 158, Type.typeInt, 1);
		// RowCount and MinRows start at 1 and MaxRows at int.MaxValue; buildRef sets the same
		// values again as expressions.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 159, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 160, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F17", "Tekst_1", ""}, 161);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "UdHenlagUltDetteAar_1", ""}, 163);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F18", "UdHenlagUltSidsteAar_1", ""}, 165);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "UdUdsBeldelioDetteAar_1", ""}, 167);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "UdUdsBeldelioSidsteAar_1", ""}, 169);
		subNode[9] = new Field__StandardAmount(formRoot, this, new string[] {"F41", "RaekkeNr_1", ""}, 171);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Skips base.buildRef when the flag is already set, so a repeat call rewires only the
		// sub-nodes and attributes below.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Links for Sub Nodes
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// Every attribute from here on gets a start expression and node 156 as its EndlessParent.
		// CurrRow and the fields start as ValueNothing.
		attr[157].setExpr(1);
		attr[157].EndlessParent = (Endless) formRoot.node[156];
		attr[158].setExpr(1);
		attr[158].EndlessParent = (Endless) formRoot.node[156];
		attr[159].setExpr(int.MaxValue);
		attr[159].EndlessParent = (Endless) formRoot.node[156];
		attr[160].setExpr(ValueNothing.valueNothing);
		attr[160].EndlessParent = (Endless) formRoot.node[156];
		attr[162].setExpr(ValueNothing.valueNothing);
		attr[162].EndlessParent = (Endless) formRoot.node[156];
		attr[164].setExpr(ValueNothing.valueNothing);
		attr[164].EndlessParent = (Endless) formRoot.node[156];
		// The four currency attributes (164–170) each get zero decimals and one observer attribute
		// elsewhere on the form: 374, 317, 384 and 382 in that order.
		attr[164].Decimals = 0;
		attr[164].setObserver(attr[374]);
		attr[166].setExpr(ValueNothing.valueNothing);
		attr[166].EndlessParent = (Endless) formRoot.node[156];
		attr[166].Decimals = 0;
		attr[166].setObserver(attr[317]);
		attr[168].setExpr(ValueNothing.valueNothing);
		attr[168].EndlessParent = (Endless) formRoot.node[156];
		attr[168].Decimals = 0;
		attr[168].setObserver(attr[384]);
		attr[170].setExpr(ValueNothing.valueNothing);
		attr[170].EndlessParent = (Endless) formRoot.node[156];
		attr[170].Decimals = 0;
		attr[170].setObserver(attr[382]);
		// The row-number attribute is defined by itself: its own value passed through
		// ExprMakeDefined, plus one.
		attr[172].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[172], true)), ValueInt.valueInt1));
		attr[172].EndlessParent = (Endless) formRoot.node[156];
		// Its observer is an EndlessInfo built on the same attribute with argument 3.
		attr[172].setObserver(new EndlessInfo(attr[172], 3));
	}

	// Re-evaluate one row
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}
}
