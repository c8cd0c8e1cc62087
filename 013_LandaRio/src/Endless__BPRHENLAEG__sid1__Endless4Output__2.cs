/*
 * Builds a second repeating row group with the same layout as its siblings, using attribute
 * numbers 174–189 and parent node 173. The constructors only allocate sub-nodes. buildRef, called
 * afterwards, wires them through formRoot's tables, sets start values, zero decimals on the
 * amounts and per-field observers. reEvalOneRow wakes RowCount's observers to re-evaluate a row.
 */
using LandaRio.Delf.Base;

public class Endless__BPRHENLAEG__sid1__Endless4Output__2 : Endless {
	/// <summary>
	/// The chained constructor receives no names, so the single name is wrapped into an array
	/// afterwards.
	/// </summary>
	public Endless__BPRHENLAEG__sid1__Endless4Output__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	/// <summary>
	/// Control attributes take 174–177 and fields take 178–188 in steps of two. The attribute one
	/// above each field number (179, 181, … 189) is the one buildRef configures.
	/// </summary>
	public Endless__BPRHENLAEG__sid1__Endless4Output__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 174, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 175, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 176, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 177, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F75", "Tekst_2", ""}, 178);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F76", "UdHenlagUltDetteAar_2", ""}, 180);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F77", "UdHenlagUltSidsteAar_2", ""}, 182);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F78", "UdUdsBeldelioDetteAar_2", ""}, 184);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F87", "UdUdsBeldelioSidsteAar_2", ""}, 186);
		subNode[9] = new Field__StandardAmount(formRoot, this, new string[] {"F91", "RaekkeNr_2", ""}, 188);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Guarded by buildRef_hasBeenCalled so the base wiring is not repeated. The sub-node loop
		// and attribute setup still run on every call.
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
		// The control values mirror the constructor defaults (1, 1, int.MaxValue, nothing). Each
		// attribute is tied to node 173 as its EndlessParent.
		attr[174].setExpr(1);
		attr[174].EndlessParent = (Endless) formRoot.node[173];
		attr[175].setExpr(1);
		attr[175].EndlessParent = (Endless) formRoot.node[173];
		attr[176].setExpr(int.MaxValue);
		attr[176].EndlessParent = (Endless) formRoot.node[173];
		attr[177].setExpr(ValueNothing.valueNothing);
		attr[177].EndlessParent = (Endless) formRoot.node[173];
		attr[179].setExpr(ValueNothing.valueNothing);
		attr[179].EndlessParent = (Endless) formRoot.node[173];
		attr[181].setExpr(ValueNothing.valueNothing);
		attr[181].EndlessParent = (Endless) formRoot.node[173];
		// Currency attributes 181, 183, 185 and 187 get zero decimals and observers 372, 370, 391
		// and 386 respectively.
		attr[181].Decimals = 0;
		attr[181].setObserver(attr[372]);
		attr[183].setExpr(ValueNothing.valueNothing);
		attr[183].EndlessParent = (Endless) formRoot.node[173];
		attr[183].Decimals = 0;
		attr[183].setObserver(attr[370]);
		attr[185].setExpr(ValueNothing.valueNothing);
		attr[185].EndlessParent = (Endless) formRoot.node[173];
		attr[185].Decimals = 0;
		attr[185].setObserver(attr[391]);
		attr[187].setExpr(ValueNothing.valueNothing);
		attr[187].EndlessParent = (Endless) formRoot.node[173];
		attr[187].Decimals = 0;
		attr[187].setObserver(attr[386]);
		// Attribute 189 adds one to its own ExprMakeDefined-wrapped value, making the row number
		// self-referential.
		attr[189].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[189], true)), ValueInt.valueInt1));
		attr[189].EndlessParent = (Endless) formRoot.node[173];
		// EndlessInfo with argument 3 is the sole observer of the row-number attribute.
		attr[189].setObserver(new EndlessInfo(attr[189], 3));
	}

	// Re-evaluate one row
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}
}
