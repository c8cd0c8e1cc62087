/*
 * Defines one repeating row group in a form with a row count, minimum, maximum and current-row
 * attribute followed by five fields. The constructor creates these nine subnodes in a fixed order,
 * and buildRef later casts positions 0 to 3 back to Attr, so that order must stay. buildRef wires
 * default expressions, the parent at node 100, observers and two upper-limit restrictions into the
 * form's shared attr table by fixed index. reEvalOneRow re-triggers everything that observes the
 * row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRTILGODE__sid1__Endless1Input : Endless {

	/// <summary>
	/// A single name is wrapped in a one-element array; a null name passes a null array rather than
	/// an array holding null.
	/// </summary>
	public Endless__BPRTILGODE__sid1__Endless1Input(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, name == null ? (String[]) null : new String[] { name }, nodeNo) {
	}

	public Endless__BPRTILGODE__sid1__Endless1Input(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 101, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 102, Type.typeInt, 1);
		// Int32.MaxValue as the default maximum leaves the row count with no practical upper
		// limit.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 103, Type.typeInt, System.Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 104, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F119", "TekstIP", "" }, 105, 0);
		subNode[5] = new Field__StandardPercent(formRoot, this, new String[] { "F120", "Andel1IP", "" }, 108, 0);
		subNode[6] = new Field__StandardPercent(formRoot, this, new String[] { "F121", "Andel1_ExAarIP", "" }, 111);
		subNode[7] = new Field__StandardAmount(formRoot, this, new String[] { "F122", "TypeIP", "" }, 113);
		subNode[8] = new Field__StandardAmount(formRoot, this, new String[] { "F125", "BilagNrIP", "" }, 115);
	}

	public override void buildRef() {
		Attr []attr = formRoot.attr;
		Section []node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running again when buildRef is called more than once.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every subnode builds its own references before the attributes below are configured.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// Attributes 101 to 104 are the four control subnodes; their expressions repeat the
		// defaults given to the constructor.
		attr[101].setExpr(1);
		attr[101].EndlessParent = formRoot.node[100];
		attr[102].setExpr(1);
		attr[102].EndlessParent = formRoot.node[100];
		attr[103].setExpr(Int32.MaxValue);
		attr[103].EndlessParent = formRoot.node[100];
		attr[104].setExpr(ValueNothing.valueNothing);
		attr[104].EndlessParent = formRoot.node[100];
		attr[106].setExpr(ValueNothing.valueNothing);
		attr[106].EndlessParent = formRoot.node[100];
		attr[106].setObserver(attr[41]);
		attr[107].setExpr(new ExprNot(new VariableAttr(attr[350])));
		attr[107].EndlessParent = formRoot.node[100];
		attr[109].setExpr((Cache.c1.f233));
		attr[109].EndlessParent = formRoot.node[100];
		attr[109].Decimals = 4;
		// When attribute 109 holds a value greater than Cache.c1.f233, the restriction calls the
		// external Msg function and then assigns Cache.c1.f233 back, capping the entry at that
		// limit.
		attr[109].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[109], false)), new ExprGtDouble(new VariableAttr(attr[109], false), (Cache.c1.f233))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { (Cache.c1.s234), (Cache.c1.s235), ValueString.valueString0}, (Cache.c1.ta236)), new ActionAssign(attr[109], (Cache.c1.f233), false)}));
		attr[109].setObserver(attr[42]);
		attr[110].setExpr(new ExprNot(new VariableAttr(attr[350])));
		attr[110].EndlessParent = formRoot.node[100];
		// The index into attr[161] is attr[30] plus one, so an attr[30] of 2 selects with 3.
		attr[112].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[30]), ValueInt.valueInt1), new VariableAttr(attr[161])));
		attr[112].EndlessParent = formRoot.node[100];
		attr[112].Decimals = 4;
		// Same cap and message as attribute 109, applied to attribute 112.
		attr[112].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[112], false)), new ExprGtDouble(new VariableAttr(attr[112], false), (Cache.c1.f233))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { (Cache.c1.s234), (Cache.c1.s235), ValueString.valueString0}, (Cache.c1.ta236)), new ActionAssign(attr[112], (Cache.c1.f233), false)}));
		attr[114].setExpr(ValueNothing.valueNothing);
		attr[114].EndlessParent = formRoot.node[100];
		attr[116].setExpr(ValueNothing.valueNothing);
		attr[116].EndlessParent = formRoot.node[100];
		attr[116].setObserver(attr[43]);
	}

	/// <summary>
	/// Waking the RowCount attribute's observers makes everything that depends on it evaluate
	/// again.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) this.subNode[0]).wakeObservers(env);
	}
}
