/*
 * Defines a repeating-row section, derived from Endless, whose constructor builds fourteen child
 * nodes: four row-control attributes and ten fields. Its buildRef then configures the per-row
 * attributes in the form's shared attr table by fixed global index. buildRef resolves base
 * references once, builds every child, and flags the control attributes. It then gives each
 * attribute a default or expression, restrictions and observer lists, so inputs 5867, 5869 and
 * 5871 are linked to the computed attributes 5873, 5876 and 5879 through 5885. reEvalOneRow starts
 * recalculation by waking the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
#pragma warning disable 162

public class Endless__MIRATIA__sid81__Endless1 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and child
	/// construction run before the single name is wrapped into a one-element array and stored in
	/// name.
	/// </summary>
	public Endless__MIRATIA__sid81__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo)
	{
		string[] nameArr = { name };
		this.name = nameArr;
	}

	/// <summary>
	/// Node numbers are passed explicitly and must match the global indices used in buildRef. For
	/// example, the restriction on attr 5873 sends Set to node 5872, and the one on attr 5876 sends
	/// Set to node 5875.
	/// </summary>
	public Endless__MIRATIA__sid81__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Index order matters: buildRef casts subNode[0] to subNode[3] to Attr, and reEvalOneRow
		// uses subNode[0].
		subNode = new LandaRio.Delf.Base.Section[14];
		// RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue, so by default there is at
		// least one row and no upper limit. CurrRow gets no initial value.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 5862, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 5863, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 5864, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 5865, LandaRio.Delf.Base.Type.typeInt);
		// Field names come from the shared Cache tables. Only the last field, at index 13, gets an
		// inline name array.
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 5866);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 5868);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 5870);
		subNode[7] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f21, 5872);
		subNode[8] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f49, 5875);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 5878);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 5880);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 5882);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 5884);
		subNode[13] = new Field__StandardAmount(formRoot, this, new string[]{"F8","Radnummer",""}, 5886);
	}

	/// <summary>
	/// Must run after both constructors, once the form's attr and node tables are filled, because
	/// every line below indexes them directly.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		// The subnode hash is initialised on every call, while the base work below is guarded by
		// buildRef_hasBeenCalled so it runs only once.
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();

		// Children are built before the EndlessCtrl flags and expressions are applied, so the
		// settings below act on the attributes the children have built.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		// These four defaults repeat the constructor values for RowCount, MinRows, MaxRows and
		// CurrRow. Each attribute is tied to node 5861 as its EndlessParent.
		attr[5862].setExpr(1);
		attr[5862].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5861];
		attr[5863].setExpr(1);
		attr[5863].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5861];
		attr[5864].setExpr(Int32.MaxValue);
		attr[5864].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5861];
		attr[5865].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[5865].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5861];
		// Attributes 5867, 5869 and 5871 are inputs with no default. They notify the computed
		// attributes listed in their observer sets, using the same EndlessInfo mode 2 throughout.
		attr[5867].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[5867].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5861];
		attr[5867].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[5873], 2));
		attr[5869].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[5869].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5861];
		attr[5869].Decimals = 0;
		// 5869 feeds every computed amount (5873, 5879, 5881, 5883, 5885), so it has the largest
		// observer list.
		attr[5869].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[5885], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5879], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5881], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5873], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5883], 2));
		attr[5871].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[5871].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5861];
		attr[5871].Decimals = 0;
		// 5871 only affects the two split amounts 5879 and 5881.
		attr[5871].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[5879], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5881], 2));
		// Defaults to 1000 when either 5867 or 5869 holds a value, otherwise to nothing. For
		// example, entering only 5867 still gives 1000.
		attr[5873].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5867], false)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5869], false))), LandaRio.Delf.Base.ValueInt.valueInt1000, LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[5873].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5861];
		// Both restrictions use the constant 0 as their condition. The first shows message s60 and
		// assigns 0 to 5874. The second sends Set with nothing to node 5872.
		attr[5873].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[5874], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[5873], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[5873], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) })) }), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionSend(node[5872], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }) }));
		// Changing 5873 must refresh 5876, 5877 and the three ratio amounts, because all of them
		// read it.
		attr[5873].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[5877], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5879], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5881], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5876], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5883], 2));
		// The flag defaults to 1. Its restriction, with the constant condition 1, assigns 0 to it.
		attr[5874].setExpr(1);
		attr[5874].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5861];
		attr[5874].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[5874], LandaRio.Delf.Base.ValueInt.New(0), true) }));
		// Takes the larger of 5873 and 1000 when 5873 is set. For example, 5873 = 800 gives 1000,
		// and 5873 = 1500 gives 1500.
		attr[5876].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5873], false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[5873], false), LandaRio.Delf.Base.ValueInt.valueInt1000), new LandaRio.Delf.Base.VariableAttr(attr[5873], false), LandaRio.Delf.Base.ValueInt.valueInt1000), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[5876].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5861];
		// The condition is 1 when 5876 < 5873; otherwise it is true only if 5873 is set and 5873 *
		// 2 <= 5876. With 5873 = 1000, the values 900 and 2000 make it true, and 1500 does not.
		// The Msg arguments choose strings for the two cases, and 5877 is assigned 0. When 5876 <
		// 5873, 5876 is then assigned 5873. The second restriction sends Set with nothing to node
		// 5875.
		attr[5876].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[5876], false), new LandaRio.Delf.Base.VariableAttr(attr[5873], false)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5873], false)), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.VariableAttr(attr[5873], false), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attr[5876], false)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[5876], false), new LandaRio.Delf.Base.VariableAttr(attr[5873], false)), Cache.c1.s143, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.VariableAttr(attr[5873], false), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attr[5876], false)), Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[5876], false), new LandaRio.Delf.Base.VariableAttr(attr[5873], false)), Cache.c20.s9739, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.VariableAttr(attr[5873], false), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attr[5876], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c18.s8694, Cache.c18.s8695), Cache.c18.s8696), LandaRio.Delf.Base.ValueString.valueString0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[5876], false), new LandaRio.Delf.Base.VariableAttr(attr[5873], false)), new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9740, Cache.c20.s9741), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.VariableAttr(attr[5873], false), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attr[5876], false)), Cache.c20.s9742, LandaRio.Delf.Base.ValueString.valueString0)) }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[5877], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[5876], false), new LandaRio.Delf.Base.VariableAttr(attr[5873], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[5876], new LandaRio.Delf.Base.VariableAttr(attr[5873], false), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[5876], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) })) }), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionSend(node[5875], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }) }));
		// 5876 is the divisor of every ratio below, so all three amounts are re-evaluated when it
		// changes.
		attr[5876].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[5877], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5879], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5881], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5883], 2));
		attr[5877].setExpr(1);
		attr[5877].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5861];
		// Uses the negation of 5876's restriction test. While 5873 <= 5876 < 2 * 5873, this
		// restriction assigns 0 to 5877, which otherwise defaults to 1.
		attr[5877].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[5876], false), new LandaRio.Delf.Base.VariableAttr(attr[5873], false)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5873], false)), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.VariableAttr(attr[5873], false), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attr[5876], false))))), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[5877], LandaRio.Delf.Base.ValueInt.New(0), true) }));
		// Computes max((5869 - 5871) * 5873 / 5876, 0) when 5869 is set. For example, 10000, 4000,
		// 1000 and 1500 give 4000. If 5871 is larger than 5869, the result is clamped to 0.
		attr[5879].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5869], false)), new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[5869], false), new LandaRio.Delf.Base.VariableAttr(attr[5871], false)), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[5873], false), new LandaRio.Delf.Base.VariableAttr(attr[5876], false))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[5879].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5861];
		attr[5879].Decimals = 0;
		// This observer is a plain attribute, 5902, not an EndlessInfo as used for in-row links.
		attr[5879].setObserver(attr[5902]);
		// Computes max(5871 * 5873 / 5876, 0). With the example values this is 2666.67. Together
		// with 5879 it adds up to 5883 when neither is clamped.
		attr[5881].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5869], false)), new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[5871], false), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[5873], false), new LandaRio.Delf.Base.VariableAttr(attr[5876], false))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[5881].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5861];
		attr[5881].Decimals = 0;
		attr[5881].setObserver(attr[5898]);
		// Computes max(5869 * 5873 / 5876, 0). With the example values this is 6666.67.
		attr[5883].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5869], false)), new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[5869], false), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[5873], false), new LandaRio.Delf.Base.VariableAttr(attr[5876], false))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[5883].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5861];
		attr[5883].Decimals = 0;
		attr[5883].setObserver(attr[5900]);
		// Copies 5869 clamped at 0, with no ratio applied, so a negative 5869 gives 0.
		attr[5885].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5869], false)), new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.VariableAttr(attr[5869], false), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[5885].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5861];
		attr[5885].Decimals = 0;
		attr[5885].setObserver(attr[5896]);
		// The value is the attribute's own previous value, passed through ExprMakeDefined, plus 1.
		// Its VariableAttr uses true where every other reference in this method uses false.
		attr[5887].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[5887], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[5887].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5861];
		// Observes itself with EndlessInfo mode 3, unlike the mode 2 used by the other in-row
		// links.
		attr[5887].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[5887], 3));
	}

	/// <summary>
	/// Re-evaluation goes through RowCount's observers, not through each attribute, so it relies on
	/// RowCount's observer set being populated.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
#pragma warning restore 162
