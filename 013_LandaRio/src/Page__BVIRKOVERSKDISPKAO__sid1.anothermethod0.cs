/*
 * Sets up expressions, restrictions and observer lists for the attributes of formRoot.attr from
 * index 138 to 320, then passes on to anothermethod1. Most entries hold a constant, copy another
 * attribute, or use ExprIf to take a value from an indexed reference only while a gate attribute
 * (o[116] or o[168]) holds, and ValueNothing otherwise. Five numeric entries (o[147], o[151],
 * o[303], o[310], o[320]) get two Restriction objects. The first checks the value against a limit
 * attribute and holds actions that call Msg, clear a paired flag, may call ChangeCurrFld, and
 * clamp or zero the value; the second sends Set to a node. Many of the attributes named in each
 * setObserver list read that entry in this method.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__BVIRKOVERSKDISPKAO__sid1: Page
{
    /// <summary>
    /// Indexes formRoot.attr up to 322 and formRoot.node up to 319 directly, so both arrays must
    /// already be filled at least that far, or the first out-of-range access throws
    /// IndexOutOfRangeException.
    /// </summary>
    private void anothermethod0()
    {
      // o and node are local aliases for the two arrays. Every entry below is found by a fixed
      // index, so adding or removing an attribute or section shifts all the indexes this method
      // uses.
      Attr[] o = formRoot.attr; Section[] node = formRoot.node;
      // o[138] starts at 1. The action of its restriction on the next line writes 0 to it, so it
      // acts as a flag tied to the checks on o[137] and o[192].
      o[138].setExpr (1);
      // The condition is the NOT of one long OR of cases. These cases compare o[137] with o[192]
      // and with Cache.c5.i2190 (some gated by o[17]), and also test o[155] and whether the
      // indexed reference (132,3318) is above zero. Its one action writes 0 to o[138] with the
      // flag true. So the condition is true only when none of the cases holds. For example, with
      // o[155] true the OR is true, the NOT makes it false, and the action is not tied in.
      Attr c = o[138]; c.setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[192]),Cache.c5.i2190),new ExprGtDouble(new VariableAttr(o[137]),Cache.c5.i2190)),new ExprGtDouble(new VariableAttr(o[137]),new VariableAttr(o[192]))),new VariableAttr(o[17])),new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(o[137]),Cache.c5.i2190),new ExprGeDouble(new VariableAttr(o[192]),Cache.c18.i8789)),new VariableAttr(o[17])),new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132,3318,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprGeDouble(new VariableAttr(o[137]),Cache.c5.i2190)),new VariableAttr(o[17])),new ExprOrBool(new VariableAttr(o[155]),new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132,3318,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprOrBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[137]),new VariableAttr(o[192])),new ExprNot(new VariableAttr(o[17]))),new ExprLtDouble(new VariableAttr(o[137]),Cache.c5.i2190)))))))),new Expr[]{new ActionAssign(o[138],ValueInt.New(0),true)}));
      o[139].setExpr (new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(o[116]),new ExprNot(new VariableAttr(o[155]))),new ExprAndBool(new VariableAttr(o[116]),new ExprNot(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132,3318,7,ValueInt.valueInt1)),ValueInt.valueInt0)))),new ExprAndBool(new VariableAttr(o[116]),new ExprNot(new ExprLtDouble(new ExprMulDouble(new VariableAttr(o[107]),Cache.c5.f2186),Cache.c5.i2190)))));
      // This shape repeats through the method. While o[168] holds, the attribute mirrors an
      // indexed reference from group 132; otherwise it is ValueNothing. Decimals is set on the
      // same line, to 0 everywhere except o[173].
      o[141].setExpr (new ExprIf(new VariableAttr(o[168]),new VariableAttr(new AttrRefWithIndex(132,3742,7,ValueInt.valueInt1)),ValueNothing.valueNothing)); o[141].Decimals=0;
      // The index right after such a computed entry gets a constant here. The same 0 pattern
      // follows at o[145], o[160], o[163], o[166] and others.
      o[142].setExpr (0);
      o[144].setExpr (new ExprIf(new VariableAttr(o[168]),new VariableAttr(new AttrRefWithIndex(132,3744,7,ValueInt.valueInt1)),ValueNothing.valueNothing)); o[144].Decimals=0;
      o[145].setExpr (0);
      // o[147] starts as ValueNothing and gets no formula. Its value only changes through the
      // assignments made by its restriction below, and it is read by o[270] and o[279].
      o[147].setExpr (ValueNothing.valueNothing); o[147].Decimals=0;
      // The condition is (o[147] > o[307] AND o[307] > 0) OR o[147] < 0 OR o[307] empty. The
      // actions run in order: Msg and clearing o[148] when over the limit with o[17] and o[19]
      // set; ChangeCurrFld when Cache.c16.i7764 > 0 as well; then clamp o[147] to o[307], or else
      // zero it if o[307] is empty or o[147] is over the limit without o[17]. Example: o[307]=50
      // and o[147]=80 with o[17] true gives the message and o[147]=50; with o[17] false, o[147]
      // becomes 0. The second Restriction has the constant condition 0 and sends Set 0 to
      // node[146].
      Attr f147 = o[147]; f147.setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[147]),new VariableAttr(o[307])),new ExprGtDouble(new VariableAttr(o[307]),ValueInt.valueInt0)),new ExprOrBool(new ExprLtDouble(new VariableAttr(o[147]),ValueInt.valueInt0),new ExprNot(new ExprNotEmpty(new VariableAttr(o[307]))))),new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[147]),new VariableAttr(o[307])),new ExprGtDouble(new VariableAttr(o[307]),ValueInt.valueInt0)),new VariableAttr(o[17])),new ExprAnythingIn(new VariableAttr(o[19]))),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1739,new ExprAddString(new ExprAddString(ValueString.valueString0,new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))),Cache.c18.s8787),new ExprAddString(Cache.c18.s8788,new ExprDouble2String(new VariableAttr(o[307])))},Cache.c1.ta236),new ActionAssign(o[148],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[147]),new VariableAttr(o[307])),new ExprGtDouble(new VariableAttr(o[307]),ValueInt.valueInt0)),new VariableAttr(o[17])),new ExprAnythingIn(new VariableAttr(o[19]))),new ExprGtInt(Cache.c16.i7764,ValueInt.valueInt0)),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c16.i7764},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[147]),new VariableAttr(o[307])),new ExprGtDouble(new VariableAttr(o[307]),ValueInt.valueInt0)),new VariableAttr(o[17])),new ExprAnythingIn(new VariableAttr(o[19]))),new ActionList(new Expr[]{new ActionAssign(o[147],new VariableAttr(o[307]),false)}),new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(o[307]))),new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[147]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(o[147]),new VariableAttr(o[307]))),new ExprNot(new VariableAttr(o[17])))),new ActionList(new Expr[]{new ActionAssign(o[147],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(node[146],"Set",new Expr[]{ValueInt.valueInt0})}));
      // The list names o[270], o[148] and o[279], each of which reads o[147] in this method, plus
      // a selection reference into group 132.
      o[147].setObserver(new AttrRef[]{o[270],o[148],o[42],o[279],new AttrRefWithSelection(132,276,2,7)});
      // o[148] starts at 1. The Msg branch of the o[147] restriction writes 0 to it with the flag
      // false.
      o[148].setExpr (1);
      // The condition is the NOT of the o[147] restriction condition word for word. So this action
      // can only be tied in when o[147] is within its limit, which makes the two restrictions
      // complementary.
      Attr f148 = o[148]; f148.setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[147]),new VariableAttr(o[307])),new ExprGtDouble(new VariableAttr(o[307]),ValueInt.valueInt0)),new ExprOrBool(new ExprLtDouble(new VariableAttr(o[147]),ValueInt.valueInt0),new ExprNot(new ExprNotEmpty(new VariableAttr(o[307])))))),new Expr[]{new ActionAssign(o[148],ValueInt.New(0),true)}));
      // True when the limit o[307] is positive and the o[168] gate holds. This is the same bound
      // test, o[307] > 0, that the o[147] clamp uses.
      o[149].setExpr (new ExprAndBool(new ExprGtDouble(new VariableAttr(o[307]),ValueInt.valueInt0),new VariableAttr(o[168])));
      // When o[157] holds, the value is ValueNothing. Otherwise it defaults to the lower bound
      // o[81}, but only when o[59] equals Cache.c8.i3911, o[159] >= o[81] and o[168] holds, so the
      // start value always sits inside [o[81], o[159]].
      o[151].setExpr (new ExprIf(new VariableAttr(o[157]),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(o[59]),Cache.c8.i3911),new ExprGeDouble(new VariableAttr(o[159]),new VariableAttr(o[81]))),new VariableAttr(o[168])),new VariableAttr(o[81]),ValueNothing.valueNothing))); o[151].Decimals=0;
      // The condition checks whether o[151] is above o[159], o[159] is empty, o[151] is below
      // o[81] under the o[59] match, or o[157] holds. Msg picks its text by which bound was
      // crossed; the value is then clamped to o[159] (when positive), else raised to o[81] (when
      // positive), else zeroed if o[159] is empty or o[157] holds. Example: with o[159]=100 and
      // o[81]=20 under the match, 150 becomes 100 and 10 becomes 20. The focus change only happens
      // when Cache.c18.i8779 > 0.
      Attr f151 = o[151]; f151.setRestriction(new Restriction(new ExprOrBool(new ExprGtDouble(new VariableAttr(o[151]),new VariableAttr(o[159])),new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(o[159]))),new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(o[151]),new VariableAttr(o[81])),new ExprEqqInt(new VariableAttr(o[59]),Cache.c8.i3911)),new ExprGeDouble(new VariableAttr(o[159]),new VariableAttr(o[81]))),new VariableAttr(o[157])))),new Expr[]{new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[151]),new VariableAttr(o[159])),new ExprGtDouble(new VariableAttr(o[159]),ValueInt.valueInt0)),new VariableAttr(o[17])),new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(o[59]),Cache.c8.i3911),new ExprLtDouble(new VariableAttr(o[151]),new VariableAttr(o[81]))),new ExprGtDouble(new VariableAttr(o[81]),ValueInt.valueInt0)),new VariableAttr(o[17]))),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1739,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[151]),new VariableAttr(o[159])),new ExprGtDouble(new VariableAttr(o[159]),ValueInt.valueInt0)),new VariableAttr(o[17])),new ExprAddString(new ExprAddString(ValueString.valueString0,new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))),Cache.c18.s8784),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(o[59]),Cache.c8.i3911),new ExprLtDouble(new VariableAttr(o[151]),new VariableAttr(o[81]))),new ExprGtDouble(new VariableAttr(o[81]),ValueInt.valueInt0)),new VariableAttr(o[17])),new ExprAddString(new ExprAddString(ValueString.valueString0,new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))),Cache.c18.s8785),ValueString.valueString0)),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[151]),new VariableAttr(o[159])),new ExprGtDouble(new VariableAttr(o[159]),ValueInt.valueInt0)),new VariableAttr(o[17])),new ExprAddString(Cache.c18.s8786,new ExprDouble2String(new VariableAttr(o[159]))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(o[59]),Cache.c8.i3911),new ExprLtDouble(new VariableAttr(o[151]),new VariableAttr(o[81]))),new ExprGtDouble(new VariableAttr(o[81]),ValueInt.valueInt0)),new VariableAttr(o[17])),new ExprAddString(Cache.c18.s8786,new ExprDouble2String(new VariableAttr(o[81]))),ValueString.valueString0))},Cache.c1.ta236),new ActionAssign(o[152],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[151]),new VariableAttr(o[159])),new ExprGtDouble(new VariableAttr(o[159]),ValueInt.valueInt0)),new VariableAttr(o[17])),new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(o[59]),Cache.c8.i3911),new ExprLtDouble(new VariableAttr(o[151]),new VariableAttr(o[81]))),new ExprGtDouble(new VariableAttr(o[81]),ValueInt.valueInt0)),new VariableAttr(o[17]))),new ExprGtInt(Cache.c18.i8779,ValueInt.valueInt0)),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c18.i8779},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprOrBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[151]),new VariableAttr(o[159])),new ExprGtDouble(new VariableAttr(o[159]),ValueInt.valueInt0)),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(o[59]),Cache.c8.i3911),new ExprLtDouble(new VariableAttr(o[151]),new VariableAttr(o[81]))),new ExprGtDouble(new VariableAttr(o[81]),ValueInt.valueInt0))),new ActionList(new Expr[]{new ActionAssign(o[151],new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[151]),new VariableAttr(o[159])),new ExprGtDouble(new VariableAttr(o[159]),ValueInt.valueInt0)),new VariableAttr(o[159]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(o[59]),Cache.c8.i3911),new ExprLtDouble(new VariableAttr(o[151]),new VariableAttr(o[81]))),new ExprGtDouble(new VariableAttr(o[81]),ValueInt.valueInt0)),new VariableAttr(o[81]),ValueNothing.valueNothing)),false)}),new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(o[159]))),new VariableAttr(o[157])),new ActionList(new Expr[]{new ActionAssign(o[151],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(node[150],"Set",new Expr[]{ValueInt.valueInt0})}));
      // Names o[152] and o[279], which read o[151] here, and a selection reference into group 132.
      o[151].setObserver(new AttrRef[]{o[152],o[42],o[279],new AttrRefWithSelection(132,272,2,7)});
      o[152].setExpr (1);
      // The NOT of the o[151] restriction condition, so o[152] is written 0 with the flag true
      // only while o[151] passes every bound check.
      Attr f152 = o[152]; f152.setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprGtDouble(new VariableAttr(o[151]),new VariableAttr(o[159])),new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(o[159]))),new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(o[151]),new VariableAttr(o[81])),new ExprEqqInt(new VariableAttr(o[59]),Cache.c8.i3911)),new ExprGeDouble(new VariableAttr(o[159]),new VariableAttr(o[81]))),new VariableAttr(o[157]))))),new Expr[]{new ActionAssign(o[152],ValueInt.New(0),true)}));
      // True when the gate holds, the upper bound o[159] is positive and o[157] is off. These are
      // the cases where the o[151] clamp to o[159] can take effect.
      o[153].setExpr (new ExprAndBool(new ExprAndBool(new VariableAttr(o[168]),new ExprGtDouble(new VariableAttr(o[159]),ValueInt.valueInt0)),new ExprNot(new VariableAttr(o[157]))));
      // While o[116] holds, mirrors reference 3526; otherwise it is 0 rather than ValueNothing, so
      // o[139], o[192] and the o[138] restriction always see a value they can test.
      o[155].setExpr (new ExprIf(new VariableAttr(o[116]),new VariableAttr(new AttrRefWithIndex(132,3526,7,ValueInt.valueInt1)),ValueInt.New(0)));
      // Includes o[139], o[138] and o[192], each of which tests o[155] in this method.
      o[155].setObserver(new AttrRef[]{o[139],o[138],o[55],o[54],o[192],o[137],o[79],o[53]});
      // Same idea as o[155] but gated by o[168], and it feeds o[151], o[153], o[195], o[310] and
      // o[312].
      o[157].setExpr (new ExprIf(new VariableAttr(o[168]),new VariableAttr(new AttrRefWithIndex(132,3732,7,ValueInt.valueInt1)),ValueInt.New(0)));
      o[157].setObserver(new AttrRef[]{o[312],o[311],o[153],o[152],o[195],o[310],o[81],o[151]});
      // o[159] is the upper limit that o[151] is clamped to and that o[153] tests. It is
      // ValueNothing while the gate is off, which makes the o[151] restriction zero its value.
      o[159].setExpr (new ExprIf(new VariableAttr(o[168]),new VariableAttr(new AttrRefWithIndex(132,3734,7,ValueInt.valueInt1)),ValueNothing.valueNothing)); o[159].Decimals=0;
      o[159].setObserver(new AttrRef[]{o[153],o[152],o[42],o[151]});
      o[160].setExpr (0);
      o[162].setExpr (new ExprIf(new VariableAttr(o[168]),new VariableAttr(new AttrRefWithIndex(132,3046,7,ValueInt.valueInt1)),ValueNothing.valueNothing)); o[162].Decimals=0;
      o[163].setExpr (0);
      o[165].setExpr (new ExprIf(new VariableAttr(o[168]),new VariableAttr(new AttrRefWithIndex(132,3048,7,ValueInt.valueInt1)),ValueNothing.valueNothing)); o[165].Decimals=0;
      o[166].setExpr (0);
      // The gate for most of this method. It is true only when reference (132,436) holds,
      // reference (1,106) does not, and the length of reference (136,40) is above 0. An empty
      // value in that last reference turns off every entry that is gated by o[168].
      o[168].setExpr (new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132,436,7,ValueInt.valueInt1)),new ExprNot(new VariableAttr(new AttrRefWithIndex(1,106,7,ValueInt.valueInt1)))),new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(136,40,7,ValueInt.valueInt1))),ValueInt.valueInt0)));
      // Contains every entry in this method whose expression tests o[168], along with other
      // attributes.
      o[168].setObserver(new AttrRef[]{o[322],o[312],o[270],o[182],o[179],o[176],o[173],o[170],o[165],o[162],o[153],o[149],o[144],o[141],o[85],o[77],o[73],o[69],o[65],o[57],o[134],o[42],o[41],o[185],o[265],o[131],o[195],o[81],o[159],o[157],o[151]});
      o[170].setExpr (new ExprIf(new VariableAttr(o[168]),new VariableAttr(new AttrRefWithIndex(132,3486,7,ValueInt.valueInt1)),ValueNothing.valueNothing)); o[170].Decimals=0;
      o[171].setExpr (0);
      // The only entry here with Decimals 6; all other numeric entries in this method use 0.
      o[173].setExpr (new ExprIf(new VariableAttr(o[168]),new VariableAttr(new AttrRefWithIndex(132,3032,7,ValueInt.valueInt1)),ValueNothing.valueNothing)); o[173].Decimals=6;
      o[174].setExpr (0);
      o[176].setExpr (new ExprIf(new VariableAttr(o[168]),new VariableAttr(new AttrRefWithIndex(132,3392,7,ValueInt.valueInt1)),ValueNothing.valueNothing)); o[176].Decimals=0;
      o[177].setExpr (0);
      // Clamps at the bottom: a negative reference 3384 gives 0, for example -5 becomes 0 and 12
      // stays 12.
      o[179].setExpr (new ExprIf(new VariableAttr(o[168]),new ExprMaxDouble(ValueInt.valueInt0,new VariableAttr(new AttrRefWithIndex(132,3384,7,ValueInt.valueInt1))),ValueNothing.valueNothing)); o[179].Decimals=0;
      o[180].setExpr (0);
      // A nested ExprIf. When o[168] and reference 360 both hold, it takes reference 3386; when
      // only o[168] holds, reference 3400; otherwise ValueNothing.
      o[182].setExpr (new ExprIf(new ExprAndBool(new VariableAttr(o[168]),new VariableAttr(new AttrRefWithIndex(132,360,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(132,3386,7,ValueInt.valueInt1)),new ExprIf(new VariableAttr(o[168]),new VariableAttr(new AttrRefWithIndex(132,3400,7,ValueInt.valueInt1)),ValueNothing.valueNothing))); o[182].Decimals=0;
      o[183].setExpr (0);
      o[185].setExpr (new ExprIf(new VariableAttr(o[168]),new VariableAttr(new AttrRefWithIndex(132,3484,7,ValueInt.valueInt1)),ValueNothing.valueNothing)); o[185].Decimals=0;
      // o[185] is subtracted in o[270] and bounds o[307] through ExprMinDouble, and both of those
      // are listed here.
      o[185].setObserver(new AttrRef[]{o[270],o[307]});
      o[186].setExpr (0);
      o[188].setExpr (new VariableAttr(o[35]));
      o[190].setExpr (new VariableAttr(o[39]));
      // The value is 0 when o[116] holds and any one of these is true: o[155], reference 3318 > 0,
      // or o[107]*f2186 < i2190. Otherwise, when o[116] holds, it is max(0, o[107]*f2186), and
      // when o[116] does not hold it is 0. The o[138] restriction compares o[137] against this
      // value.
      o[192].setExpr (new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(o[116]),new VariableAttr(o[155])),new ExprOrBool(new ExprAndBool(new VariableAttr(o[116]),new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132,3318,7,ValueInt.valueInt1)),ValueInt.valueInt0)),new ExprAndBool(new VariableAttr(o[116]),new ExprLtDouble(new ExprMulDouble(new VariableAttr(o[107]),Cache.c5.f2186),Cache.c5.i2190)))),ValueInt.valueInt0,new ExprIf(new VariableAttr(o[116]),new ExprMaxDouble(ValueInt.valueInt0,new ExprMulDouble(new VariableAttr(o[107]),Cache.c5.f2186)),ValueInt.valueInt0))); o[192].Decimals=0;
      // o[138] and o[137] are the entries that check against o[192].
      o[192].setObserver(new AttrRef[]{o[138],o[137]});
      o[193].setExpr (0);
      // The o[168] counterpart of o[192]. It uses o[157], reference 3036 and o[131] in place of
      // o[155], reference 3318 and o[107], and it serves as the limit in the o[310] restriction.
      o[195].setExpr (new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(o[168]),new VariableAttr(o[157])),new ExprOrBool(new ExprAndBool(new VariableAttr(o[168]),new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132,3036,7,ValueInt.valueInt1)),ValueInt.valueInt0)),new ExprAndBool(new VariableAttr(o[168]),new ExprLtDouble(new ExprMulDouble(new VariableAttr(o[131]),Cache.c5.f2186),Cache.c5.i2190)))),ValueInt.valueInt0,new ExprIf(new VariableAttr(o[168]),new ExprMaxDouble(ValueInt.valueInt0,new ExprMulDouble(new VariableAttr(o[131]),Cache.c5.f2186)),ValueInt.valueInt0))); o[195].Decimals=0;
      o[195].setObserver(new AttrRef[]{o[311],o[310]});
      o[196].setExpr (0);
      o[198].setExpr (1);
      // Lines from here to o[224] fill pairs of attributes. The first of each pair copies
      // reference (1,359) or (1,357); the second copies o[51].
      o[200].setExpr (new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)));
      o[201].setExpr (new VariableAttr(o[51]));
      o[203].setExpr (new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));
      o[204].setExpr (new VariableAttr(o[51]));
      o[206].setExpr (new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));
      o[207].setExpr (new VariableAttr(o[51]));
      o[209].setExpr (new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)));
      o[210].setExpr (new VariableAttr(o[51]));
      o[212].setExpr (new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));
      o[213].setExpr (new VariableAttr(o[51]));
      o[215].setExpr (new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)));
      o[216].setExpr (new VariableAttr(o[51]));
      o[218].setExpr (1);
      o[220].setExpr (new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));
      o[221].setExpr (new VariableAttr(o[51]));
      o[223].setExpr (new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)));
      o[224].setExpr (new VariableAttr(o[51]));
      o[226].setExpr (1);
      // Gated by o[116] instead of o[168]. Like o[179], it floors reference 3482 at 0.
      o[228].setExpr (new ExprIf(new VariableAttr(o[116]),new ExprMaxDouble(ValueInt.valueInt0,new VariableAttr(new AttrRefWithIndex(132,3482,7,ValueInt.valueInt1))),ValueNothing.valueNothing)); o[228].Decimals=0;
      // Uses the setObserver overload that takes a single AttrRef instead of an array.
      o[228].setObserver(o[38]);
      o[229].setExpr (0);
      o[231].setExpr (1);
      o[233].setExpr (1);
      o[235].setExpr (1);
      o[237].setExpr (1);
      o[239].setExpr (1);
      o[241].setExpr (1);
      o[243].setExpr (Cache.c18.s8797);
      o[244].setExpr (0);
      o[246].setExpr (1);
      o[248].setExpr (1);
      o[250].setExpr (1);
      o[252].setExpr (1);
      o[254].setExpr (1);
      o[256].setExpr (1);
      o[258].setExpr (ValueNothing.valueNothing); o[258].Decimals=0;
      o[258].setObserver(new AttrRef[]{new AttrRefWithSelection(132,522,2,7),o[268],o[279]});
      o[260].setExpr (ValueNothing.valueNothing); o[260].Decimals=0;
      o[260].setObserver(new AttrRef[]{new AttrRefWithSelection(132,424,2,7),o[270],o[279]});
      // The limit that the o[303] restriction clamps to. It is gated by o[116].
      o[262].setExpr (new ExprIf(new VariableAttr(o[116]),new VariableAttr(new AttrRefWithIndex(132,3504,7,ValueInt.valueInt1)),ValueNothing.valueNothing)); o[262].Decimals=0;
      o[262].setObserver(new AttrRef[]{o[305],o[304],o[303]});
      o[263].setExpr (0);
      // The limit that the o[320] restriction clamps to. It is gated by o[168].
      o[265].setExpr (new ExprIf(new VariableAttr(o[168]),new VariableAttr(new AttrRefWithIndex(132,3492,7,ValueInt.valueInt1)),ValueNothing.valueNothing)); o[265].Decimals=0;
      o[265].setObserver(new AttrRef[]{o[322],o[321],o[320]});
      o[266].setExpr (0);
      // While o[116] holds, the value is ref3630 + ref3660 - o[303] - o[124] + o[127] + o[258].
      // The operations are nested from the left, so the order is fixed as written.
      o[268].setExpr (new ExprIf(new VariableAttr(o[116]),new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(132,3630,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(132,3660,7,ValueInt.valueInt1))),new VariableAttr(o[303])),new VariableAttr(o[124])),new VariableAttr(o[127])),new VariableAttr(o[258])), ValueNothing.valueNothing)); o[268].Decimals=0;
      // While o[168] holds, the value is ref3338 + ref3678 - o[320] - o[185] + o[147] + o[260].
      // Example: 100 + 20 - 30 - 40 + 10 + 5 = 65.
      o[270].setExpr (new ExprIf(new VariableAttr(o[168]),new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(132,3338,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(132,3678,7,ValueInt.valueInt1))),new VariableAttr(o[320])),new VariableAttr(o[185])),new VariableAttr(o[147])),new VariableAttr(o[260])), ValueNothing.valueNothing)); o[270].Decimals=0;
      o[272].setExpr (new VariableAttr(o[17]));
      // True when o[279] holds anything. Its observer is o[31].
      o[274].setExpr (new ExprAnythingIn(new VariableAttr(o[279])));
      o[274].setObserver(o[31]);
      o[276].setExpr (1);
      o[277].setExpr (0);
      // The sum of ten attributes: o[137], o[310], o[303], o[258], o[320], o[260], o[53], o[151],
      // o[127] and o[147]. A change to any of the clamped values above therefore changes this
      // total, and o[274] is listed as its observer.
      o[279].setExpr (new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(o[137]),new VariableAttr(o[310])),new VariableAttr(o[303])),new VariableAttr(o[258])),new VariableAttr(o[320])),new VariableAttr(o[260])),new VariableAttr(o[53])),new VariableAttr(o[151])),new VariableAttr(o[127])),new VariableAttr(o[147]))); o[279].Decimals=0;
      o[279].setObserver(o[274]);
      o[281].setExpr (0); o[281].Decimals=0;
      o[281].setObserver(o[283]);
      o[283].setExpr (new VariableAttr(o[281])); o[283].Decimals=0;
      // In the first Restriction, each action is an ExprIf guarded by the constant
      // ValueInt.New(0), so no branch depends on o[283]. The second Restriction, when o[283] >= 1,
      // sends Set with the value itself for the whole numbers 2 to 9, and ValueNothing for
      // anything else. Example: 4 sends 4, while 1 or 10 send ValueNothing.
      Attr f283 = o[283]; f283.setRestriction(new Restriction(new ExprGeDouble(new VariableAttr(o[283]),ValueInt.valueInt1),new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(o[284],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(o[283],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(o[283],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(new ExprGeDouble(new VariableAttr(o[283]),ValueInt.valueInt1),new Expr[]{new ActionSend(node[282],"Set",new Expr[]{new ExprIf(new ExprEqqDouble(new VariableAttr(o[283]),ValueInt.valueInt2),ValueInt.valueInt2,new ExprIf(new ExprEqqDouble(new VariableAttr(o[283]),ValueInt.valueInt3),ValueInt.valueInt3,new ExprIf(new ExprEqqDouble(new VariableAttr(o[283]),ValueInt.valueInt4),ValueInt.valueInt4,new ExprIf(new ExprEqqDouble(new VariableAttr(o[283]),ValueInt.valueInt5),ValueInt.valueInt5,new ExprIf(new ExprEqqDouble(new VariableAttr(o[283]),ValueInt.valueInt6),ValueInt.valueInt6,new ExprIf(new ExprEqqDouble(new VariableAttr(o[283]),ValueInt.valueInt7),ValueInt.valueInt7,new ExprIf(new ExprEqqDouble(new VariableAttr(o[283]),ValueInt.valueInt8),ValueInt.valueInt8,new ExprIf(new ExprEqqDouble(new VariableAttr(o[283]),ValueInt.valueInt9),ValueInt.valueInt9,ValueNothing.valueNothing))))))))})}));
      o[283].setObserver(o[284]);
      o[284].setExpr (1);
      // The condition is the NOT of o[283] >= 1, so o[284] is written 0 with the flag true only
      // when o[283] is below 1 or does not compare.
      Attr f284 = o[284]; f284.setRestriction(new Restriction(new ExprNot(new ExprGeDouble(new VariableAttr(o[283]),ValueInt.valueInt1)),new Expr[]{new ActionAssign(o[284],ValueInt.New(0),true)}));
      o[286].setExpr (0); o[286].Decimals=0;
      o[288].setExpr (0); o[288].Decimals=0;
      o[290].setExpr (1);
      o[291].setExpr (0);
      o[293].setExpr (new VariableAttr(new AttrRefWithIndex(132,338,7,ValueInt.valueInt1)));
      o[293].setObserver(new AttrRef[]{o[305],o[304],o[303]});
      o[295].setExpr (new VariableAttr(new AttrRefWithIndex(132,200,7,ValueInt.valueInt1)));
      o[295].setObserver(new AttrRef[]{o[322],o[321],o[320]});
      // Takes the smaller of o[124] and the GetSats result. Example: if o[124] is 500 and GetSats
      // returns 300, the value is 300. o[307] repeats the same GetSats call with o[185].
      o[297].setExpr (new ExprMinDouble(new VariableAttr(o[124]),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),Cache.c11.s5188,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273))); o[297].Decimals=0;
      o[297].setObserver(new AttrRef[]{o[129],o[128],o[127]});
      o[298].setExpr (0);
      o[300].setExpr (Cache.c18.s8798);
      o[301].setExpr (0);
      o[303].setExpr (ValueNothing.valueNothing); o[303].Decimals=0;
      // The condition checks whether o[262] is empty, o[303] is above o[262], or o[293] does not
      // hold. Msg and clearing o[304] need o[17]; the focus change to 9 is guarded by the constant
      // test 9 > 0. The clamp to o[262] only needs o[303] > o[262] > 0, without o[17], unlike
      // o[147]. Example: o[262]=40 with o[303]=55 gives 40; an empty o[262] gives 0.
      Attr f303 = o[303]; f303.setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(o[262]))),new ExprOrBool(new ExprGtDouble(new VariableAttr(o[303]),new VariableAttr(o[262])),new ExprNot(new VariableAttr(o[293])))),new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[303]),new VariableAttr(o[262])),new ExprGtDouble(new VariableAttr(o[262]),ValueInt.valueInt0)),new VariableAttr(o[17])),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1739,new ExprAddString(new ExprAddString(ValueString.valueString0,new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1))),Cache.c18.s8799),new ExprAddString(Cache.c11.s5163,new ExprDouble2String(new VariableAttr(o[262])))},Cache.c1.ta236),new ActionAssign(o[304],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[303]),new VariableAttr(o[262])),new ExprGtDouble(new VariableAttr(o[262]),ValueInt.valueInt0)),new VariableAttr(o[17])),new ExprGtInt(ValueInt.valueInt9,ValueInt.valueInt0)),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{ValueInt.valueInt9},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[303]),new VariableAttr(o[262])),new ExprGtDouble(new VariableAttr(o[262]),ValueInt.valueInt0)),new ActionList(new Expr[]{new ActionAssign(o[303],new VariableAttr(o[262]),false)}),new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(o[262]))),new ExprNot(new VariableAttr(o[293]))),new ActionList(new Expr[]{new ActionAssign(o[303],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(node[302],"Set",new Expr[]{ValueInt.valueInt0})}));
      // Names o[304], o[268] and o[279], which read o[303] here, and also o[38] and a group 132
      // selection.
      o[303].setObserver(new AttrRef[]{o[304],o[268],o[38],o[279],new AttrRefWithSelection(132,418,2,7)});
      o[304].setExpr (1);
      // The NOT of the o[303] condition, paired with it in the same way as o[148] is with o[147].
      Attr f304 = o[304]; f304.setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(o[262]))),new ExprOrBool(new ExprGtDouble(new VariableAttr(o[303]),new VariableAttr(o[262])),new ExprNot(new VariableAttr(o[293]))))),new Expr[]{new ActionAssign(o[304],ValueInt.New(0),true)}));
      // True when o[116] holds, o[293] holds and the limit o[262] is positive.
      o[305].setExpr (new ExprAndBool(new ExprAndBool(new VariableAttr(o[116]),new VariableAttr(o[293])),new ExprGtDouble(new VariableAttr(o[262]),ValueInt.valueInt0)));
      // The limit for o[147]: the smaller of o[185] and the GetSats result. Because o[185] is
      // ValueNothing while the gate is off, o[307] can be empty, and the o[147] restriction then
      // zeroes o[147].
      o[307].setExpr (new ExprMinDouble(new VariableAttr(o[185]),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),Cache.c11.s5188,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273))); o[307].Decimals=0;
      o[307].setObserver(new AttrRef[]{o[149],o[148],o[147]});
      o[308].setExpr (0);
      // Starts as ValueNothing. It is added into o[279], and its restriction below clamps it
      // against o[195].
      o[310].setExpr (ValueNothing.valueNothing); o[310].Decimals=0;
      // The condition covers these cases: o[310] above o[195] (both over Cache.c5.i2190), o[310]
      // below i2190 while o[195] >= Cache.c18.i8789, reference 3036 > 0, o[157] holding, or o[310]
      // < i2190. Msg picks one of three texts to match the case; ChangeCurrFld is guarded by the
      // constant ValueInt.New(0). With o[17] set, an over-limit value is clamped to o[195] and a
      // low value is raised to i2190 (this also needs o[19]); otherwise the value is zeroed when
      // o[157], reference 3036 > 0, an over-limit value without o[17], or o[310] < i2190 applies.
      Attr f310 = o[310]; f310.setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[195]),Cache.c5.i2190),new ExprGtDouble(new VariableAttr(o[310]),Cache.c5.i2190)),new ExprGtDouble(new VariableAttr(o[310]),new VariableAttr(o[195]))),new VariableAttr(o[17])),new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(o[310]),Cache.c5.i2190),new ExprGeDouble(new VariableAttr(o[195]),Cache.c18.i8789)),new VariableAttr(o[17])),new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132,3036,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprGeDouble(new VariableAttr(o[310]),Cache.c5.i2190)),new VariableAttr(o[17])),new ExprOrBool(new VariableAttr(o[157]),new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132,3036,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprOrBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[310]),new VariableAttr(o[195])),new ExprNot(new VariableAttr(o[17]))),new ExprLtDouble(new VariableAttr(o[310]),Cache.c5.i2190))))))),new Expr[]{new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[195]),Cache.c5.i2190),new ExprGtDouble(new VariableAttr(o[310]),Cache.c5.i2190)),new ExprGtDouble(new VariableAttr(o[310]),new VariableAttr(o[195]))),new VariableAttr(o[17])),new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[310]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(o[310]),Cache.c5.i2190)),new ExprGeDouble(new VariableAttr(o[195]),Cache.c18.i8789)),new VariableAttr(o[17])),new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132,3036,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprGeDouble(new VariableAttr(o[310]),Cache.c5.i2190)),new VariableAttr(o[17])))),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1739,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[195]),Cache.c5.i2190),new ExprGtDouble(new VariableAttr(o[310]),Cache.c5.i2190)),new ExprGtDouble(new VariableAttr(o[310]),new VariableAttr(o[195]))),new VariableAttr(o[17])),new ExprAddString(new ExprAddString(ValueString.valueString0,new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))),Cache.c18.s8790),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[310]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(o[310]),Cache.c5.i2190)),new ExprGeDouble(new VariableAttr(o[195]),Cache.c18.i8789)),new VariableAttr(o[17])),new ExprAnythingIn(new VariableAttr(o[19]))),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(ValueString.valueString0,new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))),Cache.c18.s8791),Cache.c18.s8792),new ExprDouble2String(new VariableAttr(o[195]))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132,3036,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprGeDouble(new VariableAttr(o[310]),Cache.c5.i2190)),new VariableAttr(o[17])),Cache.c18.s8793,ValueString.valueString0))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[195]),Cache.c5.i2190),new ExprGtDouble(new VariableAttr(o[310]),Cache.c5.i2190)),new ExprGtDouble(new VariableAttr(o[310]),new VariableAttr(o[195]))),new VariableAttr(o[17])),new ExprAddString(Cache.c18.s8794,new ExprDouble2String(new VariableAttr(o[195]))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[310]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(o[310]),Cache.c5.i2190)),new ExprGeDouble(new VariableAttr(o[195]),Cache.c18.i8789)),new VariableAttr(o[17])),new ExprAnythingIn(new VariableAttr(o[19]))),Cache.c18.s8795,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132,3036,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprGeDouble(new VariableAttr(o[310]),Cache.c5.i2190)),new VariableAttr(o[17])),Cache.c18.s8796,ValueString.valueString0)))},Cache.c1.ta236),new ActionAssign(o[311],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{ValueInt.valueInt0},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[195]),Cache.c5.i2190),new ExprGtDouble(new VariableAttr(o[310]),Cache.c5.i2190)),new ExprGtDouble(new VariableAttr(o[310]),new VariableAttr(o[195]))),new VariableAttr(o[17])),new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[310]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(o[310]),Cache.c5.i2190)),new ExprGeDouble(new VariableAttr(o[195]),Cache.c18.i8789)),new VariableAttr(o[17])),new ExprAnythingIn(new VariableAttr(o[19])))),new ActionList(new Expr[]{new ActionAssign(o[310],new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[195]),Cache.c5.i2190),new ExprGtDouble(new VariableAttr(o[310]),Cache.c5.i2190)),new ExprGtDouble(new VariableAttr(o[310]),new VariableAttr(o[195]))),new VariableAttr(o[17])),new VariableAttr(o[195]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(o[310]),Cache.c5.i2190),new ExprGeDouble(new VariableAttr(o[195]),Cache.c18.i8789)),new VariableAttr(o[17])),Cache.c5.i2190,ValueNothing.valueNothing)),false)}),new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new VariableAttr(o[157]),new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132,3036,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprOrBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[310]),new VariableAttr(o[195])),new ExprNot(new VariableAttr(o[17]))),new ExprLtDouble(new VariableAttr(o[310]),Cache.c5.i2190)))),new ActionList(new Expr[]{new ActionAssign(o[310],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(node[309],"Set",new Expr[]{ValueInt.valueInt0})}));
      o[310].setObserver(new AttrRef[]{o[311],o[42],o[279],new AttrRefWithSelection(132,328,2,7)});
      o[311].setExpr (1);
      // The NOT of the o[310] condition, which clears o[311] with the flag true only when none of
      // its cases apply.
      Attr f311 = o[311]; f311.setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[195]),Cache.c5.i2190),new ExprGtDouble(new VariableAttr(o[310]),Cache.c5.i2190)),new ExprGtDouble(new VariableAttr(o[310]),new VariableAttr(o[195]))),new VariableAttr(o[17])),new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(o[310]),Cache.c5.i2190),new ExprGeDouble(new VariableAttr(o[195]),Cache.c18.i8789)),new VariableAttr(o[17])),new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132,3036,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprGeDouble(new VariableAttr(o[310]),Cache.c5.i2190)),new VariableAttr(o[17])),new ExprOrBool(new VariableAttr(o[157]),new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132,3036,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprOrBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[310]),new VariableAttr(o[195])),new ExprNot(new VariableAttr(o[17]))),new ExprLtDouble(new VariableAttr(o[310]),Cache.c5.i2190)))))))),new Expr[]{new ActionAssign(o[311],ValueInt.New(0),true)}));
      // Mirrors o[139]: it is true only when o[168] holds and none of the three tests that force
      // o[195] to 0 apply.
      o[312].setExpr (new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(o[168]),new ExprNot(new VariableAttr(o[157]))),new ExprAndBool(new VariableAttr(o[168]),new ExprNot(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(132,3036,7,ValueInt.valueInt1)),ValueInt.valueInt0)))),new ExprAndBool(new VariableAttr(o[168]),new ExprNot(new ExprLtDouble(new ExprMulDouble(new VariableAttr(o[131]),Cache.c5.f2186),Cache.c5.i2190)))));
      o[314].setExpr (new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));
      o[315].setExpr (new VariableAttr(o[51]));
      o[317].setExpr (new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)));
      o[318].setExpr (new VariableAttr(o[51]));
      // Starts as ValueNothing. It is subtracted in o[270] and added in o[279], and it is bounded
      // by o[265] through the restriction below.
      o[320].setExpr (ValueNothing.valueNothing); o[320].Decimals=0;
      // The same pattern as o[303], with o[265] as the limit and o[295] as the condition switch.
      // It clears o[321], moves focus to Cache.c10.i4670 only when that value is above 0, and
      // sends Set 0 to node[319]. Example: o[265]=25 with o[320]=30 gives 25.
      Attr f320 = o[320]; f320.setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(o[265]))),new ExprOrBool(new ExprGtDouble(new VariableAttr(o[320]),new VariableAttr(o[265])),new ExprNot(new VariableAttr(o[295])))),new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[320]),new VariableAttr(o[265])),new ExprGtDouble(new VariableAttr(o[265]),ValueInt.valueInt0)),new VariableAttr(o[17])),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1739,new ExprAddString(new ExprAddString(ValueString.valueString0,new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))),Cache.c18.s8799),new ExprAddString(Cache.c11.s5163,new ExprDouble2String(new VariableAttr(o[265])))},Cache.c1.ta236),new ActionAssign(o[321],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[320]),new VariableAttr(o[265])),new ExprGtDouble(new VariableAttr(o[265]),ValueInt.valueInt0)),new VariableAttr(o[17])),new ExprGtInt(Cache.c10.i4670,ValueInt.valueInt0)),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c10.i4670},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(o[320]),new VariableAttr(o[265])),new ExprGtDouble(new VariableAttr(o[265]),ValueInt.valueInt0)),new ActionList(new Expr[]{new ActionAssign(o[320],new VariableAttr(o[265]),false)}),new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(o[265]))),new ExprNot(new VariableAttr(o[295]))),new ActionList(new Expr[]{new ActionAssign(o[320],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(node[319],"Set",new Expr[]{ValueInt.valueInt0})}));
      o[320].setObserver(new AttrRef[]{o[321],o[270],o[42],o[279],new AttrRefWithSelection(132,128,2,7)});
      // Continues the setup in anothermethod1. Because this call comes last, everything this
      // method attaches is already in place before that method runs.
      anothermethod1();
    }
}
