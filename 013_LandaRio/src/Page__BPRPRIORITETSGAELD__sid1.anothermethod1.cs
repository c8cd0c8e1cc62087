/*
 * Sets up the formula behaviour of a block of form attributes, from index 816 to 942, in the
 * shared formRoot.attr array. Each attribute gets one of a few setups. Some get the
 * FunUserDef.PosValue_251 expression, zero decimals, a restriction that resets a negative, locked
 * value, and an observer list. Others mirror another attribute, sum another attribute, or hold a
 * constant. Four attributes (901, 903, 905 and 907) are computed from the differences between
 * pairs of those inputs, and the observer lists connect each input to them. The method needs
 * formRoot.attr to have at least 943 entries and subNode at least two, or an index will be out of
 * range.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRPRIORITETSGAELD__sid1 : Page {
   /// <summary>
   /// Works only by side effects on existing attribute objects and creates no new attributes.
   /// Calling it again replaces the expressions, restrictions and observer lists with identical
   /// ones.
   /// </summary>
   private void anothermethod1() {
      // Arrays are reference types, so attrs is the same array as formRoot.attr, and every setter
      // below changes the form's own attributes.
      Attr[] attrs = formRoot.attr;
      Section[] sections = formRoot.node;
   // Input pattern, used by many attributes below: the expression is FunUserDef.PosValue_251
   // applied to ValueNothing, so the attribute has no derived value of its own to start from.
   attrs[816].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
   // Zero decimals, so the attribute holds whole numbers, as do the sums and differences below.
   attrs[816].Decimals = 0;
   // The condition is the AND of three parts: the value compared below zero with ExprLtDouble,
   // ExprIsLocked on the same attribute, and the external IsEvalOn called with 1. Only when all
   // three hold do the actions run in order: Msg with the two cached strings s1607 and s1608 and
   // ValueString.valueString0, then an assignment of ValueNothing back to attrs[816]. For example,
   // -3 on a locked attribute with IsEvalOn true gives the message and an empty value. A value of
   // 5 or 0 is left alone.
   attrs[816].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[816]), ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[816]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236), new ActionAssign(attrs[816],ValueNothing.valueNothing,false) }));
   // Registers attrs[37] as the observer of 816, so 37 is notified when 816 changes. Each input
   // below is paired with its own low-index observer in the same way.
   attrs[816].setObserver(new AttrRef[] { attrs[37] });
   // Same input pattern as 816, with the restriction repeated word for word. Only the target index
   // and the observer (attrs[35]) differ.
   attrs[818].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
   attrs[818].Decimals = 0;
   attrs[818].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[818]), ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[818]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236), new ActionAssign(attrs[818],ValueNothing.valueNothing,false) }));
   attrs[818].setObserver(new AttrRef[] { attrs[35] });
   // Copies attrs[671] through a VariableAttr. Attributes 822, 825, 830, 852, 884, 889, 894 and
   // 899 use the same expression, so they all show the same value as 671.
   attrs[819].setExpr(new VariableAttr(attrs[671]));
   // Input pattern again, here with attrs[36] as the observer. The same holds for 824 with 38, 829
   // with 39, 849 with 48 and 851 with 49.
   attrs[821].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
   attrs[821].Decimals = 0;
   attrs[821].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[821]), ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[821]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236), new ActionAssign(attrs[821],ValueNothing.valueNothing,false) }));
   attrs[821].setObserver(new AttrRef[] { attrs[36] });
   attrs[822].setExpr(new VariableAttr(attrs[671]));
   attrs[824].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
   attrs[824].Decimals = 0;
   attrs[824].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[824]), ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[824]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236), new ActionAssign(attrs[824],ValueNothing.valueNothing,false) }));
   attrs[824].setObserver(new AttrRef[] { attrs[38] });
   attrs[825].setExpr(new VariableAttr(attrs[671]));
   // Sum pattern: ExprSum over attrs[112] with zero decimals. 827 has no restriction and no
   // observers of its own, so nothing in this method resets it when the sum is negative.
   attrs[827].setExpr(new ExprSum(new VariableAttr(attrs[112])));
   attrs[827].Decimals = 0;
   attrs[829].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
   attrs[829].Decimals = 0;
   attrs[829].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[829]), ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[829]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236), new ActionAssign(attrs[829],ValueNothing.valueNothing,false) }));
   attrs[829].setObserver(new AttrRef[] { attrs[39] });
   attrs[830].setExpr(new VariableAttr(attrs[671]));
   // The same sum setup is repeated for 832, 834, 836, 838, 844, 854, 858 to 872, and later 924 to
   // 942. Each one reads a different source attribute given in its VariableAttr.
   attrs[832].setExpr(new ExprSum(new VariableAttr(attrs[115])));
   attrs[832].Decimals = 0;
   attrs[834].setExpr(new ExprSum(new VariableAttr(attrs[118])));
   attrs[834].Decimals = 0;
   attrs[836].setExpr(new ExprSum(new VariableAttr(attrs[120])));
   attrs[836].Decimals = 0;
   attrs[838].setExpr(new ExprSum(new VariableAttr(attrs[128])));
   attrs[838].Decimals = 0;
   // Constant expression 1. The same constant is used for 842, 856, 876, 909, 911, 915, 919 and
   // 922.
   attrs[840].setExpr(1);
   attrs[842].setExpr(1);
   attrs[844].setExpr(new ExprSum(new VariableAttr(attrs[142])));
   attrs[844].Decimals = 0;
   // 846 starts as ValueNothing. Its only derived use here is the length formula of 847, so it has
   // no restriction.
   attrs[846].setExpr(ValueNothing.valueNothing);
   // Here setObserver takes a single attribute rather than an array. Without this link, 847 would
   // keep the length of an older 846 value. Traced through the formula below, "abc" gives a length
   // of 3 plus valueInt1, so 4.
   attrs[846].setObserver(attrs[847]);
   // 847 is one more than the string length of 846. For example, "solmeren" gives 4. It depends on 846
   // notifying it.
   attrs[847].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[846])), ValueInt.valueInt1));
   attrs[849].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
   attrs[849].Decimals = 0;
   attrs[849].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[849]), ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[849]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236), new ActionAssign(attrs[849],ValueNothing.valueNothing,false) }));
   attrs[849].setObserver(new AttrRef[] { attrs[48] });
   attrs[851].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
   attrs[851].Decimals = 0;
   attrs[851].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[851]), ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[851]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236), new ActionAssign(attrs[851],ValueNothing.valueNothing,false) }));
   attrs[851].setObserver(new AttrRef[] { attrs[49] });
   attrs[852].setExpr(new VariableAttr(attrs[671]));
   attrs[854].setExpr(new ExprSum(new VariableAttr(attrs[149])));
   attrs[854].Decimals = 0;
   attrs[856].setExpr(1);
   attrs[858].setExpr(new ExprSum(new VariableAttr(attrs[274])));
   attrs[858].Decimals = 0;
   attrs[860].setExpr(new ExprSum(new VariableAttr(attrs[276])));
   attrs[860].Decimals = 0;
   attrs[862].setExpr(new ExprSum(new VariableAttr(attrs[278])));
   attrs[862].Decimals = 0;
   attrs[864].setExpr(new ExprSum(new VariableAttr(attrs[280])));
   attrs[864].Decimals = 0;
   attrs[866].setExpr(new ExprSum(new VariableAttr(attrs[285])));
   attrs[866].Decimals = 0;
   attrs[868].setExpr(new ExprSum(new VariableAttr(attrs[294])));
   attrs[868].Decimals = 0;
   attrs[870].setExpr(new ExprSum(new VariableAttr(attrs[132])));
   attrs[870].Decimals = 0;
   attrs[872].setExpr(new ExprSum(new VariableAttr(attrs[139])));
   attrs[872].Decimals = 0;
   // 874 is set to ValueNothing and gets no observer, restriction or decimals in this method.
   attrs[874].setExpr(ValueNothing.valueNothing);
   attrs[876].setExpr(1);
   // 877 mirrors 913. Its observer link is only set later, at 913, and that later setting is what
   // refreshes 877 when 913 changes.
   attrs[877].setExpr(new VariableAttr(attrs[913]));
   // First of eight inputs (879, 883, 886, 888, 891, 893, 896, 898) that feed the difference
   // attributes 901, 903, 905 and 907 further down.
   attrs[879].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
   attrs[879].Decimals = 0;
   attrs[879].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[879]), ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[879]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236), new ActionAssign(attrs[879],ValueNothing.valueNothing,false) }));
   // 879 takes part in both 901 and 905, so both are listed as observers, along with attrs[52].
   // Dropping either from this list would leave that result stale after 879 is edited.
   attrs[879].setObserver(new AttrRef[] { attrs[905],attrs[901],attrs[52] });
   attrs[881].setExpr(new ExprSum(new VariableAttr(attrs[159])));
   attrs[881].Decimals = 0;
   attrs[883].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
   attrs[883].Decimals = 0;
   attrs[883].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[883]), ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[883]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236), new ActionAssign(attrs[883],ValueNothing.valueNothing,false) }));
   // 883 belongs to the second group, which feeds 903 and 907. Its observers are therefore 907,
   // 903 and attrs[53].
   attrs[883].setObserver(new AttrRef[] { attrs[907],attrs[903],attrs[53] });
   attrs[884].setExpr(new VariableAttr(attrs[671]));
   attrs[886].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
   attrs[886].Decimals = 0;
   attrs[886].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[886]), ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[886]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236), new ActionAssign(attrs[886],ValueNothing.valueNothing,false) }));
   // Same grouping as 879: 886 feeds 905 and 901, plus its own attrs[54].
   attrs[886].setObserver(new AttrRef[] { attrs[905],attrs[901],attrs[54] });
   attrs[888].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
   attrs[888].Decimals = 0;
   attrs[888].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[888]), ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[888]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236), new ActionAssign(attrs[888],ValueNothing.valueNothing,false) }));
   // Second group again: 888 notifies 907, 903 and attrs[55].
   attrs[888].setObserver(new AttrRef[] { attrs[907],attrs[903],attrs[55] });
   attrs[889].setExpr(new VariableAttr(attrs[671]));
   attrs[891].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
   attrs[891].Decimals = 0;
   attrs[891].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[891]), ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[891]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236), new ActionAssign(attrs[891],ValueNothing.valueNothing,false) }));
   // 891 belongs to the first group. It notifies 905, 901 and attrs[56].
   attrs[891].setObserver(new AttrRef[] { attrs[905],attrs[901],attrs[56] });
   attrs[893].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
   attrs[893].Decimals = 0;
   attrs[893].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[893]), ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[893]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236), new ActionAssign(attrs[893],ValueNothing.valueNothing,false) }));
   // 893 belongs to the second group. It notifies 907, 903 and attrs[57].
   attrs[893].setObserver(new AttrRef[] { attrs[907],attrs[903],attrs[57] });
   attrs[894].setExpr(new VariableAttr(attrs[671]));
   attrs[896].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
   attrs[896].Decimals = 0;
   attrs[896].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[896]), ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[896]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236), new ActionAssign(attrs[896],ValueNothing.valueNothing,false) }));
   // 896 belongs to the first group. It notifies 905, 901 and attrs[58].
   attrs[896].setObserver(new AttrRef[] { attrs[905],attrs[901],attrs[58] });
   attrs[898].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
   attrs[898].Decimals = 0;
   attrs[898].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[898]), ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[898]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236), new ActionAssign(attrs[898],ValueNothing.valueNothing,false) }));
   // 898 belongs to the second group. It notifies 907, 903 and attrs[59].
   attrs[898].setObserver(new AttrRef[] { attrs[907],attrs[903],attrs[59] });
   attrs[899].setExpr(new VariableAttr(attrs[671]));
   // 901 adds up the excesses in one direction. If 896 > 891 and 879 > 886, it gives (896 - 891) +
   // 879 - 886. Otherwise it gives whichever single excess is positive, or ValueNothing when
   // neither is. The result is passed through PosValue_251. Example: 896 = 10, 891 = 4, 879 = 3,
   // 886 = 5. The first test fails because 3 is not above 5. The second gives 10 - 4 = 6.
   attrs[901].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[896]),new VariableAttr(attrs[891])), new ExprGtDouble(new VariableAttr(attrs[879]),new VariableAttr(attrs[886]))), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[896]),new VariableAttr(attrs[891])), new VariableAttr(attrs[879])), new VariableAttr(attrs[886])), new ExprIf(new ExprGtDouble(new VariableAttr(attrs[896]),new VariableAttr(attrs[891])), new ExprSubDouble(new VariableAttr(attrs[896]),new VariableAttr(attrs[891])), new ExprIf(new ExprGtDouble(new VariableAttr(attrs[879]),new VariableAttr(attrs[886])), new ExprSubDouble(new VariableAttr(attrs[879]),new VariableAttr(attrs[886])), ValueNothing.valueNothing))) }));
   attrs[901].Decimals = 0;
   // Same reset restriction as on the inputs. It applies to the computed value, so a negative,
   // locked 901 is reported through Msg and cleared.
   attrs[901].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[901]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[901]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236), new ActionAssign(attrs[901],ValueNothing.valueNothing,false) }));
   // Same formula as 901 on the second group: 898 against 893 and 883 against 888, giving the
   // excess where 898 and 883 are the larger.
   attrs[903].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[898]),new VariableAttr(attrs[893])), new ExprGtDouble(new VariableAttr(attrs[883]),new VariableAttr(attrs[888]))), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[898]),new VariableAttr(attrs[893])), new VariableAttr(attrs[883])), new VariableAttr(attrs[888])), new ExprIf(new ExprGtDouble(new VariableAttr(attrs[898]),new VariableAttr(attrs[893])), new ExprSubDouble(new VariableAttr(attrs[898]),new VariableAttr(attrs[893])), new ExprIf(new ExprGtDouble(new VariableAttr(attrs[883]),new VariableAttr(attrs[888])), new ExprSubDouble(new VariableAttr(attrs[883]),new VariableAttr(attrs[888])), ValueNothing.valueNothing))) }));
   attrs[903].Decimals = 0;
   attrs[903].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[903]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[903]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236), new ActionAssign(attrs[903],ValueNothing.valueNothing,false) }));
   // Mirror of 901 with every comparison reversed: 891 over 896 and 886 over 879. With the numbers
   // used at 901, 905 gives 5 - 3 = 2. At most one side of each pair gives a positive term, so
   // that term appears in 901 or 905 but not both.
   attrs[905].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[891]),new VariableAttr(attrs[896])), new ExprGtDouble(new VariableAttr(attrs[886]),new VariableAttr(attrs[879]))), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[891]),new VariableAttr(attrs[896])), new VariableAttr(attrs[886])), new VariableAttr(attrs[879])), new ExprIf(new ExprGtDouble(new VariableAttr(attrs[891]),new VariableAttr(attrs[896])), new ExprSubDouble(new VariableAttr(attrs[891]),new VariableAttr(attrs[896])), new ExprIf(new ExprGtDouble(new VariableAttr(attrs[886]),new VariableAttr(attrs[879])), new ExprSubDouble(new VariableAttr(attrs[886]),new VariableAttr(attrs[879])), ValueNothing.valueNothing))) }));
   attrs[905].Decimals = 0;
   attrs[905].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[905]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[905]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236), new ActionAssign(attrs[905],ValueNothing.valueNothing,false) }));
   // Mirror of 903: 893 over 898 and 888 over 883. Together, 903 and 907 split the second group
   // the way 901 and 905 split the first.
   attrs[907].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[893]),new VariableAttr(attrs[898])), new ExprGtDouble(new VariableAttr(attrs[888]),new VariableAttr(attrs[883]))), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[893]),new VariableAttr(attrs[898])), new VariableAttr(attrs[888])), new VariableAttr(attrs[883])), new ExprIf(new ExprGtDouble(new VariableAttr(attrs[893]),new VariableAttr(attrs[898])), new ExprSubDouble(new VariableAttr(attrs[893]),new VariableAttr(attrs[898])), new ExprIf(new ExprGtDouble(new VariableAttr(attrs[888]),new VariableAttr(attrs[883])), new ExprSubDouble(new VariableAttr(attrs[888]),new VariableAttr(attrs[883])), ValueNothing.valueNothing))) }));
   attrs[907].Decimals = 0;
   attrs[907].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[907]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attrs[907]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236), new ActionAssign(attrs[907],ValueNothing.valueNothing,false) }));
   attrs[909].setExpr(1);
   attrs[911].setExpr(1);
   // 913 starts at 0.
   attrs[913].setExpr(0);
   // The observer link that keeps 877, set earlier as a copy of 913, in step with it.
   attrs[913].setObserver(attrs[877]);
   attrs[915].setExpr(1);
   // Same pair setup as 913 and 877: 917 starts at 0 and notifies 920.
   attrs[917].setExpr(0);
   attrs[917].setObserver(attrs[920]);
   attrs[919].setExpr(1);
   // 920 copies 917 and relies on the observer link just above to refresh.
   attrs[920].setExpr(new VariableAttr(attrs[917]));
   attrs[922].setExpr(1);
   // A final run of sum attributes, each with zero decimals, reading sources between 152 and 310.
   attrs[924].setExpr(new ExprSum(new VariableAttr(attrs[152])));
   attrs[924].Decimals = 0;
   attrs[926].setExpr(new ExprSum(new VariableAttr(attrs[298])));
   attrs[926].Decimals = 0;
   attrs[928].setExpr(new ExprSum(new VariableAttr(attrs[288])));
   attrs[928].Decimals = 0;
   attrs[930].setExpr(new ExprSum(new VariableAttr(attrs[292])));
   attrs[930].Decimals = 0;
   attrs[932].setExpr(new ExprSum(new VariableAttr(attrs[304])));
   attrs[932].Decimals = 0;
   attrs[934].setExpr(new ExprSum(new VariableAttr(attrs[300])));
   attrs[934].Decimals = 0;
   attrs[936].setExpr(new ExprSum(new VariableAttr(attrs[162])));
   attrs[936].Decimals = 0;
   attrs[938].setExpr(new ExprSum(new VariableAttr(attrs[169])));
   attrs[938].Decimals = 0;
   attrs[940].setExpr(new ExprSum(new VariableAttr(attrs[306])));
   attrs[940].Decimals = 0;
   attrs[942].setExpr(new ExprSum(new VariableAttr(attrs[310])));
   attrs[942].Decimals = 0;
    // Sets constants 21 and 942 on the first two entries of subNode. These are the only changes
    // outside the attrs array in this method.
    subNode[0].setExpr(21);
    subNode[1].setExpr(942);
   }
}
