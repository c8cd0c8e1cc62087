/*
 * Defines one form group that owns six child nodes and, in buildRef, wires behaviour into the
 * shared attribute table formRoot.attr. The constructors only create the children; all
 * expressions, restrictions, observers and the "evCtrlI" event handler are attached later in
 * buildRef. buildRef reads formRoot.attr by fixed numeric index, so those entries must already
 * exist when it runs. Attribute 3320 is the hub: its restriction copies sixteen columns from form
 * 112 into local columns, and attribute 3399 acts as the trigger that starts that copy.
 */
using LandaRio.Delf.Base;
public class Group__B1030__sid8__Kommune__433__2 : Group
{
	public Group__B1030__sid8__Kommune__433__2()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the children are built before name is
	/// set here to a one-element array.
	/// </summary>
	public Group__B1030__sid8__Kommune__433__2(Form formRoot, Section parent,string name,int nodeNo) : this(formRoot, parent, (string[])null,nodeNo)
	{
		this.name = new string[]{name};
	}
	public Group__B1030__sid8__Kommune__433__2(Form formRoot, Section parent,string[] names,int nodeNo) : base(formRoot, parent, names,nodeNo)
	{
		// Children are kept in this fixed order; buildRef later calls buildRef on each of them in
		// the same order.
		subNode = new Section[6];
		// Attribute 3320 is boolean; buildRef gives it no value expression, only the copying
		// restriction.
		subNode[0] = new Attr(formRoot, this, "HenterVerdier", 3320, Type.typeBool);
		subNode[1] = new Endless__B1030__sid8__Kommune__433__2__Endless19(formRoot, this, "Endless19", 3321);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1216, 3393);
		subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1217, 3395, 0);
		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1218, 3398);
		subNode[5] = new Field__StandardButton(formRoot, this, Cache.c3.f1219, 3400, 'a');
	}
	/// <summary>
	/// The order matters: the sub-node hash first, then base wiring, then the children, and only
	/// then this group's own handlers and expressions.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, even when the base wiring is skipped below.
		initSubNodeHash();
		// When buildRef_hasBeenCalled is already true, base.buildRef is skipped, so a repeat call
		// only redoes the children and this class's own wiring.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The handler binds a local to GetKommNrCtrlI, called with the element of column 3339 at
		// position attr[3325] + 1 (for example, 4 gives position 5), plus ValueString.valueString0
		// and 1. When IsEvalOn(1) holds, it rebuilds columns 3339 and 3337 with ExprForall over
		// each column zipped with 3327. For each row it picks between locals depending on whether
		// local 3 equals that same position. Otherwise it runs the action list Cache.c1.ea12.
		eventHandler = new EventHandler[]{new EventHandler("evCtrlI", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[3325]), ValueInt.valueInt1), new VariableAttr(attr[3339])), ValueString.valueString0, ValueInt.New(1)}, Cache.c1.ta104)), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssignColumn(attr[3339], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[3325]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[3339]), new VariableAttr(attr[3327]), false), false), new ActionAssignColumn(attr[3337], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[3325]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[3337]), new VariableAttr(attr[3327]), false), false)}), new ActionList(Cache.c1.ea12))}))})};
		// 3320 has no value of its own; it only carries the restriction below.
		attr[3320].setExpr(ValueNothing.valueNothing);
		// The restriction fires only when attr[3399] is set and IsEvalOn(1) holds. It builds
		// sixteen bindings, each concatenating a column of form 112 with a ExprForall over
		// attr[3331] and, for most of them, one local column. It then sets attr[3322] to the first
		// binding's length plus 1: a length of 3 gives 4. Bindings 0 to 15 are copied into columns
		// 3331 through 3383. attr[3399] is reset to 0 at the end, so the condition stops holding
		// until it is set again.
		attr[3320].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3399]), new ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[]{ValueInt.New(1)}, Cache.c1.ta10)), new LandaRio.Delf.Base.Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0, new ExprConcat(new ExprList(new LandaRio.Delf.Base.Expr[]{new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(112, 242, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(attr[3331])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(112, 240, 7, ValueInt.valueInt1)), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(attr[3331])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(112, 242, 7, ValueInt.valueInt1)), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(attr[3331]), new VariableAttr(attr[3337])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(112, 244, 7, ValueInt.valueInt1)), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(attr[3331]), new VariableAttr(attr[3339])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(112, 246, 7, ValueInt.valueInt1)), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(attr[3331]), new VariableAttr(attr[3341])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(112, 248, 7, ValueInt.valueInt1)), new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(attr[3331]), new VariableAttr(attr[3344])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(112, 250, 7, ValueInt.valueInt1)), new ExprForall(new ExprFirst(new VariableLocal(6)), new ExprSecond(new VariableLocal(6)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(attr[3331]), new VariableAttr(attr[3347])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(112, 252, 7, ValueInt.valueInt1)), new ExprForall(new ExprFirst(new VariableLocal(7)), new ExprSecond(new VariableLocal(7)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(attr[3331]), new VariableAttr(attr[3350])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(112, 254, 7, ValueInt.valueInt1)), new ExprForall(new ExprFirst(new VariableLocal(8)), new ExprSecond(new VariableLocal(8)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(attr[3331]), new VariableAttr(attr[3353])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(112, 256, 7, ValueInt.valueInt1)), new ExprForall(new ExprFirst(new VariableLocal(9)), new ExprSecond(new VariableLocal(9)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(attr[3331]), new VariableAttr(attr[3356])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(112, 258, 7, ValueInt.valueInt1)), new ExprForall(new ExprFirst(new VariableLocal(10)), new ExprSecond(new VariableLocal(10)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(attr[3331]), new VariableAttr(attr[3359])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(112, 260, 7, ValueInt.valueInt1)), new ExprForall(new ExprFirst(new VariableLocal(11)), new ExprSecond(new VariableLocal(11)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(attr[3331]), new VariableAttr(attr[3362])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(112, 262, 7, ValueInt.valueInt1)), new ExprForall(new ExprFirst(new VariableLocal(12)), new ExprSecond(new VariableLocal(12)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(attr[3331]), new VariableAttr(attr[3365])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(112, 271, 7, ValueInt.valueInt1)), new ExprForall(new ExprFirst(new VariableLocal(13)), ValueString.valueString0, new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(attr[3331])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(112, 264, 7, ValueInt.valueInt1)), new ExprForall(new ExprFirst(new VariableLocal(14)), ValueInt.valueInt0, new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(attr[3331])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(112, 266, 7, ValueInt.valueInt1)), new ExprForall(new ExprFirst(new VariableLocal(15)), ValueInt.valueInt0, new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(attr[3331])}), false)})))}, new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[3322], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), new ActionAssignColumn(attr[3331], new VariableLocal(0), false), new ActionAssignColumn(attr[3334], new VariableLocal(1), false), new ActionAssignColumn(attr[3337], new VariableLocal(2), false), new ActionAssignColumn(attr[3339], new VariableLocal(3), false), new ActionAssignColumn(attr[3341], new VariableLocal(4), false), new ActionAssignColumn(attr[3344], new VariableLocal(5), false), new ActionAssignColumn(attr[3347], new VariableLocal(6), false), new ActionAssignColumn(attr[3350], new VariableLocal(7), false), new ActionAssignColumn(attr[3353], new VariableLocal(8), false), new ActionAssignColumn(attr[3356], new VariableLocal(9), false), new ActionAssignColumn(attr[3359], new VariableLocal(10), false), new ActionAssignColumn(attr[3362], new VariableLocal(11), false), new ActionAssignColumn(attr[3365], new VariableLocal(12), false), new ActionAssignColumn(attr[3392], new VariableLocal(13), false), new ActionAssignColumn(attr[3380], new VariableLocal(14), false), new ActionAssignColumn(attr[3383], new VariableLocal(15), false), new ActionAssign(attr[3399], ValueInt.New(0), false)}))}));
		// Total of column 3380, which is filled from binding 14 of the restriction above.
		attr[3394].setExpr(new ExprSum(new VariableAttr(attr[3380])));
		// Shown as a whole number.
		attr[3394].Decimals =0;
		// Changes to 3394 are pushed to these references on forms 143 and 144 and to attr[4484].
		attr[3394].setObserver(new AttrRef[]{new AttrRefWithSelection(144,1916,2,7),new AttrRefWithSelection(144,1870,2,7),new AttrRefWithSelection(143,1870,2,7),attr[4484],new AttrRefWithSelection(143,1916,2,7)});
		attr[3396].setExpr(ValueNothing.valueNothing);
		// True when the row at attr[3325] + 1 is false in column 3329 or true in column 3334.
		attr[3397].setExpr(new ExprOrBool(new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3325]), ValueInt.valueInt1), new VariableAttr(attr[3329]))), new ExprSelect(new ExprAddInt(new VariableAttr(attr[3325]), ValueInt.valueInt1), new VariableAttr(attr[3334]))));
		// Trigger for the restriction on 3320; it starts at 0.
		attr[3399].setExpr(0);
		// Registers 3320 as an observer of 3399, so that setting 3399 reaches the restriction.
		attr[3399].setObserver(attr[3320]);
		attr[3401].setExpr(ValueNothing.valueNothing);
		// True when the first element of either form-112 column 242 or 266 is non-empty.
		attr[3402].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(112, 242, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(112, 266, 7, ValueInt.valueInt1))))));
	}
}
