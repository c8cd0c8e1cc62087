/*
 * Manages a two-part value held in attr[2277] of this form group, which is shown through two
 * locked radio fields (nodes 2280 and 2282) and a bit button. attr[2283] and attr[2281] are
 * derived as the first and second parts of that tuple. When either part has content and is locked,
 * its restriction sends "Set" with its own code to its radio field. The group's "Set" handler uses
 * that code to decide which part to pass to the external GetKommNrCtrlI, stores the result in
 * attr[2277] and resets both parts to 0. The "evCtrlI" handler does the same without checking a
 * code.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1030__sid7__GrpPost2__7__Kommune: LandaRio.Delf.Base.Group
{
	public Group__B1030__sid7__GrpPost2__7__Kommune()
	{
	}

	/// <summary>
	/// Stores the single name only after the array constructor has run with null names.
	/// </summary>
	public Group__B1030__sid7__GrpPost2__7__Kommune(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, default(string[]), nodeNo)
	{
		this.name = new string[] {name};
	}

	/// <summary>
	/// The radio fields at 2280 and 2282 are the node[2280] and node[2282] targets of the "Set"
	/// sends that buildRef attaches to attr[2281] and attr[2283].
	/// </summary>
	public Group__B1030__sid7__GrpPost2__7__Kommune(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new LandaRio.Delf.Base.Section[4];
		this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "KommInfo", 2277, Cache.c1.t20);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f349, 2278);
		this.subNode[2] = new Field__RadioOmLockedString(formRoot, this, new string[] {"F19", "", "32966"}, 2280);
		this.subNode[3] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f123, 2282);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// "evCtrlI" takes no arguments. It calls GetKommNrCtrlI with attr[2283], an empty-string
		// constant and 1, binds the result, and stores locals 0 and 1 as the new tuple in
		// attr[2277]. "Set" takes one int. When IsEvalOn(1) is false, or the code matches neither
		// constant, it runs the shared action list ea12. Code i55 passes attr[2283] as the first
		// argument; code i250 passes attr[2281] as the second. Either branch then sets attr[2281]
		// and attr[2283] to 0 with the flag true.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("evCtrlI", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[2283]), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta104)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2277], new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)}), false), new LandaRio.Delf.Base.ActionAssign(attr[2281], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[2283], LandaRio.Delf.Base.ValueInt.New(0), true)}))}), new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i55), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2277], new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[2283]), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104), false), new LandaRio.Delf.Base.ActionAssign(attr[2281], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[2283], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i250), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2277], new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.VariableAttr(attr[2281]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104), false), new LandaRio.Delf.Base.ActionAssign(attr[2281], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[2283], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))})};
		// The tuple starts as two Nothing values; attr[2283] and attr[2281] are registered as its
		// observers, since both are computed from it.
		attr[2277].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing}));
		((LandaRio.Delf.Base.Attr)this.formRoot.attr[2277]).setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[2283], attr[2281]});
		attr[2279].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[2281] mirrors the tuple's second part. When it holds anything and is locked, the
		// radio field at node 2280 receives "Set" with i250, the code whose branch reads
		// attr[2281].
		attr[2281].setExpr(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[2277])));
		((LandaRio.Delf.Base.Attr)this.formRoot.attr[2281]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[2281])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[2281]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[2280], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i250})}));
		((LandaRio.Delf.Base.Attr)this.formRoot.attr[2281]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(131, 1321, 2, 7));
		// attr[2283] mirrors the tuple's first part. Locked content sends "Set" with i55 to node
		// 2282, matching the handler branch that reads attr[2283]; both parts share the same
		// selection observer.
		attr[2283].setExpr(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[2277])));
		((LandaRio.Delf.Base.Attr)this.formRoot.attr[2283]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[2283])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[2283]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[2282], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i55})}));
		((LandaRio.Delf.Base.Attr)this.formRoot.attr[2283]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(131, 1321, 2, 7));
	}
}
