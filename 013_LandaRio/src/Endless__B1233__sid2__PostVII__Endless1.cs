/*
 * Sets up one repeating row group of a form. The constructors create the row-control attributes
 * and 19 typed fields. buildRef then wires the form-wide attr table for this row: each attr's
 * formula or fixed value, its EndlessParent, its decimal places, its restrictions with their
 * message and reset actions, and the observers it lists. buildRef needs the subNode array built by
 * the constructor, and it indexes formRoot.attr and formRoot.node directly, so those tables must
 * already hold an entry at every index used. The formulas chain: the counter attr[307] gates
 * attr[270], which gates attr[276] and attr[279], and attr[276] feeds attr[281]. Separately,
 * attr[283]–[289] feed attr[291], which feeds attr[299] and attr[303]. reEvalOneRow wakes the
 * observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1233__sid2__PostVII__Endless1 : Endless {
/// <summary>
/// Chains to the array constructor with null names, so the base constructor sees no names. The
/// single name is stored in this.name as a one-element array only after that constructor returns.
/// </summary>
public Endless__B1233__sid2__PostVII__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo){
String[] s = new String[] {name};
this.name = s;
}
public Endless__B1233__sid2__PostVII__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
// There are 23 slots: indexes 0–3 hold the row-control Attrs and indexes 4–22 hold fields.
// buildRef casts indexes 0–3 to Attr, so those slots must keep Attr instances if this order
// changes.
subNode = new Section[23];
// The defaults here (1, 1 and Int32.MaxValue) are set again as expressions on attr[265]–[267] in
// buildRef, so keep both places in step. CurrRow gets no default, and buildRef sets attr[268] to
// nothing.
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 265, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "MinRows", 266, Type.typeInt, 1);
subNode[2] = new Attr(formRoot, this, "MaxRows", 267, Type.typeInt, Int32.MaxValue);
subNode[3] = new Attr(formRoot, this, "CurrRow", 268, Type.typeInt);
// Each field number leaves a gap before the next one (269, 271, 273, …). buildRef configures the
// attrs at those in-between indexes: for example attr[270] follows node 269, and attr[276] and
// attr[277] follow node 275.
subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F2", "", "26318"}, 269);
subNode[5] = new Field__StandardSSN(formRoot, this, new String[] {"F4", "", "26622"}, 271);
subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f191, 273);
subNode[7] = new Field__VillkoradDate(formRoot, this, new String[] {"F5", "", "26319"}, 275);
subNode[8] = new Field__StandardPercent(formRoot, this, new String[] {"F6", "", "26320"}, 278);
subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f113, 280);
subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] {"F7", "", "26321"}, 282);
subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] {"F8", "", "26322"}, 284);
subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] {"F9", "", "26327"}, 286);
subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 288);
subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] {"F11", "", "26768"}, 290);
subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] {"F155", "", "31507"}, 292);
// This field and the next pass an extra 0 argument. The other fields use the overload without it.
subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] {"F172", "", "31508"}, 294, 0);
subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] {"F12", "", "26328"}, 297, 0);
subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] {"F181", "", "31509"}, 300);
subNode[19] = new Field__StandardCurrency(formRoot, this, new String[] {"F13", "", "26329"}, 302);
subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] {"F28", "", "35198"}, 304);
subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c2.f599, 306);
subNode[22] = new Field__StandardString(formRoot, this, Cache.c2.f600, 308);
}
public override void buildRef(){
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// Runs on every call, before the guarded base call.
initSubNodeHash();
// base.buildRef runs only while buildRef_hasBeenCalled is false. A repeated call still rebuilds
// the subnode hash, reruns each subnode's buildRef and reapplies every setting below.
if(!buildRef_hasBeenCalled){
base.buildRef();
}
{
// Every subnode's buildRef runs before the settings below, so this method's settings are applied
// after anything those calls set.
int i = 0;
while(i<subNode.Length){
subNode[i].buildRef();
i=i+1;
}
}
((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;
// Every attr configured from here on gets formRoot.node[264], cast to Endless, as its
// EndlessParent. The cast throws if that node is not an Endless.
attr[265].setExpr (1);
attr[265].EndlessParent = (Endless) formRoot.node[264];
attr[266].setExpr (1);
attr[266].EndlessParent = (Endless) formRoot.node[264];
attr[267].setExpr (Int32.MaxValue);
attr[267].EndlessParent = (Endless) formRoot.node[264];
attr[268].setExpr ((Expr) ValueNothing.valueNothing);
attr[268].EndlessParent = (Endless) formRoot.node[264];
// attr[270] takes the cached string Cache.c9.s4150 only when the referenced attr (14, 107) is true
// and the counter attr[307] equals 1; otherwise it gets nothing. attr[276] and attr[279] compare
// against this same string, so they stay empty on every other row. For example, a counter of 2
// leaves all three empty.
attr[270].setExpr (
		new ExprIf(
			new ExprAndBool(
				new VariableAttr(
					new AttrRefWithIndex(14, 107, 7, ValueInt.valueInt1)),
				new ExprEqqInt(
					new VariableAttr(attr[307], false),
					ValueInt.valueInt1)),
			Cache.c9.s4150,
			ValueNothing.valueNothing));
attr[270].EndlessParent = (Endless) formRoot.node[264];
// The plain entries are observer attrs. Entries wrapped in EndlessInfo also carry the number 2.
attr[270].setObserver(
	attr[892],
	attr[869],
	attr[758],
	attr[600],
	attr[582],
	attr[580],
	attr[564],
	attr[488],
	attr[446],
	attr[426],
	attr[403],
	attr[363],
	attr[1189],
	attr[1185],
	attr[1183],
	attr[1181],
	attr[1179],
	attr[1177],
	attr[1175],
	attr[1173],
	attr[1171],
	attr[1169],
	attr[1167],
	attr[1489],
	new EndlessInfo(
		attr[276],
		2),
	attr[238],
	new EndlessInfo(
		attr[279],
		2));
attr[272].setExpr (
	ValueNothing.valueNothing);
attr[272].EndlessParent = (Endless) formRoot.node[264];
attr[272].setRestriction(
	new Restriction(
		new ExprAndBool(
			new ExprIsLocked(
				new VariableAttr(attr[272], false)),
			new ExprNot(
				new ExprExtFun(
					"PnrOk",
					Type.typeBool,
					new Expr[] {
					new VariableAttr(attr[272], false)},
						Cache.c1.ta27))),
	new Expr[] {
	new ExprIf(
		ValueInt.New(1),
		new ActionList(
			new Expr[] {
		new ExprExtFun(
			"Msg",
			Type.typeBool,
			new Expr[] {
			Cache.c1.s28,
			Cache.c1.s29,
			ValueString.valueString0},
			Cache.c1.ta30)}),
		new ActionList(
			Cache.c1.ea12))}));
attr[272].setObserver(
	attr[610],
	attr[592],
	attr[576],
	attr[448],
	attr[428],
	attr[405],
	attr[365],
	new EndlessInfo(
		attr[274],
		2));
// attr[274] shows attr[272] through FunUserDef.GDPRAnonymous_4 when the referenced attr (0, 11) is
// true, and through SSNToString_133 otherwise. attr[272] lists attr[274] among its observers.
attr[274].setExpr (
	new ExprIf(
		new VariableAttr(
	new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)),
		new ExprFun(
			FunUserDef.GDPRAnonymous_4,
			new VariableAttr(attr[272],
				false)
							),
				new ExprFun(
					FunUserDef.SSNToString_133,
					new VariableAttr(attr[272],
						false)
						)));
attr[274].EndlessParent = (Endless) formRoot.node[264];
attr[274].setObserver(
	attr[910],
	attr[902],
	attr[883]);
// attr[276] copies the referenced attr (14, 343) only when attr[270] equals Cache.c9.s4150.
// Otherwise it is nothing.
attr[276].setExpr (
	new ExprIf(
		new ExprEqqString(
			new VariableAttr(attr[270], false),
			Cache.c9.s4150),
		new VariableAttr(
	new AttrRefWithIndex(14, 343, 7, ValueInt.valueInt1)),
		ValueNothing.valueNothing));
attr[276].EndlessParent = (Endless) formRoot.node[264];
// The first restriction fires when attr[276] holds a value that the external DateOk check rejects.
// It shows Msg with Cache.c1.s35 and Cache.c1.s90, then assigns nothing to attr[276].
attr[276].setRestriction(
	new Restriction(
		new ExprAndBool(
			new ExprNot(
				new ExprExtFun(
					"DateOk",
					Type.typeBool,
					new Expr[] {
					new VariableAttr(attr[276],
						false)},
						Cache.c1.ta34)),
			new ExprAnythingIn(
				new VariableAttr(attr[276], false))),
		new Expr[] {
		new ExprExtFun(
			"Msg",
			Type.typeBool,
			new Expr[] {
			Cache.c1.s28,
			Cache.c1.s35,
			Cache.c1.s90},
			Cache.c1.ta30),
		new ActionAssign(attr[276],
			ValueNothing.valueNothing,
						false)}),
	new Restriction(
		ValueInt.New(0),
		new Expr[] {
		new ExprIf(
			ValueInt.New(1),
			new ActionList(
				new Expr[] {
			new ExprExtFun(
				"Msg",
				Type.typeBool,
				new Expr[] {
				ValueString.valueString0,
				ValueString.valueString0,
				ValueString.valueString0},
				Cache.c1.ta30),
			new ActionAssign(attr[277],
				ValueInt.New(0),
						false)}),
			new ActionList(
				Cache.c1.ea12)),
		new ExprIf(
		ValueInt.New(1),
		new ActionList(
			new Expr[] {
		new ActionAssign(attr[276],
			ValueNothing.valueNothing,
						false)}),
		new ActionList(
			new Expr[] {
		new ExprIf(
		ValueInt.New(0),
		new ActionList(
			new Expr[] {
		new ActionAssign(attr[276],
			ValueInt.New(0),
						true)}),
		new ActionList(
			Cache.c1.ea12))}))}));
// The observers include attr[281], whose formula uses attr[276] as its cut-off date.
attr[276].setObserver(
	attr[1645],
	attr[1693],
	attr[1625],
	attr[1687],
	attr[1621],
	attr[1619],
	attr[1617],
	attr[1613],
	attr[1463],
	attr[908],
	attr[896],
	attr[873],
	attr[604],
	attr[586],
	attr[568],
	attr[450],
	attr[430],
	attr[407],
	attr[367],
	new EndlessInfo(
		attr[277],
		2),
	attr[244],
	attr[120],
	attr[1189],
	attr[1185],
	attr[1183],
	attr[1181],
	attr[1179],
	attr[1177],
	attr[1175],
	attr[1173],
	attr[1171],
	attr[1293],
	attr[1291],
	attr[1289],
	attr[1287],
	attr[1473],
	attr[1471],
	attr[1467],
	attr[1465],
	attr[1169],
	attr[1167],
	attr[1489],
	attr[1461],
	attr[1459],
	attr[1457],
	attr[262],
	new EndlessInfo(
		attr[281],
		2),
	attr[238]);
attr[277].setExpr (
	1);
attr[277].EndlessParent = (Endless) formRoot.node[264];
// attr[277] starts at 1, and its restriction has the constant condition 1 with an action that
// assigns 0. The same line begins attr[279]'s formula: the sum of attr[1536] and attr[1550] when
// attr[270] equals Cache.c9.s4150, and nothing otherwise.
attr[277].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[277],ValueInt.New(0), true)}));attr[279].setExpr (
	new ExprIf(
		new ExprEqqString(
			new VariableAttr(attr[270], false),
			Cache.c9.s4150),
		new ExprAddDouble(
			new VariableAttr(attr[1536]),
			new VariableAttr(attr[1550])),
		ValueNothing.valueNothing));
attr[279].EndlessParent = (Endless) formRoot.node[264];
// The value keeps 8 decimal places; attr[281] does the same.
attr[279].Decimals = 8;
// A cap rule: when attr[279] has a value above Cache.c1.f426, Msg shows Cache.c1.s427 and
// Cache.c1.s428 and the value is set to exactly Cache.c1.f426. attr[281] uses the same rule.
attr[279].setRestriction(
	new Restriction(
		new ExprAndBool(
			new ExprAnythingIn(
				new VariableAttr(attr[279],
					false)),
			new ExprGtDouble(
				new VariableAttr(attr[279], false),
				Cache.c1.f426)),
		new Expr[] {
		new ExprExtFun(
			"Msg",
			Type.typeBool,
			new Expr[] {
			Cache.c1.s427,
			Cache.c1.s428,
			ValueString.valueString0},
			Cache.c1.ta30),
		new ActionAssign(attr[279],
			Cache.c1.f426,
						false)}));
attr[279].setObserver(
	attr[1645],
	attr[1693],
	attr[1625],
	attr[1687],
	attr[1621],
	attr[1619],
	attr[1617],
	attr[1613],
	attr[1463],
	attr[894],
	attr[760],
	attr[740],
	attr[602],
	attr[584],
	attr[566],
	attr[452],
	attr[432],
	attr[409],
	attr[369],
	attr[244],
	attr[120],
	attr[1189],
	attr[1185],
	attr[1183],
	attr[1181],
	attr[1179],
	attr[1177],
	attr[1175],
	attr[1173],
	attr[1171],
	attr[1293],
	attr[1291],
	attr[1289],
	attr[1287],
	attr[1473],
	attr[1471],
	attr[1467],
	attr[1465],
	attr[1169],
	attr[1167],
	attr[1489],
	attr[1461],
	attr[1459],
	attr[1457],
	attr[263],
	attr[490]);
// When attr[276] is not empty, the formula starts from attr[137]. It subtracts the second element
// of each zipped (attr[262], attr[263]) pair whose first element is on or before attr[276]. It
// then adds the same kind of sums over (attr[682], attr[685]) and (attr[1528], attr[1526]).
// Example: attr[137]=1000 with the pairs (d1, 200) and (d2, 300), where only d1 ≤ attr[276], gives
// 800 before the two additions.
attr[281].setExpr (
	new ExprIf(
		new ExprNotEmpty(
			new VariableAttr(attr[276], false)),
		new ExprAddDouble(
		new ExprAddDouble(
			new ExprSubDouble(
				new VariableAttr(attr[137]),
				new ExprSum(
					new ExprForall(
						new ExprLeDate(
							new ExprFirst(
								new VariableLocal(0)),
							new VariableAttr(attr[276],
								false)),
						new ExprSecond(
							new VariableLocal(0)),
						new ExprZip(
							new VariableAttr(attr[262]),
							new VariableAttr(attr[263])),
						false))),
			new ExprSum(
				new ExprForall(
					new ExprLeDate(
						new ExprFirst(
							new VariableLocal(0)),
						new VariableAttr(attr[276],
							false)),
					new ExprSecond(
						new VariableLocal(0)),
					new ExprZip(
						new VariableAttr(attr[682]),
						new VariableAttr(attr[685])),
					false))),
			new ExprSum(
				new ExprForall(
					new ExprLeDate(
						new ExprFirst(
							new VariableLocal(0)),
						new VariableAttr(attr[276],
							false)),
					new ExprSecond(
						new VariableLocal(0)),
					new ExprZip(
						new VariableAttr(attr[1528]),
						new VariableAttr(attr[1526])),
					false))),
		ValueNothing.valueNothing));
attr[281].EndlessParent = (Endless) formRoot.node[264];
attr[281].Decimals = 8;
attr[281].setRestriction(
	new Restriction(
		new ExprAndBool(
			new ExprAnythingIn(
				new VariableAttr(attr[281],
					false)),
			new ExprGtDouble(
				new VariableAttr(attr[281], false),
				Cache.c1.f426)),
		new Expr[] {
		new ExprExtFun(
			"Msg",
			Type.typeBool,
			new Expr[] {
			Cache.c1.s427,
			Cache.c1.s428,
			ValueString.valueString0},
			Cache.c1.ta30),
		new ActionAssign(attr[281],
			Cache.c1.f426,
						false)}));
attr[281].setObserver(
	attr[238]);
// attr[283], attr[285], attr[287] and attr[289] have no formula and 0 decimals. Each one lists
// attr[291], wrapped in EndlessInfo, so a change reaches that total.
attr[283].setExpr (
	ValueNothing.valueNothing);
attr[283].EndlessParent = (Endless) formRoot.node[264];
attr[283].Decimals = 0;
attr[283].setObserver(
	attr[898],
	attr[875],
	attr[765],
	attr[606],
	attr[588],
	attr[570],
	attr[454],
	attr[434],
	attr[411],
	attr[381],
	attr[359],
	new EndlessInfo(
		attr[291],
		2));
attr[285].setExpr (
	ValueNothing.valueNothing);
attr[285].EndlessParent = (Endless) formRoot.node[264];
attr[285].Decimals = 0;
attr[285].setObserver(
	attr[900],
	attr[881],
	attr[769],
	attr[608],
	attr[590],
	attr[574],
	attr[456],
	attr[436],
	attr[413],
	attr[383],
	attr[377],
	new EndlessInfo(
		attr[291],
		2));
attr[287].setExpr (
	ValueNothing.valueNothing);
attr[287].EndlessParent = (Endless) formRoot.node[264];
attr[287].Decimals = 0;
attr[287].setObserver(
	attr[912],
	attr[904],
	attr[752],
	attr[612],
	attr[594],
	attr[578],
	attr[460],
	attr[438],
	attr[415],
	attr[391],
	new EndlessInfo(
		attr[291],
		2),
	attr[397]);
attr[289].setExpr (
	ValueNothing.valueNothing);
attr[289].EndlessParent = (Endless) formRoot.node[264];
attr[289].Decimals = 0;
attr[289].setObserver(
	attr[620],
	attr[618],
	attr[614],
	attr[462],
	attr[442],
	attr[417],
	attr[393],
	new EndlessInfo(
		attr[291],
		2));
// attr[291] is nothing when the referenced attr (14, 8, 1) is not empty and the referenced attr
// (14, 2398) is false. Otherwise it is attr[283] − attr[285] − attr[287] + attr[289]. Example:
// 1000 − 200 − 100 + 50 = 750.
attr[291].setExpr (
	new ExprIf(
		new ExprAndBool(
			new ExprNot(
				new ExprEmpty(
					new VariableAttr(
	new AttrRefWithIndex(14, 8, 1)))),
			new ExprNot(
				new VariableAttr(
	new AttrRefWithIndex(14, 2398, 7, ValueInt.valueInt1)))),
		ValueNothing.valueNothing,
		new ExprAddDouble(
			new ExprSubDouble(
				new ExprSubDouble(
					new VariableAttr(attr[283],
						false),
					new VariableAttr(attr[285],
						false)),
				new VariableAttr(attr[287],
					false)),
			new VariableAttr(attr[289],
				false))));
attr[291].EndlessParent = (Endless) formRoot.node[264];
attr[291].Decimals = 0;
attr[291].setObserver(
	attr[926],
	attr[924],
	attr[922],
	attr[626],
	attr[624],
	attr[622],
	attr[440],
	new EndlessInfo(
		attr[299],
		2),
	new EndlessInfo(
		attr[303],
		2));
attr[293].setExpr (
	ValueNothing.valueNothing);
attr[293].EndlessParent = (Endless) formRoot.node[264];
attr[293].Decimals = 0;
attr[293].setObserver(
	attr[803],
	attr[775],
	attr[773],
	attr[527],
	attr[498],
	attr[496],
	attr[494],
	attr[492],
	attr[470],
	attr[468],
	new EndlessInfo(
		attr[303],
		2));
attr[295].setExpr (
	ValueNothing.valueNothing);
attr[295].EndlessParent = (Endless) formRoot.node[264];
attr[295].Decimals = 0;
attr[295].setObserver(
	attr[787],
	attr[779],
	attr[777],
	attr[478],
	attr[474],
	attr[472],
	attr[466],
	new EndlessInfo(
		attr[303],
		2));
// True when attr[88] holds and attr[258] does not.
attr[296].setExpr (
	new ExprAndBool(
		new VariableAttr(attr[88]),
		new ExprNot(
			new VariableAttr(attr[258]))));
attr[296].EndlessParent = (Endless) formRoot.node[264];
attr[298].setExpr (
	ValueNothing.valueNothing);
attr[298].EndlessParent = (Endless) formRoot.node[264];
attr[298].Decimals = 0;
attr[298].setObserver(
	attr[935],
	attr[930],
	attr[928],
	attr[638],
	attr[636],
	attr[628],
	attr[464],
	attr[458],
	attr[444],
	attr[424],
	attr[399],
	new EndlessInfo(
		attr[303],
		2));
// True when attr[291] is greater than 0.
attr[299].setExpr (
	new ExprGtDouble(
		new VariableAttr(attr[291],
			false),
		ValueInt.valueInt0));
attr[299].EndlessParent = (Endless) formRoot.node[264];
attr[301].setExpr (
	ValueNothing.valueNothing);
attr[301].EndlessParent = (Endless) formRoot.node[264];
attr[301].Decimals = 0;
attr[301].setObserver(
	attr[793],
	attr[791],
	attr[789],
	attr[508],
	attr[506],
	attr[504],
	attr[502],
	attr[484],
	attr[482],
	attr[480],
	new EndlessInfo(
		attr[303],
		2));
// attr[303] has the same kind of guard, using the referenced attr (14, 2400). Otherwise, when
// attr[298] is greater than 0 and greater than attr[291], the formula is attr[291] + attr[293] −
// attr[295] + attr[301]. In every other case it is (attr[291] − attr[298]) + attr[293] − attr[295]
// + attr[301]. Example: attr[291]=750, attr[293]=100, attr[295]=40, attr[301]=10 gives 520 when
// attr[298]=300 and 820 when attr[298]=800.
attr[303].setExpr (
	new ExprIf(
		new ExprAndBool(
			new ExprNot(
				new ExprEmpty(
					new VariableAttr(
	new AttrRefWithIndex(14, 8, 1)))),
			new ExprNot(
				new VariableAttr(
	new AttrRefWithIndex(14, 2400, 7, ValueInt.valueInt1)))),
		ValueNothing.valueNothing,
		new ExprIf(
			new ExprAndBool(
				new ExprGtDouble(
					new VariableAttr(attr[298],
						false),
					ValueInt.valueInt0),
				new ExprGtDouble(
					new ExprSubDouble(
						new VariableAttr(attr[291],
							false),
						new VariableAttr(attr[298],
							false)),
					ValueInt.valueInt0)),
			new ExprAddDouble(
				new ExprSubDouble(
					new ExprAddDouble(
						new ExprSubDouble(
							new VariableAttr(attr[291],
								false),
							new VariableAttr(attr[298],
								false)),
						new VariableAttr(attr[293],
							false)),
					new VariableAttr(attr[295],
						false)),
				new VariableAttr(attr[301],
					false)),
			new ExprIf(
				new ExprAndBool(
					new ExprGtDouble(
						new VariableAttr(attr[298],
							false),
						ValueInt.valueInt0),
					new ExprGtDouble(
						new VariableAttr(attr[298],
							false),
						new VariableAttr(attr[291],
							false))),
				new ExprAddDouble(
					new ExprSubDouble(
						new ExprAddDouble(
							new VariableAttr(attr[291],
								false),
							new VariableAttr(attr[293],
								false)),
						new VariableAttr(attr[295],
							false)),
					new VariableAttr(attr[301],
						false)),
				new ExprAddDouble(
					new ExprSubDouble(
						new ExprAddDouble(
							new ExprSubDouble(
								new VariableAttr(attr[291],
									false),
								new VariableAttr(attr[298],
									false)),
							new VariableAttr(attr[293],
								false)),
						new VariableAttr(attr[295],
							false)),
					new VariableAttr(attr[301],
						false))))));
attr[303].EndlessParent = (Endless) formRoot.node[264];
attr[303].Decimals = 0;
attr[303].setObserver(
	attr[941],
	attr[939],
	attr[937],
	attr[644],
	attr[642],
	attr[640],
	attr[476]);
attr[305].setExpr (
	ValueNothing.valueNothing);
attr[305].EndlessParent = (Endless) formRoot.node[264];
attr[305].Decimals = 0;
attr[305].setObserver(
	attr[914],
	attr[890],
	attr[877],
	attr[546],
	attr[544],
	attr[534],
	attr[311]);
// A counter. If attr[307] already has a value, the formula adds 1 to it (3 becomes 4); otherwise
// it yields 1. Only the row where this counter is 1 can give attr[270] its string.
attr[307].setExpr (
	new ExprIf(
		new ExprAnythingIn(
			new VariableAttr(attr[307], true)),
		new ExprAddInt(
			new VariableAttr(attr[307], true),
			ValueInt.valueInt1),
		ValueInt.valueInt1));
attr[307].EndlessParent = (Endless) formRoot.node[264];
// attr[307] lists itself (EndlessInfo with 3) and attr[270] (EndlessInfo with 2), so a change to
// the counter reaches the attr[270] check.
attr[307].setObserver(
	new EndlessInfo(
		attr[307],
		3),
	new EndlessInfo(
		attr[270],
		2));
// attr[309] has no formula; it lists four observers.
attr[309].setExpr (
	ValueNothing.valueNothing);
attr[309].EndlessParent = (Endless) formRoot.node[264];
attr[309].setObserver(
	attr[516],
	attr[514],
	attr[512],
	attr[510]);
}
/// <summary>
/// Wakes the observers of the RowCount attribute (subNode[0]) using the given env.
/// </summary>
public void reEvalOneRow(Env env){
((Attr)subNode[0]).wakeObservers(env);
}
}
