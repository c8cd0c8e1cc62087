/*
 * Sets up a group with a two-entry list, a fill flag and an endless subnode, and fills attributes
 * 286 and 291 from the list once.
 */
using LandaRio.Delf.Base;

#region Node : GroupEndl10
public class Group__BSPEC100__sid1__GroupEndl10 : Group {
    public Group__BSPEC100__sid1__GroupEndl10() {}
    public Group__BSPEC100__sid1__GroupEndl10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
	public Group__BSPEC100__sid1__GroupEndl10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "List", 283, Cache.c1.t110);
		subNode[1] = new Attr(formRoot, this, "FyllEndless", 284, Type.typeBool, 1);
		subNode[2] = new Endless__BSPEC100__sid1__GroupEndl10__Endless10(formRoot, this, "Endless10", 285);}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		attr[283].setExpr(new ExprList(new Expr[]{Cache.c12.s5694,Cache.c12.s5695}));
		attr[284].setExpr(1);
		// This fires only while 284 and attr 43 are both true. 286 gets the list length but at
		// least 1, so two entries give 2 and an empty list gives 1. 291 receives the list as a
		// column, and resetting 284 to 0 stops a second fill.
		attr[284].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[284]),new VariableAttr(attr[43])),new Expr[]{
			new ActionAssign(attr[286], new ExprMaxInt(ValueInt.valueInt1,new ExprLength(new VariableAttr(attr[283]))),false),
			new ActionAssignColumn(attr[291],new VariableAttr(attr[283]),false),
			new ActionAssign(attr[284],ValueInt.New(0),false)}));
		}
}
#endregion
