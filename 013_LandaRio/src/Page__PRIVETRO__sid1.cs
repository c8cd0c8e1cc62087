/*
 * Builds part of a form's calculation graph by giving attributes in formRoot.attr an expression,
 * sometimes a restriction, and an observer list naming the attributes that read them and so must
 * recompute when they change. Three shapes recur: sums shown with zero decimal places; switchable
 * fields that show, and write back to, one of two backing attributes chosen by a shared indexed
 * reference; and boolean flags that turn true when attribute 1128 is set or a field is empty.
 * Observer links often point at attributes whose expressions are assigned further down, so every
 * entry of the array must already exist.
 */
using System;
using System.Net.Sockets;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__PRIVETRO__sid1: Page {
	/// <summary>
	/// Runs straight through with no branching. Every index used must lie inside formRoot.attr, or
	/// the array access throws IndexOutOfRangeException and the links after it are never made.
	/// </summary>
	private void anothermethod0() {
		// Only the array reference is copied, so each call below acts on the form's own attribute
		// entries.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// 1094 and 1095 start with no value, and both list 1093 as their observer, so a change to
		// either makes 1093 recompute.
		attr[1094].setExpr(ValueNothing.valueNothing);
		attr[1094].setObserver(attr[1093]);
		attr[1095].setExpr(ValueNothing.valueNothing);
		attr[1095].setObserver(attr[1093]);
		// Length plus one, for example "SOLMEREN" gives 4. This value is not declared anywhere else in
		// this block, and 1093 updates it through its own observer.
		attr[1096].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1093])), ValueInt.valueInt1));
		// ExprAddDouble nests from the left, so this is ((((61 + 193) + 73) + 325) + 457); with
		// inputs 1, 2, 3, 4 and 5 the result is 15.
		attr[1098].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[61]), new VariableAttr(attr[193])), new VariableAttr(attr[73])), new VariableAttr(attr[325])), new VariableAttr(attr[457])));
		attr[1098].Decimals = 0;
		// 1152 reads 1098 in its own sum further down, and this link is what refreshes that total
		// when 1098 changes. The link is made before 1152 has an expression, so only the entry
		// needs to exist.
		attr[1098].setObserver(attr[1152]);
		// Switchable field: when the indexed reference built from (2, 41, 7, 1) is true, 1100
		// shows 1103, otherwise 1102. Each use builds a new reference object with the same
		// arguments.
		attr[1100].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1103]), new VariableAttr(attr[1102])));
		// The restriction's condition is IsEvalOn(1) together with 1100 being locked. Its action
		// list copies 1100 into whichever backing attribute the same test selects, then assigns 0
		// to 1100 with the flag set to true. The copy reads 1100, so it is listed before the
		// reset. Example: 1100 holds 7 and the reference is false, so 1102 receives 7 and 1100
		// becomes 0.
		attr[1100].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1100]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1103], new VariableAttr(attr[1100]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1102], new VariableAttr(attr[1100]), false) })), new ActionAssign(attr[1100], ValueInt.New(0), true) }));
		// 1101 is the only attribute here that reads 1100, in the flag below.
		attr[1100].setObserver(attr[1101]);
		// Not(Not(1128) And NotEmpty(1100)) equals 1128 or 1100 being empty. With 1128 false and
		// 1100 holding 5 the inner part is true, so 1101 is false. If 1100 is emptied, 1101
		// becomes true.
		attr[1101].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1128])), new ExprNotEmpty(new VariableAttr(attr[1100])))));
		// The backing attributes start with no value. They name 1100 as observer so the switch
		// re-reads them when the selected one changes.
		attr[1102].setExpr(ValueNothing.valueNothing);
		attr[1102].setObserver(attr[1100]);
		attr[1103].setExpr(ValueNothing.valueNothing);
		attr[1103].setObserver(attr[1100]);
		attr[1105].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[589]), new VariableAttr(attr[721])), new VariableAttr(attr[853])), new VariableAttr(attr[937])), new VariableAttr(attr[949])));
		attr[1105].Decimals = 0;
		attr[1105].setObserver(attr[1152]);
		// Same switch, restriction and write-back as 1100, with 1110 as the reference-true side
		// and 1109 as the false side.
		attr[1107].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1110]), new VariableAttr(attr[1109])));
		attr[1107].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1107]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1110], new VariableAttr(attr[1107]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1109], new VariableAttr(attr[1107]), false) })), new ActionAssign(attr[1107], ValueInt.New(0), true) }));
		// 1107 has two dependents: its flag 1108, and attribute 23, whose expression lies outside
		// this method.
		attr[1107].setObserver(new AttrRef[] { attr[1108], attr[23] });
		attr[1108].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1128])), new ExprNotEmpty(new VariableAttr(attr[1107])))));
		// Unlike the other backing attributes, 1109 starts from the cached constant
		// Cache.c5.s2292. 1107 therefore shows that constant while the reference is false and
		// nothing has been copied in.
		attr[1109].setExpr(Cache.c5.s2292);
		attr[1109].setObserver(attr[1107]);
		attr[1110].setExpr(ValueNothing.valueNothing);
		attr[1110].setObserver(attr[1107]);
		// Same switch pattern again, over 1115 and 1114, with 1113 as its flag.
		attr[1112].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1115]), new VariableAttr(attr[1114])));
		attr[1112].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1112]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1115], new VariableAttr(attr[1112]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1114], new VariableAttr(attr[1112]), false) })), new ActionAssign(attr[1112], ValueInt.New(0), true) }));
		attr[1112].setObserver(attr[1113]);
		attr[1113].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1128])), new ExprNotEmpty(new VariableAttr(attr[1112])))));
		attr[1114].setExpr(ValueNothing.valueNothing);
		attr[1114].setObserver(attr[1112]);
		attr[1115].setExpr(ValueNothing.valueNothing);
		attr[1115].setObserver(attr[1112]);
		// 1117 is a plain field with a cached default and no switch or restriction. Both its
		// length counter 1119 and its flag 1118 observe it.
		attr[1117].setExpr(Cache.c5.s2293);
		attr[1117].setObserver(new AttrRef[] { attr[1119], attr[1118] });
		attr[1118].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1128])), new ExprNotEmpty(new VariableAttr(attr[1117])))));
		// String length plus one: a three-character value gives 4.
		attr[1119].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1117])), ValueInt.valueInt1));
		// Another five-term sum, 85 + 97 + 109 + 121 + 133, feeding the total 1152 like 1098 and
		// 1105.
		attr[1121].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[85]), new VariableAttr(attr[97])), new VariableAttr(attr[109])), new VariableAttr(attr[121])), new VariableAttr(attr[133])));
		attr[1121].Decimals = 0;
		attr[1121].setObserver(attr[1152]);
		attr[1123].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1126]), new VariableAttr(attr[1125])));
		attr[1123].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1123]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1126], new VariableAttr(attr[1123]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1125], new VariableAttr(attr[1123]), false) })), new ActionAssign(attr[1123], ValueInt.New(0), true) }));
		attr[1123].setObserver(attr[1124]);
		attr[1124].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1128])), new ExprNotEmpty(new VariableAttr(attr[1123])))));
		attr[1125].setExpr(ValueNothing.valueNothing);
		attr[1125].setObserver(attr[1123]);
		attr[1126].setExpr(ValueNothing.valueNothing);
		attr[1126].setObserver(attr[1123]);
		// 1128 starts at 0 and is read by every flag here as a boolean. While it reads false, each
		// flag depends only on whether its field is empty.
		attr[1128].setExpr(0);
		// Every attribute whose flag expression reads 1128 has to be in this list of 27, or
		// changing 1128 would not reach it. It includes the flags built in this method, such as
		// 1101, 1108, 1113, 1118, 1124, 1133, 1148 and 1160.
		attr[1128].setObserver(new AttrRef[] { attr[1160], attr[1148], attr[1133], attr[1124], attr[1118], attr[1113], attr[1108], attr[1101], attr[1089], attr[1084], attr[1079], attr[1074], attr[1069], attr[1064], attr[1059], attr[1052], attr[1047], attr[1040], attr[1035], attr[1026], attr[1019], attr[1014], attr[1009], attr[998], attr[991], attr[986], attr[981] });
		attr[1130].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[145]), new VariableAttr(attr[157])), new VariableAttr(attr[169])), new VariableAttr(attr[181])), new VariableAttr(attr[205])));
		attr[1130].Decimals = 0;
		attr[1130].setObserver(attr[1152]);
		attr[1132].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1135]), new VariableAttr(attr[1134])));
		attr[1132].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1132]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1135], new VariableAttr(attr[1132]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1134], new VariableAttr(attr[1132]), false) })), new ActionAssign(attr[1132], ValueInt.New(0), true) }));
		attr[1132].setObserver(attr[1133]);
		attr[1133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1128])), new ExprNotEmpty(new VariableAttr(attr[1132])))));
		attr[1134].setExpr(ValueNothing.valueNothing);
		attr[1134].setObserver(attr[1132]);
		attr[1135].setExpr(ValueNothing.valueNothing);
		attr[1135].setObserver(attr[1132]);
		// The operands form a grid. 1098, 1105, 1121 and 1130 each sum five attributes, while 1137
		// takes the first operand of each of them (61, 589, 85, 145) plus eleven more. 1139 to
		// 1145 take the second to fifth operands the same way, so 61 counts once in 1098 and once
		// in 1137.
		attr[1137].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[61]), new VariableAttr(attr[589])), new VariableAttr(attr[85])), new VariableAttr(attr[145])), new VariableAttr(attr[219])), new VariableAttr(attr[277])), new VariableAttr(attr[349])), new VariableAttr(attr[411])), new VariableAttr(attr[481])), new VariableAttr(attr[541])), new VariableAttr(attr[613])), new VariableAttr(attr[673])), new VariableAttr(attr[745])), new VariableAttr(attr[805])), new VariableAttr(attr[877])));
		attr[1137].Decimals = 0;
		// Second column: starts with 193, 721, 97 and 157, the second operands of the four group
		// sums.
		attr[1139].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[193]), new VariableAttr(attr[721])), new VariableAttr(attr[97])), new VariableAttr(attr[157])), new VariableAttr(attr[231])), new VariableAttr(attr[291])), new VariableAttr(attr[363])), new VariableAttr(attr[421])), new VariableAttr(attr[495])), new VariableAttr(attr[555])), new VariableAttr(attr[627])), new VariableAttr(attr[685])), new VariableAttr(attr[759])), new VariableAttr(attr[819])), new VariableAttr(attr[889])));
		attr[1139].Decimals = 0;
		attr[1141].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[73]), new VariableAttr(attr[853])), new VariableAttr(attr[109])), new VariableAttr(attr[169])), new VariableAttr(attr[243])), new VariableAttr(attr[301])), new VariableAttr(attr[373])), new VariableAttr(attr[433])), new VariableAttr(attr[505])), new VariableAttr(attr[565])), new VariableAttr(attr[637])), new VariableAttr(attr[697])), new VariableAttr(attr[769])), new VariableAttr(attr[829])), new VariableAttr(attr[901])));
		attr[1141].Decimals = 0;
		attr[1143].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[325]), new VariableAttr(attr[937])), new VariableAttr(attr[121])), new VariableAttr(attr[181])), new VariableAttr(attr[253])), new VariableAttr(attr[313])), new VariableAttr(attr[385])), new VariableAttr(attr[445])), new VariableAttr(attr[517])), new VariableAttr(attr[577])), new VariableAttr(attr[649])), new VariableAttr(attr[709])), new VariableAttr(attr[781])), new VariableAttr(attr[841])), new VariableAttr(attr[913])));
		attr[1143].Decimals = 0;
		attr[1145].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[457]), new VariableAttr(attr[949])), new VariableAttr(attr[133])), new VariableAttr(attr[205])), new VariableAttr(attr[267])), new VariableAttr(attr[337])), new VariableAttr(attr[397])), new VariableAttr(attr[469])), new VariableAttr(attr[529])), new VariableAttr(attr[601])), new VariableAttr(attr[661])), new VariableAttr(attr[733])), new VariableAttr(attr[793])), new VariableAttr(attr[865])), new VariableAttr(attr[925])));
		attr[1145].Decimals = 0;
		// Same switch pattern, over 1150 and 1149.
		attr[1147].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1150]), new VariableAttr(attr[1149])));
		attr[1147].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1147]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1150], new VariableAttr(attr[1147]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1149], new VariableAttr(attr[1147]), false) })), new ActionAssign(attr[1147], ValueInt.New(0), true) }));
		// 1166 only tests whether 1147 is non-empty and ignores 1128, so it can be false while the
		// flag 1148 is true.
		attr[1147].setObserver(new AttrRef[] { attr[1166], attr[1148] });
		attr[1148].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1128])), new ExprNotEmpty(new VariableAttr(attr[1147])))));
		attr[1149].setExpr(ValueNothing.valueNothing);
		attr[1149].setObserver(attr[1147]);
		attr[1150].setExpr(ValueNothing.valueNothing);
		attr[1150].setObserver(attr[1147]);
		// Overall total of 15 attributes. The first four are the group sums set above, and the
		// other eleven get their expressions outside this method. Each of them must name 1152 as
		// an observer for the total to stay current.
		attr[1152].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1098]), new VariableAttr(attr[1105])), new VariableAttr(attr[1121])), new VariableAttr(attr[1130])), new VariableAttr(attr[974])), new VariableAttr(attr[978])), new VariableAttr(attr[995])), new VariableAttr(attr[976])), new VariableAttr(attr[1002])), new VariableAttr(attr[1006])), new VariableAttr(attr[1023])), new VariableAttr(attr[1004])), new VariableAttr(attr[1032])), new VariableAttr(attr[1044])), new VariableAttr(attr[1030])));
		attr[1152].Decimals = 0;
		// Same switch pattern, over 1156 and 1155, but without a flag reading 1128.
		attr[1154].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1156]), new VariableAttr(attr[1155])));
		attr[1154].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1154]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1156], new VariableAttr(attr[1154]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1155], new VariableAttr(attr[1154]), false) })), new ActionAssign(attr[1154], ValueInt.New(0), true) }));
		// Its only dependent is the length counter 1157.
		attr[1154].setObserver(attr[1157]);
		attr[1155].setExpr(ValueNothing.valueNothing);
		attr[1155].setObserver(attr[1154]);
		attr[1156].setExpr(ValueNothing.valueNothing);
		attr[1156].setObserver(attr[1154]);
		// Same length-plus-one rule as 1119: a five-character value in 1154 gives 6.
		attr[1157].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1154])), ValueInt.valueInt1));
		// Same switch pattern, over 1162 and 1161.
		attr[1159].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1162]), new VariableAttr(attr[1161])));
		attr[1159].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1159]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1162], new VariableAttr(attr[1159]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1161], new VariableAttr(attr[1159]), false) })), new ActionAssign(attr[1159], ValueInt.New(0), true) }));
		// 1159 feeds both its flag 1160 and the plain presence test 1168.
		attr[1159].setObserver(new AttrRef[] { attr[1168], attr[1160] });
		attr[1160].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1128])), new ExprNotEmpty(new VariableAttr(attr[1159])))));
		attr[1161].setExpr(ValueNothing.valueNothing);
		attr[1161].setObserver(attr[1159]);
		attr[1162].setExpr(ValueNothing.valueNothing);
		attr[1162].setObserver(attr[1159]);
		// 1164 starts at 0, and 1085 is the only attribute notified when it changes.
		attr[1164].setExpr(0);
		attr[1164].setObserver(new AttrRef[] { attr[1085] });
		// True only while 1147 holds a value, whatever 1128 is.
		attr[1166].setExpr(new ExprNotEmpty(new VariableAttr(attr[1147])));
		// Same presence test for 1159. It must be set here because 1159 lists 1168 as an observer
		// above.
		attr[1168].setExpr(new ExprNotEmpty(new VariableAttr(attr[1159])));
		((Attr)(object)subNode[0]).setExpr(40);
		((Attr)(object)subNode[1]).setExpr(1168);
	}
}
