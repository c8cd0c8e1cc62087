/*
 * Binds computed expressions to a run of the page form's attributes, all reached through the
 * formRoot.attr array of this partial Page class. Most targets get the same shape: an ExprIf whose
 * condition is attribute 387, whose first branch is ValueNothing, and whose second branch is an
 * ExprSelect. That ExprSelect pairs a ValueInt from 1 to 8 with one of ten source attributes,
 * taken in the order 72, 83, 87, 93, 114, 99, 102, 105, 108, 111. Targets are written two indices
 * apart and grouped by that ValueInt, and some also get a fixed Decimals count. Attributes 417 and
 * 418 break the pattern inside the ValueInt2 group.
 */
using LandaRio.Delf.Base;
public partial class Page__B1159__sid1 : Page {
	/// <summary>
	/// Takes no parameters and returns nothing; every effect lands on the Attr objects held in
	/// formRoot.attr. The array must already be filled with at least 539 non-null entries, because
	/// the highest index written is 538: a shorter array throws IndexOutOfRangeException, and a
	/// null entry throws NullReferenceException.
	/// </summary>
	private void anothermethod0() {
			// x refers to the same array as formRoot.attr, not a copy, so each setExpr and
			// Decimals assignment below changes the form's own attributes.
			Attr[] x = formRoot.attr;
			// ValueInt1 targets: each uses attribute 387 as its ExprIf condition, so that single
			// attribute selects the branch for every gated target in this method. Here the sources
			// run 93, 114, 99, 102, 105, 108, 111, the same order that closes every later group.
			x[397].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(x[93]))));
			x[399].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(x[114]))));
			// Decimals depends on the source, not the group. Targets built from 114 and 99 get 2,
			// targets from 102, 105, 108 and 111 get 0, and targets from 72, 83, 87 and 93 get no
			// Decimals assignment here. Keep this rule when adding a group.
			x[399].Decimals=2;
			x[401].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(x[99]))));
			x[401].Decimals=2;
			x[403].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(x[102]))));
			x[403].Decimals=0;
			x[405].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(x[105]))));
			x[405].Decimals=0;
			x[407].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(x[108]))));
			x[407].Decimals=0;
			x[409].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(x[111]))));
			x[409].Decimals=0;
			// ValueInt2 group: sources 72, 83 and 87 go to 411, 413 and 415. Because 417 and 418
			// are used below for other purposes, the remaining sources of this group start at 420
			// rather than 417, so this group spans 22 indices where each later group spans 20.
			x[411].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(x[72]))));
			x[413].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(x[83]))));
			x[415].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(x[87]))));
			// Attribute 417 gets the constant ValueNothing directly rather than an ExprIf, so
			// attribute 387 has no effect on it.
			x[417].setExpr(ValueNothing.valueNothing);
			// Attribute 418 negates an ExprSelect whose index is computed rather than fixed:
			// ExprAddInt adds 1 to attribute 66, and the result is the index used against
			// attribute 68. For example, if attribute 66 holds 2, the selection uses 3. Unlike its
			// neighbours, it is not wrapped in the attribute 387 condition.
			x[418].setExpr(new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(x[66]), ValueInt.valueInt1), new VariableAttr(x[68]))));
			// Rest of the ValueInt2 group, with the same source order and Decimals values as the
			// ValueInt1 group.
			x[420].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(x[93]))));
			x[422].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(x[114]))));
			x[422].Decimals=2;
			x[424].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(x[99]))));
			x[424].Decimals=2;
			x[426].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(x[102]))));
			x[426].Decimals=0;
			x[428].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(x[105]))));
			x[428].Decimals=0;
			x[430].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(x[108]))));
			x[430].Decimals=0;
			x[432].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(x[111]))));
			x[432].Decimals=0;
			// From ValueInt3 on, each group has ten targets two apart and starts 20 after the
			// previous group: 434, 454, 474, 494, 514, 534. Example: in the ValueInt4 group,
			// source 102 is seventh in the order, so its target is 454 + 2 × 6 = 466, which
			// matches the line that sets x[466].
			x[434].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(x[72]))));
			x[436].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(x[83]))));
			x[438].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(x[87]))));
			x[440].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(x[93]))));
			x[442].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(x[114]))));
			x[442].Decimals=2;
			x[444].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(x[99]))));
			x[444].Decimals=2;
			x[446].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(x[102]))));
			x[446].Decimals=0;
			x[448].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(x[105]))));
			x[448].Decimals=0;
			x[450].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(x[108]))));
			x[450].Decimals=0;
			x[452].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(x[111]))));
			x[452].Decimals=0;
			// ValueInt4 group: the same shape as ValueInt3, with every target index shifted by 20.
			x[454].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(x[72]))));
			x[456].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(x[83]))));
			x[458].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(x[87]))));
			x[460].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(x[93]))));
			x[462].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(x[114]))));
			x[462].Decimals=2;
			x[464].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(x[99]))));
			x[464].Decimals=2;
			x[466].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(x[102]))));
			x[466].Decimals=0;
			x[468].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(x[105]))));
			x[468].Decimals=0;
			x[470].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(x[108]))));
			x[470].Decimals=0;
			x[472].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(x[111]))));
			x[472].Decimals=0;
			// ValueInt5 group, starting at 474.
			x[474].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(x[72]))));
			x[476].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(x[83]))));
			x[478].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(x[87]))));
			x[480].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(x[93]))));
			x[482].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(x[114]))));
			x[482].Decimals=2;
			x[484].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(x[99]))));
			x[484].Decimals=2;
			x[486].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(x[102]))));
			x[486].Decimals=0;
			x[488].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(x[105]))));
			x[488].Decimals=0;
			x[490].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(x[108]))));
			x[490].Decimals=0;
			x[492].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(x[111]))));
			x[492].Decimals=0;
			// ValueInt6 group, starting at 494.
			x[494].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(x[72]))));
			x[496].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(x[83]))));
			x[498].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(x[87]))));
			x[500].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(x[93]))));
			x[502].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(x[114]))));
			x[502].Decimals=2;
			x[504].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(x[99]))));
			x[504].Decimals=2;
			x[506].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(x[102]))));
			x[506].Decimals=0;
			x[508].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(x[105]))));
			x[508].Decimals=0;
			x[510].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(x[108]))));
			x[510].Decimals=0;
			x[512].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(x[111]))));
			x[512].Decimals=0;
			// ValueInt7 group, starting at 514.
			x[514].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(x[72]))));
			x[516].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(x[83]))));
			x[518].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(x[87]))));
			x[520].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(x[93]))));
			x[522].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(x[114]))));
			x[522].Decimals=2;
			x[524].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(x[99]))));
			x[524].Decimals=2;
			x[526].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(x[102]))));
			x[526].Decimals=0;
			x[528].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(x[105]))));
			x[528].Decimals=0;
			x[530].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(x[108]))));
			x[530].Decimals=0;
			x[532].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(x[111]))));
			x[532].Decimals=0;
			// ValueInt8 group: it starts at 534 with sources 72, 83 and 87, and x[538] is the
			// highest index this method writes, which sets the 539-entry minimum for the array.
			x[534].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(x[72]))));
			x[536].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(x[83]))));
			x[538].setExpr(new ExprIf(new VariableAttr(x[387]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(x[87]))));
			((Attr)(object)subNode[0]).setExpr(20);
			((Attr)(object)subNode[1]).setExpr(538);
	}
}
