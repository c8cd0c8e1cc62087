/*
 * Defines two repeating-row sections on a form, each built from four row-control attributes
 * (RowCount, MinRows, MaxRows, CurrRow) plus typed field nodes. The constructors only create the
 * subnodes with fixed node numbers. buildRef must then run to link them into the form-wide attr
 * and node tables, flag the control attributes, set default expressions and point each attribute
 * at its owning Endless node. The second class also attaches validation restrictions and observer
 * lists to its two date fields. reEvalOneRow re-triggers whatever observes the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BSPECMAIN__sid2__GetDisp__Endless1 : Endless {
	/// <summary>
	/// The single-name overload wraps the name in a one-element array and defers to the array
	/// constructor.
	/// </summary>
	public Endless__BSPECMAIN__sid2__GetDisp__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent ,new string[] {name} , nodeNo) {}

	public Endless__BSPECMAIN__sid2__GetDisp__Endless1(Form formRoot, Section parent, string []names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array size must match the number of subnodes assigned below, because buildRef walks
		// the whole array.
		subNode = new Section[7];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 385, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 386, Type.typeInt, 1);
		// MaxRows defaults to int.MaxValue, so the row count has no practical upper bound unless
		// it is changed.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 387, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 388, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f148, 389);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f149, 391);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f152, 393);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// initSubNodeHash runs on every call, unlike base.buildRef, which runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every subnode links itself before the matching attr table entries are configured below.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		// Entries 385 to 388 are the four control attributes created in the constructor, and their
		// defaults repeat its values: 1, 1, int.MaxValue, and nothing for CurrRow.
		attr[385].setExpr(1);
		attr[385].EndlessParent = (Endless)formRoot.node[384];
		attr[386].setExpr(1);
		attr[386].EndlessParent = (Endless)formRoot.node[384];
		attr[387].setExpr(2147483647);
		attr[387].EndlessParent = (Endless)formRoot.node[384];
		attr[388].setExpr(ValueNothing.valueNothing);
		attr[388].EndlessParent = (Endless)formRoot.node[384];
		// The fields were created at 389, 391 and 393, and the entries configured here are 390,
		// 392 and 394, one past each. The two currency entries also get zero decimals.
		attr[390].setExpr(ValueNothing.valueNothing);
		attr[390].EndlessParent = (Endless)formRoot.node[384];
		attr[392].setExpr(0);
		attr[392].EndlessParent = (Endless)formRoot.node[384];
		attr[392].Decimals = 0;
		attr[394].setExpr(0);
		attr[394].EndlessParent = (Endless)formRoot.node[384];
		attr[394].Decimals = 0;
	}
	/// <summary>
	/// Waking the RowCount attribute's observers makes its dependants re-evaluate.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}

public class Endless__BSTAMDATA__sid1__Endless2 : Endless {
	public Endless__BSTAMDATA__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent ,new string[] {name} , nodeNo) {}

	public Endless__BSTAMDATA__sid1__Endless2(Form formRoot, Section parent, string []names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[6];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 76, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 77, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 78, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 79, Type.typeInt);
		subNode[4] = new Field__StandardDate(formRoot, this, new String[] {"F58" , "RäkårStart" , ""}, 80);
		subNode[5] = new Field__StandardDate(formRoot, this, new String[] {"F59" , "RäkårSlut" , ""}, 82);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		attr[76].setExpr(1);
		attr[76].EndlessParent = (Endless)formRoot.node[75];
		attr[77].setExpr(1);
		attr[77].EndlessParent = (Endless)formRoot.node[75];
		attr[78].setExpr(2147483647);
		attr[78].EndlessParent = (Endless)formRoot.node[75];
		attr[79].setExpr(ValueNothing.valueNothing);
		attr[79].EndlessParent = (Endless)formRoot.node[75];
		// As in the first class, the date fields sit at 80 and 82, and their configured entries
		// are 81 and 83.
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent = (Endless)formRoot.node[75];
		// The restriction fires when DateOk returns false and the attribute holds some value. It
		// then calls Msg with three cached strings and resets the attribute to nothing, so an
		// invalid date is reported and cleared while an empty one passes.
		attr[81].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[81], false)}, Cache.c1.ta56)), new ExprAnythingIn(new VariableAttr(attr[81], false))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s57, Cache.c1.s58, Cache.c1.s59 }, Cache.c1.ta35), new ActionAssign(attr[81], ValueNothing.valueNothing, false)}));
		// Each change to this entry notifies two selection-based references into node 446 and attr
		// 279.
		attr[81].setObserver(new AttrRef[] {new AttrRefWithSelection(446, 18, 2, 7),new AttrRefWithSelection(446, 16, 2, 7),attr[279]});
		attr[83].setExpr(ValueNothing.valueNothing);
		attr[83].EndlessParent = (Endless)formRoot.node[75];
		// This is the same restriction as on entry 81, applied to the second date field.
		attr[83].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[83], false)}, Cache.c1.ta56)), new ExprAnythingIn(new VariableAttr(attr[83], false))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s57, Cache.c1.s58, Cache.c1.s59 }, Cache.c1.ta35), new ActionAssign(attr[83], ValueNothing.valueNothing, false)}));
		attr[83].setObserver(new AttrRef[] {attr[289],new AttrRefWithSelection(446, 19, 2, 7),new AttrRefWithSelection(446, 17, 2, 7),attr[281]});
	}
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
