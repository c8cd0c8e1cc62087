/*
 * Builds the capital repeating row group, numbered 191–206 under parent node 190. It follows the
 * same construct-then-buildRef sequence as the other row groups. Its amount attributes differ in
 * registering arrays of observers instead of one, and a selection reference recurs in several of
 * those lists. reEvalOneRow re-evaluates a row by waking the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPRHENLAEG__sid1__Endless5OutputKap : Endless {
	/// <summary>
	/// Delegates with a null names array, then stores the given name as a one-element array.
	/// </summary>
	public Endless__BPRHENLAEG__sid1__Endless5OutputKap(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	/// <summary>
	/// Slots 0–3 hold control attributes 191–194. Slots 4–9 hold fields at 195, 197, … 205, and
	/// buildRef sets up the attributes numbered one higher (196, 198, … 206).
	/// </summary>
	public Endless__BPRHENLAEG__sid1__Endless5OutputKap(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 191, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 192, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 193, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 194, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F98", "TekstKap", ""}, 195);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F102", "KapFormueRegul", ""}, 197);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F105", "KapFormueRegulSidsteAar", ""}, 199);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F101", "KapBeldelioFormueRegul", ""}, 201);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F103", "KapBeldelioFormueRegulSidsteAar", ""}, 203);
		subNode[9] = new Field__StandardAmount(formRoot, this, new string[] {"F107", "RaekkeNrKap", ""}, 205);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false. Sub-nodes are rebuilt
		// on each call before the attribute setup.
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
		// Start values repeat the constructor defaults. Every attribute takes node 190 as
		// EndlessParent.
		attr[191].setExpr(1);
		attr[191].EndlessParent = (Endless) formRoot.node[190];
		attr[192].setExpr(1);
		attr[192].EndlessParent = (Endless) formRoot.node[190];
		attr[193].setExpr(int.MaxValue);
		attr[193].EndlessParent = (Endless) formRoot.node[190];
		attr[194].setExpr(ValueNothing.valueNothing);
		attr[194].EndlessParent = (Endless) formRoot.node[190];
		attr[196].setExpr(ValueNothing.valueNothing);
		attr[196].EndlessParent = (Endless) formRoot.node[190];
		attr[198].setExpr(ValueNothing.valueNothing);
		attr[198].EndlessParent = (Endless) formRoot.node[190];
		attr[198].Decimals = 0;
		// Attribute 198 notifies three targets: an AttrRefWithSelection built from the literal
		// arguments shown, attr[267] and attr[48].
		attr[198].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4648, 2, 7), attr[267], attr[48]});
		attr[200].setExpr(ValueNothing.valueNothing);
		attr[200].EndlessParent = (Endless) formRoot.node[190];
		attr[200].Decimals = 0;
		// Attribute 200 notifies attr[265] and attr[48]. All four currency attributes here include
		// attr[48] as an observer.
		attr[200].setObserver(new AttrRef[] {attr[265], attr[48]});
		attr[202].setExpr(ValueNothing.valueNothing);
		attr[202].EndlessParent = (Endless) formRoot.node[190];
		attr[202].Decimals = 0;
		// Attribute 202 uses the same selection reference as 198, followed by attr[414] and
		// attr[48].
		attr[202].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4648, 2, 7), attr[414], attr[48]});
		attr[204].setExpr(ValueNothing.valueNothing);
		attr[204].EndlessParent = (Endless) formRoot.node[190];
		attr[204].Decimals = 0;
		// Attribute 204 has no selection reference, only attr[416] and attr[48].
		attr[204].setObserver(new AttrRef[] {attr[416], attr[48]});
		// The row number is its own ExprMakeDefined-wrapped value plus one.
		attr[206].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[206], true)), ValueInt.valueInt1));
		attr[206].EndlessParent = (Endless) formRoot.node[190];
		// The row-number attribute notifies the shared selection reference first, then an
		// EndlessInfo on itself with argument 3.
		attr[206].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4648, 2, 7), new EndlessInfo(attr[206], 3)});
	}

	// Re-evaluate one row
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}
}
