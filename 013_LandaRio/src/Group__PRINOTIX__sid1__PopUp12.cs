/*
 * Builds a form group with a boolean attribute at slot 87 and a radio-boolean field at node 88,
 * bound through Cache.c3.f1497. In buildRef it wires attributes 87 to 97 like PopUp10, with every
 * local index shifted by 24, so 63 becomes 87. It reads the outside slots 878 and 936 and reports
 * to 932 and 933. buildRef needs a filled formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Group__PRINOTIX__sid1__PopUp12 : Group {
	public Group__PRINOTIX__sid1__PopUp12():
		base()
	{
	}
	
	public Group__PRINOTIX__sid1__PopUp12(
			Form formRoot,
			Section parent,
			string name,
			int    nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// Set after the chained constructor, which ran with null names.
		string[] ns = {name};
		this.name = ns;
	}
	
	public Group__PRINOTIX__sid1__PopUp12(
			Form formRoot,
			Section parent,
			string[] names,
			int    nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "PopUp1", 87, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1497, 88, 0);
	}
	
	/// <summary>
	/// Initialize the reference.
	/// </summary>
	public override void buildRef()
	{
		// formRoot.attr must reach index 936, and each entry cast to AttrRef must be one or the
		// cast throws.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// initialize subNode
		initSubNodeHash();
		
		// Build references if this is the first call to buildRef for this form
		if (!buildRef_hasBeenCalled) {
			// Repeat calls skip only this base step and re-apply everything after it.
			base.buildRef();
		}
		
		// process subNode
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// 87 mirrors 91; its restriction on itself calls Msg with the same cached arguments as the
		// sibling groups.
		attr[87].setExpr(((VariableAttr)(
				(new VariableAttr((AttrRef)attr[91])))));
		attr[87].setRestriction(((Restriction)(
				(new Restriction(
				(new VariableAttr((AttrRef)attr[87])),
				new Expr[] {
				((Expr)(new ExprExtFun(
				"Msg",
				Type.typeBool,
				new Expr[] {
				Cache.c1.s60,
				Cache.c12.s5554,
				ValueString.valueString0},
				Cache.c1.ta29)))})))));
		attr[89].setExpr(((VariableAttr)(
				(new VariableAttr((AttrRef)attr[878])))));
		attr[90].setExpr(((int)(
				0)));
		// Each observer here (97, 96, 93 and 91) reads 90 somewhere in its wiring.
		attr[90].setObserver(((AttrRef[])(new AttrRef[] {
		    (AttrRef)attr[97],
		    (AttrRef)attr[96],
		    (AttrRef)attr[93],
		    (AttrRef)attr[91]})));
		attr[91].setExpr(((VariableAttr)(
				(new VariableAttr((AttrRef)attr[90])))));
		// If 91 is locked, 90 becomes the OR of "90 unlocked", 91, 92 and a closing 0. Then 91 is
		// reset to 0 using the only true flag among this method's assigns.
		attr[91].setRestriction(((Restriction)(
				(new Restriction(
				(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[91])))),
				new Expr[] {
				((Expr)(new ActionAssign(
				((AttrRef)(attr[90])),
				((Expr)(new ExprOrBool(
				(new ExprNot(
				(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[90])))))),
				(new ExprOrBool(
				(new VariableAttr((AttrRef)attr[91])),
				(new ExprOrBool(
				(new VariableAttr((AttrRef)attr[92])),
				((Value)(ValueInt.New(0)))))))))),
				false))),
				((Expr)(new ActionAssign(
				((AttrRef)(attr[91])),
				((Expr)(ValueInt.New(0))),
				true)))})))));
		attr[91].setObserver(((AttrRef[])(new AttrRef[] {
		    (AttrRef)attr[96],
		    (AttrRef)attr[87]})));
		// 92 and 93 share one form, negated ExprEmpty over a list holding slot 936, and differ
		// only in ExprFirst versus ExprSecond.
		attr[92].setExpr(((ExprNot)(
				(new ExprNot(
				(new ExprEmpty(
				(new ExprForall(
				(new ExprFirst(
				(new VariableLocal(0)))),
				ValueInt.New(1),
				(new ExprList(
				new Expr[] {
				((Expr)(new VariableAttr((AttrRef)attr[936])))})),
				false)))))))));
		attr[92].setObserver(((AttrRef[])(new AttrRef[] {
		    (AttrRef)attr[97],
		    (AttrRef)attr[94]})));
		attr[93].setExpr(((ExprNot)(
				(new ExprNot(
				(new ExprEmpty(
				(new ExprForall(
				(new ExprSecond(
				(new VariableLocal(0)))),
				ValueInt.New(1),
				(new ExprList(
				new Expr[] {
				((Expr)(new VariableAttr((AttrRef)attr[936])))})),
				false)))))))));
		// With 93 true and 90 unlocked, the action sets 90 to 0.
		attr[93].setRestriction(((Restriction)(
				(new Restriction(
				(new ExprAndBool(
				(new VariableAttr((AttrRef)attr[93])),
				(new ExprNot(
				(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[90])))))))),
				new Expr[] {
				((Expr)(new ActionAssign(
				((AttrRef)(attr[90])),
				((Expr)(ValueInt.New(0))),
				false)))})))));
		attr[94].setExpr(((VariableAttr)(
				(new VariableAttr((AttrRef)attr[92])))));
		// 95 copies 94, which copies 92; 95 is 94's only observer.
		attr[94].setObserver(((AttrRef)(
				attr[95])));
		attr[95].setExpr(((VariableAttr)(
				(new VariableAttr((AttrRef)attr[94])))));
		// Branches on 90's lock: a locked 90 is set to 0, otherwise Cache.c1.ea33 runs.
		attr[95].setRestriction(((Restriction)(
				(new Restriction(
				(new VariableAttr((AttrRef)attr[95])),
				new Expr[] {
				((Expr)(new ExprIf(
				(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[90])))),
				(new ActionList(
				new Expr[] {
				((Expr)(new ActionAssign(
				((AttrRef)(attr[90])),
				((Expr)(ValueInt.New(0))),
				false)))})),
				(new ActionList(
				Cache.c1.ea33)))))})))));
		// Pairs 91 with 90's lock state, observed by the outside slots 933 and 932.
		attr[96].setExpr(((ExprTuple)(
				(new ExprTuple(
				new Expr[] {
				((Expr)(new VariableAttr((AttrRef)attr[91]))),
				((Expr)(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[90])))))})))));
		attr[96].setObserver(((AttrRef[])(new AttrRef[] {
		    (AttrRef)attr[933],
		    (AttrRef)attr[932]})));
		// 90 and 92, the slots read here, both name 97 as an observer.
		attr[97].setExpr(((ExprOrBool)(
				(new ExprOrBool(
				(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[90])))),
				(new ExprIsLocked(
				(new VariableAttr((AttrRef)attr[92])))))))));
	}
}
