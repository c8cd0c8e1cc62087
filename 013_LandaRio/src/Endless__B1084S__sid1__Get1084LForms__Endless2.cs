/*
 * Builds one repeating block of rows for a form: four control attributes for row count, minimum,
 * maximum and current row, followed by sixteen fields. The constructor only creates the twenty
 * child nodes. buildRef must run afterwards to connect them through the form-wide tables
 * formRoot.attr and formRoot.node. It gives each attribute an expression, the repeating parent
 * formRoot.node[120], and the observers to notify on change. Most field values are read from node
 * 37 at the row held in attr[128], so changing that attribute re-evaluates the whole row.
 */
using LandaRio.Delf.Base;

public class Endless__B1084S__sid1__Get1084LForms__Endless2 : Endless {
	/// <summary>
	/// Wraps the single name in a one-element array and delegates to the array constructor.
	/// </summary>
	public Endless__B1084S__sid1__Get1084LForms__Endless2(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, new string [] { name }, nodeNo) { }

	public Endless__B1084S__sid1__Get1084LForms__Endless2(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array is sized for exactly the twenty children created below, and buildRef calls
		// buildRef on every slot, so every index must be filled.
		subNode = new Section [20];
		// The third argument is the node number, which buildRef later uses to reach this child as
		// attr[121]; the defaults here match the expressions set there.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 121, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 122, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 123, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 124, Type.typeInt);
		// Field node numbers step by two from 125 to 155, and the attributes configured in
		// buildRef sit one above each of them.
		subNode[4] = new Field__StandardAmount(formRoot, this, new string [3] {"F12", "rownrL", ""}, 125);
		subNode[5] = new Field__StandardAmount(formRoot, this, new string [3] {"F14", "multnrL", ""}, 127);
		subNode[6] = new Field__StandardString(formRoot, this, new string [3] {"F60", "SkjemagrpL", ""}, 129);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string [3] {"F15", "", "7686"}, 131);
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f124, 133);
		subNode[9] = new Field__StandardString(formRoot, this, new string [3] {"F62", "", "17150"}, 135);
		subNode[10] = new Field__StandardString(formRoot, this, new string [3] {"F22", "", "6909"}, 137);
		subNode[11] = new Field__StandardAmount(formRoot, this, new string [3] {"F23", "", "6917"}, 139);
		subNode[12] = new Field__StandardAmount(formRoot, this, new string [3] {"F24", "", "6918"}, 141);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string [3] {"F25", "", "6919"}, 143);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string [3] {"F88", "", "34561"}, 145);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 147);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string [3] {"F26", "", "6910"}, 149);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string [3] {"F27", "", "6920"}, 151);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f202, 153);
		subNode[19] = new Field__StandardString(formRoot, this, new string [3] {"F63", "", "29176"}, 155);
	}

	public override void buildRef() {
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		// The sub-node hash is set up before any references are resolved.
		initSubNodeHash();
		// The base wiring runs only once, but the loop below calls buildRef on all children every
		// time this method runs.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Section) ((Attr) subNode[0])).EndlessCtrl = true;
		((Section) ((Attr) subNode[1])).EndlessCtrl = true;
		((Section) ((Attr) subNode[2])).EndlessCtrl = true;
		((Section) ((Attr) subNode[3])).EndlessCtrl = true;
		// The four control attributes get constant expressions: a count and minimum of 1, an
		// unbounded maximum of int.MaxValue, and no current row.
		attr[121].setExpr(1);
		// The cast throws InvalidCastException if node 120 is not an Endless, so each attribute
		// wired here depends on that node's type.
		attr[121].EndlessParent = (Endless) formRoot.node[120];
		attr[122].setExpr(1);
		attr[122].EndlessParent = (Endless) formRoot.node[120];
		attr[123].setExpr(int.MaxValue);
		attr[123].EndlessParent = (Endless) formRoot.node[120];
		attr[124].setExpr(ValueNothing.valueNothing);
		attr[124].EndlessParent = (Endless) formRoot.node[120];
		// When the current row changes, attributes 242 and 234 are notified.
		attr[124].setObserver(new AttrRef[]{attr[242], attr[234]});
		// Counter rule: if attr[126] already holds a value it becomes that value plus one,
		// otherwise 1. For example, empty gives 1 and 3 gives 4.
		attr[126].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[126], true)), new ExprAddInt(new VariableAttr(attr[126], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[126].EndlessParent = (Endless) formRoot.node[120];
		attr[126].setObserver(new AttrRef[]{new EndlessInfo(attr[126], 3)});
		attr[128].setExpr(ValueNothing.valueNothing);
		attr[128].EndlessParent = (Endless) formRoot.node[120];
		// attr[128] is the row index for every lookup below, so all dependent fields and the
		// selection on node 37 are registered as its observers. Any edit to it refreshes the whole
		// row.
		attr[128].setObserver(new AttrRef[]{attr[242], attr[234], new EndlessInfo(attr[156], 2), new EndlessInfo(attr[154], 2), new EndlessInfo(attr[152], 2), new EndlessInfo(attr[148], 2), new EndlessInfo(attr[146], 2), new EndlessInfo(attr[144], 2), new EndlessInfo(attr[142], 2), new EndlessInfo(attr[140], 2), new EndlessInfo(attr[138], 2), new EndlessInfo(attr[136], 2), new EndlessInfo(attr[134], 2), new EndlessInfo(attr[132], 2), new EndlessInfo(attr[130], 2), new AttrRefWithSelection(37, 21, 2, 7), new EndlessInfo(attr[150], 2)});
		// Reads attribute 114 of node 37 at the row given by attr[128].
		attr[130].setExpr(new VariableAttr(new AttrRefWithIndex(37, 114, 7, new VariableAttr(attr[128], false))));
		attr[130].EndlessParent = (Endless) formRoot.node[120];
		attr[130].setObserver(new AttrRefWithSelection(37, 21, 2, 7));
		attr[132].setExpr(new VariableAttr(new AttrRefWithIndex(37, 372, 7, new VariableAttr(attr[128], false))));
		attr[132].EndlessParent = (Endless) formRoot.node[120];
		attr[134].setExpr(new VariableAttr(new AttrRefWithIndex(37, 483, 7, new VariableAttr(attr[128], false))));
		attr[134].EndlessParent = (Endless) formRoot.node[120];
		attr[136].setExpr(new VariableAttr(new AttrRefWithIndex(37, 506, 7, new VariableAttr(attr[128], false))));
		attr[136].EndlessParent = (Endless) formRoot.node[120];
		attr[138].setExpr(new VariableAttr(new AttrRefWithIndex(37, 394, 7, new VariableAttr(attr[128], false))));
		attr[138].EndlessParent = (Endless) formRoot.node[120];
		attr[140].setExpr(new VariableAttr(new AttrRefWithIndex(37, 524, 7, new VariableAttr(attr[128], false))));
		attr[140].EndlessParent = (Endless) formRoot.node[120];
		attr[142].setExpr(new VariableAttr(new AttrRefWithIndex(37, 540, 7, new VariableAttr(attr[128], false))));
		attr[142].EndlessParent = (Endless) formRoot.node[120];
		attr[144].setExpr(new VariableAttr(new AttrRefWithIndex(37, 522, 7, new VariableAttr(attr[128], false))));
		attr[144].EndlessParent = (Endless) formRoot.node[120];
		// Amounts and currencies from here on are shown with zero decimals, and each pushes
		// changes to its own downstream attribute.
		attr[144].Decimals = 0;
		attr[144].setObserver(attr[304]);
		attr[146].setExpr(new VariableAttr(new AttrRefWithIndex(37, 549, 7, new VariableAttr(attr[128], false))));
		attr[146].EndlessParent = (Endless) formRoot.node[120];
		attr[146].Decimals = 0;
		attr[146].setObserver(attr[330]);
		attr[148].setExpr(new VariableAttr(new AttrRefWithIndex(37, 549, 7, new VariableAttr(attr[128], false))));
		attr[148].EndlessParent = (Endless) formRoot.node[120];
		attr[148].Decimals = 0;
		attr[148].setObserver(attr[332]);
		// Takes the negated value of attribute 551 from node 37 for the same row. For example, 250
		// becomes -250.
		attr[150].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(37, 551, 7, new VariableAttr(attr[128], false)))));
		attr[150].EndlessParent = (Endless) formRoot.node[120];
		attr[150].Decimals = 0;
		attr[150].setObserver(attr[286]);
		attr[152].setExpr(new VariableAttr(new AttrRefWithIndex(37, 557, 7, new VariableAttr(attr[128], false))));
		attr[152].EndlessParent = (Endless) formRoot.node[120];
		attr[152].Decimals = 0;
		attr[152].setObserver(attr[284]);
		attr[154].setExpr(new VariableAttr(new AttrRefWithIndex(37, 438, 7, new VariableAttr(attr[128], false))));
		attr[154].EndlessParent = (Endless) formRoot.node[120];
		attr[156].setExpr(new VariableAttr(new AttrRefWithIndex(37, 461, 7, new VariableAttr(attr[128], false))));
		attr[156].EndlessParent = (Endless) formRoot.node[120];
	}

	/// <summary>
	/// Re-evaluates a row by waking the observers of the RowCount child, using the caller's
	/// environment.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
