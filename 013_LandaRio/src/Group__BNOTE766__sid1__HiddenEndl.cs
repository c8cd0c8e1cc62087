/*
 * Builds a hidden group whose attribute holds a joined table and spreads it into the columns of
 * its endless child. When attr[24] and attr[26] both hold, attr[106] is computed by
 * JoinConsolidatedAndMother from two zipped inputs, and otherwise it is nothing. Its restriction
 * then writes the row count and six tuple positions out to separate attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE766__sid1__HiddenEndl : Group {
	public Group__BNOTE766__sid1__HiddenEndl(){}

	public Group__BNOTE766__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[]{
			name };
		this.name = names;
	}

	public Group__BNOTE766__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "HiddenEndl", 106, Cache.c5.t2304);
		subNode[1] = new Endless__BNOTE766__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 107);
	}


	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// One local zips attrs 75, 76, 78 and 81 read through AttrRefWithIndex with node 203 and
		// attr[28] as index; the other zips the same four attrs of this form directly.
		attr[106].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new ExprLocBind(new LocBind[] { new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(203, 75, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(203, 76, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(203, 78, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(203, 81, 7, new VariableAttr(attr[28])))})), new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attr[75]), new VariableAttr(attr[76]), new VariableAttr(attr[78]), new VariableAttr(attr[81])}))},new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[] { new VariableLocal(0), new VariableLocal(1)}, Cache.c5.ta2307)), ValueNothing.valueNothing));
		// attr[108] gets the row count and each ExprMap takes one tuple position per row, so a
		// 3-row join sets attr[108] to 3 and fills attrs 114, 115, 117, 119, 121 and 123 with 3
		// values each; attrs 116, 118, 120 and 122 are not written here.
		attr[106].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 
		ValueInt.New(1)}, Cache.c1.ta14),new Expr[] { new ActionAssign(attr[108],new ExprLength(new VariableAttr(attr[106])),false),new ActionAssignColumn(attr[114],new ExprMap(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[106])),false),new ActionAssignColumn(attr[115],new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[106])),false),new ActionAssignColumn(attr[117],new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attr[106])),false),new ActionAssignColumn(attr[119],new ExprMap(new ExprFourth(new VariableLocal(0)),new VariableAttr(attr[106])),false),new ActionAssignColumn(attr[121],new ExprMap(new ExprFifth(new VariableLocal(0)),new VariableAttr(attr[106])),false),new ActionAssignColumn(attr[123],new ExprMap(new ExprSixth(new VariableLocal(0)),new VariableAttr(attr[106])),false) }));
	}
}
