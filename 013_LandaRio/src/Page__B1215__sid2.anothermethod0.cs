/*
 * Wires part of the page's attribute graph by giving entries of formRoot.attr an expression, a
 * decimal count and, for most of them, observers via setObserver, then giving the first two
 * subNode entries numeric expressions. attr[725] is set to 0 and lists attr[719], attr[727] and
 * attr[744] among its observers. All three of those are ExprIf trees that test ExprNot of
 * attr[725] and fall back to ValueNothing. attr[719] and attr[727] in turn feed attr[713] and
 * attr[721], and attr[729] plus several ValueNothing placeholders feed attr[715].
 */
using System.Collections.Generic;

using LandaRio.Delf.Base;
using Record = System.Collections.Generic.List<LandaRio.Delf.Base.Value>;
public partial class Page__B1215__sid2 : Page
{

	private void anothermethod0() 
	{
		// Local aliases only; every expression below indexes these shared arrays, so the numbers
		// must match the positions filled elsewhere on formRoot.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Only when ExprNot(attr[725]) holds does this yield a left-nested ExprAddDouble chain of
		// 41 ExprSum terms, 14 over AttrRefWithIndex(103, …, 1) and 27 over AttrRefWithIndex(68,
		// …, 1); otherwise it yields ValueNothing. Adding a term means wrapping the whole chain in
		// one more ExprAddDouble.
		attr[719].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[725])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(103,757,1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103,761,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103,763,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103,767,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103,769,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103,771,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103,773,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103,777,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103,725,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103,602,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103,845,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103,825,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103,692,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103,831,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1578,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1582,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1586,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1588,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1590,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1592,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1594,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1601,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1596,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1693,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1064,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1711,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1713,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1701,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1002,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1717,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1100,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1704,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1127,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1147,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1161,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1158,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1242,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1264,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1297,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1195,1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1051,1)))),ValueNothing.valueNothing));
		attr[719].Decimals = 0;
		// attr[721] is registered here because its expression on the next line subtracts
		// attr[719].
		attr[719].setObserver(attr[721]);
		// attr[721] is attr[713] minus attr[719]; with 500 and 120 it gives 380, shown with zero
		// decimals.
		attr[721].setExpr(new ExprSubDouble(new VariableAttr(attr[713]),new VariableAttr(attr[719])));
		attr[721].Decimals = 0;
		attr[723].setExpr(new ExprSubDouble(new VariableAttr(attr[715]),new VariableAttr(attr[717])));
		attr[723].Decimals = 0;
		// Besides two plain attributes, this passes an AttrRefWithSelection built from four
		// integers, so changes to attr[723] also reach that selected reference.
		attr[723].setObserver(new AttrRef[]{attr[169],attr[336],new AttrRefWithSelection(17,240,2,7)});
		attr[725].setExpr(0);
		// These fifteen attributes are attr[725]'s observers; the list has to be kept in step with
		// each expression that reads attr[725].
		attr[725].setObserver(new AttrRef[]{attr[719],attr[744],attr[727],attr[703],attr[701],attr[684],attr[680],attr[676],attr[672],attr[648],attr[644],attr[634],attr[598],attr[551],attr[542]});
		// Same gate as attr[719], summing two indexed references into one value.
		attr[727].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[725])),new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1082,1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(103,588,1)))),ValueNothing.valueNothing));
		attr[727].Decimals = 0;
		attr[727].setObserver(attr[713]);
		// Each ExprForall binds VariableLocal(0) to the values of an indexed reference and pairs
		// the ExprGtDouble test against valueInt0 with VariableLocal(0) as the yielded value.
		// ExprSum then totals the result, and the two totals are added.
		attr[729].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(0),ValueInt.valueInt0),new VariableLocal(0),new VariableAttr(new AttrRefWithIndex(103,588,1)),false)),new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(0),ValueInt.valueInt0),new VariableLocal(0),new VariableAttr(new AttrRefWithIndex(68,1082,1)),false))));
		attr[729].Decimals = 0;
		attr[729].setObserver(attr[715]);
		// attr[731] through attr[739] hold ValueNothing yet still alternate observers between
		// attr[715] and attr[713].
		attr[731].setExpr(ValueNothing.valueNothing);
		attr[731].Decimals = 0;
		attr[731].setObserver(attr[715]);
		attr[733].setExpr(ValueNothing.valueNothing);
		attr[733].Decimals = 0;
		attr[733].setObserver(attr[713]);
		attr[735].setExpr(ValueNothing.valueNothing);
		attr[735].Decimals = 0;
		attr[735].setObserver(attr[715]);
		attr[737].setExpr(ValueNothing.valueNothing);
		attr[737].Decimals = 0;
		attr[737].setObserver(attr[713]);
		attr[739].setExpr(ValueNothing.valueNothing);
		attr[739].Decimals = 0;
		attr[739].setObserver(attr[715]);
		attr[741].setExpr(ValueNothing.valueNothing);
		// True when attr[553] is not locked or equals zero.
		attr[742].setExpr(new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[553]))),new ExprEqqDouble(new VariableAttr(attr[553]),ValueInt.valueInt0)));
		// ExprZip pairs the two references on 36; for each pair, ExprFirst supplies the condition
		// and ExprSecond the summed value.
		attr[744].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[725])),new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(36,262,1)),new VariableAttr(new AttrRefWithIndex(36,369,1))}),false)),ValueNothing.valueNothing));
		attr[744].Decimals = 0;
		attr[744].setObserver(attr[713]);
		((Attr)(object)subNode[0]).setExpr(346);
		((Attr)(object)subNode[1]).setExpr(744);
	}
}
