/*
 * Fills in the expressions, observer lists and one restriction for attributes 37 through 72 of the
 * form's attribute table, linking them by fixed index. attrs[44] to attrs[46] each read one
 * element of the tuple computed for attrs[43], and attrs[43] names those three in its setObserver
 * call, so a computed value and its readers are set up together. attrs[47] carries a restriction
 * whose action list assigns dozens of other attributes. Many of those values are copied from
 * attrs[48] to attrs[71], which this method sets to nothing.
 */
using LandaRio.Delf.Base;

public partial class Form__BS21 : Form
{
	/// <summary>
	/// Needs formRoot.attr already populated. Every index is a literal, and the highest one used is
	/// 1381, so the array must hold at least 1382 entries or an IndexOutOfRangeException stops the
	/// setup partway.
	/// </summary>
	private void anothermethod0()
	{
		Attr[] attrs = formRoot.attr;
		Section[] sections = formRoot.node;
		// attrs[37] is true when either attrs[86] or attrs[88] equals s9464 or s9465, with the
		// four tests chained through nested ORs. For example, attrs[86] = s9465 makes it true
		// whatever attrs[88] holds.
		attrs[37].setExpr(
			new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[86]), Cache.c19.s9464), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[88]), Cache.c19.s9464), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[86]), Cache.c19.s9465), new ExprEqqString(new VariableAttr(attrs[88]), Cache.c19.s9465)))));
		Attr attr37 = attrs[37];
		attr37.setObserver(new AttrRef[]{attrs[793], attrs[822], attrs[864], attrs[824], attrs[777], attrs[779]});
		Attr attr38Expr = attrs[38];
		// When the reference (1, 9, 7, 1) is not empty, the value at (1, 87, 7, 1) is passed
		// through unless it equals (3, i1047) or (4, i1047), both of which become (2, i1047). When
		// the reference is empty the result is (0, nothing). Example: (4, i1047) yields (2,
		// i1047), while (5, i1047) comes back unchanged.
		attr38Expr.setExpr(
			new ExprIf(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1, 9, 7, ValueInt.valueInt1))), new ExprIf(new ExprOrBool(new ExprEqqAny(new VariableAttr(new AttrRefWithIndex(1, 87, 7, ValueInt.valueInt1)), new ExprTuple(new Expr[]{ValueInt.valueInt3, Cache.c3.i1047})), new ExprEqqAny(new VariableAttr(new AttrRefWithIndex(1, 87, 7, ValueInt.valueInt1)), new ExprTuple(new Expr[]{ValueInt.valueInt4, Cache.c3.i1047}))), new ExprTuple(new Expr[]{ValueInt.valueInt2, Cache.c3.i1047}), new VariableAttr(new AttrRefWithIndex(1, 87, 7, ValueInt.valueInt1))), new ExprTuple(new Expr[]{ValueInt.valueInt0, ValueNothing.valueNothing})));
		Attr attr38 = attrs[38];
		attr38.setObserver(new AttrRef[]{attrs[162], attrs[101], attrs[99], attrs[92], attrs[105], attrs[103]});
		attrs[39].setExpr(new VariableAttr(new AttrRefWithIndex(1, 25, 7, ValueInt.valueInt1)));
		Attr attr39 = attrs[39];
		// attrs[39] only mirrors one indexed reference, yet it has the longest setObserver list
		// here, so that one source is tied to many attributes.
		attr39.setObserver(new AttrRef[]{attrs[568], attrs[561], attrs[558], attrs[555], attrs[546], attrs[528], attrs[170], attrs[166], attrs[164], attrs[82], attrs[81], attrs[156], attrs[160], attrs[598], attrs[596], attrs[583], attrs[194], attrs[137], attrs[209], attrs[199], attrs[224], attrs[192], attrs[456], attrs[445], attrs[427], attrs[472], attrs[429], attrs[486], attrs[474], attrs[492], attrs[435], attrs[439], attrs[581], attrs[135], attrs[190], attrs[1381], attrs[1379], attrs[116], attrs[121], attrs[84], attrs[145], attrs[131], attrs[127], attrs[530], attrs[560], attrs[557], attrs[527], attrs[554], attrs[545], attrs[567], attrs[123], attrs[222], attrs[158], attrs[129]});
		attrs[40].setExpr(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1)));
		// Uses the single-attribute form of setObserver rather than an array.
		attrs[40].setObserver(attrs[1186]);
		attrs[41].setExpr(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(5, 9, 7, ValueInt.valueInt1))));
		// True if any of four indexed references is non-empty. The first term repeats the test
		// attrs[41] makes, so attrs[41] being true implies attrs[42] is true.
		attrs[42].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(5, 9, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(47, 8, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(41, 9, 7, ValueInt.valueInt1))), new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(49, 8, 7, ValueInt.valueInt1)))))));
		Attr attr42 = attrs[42];
		attr42.setObserver(new AttrRef[]{attrs[299]});
		Attr attr43Expr = attrs[43];
		// Calls the external function GetKommunCtrlI with attrs[86], attrs[88], attrs[96] and
		// attrs[92] plus the constants 1, 1 and 0, with t4004 and ta4005 passed alongside. The
		// LocBind numbered 7 holds that call, and the value is the tuple of locals 3, 4 and 5.
		attr43Expr.setExpr(
			new ExprLocBind(new LocBind(7,new ExprExtFun("GetKommunCtrlI", Cache.c9.t4004, new Expr[]{new VariableAttr(attrs[86]), new VariableAttr(attrs[88]), new VariableAttr(attrs[96]), new VariableAttr(attrs[92]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(0)}, Cache.c9.ta4005)), new ExprTuple(new Expr[]{new VariableLocal(3), new VariableLocal(4), new VariableLocal(5)})));
		Attr attr43 = attrs[43];
		// These three are the attributes that take the first, third and second elements of this
		// tuple.
		attr43.setObserver(new AttrRef[]{attrs[46], attrs[45], attrs[44]});
		// Falls back to f1417 whenever the first element is not strictly greater than zero, so
		// zero and negative values are replaced. A first element of 0 gives f1417, and 12 gives
		// 12.
		attrs[44].setExpr(new ExprIf(new ExprNot(new ExprGtDouble(new ExprFirst(new VariableAttr(attrs[43])), ValueInt.valueInt0)), Cache.c3.f1417, new ExprFirst(new VariableAttr(attrs[43]))));
		attrs[44].setObserver(attrs[1173]);
		// The third element shows only while attrs[92] is true; otherwise the value is nothing.
		attrs[45].setExpr(new ExprIf(new VariableAttr(attrs[92]), new ExprThird(new VariableAttr(attrs[43])), ValueNothing.valueNothing));
		attrs[45].setObserver(attrs[1175]);
		// Nothing when attrs[103] is true and attrs[105] is below i1047. Any other case, including
		// attrs[103] being false, gives the second tuple element.
		attrs[46].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[103]), new ExprLtInt(new VariableAttr(attrs[105]), Cache.c3.i1047)), ValueNothing.valueNothing, new ExprSecond(new VariableAttr(attrs[43]))));
		attrs[46].setObserver(attrs[1177]);
		// attrs[47] just mirrors attrs[258]. The assignments tied to it sit in the restriction
		// below.
		attrs[47].setExpr(
			new VariableAttr(attrs[258]));
		Attr attr47 = attrs[47];
		// Many targets become nothing or 0. Others copy from attrs[48]–attrs[71], attrs[842] or
		// attrs[848], and attrs[1173], attrs[1175] and attrs[1177], the observers of
		// attrs[44]–attrs[46], take attrs[49], attrs[51] and attrs[52]. attrs[222], attrs[207] and
		// attrs[519] read attrs[123] or attrs[129], and attrs[511] reads attrs[519]; all of these
		// are targets of earlier entries, so if the actions apply in order, reordering changes
		// their inputs. attrs[511] is min(trunc(attrs[519]×f1086), i1087) only when attrs[519]
		// exceeds i348 and attrs[32] and attrs[22] are false. attrs[581] and attrs[583] split
		// attrs[55] by sign: -40 gives nothing and 40.
		attr47.setRestriction(
			new Restriction(ValueInt.New(0), new Expr[]{new ActionAssign(attrs[123], new VariableAttr(attrs[48]), false), new ActionAssign(attrs[86], ValueNothing.valueNothing, false), new ActionAssign(attrs[88], ValueNothing.valueNothing, false), new ActionAssign(attrs[94], ValueNothing.valueNothing, false), new ActionAssign(attrs[96], ValueNothing.valueNothing, false), new ActionAssign(attrs[92], new VariableAttr(attrs[50]), false), new ActionAssign(attrs[127], new VariableAttr(attrs[53]), false), new ActionAssign(attrs[145], new VariableAttr(attrs[54]), false), new ActionAssign(attrs[135], new VariableAttr(attrs[58]), false), new ActionAssign(attrs[137], ValueNothing.valueNothing, false), new ActionAssign(attrs[129], new VariableAttr(attrs[59]), false), new ActionAssign(attrs[131], new VariableAttr(attrs[60]), false), new ActionAssign(attrs[149], new VariableAttr(attrs[62]), false), new ActionAssign(attrs[121], new VariableAttr(attrs[64]), false), new ActionAssign(attrs[116], new VariableAttr(attrs[65]), false), new ActionAssign(attrs[99], ValueInt.New(1), false), new ActionAssign(attrs[101], ValueInt.New(0), false), new ActionAssign(attrs[103], ValueInt.New(0), false), new ActionAssign(attrs[105], ValueNothing.valueNothing, false), new ActionAssign(attrs[158], ValueNothing.valueNothing, false), new ActionAssign(attrs[160], ValueNothing.valueNothing, false), new ActionAssign(attrs[151], ValueNothing.valueNothing, false), new ActionAssign(attrs[201], ValueInt.New(0), false), new ActionAssign(attrs[188], ValueInt.New(0), false), new ActionAssign(attrs[224], ValueNothing.valueNothing, false), new ActionAssign(attrs[222], new ExprYear(new ExprDate(new VariableAttr(attrs[123]))), false), new ActionAssign(attrs[197], new VariableAttr(attrs[56]), false), new ActionAssign(attrs[233], new VariableAttr(attrs[57]), false), new ActionAssign(attrs[207], new ExprFun(FunUserDef.AvrundaNer_244, new Expr[]{new VariableAttr(attrs[129]), ValueInt.valueInt100}), false), new ActionAssign(attrs[192], ValueNothing.valueNothing, false), new ActionAssign(attrs[194], ValueNothing.valueNothing, false), new ActionAssign(attrs[250], ValueNothing.valueNothing, false), new ActionAssign(attrs[276], new VariableAttr(attrs[842]), false), new ActionAssign(attrs[305], new VariableAttr(attrs[848]), false), new ActionAssign(attrs[299], ValueNothing.valueNothing, false), new ActionAssign(attrs[439], ValueNothing.valueNothing, false), new ActionAssign(attrs[435], ValueNothing.valueNothing, false), new ActionAssign(attrs[492], ValueNothing.valueNothing, false), new ActionAssign(attrs[474], ValueNothing.valueNothing, false), new ActionAssign(attrs[486], ValueNothing.valueNothing, false), new ActionAssign(attrs[429], ValueNothing.valueNothing, false), new ActionAssign(attrs[472], ValueNothing.valueNothing, false), new ActionAssign(attrs[427], ValueNothing.valueNothing, false), new ActionAssign(attrs[445], ValueNothing.valueNothing, false), new ActionAssign(attrs[456], ValueNothing.valueNothing, false), new ActionAssign(attrs[519], new VariableAttr(attrs[129]), false), new ActionAssign(attrs[521], ValueNothing.valueNothing, false), new ActionAssign(attrs[530], ValueNothing.valueNothing, false), new ActionAssign(attrs[532], ValueNothing.valueNothing, false), new ActionAssign(attrs[563], new VariableAttr(attrs[131]), false), new ActionAssign(attrs[523], new VariableAttr(attrs[61]), false), new ActionAssign(attrs[525], ValueNothing.valueNothing, false), new ActionAssign(attrs[511], new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[519]), Cache.c1.i348), new ExprNot(new VariableAttr(attrs[32]))), new ExprNot(new VariableAttr(attrs[22]))), new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[519]), Cache.c3.f1086)), Cache.c3.i1087), ValueNothing.valueNothing), false), new ActionAssign(attrs[514], new VariableAttr(attrs[63]), false), new ActionAssign(attrs[550], ValueNothing.valueNothing, false), new ActionAssign(attrs[545], new VariableAttr(attrs[66]), false), new ActionAssign(attrs[567], new VariableAttr(attrs[67]), false), new ActionAssign(attrs[527], new VariableAttr(attrs[68]), false), new ActionAssign(attrs[554], new VariableAttr(attrs[69]), false), new ActionAssign(attrs[557], new VariableAttr(attrs[70]), false), new ActionAssign(attrs[560], new VariableAttr(attrs[71]), false), new ActionAssign(attrs[596], ValueNothing.valueNothing, false), new ActionAssign(attrs[598], ValueNothing.valueNothing, false), new ActionAssign(attrs[581], new ExprIf(new ExprGtDouble(new VariableAttr(attrs[55]), ValueInt.valueInt0), new VariableAttr(attrs[55]), ValueNothing.valueNothing), false), new ActionAssign(attrs[583], new ExprIf(new ExprLtDouble(new VariableAttr(attrs[55]), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attrs[55])), ValueNothing.valueNothing), false), new ActionAssign(attrs[619], ValueNothing.valueNothing, false), new ActionAssign(attrs[615], ValueInt.New(0), false), new ActionAssign(attrs[741], ValueNothing.valueNothing, false), new ActionAssign(attrs[743], ValueNothing.valueNothing, false), new ActionAssign(attrs[745], ValueNothing.valueNothing, false), new ActionAssign(attrs[747], ValueNothing.valueNothing, false), new ActionAssign(attrs[735], ValueNothing.valueNothing, false), new ActionAssign(attrs[737], ValueNothing.valueNothing, false), new ActionAssign(attrs[761], new VariableAttr(attrs[53]), false), new ActionAssign(attrs[762], new VariableAttr(attrs[59]), false), new ActionAssign(attrs[1173], new VariableAttr(attrs[49]), false), new ActionAssign(attrs[1175], new VariableAttr(attrs[51]), false), new ActionAssign(attrs[1177], new VariableAttr(attrs[52]), false), new ActionAssign(attrs[1218], ValueNothing.valueNothing, false), new ActionAssign(attrs[37], ValueInt.New(0), false), new ActionAssign(attrs[19], ValueInt.New(0), false), new ActionAssign(attrs[20], ValueInt.New(0), false), new ActionAssign(attrs[21], ValueInt.New(0), false), new ActionAssign(attrs[42], ValueInt.New(0), false)}));
		// attrs[48] to attrs[71] are the copy sources read by the restriction on attrs[47]. With
		// only this setup, every target copied from them receives nothing.
		attrs[48].setExpr(ValueNothing.valueNothing);
		attrs[49].setExpr(ValueNothing.valueNothing);
		attrs[50].setExpr(ValueNothing.valueNothing);
		attrs[51].setExpr(ValueNothing.valueNothing);
		attrs[52].setExpr(ValueNothing.valueNothing);
		attrs[53].setExpr(ValueNothing.valueNothing);
		attrs[54].setExpr(ValueNothing.valueNothing);
		attrs[55].setExpr(ValueNothing.valueNothing);
		attrs[56].setExpr(ValueNothing.valueNothing);
		attrs[57].setExpr(ValueNothing.valueNothing);
		attrs[58].setExpr(ValueNothing.valueNothing);
		attrs[59].setExpr(ValueNothing.valueNothing);
		attrs[60].setExpr(ValueNothing.valueNothing);
		attrs[61].setExpr(ValueNothing.valueNothing);
		attrs[62].setExpr(ValueNothing.valueNothing);
		attrs[63].setExpr(ValueNothing.valueNothing);
		attrs[64].setExpr(ValueNothing.valueNothing);
		attrs[65].setExpr(ValueNothing.valueNothing);
		attrs[66].setExpr(ValueNothing.valueNothing);
		attrs[67].setExpr(ValueNothing.valueNothing);
		attrs[68].setExpr(ValueNothing.valueNothing);
		attrs[69].setExpr(ValueNothing.valueNothing);
		attrs[70].setExpr(ValueNothing.valueNothing);
		attrs[71].setExpr(ValueNothing.valueNothing);
		Attr attr72 = attrs[72];
		// A list of strings whose third entry is s9467; every other entry is s232.
		attr72.setExpr(
			new ExprList(new Expr[]{Cache.c1.s232, Cache.c1.s232, Cache.c19.s9467, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232}));
	}
}
