/*
 * Defines one form group as a tree node that owns two child sections and, in buildRef, wires its
 * attribute expressions and a button handler into the form's shared attribute table. The
 * constructors only build the child list; buildRef must run afterwards, because it resolves
 * attributes by index from formRoot.attr and then recurses into the children. Attributes 499 to
 * 503 work together as a dirty flag plus cache: 499 marks that a recompute is needed, 502
 * recomputes through an external function only while that flag is set, and 503 keeps the last
 * result for the rest of the time.
 */
using System;
using Base = LandaRio.Delf.Base;


/// <summary>
/// Group node whose behaviour lives entirely in its constructor's child list and in buildRef.
/// </summary>
public class Group__BPRKAPSKAT__sid1__grpKorrPrimoEK : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Leaves the node without children or wiring, so buildRef would fail on the null subNode
	/// array.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpKorrPrimoEK()
	{
	}
	/// <summary>
	/// Chains with a null name array so the child list is still built, then replaces it with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpKorrPrimoEK(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names_ = new string[]{name};
		this.name = names_;
	}
	public Group__BPRKAPSKAT__sid1__grpKorrPrimoEK(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array size must match the number of children created below, because buildRef walks
		// the whole array and calls each entry.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Endless__BPRKAPSKAT__sid1__grpKorrPrimoEK__Endless2(formRoot, this, "Endless2", 464);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c2.f593, 497);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		// Runs before any child lookup so the sub-node hash reflects the child array built in the
		// constructor.
		initSubNodeHash();

		// The flag prevents the base wiring from running a second time when buildRef is called
		// again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// do buildRef on all children
		int i = 0;
		// Children are wired after this group's base wiring but before its own attributes get
		// their expressions.
		for (; i < subNode.Length; i += 1)
			subNode[i].buildRef();

		// One "Button" handler. It binds local 3 to BKFieldConnectToRowManager2NoneHide, called
		// with the row at attr468+1 from columns 477 and 480 and the flag attr24 && !attr26. If
		// local 0 holds, it zips columns 477, 472 (lock state), 480, 488, 483 (lock state), 491
		// and 494 and rebuilds each row. A row whose seventh value equals attr468+1 becomes
		// (local1, 0, local2, local1, 0, local2), and every other row keeps its first six values.
		// It then writes those six parts back into their columns, passing true for the two lock
		// columns. If local 1 has length 1, it also sets attr470 at position attr468+1 to that
		// row's name.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[468]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[477])), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[468]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[480])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c5.ta2364)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[468]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(2)}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3))})), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[477]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[472])), new LandaRio.Delf.Base.VariableAttr(attr[480]), new LandaRio.Delf.Base.VariableAttr(attr[488]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[483])), new LandaRio.Delf.Base.VariableAttr(attr[491]), new LandaRio.Delf.Base.VariableAttr(attr[494])}), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[477], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[472], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true), new LandaRio.Delf.Base.ActionAssignColumn(attr[480], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[488], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[483], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true), new LandaRio.Delf.Base.ActionAssignColumn(attr[491], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[470], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_479, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[468]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun("GetRowName", Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[468]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[477])))}, Cache.c1.ta30), new LandaRio.Delf.Base.VariableAttr(attr[470])}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};

		// Attribute 498 starts with no value.
		attr[498].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Dirty flag: 0 means 502 may serve its cached value, 1 means 502 must recompute.
		attr[499].setExpr(0);
		// Registers 502 as the observer so that a change of the flag makes 502 re-evaluate.
		attr[499].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[502]});
		// Maps attr3525 to a one-item list: for example 2 gives [s5187], while 1 and 3 both give
		// [s5186]. Any other value, including 0, gives an empty list.
		attr[500].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5186}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5187}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5186}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5188}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
		// Whenever IsEvalOn(1) applies, this restriction sets the dirty flag, so a change here is
		// picked up by 502.
		attr[500].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[499], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[500].setObserver(attr[502]);
		// Second input to the external call, fixed at 1 and guarded by the same dirty-flag
		// restriction as 500.
		attr[501].setExpr(1);
		attr[501].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[499], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[501].setObserver(attr[502]);
		// Calls GetAccountsAndValueEngOnRowManager with 500, 501, 0 and attr24 && !attr26 only
		// when the dirty flag and the indexed attribute (2, 38, 7, 1) are both true. Otherwise it
		// returns the cached 503, so the external call is skipped while the inputs are unchanged.
		attr[502].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[499]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[500]), new LandaRio.Delf.Base.VariableAttr(attr[501]), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[503])));
		// Uses the same condition as the expression above. It clears the flag and copies the fresh
		// result into 503, and the order of these actions keeps the cache equal to the last
		// computed value.
		attr[502].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[499]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[499], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[503], new LandaRio.Delf.Base.VariableAttr(attr[502]), false)}));
		// Cache for 502, empty until the first recompute. Observing it lets 502 re-read the cache
		// whenever it is replaced.
		attr[503].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[503].setObserver(attr[502]);
	}
}
