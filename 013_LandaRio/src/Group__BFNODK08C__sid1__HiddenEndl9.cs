/*
 * Builds a third form group of this shape, with a hidden list attribute and an Endless child
 * section. The constructor makes the children; buildRef afterwards sets the list's conditional
 * join and a restriction that writes its length and six per-row components elsewhere.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK08C__sid1__HiddenEndl9 : Group {
    public Group__BFNODK08C__sid1__HiddenEndl9() {}
    /// <summary>
    /// Goes through the array constructor with null names, then sets the name array to hold only
    /// the given name.
    /// </summary>
    public Group__BFNODK08C__sid1__HiddenEndl9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// The children are attribute 235, which holds the list, and the Endless node numbered 236.
    /// </summary>
    public Group__BFNODK08C__sid1__HiddenEndl9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Attr(formRoot, this, "HiddenEndl", 235, Cache.c5.t2304),
			new Endless__BFNODK08C__sid1__HiddenEndl9__Endless19(formRoot, this, "Endless19", 236)};
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// Base setup is skipped once buildRef_hasBeenCalled is true, but every child's buildRef
		// still runs.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
	
		// With attributes 24 and 26 both true, attribute 235 becomes JoinConsolidatedAndMother of
		// columns 517, 518, 520 and 523, zipped as read through index attribute 28 and as read
		// directly; otherwise it is nothing.
		attr[235].setExpr(
			new ExprIf((new ExprAndBool(
new VariableAttr(attr[24]), 
new VariableAttr(attr[26]))), (new ExprLocBind(new LocBind[]{
new LocBind(0, (new ExprZip(new Expr[]{
new VariableAttr(new AttrRefWithIndex(15, 517, 7, 
new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(15, 518, 7, 
new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(15, 520, 7, 
new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(15, 523, 7, 
new VariableAttr(attr[28])))})))
,
new LocBind(0, (new ExprZip(new Expr[]{
new VariableAttr(attr[517]), new VariableAttr(attr[518]), new VariableAttr(attr[520]), new VariableAttr(attr[523])})))}
,(new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[]{
new VariableLocal(0), new VariableLocal(1)}
, Cache.c5.ta2307))
)), 
ValueNothing.valueNothing)
		);

	
		// Gated by IsEvalOn(1), this writes the list length to attribute 237 and maps the first to
		// sixth row components, taken as local 0, into columns 243, 244, 246, 248, 250 and 252.
		attr[235].setRestriction(new Restriction((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
ValueInt.New(1)}
, Cache.c1.ta14)), new ActionAssign(attr[237], 
new ExprLength(
new VariableAttr(attr[235])), false)
, new ActionAssignColumn(attr[243], 
new ExprMap(
new ExprFirst(
new VariableLocal(0)), 
new VariableAttr(attr[235])), false)
, new ActionAssignColumn(attr[244], 
new ExprMap(
new ExprSecond(
new VariableLocal(0)), 
new VariableAttr(attr[235])), false)
, new ActionAssignColumn(attr[246], 
new ExprMap(
new ExprThird(
new VariableLocal(0)), 
new VariableAttr(attr[235])), false)
, new ActionAssignColumn(attr[248], 
new ExprMap(
new ExprFourth(
new VariableLocal(0)), 
new VariableAttr(attr[235])), false)
, new ActionAssignColumn(attr[250], 
new ExprMap(
new ExprFifth(
new VariableLocal(0)), 
new VariableAttr(attr[235])), false)
, new ActionAssignColumn(attr[252], 
new ExprMap(
new ExprSixth(
new VariableLocal(0)), 
new VariableAttr(attr[235])), false)));
	}
}
