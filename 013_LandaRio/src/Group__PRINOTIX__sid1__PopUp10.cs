/*
 * Builds a form group with a boolean attribute at slot 63 and a radio-boolean field at node 64. In
 * buildRef it wires expressions, restrictions and observers among attributes 63 to 73 and the
 * outside slots 264, 1874, 260 and 261. buildRef must run after construction, once formRoot.attr
 * holds AttrRef entries at every index it reads.
 */
using LandaRio.Delf.Base;

public class Group__PRINOTIX__sid1__PopUp10 : Group {
	public Group__PRINOTIX__sid1__PopUp10():
		base()
	{
	}
	
	public Group__PRINOTIX__sid1__PopUp10(
			Form formRoot,
			Section parent,
			string name,
			int    nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor ran with null names, so the single name is wrapped into a
		// one-element array only after it returns.
		string[] ns = {name};
		this.name = ns;
	}
	
	public Group__PRINOTIX__sid1__PopUp10(
			Form formRoot,
			Section parent,
			string[] names,
			int    nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "PopUp1", 63, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f488, 64, 0);
	}
	
	/// <summary>
	/// Initialize the reference.
	/// </summary>
	public override void buildRef()
	{
		// Every fixed index below, up to 1874, must exist in formRoot.attr, and each entry cast to
		// AttrRef must be one or the cast throws.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// initialize subNode
		initSubNodeHash();
		
		// Build references if this is the first call to buildRef for this form
		if (!buildRef_hasBeenCalled) {
			// A repeat call skips only this base step; the subnode hash, the child calls and all
			// attribute wiring below run again.
			base.buildRef();
		}
		
		// process subNode
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Slot 63 mirrors 67, and its restriction on itself calls the external function Msg with
		// three cached arguments.
		attr[63].setExpr(((VariableAttr)(
				(new VariableAttr((AttrRef)attr[67])))));
		attr[63].setRestriction(((Restriction)(
				(new Restriction(
				(new VariableAttr((AttrRef)attr[63])),
				new Expr[] {
				((Expr)(new ExprExtFun(
				"Msg",
				Type.typeBool,
				new Expr[] {
				Cache.c1.s60,
				Cache.c12.s5554,
				ValueString.valueString0},
				Cache.c1.ta29)))})))));
		attr[65].setExpr(((VariableAttr)(
				(new VariableAttr((AttrRef)attr[1874])))));
		attr[66].setExpr(((int)(
				0)));
		// Each observer listed here (73, 72, 69 and 67) reads 66 in its expression or restriction.
		attr[66].setObserver(((AttrRef[])(new AttrRef[] {
		    (AttrRef)attr[73],
		    (AttrRef)attr[72],
		    (AttrRef)attr[69],
		    (AttrRef)attr[67]})));
		attr[67].setExpr(((VariableAttr)(
				(new VariableAttr((AttrRef)attr[66])))));
		// When 67 is locked, 66 first gets the OR of "66 unlocked", 67, 68 and a closing 0. Then
		// 67 is reset to 0, the only ActionAssign in this method passing true.
		attr[67].setRestriction(((Restriction)(
				(new Restriction(
				(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[67])))),
				new Expr[] {
				((Expr)(new ActionAssign(
				((AttrRef)(attr[66])),
				((Expr)(new ExprOrBool(
				(new ExprNot(
				(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[66])))))),
				(new ExprOrBool(
				(new VariableAttr((AttrRef)attr[67])),
				(new ExprOrBool(
				(new VariableAttr((AttrRef)attr[68])),
				((Value)(ValueInt.New(0)))))))))),
				false))),
				((Expr)(new ActionAssign(
				((AttrRef)(attr[67])),
				((Expr)(ValueInt.New(0))),
				true)))})))));
		attr[67].setObserver(((AttrRef[])(new AttrRef[] {
		    (AttrRef)attr[72],
		    (AttrRef)attr[63]})));
		// Slots 68 and 69 differ only in ExprFirst versus ExprSecond on local variable 0; both
		// negate ExprEmpty over a one-item list holding slot 264.
		attr[68].setExpr(((ExprNot)(
				(new ExprNot(
				(new ExprEmpty(
				(new ExprForall(
				(new ExprFirst(
				(new VariableLocal(0)))),
				ValueInt.New(1),
				(new ExprList(
				new Expr[] {
				((Expr)(new VariableAttr((AttrRef)attr[264])))})),
				false)))))))));
		attr[68].setObserver(((AttrRef[])(new AttrRef[] {
		    (AttrRef)attr[73],
		    (AttrRef)attr[70]})));
		attr[69].setExpr(((ExprNot)(
				(new ExprNot(
				(new ExprEmpty(
				(new ExprForall(
				(new ExprSecond(
				(new VariableLocal(0)))),
				ValueInt.New(1),
				(new ExprList(
				new Expr[] {
				((Expr)(new VariableAttr((AttrRef)attr[264])))})),
				false)))))))));
		// The condition pairs 69 with 66 being unlocked, and its single action assigns 0 to 66.
		attr[69].setRestriction(((Restriction)(
				(new Restriction(
				(new ExprAndBool(
				(new VariableAttr((AttrRef)attr[69])),
				(new ExprNot(
				(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[66])))))))),
				new Expr[] {
				((Expr)(new ActionAssign(
				((AttrRef)(attr[66])),
				((Expr)(ValueInt.New(0))),
				false)))})))));
		attr[70].setExpr(((VariableAttr)(
				(new VariableAttr((AttrRef)attr[68])))));
		// 71 copies 70, which copies 68, and 71 is 70's only observer.
		attr[70].setObserver(((AttrRef)(
				attr[71])));
		attr[71].setExpr(((VariableAttr)(
				(new VariableAttr((AttrRef)attr[70])))));
		// If 66 is locked, 66 is set to 0; otherwise the cached action list Cache.c1.ea33 runs.
		attr[71].setRestriction(((Restriction)(
				(new Restriction(
				(new VariableAttr((AttrRef)attr[71])),
				new Expr[] {
				((Expr)(new ExprIf(
				(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[66])))),
				(new ActionList(
				new Expr[] {
				((Expr)(new ActionAssign(
				((AttrRef)(attr[66])),
				((Expr)(ValueInt.New(0))),
				false)))})),
				(new ActionList(
				Cache.c1.ea33)))))})))));
		// Pairs 67 with 66's lock state; its observers 260 and 261 lie outside this group's slot
		// range.
		attr[72].setExpr(((ExprTuple)(
				(new ExprTuple(
				new Expr[] {
				((Expr)(new VariableAttr((AttrRef)attr[67]))),
				((Expr)(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[66])))))})))));
		attr[72].setObserver(((AttrRef[])(new AttrRef[] {
		    (AttrRef)attr[261],
		    (AttrRef)attr[260]})));
		// Both slots read here, 66 and 68, list 73 as an observer.
		attr[73].setExpr(((ExprOrBool)(
				(new ExprOrBool(
				(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[66])))),
				(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[68])))))))));
	}
}
