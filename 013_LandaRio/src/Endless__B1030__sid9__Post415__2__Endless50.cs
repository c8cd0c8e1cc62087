/*
 * Defines one repeating section of a form. The constructors create fourteen child nodes: four
 * row-control attributes, then ten typed fields. buildRef then attaches expressions, a restriction
 * and observer lists to attributes, which it looks up by number in the form's shared attr and node
 * tables. Each attribute it wires gets node 5871 as its EndlessParent. The observer lists decide
 * what is re-evaluated, so a change to 5896 flows through 5879 and 5893 into the two text
 * attributes 5898 and 5900. reEvalOneRow starts that flow again from the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__B1030__sid9__Post415__2__Endless50 : Endless {
	/// <summary>
	/// Sends null names to the array constructor, then swaps in a one-element array, so the base
	/// constructor sees null names and only this body sets the real one.
	/// </summary>
	public Endless__B1030__sid9__Post415__2__Endless50(Form formRoot, Section parent, String name, int nodeNo) :
	this(formRoot, parent, (String[]) null, nodeNo) {
	   String[] hack_variable = { name };
	   this.name = hack_variable;
	}
	
	public Endless__B1030__sid9__Post415__2__Endless50(Form formRoot, Section parent, String[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {
		// The array length has to match the assignments below: buildRef calls buildRef on every
		// slot, so a slot left unset would be null there.
		subNode = new Section[14];
		// RowCount, MinRows, MaxRows and CurrRow start at 1, 1, int.MaxValue and no value;
		// buildRef sets these same values again as expressions on attrs 5872 to 5875.
		subNode[0] =  new AttrRowCount(formRoot, this, "RowCount", 5872,
		 Type.typeInt, 1);
		subNode[1] =  new Attr(formRoot, this, "MinRows", 5873,
		 Type.typeInt, 1);
		subNode[2] =  new Attr(formRoot, this, "MaxRows", 5874,
		 Type.typeInt, int.MaxValue);
		subNode[3] =  new Attr(formRoot, this, "CurrRow", 5875,
		 Type.typeInt);
		subNode[4] =  new Field__StandardAmount(formRoot, this, Cache.c4.f1723, 5876);
		subNode[5] =  new Field__StandardBoolean(formRoot, this, Cache.c4.f1724, 5878);
		subNode[6] =  new Field__StandardBoolean(formRoot, this, Cache.c4.f1725, 5880, 0);
		subNode[7] =  new Field__StandardBoolean(formRoot, this, Cache.c4.f1726, 5883, 0);
		subNode[8] =  new Field__StandardString(formRoot, this, new String[] { "F625", "", "37432" }, 5886, 0);
		subNode[9] =  new Field__StandardSSN(formRoot, this, new String[] { "F626", "", "37433" }, 5889, 0);
		subNode[10] =  new Field__StandardCurrency(formRoot, this, new String[] { "F627", "", "37434" }, 5892, 0);
		subNode[11] =  new Field__StandardCurrency(formRoot, this, new String[] { "F628", "", "37431" }, 5895);
		subNode[12] =  new Field__StandardString(formRoot, this, Cache.c4.f1727, 5897);
		subNode[13] =  new Field__StandardString(formRoot, this, Cache.c4.f1506, 5899);

	}
	
	 /// <summary>
	 /// The order matters: the sub-node hash is set up first, then base.buildRef only while
	 /// buildRef_hasBeenCalled is false, then every child, and only then the wiring. The wiring
	 /// indexes the form's tables, so the sections it refers to must already be constructed.
	 /// </summary>
	 public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[5872].setExpr(1);
		attr[5872].EndlessParent = formRoot.node[5871];
		attr[5873].setExpr(1);
		attr[5873].EndlessParent = formRoot.node[5871];
		attr[5874].setExpr(int.MaxValue);
		attr[5874].EndlessParent = formRoot.node[5871];
		attr[5875].setExpr(ValueNothing.valueNothing);
		attr[5875].EndlessParent = formRoot.node[5871];
		// A counter. If the attribute already has a value it becomes that value plus one,
		// otherwise 1. So no value gives 1, and a value of 3 gives 4.
		attr[5877].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5877], true)), new ExprAddInt(new VariableAttr(attr[5877], true), ValueInt.valueInt1), ValueInt.valueInt1));
			attr[5877].EndlessParent = formRoot.node[5871];
attr[5877].setObserver(new AttrRef[] {
			new EndlessInfo(attr[5877], 3)});
			// True exactly when 5896 holds a value. The attributes listed as its observers are the
			// ones whose expressions read it.
			attr[5879].setExpr(new ExprNotEmpty(new VariableAttr(attr[5896], false)));
			attr[5879].EndlessParent = formRoot.node[5871];
attr[5879].setObserver(new AttrRef[] {
			new EndlessInfo(attr[5900], 2),
			new EndlessInfo(attr[5898], 2),
			new EndlessInfo(attr[5894], 2),
			new EndlessInfo(attr[5891], 2),
			new EndlessInfo(attr[5888], 2),
			new EndlessInfo(attr[5885], 2),
			new EndlessInfo(attr[5882], 2)});
			attr[5881].setExpr(0);
			attr[5881].EndlessParent = formRoot.node[5871];
// The inverse of 5879, so it is true while 5896 is empty.
attr[5882].setExpr(new ExprNot(new VariableAttr(attr[5879], false)));
			attr[5882].EndlessParent = formRoot.node[5871];
attr[5884].setExpr(0);
			attr[5884].EndlessParent = formRoot.node[5871];
attr[5884].setObserver(new AttrRef[] {
			new EndlessInfo(attr[5894], 2),
			new EndlessInfo(attr[5891], 2),
			new EndlessInfo(attr[5888], 2)});
			attr[5885].setExpr(new VariableAttr(attr[5879], false));
			attr[5885].EndlessParent = formRoot.node[5871];
attr[5887].setExpr(ValueNothing.valueNothing);
			attr[5887].EndlessParent = formRoot.node[5871];
attr[5887].setObserver(new AttrRef[] {
			new EndlessInfo(attr[5900], 2),
			new EndlessInfo(attr[5898], 2)});
			// With 5884 at its default 0, this is true when 5879 is false: an empty 5896 gives
			// true. 5891 and 5894 use the same expression.
			attr[5888].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5879], false)), new VariableAttr(attr[5884], false)));
			attr[5888].EndlessParent = formRoot.node[5871];
attr[5890].setExpr(ValueNothing.valueNothing);
			attr[5890].EndlessParent = formRoot.node[5871];
// The restriction applies when 5890 is locked and PnrOk returns false for its value. The action's
// ExprIf has the constant 1 as its condition, which picks between the Msg call and the actions in
// Cache.c1.ea12.
attr[5890].setRestriction(new Restriction(
				new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[5890], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[5890], false) }, Cache.c1.ta27))), 
new Expr[] {
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12))}));
attr[5890].setObserver(new AttrRef[] {
			new EndlessInfo(attr[5900], 2),
			new EndlessInfo(attr[5898], 2)});
			attr[5891].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5879], false)), new VariableAttr(attr[5884], false)));
			attr[5891].EndlessParent = formRoot.node[5871];
attr[5893].setExpr(new VariableAttr(attr[5896], false));
			attr[5893].EndlessParent = formRoot.node[5871];
			// Zero decimals for this attribute, which copies 5896; 5896 is set the same way
			// further down.
			attr[5893].Decimals = 0;
// Attr 6547 goes in directly, not wrapped in EndlessInfo like the two line attributes.
attr[5893].setObserver(new AttrRef[] {
			new EndlessInfo(attr[5900], 2),
			new EndlessInfo(attr[5898], 2),
			attr[6547]});
			attr[5894].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5879], false)), new VariableAttr(attr[5884], false)));
			attr[5894].EndlessParent = formRoot.node[5871];
attr[5896].setExpr(ValueNothing.valueNothing);
			attr[5896].EndlessParent = formRoot.node[5871];
			attr[5896].Decimals = 0;
// A change here feeds 5879 and 5893 and both text lines, as well as the selection reference.
attr[5896].setObserver(new AttrRef[] {
			new AttrRefWithSelection(131, 2809, 2, 7),
			new EndlessInfo(attr[5900], 2),
			new EndlessInfo(attr[5898], 2),
			new EndlessInfo(attr[5879], 2),
			new EndlessInfo(attr[5893], 2)});
			// Locals are built in order. Local 0 is 5887 plus a suffix, or nothing. Local 1 is a
			// fixed string when 5890 has a value and attr 639 holds, otherwise the converted 5890
			// plus a suffix, or nothing. Local 2 is picked by attrs 191 and 189. Local 3 joins 2,
			// 0 and 1. Local 4 cuts local 3 with a length of its length minus 2, so a length of 10
			// gives 8. GetLine with 1 runs only if 5893 or 5896 has a value or 5879 is true.
			attr[5898].setExpr(new ExprLocBind(
			 new LocBind[] {
				new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5887], false)), new ExprAddString(new VariableAttr(attr[5887], false), Cache.c1.s376), ValueNothing.valueNothing)),
				new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[5890], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5890], false)), new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new VariableAttr(attr[5890], false)), Cache.c1.s376), ValueNothing.valueNothing))),
				new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1728, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1729, Cache.c4.s1730))),
				new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))),
				new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))
			},
new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5893], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5896], false)), new VariableAttr(attr[5879], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(4), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
			attr[5898].EndlessParent = formRoot.node[5871];
attr[5900].setExpr(new ExprLocBind(
			 new LocBind[] {
				new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5887], false)), new ExprAddString(new VariableAttr(attr[5887], false), Cache.c1.s376), ValueNothing.valueNothing)),
				new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[5890], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5890], false)), new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new VariableAttr(attr[5890], false)), Cache.c1.s376), ValueNothing.valueNothing))),
				new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1728, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1729, Cache.c4.s1730))),
				new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))),
				new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))
			},
new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5893], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5896], false)), new VariableAttr(attr[5879], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(4), ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
			attr[5900].EndlessParent = formRoot.node[5871];
	}
	/// <summary>
	/// Waking the RowCount observers with the caller's env re-runs the dependents of the row count
	/// for one row.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
