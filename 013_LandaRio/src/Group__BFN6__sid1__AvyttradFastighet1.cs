/// <summary>
/// Defines a form group that holds two true/false radio fields and ties two form attributes,
/// attr[82] and attr[84], together through event handlers and restrictions. The constructor builds
/// both child fields, and buildRef runs afterwards to resolve references against the form's shared
/// attr and node arrays. Its "Set" handler takes one integer argument and compares it with
/// Cache.c2.i942 or Cache.c2.i754 to decide which of the two attributes to switch on or off,
/// clearing dependent attributes along the way. Restrictions on each attribute send "Set" back to
/// node[81] or node[83], so a change to either attribute is routed through that handler.
/// </summary>
public class Group__BFN6__sid1__AvyttradFastighet1 : LandaRio.Delf.Base.Group {
	public Group__BFN6__sid1__AvyttradFastighet1() {
	}
	/// <summary>
	/// Chains with a null name array and then replaces it with a one-element array, so the child
	/// fields are built before the name is set.
	/// </summary>
	public Group__BFN6__sid1__AvyttradFastighet1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BFN6__sid1__AvyttradFastighet1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Each child gets the node number that buildRef later uses to address it: 81 for the first
		// and 83 for the second.
		this.subNode = new LandaRio.Delf.Base.Section[2];
		this.subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f126, 81);
		this.subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f457, 83);
	}
	/// <summary>
	/// Reads the form's shared attr and node tables, so every node they reference must exist before
	/// this runs.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// The base reference setup runs only on the first call, while the children and handlers
		// below are rebuilt on every call.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// "Set" checks four cases in order, where the argument is local 0. With i942, if both
		// attributes are 1, attr[84] becomes 0 and six others are cleared; if both are 0, attr[82]
		// becomes 1. With i754, if both are 1, attr[82] becomes 0 and attr[289] and attr[294] are
		// set to 0 with the flag true; if both are 0, attr[84] becomes 1. Any other input runs
		// Cache.c1.ea33. For example, Set(i942) with attr[82]=0 and attr[84]=0 leaves attr[82]=1.
		// "evConvert" takes no arguments: when attr[82] holds, it clears several attributes, sets
		// two to valueString0 and sets attr[84] to 1.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i942), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[82]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[84]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[84], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[277], LandaRio.Delf.Base.ValueNothing.valueNothing, false), new LandaRio.Delf.Base.ActionAssign(attr[167], LandaRio.Delf.Base.ValueNothing.valueNothing, false), new LandaRio.Delf.Base.ActionAssign(attr[289], LandaRio.Delf.Base.ValueNothing.valueNothing, false), new LandaRio.Delf.Base.ActionAssign(attr[294], LandaRio.Delf.Base.ValueNothing.valueNothing, false), new LandaRio.Delf.Base.ActionAssign(attr[102], LandaRio.Delf.Base.ValueNothing.valueNothing, false), new LandaRio.Delf.Base.ActionAssign(attr[219], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i942), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[82]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[84]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[82], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i754), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[84]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[82]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[82], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[289], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[294], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i754), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[84]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[82]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[84], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}))}))}),
			new LandaRio.Delf.Base.EventHandler("evConvert", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[82]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[199], LandaRio.Delf.Base.ValueNothing.valueNothing, false), new LandaRio.Delf.Base.ActionAssign(attr[280], LandaRio.Delf.Base.ValueNothing.valueNothing, false), new LandaRio.Delf.Base.ActionAssign(attr[107], LandaRio.Delf.Base.ValueNothing.valueNothing, false), new LandaRio.Delf.Base.ActionAssign(attr[397], LandaRio.Delf.Base.ValueNothing.valueNothing, false), new LandaRio.Delf.Base.ActionAssign(attr[470], LandaRio.Delf.Base.ValueNothing.valueNothing, false), new LandaRio.Delf.Base.ActionAssign(attr[365], LandaRio.Delf.Base.ValueNothing.valueNothing, false), new LandaRio.Delf.Base.ActionAssign(attr[102], LandaRio.Delf.Base.ValueNothing.valueNothing, false), new LandaRio.Delf.Base.ActionAssign(attr[219], LandaRio.Delf.Base.ValueNothing.valueNothing, false), new LandaRio.Delf.Base.ActionAssign(attr[248], LandaRio.Delf.Base.ValueString.valueString0, false), new LandaRio.Delf.Base.ActionAssign(attr[225], LandaRio.Delf.Base.ValueString.valueString0, false), new LandaRio.Delf.Base.ActionAssign(attr[84], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})		};
		attr[82].setExpr(0);
		// Both restrictions, one on the attribute's value and one on its equalling 0, send
		// Set(i942) to node[81], so either state of attr[82] goes through the handler's i942
		// branches.
		attr[82].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[82]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[81], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i942})}),
			new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[82]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[81], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i942})}));
		// Registers these eight attributes as observers of attr[82].
		attr[82].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[295], attr[290], attr[278], attr[239], attr[234], attr[220], attr[168], attr[103]});
		attr[84].setExpr(1);
		// Mirrors attr[82]'s restrictions, but sends Set(i754) to node[83].
		attr[84].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[84]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[83], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i754})}),
			new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[84]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[83], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i754})}));
		// Registers attr[158] and attr[144] as the observers of attr[84].
		attr[84].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[158], attr[144]});
	}
}
