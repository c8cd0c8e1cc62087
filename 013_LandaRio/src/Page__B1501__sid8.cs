/*
 * Builds one page of a form as a tree of numbered attributes and fields, then wires formulas
 * between them. The constructors create seven page-level Attr nodes and 140 fields in subNode,
 * numbered so the page covers the absolute attribute range 925 to 1211 in formRoot.attr. buildRef
 * needs those sub-nodes to exist. It first lets the base class and every sub-node build their
 * references, then assigns expressions: fixed page settings, text derived from a year, and four
 * totals that each add 33 currency attributes. Each summand names its total as observer, and each
 * total names an attribute outside this page's range as its observer.
 */
using System;
using System.Data.Common;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page whose content is written out literally: every sub-node, number and formula is fixed in
/// code. Fields sit on even numbers, and buildRef configures the odd number one above each field,
/// so the constructor and buildRef must be edited together to keep those numbers in step.
/// </summary>
public class Page__B1501__sid8 : Page
{
/// <summary>
/// Only writes a loading message. It creates no sub-nodes and sets neither name nor the attribute
/// range, so an instance made this way has none of the content the other two constructors build.
/// </summary>
public Page__B1501__sid8()
{
	// Writes the class name to standard output each time this constructor runs.
	Console.WriteLine("Loading Page__B1501__sid8");
}

/// <summary>
/// Builds the page for a single name. It chains to the names constructor with a null array, so the
/// base constructor and all 147 sub-nodes are created before any name is set; the name is filled in
/// afterwards.
/// </summary>
public Page__B1501__sid8(LandaRio.Delf.Base.Form formRoot, Section parent, String name, int nodeNo) :
	this(formRoot, parent, 
	(string[])null, nodeNo) 
{
	// Replaces whatever the chained constructors left in name with a one-element array holding the
	// given name.
	this.name = new string[]{name};
	// First of the page's attribute numbers. The range 925 to 1211 holds 287 numbers: seven page
	// attributes (925 to 931) plus 140 fields taking two numbers each (932 to 1211), since 7 + 140
	// × 2 = 287.
	firstAttrNo = 925;
	// Last number: the odd partner of the final field at 1210. Only this constructor sets the
	// range; the names constructor leaves firstAttrNo and lastAttrNo as the base class set them.
	lastAttrNo = 1211;
}

/// <summary>
/// Creates the sub-nodes in a fixed order. Indexes 0 to 6 are Attr nodes numbered 925 to 931, and
/// indexes 7 to 146 are fields numbered in steps of two from 932 to 1210. buildRef calls buildRef
/// on every element, so each slot must be filled here.
/// </summary>
public Page__B1501__sid8(LandaRio.Delf.Base.Form formRoot, Section parent, String[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo)
{
	// 147 slots = 7 page attributes + 140 fields. Adding a node needs a larger array and a number
	// that does not collide with the numbers buildRef writes to.
	subNode = new Section[147];
	// FirstAttrNo gets the trailing 1, the same value attr[925].setExpr(1) uses in buildRef.
	// buildRef ends by calling setExpr(925) on this object, matching firstAttrNo.
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 925, Type.typeInt, 1);
	// LastAttrNo gets 2, matching attr[926].setExpr(2). buildRef ends by calling setExpr(1211) on
	// this object, matching lastAttrNo.
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 926, Type.typeInt, 2);
	// PageIsVisible, PageIsFocused and CurrField (927 to 929) take no trailing value, and buildRef
	// sets all three to ValueNothing.
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 927, Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 928, Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 929, Type.typeInt);
	// Typed by TypeUserDef.tPAGENO(). The 8 passed here is also the value buildRef gives
	// attr[930].
	subNode[5] = new Attr(formRoot, this, "nr", 930, TypeUserDef.tPAGENO(), 8);
	// Typed by Cache.c1.t19. buildRef gives attr[931] an ExprList built from zero expressions.
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 931, Cache.c1.t19);
	// First field, a string at 932; buildRef makes 933 the year of Cache.c1.f91 as text. Each
	// field takes its name either from a shared entry in Cache.c1 or Cache.c2 or from an inline
	// three-element array, as on the next line.
	subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f113, 932);
	// From here on the fields are currency, except the string fields at 1018, 1020 and 1024. For
	// each currency field at an even number n, buildRef either makes n + 1 an input with one total
	// as observer, or gives n + 1 a sum expression.
	subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "", "38308"}, 934);
	// Field at 936. Its partner 937 is one of the four totals rather than an input.
	subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 936);
	subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 938);
	subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 940);
	subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 942);
	subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 944);
	subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 946);
	subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 948);
	subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 950);
	subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 952);
	subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 954);
	subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "", "38309"}, 956);
	subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 958);
	subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f445, 960);
	subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 962);
	subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 964);
	subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338, 966);
	subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 968);
	subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 970);
	subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 972);
	subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 974);
	subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 976);
	subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F12", "", "38310"}, 978);
	subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 980);
	subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f38, 982);
	subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f39, 984);
	subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 986);
	subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 988);
	subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 990);
	subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 992);
	subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 994);
	subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389, 996);
	subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 998);
	subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "", "38311"}, 1000);
	subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 1002);
	subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f390, 1004);
	subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 1006);
	// Field at 1008. Its partner 1009 is the total for the inputs 939 to 1007, minus three
	// exceptions, plus 1017.
	subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1008);
	subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F134", "", "39370"}, 1010);
	subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {"F135", "", "39371"}, 1012);
	subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1014);
	subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c2.f623, 1016);
	// String field at 1018. buildRef sets 1019 to the year of Cache.c1.f91 as text.
	subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f315, 1018);
	// String field at 1020. buildRef sets 1021 to that year minus one, as text.
	subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f316, 1020);
	subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "", "38312"}, 1022);
	// String field at 1024. Its partner 1025 also becomes that year minus one, and it sits between
	// the currency fields at 1022 and 1026.
	subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f499, 1024);
	subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] {"F15", "", "38313"}, 1026);
	subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {"F16", "", "38314"}, 1028);
	subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "", "38315"}, 1030);
	subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {"F18", "", "38316"}, 1032);
	subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {"F19", "", "38317"}, 1034);
	subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "", "38300"}, 1036);
	subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "", "38318"}, 1038);
	subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "", "38319"}, 1040);
	subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "", "38320"}, 1042);
	subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {"F23", "", "38321"}, 1044);
	subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "", "38322"}, 1046);
	subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] {"F25", "", "38323"}, 1048);
	subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] {"F26", "", "38324"}, 1050);
	subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "", "38325"}, 1052);
	subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] {"F28", "", "38326"}, 1054);
	subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {"F29", "", "38327"}, 1056);
	subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "", "38301"}, 1058);
	subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] {"F30", "", "38328"}, 1060);
	subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] {"F31", "", "38329"}, 1062);
	subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] {"F32", "", "38330"}, 1064);
	subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] {"F33", "", "38331"}, 1066);
	subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] {"F34", "", "38332"}, 1068);
	subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] {"F35", "", "38333"}, 1070);
	subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] {"F36", "", "38334"}, 1072);
	subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] {"F37", "", "38335"}, 1074);
	subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] {"F38", "", "38336"}, 1076);
	subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] {"F39", "", "38337"}, 1078);
	subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] {"F4", "", "38302"}, 1080);
	subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] {"F40", "", "38338"}, 1082);
	subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] {"F41", "", "38339"}, 1084);
	subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] {"F42", "", "38340"}, 1086);
	subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] {"F43", "", "38341"}, 1088);
	subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] {"F44", "", "38342"}, 1090);
	subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] {"F45", "", "38343"}, 1092);
	subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] {"F46", "", "38344"}, 1094);
	subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] {"F47", "", "38345"}, 1096);
	subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] {"F48", "", "38346"}, 1098);
	subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] {"F49", "", "38347"}, 1100);
	subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "", "38303"}, 1102);
	subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] {"F50", "", "38348"}, 1104);
	subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] {"F51", "", "38349"}, 1106);
	subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] {"F52", "", "38350"}, 1108);
	subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] {"F53", "", "38351"}, 1110);
	subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] {"F54", "", "38352"}, 1112);
	subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] {"F55", "", "38353"}, 1114);
	subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] {"F56", "", "38354"}, 1116);
	subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] {"F57", "", "38355"}, 1118);
	subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] {"F58", "", "38356"}, 1120);
	subNode[102] = new Field__StandardCurrency(formRoot, this, new string[] {"F59", "", "38357"}, 1122);
	subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "", "38304"}, 1124);
	subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] {"F60", "", "38358"}, 1126);
	subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] {"F61", "", "38359"}, 1128);
	subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] {"F62", "", "38360"}, 1130);
	subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] {"F63", "", "38361"}, 1132);
	subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] {"F64", "", "38362"}, 1134);
	subNode[109] = new Field__StandardCurrency(formRoot, this, new string[] {"F65", "", "38363"}, 1136);
	subNode[110] = new Field__StandardCurrency(formRoot, this, new string[] {"F66", "", "38364"}, 1138);
	// Field at 1138. Its partner 1139 is a total rather than an input.
	subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] {"F67", "", "38365"}, 1140);
	// Field at 1140. Its partner 1141 is a total rather than an input.
	subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 1142);
	subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 1144);
	subNode[114] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "", "38305"}, 1146);
	subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1148);
	subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1150);
	subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 1152);
	subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 1154);
	subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 1156);
	subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 1158);
	subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f211, 1160);
	subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 1162);
	subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 1164);
	subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 1166);
	subNode[125] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "", "38306"}, 1168);
	subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 1170);
	subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 1172);
	subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 1174);
	subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 1176);
	subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 1178);
	subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 1180);
	subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 1182);
	subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 1184);
	subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 1186);
	subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 1188);
	subNode[136] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "", "38307"}, 1190);
	subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 1192);
	subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 1194);
	subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 1196);
	subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 1198);
	subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 1200);
	subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 1202);
	subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 1204);
	subNode[144] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 1206);
	subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 1208);
	// Last field, at 1210. Its partner 1211 equals lastAttrNo and is an input to the total at 937.
	subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 1210);
}

/// <summary>
/// Links the page's nodes and assigns every formula in its range. Order: initSubNodeHash;
/// base.buildRef only while buildRef_hasBeenCalled is false; buildRef on each sub-node; the
/// setExpr, Decimals and setObserver calls below; then setExpr(925) and setExpr(1211) on subNode[0]
/// and subNode[1], the page's first and last numbers. Apart from the base call, every step runs
/// again on each call and re-assigns the same values.
/// </summary>
public override void buildRef()
{
	// Local alias of the form-wide array. Indexes below are absolute attribute numbers, not
	// positions in subNode, so attr[935] is the partner of the field in subNode[8], numbered 934.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	// Runs before any child buildRef call, and on every call to this method.
	initSubNodeHash();

	// The base step is skipped once buildRef_hasBeenCalled is true. This method never changes the
	// flag itself.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// All 147 sub-nodes build their own references before any expression below is assigned to the
	// shared attr array.
	for (int i=0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}

	// Same values as the trailing arguments given to the first two Attr constructors.
	attr[925].setExpr(1);
	attr[926].setExpr(2);
	// 927, 928 and 929 start as ValueNothing.
	attr[927].setExpr( ValueNothing.valueNothing);
	attr[928].setExpr( ValueNothing.valueNothing);
	attr[929].setExpr( ValueNothing.valueNothing);
	// Matches the 8 passed to the nr attribute in the constructor.
	attr[930].setExpr(8);
	// An ExprList wrapped around an empty Expr array, so it holds zero items.
	attr[931].setExpr( 
		new ExprList(
			new Expr[0]));
	// Year of Cache.c1.f91 converted to text. 1019 gets the same formula, and 1021 and 1025 get
	// the year minus one.
	attr[933].setExpr( 
		new ExprInt2String(
			new ExprYear(Cache.c1.f91))
		);
	// Pattern for every currency input: ValueNothing as expression, Decimals 0, and exactly one
	// total named as observer. The number alone does not tell which total: 935 goes to 1139 while
	// its neighbour 939 goes to 1009, so follow the setObserver call.
	attr[935].setExpr( ValueNothing.valueNothing);
	attr[935].Decimals= 0;
	// 935 appears in 1139's operand list between 1169 and 979.
	attr[935].setObserver(attr[1139]);
	// Total of 33 attributes: odd numbers 1143 to 1211 except 1147, 1169 and 1191, plus 1015 added
	// last. The ExprAddDouble tree is left-deep, so 1143 + 1145 is the innermost addition and each
	// outer level adds one more operand. With 1143 = 100, 1145 = 250 and every other summand 0,
	// 937 evaluates to 350. A new summand needs one more ExprAddDouble level here and its own
	// setObserver(attr[937]) call, as each of the 33 has.
	attr[937].setExpr( 
		new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new ExprAddDouble(
												new ExprAddDouble(
													new ExprAddDouble(
														new ExprAddDouble(
															new ExprAddDouble(
																new ExprAddDouble(
																	new ExprAddDouble(
																		new ExprAddDouble(
																			new ExprAddDouble(
																				new ExprAddDouble(
																					new ExprAddDouble(
																						new ExprAddDouble(
																							new ExprAddDouble(
																								new ExprAddDouble(
																									new ExprAddDouble(
																										new ExprAddDouble(
																											new ExprAddDouble(
																												new ExprAddDouble(
																													new ExprAddDouble(
																														new ExprAddDouble(
																															new ExprAddDouble(
																																new ExprAddDouble(
																																	new ExprAddDouble(
																																		new VariableAttr(attr[1143])
																																		,	
																																		new VariableAttr(attr[1145]))
																																	,	
																																	new VariableAttr(attr[1149]))
																																,	
																																new VariableAttr(attr[1151]))
																															,	
																															new VariableAttr(attr[1153]))
																														,	
																														new VariableAttr(attr[1155]))
																													,	
																													new VariableAttr(attr[1157]))
																												,	
																												new VariableAttr(attr[1159]))
																											,	
																											new VariableAttr(attr[1161]))
																										,	
																										new VariableAttr(attr[1163]))
																									,	
																									new VariableAttr(attr[1165]))
																								,	
																								new VariableAttr(attr[1167]))
																							,	
																							new VariableAttr(attr[1171]))
																						,	
																						new VariableAttr(attr[1173]))
																					,	
																					new VariableAttr(attr[1175]))
																				,	
																				new VariableAttr(attr[1177]))
																			,	
																			new VariableAttr(attr[1179]))
																		,	
																		new VariableAttr(attr[1181]))
																	,	
																	new VariableAttr(attr[1183]))
																,	
																new VariableAttr(attr[1185]))
															,	
															new VariableAttr(attr[1187]))
														,	
														new VariableAttr(attr[1189]))
													,	
													new VariableAttr(attr[1193]))
												,	
												new VariableAttr(attr[1195]))
											,	
											new VariableAttr(attr[1197]))
										,	
										new VariableAttr(attr[1199]))
									,	
									new VariableAttr(attr[1201]))
								,	
								new VariableAttr(attr[1203]))
							,	
							new VariableAttr(attr[1205]))
						,	
						new VariableAttr(attr[1207]))
					,	
					new VariableAttr(attr[1209]))
				,	
				new VariableAttr(attr[1211]))
			,	
			new VariableAttr(attr[1015]))
		);
	// Totals use Decimals 0, like their inputs.
	attr[937].Decimals= 0;
	// 1335 lies outside this page's range of 925 to 1211.
	attr[937].setObserver(attr[1335]);
	// Start of the run 939 to 1007 that feeds 1009. Inside it, 957, 979 and 1001 feed other
	// totals.
	attr[939].setExpr( ValueNothing.valueNothing);
	attr[939].Decimals= 0;
	attr[939].setObserver(attr[1009]);
	attr[941].setExpr( ValueNothing.valueNothing);
	attr[941].Decimals= 0;
	attr[941].setObserver(attr[1009]);
	attr[943].setExpr( ValueNothing.valueNothing);
	attr[943].Decimals= 0;
	attr[943].setObserver(attr[1009]);
	attr[945].setExpr( ValueNothing.valueNothing);
	attr[945].Decimals= 0;
	attr[945].setObserver(attr[1009]);
	attr[947].setExpr( ValueNothing.valueNothing);
	attr[947].Decimals= 0;
	attr[947].setObserver(attr[1009]);
	attr[949].setExpr( ValueNothing.valueNothing);
	attr[949].Decimals= 0;
	attr[949].setObserver(attr[1009]);
	attr[951].setExpr( ValueNothing.valueNothing);
	attr[951].Decimals= 0;
	attr[951].setObserver(attr[1009]);
	attr[953].setExpr( ValueNothing.valueNothing);
	attr[953].Decimals= 0;
	attr[953].setObserver(attr[1009]);
	attr[955].setExpr( ValueNothing.valueNothing);
	attr[955].Decimals= 0;
	attr[955].setObserver(attr[1009]);
	// 957 feeds 1141, not 1009, and 1009's sum leaves it out.
	attr[957].setExpr( ValueNothing.valueNothing);
	attr[957].Decimals= 0;
	attr[957].setObserver(attr[1141]);
	attr[959].setExpr( ValueNothing.valueNothing);
	attr[959].Decimals= 0;
	attr[959].setObserver(attr[1009]);
	attr[961].setExpr( ValueNothing.valueNothing);
	attr[961].Decimals= 0;
	attr[961].setObserver(attr[1009]);
	attr[963].setExpr( ValueNothing.valueNothing);
	attr[963].Decimals= 0;
	attr[963].setObserver(attr[1009]);
	attr[965].setExpr( ValueNothing.valueNothing);
	attr[965].Decimals= 0;
	attr[965].setObserver(attr[1009]);
	attr[967].setExpr( ValueNothing.valueNothing);
	attr[967].Decimals= 0;
	attr[967].setObserver(attr[1009]);
	attr[969].setExpr( ValueNothing.valueNothing);
	attr[969].Decimals= 0;
	attr[969].setObserver(attr[1009]);
	attr[971].setExpr( ValueNothing.valueNothing);
	attr[971].Decimals= 0;
	attr[971].setObserver(attr[1009]);
	attr[973].setExpr( ValueNothing.valueNothing);
	attr[973].Decimals= 0;
	attr[973].setObserver(attr[1009]);
	attr[975].setExpr( ValueNothing.valueNothing);
	attr[975].Decimals= 0;
	attr[975].setObserver(attr[1009]);
	attr[977].setExpr( ValueNothing.valueNothing);
	attr[977].Decimals= 0;
	attr[977].setObserver(attr[1009]);
	// 979 feeds 1139 and is left out of 1009's sum.
	attr[979].setExpr( ValueNothing.valueNothing);
	attr[979].Decimals= 0;
	attr[979].setObserver(attr[1139]);
	attr[981].setExpr( ValueNothing.valueNothing);
	attr[981].Decimals= 0;
	attr[981].setObserver(attr[1009]);
	attr[983].setExpr( ValueNothing.valueNothing);
	attr[983].Decimals= 0;
	attr[983].setObserver(attr[1009]);
	attr[985].setExpr( ValueNothing.valueNothing);
	attr[985].Decimals= 0;
	attr[985].setObserver(attr[1009]);
	attr[987].setExpr( ValueNothing.valueNothing);
	attr[987].Decimals= 0;
	attr[987].setObserver(attr[1009]);
	attr[989].setExpr( ValueNothing.valueNothing);
	attr[989].Decimals= 0;
	attr[989].setObserver(attr[1009]);
	attr[991].setExpr( ValueNothing.valueNothing);
	attr[991].Decimals= 0;
	attr[991].setObserver(attr[1009]);
	attr[993].setExpr( ValueNothing.valueNothing);
	attr[993].Decimals= 0;
	attr[993].setObserver(attr[1009]);
	attr[995].setExpr( ValueNothing.valueNothing);
	attr[995].Decimals= 0;
	attr[995].setObserver(attr[1009]);
	attr[997].setExpr( ValueNothing.valueNothing);
	attr[997].Decimals= 0;
	attr[997].setObserver(attr[1009]);
	attr[999].setExpr( ValueNothing.valueNothing);
	attr[999].Decimals= 0;
	attr[999].setObserver(attr[1009]);
	// 1001 feeds 1141 and is left out of 1009's sum.
	attr[1001].setExpr( ValueNothing.valueNothing);
	attr[1001].Decimals= 0;
	attr[1001].setObserver(attr[1141]);
	attr[1003].setExpr( ValueNothing.valueNothing);
	attr[1003].Decimals= 0;
	attr[1003].setObserver(attr[1009]);
	attr[1005].setExpr( ValueNothing.valueNothing);
	attr[1005].Decimals= 0;
	attr[1005].setObserver(attr[1009]);
	attr[1007].setExpr( ValueNothing.valueNothing);
	attr[1007].Decimals= 0;
	attr[1007].setObserver(attr[1009]);
	// Total of 33 attributes: odd numbers 939 to 1007 except 957, 979 and 1001, plus 1017 added
	// last. Each of them names 1009 as observer. 1009 is not itself an operand of 937, 1139 or
	// 1141, so on this page the four totals do not depend on one another. With 939 = 20, 1017 = 5
	// and the rest 0, 1009 is 25.
	attr[1009].setExpr( 
		new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new ExprAddDouble(
												new ExprAddDouble(
													new ExprAddDouble(
														new ExprAddDouble(
															new ExprAddDouble(
																new ExprAddDouble(
																	new ExprAddDouble(
																		new ExprAddDouble(
																			new ExprAddDouble(
																				new ExprAddDouble(
																					new ExprAddDouble(
																						new ExprAddDouble(
																							new ExprAddDouble(
																								new ExprAddDouble(
																									new ExprAddDouble(
																										new ExprAddDouble(
																											new ExprAddDouble(
																												new ExprAddDouble(
																													new ExprAddDouble(
																														new ExprAddDouble(
																															new ExprAddDouble(
																																new ExprAddDouble(
																																	new ExprAddDouble(
																																		new VariableAttr(attr[939])
																																		,	
																																		new VariableAttr(attr[941]))
																																	,	
																																	new VariableAttr(attr[943]))
																																,	
																																new VariableAttr(attr[945]))
																															,	
																															new VariableAttr(attr[947]))
																														,	
																														new VariableAttr(attr[949]))
																													,	
																													new VariableAttr(attr[951]))
																												,	
																												new VariableAttr(attr[953]))
																											,	
																											new VariableAttr(attr[955]))
																										,	
																										new VariableAttr(attr[959]))
																									,	
																									new VariableAttr(attr[961]))
																								,	
																								new VariableAttr(attr[963]))
																							,	
																							new VariableAttr(attr[965]))
																						,	
																						new VariableAttr(attr[967]))
																					,	
																					new VariableAttr(attr[969]))
																				,	
																				new VariableAttr(attr[971]))
																			,	
																			new VariableAttr(attr[973]))
																		,	
																		new VariableAttr(attr[975]))
																	,	
																	new VariableAttr(attr[977]))
																,	
																new VariableAttr(attr[981]))
															,	
															new VariableAttr(attr[983]))
														,	
														new VariableAttr(attr[985]))
													,	
													new VariableAttr(attr[987]))
												,	
												new VariableAttr(attr[989]))
											,	
											new VariableAttr(attr[991]))
										,	
										new VariableAttr(attr[993]))
									,	
									new VariableAttr(attr[995]))
								,	
								new VariableAttr(attr[997]))
							,	
							new VariableAttr(attr[999]))
						,	
						new VariableAttr(attr[1003]))
					,	
					new VariableAttr(attr[1005]))
				,	
				new VariableAttr(attr[1007]))
			,	
			new VariableAttr(attr[1017]))
		);
	attr[1009].Decimals= 0;
	// 1377 lies outside this page's range.
	attr[1009].setObserver(attr[1377]);
	// 1011 is the final, outermost operand of 1139's sum.
	attr[1011].setExpr( ValueNothing.valueNothing);
	attr[1011].Decimals= 0;
	attr[1011].setObserver(attr[1139]);
	// 1013 is the final, outermost operand of 1141's sum.
	attr[1013].setExpr( ValueNothing.valueNothing);
	attr[1013].Decimals= 0;
	attr[1013].setObserver(attr[1141]);
	// 1015 sits apart from the 1143 to 1211 run, but it is the final operand of 937's sum.
	attr[1015].setExpr( ValueNothing.valueNothing);
	attr[1015].Decimals= 0;
	attr[1015].setObserver(attr[937]);
	// 1017 is the final operand of 1009's sum.
	attr[1017].setExpr( ValueNothing.valueNothing);
	attr[1017].Decimals= 0;
	attr[1017].setObserver(attr[1009]);
	// Same formula as 933: the year of Cache.c1.f91 as text.
	attr[1019].setExpr( 
		new ExprInt2String(
			new ExprYear(Cache.c1.f91))
		);
	// Year of Cache.c1.f91 minus ValueInt.valueInt1, converted to text. ExprSubInt works on the
	// integer year before ExprInt2String turns it into text.
	attr[1021].setExpr( 
		new ExprInt2String(
			new ExprSubInt(
				new ExprYear(Cache.c1.f91)
				,	
				ValueInt.valueInt1))
		);
	// From 1023 on, each input feeds 1139 or 1141. The two mostly alternate, but not strictly:
	// 1037 and 1039 both feed 1139, 1057 and 1059 both feed 1141, and so do the pairs 1081/1083
	// (1139), 1101/1103 (1141) and 1125/1127 (1139). Check each setObserver against the operand
	// lists of 1139 and 1141 when editing.
	attr[1023].setExpr( ValueNothing.valueNothing);
	attr[1023].Decimals= 0;
	attr[1023].setObserver(attr[1139]);
	// Same formula as 1021: year minus one, as text.
	attr[1025].setExpr( 
		new ExprInt2String(
			new ExprSubInt(
				new ExprYear(Cache.c1.f91)
				,	
				ValueInt.valueInt1))
		);
	attr[1027].setExpr( ValueNothing.valueNothing);
	attr[1027].Decimals= 0;
	attr[1027].setObserver(attr[1141]);
	attr[1029].setExpr( ValueNothing.valueNothing);
	attr[1029].Decimals= 0;
	attr[1029].setObserver(attr[1139]);
	attr[1031].setExpr( ValueNothing.valueNothing);
	attr[1031].Decimals= 0;
	attr[1031].setObserver(attr[1141]);
	attr[1033].setExpr( ValueNothing.valueNothing);
	attr[1033].Decimals= 0;
	attr[1033].setObserver(attr[1139]);
	attr[1035].setExpr( ValueNothing.valueNothing);
	attr[1035].Decimals= 0;
	attr[1035].setObserver(attr[1141]);
	// 1037 is the innermost operand of 1139's sum, paired with 1081.
	attr[1037].setExpr( ValueNothing.valueNothing);
	attr[1037].Decimals= 0;
	attr[1037].setObserver(attr[1139]);
	attr[1039].setExpr( ValueNothing.valueNothing);
	attr[1039].Decimals= 0;
	attr[1039].setObserver(attr[1139]);
	attr[1041].setExpr( ValueNothing.valueNothing);
	attr[1041].Decimals= 0;
	attr[1041].setObserver(attr[1141]);
	attr[1043].setExpr( ValueNothing.valueNothing);
	attr[1043].Decimals= 0;
	attr[1043].setObserver(attr[1139]);
	attr[1045].setExpr( ValueNothing.valueNothing);
	attr[1045].Decimals= 0;
	attr[1045].setObserver(attr[1141]);
	attr[1047].setExpr( ValueNothing.valueNothing);
	attr[1047].Decimals= 0;
	attr[1047].setObserver(attr[1139]);
	attr[1049].setExpr( ValueNothing.valueNothing);
	attr[1049].Decimals= 0;
	attr[1049].setObserver(attr[1141]);
	attr[1051].setExpr( ValueNothing.valueNothing);
	attr[1051].Decimals= 0;
	attr[1051].setObserver(attr[1139]);
	attr[1053].setExpr( ValueNothing.valueNothing);
	attr[1053].Decimals= 0;
	attr[1053].setObserver(attr[1141]);
	attr[1055].setExpr( ValueNothing.valueNothing);
	attr[1055].Decimals= 0;
	attr[1055].setObserver(attr[1139]);
	attr[1057].setExpr( ValueNothing.valueNothing);
	attr[1057].Decimals= 0;
	attr[1057].setObserver(attr[1141]);
	// 1059 is the innermost operand of 1141's sum, paired with 1103.
	attr[1059].setExpr( ValueNothing.valueNothing);
	attr[1059].Decimals= 0;
	attr[1059].setObserver(attr[1141]);
	attr[1061].setExpr( ValueNothing.valueNothing);
	attr[1061].Decimals= 0;
	attr[1061].setObserver(attr[1139]);
	attr[1063].setExpr( ValueNothing.valueNothing);
	attr[1063].Decimals= 0;
	attr[1063].setObserver(attr[1141]);
	attr[1065].setExpr( ValueNothing.valueNothing);
	attr[1065].Decimals= 0;
	attr[1065].setObserver(attr[1139]);
	attr[1067].setExpr( ValueNothing.valueNothing);
	attr[1067].Decimals= 0;
	attr[1067].setObserver(attr[1141]);
	attr[1069].setExpr( ValueNothing.valueNothing);
	attr[1069].Decimals= 0;
	attr[1069].setObserver(attr[1139]);
	attr[1071].setExpr( ValueNothing.valueNothing);
	attr[1071].Decimals= 0;
	attr[1071].setObserver(attr[1141]);
	attr[1073].setExpr( ValueNothing.valueNothing);
	attr[1073].Decimals= 0;
	attr[1073].setObserver(attr[1139]);
	attr[1075].setExpr( ValueNothing.valueNothing);
	attr[1075].Decimals= 0;
	attr[1075].setObserver(attr[1141]);
	attr[1077].setExpr( ValueNothing.valueNothing);
	attr[1077].Decimals= 0;
	attr[1077].setObserver(attr[1139]);
	attr[1079].setExpr( ValueNothing.valueNothing);
	attr[1079].Decimals= 0;
	attr[1079].setObserver(attr[1141]);
	attr[1081].setExpr( ValueNothing.valueNothing);
	attr[1081].Decimals= 0;
	attr[1081].setObserver(attr[1139]);
	attr[1083].setExpr( ValueNothing.valueNothing);
	attr[1083].Decimals= 0;
	attr[1083].setObserver(attr[1139]);
	attr[1085].setExpr( ValueNothing.valueNothing);
	attr[1085].Decimals= 0;
	attr[1085].setObserver(attr[1141]);
	attr[1087].setExpr( ValueNothing.valueNothing);
	attr[1087].Decimals= 0;
	attr[1087].setObserver(attr[1139]);
	attr[1089].setExpr( ValueNothing.valueNothing);
	attr[1089].Decimals= 0;
	attr[1089].setObserver(attr[1141]);
	attr[1091].setExpr( ValueNothing.valueNothing);
	attr[1091].Decimals= 0;
	attr[1091].setObserver(attr[1139]);
	attr[1093].setExpr( ValueNothing.valueNothing);
	attr[1093].Decimals= 0;
	attr[1093].setObserver(attr[1141]);
	attr[1095].setExpr( ValueNothing.valueNothing);
	attr[1095].Decimals= 0;
	attr[1095].setObserver(attr[1139]);
	attr[1097].setExpr( ValueNothing.valueNothing);
	attr[1097].Decimals= 0;
	attr[1097].setObserver(attr[1141]);
	attr[1099].setExpr( ValueNothing.valueNothing);
	attr[1099].Decimals= 0;
	attr[1099].setObserver(attr[1139]);
	attr[1101].setExpr( ValueNothing.valueNothing);
	attr[1101].Decimals= 0;
	attr[1101].setObserver(attr[1141]);
	attr[1103].setExpr( ValueNothing.valueNothing);
	attr[1103].Decimals= 0;
	attr[1103].setObserver(attr[1141]);
	attr[1105].setExpr( ValueNothing.valueNothing);
	attr[1105].Decimals= 0;
	attr[1105].setObserver(attr[1139]);
	attr[1107].setExpr( ValueNothing.valueNothing);
	attr[1107].Decimals= 0;
	attr[1107].setObserver(attr[1141]);
	attr[1109].setExpr( ValueNothing.valueNothing);
	attr[1109].Decimals= 0;
	attr[1109].setObserver(attr[1139]);
	attr[1111].setExpr( ValueNothing.valueNothing);
	attr[1111].Decimals= 0;
	attr[1111].setObserver(attr[1141]);
	attr[1113].setExpr( ValueNothing.valueNothing);
	attr[1113].Decimals= 0;
	attr[1113].setObserver(attr[1139]);
	attr[1115].setExpr( ValueNothing.valueNothing);
	attr[1115].Decimals= 0;
	attr[1115].setObserver(attr[1141]);
	attr[1117].setExpr( ValueNothing.valueNothing);
	attr[1117].Decimals= 0;
	attr[1117].setObserver(attr[1139]);
	attr[1119].setExpr( ValueNothing.valueNothing);
	attr[1119].Decimals= 0;
	attr[1119].setObserver(attr[1141]);
	attr[1121].setExpr( ValueNothing.valueNothing);
	attr[1121].Decimals= 0;
	attr[1121].setObserver(attr[1139]);
	attr[1123].setExpr( ValueNothing.valueNothing);
	attr[1123].Decimals= 0;
	attr[1123].setObserver(attr[1141]);
	attr[1125].setExpr( ValueNothing.valueNothing);
	attr[1125].Decimals= 0;
	attr[1125].setObserver(attr[1139]);
	attr[1127].setExpr( ValueNothing.valueNothing);
	attr[1127].Decimals= 0;
	attr[1127].setObserver(attr[1139]);
	attr[1129].setExpr( ValueNothing.valueNothing);
	attr[1129].Decimals= 0;
	attr[1129].setObserver(attr[1141]);
	attr[1131].setExpr( ValueNothing.valueNothing);
	attr[1131].Decimals= 0;
	attr[1131].setObserver(attr[1139]);
	attr[1133].setExpr( ValueNothing.valueNothing);
	attr[1133].Decimals= 0;
	attr[1133].setObserver(attr[1141]);
	attr[1135].setExpr( ValueNothing.valueNothing);
	attr[1135].Decimals= 0;
	attr[1135].setObserver(attr[1139]);
	attr[1137].setExpr( ValueNothing.valueNothing);
	attr[1137].Decimals= 0;
	attr[1137].setObserver(attr[1141]);
	// Total of 33 attributes that each name 1139 as observer: 1037, 1081, 1125, 1169, 935 and 979
	// first, then 1023 to 1135 as listed, and 1011 last. The operand order is not numeric, but
	// every listed attribute is added once. With 1037 = 3, 1081 = 4 and the rest 0, 1139 is 7.
	attr[1139].setExpr( 
		new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new ExprAddDouble(
												new ExprAddDouble(
													new ExprAddDouble(
														new ExprAddDouble(
															new ExprAddDouble(
																new ExprAddDouble(
																	new ExprAddDouble(
																		new ExprAddDouble(
																			new ExprAddDouble(
																				new ExprAddDouble(
																					new ExprAddDouble(
																						new ExprAddDouble(
																							new ExprAddDouble(
																								new ExprAddDouble(
																									new ExprAddDouble(
																										new ExprAddDouble(
																											new ExprAddDouble(
																												new ExprAddDouble(
																													new ExprAddDouble(
																														new ExprAddDouble(
																															new ExprAddDouble(
																																new ExprAddDouble(
																																	new ExprAddDouble(
																																		new VariableAttr(attr[1037])
																																		,	
																																		new VariableAttr(attr[1081]))
																																	,	
																																	new VariableAttr(attr[1125]))
																																,	
																																new VariableAttr(attr[1169]))
																															,	
																															new VariableAttr(attr[935]))
																														,	
																														new VariableAttr(attr[979]))
																													,	
																													new VariableAttr(attr[1023]))
																												,	
																												new VariableAttr(attr[1029]))
																											,	
																											new VariableAttr(attr[1033]))
																										,	
																										new VariableAttr(attr[1039]))
																									,	
																									new VariableAttr(attr[1043]))
																								,	
																								new VariableAttr(attr[1047]))
																							,	
																							new VariableAttr(attr[1051]))
																						,	
																						new VariableAttr(attr[1055]))
																					,	
																					new VariableAttr(attr[1061]))
																				,	
																				new VariableAttr(attr[1065]))
																			,	
																			new VariableAttr(attr[1069]))
																		,	
																		new VariableAttr(attr[1073]))
																	,	
																	new VariableAttr(attr[1077]))
																,	
																new VariableAttr(attr[1083]))
															,	
															new VariableAttr(attr[1087]))
														,	
														new VariableAttr(attr[1091]))
													,	
													new VariableAttr(attr[1095]))
												,	
												new VariableAttr(attr[1099]))
											,	
											new VariableAttr(attr[1105]))
										,	
										new VariableAttr(attr[1109]))
									,	
									new VariableAttr(attr[1113]))
								,	
								new VariableAttr(attr[1117]))
							,	
							new VariableAttr(attr[1121]))
						,	
						new VariableAttr(attr[1127]))
					,	
					new VariableAttr(attr[1131]))
				,	
				new VariableAttr(attr[1135]))
			,	
			new VariableAttr(attr[1011]))
		);
	attr[1139].Decimals= 0;
	// 1289 lies outside this page's range; 1141's observer, 1291, does too.
	attr[1139].setObserver(attr[1289]);
	// Counterpart of 1139 for the other set: 1059, 1103, 1147, 1191, 957 and 1001 first, then 1027
	// to 1137 as listed, and 1013 last. That makes 33 operands, each naming 1141 as observer.
	attr[1141].setExpr( 
		new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new ExprAddDouble(
												new ExprAddDouble(
													new ExprAddDouble(
														new ExprAddDouble(
															new ExprAddDouble(
																new ExprAddDouble(
																	new ExprAddDouble(
																		new ExprAddDouble(
																			new ExprAddDouble(
																				new ExprAddDouble(
																					new ExprAddDouble(
																						new ExprAddDouble(
																							new ExprAddDouble(
																								new ExprAddDouble(
																									new ExprAddDouble(
																										new ExprAddDouble(
																											new ExprAddDouble(
																												new ExprAddDouble(
																													new ExprAddDouble(
																														new ExprAddDouble(
																															new ExprAddDouble(
																																new ExprAddDouble(
																																	new ExprAddDouble(
																																		new VariableAttr(attr[1059])
																																		,	
																																		new VariableAttr(attr[1103]))
																																	,	
																																	new VariableAttr(attr[1147]))
																																,	
																																new VariableAttr(attr[1191]))
																															,	
																															new VariableAttr(attr[957]))
																														,	
																														new VariableAttr(attr[1001]))
																													,	
																													new VariableAttr(attr[1027]))
																												,	
																												new VariableAttr(attr[1031]))
																											,	
																											new VariableAttr(attr[1035]))
																										,	
																										new VariableAttr(attr[1041]))
																									,	
																									new VariableAttr(attr[1045]))
																								,	
																								new VariableAttr(attr[1049]))
																							,	
																							new VariableAttr(attr[1053]))
																						,	
																						new VariableAttr(attr[1057]))
																					,	
																					new VariableAttr(attr[1063]))
																				,	
																				new VariableAttr(attr[1067]))
																			,	
																			new VariableAttr(attr[1071]))
																		,	
																		new VariableAttr(attr[1075]))
																	,	
																	new VariableAttr(attr[1079]))
																,	
																new VariableAttr(attr[1085]))
															,	
															new VariableAttr(attr[1089]))
														,	
														new VariableAttr(attr[1093]))
													,	
													new VariableAttr(attr[1097]))
												,	
												new VariableAttr(attr[1101]))
											,	
											new VariableAttr(attr[1107]))
										,	
										new VariableAttr(attr[1111]))
									,	
									new VariableAttr(attr[1115]))
								,	
								new VariableAttr(attr[1119]))
							,	
							new VariableAttr(attr[1123]))
						,	
						new VariableAttr(attr[1129]))
					,	
					new VariableAttr(attr[1133]))
				,	
				new VariableAttr(attr[1137]))
			,	
			new VariableAttr(attr[1013]))
		);
	attr[1141].Decimals= 0;
	attr[1141].setObserver(attr[1291]);
	// Start of the run 1143 to 1211 that feeds 937. Inside it, 1147, 1169 and 1191 feed other
	// totals.
	attr[1143].setExpr( ValueNothing.valueNothing);
	attr[1143].Decimals= 0;
	attr[1143].setObserver(attr[937]);
	attr[1145].setExpr( ValueNothing.valueNothing);
	attr[1145].Decimals= 0;
	attr[1145].setObserver(attr[937]);
	// 1147 feeds 1141 and is left out of 937's sum.
	attr[1147].setExpr( ValueNothing.valueNothing);
	attr[1147].Decimals= 0;
	attr[1147].setObserver(attr[1141]);
	attr[1149].setExpr( ValueNothing.valueNothing);
	attr[1149].Decimals= 0;
	attr[1149].setObserver(attr[937]);
	attr[1151].setExpr( ValueNothing.valueNothing);
	attr[1151].Decimals= 0;
	attr[1151].setObserver(attr[937]);
	attr[1153].setExpr( ValueNothing.valueNothing);
	attr[1153].Decimals= 0;
	attr[1153].setObserver(attr[937]);
	attr[1155].setExpr( ValueNothing.valueNothing);
	attr[1155].Decimals= 0;
	attr[1155].setObserver(attr[937]);
	attr[1157].setExpr( ValueNothing.valueNothing);
	attr[1157].Decimals= 0;
	attr[1157].setObserver(attr[937]);
	attr[1159].setExpr( ValueNothing.valueNothing);
	attr[1159].Decimals= 0;
	attr[1159].setObserver(attr[937]);
	attr[1161].setExpr( ValueNothing.valueNothing);
	attr[1161].Decimals= 0;
	attr[1161].setObserver(attr[937]);
	attr[1163].setExpr( ValueNothing.valueNothing);
	attr[1163].Decimals= 0;
	attr[1163].setObserver(attr[937]);
	attr[1165].setExpr( ValueNothing.valueNothing);
	attr[1165].Decimals= 0;
	attr[1165].setObserver(attr[937]);
	attr[1167].setExpr( ValueNothing.valueNothing);
	attr[1167].Decimals= 0;
	attr[1167].setObserver(attr[937]);
	// 1169 feeds 1139 and is left out of 937's sum.
	attr[1169].setExpr( ValueNothing.valueNothing);
	attr[1169].Decimals= 0;
	attr[1169].setObserver(attr[1139]);
	attr[1171].setExpr( ValueNothing.valueNothing);
	attr[1171].Decimals= 0;
	attr[1171].setObserver(attr[937]);
	attr[1173].setExpr( ValueNothing.valueNothing);
	attr[1173].Decimals= 0;
	attr[1173].setObserver(attr[937]);
	attr[1175].setExpr( ValueNothing.valueNothing);
	attr[1175].Decimals= 0;
	attr[1175].setObserver(attr[937]);
	attr[1177].setExpr( ValueNothing.valueNothing);
	attr[1177].Decimals= 0;
	attr[1177].setObserver(attr[937]);
	attr[1179].setExpr( ValueNothing.valueNothing);
	attr[1179].Decimals= 0;
	attr[1179].setObserver(attr[937]);
	attr[1181].setExpr( ValueNothing.valueNothing);
	attr[1181].Decimals= 0;
	attr[1181].setObserver(attr[937]);
	attr[1183].setExpr( ValueNothing.valueNothing);
	attr[1183].Decimals= 0;
	attr[1183].setObserver(attr[937]);
	attr[1185].setExpr( ValueNothing.valueNothing);
	attr[1185].Decimals= 0;
	attr[1185].setObserver(attr[937]);
	attr[1187].setExpr( ValueNothing.valueNothing);
	attr[1187].Decimals= 0;
	attr[1187].setObserver(attr[937]);
	attr[1189].setExpr( ValueNothing.valueNothing);
	attr[1189].Decimals= 0;
	attr[1189].setObserver(attr[937]);
	// 1191 feeds 1141 and is left out of 937's sum.
	attr[1191].setExpr( ValueNothing.valueNothing);
	attr[1191].Decimals= 0;
	attr[1191].setObserver(attr[1141]);
	attr[1193].setExpr( ValueNothing.valueNothing);
	attr[1193].Decimals= 0;
	attr[1193].setObserver(attr[937]);
	attr[1195].setExpr( ValueNothing.valueNothing);
	attr[1195].Decimals= 0;
	attr[1195].setObserver(attr[937]);
	attr[1197].setExpr( ValueNothing.valueNothing);
	attr[1197].Decimals= 0;
	attr[1197].setObserver(attr[937]);
	attr[1199].setExpr( ValueNothing.valueNothing);
	attr[1199].Decimals= 0;
	attr[1199].setObserver(attr[937]);
	attr[1201].setExpr( ValueNothing.valueNothing);
	attr[1201].Decimals= 0;
	attr[1201].setObserver(attr[937]);
	attr[1203].setExpr( ValueNothing.valueNothing);
	attr[1203].Decimals= 0;
	attr[1203].setObserver(attr[937]);
	attr[1205].setExpr( ValueNothing.valueNothing);
	attr[1205].Decimals= 0;
	attr[1205].setObserver(attr[937]);
	attr[1207].setExpr( ValueNothing.valueNothing);
	attr[1207].Decimals= 0;
	attr[1207].setObserver(attr[937]);
	attr[1209].setExpr( ValueNothing.valueNothing);
	attr[1209].Decimals= 0;
	attr[1209].setObserver(attr[937]);
	// 1211 (lastAttrNo) is the last input set up here. In 937's sum it is the operand just inside
	// the outermost addition, which adds 1015. After this, only the two setExpr calls on
	// subNode[0] and subNode[1] remain.
	attr[1211].setExpr( ValueNothing.valueNothing);
	attr[1211].Decimals= 0;
	attr[1211].setObserver(attr[937]);
	((Attr)subNode[0]).setExpr(925);
	((Attr)subNode[1]).setExpr(1211);
}
}
