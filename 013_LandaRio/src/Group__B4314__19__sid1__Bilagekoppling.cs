/*
 * Builds a form group with one subfield at node 49, and in buildRef sets up the rules for the list
 * attribute 52. The restrictions on 52 clean its value, check its largest entry against two
 * bounds, and send Set to node 49 whenever it has content. Attribute 53 derives a series from 52.
 * Both attributes register observers, among them 61, 62, 64 and 65, which the ToggleExpmedel group
 * computes from 52 and 53. The group's own Set handler sets attributes 89 and 165 to 0 for one
 * code.
 */
using System;
using LandaRio.Delf.Base;
public class Group__B4314__19__sid1__Bilagekoppling : LandaRio.Delf.Base.Group {
	public Group__B4314__19__sid1__Bilagekoppling() {}
	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array, so passing "A" leaves name as {"A"} once the base constructor has run.
	/// </summary>
	public Group__B4314__19__sid1__Bilagekoppling(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo)
	{
			this.name = new System.String[]{name};
	}
	public Group__B4314__19__sid1__Bilagekoppling(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The subfield gets node number 49, the same index the second restriction on attribute 52
		// uses in formRoot.node to send it Set.
		subNode = new LandaRio.Delf.Base.Section[]{
			new Field__RadioEnclCon(formRoot, this, Cache.c1.f145, 49),
		};
	}
	public override void buildRef()
	{
		// Attributes and nodes are reached by fixed index into formRoot's arrays, the same arrays
		// the other groups here index, so every number below must match the form's layout.
		LandaRio.Delf.Base.Attr[] attrLocalScope = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodeLocalScope = formRoot.node;
		base.initSubNodeHash();
		// Base setup runs only while buildRef_hasBeenCalled is false, but the subfield builds and
		// every assignment below run on each call, replacing eventHandler and the expressions.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// Set takes one int argument; when it equals Cache.c2.i594, attributes 89 and 165 are
		// assigned 0, and otherwise the actions in Cache.c1.ea38 run.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c2.i594)
					, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attrLocalScope[89],LandaRio.Delf.Base.ValueInt.New(0), true),
						new LandaRio.Delf.Base.ActionAssign(attrLocalScope[165],LandaRio.Delf.Base.ValueInt.New(0), true)})
					, new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))
			}),
		};
		attrLocalScope[50].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
						Cache.c1.s196,
			}));
		attrLocalScope[51].setExpr(0);
		// Attribute 52 starts from ToNothing_746 applied to nothing; the restrictions below then
		// act on whatever value it holds.
		attrLocalScope[52].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.ToNothing_746,new LandaRio.Delf.Base.Expr[]{
						LandaRio.Delf.Base.ValueNothing.valueNothing}));
		// Five condition-and-action pairs: content that also tests empty is reset to nothing; any
		// content sends Set with Cache.c2.i594 to node 49; duplicates are replaced by Remdupl_564
		// of the list; a largest entry above Cache.c1.i78 or below 1 shows a Msg and sets 52 to 0.
		// For example, a list whose largest entry is 0 meets the last rule.
		attrLocalScope[52].setRestriction(new LandaRio.Delf.Base.Restriction[]{
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocalScope[52]))
					,new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocalScope[52]))), new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attrLocalScope[52],LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocalScope[52])), new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionSend(nodeLocalScope[49],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c2.i594})}),
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprFun(FunUserDef.HasDuplicates_611,new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(attrLocalScope[52])}), new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attrLocalScope[52],new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_564,new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(attrLocalScope[52])}), false)}),
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_671,new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(attrLocalScope[52])}),Cache.c1.i78),
				 new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
						Cache.c1.s79,Cache.c1.s80,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta34),new LandaRio.Delf.Base.ActionAssign(attrLocalScope[52],LandaRio.Delf.Base.ValueInt.New(0), true)}),
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_671,new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(attrLocalScope[52])}),LandaRio.Delf.Base.ValueInt.valueInt1),
				 new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
						Cache.c1.s79,Cache.c1.s81,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta34),new LandaRio.Delf.Base.ActionAssign(attrLocalScope[52],LandaRio.Delf.Base.ValueInt.New(0), true)}),
		});
		// Thirteen attributes are registered as observers of 52, including 53 below and 61, 62, 64
		// and 65, whose expressions read 52.
		attrLocalScope[52].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrLocalScope[191]
				,attrLocalScope[166]
				,attrLocalScope[137]
				,attrLocalScope[190]
				,attrLocalScope[90]
				,attrLocalScope[165]
				,attrLocalScope[136]
				,attrLocalScope[89]
				,attrLocalScope[65]
				,attrLocalScope[64]
				,attrLocalScope[62]
				,attrLocalScope[61]
				,attrLocalScope[53]});
		// Derives a series from 52 through Bilagekopplingsserie_361 with 0 as second argument; 61
		// and 64, which use this value as an index, are among its six observers.
		attrLocalScope[53].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Bilagekopplingsserie_361,new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(attrLocalScope[52]),
						LandaRio.Delf.Base.ValueInt.valueInt0}));
		attrLocalScope[53].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrLocalScope[190],
				attrLocalScope[165],
				attrLocalScope[136],
				attrLocalScope[89],
				attrLocalScope[64],
				attrLocalScope[61]});
	}
}
