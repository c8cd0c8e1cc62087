/*
 * Builds the same kind of form group for another slot: a hidden list attribute plus an Endless
 * child. The constructor creates the children, and buildRef later attaches the list's join formula
 * and a restriction that spreads the list into six columns and a count.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK08C__sid1__HiddenEndl8 : Group {
    public Group__BFNODK08C__sid1__HiddenEndl8() {}
    /// <summary>
    /// Passes a null name array to the array constructor, then stores the single given name as a
    /// one-element array.
    /// </summary>
    public Group__BFNODK08C__sid1__HiddenEndl8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// The children are attribute 216, typed as the list, and the Endless node numbered 217.
    /// </summary>
    public Group__BFNODK08C__sid1__HiddenEndl8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Attr(formRoot, this, "HiddenEndl", 216, Cache.c5.t2304),
			new Endless__BFNODK08C__sid1__HiddenEndl8__Endless17(formRoot, this, "Endless17", 217)};
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The base class is wired only while buildRef_hasBeenCalled is false; the loop below still
		// rebuilds each child every time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
	
		// When attributes 24 and 26 both hold, attribute 216 joins two zipped lists of columns
		// 490, 491, 493 and 496, one read through index attribute 28 and one read directly;
		// otherwise it is nothing.
		attr[216].setExpr(
			new ExprIf((new ExprAndBool(
new VariableAttr(attr[24]), 
new VariableAttr(attr[26]))), (new ExprLocBind(new LocBind[]{
new LocBind(0, (new ExprZip(new Expr[]{
new VariableAttr(new AttrRefWithIndex(15, 490, 7, 
new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(15, 491, 7, 
new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(15, 493, 7, 
new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(15, 496, 7, 
new VariableAttr(attr[28])))})))
,
new LocBind(0, (new ExprZip(new Expr[]{
new VariableAttr(attr[490]), new VariableAttr(attr[491]), new VariableAttr(attr[493]), new VariableAttr(attr[496])})))}
,(new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[]{
new VariableLocal(0), new VariableLocal(1)}
, Cache.c5.ta2307))
)), 
ValueNothing.valueNothing)
		);

	
		// When IsEvalOn(1) holds, attribute 218 receives the row count, and columns 224, 225, 227,
		// 229, 231 and 233 receive components one to six of each row, bound as local 0 in each
		// map.
		attr[216].setRestriction(new Restriction((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
ValueInt.New(1)}
, Cache.c1.ta14)), new ActionAssign(attr[218], 
new ExprLength(
new VariableAttr(attr[216])), false)
, new ActionAssignColumn(attr[224], 
new ExprMap(
new ExprFirst(
new VariableLocal(0)), 
new VariableAttr(attr[216])), false)
, new ActionAssignColumn(attr[225], 
new ExprMap(
new ExprSecond(
new VariableLocal(0)), 
new VariableAttr(attr[216])), false)
, new ActionAssignColumn(attr[227], 
new ExprMap(
new ExprThird(
new VariableLocal(0)), 
new VariableAttr(attr[216])), false)
, new ActionAssignColumn(attr[229], 
new ExprMap(
new ExprFourth(
new VariableLocal(0)), 
new VariableAttr(attr[216])), false)
, new ActionAssignColumn(attr[231], 
new ExprMap(
new ExprFifth(
new VariableLocal(0)), 
new VariableAttr(attr[216])), false)
, new ActionAssignColumn(attr[233], 
new ExprMap(
new ExprSixth(
new VariableLocal(0)), 
new VariableAttr(attr[216])), false)));
	}
}
