/*
 * Models one group of a form as six child nodes: two calculated currency attributes (240 and 241),
 * then string and currency fields. buildRef links the group into the form's shared attribute and
 * node tables, links each child, and then attaches expressions to attributes 240, 241, 243, 245,
 * 247 and 249. Attributes 240 and 241 total values from zipped table columns. Attributes 245, 247
 * and 249 build on those totals. Each observer list names the attributes whose expressions read
 * the attribute it is set on.
 */
using LandaRio.Delf.Base;

public class Group__B1224__sid2__Post3__1__sgB : LandaRio.Delf.Base.Group {
	public Group__B1224__sid2__Post3__1__sgB() {
	}

	/// <summary>
	/// Chains through the array constructor with a null name list, so the child nodes are created
	/// there, and then stores the single name as a one-element array.
	/// </summary>
	public Group__B1224__sid2__Post3__1__sgB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__B1224__sid2__Post3__1__sgB(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array holds exactly the six children assigned below, and buildRef walks all of them.
		subNode = new Section[6];
		subNode[0] = new Attr(formRoot, this, "InnVerdi_3_1_sgB", 240, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "UtVerdi_3_1_sgB", 241, Type.typeCurrency);
		subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f68, 242);
		subNode[3] = new Field__StandardString(formRoot, this, new string[] { "F32", "", "7516" }, 244);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "", "7517" }, 246);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "", "7518" }, 248);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only on the first call; later calls still rebuild children and reassign
		// every expression below.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Zips four columns of table 36 row by row and sums the third value of each row whose
		// first value equals attribute 53, whose second is true, whose third is above zero and
		// whose fourth is false. For example, rows ("A", true, 100, false) and ("A", true, -5,
		// false) give 100 when attribute 53 is "A".
		attr[240].setExpr(new ExprSum(new ExprForall(new ExprAndBool((new ExprAndBool((new ExprAndBool((new ExprEqqString((new ExprFirst(new VariableLocal(0))), (new VariableAttr(attr[53])))), (new ExprSecond(new VariableLocal(0))))), (new ExprGtDouble((new ExprThird(new VariableLocal(0))), (ValueInt.valueInt0))))), (new ExprNot((new ExprFourth(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 258, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)), new VariableAttr(new AttrRefWithIndex(36, 375, 1))}), false)));
		attr[240].setObserver(new AttrRef[] {attr[245], attr[247]});

		// Same filter and sum as 240, but the third and fourth values come from columns 369 and
		// 373.
		attr[241].setExpr(new ExprSum(new ExprForall(new ExprAndBool((new ExprAndBool((new ExprAndBool((new ExprEqqString((new ExprFirst(new VariableLocal(0))), (new VariableAttr(attr[53])))), (new ExprSecond(new VariableLocal(0))))), (new ExprGtDouble((new ExprThird(new VariableLocal(0))), (ValueInt.valueInt0))))), (new ExprNot((new ExprFourth(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 258, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), new VariableAttr(new AttrRefWithIndex(36, 373, 1))}), false)));
		attr[241].setObserver(new AttrRef[] {attr[249], attr[245]});

		attr[243].setExpr(ValueNothing.valueNothing);
		attr[243].setObserver(attr[414]);
		// Yields the cached string only when either total is nonzero and attribute 215 holds;
		// otherwise nothing.
		attr[245].setExpr(new ExprIf((new ExprAndBool((new ExprOrBool((new ExprNeqDouble((new VariableAttr(attr[240])), (ValueInt.valueInt0))), (new ExprNeqDouble((new VariableAttr(attr[241])), (ValueInt.valueInt0))))), (new VariableAttr(attr[215])))), (Cache.c9.s4060), (ValueNothing.valueNothing)));
		attr[245].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 709, 2, 7), attr[408]});

		// Chooses by attribute 408: one value copies 240, and another sums positive column-1006
		// values of table 68 whose column-209 key equals attribute 53, provided column 16 is not
		// empty. Any other value gives nothing.
		attr[247].setExpr(new ExprIf((new ExprEqqString((new VariableAttr(attr[408])), (Cache.c3.s1143))), (new VariableAttr(attr[240])), (new ExprIf((new ExprAndBool((new ExprEqqString((new VariableAttr(attr[408])), (Cache.c8.s3987))), (new ExprNot((new ExprEmpty((new VariableAttr(new AttrRefWithIndex(68, 16, 1))))))))), (new ExprSum(new ExprForall((new ExprAndBool((new ExprEqqString((new VariableLocal(0)), (new VariableAttr(attr[53])))), (new ExprGtDouble((new VariableLocal(1)), (ValueInt.valueInt0))))), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1006, 1)), false))), (ValueNothing.valueNothing)))));
		attr[247].Decimals = 0;
		attr[247].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 709, 2, 7), attr[477]});

		// Mirrors 247, copying 241 or summing column 1068 instead.
		attr[249].setExpr(new ExprIf((new ExprEqqString((new VariableAttr(attr[408])), (Cache.c3.s1143))), (new VariableAttr(attr[241])), (new ExprIf((new ExprAndBool((new ExprEqqString((new VariableAttr(attr[408])), (Cache.c8.s3987))), (new ExprNot((new ExprEmpty((new VariableAttr(new AttrRefWithIndex(68, 16, 1))))))))), (new ExprSum(new ExprForall((new ExprAndBool((new ExprEqqString((new VariableLocal(0)), (new VariableAttr(attr[53])))), (new ExprGtDouble((new VariableLocal(1)), (ValueInt.valueInt0))))), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1068, 1)), false))), (ValueNothing.valueNothing)))));
		attr[249].Decimals = 0;
		attr[249].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 709, 2, 7), attr[479]});
	}
}
