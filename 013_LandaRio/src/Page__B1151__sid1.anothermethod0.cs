/*
 * Fills odd-numbered entries 395 to 473 of formRoot.attr with expressions, each picking one
 * numbered element out of a source attribute (45, 48, 51, 54, 57, 67 or 70). Every one of those
 * expressions yields ValueNothing.valueNothing whenever AttrArray[405] evaluates true, so 405
 * works as a single switch for the block. AttrArray[405] is built from element five of attributes
 * 57 and 48 and the length of 57, and it gets an observer list naming the attributes that read it.
 * AttrArray[433] is the exception: it gets a constant and its own observer list. The method ends
 * by setting expressions on the first two subNode entries.
 */
using LandaRio.Delf.Base;

public partial class Page__B1151__sid1: Page {

	void anothermethod0() {
		// AttrArray is the same array object as formRoot.attr, so every setExpr, Decimals and
		// setObserver call below changes the form's own attributes. The highest index used is 482,
		// so the array must hold at least 483 entries or an IndexOutOfRangeException is thrown.
		Attr[] AttrArray = formRoot.attr;
		Section[] SectionArray = formRoot.node;
		// This is the pattern for every gated target. ExprIf tests ExprNot of AttrArray[405]: when
		// 405 is false, the target takes element ValueInt.valueInt1 of AttrArray[51] through
		// ExprSelect, and when 405 is true it gets ValueNothing.valueNothing. Targets 395 to 403
		// take that first element from 51, 54, 57, 67 and 70 in turn. Neither 45 nor 48 has a
		// first-element target in this method.
		AttrArray[395].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(AttrArray[51])),ValueNothing.valueNothing));
		// Decimals=0 follows each target drawn from 51, 54, 57, 67 or 70, and it is never set for
		// targets drawn from 45 or 48.
		AttrArray[395].Decimals=0;
		AttrArray[397].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(AttrArray[54])),ValueNothing.valueNothing));
		AttrArray[397].Decimals=0;
		AttrArray[399].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(AttrArray[57])),ValueNothing.valueNothing));
		AttrArray[399].Decimals=0;
		AttrArray[401].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(AttrArray[67])),ValueNothing.valueNothing));
		AttrArray[401].Decimals=0;
		AttrArray[403].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(AttrArray[70])),ValueNothing.valueNothing));
		AttrArray[403].Decimals=0;
		// ExprOrBool is true when element valueInt5 of AttrArray[57] differs from
		// ValueInt.valueInt0 as a double, or when element valueInt5 of AttrArray[48] differs from
		// ValueString.valueString0. ExprAndBool then also requires ExprLength of AttrArray[57] to
		// exceed ValueInt.valueInt4. If that length does not exceed valueInt4, 405 is false
		// whatever the OR gives, and every gated target shows its selected element. If both parts
		// hold, 405 is true and all of those targets become ValueNothing.
		AttrArray[405].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt5,new VariableAttr(AttrArray[57])),ValueInt.valueInt0),new ExprNeqString(new ExprSelect(ValueInt.valueInt5,new VariableAttr(AttrArray[48])),ValueString.valueString0)),new ExprGtInt(new ExprLength(new VariableAttr(AttrArray[57])),ValueInt.valueInt4)));
		// The list starts with 482 and then runs in descending index order. It contains each of
		// the 38 attributes in this method whose expression reads AttrArray[405], plus
		// lower-numbered attributes down to 89 that are not configured here.
		AttrArray[405].setObserver(new AttrRef[]{AttrArray[482],AttrArray[473],AttrArray[471],AttrArray[469],AttrArray[467],AttrArray[465],AttrArray[463],AttrArray[461],AttrArray[459],AttrArray[457],AttrArray[455],AttrArray[453],AttrArray[451],AttrArray[449],AttrArray[447],AttrArray[445],AttrArray[443],AttrArray[441],AttrArray[439],AttrArray[437],AttrArray[435],AttrArray[431],AttrArray[429],AttrArray[427],AttrArray[425],AttrArray[423],AttrArray[421],AttrArray[419],AttrArray[417],AttrArray[415],AttrArray[413],AttrArray[411],AttrArray[409],AttrArray[407],AttrArray[403],AttrArray[401],AttrArray[399],AttrArray[397],AttrArray[395],AttrArray[391],AttrArray[389],AttrArray[382],AttrArray[366],AttrArray[362],AttrArray[360],AttrArray[358],AttrArray[356],AttrArray[354],AttrArray[352],AttrArray[350],AttrArray[348],AttrArray[339],AttrArray[337],AttrArray[335],AttrArray[333],AttrArray[321],AttrArray[319],AttrArray[317],AttrArray[315],AttrArray[313],AttrArray[311],AttrArray[309],AttrArray[307],AttrArray[305],AttrArray[303],AttrArray[297],AttrArray[295],AttrArray[293],AttrArray[291],AttrArray[289],AttrArray[287],AttrArray[285],AttrArray[283],AttrArray[281],AttrArray[279],AttrArray[275],AttrArray[273],AttrArray[271],AttrArray[269],AttrArray[267],AttrArray[265],AttrArray[263],AttrArray[261],AttrArray[259],AttrArray[257],AttrArray[253],AttrArray[251],AttrArray[249],AttrArray[247],AttrArray[245],AttrArray[243],AttrArray[241],AttrArray[239],AttrArray[237],AttrArray[235],AttrArray[233],AttrArray[231],AttrArray[229],AttrArray[227],AttrArray[225],AttrArray[223],AttrArray[221],AttrArray[219],AttrArray[217],AttrArray[215],AttrArray[211],AttrArray[209],AttrArray[207],AttrArray[205],AttrArray[203],AttrArray[201],AttrArray[199],AttrArray[197],AttrArray[195],AttrArray[193],AttrArray[189],AttrArray[187],AttrArray[185],AttrArray[183],AttrArray[181],AttrArray[179],AttrArray[177],AttrArray[175],AttrArray[173],AttrArray[171],AttrArray[169],AttrArray[167],AttrArray[165],AttrArray[163],AttrArray[161],AttrArray[159],AttrArray[157],AttrArray[155],AttrArray[153],AttrArray[151],AttrArray[149],AttrArray[147],AttrArray[145],AttrArray[143],AttrArray[141],AttrArray[139],AttrArray[137],AttrArray[135],AttrArray[133],AttrArray[131],AttrArray[129],AttrArray[127],AttrArray[125],AttrArray[123],AttrArray[121],AttrArray[119],AttrArray[117],AttrArray[115],AttrArray[113],AttrArray[111],AttrArray[107],AttrArray[105],AttrArray[103],AttrArray[101],AttrArray[99],AttrArray[97],AttrArray[95],AttrArray[93],AttrArray[91],AttrArray[89]});
		// From here each ValueInt step selects the next element. The valueInt2 targets run from
		// 407 to 419, valueInt3 from 421 to 435, valueInt4 from 437 to 449, and valueInt5 from 451
		// to 463. Each of these runs reads 45, 48, 51, 54, 57, 67 and 70 in that order, and the
		// target index rises by two each time.
		AttrArray[407].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(AttrArray[45])),ValueNothing.valueNothing));
		// Only elements valueInt2, valueInt3 and valueInt4 of AttrArray[48] are wrapped in
		// ExprSubstring, with ValueInt.valueInt1 and Cache.c1.i254 as its other two arguments.
		// Elements valueInt5 and valueInt6 of 48 are selected directly.
		AttrArray[409].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSubstring(new ExprSelect(ValueInt.valueInt2,new VariableAttr(AttrArray[48])),ValueInt.valueInt1,Cache.c1.i254),ValueNothing.valueNothing));
		AttrArray[411].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(AttrArray[51])),ValueNothing.valueNothing));
		AttrArray[411].Decimals=0;
		AttrArray[413].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(AttrArray[54])),ValueNothing.valueNothing));
		AttrArray[413].Decimals=0;
		AttrArray[415].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(AttrArray[57])),ValueNothing.valueNothing));
		AttrArray[415].Decimals=0;
		AttrArray[417].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(AttrArray[67])),ValueNothing.valueNothing));
		AttrArray[417].Decimals=0;
		AttrArray[419].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(AttrArray[70])),ValueNothing.valueNothing));
		AttrArray[419].Decimals=0;
		AttrArray[421].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt3,new VariableAttr(AttrArray[45])),ValueNothing.valueNothing));
		AttrArray[423].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSubstring(new ExprSelect(ValueInt.valueInt3,new VariableAttr(AttrArray[48])),ValueInt.valueInt1,Cache.c1.i254),ValueNothing.valueNothing));
		AttrArray[425].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt3,new VariableAttr(AttrArray[51])),ValueNothing.valueNothing));
		AttrArray[425].Decimals=0;
		AttrArray[427].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt3,new VariableAttr(AttrArray[54])),ValueNothing.valueNothing));
		AttrArray[427].Decimals=0;
		AttrArray[429].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt3,new VariableAttr(AttrArray[57])),ValueNothing.valueNothing));
		AttrArray[429].Decimals=0;
		AttrArray[431].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt3,new VariableAttr(AttrArray[67])),ValueNothing.valueNothing));
		AttrArray[431].Decimals=0;
		// AttrArray[433] sits inside the valueInt3 run but is not gated. It gets the plain
		// constant 0, does not read AttrArray[405], and is absent from 405's observer list.
		AttrArray[433].setExpr(0);
		// This observer list holds 46, 49, 52, 55, 58, 68 and 71, each one index past a source
		// attribute read in this method, plus 65, 74 and 82.
		AttrArray[433].setObserver(new AttrRef[]{AttrArray[82],AttrArray[74],AttrArray[71],AttrArray[68],AttrArray[65],AttrArray[58],AttrArray[55],AttrArray[52],AttrArray[49],AttrArray[46]});
		AttrArray[435].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt3,new VariableAttr(AttrArray[70])),ValueNothing.valueNothing));
		AttrArray[435].Decimals=0;
		AttrArray[437].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt4,new VariableAttr(AttrArray[45])),ValueNothing.valueNothing));
		AttrArray[439].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSubstring(new ExprSelect(ValueInt.valueInt4,new VariableAttr(AttrArray[48])),ValueInt.valueInt1,Cache.c1.i254),ValueNothing.valueNothing));
		AttrArray[441].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt4,new VariableAttr(AttrArray[51])),ValueNothing.valueNothing));
		AttrArray[441].Decimals=0;
		AttrArray[443].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt4,new VariableAttr(AttrArray[54])),ValueNothing.valueNothing));
		AttrArray[443].Decimals=0;
		AttrArray[445].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt4,new VariableAttr(AttrArray[57])),ValueNothing.valueNothing));
		AttrArray[445].Decimals=0;
		AttrArray[447].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt4,new VariableAttr(AttrArray[67])),ValueNothing.valueNothing));
		AttrArray[447].Decimals=0;
		AttrArray[449].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt4,new VariableAttr(AttrArray[70])),ValueNothing.valueNothing));
		AttrArray[449].Decimals=0;
		AttrArray[451].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(AttrArray[45])),ValueNothing.valueNothing));
		AttrArray[453].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(AttrArray[48])),ValueNothing.valueNothing));
		AttrArray[455].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(AttrArray[51])),ValueNothing.valueNothing));
		AttrArray[455].Decimals=0;
		AttrArray[457].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(AttrArray[54])),ValueNothing.valueNothing));
		AttrArray[457].Decimals=0;
		AttrArray[459].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(AttrArray[57])),ValueNothing.valueNothing));
		AttrArray[459].Decimals=0;
		AttrArray[461].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(AttrArray[67])),ValueNothing.valueNothing));
		AttrArray[461].Decimals=0;
		AttrArray[463].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(AttrArray[70])),ValueNothing.valueNothing));
		AttrArray[463].Decimals=0;
		// The valueInt6 run is shorter than the others. It covers 45, 48, 51, 54 and 57 only, so
		// 67 and 70 have no sixth-element target here.
		AttrArray[465].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt6,new VariableAttr(AttrArray[45])),ValueNothing.valueNothing));
		AttrArray[467].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt6,new VariableAttr(AttrArray[48])),ValueNothing.valueNothing));
		AttrArray[469].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt6,new VariableAttr(AttrArray[51])),ValueNothing.valueNothing));
		AttrArray[469].Decimals=0;
		AttrArray[471].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt6,new VariableAttr(AttrArray[54])),ValueNothing.valueNothing));
		AttrArray[471].Decimals=0;
		// AttrArray[473] is the last attribute configured in this method, and the closing
		// subNode[1].setExpr call passes the same number, 473.
		AttrArray[473].setExpr(new ExprIf(new ExprNot(new VariableAttr(AttrArray[405])),new ExprSelect(ValueInt.valueInt6,new VariableAttr(AttrArray[57])),ValueNothing.valueNothing));
		AttrArray[473].Decimals=0;
		((Attr)(object)subNode[0]).setExpr(19);
		((Attr)(object)subNode[1]).setExpr(473);
	}

}
