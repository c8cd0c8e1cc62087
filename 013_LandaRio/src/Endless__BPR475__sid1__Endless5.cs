/*
 * Builds one repeating row group under node 140 of a form: the constructor creates four
 * row-control attributes and nine fields with fixed node numbers, and buildRef then wires the
 * attributes in formRoot.attr by those numbers. Amounts feed a sum (159 = 149 + 155) and a
 * difference (162 = 152 - 157), and 165 adds those two results. Observers carry each change to the
 * dependent attributes and to attributes elsewhere in the form. reEvalOneRow triggers
 * re-evaluation through the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR475__sid1__Endless5: Endless {
	public Endless__BPR475__sid1__Endless5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo) {
	}
	
	public Endless__BPR475__sid1__Endless5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Slots 0 to 3 are row-control attributes that buildRef marks EndlessCtrl; slots 4 to 12
		// are the row's fields. Node numbers step by three after fields built with the trailing 0
		// and by two otherwise, e.g. 145 then 148 but 154 then 156, which matches the attr indices
		// buildRef uses.
		subNode = new Section[13];
		// Row count starts at 1, bounded by MinRows 1 and MaxRows int.MaxValue; CurrRow gets no
		// initial value here.
		subNode[0]  = new AttrRowCount(formRoot, this, "RowCount", 141, Type.typeInt, 1);
		subNode[1]  = new Attr       (formRoot, this, "MinRows", 142, Type.typeInt, 1);
		subNode[2]  = new Attr       (formRoot, this, "MaxRows", 143, Type.typeInt, int.MaxValue);
		subNode[3]  = new Attr       (formRoot, this, "CurrRow", 144, Type.typeInt);
		subNode[4]  = new Field__StandardString    (formRoot, this, new string[] {"F78", "AktieindkInvesteringsbevisNavnPerson1", ""}, 145, 0);
		subNode[5]  = new Field__StandardCurrency  (formRoot, this, new string[] {"F79", "AktieindkInvesteringsbevisUdlodningPerson1", ""}, 148, 0);
		subNode[6]  = new Field__StandardCurrency  (formRoot, this, new string[] {"F80", "AktieindkInvesteringsbevisAvancePerson1", ""}, 151, 0);
		subNode[7]  = new Field__StandardCurrency  (formRoot, this, new string[] {"F104", "AktieindkInvesteringsbevisUdlodningUBeldelioPerson1", ""}, 154);
		subNode[8]  = new Field__StandardCurrency  (formRoot, this, new string[] {"F105", "AktieindkInvesteringsbevisTabPerson1", ""}, 156);
		subNode[9]  = new Field__StandardCurrency  (formRoot, this, new string[] {"F106", "AktieindkInvesteringsbevisSamletUdlodningPerson1", ""}, 158, 0);
		subNode[10]  = new Field__StandardCurrency  (formRoot, this, new string[] {"F107", "AktieindkInvesteringsbevisSamletAvancePerson1", ""}, 161, 0);
		subNode[11]  = new Field__StandardCurrency  (formRoot, this, new string[] {"F81", "AktieindkInvesteringsbevisIAltPerson1", ""}, 164, 0);
		subNode[12]  = new Field__StandardAmount    (formRoot, this, new string[] {"F82", "EndlessRowCount", ""}, 167);
	}

	/// <summary>
	/// Wires the row's attributes by absolute index. base.buildRef is skipped on repeat calls, but
	/// sub-node wiring and every setExpr and setObserver below run on each call.
	/// </summary>
	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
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
		// The control attributes get the constructor's defaults again as expressions, and every
		// attribute here is tied to node 140 as its EndlessParent.
		attr[141].setExpr(1);
		attr[141].EndlessParent = (Endless)formRoot.node[140];
		attr[142].setExpr(1);
		attr[142].EndlessParent = (Endless)formRoot.node[140];
		attr[143].setExpr(int.MaxValue);
		attr[143].EndlessParent = (Endless)formRoot.node[140];
		attr[144].setExpr(ValueNothing.valueNothing);
		attr[144].EndlessParent = (Endless)formRoot.node[140];
		attr[146].setExpr(ValueNothing.valueNothing);
		attr[146].EndlessParent = (Endless)formRoot.node[140];
		attr[146].setObserver(new EndlessInfo(attr[147], 2));
		// This flag is false only when attr 364 is false and attr 146 is not empty, and true in
		// every other case; 150, 153, 160, 163 and 166 repeat the pattern for their own attribute.
		attr[147].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[364])), new ExprNotEmpty(new VariableAttr(attr[146], false)))));
		attr[147].EndlessParent = (Endless)formRoot.node[140];
		attr[149].setExpr(ValueNothing.valueNothing);
		attr[149].EndlessParent = (Endless)formRoot.node[140];
		attr[149].Decimals = 0;
		// A change to 149 notifies the sum in 159 and its flag 150; 155 and 157 below notify only
		// the computed attribute they feed.
		attr[149].setObserver(new EndlessInfo(attr[159], 2), new EndlessInfo(attr[150], 2));
		attr[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[364])), new ExprNotEmpty(new VariableAttr(attr[149], false)))));
		attr[150].EndlessParent = (Endless)formRoot.node[140];
		attr[152].setExpr(ValueNothing.valueNothing);
		attr[152].EndlessParent = (Endless)formRoot.node[140];
		attr[152].Decimals = 0;
		attr[152].setObserver(new EndlessInfo(attr[162], 2), new EndlessInfo(attr[153], 2));
		attr[153].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[364])), new ExprNotEmpty(new VariableAttr(attr[152], false)))));
		attr[153].EndlessParent = (Endless)formRoot.node[140];
		attr[155].setExpr(ValueNothing.valueNothing);
		attr[155].EndlessParent = (Endless)formRoot.node[140];
		attr[155].Decimals = 0;
		attr[155].setObserver(new EndlessInfo(attr[159], 2));
		attr[157].setExpr(ValueNothing.valueNothing);
		attr[157].EndlessParent = (Endless)formRoot.node[140];
		attr[157].Decimals = 0;
		attr[157].setObserver(new EndlessInfo(attr[162], 2));
		// Example: 149 = 400 and 155 = 100 give 500; then 152 = 900 minus 157 = 300 gives 600 in
		// 162, and 165 adds them to 1100.
		attr[159].setExpr(new ExprAddDouble(new VariableAttr(attr[149], false), new VariableAttr(attr[155], false)));
		attr[159].EndlessParent = (Endless)formRoot.node[140];
		attr[159].Decimals = 0;
		// Besides its flag and the total 165, 159 notifies six attributes outside this row; 162
		// notifies a parallel set, sharing only attr 318.
		attr[159].setObserver(attr[320], attr[318], attr[339], attr[301], attr[371], attr[289], new EndlessInfo(attr[165], 2), new EndlessInfo(attr[160], 2));
		attr[160].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[364])), new ExprNotEmpty(new VariableAttr(attr[159], false)))));
		attr[160].EndlessParent = (Endless)formRoot.node[140];
		attr[162].setExpr(new ExprSubDouble(new VariableAttr(attr[152], false), new VariableAttr(attr[157], false)));
		attr[162].EndlessParent = (Endless)formRoot.node[140];
		attr[162].Decimals = 0;
		attr[162].setObserver(attr[326], attr[318], attr[341], attr[303], attr[373], attr[291], new EndlessInfo(attr[165], 2), new EndlessInfo(attr[163], 2));
		attr[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[364])), new ExprNotEmpty(new VariableAttr(attr[162], false)))));
		attr[163].EndlessParent = (Endless)formRoot.node[140];
		attr[165].setExpr(new ExprAddDouble(new VariableAttr(attr[159], false), new VariableAttr(attr[162], false)));
		attr[165].EndlessParent = (Endless)formRoot.node[140];
		attr[165].Decimals = 0;
		attr[165].setObserver(attr[313], new EndlessInfo(attr[166], 2));
		attr[166].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[364])), new ExprNotEmpty(new VariableAttr(attr[165], false)))));
		attr[166].EndlessParent = (Endless)formRoot.node[140];
		// Reads its own value with the true flag: when that holds anything the result is it plus
		// 1, e.g. 4 gives 5; otherwise it is 1.
		attr[168].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[168], true)), new ExprAddInt(new VariableAttr(attr[168], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[168].EndlessParent = (Endless)formRoot.node[140];
		// Observes itself, and is built with 3 where the other observers use 2.
		attr[168].setObserver(new EndlessInfo(attr[168], 3));
	}

	/// <summary>
	/// Wakes the observers of the RowCount attribute in slot 0 with the given env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
