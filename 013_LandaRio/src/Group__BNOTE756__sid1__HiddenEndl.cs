/*
 * Builds a form group holding the attribute HiddenEndl (slot 105) and an endless child (slot 106),
 * and in buildRef attaches that attribute's formula and restriction. When attributes 24 and 26
 * both hold, the formula zips four columns read through indexed references keyed by attribute 28
 * with the local columns 75, 76, 78 and 81, and passes both lists to the external
 * JoinConsolidatedAndMother function; otherwise the value is nothing.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE756__sid1__HiddenEndl: Group {

	public Group__BNOTE756__sid1__HiddenEndl(){
	}

	/// <summary>
	/// Passes null names to the array constructor so the child nodes are built there, then replaces
	/// name with a one-element array.
	/// </summary>
	public Group__BNOTE756__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {	
		string[] names = new string[] {name};
		this.name = names;
	}

	public Group__BNOTE756__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		//Group "Group__BNOTE756__sid1__HiddenEndl":
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "HiddenEndl", 105, Cache.c5.t2304);
		subNode[1] = new Endless__BNOTE756__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 106);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard skips base.buildRef when buildRef_hasBeenCalled is already true, so the
		// inherited setup is not repeated.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children resolve their references before this group's formulas are attached.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		/* BEGIN NORMAL ATTRIBUTES */
		attr[105].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new ExprLocBind(new LocBind[] {
new LocBind(0, new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(197, 75, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(197, 76, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(197, 78, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(197, 81, 7, new VariableAttr(attr[28])))})), 
new LocBind(0, new ExprZip(new Expr[] {new VariableAttr(attr[75]), new VariableAttr(attr[76]), new VariableAttr(attr[78]), new VariableAttr(attr[81])}))}, new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[] {new VariableLocal(0), new VariableLocal(1)}, Cache.c5.ta2307)), ValueNothing.valueNothing));
		// Under IsEvalOn(1), attribute 107 gets the row count of 105, and 113, 114, 116, 118, 120
		// and 122 each take the first through sixth component of every row.
		attr[105].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[107], new ExprLength(new VariableAttr(attr[105])), false), new ActionAssignColumn(attr[113], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[105])), false), new ActionAssignColumn(attr[114], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[105])), false), new ActionAssignColumn(attr[116], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[105])), false), new ActionAssignColumn(attr[118], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[105])), false), new ActionAssignColumn(attr[120], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[105])), false), new ActionAssignColumn(attr[122], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attr[105])), false)}));
		/* END NORMAL ATTRIBUTES */

	}

}
