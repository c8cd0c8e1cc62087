/*
 * Defines a form group holding one conditional boolean field (node 469) and wires its attribute
 * logic in buildRef. buildRef reads the form-wide attr and node arrays and builds the base and
 * child references first. It then installs a "Set" handler, gives attributes 470 and 471 their
 * expressions and restrictions, and lists the observers of attribute 470. The value-1 restriction
 * of attribute 470 sends "Set" to node 469.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BK10__sid3__G_avor : LandaRio.Delf.Base.Group {
	public Group__BK10__sid3__G_avor() {}
	/// <summary>
	/// Chains to the array constructor with null names, so the base and the child field are built
	/// before the single name is wrapped in a one-element array and stored.
	/// </summary>
	public Group__BK10__sid3__G_avor(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}
	public Group__BK10__sid3__G_avor(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[1];
		subNode[0] = new Field__ConditionalBoolean(formRoot, this, new string[]{"F43","gåvor",""}, 469);
	}
	public override void buildRef() {
		// Form attributes:
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		// Form nodes.
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running twice when buildRef is called again, while
		// the child loop below runs on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int subNodeNo = 0; subNodeNo < subNode.Length; subNodeNo++) 
			subNode[subNodeNo].buildRef();
		// The handler takes one int argument (local 0). Only when it equals Cache.c2.i588 and
		// attr[470] is 0 are attr[495] and attr[488] both set to 0; any other argument or value of
		// attr[470] runs the Cache.c1.ea33 actions instead.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Set",new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i588), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[470]), LandaRio.Delf.Base.ValueInt.New(0))), 
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[495], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[488], LandaRio.Delf.Base.ValueInt.New(0), true)}), 
				new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
		})};
		// Yields 1 when attr[188] or attr[198] is true, otherwise the OR of attr[362] and
		// attr[352]; for example, 188 and 198 false with 352 true gives that OR's true result.
		attr[470].setExpr(
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[188]), new LandaRio.Delf.Base.VariableAttr(attr[198])), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[362]), new LandaRio.Delf.Base.VariableAttr(attr[352]))));
		// In the value-0 restriction, the first branch's constant-1 condition picks the Msg call
		// and the assignment of 0 to attr[471]; the next branch's constant-0 condition, and the
		// nested one's, fall through to Cache.c1.ea33.
		attr[470].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s60,LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29),
				new LandaRio.Delf.Base.ActionAssign(attr[471], LandaRio.Delf.Base.ValueInt.New(0), false)}), 
				new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
			new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[470], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[470], LandaRio.Delf.Base.ValueInt.New(0), true)}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))
		}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionSend(node[469], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c2.i588})}));
		attr[470].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[499], attr[496], attr[492], attr[489], new LandaRio.Delf.Base.AttrRefWithSelection(0, 2084, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(0, 2132, 2, 7)});
		// attr[471] starts from expression 1, and its value-1 restriction assigns 0 back to it.
		attr[471].setExpr(1);
		attr[471].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[471], LandaRio.Delf.Base.ValueInt.New(0), true)}));
	}
}
