/*
 * Computes attr[34] by picking one of three sums of indexed attribute pairs, depending on two
 * flags. It checks the result against the total of attr[70], attr[72] and attr[74], and links
 * attr[35] to that same check. A PF8 event assigns 0 to attr[34]. Two fields sit under the group,
 * and buildRef sets up the base, then the children, then the expressions.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Each handler array replaces any earlier one rather than adding to it.
/// </summary>
public class Group__BFS20__sid1__Utland : Group {
	public Group__BFS20__sid1__Utland():base() {}
	public Group__BFS20__sid1__Utland(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BFS20__sid1__Utland(Form formRoot, Section parent, string[] names, int nodeNo)
	:base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__VillkoradCurrency(formRoot, this, Cache.c1.f259, 33)       ,
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f397, 36)}; 
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		eventHandler = new EventHandler[]{
			new EventHandler("PF8", null, 0, new Expr[] {new ActionAssign(attr[34], ValueInt.New(0), true)})
		};
		// If flag 204 is set, the result is 192+194. Otherwise, if flag 208 is set, it is 182+184.
		// Failing both, it is 52+54. All six values are read at index 1 of reference 29/…/7.
		// Example: flag 204 false, flag 208 true, 182=3, 184=4 gives 7.
		attr[34].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(29, 204, 7, ValueInt.valueInt1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(29, 192, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(29, 194, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(new AttrRefWithIndex(29, 208, 7, ValueInt.valueInt1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(29, 182, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(29, 184, 7, ValueInt.valueInt1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(29, 52, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(29, 54, 7, ValueInt.valueInt1))))));
		attr[34].Decimals = 0;
		// Tests whether attr[34] has a value above attr[70]+attr[72]+attr[74]. Example:
		// 100+50+0=150, so 200 trips it. The constant 1 conditions select the first action lists:
		// a Msg call plus zeroing attr[35], then reassigning attr[34] to itself.
		attr[34].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[34])), new ExprGtDouble(new VariableAttr(attr[34]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[70]), new VariableAttr(attr[72])), new VariableAttr(attr[74])))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s31, Cache.c13.s6165, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(attr[35], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea38))    , new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[34], new VariableAttr(attr[34]), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[34], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea38))}))}));
		// These attributes are registered as observers of attr[34].
		attr[34].setObserver(new AttrRef[] {attr[111], attr[35], attr[31], attr[96], attr[29]});
		attr[35].setExpr(1);
		// Uses the negation of attr[34]'s test; its action sets attr[35] to 0.
		attr[35].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[34]))), new ExprNot(new ExprGtDouble(new VariableAttr(attr[34]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[70]), new VariableAttr(attr[72])), new VariableAttr(attr[74]))))), new Expr[] {new ActionAssign(attr[35], ValueInt.New(0), true)}));
		attr[37].setExpr(ValueNothing.valueNothing);
	}
};
