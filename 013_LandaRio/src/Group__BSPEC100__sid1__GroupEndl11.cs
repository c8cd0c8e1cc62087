/*
 * Sets up a group with a three-entry list of pairs, a fill flag, a Dummy flag and an endless
 * subnode. The fill flag copies the pairs' parts into columns 332 and 345 once, and the Dummy
 * restriction clears entries of column 340 according to column 339.
 */
using LandaRio.Delf.Base;

#region Node : GroupEndl11
public class Group__BSPEC100__sid1__GroupEndl11 : Group {
    public Group__BSPEC100__sid1__GroupEndl11() {}
    public Group__BSPEC100__sid1__GroupEndl11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
	public Group__BSPEC100__sid1__GroupEndl11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "List", 323, Cache.c12.t5715);
		subNode[1] = new Attr(formRoot, this, "FyllEndless", 324, Type.typeBool, 1);
		subNode[2] = new Attr(formRoot, this, "Dummy", 325, Type.typeBool);
		subNode[3] = new Endless__BSPEC100__sid1__GroupEndl11__Endless11(formRoot, this, "Endless11", 326);}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// Each entry pairs a cached string with an empty list; the first parts feed column 332 and
		// the second parts feed column 345.
		attr[323].setExpr(
			new ExprList(new Expr[]{
					new ExprTuple(new Expr[]{
						Cache.c12.s5716,
						new ExprList(new Expr[]{})
					}),
					new ExprTuple(new Expr[]{
						Cache.c12.s5717,
						new ExprList(new Expr[]{})
					}),
					new ExprTuple(new Expr[]{
						Cache.c12.s5718,
						new ExprList(new Expr[]{})
					})
				})
		);
		attr[324].setExpr(1);
		// This is a one-shot fill gated by 324 and attr 43: 327 becomes 3 for these three pairs,
		// and ExprFirst and ExprSecond split each pair, bound as local 0, into the two columns.
		attr[324].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[324]) ,new VariableAttr(attr[43])), new Expr[]{
			new ActionAssign(attr[327], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[323]))), false),
			new ActionAssignColumn(attr[332], new ExprMap(new ExprFirst(new VariableLocal(0)) ,new VariableAttr(attr[323])), false),
			new ActionAssignColumn(attr[345], new ExprMap(new ExprSecond(new VariableLocal(0)) ,new VariableAttr(attr[323])), false),
			new ActionAssign(attr[324], ValueInt.New(0), false)
		}));
		attr[325].setExpr(ValueNothing.valueNothing);
		// This runs when ExprAnythingIn holds for column 339. Columns 339 and 340 are zipped row
		// by row, and any row whose 339 value equals cached string s5719 gets nothing in 340,
		// while the other rows keep their 340 value.
		attr[325].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[339])) ,new Expr[]{
			new ActionAssignColumn(
				attr[340], 
				new ExprForall(
					ValueInt.New(1), 
					new ExprIf(
						new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c12.s5719),
						ValueNothing.valueNothing,
						new ExprSecond(new VariableLocal(0))
					),
					new ExprZip(
						new Expr[]{
								new VariableAttr(attr[339]),
								new VariableAttr(attr[340])
						}
					), false
				), false
			)
		}));
		}
}
#endregion
