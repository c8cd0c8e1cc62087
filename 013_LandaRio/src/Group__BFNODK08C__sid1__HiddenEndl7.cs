/*
 * Builds a form group holding a hidden list attribute and an Endless child section. The
 * constructor creates both children; buildRef then gives the list a conditional join formula and a
 * restriction that copies its length and row components into other attributes.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK08C__sid1__HiddenEndl7 : Group {
    public Group__BFNODK08C__sid1__HiddenEndl7() {}
    /// <summary>
    /// Chains to the array constructor with no names, then replaces the name array with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__BFNODK08C__sid1__HiddenEndl7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// The children are fixed: attribute 197 of the list type and the Endless node numbered 198.
    /// </summary>
    public Group__BFNODK08C__sid1__HiddenEndl7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Attr(formRoot, this, "HiddenEndl", 197, Cache.c5.t2304),
			new Endless__BFNODK08C__sid1__HiddenEndl7__Endless15(formRoot, this, "Endless15", 198)};
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// Base wiring runs only while buildRef_hasBeenCalled is false; the children are rebuilt on
		// every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
	
		// If attributes 24 and 26 are both true, attribute 197 is JoinConsolidatedAndMother of
		// columns 463, 464, 466 and 469, zipped once as read through index attribute 28 and once
		// as read directly; otherwise it is nothing.
		attr[197].setExpr(
			new ExprIf((new ExprAndBool(
new VariableAttr(attr[24]), 
new VariableAttr(attr[26]))), (new ExprLocBind(new LocBind[]{
new LocBind(0, (new ExprZip(new Expr[]{
new VariableAttr(new AttrRefWithIndex(15, 463, 7, 
new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(15, 464, 7, 
new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(15, 466, 7, 
new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(15, 469, 7, 
new VariableAttr(attr[28])))})))
,
new LocBind(0, (new ExprZip(new Expr[]{
new VariableAttr(attr[463]), new VariableAttr(attr[464]), new VariableAttr(attr[466]), new VariableAttr(attr[469])})))}
,(new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[]{
new VariableLocal(0), new VariableLocal(1)}
, Cache.c5.ta2307))
)), 
ValueNothing.valueNothing)
		);

	
		// Under IsEvalOn(1), attribute 199 gets the list length, and columns 205, 206, 208, 210,
		// 212 and 214 get the first to sixth component of each row, which each map sees as local
		// 0.
		attr[197].setRestriction(new Restriction((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
ValueInt.New(1)}
, Cache.c1.ta14)), new ActionAssign(attr[199], 
new ExprLength(
new VariableAttr(attr[197])), false)
, new ActionAssignColumn(attr[205], 
new ExprMap(
new ExprFirst(
new VariableLocal(0)), 
new VariableAttr(attr[197])), false)
, new ActionAssignColumn(attr[206], 
new ExprMap(
new ExprSecond(
new VariableLocal(0)), 
new VariableAttr(attr[197])), false)
, new ActionAssignColumn(attr[208], 
new ExprMap(
new ExprThird(
new VariableLocal(0)), 
new VariableAttr(attr[197])), false)
, new ActionAssignColumn(attr[210], 
new ExprMap(
new ExprFourth(
new VariableLocal(0)), 
new VariableAttr(attr[197])), false)
, new ActionAssignColumn(attr[212], 
new ExprMap(
new ExprFifth(
new VariableLocal(0)), 
new VariableAttr(attr[197])), false)
, new ActionAssignColumn(attr[214], 
new ExprMap(
new ExprSixth(
new VariableLocal(0)), 
new VariableAttr(attr[197])), false)));
	}
}
