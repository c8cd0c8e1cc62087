/*
 * Defines one form page: its constructor lays out 140 subnodes with fixed attribute numbers from
 * 40 to 1232, and buildRef wires expressions into the form-wide attr array using those same
 * numbers. The subnodes are eight page attributes, 88 row groups, two other groups and 42 fields.
 * buildRef first lets the base class and every subnode build. It then installs the evConvertYear
 * handler, and then gives each field a value expression plus a dependent expression that watches
 * it. setObserver links make a change to a value, to attr[1226] or to a group amount reach every
 * attribute computed from it. Because every reference is an absolute number, the subnode layout
 * and buildRef must always be changed together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Declares no fields of its own. name, firstAttrNo, lastAttrNo, subNode, eventHandler, formRoot
/// and buildRef_hasBeenCalled all come from a base class.
/// </summary>
public class Page__BNODK21B__sid1 : Page {

	/// <summary>
	/// Builds no subnodes and sets no attribute range; it only writes a load message to the
	/// console.
	/// </summary>
	public Page__BNODK21B__sid1() {
		Console.WriteLine("Loading Page__BNODK21B__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and every subnode
	/// are built before any name exists. The single name is then wrapped in a one-element array.
	/// </summary>
	public Page__BNODK21B__sid1(Form formRoot, Section parent, String name,
		int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[]{name};
		// Only this constructor sets the range; the array constructor leaves firstAttrNo and
		// lastAttrNo as the base class sets them.
		firstAttrNo = 40;
		// 1232 is the last number used: the final string field starts at 1230 and also takes 1231
		// (value) and 1232 (flag).
		lastAttrNo = 1232;
	}
	
	/// <summary>
	/// Groups are listed in text order of their names (Group1, Group10, Group11, ... Group2), and
	/// numbers follow list position, not the digit in the name. Group2 is the twelfth group, so it
	/// starts at 48 + 11 × 12 = 180. The start numbers also show sizes the note leaves out:
	/// UdskriftBut spans 1114–1117, the memo at 1212 spans four numbers, and the memo at 1219 spans
	/// three.
	/// </summary>
	public Page__BNODK21B__sid1(Form formRoot, Section parent, String[] names,
			int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Subnode order sets the attribute numbers. Each row group takes 12 numbers from 48 to
		// 1092, and VelraRo takes 10 (1104–1113). String fields take 3 numbers each (value plus
		// lock), and boolean, amount and currency fields take 2. Inserting an entry shifts every
		// later number used in buildRef.
		subNode = new Section[]{new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1)		// 0
				, new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2), new Attr(formRoot, this, "PageIsVisible"	// 2
				, 42, Type.typeBool), new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool), new Attr(formRoot, this	// 4
				, "CurrField", 44, Type.typeInt), new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1), new Attr(formRoot, this	// 6
				, "KontoExists", 46, Type.typeBool), new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190)
				, new Group__BNODK21B__sid1__Group1(formRoot, this, "Group1", 48)	// 8
				, new Group__BNODK21B__sid1__Group10(formRoot, this, "Group10", 60)	// 9
				, new Group__BNODK21B__sid1__Group11(formRoot, this, "Group11", 72)	// 10
				, new Group__BNODK21B__sid1__Group12(formRoot, this, "Group12", 84)	// 11
				, new Group__BNODK21B__sid1__Group13(formRoot, this, "Group13", 96)	// 12
				, new Group__BNODK21B__sid1__Group14(formRoot, this, "Group14", 108)	// 13
				, new Group__BNODK21B__sid1__Group15(formRoot, this, "Group15", 120)	// 14
				, new Group__BNODK21B__sid1__Group16(formRoot, this, "Group16", 132)	// 15
				, new Group__BNODK21B__sid1__Group17(formRoot, this, "Group17", 144)	// 16
				, new Group__BNODK21B__sid1__Group18(formRoot, this, "Group18", 156)	// 17
				, new Group__BNODK21B__sid1__Group19(formRoot, this, "Group19", 168)	// 18
				, new Group__BNODK21B__sid1__Group2(formRoot, this, "Group2", 180)	// 19
				, new Group__BNODK21B__sid1__Group20(formRoot, this, "Group20", 192)	// 20
				, new Group__BNODK21B__sid1__Group21(formRoot, this, "Group21", 204)	// 21
				, new Group__BNODK21B__sid1__Group22(formRoot, this, "Group22", 216)	// 22
				, new Group__BNODK21B__sid1__Group23(formRoot, this, "Group23", 228)	// 23
				, new Group__BNODK21B__sid1__Group24(formRoot, this, "Group24", 240)	// 24
				, new Group__BNODK21B__sid1__Group25(formRoot, this, "Group25", 252)	// 25
				, new Group__BNODK21B__sid1__Group26(formRoot, this, "Group26", 264)	// 26
				, new Group__BNODK21B__sid1__Group27(formRoot, this, "Group27", 276)	// 27
				, new Group__BNODK21B__sid1__Group28(formRoot, this, "Group28", 288)	// 28
				, new Group__BNODK21B__sid1__Group29(formRoot, this, "Group29", 300)	// 29
				, new Group__BNODK21B__sid1__Group3(formRoot, this, "Group3", 312)	// 30
				, new Group__BNODK21B__sid1__Group30(formRoot, this, "Group30", 324)	// 31
				, new Group__BNODK21B__sid1__Group31(formRoot, this, "Group31", 336)	// 32
				, new Group__BNODK21B__sid1__Group32(formRoot, this, "Group32", 348)	// 33
				, new Group__BNODK21B__sid1__Group33(formRoot, this, "Group33", 360)	// 34
				, new Group__BNODK21B__sid1__Group34(formRoot, this, "Group34", 372)	// 35
				, new Group__BNODK21B__sid1__Group35(formRoot, this, "Group35", 384)	// 36
				, new Group__BNODK21B__sid1__Group36(formRoot, this, "Group36", 396)	// 37
				, new Group__BNODK21B__sid1__Group37(formRoot, this, "Group37", 408)	// 38
				, new Group__BNODK21B__sid1__Group38(formRoot, this, "Group38", 420)	// 39
				, new Group__BNODK21B__sid1__Group39(formRoot, this, "Group39", 432)	// 40
				, new Group__BNODK21B__sid1__Group4(formRoot, this, "Group4", 444)	// 41
				, new Group__BNODK21B__sid1__Group40(formRoot, this, "Group40", 456)	// 42
				, new Group__BNODK21B__sid1__Group41(formRoot, this, "Group41", 468)	// 43
				, new Group__BNODK21B__sid1__Group42(formRoot, this, "Group42", 480)	// 44
				, new Group__BNODK21B__sid1__Group43(formRoot, this, "Group43", 492)	// 45
				, new Group__BNODK21B__sid1__Group44(formRoot, this, "Group44", 504)	// 46
				, new Group__BNODK21B__sid1__Group45(formRoot, this, "Group45", 516)	// 47
				, new Group__BNODK21B__sid1__Group46(formRoot, this, "Group46", 528)	// 48
				, new Group__BNODK21B__sid1__Group47(formRoot, this, "Group47", 540)	// 49
				, new Group__BNODK21B__sid1__Group48(formRoot, this, "Group48", 552)	// 50
				, new Group__BNODK21B__sid1__Group49(formRoot, this, "Group49", 564)	// 51
				, new Group__BNODK21B__sid1__Group5(formRoot, this, "Group5", 576)	// 52
				, new Group__BNODK21B__sid1__Group50(formRoot, this, "Group50", 588)	// 53
				, new Group__BNODK21B__sid1__Group51(formRoot, this, "Group51", 600)	// 54
				, new Group__BNODK21B__sid1__Group52(formRoot, this, "Group52", 612)	// 55
				, new Group__BNODK21B__sid1__Group53(formRoot, this, "Group53", 624)	// 56
				, new Group__BNODK21B__sid1__Group54(formRoot, this, "Group54", 636)	// 57
				, new Group__BNODK21B__sid1__Group55(formRoot, this, "Group55", 648)	// 58
				, new Group__BNODK21B__sid1__Group56(formRoot, this, "Group56", 660)	// 59
				, new Group__BNODK21B__sid1__Group57(formRoot, this, "Group57", 672)	// 60
				, new Group__BNODK21B__sid1__Group58(formRoot, this, "Group58", 684)	// 61
				, new Group__BNODK21B__sid1__Group59(formRoot, this, "Group59", 696)	// 62
				, new Group__BNODK21B__sid1__Group6(formRoot, this, "Group6", 708)	// 63
				, new Group__BNODK21B__sid1__Group60(formRoot, this, "Group60", 720)	// 64
				, new Group__BNODK21B__sid1__Group61(formRoot, this, "Group61", 732)	// 65
				, new Group__BNODK21B__sid1__Group62(formRoot, this, "Group62", 744)	// 66
				, new Group__BNODK21B__sid1__Group63(formRoot, this, "Group63", 756)	// 67
				, new Group__BNODK21B__sid1__Group64(formRoot, this, "Group64", 768)	// 68
				, new Group__BNODK21B__sid1__Group65(formRoot, this, "Group65", 780)	// 69
				, new Group__BNODK21B__sid1__Group66(formRoot, this, "Group66", 792)	// 70
				, new Group__BNODK21B__sid1__Group67(formRoot, this, "Group67", 804)	// 71
				, new Group__BNODK21B__sid1__Group68(formRoot, this, "Group68", 816)	// 72
				, new Group__BNODK21B__sid1__Group69(formRoot, this, "Group69", 828)	// 73
				, new Group__BNODK21B__sid1__Group7(formRoot, this, "Group7", 840)	// 74
				, new Group__BNODK21B__sid1__Group70(formRoot, this, "Group70", 852)	// 75
				, new Group__BNODK21B__sid1__Group71(formRoot, this, "Group71", 864)	// 76
				, new Group__BNODK21B__sid1__Group72(formRoot, this, "Group72", 876)	// 77
				, new Group__BNODK21B__sid1__Group73(formRoot, this, "Group73", 888)	// 78
				, new Group__BNODK21B__sid1__Group74(formRoot, this, "Group74", 900)	// 79
				, new Group__BNODK21B__sid1__Group75(formRoot, this, "Group75", 912)	// 80
				, new Group__BNODK21B__sid1__Group76(formRoot, this, "Group76", 924)	// 81
				, new Group__BNODK21B__sid1__Group77(formRoot, this, "Group77", 936)	// 82
				, new Group__BNODK21B__sid1__Group78(formRoot, this, "Group78", 948)	// 83
				, new Group__BNODK21B__sid1__Group79(formRoot, this, "Group79", 960)	// 84
				, new Group__BNODK21B__sid1__Group8(formRoot, this, "Group8", 972)	// 85
				, new Group__BNODK21B__sid1__Group80(formRoot, this, "Group80", 984)	// 86
				, new Group__BNODK21B__sid1__Group81(formRoot, this, "Group81", 996)	// 87
				, new Group__BNODK21B__sid1__Group82(formRoot, this, "Group82", 1008)	// 88
				, new Group__BNODK21B__sid1__Group83(formRoot, this, "Group83", 1020)	// 89
				, new Group__BNODK21B__sid1__Group84(formRoot, this, "Group84", 1032)	// 90
				, new Group__BNODK21B__sid1__Group85(formRoot, this, "Group85", 1044)	// 91
				, new Group__BNODK21B__sid1__Group86(formRoot, this, "Group86", 1056)	// 92
				, new Group__BNODK21B__sid1__Group87(formRoot, this, "Group87", 1068)	// 93
				, new Group__BNODK21B__sid1__Group88(formRoot, this, "Group88", 1080)	// 94
				, new Group__BNODK21B__sid1__Group9(formRoot, this, "Group9", 1092)	// 95
				, new Group__BNODK21B__sid1__VelraRo(formRoot, this, "VelraRo", 1104)	// 96
				, new Group__BNODK21B__sid1__UdskriftBut(formRoot, this, "UdskriftBut", 1114)	// 97
				, new Field__StandardString(formRoot, this, Cache.c1.f216, 1118, 0)	// 98
				, new Field__StandardString(formRoot, this, Cache.c1.f225, 1121, 0)	// 99
				, new Field__StandardString(formRoot, this, Cache.c1.f234, 1124, 0)	// 100
				, new Field__StandardString(formRoot, this, Cache.c1.f259, 1127, 0)	// 101
				, new Field__StandardString(formRoot, this, Cache.c1.f260, 1130, 0)	// 102
				, new Field__StandardString(formRoot, this, Cache.c1.f269, 1133, 0)	// 103
				, new Field__StandardString(formRoot, this, Cache.c1.f270, 1136, 0)	// 104
				, new Field__StandardString(formRoot, this, Cache.c1.f279, 1139, 0)	// 105
				, new Field__StandardString(formRoot, this, Cache.c1.f143, 1142, 0)	// 106
				, new Field__StandardString(formRoot, this, Cache.c1.f288, 1145, 0)	// 107
				, new Field__StandardString(formRoot, this, Cache.c1.f127, 1148, 0)	// 108
				, new Field__StandardString(formRoot, this, Cache.c1.f297, 1151, 0)	// 109
				, new Field__StandardString(formRoot, this, Cache.c1.f128, 1154, 0)	// 110
				, new Field__StandardString(formRoot, this, Cache.c1.f306, 1157, 0)	// 111
				, new Field__StandardString(formRoot, this, Cache.c1.f315, 1160, 0)	// 112
				, new Field__StandardString(formRoot, this, Cache.c1.f62, 1163, 0)	// 113
				, new Field__StandardString(formRoot, this, Cache.c1.f324, 1166, 0)	// 114
				, new Field__StandardString(formRoot, this, Cache.c1.f49, 1169, 0)	// 115
				, new Field__StandardString(formRoot, this, Cache.c1.f333, 1172, 0)	// 116
				, new Field__StandardBoolean(formRoot, this, new String[]{"F226", "Column1", ""}, 1175)	// 117
				, new Field__StandardBoolean(formRoot, this, new String[]{"F227", "Column2", ""}, 1177)	// 118
				, new Field__StandardBoolean(formRoot, this, new String[]{"F228", "Column3", ""}, 1179)	// 119
				, new Field__StandardBoolean(formRoot, this, new String[]{"F229", "Column4", ""}, 1181)	// 120
				, new Field__StandardAmount(formRoot, this, Cache.c1.f152, 1183)	// 121
				, new Field__StandardString(formRoot, this, Cache.c1.f23, 1185, 0)	// 122
				, new Field__StandardString(formRoot, this, Cache.c1.f25, 1188, 0)	// 123
				, new Field__StandardString(formRoot, this, Cache.c1.f71, 1191, 0)	// 124
				, new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 1194)	// 125
				, new Field__StandardString(formRoot, this, new String[]{"F5", "NoteCaption", ""}, 1196, 0)	// 126
				, new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 1199)	// 127
				, new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 1201)	// 128
				, new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 1203)	// 129
				, new Field__StandardBoolean(formRoot, this, Cache.c1.f158, 1205)	// 130
				, new Field__StandardBoolean(formRoot, this, Cache.c1.f36, 1207)	// 131
				, new Field__StandardString(formRoot, this, Cache.c1.f76, 1209, 0)	// 132
				, new Field__StandardMemo(formRoot, this, Cache.c1.f22, 1212, 0)	// 133
				, new Field__StandardString(formRoot, this, Cache.c1.f84, 1216, 0)	// 134
				, new Field__StandardMemo(formRoot, this, Cache.c1.f88, 1219)	// 135
				, new Field__StandardString(formRoot, this, Cache.c1.f89, 1222, 0)	// 136
				, new Field__StandardBoolean(formRoot, this, new String[]{"F8", "EnableEdit", ""}, 1225)	// 137
				, new Field__StandardString(formRoot, this, Cache.c1.f95, 1227, 0)	// 138
				, new Field__StandardString(formRoot, this, Cache.c1.f27, 1230, 0)	// 139
				};
	}
			
	/// <summary>
	/// Every index below is an absolute form-wide number. Numbers under 40 (21, 23, 34, 36) fall
	/// outside this page's own range. The method ends by setting subNode[0] and subNode[1] to 40
	/// and 1232, after attr[40] and attr[41] were given 1 and 2 further up.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Prepares the subnode lookup before any subnode or base logic runs.
		initSubNodeHash();
		// The flag guard means a repeated buildRef skips the base step but still rebuilds the
		// subnodes and reinstalls every expression below.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Subnodes finish their own wiring before this page installs expressions that read their
		// attributes, such as the base+2 amount of each group.
		for (int i = 0; i < subNode.Length; i++) 
			subNode[i].buildRef();
		// Replaces the handler array on every call with one evConvertYear handler. It holds twelve
		// conditionals, one for each of Groups 1–12, in the order 1, 2, 6, 10, 3, 7, 11, 4, 8, 12,
		// 5, 9. Each tests the group's base+3 attribute. If it is true, the group's base+2
		// attribute is cleared to nothing; otherwise the shared action list Cache.c1.ea18 runs.
		// For Group1 at 48: when attr[51] is true, attr[50] is cleared. The cleared attributes are
		// among those summed into the four totals at 1195–1204.
		eventHandler = new EventHandler[] { new EventHandler(
				  "evConvertYear", null, 0
				, new Expr[] { new ExprIf(
				  (new VariableAttr(attr[51]))
				, new ActionList(new Expr[] {
				  new ActionAssign(attr[50], ValueNothing.valueNothing, false)})
				, new ActionList(
				  Cache.c1.ea18))
				, new ExprIf(
				  (new VariableAttr(attr[183]))
				, new ActionList(new Expr[] {
				  new ActionAssign(attr[182], ValueNothing.valueNothing, false)})
				, new ActionList(
				  Cache.c1.ea18))
				, new ExprIf(
				  (new VariableAttr(attr[711]))
				, new ActionList(new Expr[] {
				  new ActionAssign(attr[710], ValueNothing.valueNothing, false)})
				, new ActionList(
				  Cache.c1.ea18))
				, new ExprIf(
				  (new VariableAttr(attr[63]))
				, new ActionList(new Expr[] {
				  new ActionAssign(attr[62], ValueNothing.valueNothing, false)})
				, new ActionList(
				  Cache.c1.ea18))
				, new ExprIf(
				  (new VariableAttr(attr[315]))
				, new ActionList(new Expr[] {
				  new ActionAssign(attr[314], ValueNothing.valueNothing, false)})
				, new ActionList(
				  Cache.c1.ea18))
				, new ExprIf(
				  (new VariableAttr(attr[843]))
				, new ActionList(new Expr[] {
				  new ActionAssign(attr[842], ValueNothing.valueNothing, false)})
				, new ActionList(
				  Cache.c1.ea18))
				, new ExprIf(
				  (new VariableAttr(attr[75]))
				, new ActionList(new Expr[] {
				  new ActionAssign(attr[74], ValueNothing.valueNothing, false)})
				, new ActionList(
				  Cache.c1.ea18))
				, new ExprIf(
				  (new VariableAttr(attr[447]))
				, new ActionList(new Expr[] {
				  new ActionAssign(attr[446], ValueNothing.valueNothing, false)})
				, new ActionList(
				  Cache.c1.ea18))
				, new ExprIf(
				  (new VariableAttr(attr[975]))
				, new ActionList(new Expr[] {
				  new ActionAssign(attr[974], ValueNothing.valueNothing, false)})
				, new ActionList(
				  Cache.c1.ea18))
				, new ExprIf(
				  (new VariableAttr(attr[87]))
				, new ActionList(new Expr[] {
				  new ActionAssign(attr[86], ValueNothing.valueNothing, false)})
				, new ActionList(
				  Cache.c1.ea18))
				, new ExprIf(
				  (new VariableAttr(attr[579]))
				, new ActionList(new Expr[] {
				  new ActionAssign(attr[578], ValueNothing.valueNothing, false)})
				, new ActionList(
				  Cache.c1.ea18))
				, new ExprIf(
				  (new VariableAttr(attr[1095]))
				, new ActionList(new Expr[] {
				  new ActionAssign(attr[1094], ValueNothing.valueNothing, false)})
				, new ActionList(
				  Cache.c1.ea18))}) };
		// Starting expressions for the page attributes FirstAttrNo through KontoExists (40–46).
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(ValueNothing.valueNothing);
		// KontoFields (47) gets a fixed list of twelve cached items; its type t190 was set when
		// the Attr was built in the constructor.
		attr[47].setExpr(new ExprList(new Expr[] { 
				  Cache.c5.i2149
				, Cache.c1.i100
				, Cache.c5.i2156, Cache.c5.i2150, Cache.c5.i2346, Cache.c1.i137, Cache.c5.i2151, Cache.c1.i41, Cache.c5.i2157
				, Cache.c1.i34
				, Cache.c3.i1269
				, Cache.c5.i2158
			}));
		// First string field, F216 at 1118, with its value at 1119 and flag at 1120. Most string
		// values pick between two constants on attr[34]: a shared string when it is true, a
		// field-specific one when it is false.
		attr[1119].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, Cache.c6.s2831
				, Cache.c7.s3125));
		// Registering the flag as observer makes it recompute whenever this value changes.
		attr[1119].setObserver(attr[1120]);
		// By De Morgan this is attr[1226] OR (value is empty). With attr[1226] false and a
		// non-empty value the result is NOT(true AND true) = false. With an empty value, or with
		// attr[1226] true, it is true. Every string flag below repeats this shape against its own
		// value.
		attr[1120].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1119]))))))
				));
		attr[1122].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, Cache.c6.s2831
				, Cache.c7.s3126));
		attr[1122].setObserver(attr[1123]);
		attr[1123].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1122]))))))
				));
		attr[1125].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, Cache.c6.s2831
				, Cache.c7.s3127));
		attr[1125].setObserver(attr[1126]);
		attr[1126].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1125]))))))
				));
		// This field and those at 1133, 1169, 1185 and 1196 use ValueString.valueString0 instead
		// of the shared s2831 when attr[34] is true.
		attr[1128].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, LandaRio.Delf.Base.ValueString.valueString0
				, Cache.c7.s3035));
		attr[1128].setObserver(attr[1129]);
		attr[1129].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1128]))))))
				));
		attr[1131].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, Cache.c6.s2831
				, Cache.c7.s3128));
		attr[1131].setObserver(attr[1132]);
		attr[1132].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1131]))))))
				));
		attr[1134].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, LandaRio.Delf.Base.ValueString.valueString0
				, Cache.c7.s3129));
		attr[1134].setObserver(attr[1135]);
		attr[1135].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1134]))))))
				));
		attr[1137].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, Cache.c6.s2831
				, Cache.c6.s2989));
		attr[1137].setObserver(attr[1138]);
		attr[1138].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1137]))))))
				));
		attr[1140].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, Cache.c6.s2831
				, Cache.c7.s3130));
		attr[1140].setObserver(attr[1141]);
		attr[1141].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1140]))))))
				));
		// The value is a fixed constant with no attr[34] switch, as are those at 1149, 1155 and
		// 1164.
		attr[1143].setExpr(Cache.c7.s3131);
		attr[1143].setObserver(attr[1144]);
		attr[1144].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1143]))))))
				));
		attr[1146].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, Cache.c6.s2831
				, Cache.c7.s3132));
		attr[1146].setObserver(attr[1147]);
		attr[1147].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1146]))))))
				));
		attr[1149].setExpr(Cache.c7.s3133);
		attr[1149].setObserver(attr[1150]);
		attr[1150].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1149]))))))
				));
		attr[1152].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, Cache.c6.s2831
				, Cache.c6.s2987));
		attr[1152].setObserver(attr[1153]);
		attr[1153].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1152]))))))
				));
		attr[1155].setExpr(Cache.c7.s3134);
		attr[1155].setObserver(attr[1156]);
		attr[1156].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1155]))))))
				));
		attr[1158].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, Cache.c6.s2831
				, Cache.c7.s3135));
		attr[1158].setObserver(attr[1159]);
		attr[1159].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1158]))))))
				));
		attr[1161].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, Cache.c6.s2831
				, Cache.c7.s3136));
		attr[1161].setObserver(attr[1162]);
		attr[1162].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1161]))))))
				));
		attr[1164].setExpr(Cache.c7.s3137);
		attr[1164].setObserver(attr[1165]);
		attr[1165].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1164]))))))
				));
		attr[1167].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, Cache.c6.s2831
				, Cache.c7.s3138));
		attr[1167].setObserver(attr[1168]);
		attr[1168].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1167]))))))
				));
		attr[1170].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, LandaRio.Delf.Base.ValueString.valueString0
				, Cache.c7.s3139));
		attr[1170].setObserver(attr[1171]);
		attr[1171].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1170]))))))
				));
		attr[1173].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, Cache.c6.s2831
				, Cache.c7.s3140));
		attr[1173].setObserver(attr[1174]);
		attr[1174].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1173]))))))
				));
		// The four Column booleans (F226–F229) start at 0; their base numbers 1175–1181 step by
		// two.
		attr[1176].setExpr(0);
		attr[1178].setExpr(0);
		attr[1180].setExpr(0);
		attr[1182].setExpr(0);
		// The amount field's value simply mirrors attr[21], which lies outside this page.
		attr[1184].setExpr((new VariableAttr(attr[21])));
		attr[1186].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, LandaRio.Delf.Base.ValueString.valueString0
				, Cache.c7.s3141));
		attr[1186].setObserver(attr[1187]);
		attr[1187].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1186]))))))
				));
		attr[1189].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, Cache.c6.s2831
				, Cache.c7.s3142));
		attr[1189].setObserver(attr[1190]);
		attr[1190].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1189]))))))
				));
		// This string value starts as nothing rather than a constant, yet it keeps the usual flag
		// wiring so a later entry updates attr[1193].
		attr[1192].setExpr(ValueNothing.valueNothing);
		attr[1192].setObserver(attr[1193]);
		attr[1193].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1192]))))))
				));
		// First currency total (field at 1194, value 1195). It sums the base+2 attribute of 22
		// groups: Groups 1, 2 and 6, then Groups 13 to 85 in steps of four. Group13 at 96
		// contributes attr[98]. Together with the three totals below, every group from 1 to 88
		// feeds exactly one total.
		attr[1195].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				  new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				  new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				  new VariableAttr(attr[50]), new VariableAttr(attr[182])), new VariableAttr(attr[710])), new VariableAttr(attr[98])),
				  new VariableAttr(attr[146])), new VariableAttr(attr[206])), new VariableAttr(attr[254])), new VariableAttr(attr[302])),
				  new VariableAttr(attr[362])), new VariableAttr(attr[410])), new VariableAttr(attr[470])), new VariableAttr(attr[518])),
				  new VariableAttr(attr[566])), new VariableAttr(attr[626])), new VariableAttr(attr[674])), new VariableAttr(attr[734])),
				  new VariableAttr(attr[782])), new VariableAttr(attr[830])), new VariableAttr(attr[890])), new VariableAttr(attr[938])),
				  new VariableAttr(attr[998])), new VariableAttr(attr[1046])));
		// All four totals get zero decimals and notify attr[1206] so that flag follows any change
		// in a total.
		attr[1195].Decimals = 0;
		attr[1195].setObserver(attr[1206]);
		attr[1197].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, LandaRio.Delf.Base.ValueString.valueString0
				, Cache.c7.s3149));
		// The NoteCaption value notifies its own flag and also attr[23], so edits here reach an
		// attribute outside this page.
		attr[1197].setObserver(new AttrRef[] { attr[1198], attr[23]});
		attr[1198].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1197]))))))
				));
		// Second total: the base+2 attributes of Groups 10, 3 and 7, then Groups 14 to 86 in steps
		// of four (Group14 at 108 gives attr[110]).
		attr[1200].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				  new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				  new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				  new VariableAttr(attr[62]), new VariableAttr(attr[314])), new VariableAttr(attr[842])), new VariableAttr(attr[110])),
				  new VariableAttr(attr[158])), new VariableAttr(attr[218])), new VariableAttr(attr[266])), new VariableAttr(attr[326])),
				  new VariableAttr(attr[374])), new VariableAttr(attr[422])), new VariableAttr(attr[482])), new VariableAttr(attr[530])),
				  new VariableAttr(attr[590])), new VariableAttr(attr[638])), new VariableAttr(attr[686])), new VariableAttr(attr[746])),
				  new VariableAttr(attr[794])), new VariableAttr(attr[854])), new VariableAttr(attr[902])), new VariableAttr(attr[950])),
				  new VariableAttr(attr[1010])), new VariableAttr(attr[1058])));
		attr[1200].Decimals = 0;
		attr[1200].setObserver(attr[1206]);
		// Third total: Groups 11, 4 and 8, then Groups 15 to 87 in steps of four (Group15 at 120
		// gives attr[122]).
		attr[1202].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				  new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				  new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				  new VariableAttr(attr[74]), new VariableAttr(attr[446])), new VariableAttr(attr[974])), new VariableAttr(attr[122])),
				  new VariableAttr(attr[170])), new VariableAttr(attr[230])), new VariableAttr(attr[278])), new VariableAttr(attr[338])),
				  new VariableAttr(attr[386])), new VariableAttr(attr[434])), new VariableAttr(attr[494])), new VariableAttr(attr[542])),
				  new VariableAttr(attr[602])), new VariableAttr(attr[650])), new VariableAttr(attr[698])), new VariableAttr(attr[758])),
				  new VariableAttr(attr[806])), new VariableAttr(attr[866])), new VariableAttr(attr[914])), new VariableAttr(attr[962])),
				  new VariableAttr(attr[1022])), new VariableAttr(attr[1070])));
		attr[1202].Decimals = 0;
		attr[1202].setObserver(attr[1206]);
		// Fourth total: Groups 12, 5 and 9, then Groups 16 to 88 in steps of four (Group16 at 132
		// gives attr[134]).
		attr[1204].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				  new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				  new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				  new VariableAttr(attr[86]), new VariableAttr(attr[578])), new VariableAttr(attr[1094])), new VariableAttr(attr[134])),
				  new VariableAttr(attr[194])), new VariableAttr(attr[242])), new VariableAttr(attr[290])), new VariableAttr(attr[350])),
				  new VariableAttr(attr[398])), new VariableAttr(attr[458])), new VariableAttr(attr[506])), new VariableAttr(attr[554])),
				  new VariableAttr(attr[614])), new VariableAttr(attr[662])), new VariableAttr(attr[722])), new VariableAttr(attr[770])),
				  new VariableAttr(attr[818])), new VariableAttr(attr[878])), new VariableAttr(attr[926])), new VariableAttr(attr[986])),
				  new VariableAttr(attr[1034])), new VariableAttr(attr[1082])));
		attr[1204].Decimals = 0;
		attr[1204].setObserver(attr[1206]);
		// The F158 boolean value is true when ExprAnythingIn holds for at least one of the four
		// totals. It is recomputed through the observers set on 1195, 1200, 1202 and 1204; if none
		// of the four qualifies, it is false.
		attr[1206].setExpr(new ExprOrBool(
				  (new ExprAnythingIn((new VariableAttr(attr[1195]))))
				, (new ExprOrBool(
				  (new ExprAnythingIn((new VariableAttr(attr[1200]))))
				, (new ExprOrBool((new ExprAnythingIn((new VariableAttr(attr[1202])))), (new ExprAnythingIn((new VariableAttr(attr[1204])))))))))
				);
		// The F36 boolean value starts at 1.
		attr[1208].setExpr(1);
		attr[1210].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, Cache.c6.s2831
				, Cache.c7.s3144));
		attr[1210].setObserver(attr[1211]);
		attr[1211].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1210]))))))
				));
		// The first memo (F22 at 1212) keeps a constant as its value. It notifies two dependents:
		// its flag at 1214 and its length attribute at 1215.
		attr[1213].setExpr(Cache.c5.s2293);
		attr[1213].setObserver(new AttrRef[] { attr[1215], attr[1214]});
		attr[1214].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1213]))))))
				));
		// Length plus one: a 10-character value gives 11. It recomputes through the observer
		// registered on 1213.
		attr[1215].setExpr(new ExprAddInt(
				  (new ExprStringLength((new VariableAttr(attr[1213]))))
				, LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[1217].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, Cache.c6.s2831
				, Cache.c7.s3145));
		attr[1217].setObserver(attr[1218]);
		attr[1218].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1217]))))))
				));
		// The second memo (F88 at 1219) has no flag. Its value starts as nothing, and its only
		// dependent is the length-plus-one attribute at 1221.
		attr[1220].setExpr(ValueNothing.valueNothing);
		attr[1220].setObserver(attr[1221]);
		attr[1221].setExpr(new ExprAddInt(
				  (new ExprStringLength((new VariableAttr(attr[1220]))))
				, LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[1223].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, Cache.c6.s2831
				, Cache.c7.s3146));
		attr[1223].setObserver(attr[1224]);
		attr[1224].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1223]))))))
				));
		// attr[1226] is the EnableEdit value of the F8 boolean at 1225 and mirrors attr[36]. It
		// notifies all 29 string and memo flags, so toggling it recomputes every flag at once. The
		// length attributes 1215 and 1221 do not read it and are not in the list.
		attr[1226].setExpr((new VariableAttr(attr[36])));
		attr[1226].setObserver(new AttrRef[] { attr[1232], attr[1229], attr[1224], attr[1218], attr[1214], attr[1211], attr[1198], attr[1193], attr[1190], attr[1187], attr[1174], attr[1171], attr[1168], attr[1165], attr[1162], attr[1159], attr[1156], attr[1153], attr[1150], attr[1147], attr[1144], attr[1141], attr[1138], attr[1135], attr[1132], attr[1129], attr[1126], attr[1123], attr[1120]} );
		// Second-to-last string field; the same attr[34] switch and flag pattern apply.
		attr[1228].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, Cache.c6.s2831
				, Cache.c7.s3147));
		attr[1228].setObserver(attr[1229]);
		attr[1229].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1228]))))))
				));
		// Last field of the page, starting at 1230. Its value 1231 and flag 1232 are the final
		// numbers, matching lastAttrNo.
		attr[1231].setExpr(new ExprIf(
				  (new VariableAttr(attr[34]))
				, Cache.c6.s2831
				, Cache.c7.s3148));
		attr[1231].setObserver(attr[1232]);
		// Last flag expression. After it, the two locked settings give the page's own bounds, 40
		// and 1232, to subNode[0] and subNode[1].
		attr[1232].setExpr(new ExprNot(
				  (new ExprAndBool((new ExprNot((new VariableAttr(attr[1226])))), (new ExprNotEmpty((new VariableAttr(attr[1231]))))))
				));
		((Attr) subNode[0]).setExpr(40); // Locked setting of attribute 'FirstAttrNo'
		((Attr) subNode[1]).setExpr(1232); // Locked setting of attribute 'LastAttrNo'
	}
}
