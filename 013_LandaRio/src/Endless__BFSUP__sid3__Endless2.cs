/*
 * Defines one repeating-row section with four row-control attributes and eight currency or amount
 * fields, then builds the expression graph that computes each row's values. The constructor
 * creates the subnodes with fixed ids from 180 to 198. buildRef then reads attributes by those ids
 * from formRoot's shared arrays and gives each its expression, its Endless parent and its
 * observers. Changes to the row number or to attributes 94 and 54 flow through observers into the
 * per-row values and their discounted counterparts.
 */
using LandaRio.Delf.Base;

public class Endless__BFSUP__sid3__Endless2 : Endless
{
	/// <summary>
	/// Chains with null names, so the base constructor and the subnodes run before name is set to a
	/// one-element array.
	/// </summary>
	public Endless__BFSUP__sid3__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { string[] s = { name }; this.name = s; }
	public Endless__BFSUP__sid3__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Subnode order matters: buildRef casts indices 0 to 3 to Attr, and reEvalOneRow uses
		// index 0.
		subNode = new Section[12];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 180, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 181, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 182, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 183, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f21, 184);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "RteKostnÅrE2", "" }, 186);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 188);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "AmortE2", "" }, 190);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 192);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "LåneBelPerÅrE2", "" }, 194);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 196);
		subNode[11] = new Field__StandardAmount(formRoot, this, new string[] { "F12", "RowNoE2", "" }, 198);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is initialised before base.buildRef, and base.buildRef runs only on the
		// first call. Each subnode builds its own references before the expressions below are
		// attached.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
		attr[180].setExpr(1); // RowCount
		attr[180].EndlessParent = (Endless) node[179];
		attr[181].setExpr(1); // MinRows
		attr[181].EndlessParent = (Endless) node[179];
		attr[182].setExpr(int.MaxValue); // MaxRows
		attr[182].EndlessParent = (Endless) node[179];
		attr[183].setExpr(ValueNothing.valueNothing); // CurrRow
		attr[183].EndlessParent = (Endless) node[179];
		// When attribute 35 holds, row number 1 takes attribute 24, and later rows add 1 to the
		// defined value read from attribute 185 itself. Otherwise the result is nothing.
		attr[185].setExpr(new ExprIf(new VariableAttr(attr[35]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[199], false), ValueInt.valueInt1), new VariableAttr(attr[24]), new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[185], true)), ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[185].EndlessParent = (Endless) node[179];
		attr[185].setObserver(new EndlessInfo(attr[185], 3));
		// The first row, or any row where attribute 94 is 0, multiplies attributes 64 and 54.
		// Other rows use attribute 195 instead of 54. Both are scaled by Cache.c5.f2155.
		attr[187].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[35]), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[199], false), ValueInt.valueInt1), new ExprEqqDouble(new VariableAttr(attr[94]), ValueInt.valueInt0))), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[64]), new VariableAttr(attr[54])), Cache.c5.f2155), new ExprIf(new VariableAttr(attr[35]), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[64]), new VariableAttr(attr[195], true)), Cache.c5.f2155), ValueNothing.valueNothing))); // RteKostnÅrE2
		attr[187].EndlessParent = (Endless) node[179];
		attr[187].Decimals = 0;
		attr[187].setObserver(new AttrRef[] { attr[217], new EndlessInfo(attr[189], 2) });
		// Divides attribute 187 by (1 + attribute 123) raised to the row number. For example, 1000
		// at a rate of 0.05 in row 2 gives 1000 / 1.1025 ≈ 907.03.
		attr[189].setExpr(new ExprIf(new VariableAttr(attr[35]), new ExprDivDouble(new VariableAttr(attr[187], false), new ExprPow(new ExprAddDouble(ValueInt.valueInt1, new VariableAttr(attr[123])), new VariableAttr(attr[199], false))), ValueNothing.valueNothing));
		attr[189].EndlessParent = (Endless) node[179];
		attr[189].Decimals = 0;
		attr[189].setObserver(new AttrRef[] { attr[201], attr[105] });
		attr[191].setExpr(new VariableAttr(attr[94])); // AmortE2
		attr[191].EndlessParent = (Endless) node[179];
		attr[191].Decimals = 0;
		attr[191].setObserver(new AttrRef[] { attr[207], new EndlessInfo(attr[193], 2) });
		// Uses the same discounting as attribute 189, applied to attribute 191.
		attr[193].setExpr(new ExprIf(new VariableAttr(attr[35]), new ExprDivDouble(new VariableAttr(attr[191], false), new ExprPow(new ExprAddDouble(ValueInt.valueInt1, new VariableAttr(attr[123])), new VariableAttr(attr[199], false))), ValueNothing.valueNothing));
		attr[193].EndlessParent = (Endless) node[179];
		attr[193].Decimals = 0;
		attr[193].setObserver(attr[215]);
		// With a positive attribute 94, the value is attribute 54 minus attribute 94 times the row
		// number, floored at 0. For example, 100000 and 10000 give 70000 in row 3 and 0 in row 12.
		// Otherwise attribute 54 is used only in the row equal to attribute 41.
		attr[195].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[94]), ValueInt.valueInt0), new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[54]), new ExprMulDouble(new VariableAttr(attr[94]), new VariableAttr(attr[199], false))), ValueInt.valueInt0), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[199], false), new VariableAttr(attr[41])), new VariableAttr(attr[35])), new VariableAttr(attr[54]), ValueNothing.valueNothing))); // LåneBelPerÅrE2
		attr[195].EndlessParent = (Endless) node[179];
		attr[195].Decimals = 0;
		attr[195].setObserver(new AttrRef[] { attr[203], new EndlessInfo(attr[197], 2), new EndlessInfo(attr[187], 3) });
		// Uses the same discounting as attribute 189, applied to attribute 195.
		attr[197].setExpr(new ExprIf(new VariableAttr(attr[35]), new ExprDivDouble(new VariableAttr(attr[195], false), new ExprPow(new ExprAddDouble(ValueInt.valueInt1, new VariableAttr(attr[123])), new VariableAttr(attr[199], false))), ValueNothing.valueNothing));
		attr[197].EndlessParent = (Endless) node[179];
		attr[197].Decimals = 0;
		attr[197].setObserver(attr[213]);
		// Adds 1 to the defined value read from attribute 199 itself. If that read gives 3, this
		// row's number is 4.
		attr[199].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[199], true)), ValueInt.valueInt1)); // RowNoE2
		attr[199].EndlessParent = (Endless) node[179];
		// A change in the row number notifies every row-dependent attribute, including attribute
		// 199 itself.
		attr[199].setObserver(new AttrRef[] { new EndlessInfo(attr[185], 2), new EndlessInfo(attr[195], 2), new EndlessInfo(attr[197], 2), new EndlessInfo(attr[193], 2), new EndlessInfo(attr[199], 3), new EndlessInfo(attr[187], 2), new EndlessInfo(attr[189], 2) });
	}
	/// <summary>
	/// Re-evaluation starts from the RowCount attribute's observers.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
	}
}
