/*
 * Computes two currency totals, 49 and 50, each as a filtered sum over rows zipped from five
 * columns of node 37. Both totals use the same row filter and differ only in which column is
 * summed. Fields 52 and 54 show the totals with no decimals. Attribute 56 yields a fixed string
 * when either total is nonzero and attribute 44 holds. Observer lists tie each total to the
 * attributes whose expressions read it, so buildRef must set both totals before 52, 54 and 56
 * reference them.
 */
using System;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Form = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1341__sid1__Post3__1__driftm : Group {

	public Group__B1341__sid1__Post3__1__driftm() {
	}
	public Group__B1341__sid1__Post3__1__driftm(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		String[] names = new String[1];
		names[0] = name;
		this.name = names;
	}
	public Group__B1341__sid1__Post3__1__driftm(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[5];

		subNode[0] = new Attr(formRoot, this, "InnVerdi_3_1_d", 49, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "UtVerdi_3_1_d", 50, Type.typeCurrency);
		subNode[2] = new Field__StandardCurrency(formRoot, this, new String[] { "F115", "", "36748"}, 51);
		subNode[3] = new Field__StandardCurrency(formRoot, this, new String[] { "F116", "", "36749"}, 53);
		subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F140", "", "36747"}, 55);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}

		for(int i=0; i<this.subNode.Length; i++) {
			subNode[i].buildRef();
		}

		Attr new_Attr_Wkj47357 = attr[49];
		// The filter on each zipped row (local 0) has five parts: the first element must equal
		// attribute 215 as a string, the second must be above 0, the third must be at least 3, the
		// fourth must be at least Cache.c4.i1990, and the fifth must itself be true.
		ExprAndBool new_ExprAndBool_MJS47357 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[215])), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGeInt(new ExprThird(new VariableLocal(0)), ValueInt.valueInt3)), new ExprGeDouble(new ExprFourth(new VariableLocal(0)), Cache.c4.i1990)), new ExprFifth(new VariableLocal(0)));
		ExprSecond new_ExprSecond_87h47357 = new ExprSecond(new VariableLocal(0));
		Expr[] new_Expr_Rzp47357 = new Expr[5];
		// The five AttrRefWithIndex references become the row elements in this order, so position
		// here decides which filter part (First…Fifth) applies to each column.
		new_Expr_Rzp47357[0] = new VariableAttr(new AttrRefWithIndex(37, 114, 1));
		new_Expr_Rzp47357[1] = new VariableAttr(new AttrRefWithIndex(37, 547, 1));
		new_Expr_Rzp47357[2] = new VariableAttr(new AttrRefWithIndex(37, 540, 1));
		new_Expr_Rzp47357[3] = new VariableAttr(new AttrRefWithIndex(37, 545, 1));
		new_Expr_Rzp47357[4] = new VariableAttr(new AttrRefWithIndex(37, 561, 1));
		// ExprForall keeps rows passing the filter and projects their second element, and ExprSum
		// adds them. Example: three rows with second values 100, 250 and 40, where the 40 row has
		// a third element of 2, give 350. A row with second value 0 never counts, because the
		// filter demands above 0.
		new_Attr_Wkj47357.setExpr(new ExprSum(new ExprForall(new_ExprAndBool_MJS47357, new_ExprSecond_87h47357, new ExprZip(new_Expr_Rzp47357), false)));
		Attr new_Attr_Wkj47357_rs1_46 = attr[49];
		AttrRef[] new_AttrRef_aqs47357_array = new AttrRef[2];
		new_AttrRef_aqs47357_array[0] = attr[56];
		new_AttrRef_aqs47357_array[1] = attr[52];
		// Attributes 56 and 52, the two whose expressions read 49, are registered as its
		// observers.
		new_Attr_Wkj47357_rs1_46.setObserver(new_AttrRef_aqs47357_array);
		Attr new_Attr_Wkj47357_pkX47357 = attr[50];
		ExprAndBool new_ExprAndBool_0GZ47357 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[215])), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGeInt(new ExprThird(new VariableLocal(0)), ValueInt.valueInt3)), new ExprGeDouble(new ExprFourth(new VariableLocal(0)), Cache.c4.i1990)), new ExprFifth(new VariableLocal(0)));
		ExprSecond new_ExprSecond_LqA47357 = new ExprSecond(new VariableLocal(0));
		new_Expr_Rzp47357 = new Expr[5];
		new_Expr_Rzp47357[0] = new VariableAttr(new AttrRefWithIndex(37, 114, 1));
		// Only this second column differs from the set used for 49, so 50 sums a different amount
		// under the identical row selection.
		new_Expr_Rzp47357[1] = new VariableAttr(new AttrRefWithIndex(37, 557, 1));
		new_Expr_Rzp47357[2] = new VariableAttr(new AttrRefWithIndex(37, 540, 1));
		new_Expr_Rzp47357[3] = new VariableAttr(new AttrRefWithIndex(37, 545, 1));
		new_Expr_Rzp47357[4] = new VariableAttr(new AttrRefWithIndex(37, 561, 1));
		new_Attr_Wkj47357_pkX47357.setExpr(new ExprSum(new ExprForall(new_ExprAndBool_0GZ47357, new_ExprSecond_LqA47357, new ExprZip(new_Expr_Rzp47357), false)));
		Attr new_Attr_Wkj47357_7pX47357 = attr[50];
		AttrRef[] new_AttrRef_aqs47357_array_KIf47357 = new AttrRef[2];
		new_AttrRef_aqs47357_array_KIf47357[0] = attr[56];
		new_AttrRef_aqs47357_array_KIf47357[1] = attr[54];
		// Attributes 56 and 54, the readers of 50, are registered as its observers, mirroring the
		// pair set for 49.
		new_Attr_Wkj47357_7pX47357.setObserver(new_AttrRef_aqs47357_array_KIf47357);
		// Attributes 52 and 54 copy the totals unchanged. Decimals = 0 applies to them, not to 49
		// or 50.
		attr[52].setExpr(new VariableAttr(attr[49]));
		attr[52].Decimals = 0;
		attr[52].setObserver(attr[319]);
		attr[54].setExpr(new VariableAttr(attr[50]));
		attr[54].Decimals = 0;
		attr[54].setObserver(attr[321]);
		// Example: if 49 is 0, 50 is 120 and 44 is true, the result is Cache.c9.s4060. If both
		// totals are 0, or 44 is false, it is nothing.
		attr[56].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[49]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[50]), ValueInt.valueInt0)), new VariableAttr(attr[44])), Cache.c9.s4060, ValueNothing.valueNothing));
		attr[56].setObserver(attr[270]);
	}
}
