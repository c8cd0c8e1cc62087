/*
 * Builds a repeatable group of 22 monetary and numeric fields and wires most of their values to
 * indexed lookups into another part of the form. The constructor creates four row-control
 * attributes and the field nodes, and buildRef later attaches expressions to the attributes stored
 * in the form-wide attr array. Attribute 861 sits just above the last field's node number and
 * serves as the index for every lookup. Changing it reaches 21 attributes, which are registered as
 * its observers. buildRef has to run before those expressions exist, and reEvalOneRow then lets
 * callers re-trigger evaluation through the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BVIRKFORSIDE__sid1__Endless21 : Endless {
	/// <summary>
	/// Wraps the single name in a one-element array and delegates, so both constructors build the
	/// same 26 sub-nodes.
	/// </summary>
	public Endless__BVIRKFORSIDE__sid1__Endless21(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {}

	public Endless__BVIRKFORSIDE__sid1__Endless21(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The size must match the assignments below exactly, because buildRef walks every slot and
		// a null entry would fail there.
		subNode = new Section[26];
		// Slots 0 to 3 must stay Attr instances, because buildRef casts them to Attr to set
		// EndlessCtrl. Their node numbers 814 to 817 are the same indices buildRef uses in
		// formRoot.attr.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 814, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 815, Type.typeInt, 1);
		// 2147483647 is int.MaxValue, so the row count has no practical upper bound. The minimum
		// and the starting count are both 1.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 816, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 817, Type.typeInt);
		// Field node numbers rise in steps of 2, from 818 to 860. buildRef sets expressions on the
		// attribute one above each number, 819 up to 859, and uses 861 for the last field.
		subNode[4] = new Field__StandardCurrency(formRoot, this, new String[]{"F1120", "DriftEgenKapOvf_1", ""}, 818);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new String[]{"F1121", "DriftAnlAktTbf_1", ""}, 820);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F1192", "BeldelioEjd_1", ""}, 822);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F1193", "BeldelioBlandede_1", ""}, 824);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F1191", "BeldelioFinansielle_1", ""}, 826);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F1221", "BeldelioGoodwill_1", ""}, 828);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F1222", "BeldelioAndreAnlaeg_1", ""}, 830);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F1223", "BeldelioIndret_1", ""}, 832);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F1122", "BeldelioAnlAkt_1", ""}, 834);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{"F1194", "KorrVarebeholdning_1", ""}, 836);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F1195", "KorrVaredebitorer_1", ""}, 838);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]{"F1196", "KorrIgangvArb_1", ""}, 840);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{"F1123", "KorrOmsAkt_1", ""}, 842);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new String[]{"F1124", "MellemregTbf_1", ""}, 844);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new String[]{"F1197", "PrioritetsgaeldTbf_1", ""}, 846);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new String[]{"F1198", "BeldelioPrioritetsgaeld_1", ""}, 848);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new String[]{"F1318", "KorrGaeldEjIndbBeldelio_1", ""}, 850);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new String[]{"F1199", "KorrVarekreditorer_1", ""}, 852);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new String[]{"F1125", "KorrForpligtelser_1", ""}, 854);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new String[]{"F1319", "KorrOevrigGaeld_1", ""}, 856);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new String[]{"F1126", "Sum4_1", ""}, 858);
		// This is the only field built as Field__StandardAmount rather than a currency field. The
		// attribute just above its node number, 861, drives every lookup in buildRef.
		subNode[25] = new Field__StandardAmount(formRoot, this, new String[]{"F1158", "instnr", ""}, 860);
	}

	/// <summary>
	/// Resolves references after the whole form tree has been constructed. It reads the shared
	/// formRoot.attr and formRoot.node arrays by absolute index, so the numbers here must stay in
	/// step with the constructor.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The flag guard keeps the base wiring from running a second time on a repeated call. The
		// sub-node loop below still runs on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every sub-node resolves its own references before this node overwrites expressions on
		// the shared attributes.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// Each attribute receives its default expression and is tied to node 813 as its endless
		// parent. The values match the constructor defaults: 1 row, at least 1, no upper limit,
		// and no current row.
		attr[814].setExpr(((Expr)1));
		attr[814].EndlessParent = (Endless)formRoot.node[813];
		attr[815].setExpr(((Expr)1));
		attr[815].EndlessParent = (Endless)formRoot.node[813];
		attr[816].setExpr(((Expr)2147483647));
		attr[816].EndlessParent = (Endless)formRoot.node[813];
		attr[817].setExpr(((Expr)ValueNothing.valueNothing));
		attr[817].EndlessParent = (Endless)formRoot.node[813];
		// The pattern repeats for attributes 819 to 859. Each one reads an AttrRefWithIndex whose
		// first and third arguments are fixed at 144 and 7, and whose row is chosen by the current
		// value of attr[861]. Only the second argument differs between fields, and Decimals = 0
		// shows the values with no decimal places.
		attr[819].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 318, 7, new VariableAttr(attr[861])))));
		attr[819].EndlessParent = (Endless)formRoot.node[813];
		attr[819].Decimals = 0;
		attr[821].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 347, 7, new VariableAttr(attr[861])))));
		attr[821].EndlessParent = (Endless)formRoot.node[813];
		attr[821].Decimals = 0;
		// Attribute 823 is the only one built from two lookups, 853 and 1383, both at the same
		// attr[861] index and added with ExprAddDouble.
		attr[823].setExpr(((Expr)new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(144, 853, 7, new VariableAttr(attr[861]))), new VariableAttr(new AttrRefWithIndex(144, 1383, 7, new VariableAttr(attr[861]))))));
		attr[823].EndlessParent = (Endless)formRoot.node[813];
		attr[823].Decimals = 0;
		attr[825].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 862, 7, new VariableAttr(attr[861])))));
		attr[825].EndlessParent = (Endless)formRoot.node[813];
		attr[825].Decimals = 0;
		attr[827].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 867, 7, new VariableAttr(attr[861])))));
		attr[827].EndlessParent = (Endless)formRoot.node[813];
		attr[827].Decimals = 0;
		attr[829].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 1172, 7, new VariableAttr(attr[861])))));
		attr[829].EndlessParent = (Endless)formRoot.node[813];
		attr[829].Decimals = 0;
		attr[831].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 1175, 7, new VariableAttr(attr[861])))));
		attr[831].EndlessParent = (Endless)formRoot.node[813];
		attr[831].Decimals = 0;
		attr[833].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 1178, 7, new VariableAttr(attr[861])))));
		attr[833].EndlessParent = (Endless)formRoot.node[813];
		attr[833].Decimals = 0;
		attr[835].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 353, 7, new VariableAttr(attr[861])))));
		attr[835].EndlessParent = (Endless)formRoot.node[813];
		attr[835].Decimals = 0;
		attr[837].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 991, 7, new VariableAttr(attr[861])))));
		attr[837].EndlessParent = (Endless)formRoot.node[813];
		attr[837].Decimals = 0;
		attr[839].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 997, 7, new VariableAttr(attr[861])))));
		attr[839].EndlessParent = (Endless)formRoot.node[813];
		attr[839].Decimals = 0;
		attr[841].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 1003, 7, new VariableAttr(attr[861])))));
		attr[841].EndlessParent = (Endless)formRoot.node[813];
		attr[841].Decimals = 0;
		attr[843].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 367, 7, new VariableAttr(attr[861])))));
		attr[843].EndlessParent = (Endless)formRoot.node[813];
		attr[843].Decimals = 0;
		attr[845].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 373, 7, new VariableAttr(attr[861])))));
		attr[845].EndlessParent = (Endless)formRoot.node[813];
		attr[845].Decimals = 0;
		attr[847].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 1042, 7, new VariableAttr(attr[861])))));
		attr[847].EndlessParent = (Endless)formRoot.node[813];
		attr[847].Decimals = 0;
		attr[849].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 1045, 7, new VariableAttr(attr[861])))));
		attr[849].EndlessParent = (Endless)formRoot.node[813];
		attr[849].Decimals = 0;
		attr[851].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 1326, 7, new VariableAttr(attr[861])))));
		attr[851].EndlessParent = (Endless)formRoot.node[813];
		attr[851].Decimals = 0;
		attr[853].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 1049, 7, new VariableAttr(attr[861])))));
		attr[853].EndlessParent = (Endless)formRoot.node[813];
		attr[853].Decimals = 0;
		attr[855].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 388, 7, new VariableAttr(attr[861])))));
		attr[855].EndlessParent = (Endless)formRoot.node[813];
		attr[855].Decimals = 0;
		attr[857].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 1345, 7, new VariableAttr(attr[861])))));
		attr[857].EndlessParent = (Endless)formRoot.node[813];
		attr[857].Decimals = 0;
		attr[859].setExpr(((Expr)new VariableAttr(new AttrRefWithIndex(144, 394, 7, new VariableAttr(attr[861])))));
		attr[859].EndlessParent = (Endless)formRoot.node[813];
		attr[859].Decimals = 0;
		// The index attribute starts with no value, so the lookups above have no row to read until
		// something assigns it.
		attr[861].setExpr(((Expr)ValueNothing.valueNothing));
		attr[861].EndlessParent = (Endless)formRoot.node[813];

		// Registers all 21 computed attributes, 819 to 859 in reverse order, as observers of the
		// index attribute, each wrapped in EndlessInfo with 2. If an attribute added above is left
		// out of this list, it will not be notified when attr[861] changes.
		attr[861].setObserver(new AttrRef[]{new EndlessInfo(attr[859], 2), new EndlessInfo(attr[857], 2), new EndlessInfo(attr[855], 2), new EndlessInfo(attr[853], 2), new EndlessInfo(attr[851], 2), new EndlessInfo(attr[849], 2), new EndlessInfo(attr[847], 2), new EndlessInfo(attr[845], 2), new EndlessInfo(attr[843], 2), new EndlessInfo(attr[841], 2), new EndlessInfo(attr[839], 2), new EndlessInfo(attr[837], 2), new EndlessInfo(attr[835], 2), new EndlessInfo(attr[833], 2), new EndlessInfo(attr[831], 2), new EndlessInfo(attr[829], 2), new EndlessInfo(attr[827], 2), new EndlessInfo(attr[825], 2), new EndlessInfo(attr[823], 2), new EndlessInfo(attr[821], 2), new EndlessInfo(attr[819], 2)});
	}

	/// <summary>
	/// Wakes the observers of the row-count attribute in slot 0 with the given environment. It
	/// therefore relies on buildRef having already set up that attribute.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
