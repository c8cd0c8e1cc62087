/*
 * Defines one repeating (Endless) section of a form. The constructor creates twelve child nodes:
 * four row-control attributes and then eight typed fields, each bound to a fixed number in the
 * form-wide node and attribute arrays. buildRef must run after every node of the form exists. It
 * marks the control attributes, gives each numbered attribute its initial value or expression,
 * points each at node 4035 as its Endless parent, and registers observer links between attributes.
 * reEvalOneRow starts from the row-count attribute and wakes its observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid8__Post336__1__Endless34 : Endless {
	/// <param name="formRoot">The root form.</param>
	/// <param name="parent">The parent section</param>
	/// <param name="name">One or zero names</param>
	/// <param name="nodeNo">This Section's number in the node array</param>
	public
	Endless__B1030__sid8__Post336__1__Endless34(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		// The array constructor runs first with null names, so the base constructor receives null
		// and the single name is wrapped into a one-element array only afterwards.
		this.name = new string[]{name};
	}

	/// <param name="formRoot">The root form.</param>
	/// <param name="parent">The parent section</param>
	/// <param name="names">Zero or more names</param>
	/// <param name="nodeNo">This Section's number in the node array</param>
	public
	Endless__B1030__sid8__Post336__1__Endless34(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// Slots 0–3 hold the row-control attributes numbered 4036–4039, and buildRef and
		// reEvalOneRow cast them to Attr by index, so their order must not change. The fields in
		// slots 4–11 use numbers from 4040 to 4055.
		subNode = new Section[12];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4036, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 4037, Type.typeInt, 1);
		// The default row limit is int.MaxValue, the same value buildRef later sets as this
		// attribute's expression.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 4038, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 4039, Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f395, 4040);
		subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1361, 4042);
		subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1362, 4044, 0);
		subNode[7] = new Field__StandardString(formRoot, this, new string[] {"F595", "", "35155"}, 4047);
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c3.f1363, 4049);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F597", "", "35156"}, 4051);
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c3.f1364, 4053);
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c3.f1365, 4055);
	}

	/// <summary>
	/// Build cross references inside a Form.  This cannot be done in the constructor since references don't exist yet.
	/// </summary>
	public override void
	buildRef() {
		// Local aliases for the form-wide arrays, indexed by the same absolute numbers passed to
		// the constructors.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running twice, while initSubNodeHash and the child
		// loop below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child resolves its own references before the numbered attributes are configured
		// below.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// These repeat the constructor defaults of 1, 1, int.MaxValue and nothing. Each
		// EndlessParent uses `as`, so it is null if node 4035 is not an Endless.
		attr[4036].setExpr( /* 1 */ 1);
		attr[4036].EndlessParent = (formRoot.node[4035] as Endless);
		attr[4037].setExpr( /* 1 */ 1);
		attr[4037].EndlessParent = (formRoot.node[4035] as Endless);
		attr[4038].setExpr( /* Int.MaxValue */ int.MaxValue);
		attr[4038].EndlessParent = (formRoot.node[4035] as Endless);
		attr[4039].setExpr(ValueNothing.valueNothing);
		attr[4039].EndlessParent = (formRoot.node[4035] as Endless);
		// A running counter: an empty 4041 yields 1, and a 4041 holding 3 yields 4.
		attr[4041].setExpr( /* If AnythingIn $..4041 Then $..4041 + 1 Else 1 */ new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4041], true)), new ExprAddInt(new VariableAttr(attr[4041], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[4041].EndlessParent = (formRoot.node[4035] as Endless);
		attr[4041].setObserver(
		new EndlessInfo(attr[4041], /* 4035 */ 3)
		);
		attr[4043].setExpr(0);
		attr[4043].EndlessParent = (formRoot.node[4035] as Endless);
		// 4043 starts at 0 and notifies 4046, whose expression simply reads 4043.
		attr[4043].setObserver(
		new EndlessInfo(attr[4046], /* 4035 */ 2)
		);
		attr[4045].setExpr(0);
		attr[4045].EndlessParent = (formRoot.node[4035] as Endless);
		attr[4046].setExpr( /* $..4043 */ new VariableAttr(attr[4043], false));
		attr[4046].EndlessParent = (formRoot.node[4035] as Endless);
		attr[4048].setExpr(ValueNothing.valueNothing);
		attr[4048].EndlessParent = (formRoot.node[4035] as Endless);
		attr[4048].setObserver(
		new EndlessInfo(attr[4050], /* 4035 */ 2)
		);
		// If 4048 is not empty, calls the external GetCountryCtrlI with a constant string, the
		// value of 4048 and 0. Otherwise it uses a two-element tuple of nothing. That result is
		// bound at local slot 2, and the whole expression yields local 0.
		attr[4050].setExpr( /* let $.. = If NotEmpty $..4048 Then GetCountryCtrlI (`()`, $..4048, 0) Else () in $..(2, 0, 0) */ new ExprLocBind(new LocBind(/* 2 */ 2, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4048], false)), new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {ValueString.valueString0, new VariableAttr(attr[4048], false), ValueInt.New(0)}, Cache.c1.ta104), new ExprTuple(new Expr[] {ValueNothing.valueNothing, ValueNothing.valueNothing}))), new VariableLocal(/* 0 */ 0)));
		attr[4050].EndlessParent = (formRoot.node[4035] as Endless);
		attr[4050].setObserver(
		new EndlessInfo(attr[4056], /* 4035 */ 2), 
		new EndlessInfo(attr[4054], /* 4035 */ 2)
		);
		attr[4052].setExpr(ValueNothing.valueNothing);
		attr[4052].EndlessParent = (formRoot.node[4035] as Endless);
		// Currency with zero decimals. Changes notify 4056 and 4054 through EndlessInfo, and
		// attribute 4415 directly.
		attr[4052].Decimals = 0;
		attr[4052].setObserver(
		new EndlessInfo(attr[4056], /* 4035 */ 2), 
		new EndlessInfo(attr[4054], /* 4035 */ 2), 
		attr[4415]
		);
		// 4054 and 4056 share these bindings and differ only in GetLine's second argument, 1 here
		// and 2 there. Local 0 is 4050 plus a constant string when 4050 is not empty. Local 1 is
		// one of three constant strings, chosen by attribute 191 and then 189. Local 2 joins local
		// 1 and local 0. Local 3 takes a substring of local 2 from position 1, with the length of
		// local 2 minus 2 as the third argument, so a length of 10 gives 8. When 4052 is empty,
		// the result is nothing.
		attr[4054].setExpr( /* let $0 = If NotEmpty $..4050 Then $..4050 .. " " Else (), $1 = If $..4 Then "Tel:" Else If $..5 Then "Mob:" Else "Fax:", $2 = $1 .. `0, $3 = Take (1, Length $2 - 2) in If NotEmpty $..4052 Then GetLine ($`2, 1, $`3) Else () */ new ExprLocBind(new LocBind[] {new LocBind(/* 0 */ 0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4050], false)), new ExprAddString(new VariableAttr(attr[4050], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(/* 0 */ 0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1366, new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1367, Cache.c3.s1368))), new LocBind(/* 0 */ 0, new ExprAddString(new VariableLocal(/* 1 */ 1), new VariableLocal(/* 0 */ 0))), new LocBind(/* 0 */ 0, new ExprSubstring(new VariableLocal(/* 2 */ 2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(/* 2 */ 2)), ValueInt.valueInt2)))}, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4052], false)), new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(/* 3 */ 3), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[4054].EndlessParent = (formRoot.node[4035] as Endless);
		attr[4056].setExpr( /* let $0 = If NotEmpty $..4050 Then $..4050 .. " " Else (), $1 = If $..4 Then "Tel:" Else If $..5 Then "Mob:" Else "Fax:", $2 = $1 .. `0, $3 = Take (1, Length $2 - 2) in If NotEmpty $..4052 Then GetLine ($`2, 2, $`3) Else () */ new ExprLocBind(new LocBind[] {new LocBind(/* 0 */ 0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4050], false)), new ExprAddString(new VariableAttr(attr[4050], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(/* 0 */ 0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1366, new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1367, Cache.c3.s1368))), new LocBind(/* 0 */ 0, new ExprAddString(new VariableLocal(/* 1 */ 1), new VariableLocal(/* 0 */ 0))), new LocBind(/* 0 */ 0, new ExprSubstring(new VariableLocal(/* 2 */ 2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(/* 2 */ 2)), ValueInt.valueInt2)))}, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4052], false)), new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(/* 3 */ 3), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[4056].EndlessParent = (formRoot.node[4035] as Endless);
	}

	/// <summary>
	/// Relies on slot 0 being the row-count Attr, so its observers are woken in the given
	/// environment.
	/// </summary>
	public void
	reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
