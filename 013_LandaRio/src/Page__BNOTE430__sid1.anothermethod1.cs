/*
 * Configures a block of the form's attributes, addressed by position in formRoot.attr, with
 * expression trees and observer lists, and then passes control to anothermethod2. Most of the
 * block is made of fifteen groups, each with four "pick" attributes. A pick passes one source
 * through, falls back to 0 when any of its three siblings has content, and otherwise stays empty.
 * The sources are plain attributes plus lookups that read an AttrRefWithIndex target only while
 * attributes 24 and 26 both hold. Between the groups sit five restriction blocks and two
 * seven-term totals, and those totals feed the sixth group.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE430__sid1: Page
{

        /// <summary>
        /// Takes no arguments and returns nothing, so all of its effect is on the objects held in
        /// formRoot.attr. Every index used, up to 1404, must be inside that array, or plain
        /// indexing throws IndexOutOfRangeException. A null slot that gets a setExpr, Decimals or
        /// setObserver call would throw NullReferenceException at that call. The setExpr calls come
        /// in index order, not in dependency order: 1034 reads 1042 before 1042 gets its own
        /// expression.
        /// </summary>
        private void anothermethod1()
        {
			// all_0 refers to the same array as formRoot.attr, so calls made through it act on the
			// form's own attributes and stay in place after the method returns.
			Attr[] all_0 = formRoot.attr;
			Section[] nod_0 = formRoot.node;
            // 1030 evaluates NOT(NOT 1404 AND 1029 not empty), which by De Morgan is true when
            // 1404 is true or 1029 is empty. Example: 1404 false and 1029 holding 7 gives NOT(true
            // AND true), which is false. An empty 1029 gives true whatever 1404 holds. The same
            // shape comes back as 1049, 1066, 1093, 1196 and 1201, each against its own restricted
            // attribute.
            all_0[1030].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(all_0[1404])), new ExprNotEmpty(new VariableAttr(all_0[1029])))));

            // 1031 and 1032 take prebuilt expressions from Cache.c6 and Cache.c7 instead of trees
            // built here. Each registers 1029 as its observer, the same way 1050 and 1051 register
            // 1048 below, whose expression reads them.
            all_0[1031].setExpr(Cache.c6.s2881);
                all_0[1031].setObserver(all_0[1029]);
            all_0[1032].setExpr(Cache.c7.s3431);
                all_0[1032].setObserver(all_0[1029]);
            // Starts the first group. 1034 yields 1042 when ExprAnythingIn finds content there.
            // Otherwise it yields ValueInt 0 if 479, 489 or 1044 has content, and ValueNothing if
            // none of them does. The nested ExprOrBool pair covers exactly the three other
            // sources, so the 0 only fills a gap next to a filled sibling. Example: 479 = 5 with
            // 489, 1042 and 1044 empty gives 1038 = 5 and 0 in 1034, 1036 and 1040.
            all_0[1034].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1042])),new VariableAttr(all_0[1042]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[489])), new ExprAnythingIn(new VariableAttr(all_0[1044])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    // Every pick and every lookup in these groups gets Decimals 0 straight after
                    // its setExpr. The restriction attributes such as 1048 get no Decimals setting
                    // here.
                    all_0[1034].Decimals = 0;
            // 1036 is the same pick with 1044 as its own source and 1042 moved into the sibling
            // check. The four picks of a group differ only in which source comes first.
            all_0[1036].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1044])),new VariableAttr(all_0[1044]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[489])), new ExprAnythingIn(new VariableAttr(all_0[1042])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1036].Decimals = 0;
            // 1038 and 1040 take the plain attributes 479 and 489 as their own sources, so the
            // group mixes two plain attributes with two lookups. The picks do not exclude each
            // other: if 479 = 5 and 1044 = 8, then 1038 = 5 and 1036 = 8 at the same time, and
            // only the empty ones become 0.
            all_0[1038].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[479])),new VariableAttr(all_0[479]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[489])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1044])), new ExprAnythingIn(new VariableAttr(all_0[1042])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1038].Decimals = 0;
            all_0[1040].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[489])),new VariableAttr(all_0[489]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1044])), new ExprAnythingIn(new VariableAttr(all_0[1042])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1040].Decimals = 0;
            // 1042 reads the value behind an AttrRefWithIndex built from 131, 489, 7 and the
            // expression for attribute 28. It does so only when both 24 and 26 are true, and is
            // ValueNothing otherwise. Attribute 28 is passed as a VariableAttr, an expression, not
            // as a value read at this point. Example: 24 true and 26 false leave 1042 empty, so
            // 1034 shows 0 if 479, 489 or 1044 has content, and nothing if none does.
            all_0[1042].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 489 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1042].Decimals = 0;
                    // The observer list holds exactly the four picks of this group, and each of
                    // them reads 1042, either as its own source or in its sibling check. A new
                    // expression that reads 1042 belongs in this list as well.
                    all_0[1042].setObserver(new AttrRef[] {all_0[1040], all_0[1038], all_0[1036], all_0[1034]});  
            // 1044 mirrors 1042 with 479 in place of 489. Between them, the two lookups target
            // both plain sources of the group.
            all_0[1044].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 479 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1044].Decimals = 0;
                    all_0[1044].setObserver(new AttrRef[] {all_0[1040], all_0[1038], all_0[1036], all_0[1034]});  

            // Second group, over 548 and 558 with lookups 1059 and 1061. Its first pick, 1046,
            // comes here, and the other three picks follow the 1048 restriction block.
            all_0[1046].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1059])),new VariableAttr(all_0[1059]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[558])), new ExprAnythingIn(new VariableAttr(all_0[1061])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1046].Decimals = 0;
            // 1048 shows 1051 when the AttrRefWithIndex built from 2, 41, 7 and ValueInt 1 is
            // true, and 1050 otherwise. The last argument is the constant 1 here, whereas the
            // group lookups pass attribute 28.
            all_0[1048].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                    new VariableAttr(all_0[1051]),
                                                    new VariableAttr(all_0[1050])));
            // The restriction's condition joins the external function IsEvalOn, called with 1, and
            // ExprIsLocked on 1048 itself. Its actions first copy 1048's value into 1051 or 1050,
            // chosen by the same flag reference as the expression above, and then assign 0 to
            // 1048. The copy has to come before the zeroing; in the other order it would store 0.
            // Example: flag true and 1048 = 40 end with 1051 = 40 and 1048 = 0.
            all_0[1048].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool,
                                new Expr[]{ValueInt.New(1)}, null),new ExprIsLocked(new VariableAttr(all_0[1048]))),
                    new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                            new ActionList(new Expr[]{new ActionAssign(all_0[1051], new VariableAttr(all_0[1048]),false)}),
                                                                            new ActionList(new Expr[]{new ActionAssign(all_0[1050], new VariableAttr(all_0[1048]),false)})),
                                                   new ActionAssign(all_0[1048], ValueInt.New(0), true)}));
            // 1049 observes 1048 because 1049's expression tests whether 1048 is empty.
            all_0[1048].setObserver(all_0[1049]);
            // True when 1404 is true or 1048 is empty, by the same reading as 1030. Example: 1404
            // false and 1048 = 40 give false; once the restriction zeroes 1048, the result depends
            // on whether ExprNotEmpty counts 0 as content.
            all_0[1049].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(all_0[1404])), new ExprNotEmpty(new VariableAttr(all_0[1048])))));
            // 1050 and 1051 take Cache expressions and list 1048 as their observer, since 1048's
            // expression reads whichever of them the flag selects.
            all_0[1050].setExpr(Cache.c6.s2838);
                all_0[1050].setObserver(all_0[1048]);
            all_0[1051].setExpr(Cache.c7.s3432);
                all_0[1051].setObserver(all_0[1048]);
            // Rest of the second group: 1053 passes 1061 through, 1055 passes 548 and 1057 passes
            // 558. Each has the same fallback to 0 or nothing against its three siblings.
            all_0[1053].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1061])),new VariableAttr(all_0[1061]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[558])), new ExprAnythingIn(new VariableAttr(all_0[1059])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1053].Decimals = 0;
            all_0[1055].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[548])),new VariableAttr(all_0[548]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[558])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1061])), new ExprAnythingIn(new VariableAttr(all_0[1059])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1055].Decimals = 0;
            all_0[1057].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[558])),new VariableAttr(all_0[558]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1061])), new ExprAnythingIn(new VariableAttr(all_0[1059])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1057].Decimals = 0;
            // 1059 and 1061 are this group's lookups, targeting 558 and 548 under the same guard
            // on 24 and 26. Example: 24 and 26 true with 28 = 3 make 1059 read
            // AttrRefWithIndex(131, 558, 7, 3).
            all_0[1059].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 558 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1059].Decimals = 0;
                    // The observers are again the four picks that read this lookup: 1057, 1055,
                    // 1053 and 1046.
                    all_0[1059].setObserver(new AttrRef[] {all_0[1057], all_0[1055], all_0[1053], all_0[1046]});  
            all_0[1061].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 548 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1061].Decimals = 0;
                    all_0[1061].setObserver(new AttrRef[] {all_0[1057], all_0[1055], all_0[1053], all_0[1046]});  

            // Third group, over 502 and 512 with lookups 1082 and 1084. It is split around the
            // 1065 restriction block, the two totals and 1076.
            all_0[1063].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1082])),new VariableAttr(all_0[1082]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[512])), new ExprAnythingIn(new VariableAttr(all_0[1084])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1063].Decimals = 0;
            // 1065 repeats the 1048 layout. It shows 1068 or 1067 depending on the flag, and its
            // restriction copies into the one chosen before zeroing 1065. 1066 is its emptiness
            // test, and both choices list 1065 as observer.
            all_0[1065].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                    new VariableAttr(all_0[1068]),
                                                    new VariableAttr(all_0[1067])));
            // The flag in the restriction's ExprIf is the same reference as in 1065's expression.
            // If the two ever differed, an edit made while one attribute is shown would be written
            // into the other. Example: flag false and 1065 = 15 give 1067 = 15 and 1065 = 0.
            all_0[1065].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool,
                                new Expr[]{ValueInt.New(1)}, null),new ExprIsLocked(new VariableAttr(all_0[1065]))),
                    new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                            new ActionList(new Expr[]{new ActionAssign(all_0[1068], new VariableAttr(all_0[1065]),false)}),
                                                                            new ActionList(new Expr[]{new ActionAssign(all_0[1067], new VariableAttr(all_0[1065]),false)})),
                                                   new ActionAssign(all_0[1065], ValueInt.New(0), true)}));
            // 1066 is registered because its expression reads 1065.
            all_0[1065].setObserver(all_0[1066]);
            all_0[1066].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(all_0[1404])), new ExprNotEmpty(new VariableAttr(all_0[1065])))));
            // 1067 comes from Cache.c6 and 1068 from Cache.c7, matching the split used for 1050
            // and 1051.
            all_0[1067].setExpr(Cache.c6.s2858);
                all_0[1067].setObserver(all_0[1065]);
            all_0[1068].setExpr(Cache.c7.s3433);
                all_0[1068].setObserver(all_0[1065]);
            // 1070 adds seven attributes through nested ExprAddDouble: 456, 387, 479, 548, 502,
            // 226 and 594. Five of these, 479, 548, 502, 226 and 594, are the first plain sources
            // of the first five groups. Example: 1, 2, 3, 4, 5, 6 and 7 in that order give 28. How
            // an empty operand is counted is decided by ExprAddDouble.
            all_0[1070].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(all_0[456]), new VariableAttr(all_0[387])), new VariableAttr(all_0[479])), new VariableAttr(all_0[548])), new VariableAttr(all_0[502])), new VariableAttr(all_0[226])), new VariableAttr(all_0[594])));
                    all_0[1070].Decimals = 0;
                    // The observers are the sixth group's picks 1115 to 1121, which read 1070
                    // directly, and an AttrRefWithSelection built from 131, 1125, 2 and 7. The
                    // list also holds 668 and 882; 882 is a plain source of the thirteenth group.
                    all_0[1070].setObserver(new AttrRef[] {all_0[1121], all_0[1119], all_0[1117], new AttrRefWithSelection(131, 1125 , 2 , 7), all_0[1115], all_0[668], all_0[882]});  
            // 1072 is the third group's pick for lookup 1084, with 502, 512 and 1082 as its
            // siblings.
            all_0[1072].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1084])),new VariableAttr(all_0[1084]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[512])), new ExprAnythingIn(new VariableAttr(all_0[1082])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1072].Decimals = 0;
            // 1074 is the parallel total over 466, 397, 489, 558, 512, 236 and 604, which includes
            // the second plain source of each of the first five groups. The sixth group treats
            // 1070 and 1074 as its two plain sources.
            all_0[1074].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(all_0[466]), new VariableAttr(all_0[397])), new VariableAttr(all_0[489])), new VariableAttr(all_0[558])), new VariableAttr(all_0[512])), new VariableAttr(all_0[236])), new VariableAttr(all_0[604])));
                    all_0[1074].Decimals = 0;
                    // Its observers match 1070's, except that the selection reference names 1123
                    // and that 686 and 884 are added; 884 is the other plain source of the
                    // thirteenth group.
                    all_0[1074].setObserver(new AttrRef[] {all_0[1121], all_0[1119], all_0[1117], new AttrRefWithSelection(131, 1123 , 2 , 7), all_0[1115], all_0[686], all_0[668], all_0[884]});  
            // 1076 copies attribute 21 through a VariableAttr, with no guard, no Decimals and no
            // observers.
            all_0[1076].setExpr(new VariableAttr(all_0[21]));
            // 1078 and 1080 are the third group's picks over 502 and 512.
            all_0[1078].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[502])),new VariableAttr(all_0[502]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[512])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1084])), new ExprAnythingIn(new VariableAttr(all_0[1082])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1078].Decimals = 0;
            all_0[1080].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[512])),new VariableAttr(all_0[512]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1084])), new ExprAnythingIn(new VariableAttr(all_0[1082])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1080].Decimals = 0;
            // 1082 and 1084 target 512 and 502 under the guard every lookup in this method uses:
            // 24 and 26 both true, with 28 as the last argument.
            all_0[1082].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 512 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1082].Decimals = 0;
                    all_0[1082].setObserver(new AttrRef[] {all_0[1080], all_0[1078], all_0[1072], all_0[1063]});  
            all_0[1084].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 502 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1084].Decimals = 0;
                    all_0[1084].setObserver(new AttrRef[] {all_0[1080], all_0[1078], all_0[1072], all_0[1063]});  

            // Fourth group, over 226 and 236 with lookups 1099 and 1101. Its picks 1086, 1088,
            // 1090 and 1097 sit on either side of the 1092 restriction block.
            all_0[1086].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1099])),new VariableAttr(all_0[1099]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[236])), new ExprAnythingIn(new VariableAttr(all_0[1101])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1086].Decimals = 0;
            all_0[1088].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1101])),new VariableAttr(all_0[1101]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[236])), new ExprAnythingIn(new VariableAttr(all_0[1099])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1088].Decimals = 0;
            all_0[1090].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[226])),new VariableAttr(all_0[226]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[236])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1101])), new ExprAnythingIn(new VariableAttr(all_0[1099])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1090].Decimals = 0;
            // 1092 follows the 1048 layout, but both of its choices come from Cache.c7: 1095 when
            // the flag is true and 1094 when it is false. The c6/c7 pairing seen in the other
            // blocks does not hold here.
            all_0[1092].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                    new VariableAttr(all_0[1095]),
                                                    new VariableAttr(all_0[1094])));
            all_0[1092].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool,
                                new Expr[]{ValueInt.New(1)}, null),new ExprIsLocked(new VariableAttr(all_0[1092]))),
                    new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                            new ActionList(new Expr[]{new ActionAssign(all_0[1095], new VariableAttr(all_0[1092]),false)}),
                                                                            new ActionList(new Expr[]{new ActionAssign(all_0[1094], new VariableAttr(all_0[1092]),false)})),
                                                   new ActionAssign(all_0[1092], ValueInt.New(0), true)}));
            // 1093, which tests 1092 for emptiness, is its only observer.
            all_0[1092].setObserver(all_0[1093]);
            all_0[1093].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(all_0[1404])), new ExprNotEmpty(new VariableAttr(all_0[1092])))));
            // Both cache expressions list 1092 as observer, so a change in either one reaches the
            // attribute that shows it.
            all_0[1094].setExpr(Cache.c7.s3434);
                all_0[1094].setObserver(all_0[1092]);
            all_0[1095].setExpr(Cache.c7.s3435);
                all_0[1095].setObserver(all_0[1092]);
            // 1097 passes 236 through, with 226, 1101 and 1099 as its siblings.
            all_0[1097].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[236])),new VariableAttr(all_0[236]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1101])), new ExprAnythingIn(new VariableAttr(all_0[1099])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1097].Decimals = 0;
            // 1099 and 1101 target 236 and 226, and each notifies the four picks 1097, 1090, 1088
            // and 1086.
            all_0[1099].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 236 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1099].Decimals = 0;
                    all_0[1099].setObserver(new AttrRef[] {all_0[1097], all_0[1090], all_0[1088], all_0[1086]});  
            all_0[1101].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 226 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1101].Decimals = 0;
                    all_0[1101].setObserver(new AttrRef[] {all_0[1097], all_0[1090], all_0[1088], all_0[1086]});  

            // Fifth group, over 594 and 604, the last plain sources that 1070 and 1074 add in.
            all_0[1103].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1111])),new VariableAttr(all_0[1111]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[604])), new ExprAnythingIn(new VariableAttr(all_0[1113])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1103].Decimals = 0;
            all_0[1105].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1113])),new VariableAttr(all_0[1113]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[604])), new ExprAnythingIn(new VariableAttr(all_0[1111])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1105].Decimals = 0;
            all_0[1107].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[594])),new VariableAttr(all_0[594]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[604])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1113])), new ExprAnythingIn(new VariableAttr(all_0[1111])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1107].Decimals = 0;
            // 1107 and 1109 are the picks over 594 and 604. Example: 604 = 2 and 1111 = 6 with the
            // rest empty give 1109 = 2, 1103 = 6, and 1105 and 1107 = 0.
            all_0[1109].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[604])),new VariableAttr(all_0[604]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1113])), new ExprAnythingIn(new VariableAttr(all_0[1111])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1109].Decimals = 0;
            // 1111 and 1113 target 604 and 594 and share one observer list of the group's four
            // picks.
            all_0[1111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 604 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1111].Decimals = 0;
                    all_0[1111].setObserver(new AttrRef[] {all_0[1109], all_0[1107], all_0[1105], all_0[1103]});  
            all_0[1113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 594 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1113].Decimals = 0;
                    all_0[1113].setObserver(new AttrRef[] {all_0[1109], all_0[1107], all_0[1105], all_0[1103]});  

            // Sixth group, whose plain sources are the totals 1070 and 1074, so each pick shows a
            // total, a looked-up total, 0, or nothing. Example: 1070 = 28 with every other source
            // empty gives 1119 = 28 and 0 in 1115, 1117 and 1121.
            all_0[1115].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1123])),new VariableAttr(all_0[1123]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1074])), new ExprAnythingIn(new VariableAttr(all_0[1125])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1115].Decimals = 0;
            all_0[1117].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1125])),new VariableAttr(all_0[1125]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1074])), new ExprAnythingIn(new VariableAttr(all_0[1123])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1117].Decimals = 0;
            all_0[1119].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1070])),new VariableAttr(all_0[1070]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1074])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1125])), new ExprAnythingIn(new VariableAttr(all_0[1123])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1119].Decimals = 0;
            all_0[1121].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1074])),new VariableAttr(all_0[1074]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1125])), new ExprAnythingIn(new VariableAttr(all_0[1123])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1121].Decimals = 0;
            // 1123 and 1125 put the total indices 1074 and 1070 in the target position, the same
            // way the other lookups use plain field indices.
            all_0[1123].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 1074 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1123].Decimals = 0;
                    // 1123 and 1125 notify the four picks of this group, just as 1070 and 1074
                    // also list those picks among their observers.
                    all_0[1123].setObserver(new AttrRef[] {all_0[1121], all_0[1119], all_0[1117], all_0[1115]});  
            all_0[1125].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 1070 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1125].Decimals = 0;
                    all_0[1125].setObserver(new AttrRef[] {all_0[1121], all_0[1119], all_0[1117], all_0[1115]});  

            // Seventh group, over 318 and 328 with lookups 1135 and 1137. It has the same pick and
            // fallback layout and no totals.
            all_0[1127].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1135])),new VariableAttr(all_0[1135]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[328])), new ExprAnythingIn(new VariableAttr(all_0[1137])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1127].Decimals = 0;
            all_0[1129].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1137])),new VariableAttr(all_0[1137]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[328])), new ExprAnythingIn(new VariableAttr(all_0[1135])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1129].Decimals = 0;
            all_0[1131].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[318])),new VariableAttr(all_0[318]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[328])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1137])), new ExprAnythingIn(new VariableAttr(all_0[1135])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1131].Decimals = 0;
            all_0[1133].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[328])),new VariableAttr(all_0[328]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1137])), new ExprAnythingIn(new VariableAttr(all_0[1135])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1133].Decimals = 0;
            // 1135 targets 328 and 1137 targets 318, so each lookup's target index is the plain
            // source that the pick after the lookup's own pick passes through.
            all_0[1135].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 328 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1135].Decimals = 0;
                    all_0[1135].setObserver(new AttrRef[] {all_0[1133], all_0[1131], all_0[1129], all_0[1127]});  
            all_0[1137].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 318 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1137].Decimals = 0;
                    all_0[1137].setObserver(new AttrRef[] {all_0[1133], all_0[1131], all_0[1129], all_0[1127]});  

            // Eighth group, over 525 and 535 with lookups 1147 and 1149.
            all_0[1139].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1147])),new VariableAttr(all_0[1147]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[535])), new ExprAnythingIn(new VariableAttr(all_0[1149])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1139].Decimals = 0;
            all_0[1141].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1149])),new VariableAttr(all_0[1149]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[535])), new ExprAnythingIn(new VariableAttr(all_0[1147])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1141].Decimals = 0;
            all_0[1143].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[525])),new VariableAttr(all_0[525]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[535])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1149])), new ExprAnythingIn(new VariableAttr(all_0[1147])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1143].Decimals = 0;
            all_0[1145].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[535])),new VariableAttr(all_0[535]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1149])), new ExprAnythingIn(new VariableAttr(all_0[1147])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1145].Decimals = 0;
            // 1147 targets 535 and 1149 targets 525, and both are guarded by 24 and 26.
            all_0[1147].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 535 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1147].Decimals = 0;
                    all_0[1147].setObserver(new AttrRef[] {all_0[1145], all_0[1143], all_0[1141], all_0[1139]});  
            all_0[1149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 525 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1149].Decimals = 0;
                    all_0[1149].setObserver(new AttrRef[] {all_0[1145], all_0[1143], all_0[1141], all_0[1139]});  

            // Ninth group, over 571 and 581 with lookups 1159 and 1161.
            all_0[1151].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1159])),new VariableAttr(all_0[1159]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[581])), new ExprAnythingIn(new VariableAttr(all_0[1161])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1151].Decimals = 0;
            all_0[1153].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1161])),new VariableAttr(all_0[1161]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[581])), new ExprAnythingIn(new VariableAttr(all_0[1159])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1153].Decimals = 0;
            all_0[1155].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[571])),new VariableAttr(all_0[571]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[581])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1161])), new ExprAnythingIn(new VariableAttr(all_0[1159])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1155].Decimals = 0;
            all_0[1157].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[581])),new VariableAttr(all_0[581]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1161])), new ExprAnythingIn(new VariableAttr(all_0[1159])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1157].Decimals = 0;
            // 1159 targets 581 and 1161 targets 571. When 24 or 26 is false, both are empty and
            // the group's picks depend on 571 and 581 alone.
            all_0[1159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 581 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1159].Decimals = 0;
                    all_0[1159].setObserver(new AttrRef[] {all_0[1157], all_0[1155], all_0[1153], all_0[1151]});  
            all_0[1161].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 571 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1161].Decimals = 0;
                    all_0[1161].setObserver(new AttrRef[] {all_0[1157], all_0[1155], all_0[1153], all_0[1151]});  

            // Tenth group, over 111 and 121 with lookups 1171 and 1173.
            all_0[1163].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1171])),new VariableAttr(all_0[1171]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[121])), new ExprAnythingIn(new VariableAttr(all_0[1173])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1163].Decimals = 0;
            all_0[1165].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1173])),new VariableAttr(all_0[1173]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[121])), new ExprAnythingIn(new VariableAttr(all_0[1171])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1165].Decimals = 0;
            all_0[1167].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[111])),new VariableAttr(all_0[111]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[121])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1173])), new ExprAnythingIn(new VariableAttr(all_0[1171])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1167].Decimals = 0;
            all_0[1169].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[121])),new VariableAttr(all_0[121]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1173])), new ExprAnythingIn(new VariableAttr(all_0[1171])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1169].Decimals = 0;
            // 1171 targets 121 and 1173 targets 111, and both notify 1169, 1167, 1165 and 1163.
            all_0[1171].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 121 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1171].Decimals = 0;
                    all_0[1171].setObserver(new AttrRef[] {all_0[1169], all_0[1167], all_0[1165], all_0[1163]});  
            all_0[1173].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 111 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1173].Decimals = 0;
                    all_0[1173].setObserver(new AttrRef[] {all_0[1169], all_0[1167], all_0[1165], all_0[1163]});  

            // Eleventh group, over 157 and 167 with lookups 1183 and 1185.
            all_0[1175].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1183])),new VariableAttr(all_0[1183]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[167])), new ExprAnythingIn(new VariableAttr(all_0[1185])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1175].Decimals = 0;
            all_0[1177].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1185])),new VariableAttr(all_0[1185]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[167])), new ExprAnythingIn(new VariableAttr(all_0[1183])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1177].Decimals = 0;
            all_0[1179].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[157])),new VariableAttr(all_0[157]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[167])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1185])), new ExprAnythingIn(new VariableAttr(all_0[1183])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1179].Decimals = 0;
            all_0[1181].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[167])),new VariableAttr(all_0[167]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1185])), new ExprAnythingIn(new VariableAttr(all_0[1183])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1181].Decimals = 0;
            // 1183 targets 167 and 1185 targets 157. Example: with both lookups empty and 157 = 0
            // seen as content, 1179 shows that value and the other picks show 0.
            all_0[1183].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 167 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1183].Decimals = 0;
                    all_0[1183].setObserver(new AttrRef[] {all_0[1181], all_0[1179], all_0[1177], all_0[1175]});  
            all_0[1185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 157 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1185].Decimals = 0;
                    all_0[1185].setObserver(new AttrRef[] {all_0[1181], all_0[1179], all_0[1177], all_0[1175]});  

            // Twelfth group, with 1272 and 1274 as plain sources and lookups 1205 and 1207. The
            // 1195 and 1200 restriction blocks sit between its picks and its lookups.
            all_0[1187].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1205])),new VariableAttr(all_0[1205]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1274])), new ExprAnythingIn(new VariableAttr(all_0[1207])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1187].Decimals = 0;
            all_0[1189].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1207])),new VariableAttr(all_0[1207]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1274])), new ExprAnythingIn(new VariableAttr(all_0[1205])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1189].Decimals = 0;
            all_0[1191].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1272])),new VariableAttr(all_0[1272]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1274])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1207])), new ExprAnythingIn(new VariableAttr(all_0[1205])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1191].Decimals = 0;
            all_0[1193].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1274])),new VariableAttr(all_0[1274]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1207])), new ExprAnythingIn(new VariableAttr(all_0[1205])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1193].Decimals = 0;
            // 1195 follows the 1048 layout. It shows 1198 or 1197 by the flag and copies edits
            // into the one chosen before zeroing itself, and 1196 is its emptiness test.
            all_0[1195].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                    new VariableAttr(all_0[1198]),
                                                    new VariableAttr(all_0[1197])));
            all_0[1195].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool,
                                new Expr[]{ValueInt.New(1)}, null),new ExprIsLocked(new VariableAttr(all_0[1195]))),
                    new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                            new ActionList(new Expr[]{new ActionAssign(all_0[1198], new VariableAttr(all_0[1195]),false)}),
                                                                            new ActionList(new Expr[]{new ActionAssign(all_0[1197], new VariableAttr(all_0[1195]),false)})),
                                                   new ActionAssign(all_0[1195], ValueInt.New(0), true)}));
            // 1196 is registered because its expression tests 1195.
            all_0[1195].setObserver(all_0[1196]);
            all_0[1196].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(all_0[1404])), new ExprNotEmpty(new VariableAttr(all_0[1195])))));
            // 1197 comes from Cache.c6 and 1198 from Cache.c7, and both list 1195 as observer.
            all_0[1197].setExpr(Cache.c6.s2886);
                all_0[1197].setObserver(all_0[1195]);
            all_0[1198].setExpr(Cache.c7.s3436);
                all_0[1198].setObserver(all_0[1195]);
            // 1200 is a second block of the same kind, with 1203 or 1202 chosen by the flag and
            // 1201 as its emptiness test.
            all_0[1200].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                    new VariableAttr(all_0[1203]),
                                                    new VariableAttr(all_0[1202])));
            // As in every block, the copy into 1203 or 1202 runs before 1200 is set to 0, so the
            // edited value is kept. Example: flag true and 1200 = 11 give 1203 = 11.
            all_0[1200].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool,
                                new Expr[]{ValueInt.New(1)}, null),new ExprIsLocked(new VariableAttr(all_0[1200]))),
                    new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                            new ActionList(new Expr[]{new ActionAssign(all_0[1203], new VariableAttr(all_0[1200]),false)}),
                                                                            new ActionList(new Expr[]{new ActionAssign(all_0[1202], new VariableAttr(all_0[1200]),false)})),
                                                   new ActionAssign(all_0[1200], ValueInt.New(0), true)}));
            all_0[1200].setObserver(all_0[1201]);
            all_0[1201].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(all_0[1404])), new ExprNotEmpty(new VariableAttr(all_0[1200])))));
            // 1202 and 1203 take Cache expressions and list 1200 as observer.
            all_0[1202].setExpr(Cache.c6.s2887);
                all_0[1202].setObserver(all_0[1200]);
            all_0[1203].setExpr(Cache.c7.s3437);
                all_0[1203].setObserver(all_0[1200]);
            // 1205 and 1207 target 1274 and 1272. Their observers are the picks 1187 to 1193,
            // which are set up above the restriction blocks.
            all_0[1205].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 1274 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1205].Decimals = 0;
                    all_0[1205].setObserver(new AttrRef[] {all_0[1193], all_0[1191], all_0[1189], all_0[1187]});  
            all_0[1207].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 1272 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1207].Decimals = 0;
                    all_0[1207].setObserver(new AttrRef[] {all_0[1193], all_0[1191], all_0[1189], all_0[1187]});  

            // Thirteenth group, over 882 and 884, both of which appear in the observer lists of
            // the totals 1070 and 1074.
            all_0[1209].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1217])),new VariableAttr(all_0[1217]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[884])), new ExprAnythingIn(new VariableAttr(all_0[1219])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1209].Decimals = 0;
            all_0[1211].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1219])),new VariableAttr(all_0[1219]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[884])), new ExprAnythingIn(new VariableAttr(all_0[1217])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1211].Decimals = 0;
            all_0[1213].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[882])),new VariableAttr(all_0[882]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[884])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1219])), new ExprAnythingIn(new VariableAttr(all_0[1217])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1213].Decimals = 0;
            all_0[1215].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[884])),new VariableAttr(all_0[884]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1219])), new ExprAnythingIn(new VariableAttr(all_0[1217])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1215].Decimals = 0;
            // 1217 targets 884 and 1219 targets 882, with the usual guard on 24 and 26.
            all_0[1217].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 884 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1217].Decimals = 0;
                    all_0[1217].setObserver(new AttrRef[] {all_0[1215], all_0[1213], all_0[1211], all_0[1209]});  
            all_0[1219].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 882 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1219].Decimals = 0;
                    all_0[1219].setObserver(new AttrRef[] {all_0[1215], all_0[1213], all_0[1211], all_0[1209]});  

            // Fourteenth group, over 929 and 938 with lookups 1229 and 1231.
            all_0[1221].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1229])),new VariableAttr(all_0[1229]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[938])), new ExprAnythingIn(new VariableAttr(all_0[1231])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1221].Decimals = 0;
            all_0[1223].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1231])),new VariableAttr(all_0[1231]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[938])), new ExprAnythingIn(new VariableAttr(all_0[1229])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1223].Decimals = 0;
            all_0[1225].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[929])),new VariableAttr(all_0[929]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[938])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1231])), new ExprAnythingIn(new VariableAttr(all_0[1229])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1225].Decimals = 0;
            all_0[1227].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[938])),new VariableAttr(all_0[938]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1231])), new ExprAnythingIn(new VariableAttr(all_0[1229])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1227].Decimals = 0;
            // 1229 targets 938 and 1231 targets 929, and both notify the group's four picks.
            all_0[1229].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 938 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1229].Decimals = 0;
                    all_0[1229].setObserver(new AttrRef[] {all_0[1227], all_0[1225], all_0[1223], all_0[1221]});  
            all_0[1231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 929 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1231].Decimals = 0;
                    all_0[1231].setObserver(new AttrRef[] {all_0[1227], all_0[1225], all_0[1223], all_0[1221]});  

            // Fifteenth group, over 1283 and 1292. Its picks read 1241 and 1243 as lookups
            // alongside those two plain sources.
            all_0[1233].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1241])),new VariableAttr(all_0[1241]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1292])), new ExprAnythingIn(new VariableAttr(all_0[1243])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1233].Decimals = 0;
            all_0[1235].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1243])),new VariableAttr(all_0[1243]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1292])), new ExprAnythingIn(new VariableAttr(all_0[1241])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1235].Decimals = 0;
            all_0[1237].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1283])),new VariableAttr(all_0[1283]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1292])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1243])), new ExprAnythingIn(new VariableAttr(all_0[1241])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1237].Decimals = 0;
            all_0[1239].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(all_0[1292])),new VariableAttr(all_0[1292]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(all_0[1243])), new ExprAnythingIn(new VariableAttr(all_0[1241])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
                    all_0[1239].Decimals = 0;
            // 1241 targets 1292 and notifies 1239, 1237, 1235 and 1233, each of which reads it.
            all_0[1241].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all_0[24]), new VariableAttr(all_0[26])), new VariableAttr(new AttrRefWithIndex(131, 1292 , 7, new VariableAttr(all_0[28]))), ValueNothing.valueNothing));
                    all_0[1241].Decimals = 0;
                    all_0[1241].setObserver(new AttrRef[] {all_0[1239], all_0[1237], all_0[1235], all_0[1233]});  

            // Setup continues in anothermethod2. That call runs only after every attribute above
            // has received its expression, restriction and observers.
            anothermethod2();
        }
 
}
