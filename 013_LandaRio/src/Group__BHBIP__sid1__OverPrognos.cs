/// <summary>
/// Builds one group node of a form tree, with a single standard-button child, and wires its
/// behaviour into the form's shared attribute table. The constructors create the child, and
/// buildRef then links the node, its base and the child. buildRef also installs a PF4 event handler
/// and sets expressions on three attributes. It indexes formRoot.attr directly, so that array must
/// already hold every slot used here.
/// </summary>
public class Group__BHBIP__sid1__OverPrognos : LandaRio.Delf.Base.Group {
	/// <summary>
	/// Sets nothing itself, so names, formRoot and subNode keep whatever the base parameterless
	/// constructor leaves.
	/// </summary>
	public Group__BHBIP__sid1__OverPrognos () {
	}
	/// <summary>
	/// Chains to the array constructor with null names first, so the button child exists before the
	/// single name is wrapped in a one-element array and replaces the null.
	/// </summary>
	public Group__BHBIP__sid1__OverPrognos (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] namesb = new string[]{name};
		this.name = namesb;
	}
	/// <summary>
	/// Hands the names to the base, then allocates exactly one child slot.
	/// </summary>
	public Group__BHBIP__sid1__OverPrognos (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
this.subNode = (LandaRio.Delf.Base.Section[])new LandaRio.Delf.Base.Section[1];
// The button gets the same formRoot and this group as its parent. Its remaining arguments are
// passed through unchanged.
this.subNode[0] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f313, 272, true);
	}
	public override void buildRef () {
LandaRio.Delf.Base.Attr[] attrb = this.formRoot.attr;
LandaRio.Delf.Base.Section[] nodec = this.formRoot.node;
// The sub-node hash is set up before the base and children are linked, on every call.
this.initSubNodeHash();
// The flag stops base.buildRef from running again on repeat calls. The child loop, handler and
// expressions below still run each time.
if (!this.buildRef_hasBeenCalled) base.buildRef();
// Recurses into each child; here that is only the button.
for (int indexParent0 = 0; indexParent0 < this.subNode.Length; indexParent0++) {
	this.subNode[indexParent0].buildRef();
}
// On PF4, ExprIf evaluates Ask_765 on two cached expressions. The then-branch copies four indexed
// values into slots 504, 549, 551 and 553. It fills 903 from four values through left-nested
// ExprAddDouble, (((a,b),c),d), and 925 from two. The else-branch runs the cached action list
// ea33. Every reference uses index valueInt1.
this.eventHandler = (LandaRio.Delf.Base.EventHandler[])new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("PF4", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_765, (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[]{Cache.c17.s8080, Cache.c15.s7318}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList((LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrb[504], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(167, 354, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrb[549], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(167, 277, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrb[551], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(167, 273, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrb[553], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(167, 275, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrb[903], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(167, 107, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(167, 61, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(167, 70, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(167, 75, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrb[925], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(167, 78, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(167, 121, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})
	};
// Slot 273 is given the nothing value as its expression.
attrb[273].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
// Slots 274 and 275 get the same ExprAnythingIn test over the reference that also feeds 925 in the
// handler.
attrb[274].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(167, 78, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
attrb[275].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(167, 78, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
	}
}
