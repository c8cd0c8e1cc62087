/*
 * Builds a form group with a boolean attribute at slot 75 and a radio-boolean field at node 76. In
 * buildRef it wires attributes 75 to 85 with the same pattern as PopUp10, every local index
 * shifted up by 12, so 63 becomes 75. The outside slots it reads are 451 and 479, and its outside
 * observers are 475 and 476. buildRef must run after formRoot.attr is filled.
 */
using LandaRio.Delf.Base;

public class Group__PRINOTIX__sid1__PopUp11 : Group {
	public Group__PRINOTIX__sid1__PopUp11():
		base()
	{
	}
	
	public Group__PRINOTIX__sid1__PopUp11(
			Form formRoot,
			Section parent,
			string name,
			int    nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// Names were null during the chained call, so the lone name becomes a one-element array
		// afterwards.
		string[] ns = {name};
		this.name = ns;
	}
	
	public Group__PRINOTIX__sid1__PopUp11(
			Form formRoot,
			Section parent,
			string[] names,
			int    nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "PopUp1", 75, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f109, 76, 0);
	}
	
	/// <summary>
	/// Initialize the reference.
	/// </summary>
	public override void buildRef()
	{
		// Indices up to 479 must exist in formRoot.attr, and each entry cast to AttrRef must be
		// one.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// initialize subNode
		initSubNodeHash();
		
		// Build references if this is the first call to buildRef for this form
		if (!buildRef_hasBeenCalled) {
			// On a repeat call only this base step is skipped; the wiring below is applied again.
			base.buildRef();
		}
		
		// process subNode
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Slot 75 mirrors 79, and its self-restriction calls the external function Msg.
		attr[75].setExpr(((VariableAttr)(
				(new VariableAttr((AttrRef)attr[79])))));
		attr[75].setRestriction(((Restriction)(
				(new Restriction(
				(new VariableAttr((AttrRef)attr[75])),
				new Expr[] {
				((Expr)(new ExprExtFun(
				"Msg",
				Type.typeBool,
				new Expr[] {
				Cache.c1.s60,
				Cache.c12.s5554,
				ValueString.valueString0},
				Cache.c1.ta29)))})))));
		attr[77].setExpr(((VariableAttr)(
				(new VariableAttr((AttrRef)attr[451])))));
		attr[78].setExpr(((int)(
				0)));
		// Slots 85, 84, 81 and 79 each read 78 in an expression or restriction.
		attr[78].setObserver(((AttrRef[])(new AttrRef[] {
		    (AttrRef)attr[85],
		    (AttrRef)attr[84],
		    (AttrRef)attr[81],
		    (AttrRef)attr[79]})));
		attr[79].setExpr(((VariableAttr)(
				(new VariableAttr((AttrRef)attr[78])))));
		// While 79 is locked, 78 gets the OR of "78 unlocked", 79, 80 and a closing 0. Then 79 is
		// reset to 0 with the method's only true assign flag.
		attr[79].setRestriction(((Restriction)(
				(new Restriction(
				(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[79])))),
				new Expr[] {
				((Expr)(new ActionAssign(
				((AttrRef)(attr[78])),
				((Expr)(new ExprOrBool(
				(new ExprNot(
				(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[78])))))),
				(new ExprOrBool(
				(new VariableAttr((AttrRef)attr[79])),
				(new ExprOrBool(
				(new VariableAttr((AttrRef)attr[80])),
				((Value)(ValueInt.New(0)))))))))),
				false))),
				((Expr)(new ActionAssign(
				((AttrRef)(attr[79])),
				((Expr)(ValueInt.New(0))),
				true)))})))));
		attr[79].setObserver(((AttrRef[])(new AttrRef[] {
		    (AttrRef)attr[84],
		    (AttrRef)attr[75]})));
		// 80 and 81 differ only in ExprFirst versus ExprSecond; each negates ExprEmpty over a list
		// holding slot 479.
		attr[80].setExpr(((ExprNot)(
				(new ExprNot(
				(new ExprEmpty(
				(new ExprForall(
				(new ExprFirst(
				(new VariableLocal(0)))),
				ValueInt.New(1),
				(new ExprList(
				new Expr[] {
				((Expr)(new VariableAttr((AttrRef)attr[479])))})),
				false)))))))));
		attr[80].setObserver(((AttrRef[])(new AttrRef[] {
		    (AttrRef)attr[85],
		    (AttrRef)attr[82]})));
		attr[81].setExpr(((ExprNot)(
				(new ExprNot(
				(new ExprEmpty(
				(new ExprForall(
				(new ExprSecond(
				(new VariableLocal(0)))),
				ValueInt.New(1),
				(new ExprList(
				new Expr[] {
				((Expr)(new VariableAttr((AttrRef)attr[479])))})),
				false)))))))));
		// When 81 holds and 78 is unlocked, the action assigns 0 to 78.
		attr[81].setRestriction(((Restriction)(
				(new Restriction(
				(new ExprAndBool(
				(new VariableAttr((AttrRef)attr[81])),
				(new ExprNot(
				(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[78])))))))),
				new Expr[] {
				((Expr)(new ActionAssign(
				((AttrRef)(attr[78])),
				((Expr)(ValueInt.New(0))),
				false)))})))));
		attr[82].setExpr(((VariableAttr)(
				(new VariableAttr((AttrRef)attr[80])))));
		// 83 copies 82, which copies 80, and 83 is 82's only observer.
		attr[82].setObserver(((AttrRef)(
				attr[83])));
		attr[83].setExpr(((VariableAttr)(
				(new VariableAttr((AttrRef)attr[82])))));
		// A locked 78 is set to 0; otherwise the cached list Cache.c1.ea33 runs.
		attr[83].setRestriction(((Restriction)(
				(new Restriction(
				(new VariableAttr((AttrRef)attr[83])),
				new Expr[] {
				((Expr)(new ExprIf(
				(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[78])))),
				(new ActionList(
				new Expr[] {
				((Expr)(new ActionAssign(
				((AttrRef)(attr[78])),
				((Expr)(ValueInt.New(0))),
				false)))})),
				(new ActionList(
				Cache.c1.ea33)))))})))));
		// Tuple of 79 and 78's lock state, observed by slots 476 and 475 outside this group.
		attr[84].setExpr(((ExprTuple)(
				(new ExprTuple(
				new Expr[] {
				((Expr)(new VariableAttr((AttrRef)attr[79]))),
				((Expr)(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[78])))))})))));
		attr[84].setObserver(((AttrRef[])(new AttrRef[] {
		    (AttrRef)attr[476],
		    (AttrRef)attr[475]})));
		// 78 and 80, the two slots read here, both list 85 as an observer.
		attr[85].setExpr(((ExprOrBool)(
				(new ExprOrBool(
				(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[78])))),
				(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[80])))))))));
	}
}
