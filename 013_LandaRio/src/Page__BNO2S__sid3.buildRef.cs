/*
 * Wires the calculation graph of one page's attributes. Once base.buildRef has run (only if not
 * yet called) and every subNode has built its own references, each attribute in formRoot.attr gets
 * an expression: a constant, ValueNothing, an ExprSum over an AttrRefWithIndex(68, N, 1)
 * reference, a nested ExprAddDouble total of other attributes, a condition- or sign-split copy, or
 * a string built from a year. Alongside each expression, setObserver links an input to the
 * attributes whose expressions read it, so the links form levels. Input sums feed 807, 815, 833,
 * 867, 875, 891, 1097, 1133 and 1155; those feed 811, 835, 871, 893, 1127 and 1185. The method
 * ends with a call to anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BNO2S__sid3 : LandaRio.Delf.Base.Page
{
    public 
override void buildRef() {
        // Every index below points into this one array. The largest index read is 1201, so the
        // array needs at least 1202 entries, or the first index past its end throws
        // IndexOutOfRangeException.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, before the guard below, unlike base.buildRef, which the flag can
        // skip.
        base.initSubNodeHash();
        // The flag is read but not set in this method, so whether a repeat call skips
        // base.buildRef depends on the code that sets buildRef_hasBeenCalled.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        // The page's own attributes are wired only after each sub node has run buildRef. If
        // subNode has length zero the loop does nothing. If subNode is null, reading Length throws
        // NullReferenceException.
        int i = 0;
        for(; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Attributes 769 to 775 get fixed values rather than formulas: the integers 1, 2 and 3,
        // ValueNothing and an empty ExprList. None of them gets Decimals or an observer, because
        // nothing here recomputes them.
        attr[769].setExpr(1);
        attr[770].setExpr(2);
        attr[771].setExpr(ValueNothing.valueNothing);
        attr[772].setExpr(ValueNothing.valueNothing);
        attr[773].setExpr(ValueNothing.valueNothing);
        attr[774].setExpr(3);
        // new Expr[0] gives the list zero elements, which is not the same as the ValueNothing set
        // on 771 to 773.
        attr[775].setExpr(new ExprList(new Expr[0]));
        attr[777].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 998, 1))));
        attr[777].Decimals = 0;
        attr[777].setObserver(attr[1097]);
        attr[779].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1000, 1))));
        attr[779].Decimals = 0;
        attr[779].setObserver(attr[1097]);
        attr[781].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1002, 1))));
        attr[781].Decimals = 0;
        attr[781].setObserver(attr[875]);
        attr[783].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1004, 1))));
        attr[783].Decimals = 0;
        attr[783].setObserver(attr[807]);
        attr[785].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1006, 1))));
        attr[785].Decimals = 0;
        attr[785].setObserver(attr[807]);
        attr[787].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1008, 1))));
        attr[787].Decimals = 0;
        attr[787].setObserver(attr[867]);
        attr[789].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1010, 1))));
        attr[789].Decimals = 0;
        attr[789].setObserver(attr[807]);
        attr[791].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1012, 1))));
        attr[791].Decimals = 0;
        attr[791].setObserver(attr[807]);
        attr[793].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1014, 1))));
        attr[793].Decimals = 0;
        attr[793].setObserver(attr[807]);
        attr[795].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1016, 1))));
        attr[795].Decimals = 0;
        attr[795].setObserver(attr[807]);
        attr[797].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1018, 1))));
        attr[797].Decimals = 0;
        attr[797].setObserver(attr[807]);
        attr[799].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1020, 1))));
        attr[799].Decimals = 0;
        attr[799].setObserver(attr[807]);
        attr[801].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1025, 1))));
        attr[801].Decimals = 0;
        attr[801].setObserver(attr[807]);
        attr[803].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1027, 1))));
        attr[803].Decimals = 0;
        attr[803].setObserver(attr[807]);
        attr[805].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1029, 1))));
        attr[805].Decimals = 0;
        attr[805].setObserver(attr[807]);
        // 807 adds 31 attributes through 30 left-nested ExprAddDouble nodes. 959 and 783 form the
        // innermost pair, and 1001 is the outermost right operand. Each of the 31 inputs sets 807
        // as its observer in this method. To add an input, wrap the whole chain in one more
        // ExprAddDouble and give the new attribute setObserver(attr[807]).
        attr[807].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[959]), new VariableAttr(attr[783])), new VariableAttr(attr[1115])), new VariableAttr(attr[785])), new VariableAttr(attr[795])), new VariableAttr(attr[955])), new VariableAttr(attr[797])), new VariableAttr(attr[801])), new VariableAttr(attr[803])), new VariableAttr(attr[793])), new VariableAttr(attr[789])), new VariableAttr(attr[951])), new VariableAttr(attr[791])), new VariableAttr(attr[1057])), new VariableAttr(attr[799])), new VariableAttr(attr[805])), new VariableAttr(attr[857])), new VariableAttr(attr[1101])), new VariableAttr(attr[1109])), new VariableAttr(attr[1099])), new VariableAttr(attr[1177])), new VariableAttr(attr[1121])), new VariableAttr(attr[1103])), new VariableAttr(attr[1105])), new VariableAttr(attr[1107])), new VariableAttr(attr[1113])), new VariableAttr(attr[1119])), new VariableAttr(attr[975])), new VariableAttr(attr[1025])), new VariableAttr(attr[1047])), new VariableAttr(attr[1001])));
        attr[807].Decimals = 0;
        attr[807].setObserver(attr[811]);
        attr[809].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1033, 1))));
        attr[809].Decimals = 0;
        attr[809].setObserver(attr[1097]);
        // 811 gets Decimals but no observer, so within this method the 807/1097 branch stops here.
        // A two-input ExprAddDouble needs only one node.
        attr[811].setExpr(new ExprAddDouble(new VariableAttr(attr[1097]), new VariableAttr(attr[807])));
        attr[811].Decimals = 0;
        attr[813].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1037, 1))));
        attr[813].Decimals = 0;
        // 813 is one of the twelve inputs of 815 and the only one between 807 and 903 in index
        // order. The other eleven sit at 903 to 1149.
        attr[813].setObserver(attr[815]);
        // 815 adds 12 attributes through 11 nested nodes, starting with 903 and 1135 and ending
        // with 909. Each input sets 815 as observer.
        attr[815].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[903]), new VariableAttr(attr[1135])), new VariableAttr(attr[969])), new VariableAttr(attr[1143])), new VariableAttr(attr[1141])), new VariableAttr(attr[1137])), new VariableAttr(attr[973])), new VariableAttr(attr[1145])), new VariableAttr(attr[813])), new VariableAttr(attr[1149])), new VariableAttr(attr[991])), new VariableAttr(attr[909])));
        attr[815].Decimals = 0;
        attr[815].setObserver(attr[1185]);
        attr[817].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1041, 1))));
        attr[817].Decimals = 0;
        attr[817].setObserver(new AttrRef[] {attr[935], attr[931], attr[833]});
        attr[819].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1043, 1))));
        attr[819].Decimals = 0;
        attr[819].setObserver(attr[891]);
        attr[821].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1046, 1))));
        attr[821].Decimals = 0;
        attr[821].setObserver(attr[891]);
        attr[823].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1049, 1))));
        attr[823].Decimals = 0;
        attr[823].setObserver(attr[833]);
        attr[825].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1051, 1))));
        attr[825].Decimals = 0;
        attr[825].setObserver(attr[1191]);
        attr[827].setExpr(ValueNothing.valueNothing);
        attr[829].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1055, 1))));
        attr[829].Decimals = 0;
        attr[829].setObserver(new AttrRef[] {attr[939], attr[937], attr[833]});
        attr[831].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1057, 1))));
        attr[831].Decimals = 0;
        attr[831].setObserver(attr[833]);
        // 833 adds 9 attributes through 8 nested nodes: 817, 829, 823, 1147, 883, 947, 831, 995
        // and 1009. Each of them names 833 as observer, 817 and 829 through their array form.
        attr[833].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[817]), new VariableAttr(attr[829])), new VariableAttr(attr[823])), new VariableAttr(attr[1147])), new VariableAttr(attr[883])), new VariableAttr(attr[947])), new VariableAttr(attr[831])), new VariableAttr(attr[995])), new VariableAttr(attr[1009])));
        attr[833].Decimals = 0;
        attr[833].setObserver(attr[835]);
        attr[835].setExpr(new ExprAddDouble(new VariableAttr(attr[833]), new VariableAttr(attr[1185])));
        attr[835].Decimals = 0;
        attr[837].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1064, 1))));
        attr[837].Decimals = 0;
        attr[837].setObserver(attr[1191]);
        attr[839].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1066, 1))));
        attr[839].Decimals = 0;
        attr[839].setObserver(attr[867]);
        attr[841].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1068, 1))));
        attr[841].Decimals = 0;
        attr[841].setObserver(attr[867]);
        attr[843].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1070, 1))));
        attr[843].Decimals = 0;
        attr[843].setObserver(attr[1133]);
        attr[845].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1072, 1))));
        attr[845].Decimals = 0;
        attr[845].setObserver(attr[867]);
        attr[847].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1074, 1))));
        attr[847].Decimals = 0;
        attr[847].setObserver(attr[867]);
        attr[849].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1076, 1))));
        attr[849].Decimals = 0;
        attr[849].setObserver(attr[867]);
        attr[851].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1078, 1))));
        attr[851].Decimals = 0;
        attr[851].setObserver(attr[867]);
        attr[853].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1080, 1))));
        attr[853].Decimals = 0;
        attr[853].setObserver(attr[867]);
        attr[855].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1082, 1))));
        attr[855].Decimals = 0;
        attr[855].setObserver(attr[867]);
        attr[857].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1084, 1))));
        attr[857].Decimals = 0;
        attr[857].setObserver(attr[807]);
        attr[859].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1086, 1))));
        attr[859].Decimals = 0;
        attr[859].setObserver(attr[867]);
        attr[861].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1088, 1))));
        attr[861].Decimals = 0;
        attr[861].setObserver(attr[867]);
        attr[863].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1090, 1))));
        attr[863].Decimals = 0;
        attr[863].setObserver(attr[867]);
        // ValueNothing with Decimals 0. No observer is set and no total here reads 865.
        attr[865].setExpr(ValueNothing.valueNothing);
        attr[865].Decimals = 0;
        // 867 adds 31 attributes through 30 nested nodes, from 957 and 839 innermost to 997
        // outermost. It has the same shape as 807, and inputs are listed out of index order,
        // including 787 from the 807 range. Every input sets 867 as observer.
        attr[867].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[957]), new VariableAttr(attr[839])), new VariableAttr(attr[1173])), new VariableAttr(attr[841])), new VariableAttr(attr[853])), new VariableAttr(attr[953])), new VariableAttr(attr[855])), new VariableAttr(attr[859])), new VariableAttr(attr[861])), new VariableAttr(attr[851])), new VariableAttr(attr[847])), new VariableAttr(attr[929])), new VariableAttr(attr[849])), new VariableAttr(attr[1055])), new VariableAttr(attr[787])), new VariableAttr(attr[863])), new VariableAttr(attr[845])), new VariableAttr(attr[1159])), new VariableAttr(attr[1169])), new VariableAttr(attr[1157])), new VariableAttr(attr[1151])), new VariableAttr(attr[1091])), new VariableAttr(attr[1163])), new VariableAttr(attr[1165])), new VariableAttr(attr[1167])), new VariableAttr(attr[1171])), new VariableAttr(attr[1175])), new VariableAttr(attr[941])), new VariableAttr(attr[1089])), new VariableAttr(attr[1045])), new VariableAttr(attr[997])));
        attr[867].Decimals = 0;
        attr[867].setObserver(attr[871]);
        attr[869].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1096, 1))));
        attr[869].Decimals = 0;
        attr[869].setObserver(attr[1155]);
        attr[871].setExpr(new ExprAddDouble(new VariableAttr(attr[1155]), new VariableAttr(attr[867])));
        attr[871].Decimals = 0;
        attr[873].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1100, 1))));
        attr[873].Decimals = 0;
        attr[873].setObserver(attr[875]);
        // 875 adds 12 attributes through 11 nested nodes. Seven inputs (873, 781, 901, 907, 963,
        // 971 and 989) set 875 as observer here. Five (1193, 1195, 1197, 1199 and 1201) get no
        // setExpr or setObserver in this method.
        attr[875].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[901]), new VariableAttr(attr[1193])), new VariableAttr(attr[963])), new VariableAttr(attr[1199])), new VariableAttr(attr[1197])), new VariableAttr(attr[1195])), new VariableAttr(attr[971])), new VariableAttr(attr[1201])), new VariableAttr(attr[873])), new VariableAttr(attr[781])), new VariableAttr(attr[989])), new VariableAttr(attr[907])));
        attr[875].Decimals = 0;
        attr[875].setObserver(attr[1127]);
        attr[877].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1104, 1))));
        attr[877].Decimals = 0;
        // 877 names 921, 919 and 891. 921 and 919 are conditional copies of 877, and 891 is the
        // total that adds it.
        attr[877].setObserver(new AttrRef[] {attr[921], attr[919], attr[891]});
        attr[879].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1107, 1))));
        attr[879].Decimals = 0;
        attr[879].setObserver(attr[1133]);
        attr[881].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1109, 1))));
        attr[881].Decimals = 0;
        attr[881].setObserver(attr[891]);
        attr[883].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1111, 1))));
        attr[883].Decimals = 0;
        attr[883].setObserver(attr[833]);
        attr[885].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1115, 1))));
        attr[885].Decimals = 0;
        attr[885].setObserver(attr[1133]);
        attr[887].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1117, 1))));
        attr[887].Decimals = 0;
        attr[887].setObserver(new AttrRef[] {attr[927], attr[925], attr[891]});
        attr[889].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1119, 1))));
        attr[889].Decimals = 0;
        attr[889].setObserver(attr[891]);
        // 891 adds 9 attributes through 8 nested nodes: 877, 887, 819, 821, 881, 945, 889, 993 and
        // 1007. Each names 891 as observer.
        attr[891].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[877]), new VariableAttr(attr[887])), new VariableAttr(attr[819])), new VariableAttr(attr[821])), new VariableAttr(attr[881])), new VariableAttr(attr[945])), new VariableAttr(attr[889])), new VariableAttr(attr[993])), new VariableAttr(attr[1007])));
        attr[891].Decimals = 0;
        attr[891].setObserver(attr[893]);
        attr[893].setExpr(new ExprAddDouble(new VariableAttr(attr[1127]), new VariableAttr(attr[891])));
        attr[893].Decimals = 0;
        attr[895].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1127, 1))));
        attr[895].Decimals = 0;
        attr[895].setObserver(attr[1191]);
        attr[897].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1131, 1))));
        attr[897].Decimals = 0;
        attr[897].setObserver(attr[1133]);
        attr[899].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1133, 1))));
        attr[899].Decimals = 0;
        attr[899].setObserver(attr[1133]);
        attr[901].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1135, 1))));
        attr[901].Decimals = 0;
        attr[901].setObserver(attr[875]);
        attr[903].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1137, 1))));
        attr[903].Decimals = 0;
        attr[903].setObserver(attr[815]);
        attr[905].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1139, 1))));
        attr[905].Decimals = 0;
        attr[905].setObserver(attr[1133]);
        attr[907].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1147, 1))));
        attr[907].Decimals = 0;
        attr[907].setObserver(attr[875]);
        attr[909].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1149, 1))));
        attr[909].Decimals = 0;
        attr[909].setObserver(attr[815]);
        attr[911].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1158, 1))));
        attr[911].Decimals = 0;
        attr[911].setObserver(attr[1191]);
        attr[913].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1161, 1))));
        attr[913].Decimals = 0;
        attr[913].setObserver(attr[1191]);
        attr[915].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1163, 1))));
        attr[915].Decimals = 0;
        attr[915].setObserver(attr[1133]);
        attr[917].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1165, 1))));
        attr[917].Decimals = 0;
        attr[917].setObserver(attr[1133]);
        attr[919].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(attr[877]), ValueNothing.valueNothing));
        attr[919].Decimals = 0;
        attr[921].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))), new VariableAttr(attr[877]), ValueNothing.valueNothing));
        attr[921].Decimals = 0;
        attr[923].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1175, 1))));
        attr[923].Decimals = 0;
        attr[923].setObserver(attr[1133]);
        attr[925].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[887]), ValueInt.valueInt0), new VariableAttr(attr[887]), ValueNothing.valueNothing));
        attr[925].Decimals = 0;
        attr[927].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[887]), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attr[887])), ValueNothing.valueNothing));
        attr[927].Decimals = 0;
        attr[929].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1181, 1))));
        attr[929].Decimals = 0;
        attr[929].setObserver(attr[867]);
        // The same emptiness test on (1, 8, 1) splits 817 into 931 (reference not empty) and 935
        // (reference empty). It mirrors the 919/921 pair for 877.
        attr[931].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(attr[817]), ValueNothing.valueNothing));
        attr[931].Decimals = 0;
        attr[933].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1185, 1))));
        attr[933].Decimals = 0;
        attr[933].setObserver(attr[1133]);
        attr[935].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))), new VariableAttr(attr[817]), ValueNothing.valueNothing));
        attr[935].Decimals = 0;
        // 829 is split by sign into 937 (greater than zero, unchanged) and 939 (less than zero,
        // negated), as 887 was into 925 and 927. Zero leaves both as nothing.
        attr[937].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[829]), ValueInt.valueInt0), new VariableAttr(attr[829]), ValueNothing.valueNothing));
        attr[937].Decimals = 0;
        attr[939].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[829]), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attr[829])), ValueNothing.valueNothing));
        attr[939].Decimals = 0;
        attr[941].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1193, 1))));
        attr[941].Decimals = 0;
        attr[941].setObserver(attr[867]);
        attr[943].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1195, 1))));
        attr[943].Decimals = 0;
        attr[943].setObserver(attr[1191]);
        attr[945].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1197, 1))));
        attr[945].Decimals = 0;
        attr[945].setObserver(attr[891]);
        attr[947].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1200, 1))));
        attr[947].Decimals = 0;
        attr[947].setObserver(attr[833]);
        attr[949].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1211, 1))));
        attr[949].Decimals = 0;
        attr[949].setObserver(attr[1133]);
        attr[951].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1222, 1))));
        attr[951].Decimals = 0;
        attr[951].setObserver(attr[807]);
        attr[953].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1224, 1))));
        attr[953].Decimals = 0;
        attr[953].setObserver(attr[867]);
        attr[955].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1226, 1))));
        attr[955].Decimals = 0;
        attr[955].setObserver(attr[807]);
        attr[957].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1228, 1))));
        attr[957].Decimals = 0;
        attr[957].setObserver(attr[867]);
        attr[959].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1230, 1))));
        attr[959].Decimals = 0;
        attr[959].setObserver(attr[807]);
        attr[961].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1232, 1))));
        attr[961].Decimals = 0;
        attr[961].setObserver(attr[1133]);
        attr[963].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1234, 1))));
        attr[963].Decimals = 0;
        attr[963].setObserver(attr[875]);
        attr[965].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1236, 1))));
        attr[965].Decimals = 0;
        attr[965].setObserver(attr[1097]);
        attr[967].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1238, 1))));
        attr[967].Decimals = 0;
        attr[967].setObserver(attr[1133]);
        attr[969].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1240, 1))));
        attr[969].Decimals = 0;
        attr[969].setObserver(attr[815]);
        attr[971].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1242, 1))));
        attr[971].Decimals = 0;
        attr[971].setObserver(attr[875]);
        attr[973].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1244, 1))));
        attr[973].Decimals = 0;
        attr[973].setObserver(attr[815]);
        attr[975].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1246, 1))));
        attr[975].Decimals = 0;
        attr[975].setObserver(attr[807]);
        // 977, 979 and 981 get column sums and Decimals but no observer, and none of the totals in
        // this method reads them.
        attr[977].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1252, 1))));
        attr[977].Decimals = 0;
        attr[979].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1254, 1))));
        attr[979].Decimals = 0;
        attr[981].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1256, 1))));
        attr[981].Decimals = 0;
        attr[983].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1258, 1))));
        attr[983].Decimals = 0;
        attr[983].setObserver(attr[1155]);
        attr[985].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1260, 1))));
        attr[985].Decimals = 0;
        attr[985].setObserver(attr[1133]);
        attr[987].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1262, 1))));
        attr[987].Decimals = 0;
        attr[987].setObserver(attr[1097]);
        attr[989].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1264, 1))));
        attr[989].Decimals = 0;
        attr[989].setObserver(attr[875]);
        attr[991].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1266, 1))));
        attr[991].Decimals = 0;
        attr[991].setObserver(attr[815]);
        attr[993].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1277, 1))));
        attr[993].Decimals = 0;
        attr[993].setObserver(attr[891]);
        attr[995].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1280, 1))));
        attr[995].Decimals = 0;
        attr[995].setObserver(attr[833]);
        attr[997].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1282, 1))));
        attr[997].Decimals = 0;
        attr[997].setObserver(attr[867]);
        attr[999].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1284, 1))));
        attr[999].Decimals = 0;
        attr[999].setObserver(attr[1133]);
        attr[1001].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1286, 1))));
        attr[1001].Decimals = 0;
        attr[1001].setObserver(attr[807]);
        attr[1003].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1288, 1))));
        attr[1003].Decimals = 0;
        attr[1003].setObserver(attr[1155]);
        attr[1005].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1290, 1))));
        attr[1005].Decimals = 0;
        attr[1005].setObserver(attr[1097]);
        attr[1007].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1292, 1))));
        attr[1007].Decimals = 0;
        attr[1007].setObserver(attr[891]);
        attr[1009].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1295, 1))));
        attr[1009].Decimals = 0;
        attr[1009].setObserver(attr[833]);
        attr[1011].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1297, 1))));
        attr[1011].Decimals = 0;
        attr[1011].setObserver(attr[1191]);
        attr[1013].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1299, 1))));
        attr[1013].Decimals = 0;
        attr[1013].setObserver(attr[1133]);
        attr[1015].setExpr(new ExprAddString(Cache.c7.s3405, new ExprInt2String(new ExprYear(Cache.c1.f91))));
        // The same prefix with the year minus ValueInt.valueInt1. If the year of f91 is Y, 1015
        // and 1019 end in Y, and 1017 and 1023 end in Y − 1.
        attr[1017].setExpr(new ExprAddString(Cache.c7.s3405, new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))));
        attr[1019].setExpr(new ExprAddString(Cache.c7.s3405, new ExprInt2String(new ExprYear(Cache.c1.f91))));
        attr[1021].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1307, 1))));
        attr[1021].Decimals = 0;
        attr[1021].setObserver(attr[1133]);
        attr[1023].setExpr(new ExprAddString(Cache.c7.s3405, new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))));
        // 1025 feeds 807, while the next run from 1027 to 1043 mostly feeds 1155. The exceptions
        // are 1037, which feeds 1097.
        attr[1025].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1329, 1))));
        attr[1025].Decimals = 0;
        attr[1025].setObserver(attr[807]);
        attr[1027].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1351, 1))));
        attr[1027].Decimals = 0;
        attr[1027].setObserver(attr[1155]);
        attr[1029].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1373, 1))));
        attr[1029].Decimals = 0;
        attr[1029].setObserver(attr[1155]);
        attr[1031].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1395, 1))));
        attr[1031].Decimals = 0;
        attr[1031].setObserver(attr[1155]);
        attr[1033].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1418, 1))));
        attr[1033].Decimals = 0;
        attr[1033].setObserver(attr[1155]);
        attr[1035].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1440, 1))));
        attr[1035].Decimals = 0;
        attr[1035].setObserver(attr[1155]);
        attr[1037].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1462, 1))));
        attr[1037].Decimals = 0;
        attr[1037].setObserver(attr[1097]);
        attr[1039].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1464, 1))));
        attr[1039].Decimals = 0;
        attr[1039].setObserver(attr[1155]);
        attr[1041].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1486, 1))));
        attr[1041].Decimals = 0;
        attr[1041].setObserver(attr[1155]);
        attr[1043].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1509, 1))));
        attr[1043].Decimals = 0;
        attr[1043].setObserver(attr[1155]);
        attr[1045].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1511, 1))));
        attr[1045].Decimals = 0;
        attr[1045].setObserver(attr[867]);
        attr[1047].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1513, 1))));
        attr[1047].Decimals = 0;
        attr[1047].setObserver(attr[807]);
        attr[1049].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1538, 1))));
        attr[1049].Decimals = 0;
        attr[1049].setObserver(attr[1155]);
        attr[1051].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1556, 1))));
        attr[1051].Decimals = 0;
        attr[1051].setObserver(attr[1097]);
        attr[1053].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1566, 1))));
        attr[1053].Decimals = 0;
        attr[1053].setObserver(attr[1155]);
        attr[1055].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1568, 1))));
        attr[1055].Decimals = 0;
        attr[1055].setObserver(attr[867]);
        attr[1057].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1570, 1))));
        attr[1057].Decimals = 0;
        attr[1057].setObserver(attr[807]);
        attr[1059].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1572, 1))));
        attr[1059].Decimals = 0;
        attr[1059].setObserver(attr[1155]);
        attr[1061].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1574, 1))));
        attr[1061].Decimals = 0;
        attr[1061].setObserver(attr[1097]);
        attr[1063].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1576, 1))));
        attr[1063].Decimals = 0;
        attr[1063].setObserver(attr[1097]);
        attr[1065].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1578, 1))));
        attr[1065].Decimals = 0;
        attr[1065].setObserver(attr[1191]);
        // ValueNothing with Decimals 0 and no observer. No total here reads 1067.
        attr[1067].setExpr(ValueNothing.valueNothing);
        attr[1067].Decimals = 0;
        attr[1069].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1582, 1))));
        attr[1069].Decimals = 0;
        attr[1069].setObserver(attr[1191]);
        attr[1071].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1584, 1))));
        attr[1071].Decimals = 0;
        attr[1071].setObserver(attr[1097]);
        attr[1073].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1586, 1))));
        attr[1073].Decimals = 0;
        attr[1073].setObserver(attr[1191]);
        attr[1075].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1588, 1))));
        attr[1075].Decimals = 0;
        attr[1075].setObserver(attr[1191]);
        attr[1077].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1590, 1))));
        attr[1077].Decimals = 0;
        attr[1077].setObserver(attr[1191]);
        attr[1079].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1592, 1))));
        attr[1079].Decimals = 0;
        attr[1079].setObserver(attr[1191]);
        attr[1081].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1594, 1))));
        attr[1081].Decimals = 0;
        attr[1081].setObserver(attr[1191]);
        attr[1083].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1596, 1))));
        attr[1083].Decimals = 0;
        attr[1083].setObserver(attr[1191]);
        attr[1085].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1598, 1))));
        attr[1085].Decimals = 0;
        attr[1085].setObserver(attr[1191]);
        attr[1087].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1601, 1))));
        attr[1087].Decimals = 0;
        attr[1087].setObserver(attr[1191]);
        attr[1089].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1603, 1))));
        attr[1089].Decimals = 0;
        attr[1089].setObserver(attr[867]);
        attr[1091].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1605, 1))));
        attr[1091].Decimals = 0;
        attr[1091].setObserver(attr[867]);
        attr[1093].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1607, 1))));
        attr[1093].Decimals = 0;
        attr[1093].setObserver(attr[1097]);
        attr[1095].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1609, 1))));
        attr[1095].Decimals = 0;
        attr[1095].setObserver(attr[1097]);
        // 1097 adds 16 attributes through 15 nested nodes, from 779 and 1117 innermost to 1061
        // outermost. Each input, including 809 and 777 from early in the method, names 1097 as
        // observer. 1097 then feeds 811.
        attr[1097].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[779]), new VariableAttr(attr[1117])), new VariableAttr(attr[1093])), new VariableAttr(attr[1139])), new VariableAttr(attr[1161])), new VariableAttr(attr[809])), new VariableAttr(attr[1051])), new VariableAttr(attr[1037])), new VariableAttr(attr[1071])), new VariableAttr(attr[1063])), new VariableAttr(attr[1095])), new VariableAttr(attr[777])), new VariableAttr(attr[965])), new VariableAttr(attr[987])), new VariableAttr(attr[1005])), new VariableAttr(attr[1061])));
        attr[1097].Decimals = 0;
        attr[1097].setObserver(attr[811]);
        attr[1099].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1613, 1))));
        attr[1099].Decimals = 0;
        attr[1099].setObserver(attr[807]);
        attr[1101].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1615, 1))));
        attr[1101].Decimals = 0;
        attr[1101].setObserver(attr[807]);
        attr[1103].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1617, 1))));
        attr[1103].Decimals = 0;
        attr[1103].setObserver(attr[807]);
        attr[1105].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1619, 1))));
        attr[1105].Decimals = 0;
        attr[1105].setObserver(attr[807]);
        attr[1107].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1621, 1))));
        attr[1107].Decimals = 0;
        attr[1107].setObserver(attr[807]);
        attr[1109].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1623, 1))));
        attr[1109].Decimals = 0;
        attr[1109].setObserver(attr[807]);
        // ValueNothing without Decimals, the same form as 827.
        attr[1111].setExpr(ValueNothing.valueNothing);
        attr[1113].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1625, 1))));
        attr[1113].Decimals = 0;
        attr[1113].setObserver(attr[807]);
        attr[1115].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1627, 1))));
        attr[1115].Decimals = 0;
        attr[1115].setObserver(attr[807]);
        attr[1117].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1629, 1))));
        attr[1117].Decimals = 0;
        attr[1117].setObserver(attr[1097]);
        attr[1119].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1631, 1))));
        attr[1119].Decimals = 0;
        attr[1119].setObserver(attr[807]);
        attr[1121].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1633, 1))));
        attr[1121].Decimals = 0;
        attr[1121].setObserver(attr[807]);
        attr[1123].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1635, 1))));
        attr[1123].Decimals = 0;
        attr[1123].setObserver(attr[1133]);
        attr[1125].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1637, 1))));
        attr[1125].Decimals = 0;
        attr[1125].setObserver(attr[1133]);
        // 1127 adds the 875 total to 1191. Only 875 is linked to it by setObserver here, and 1127
        // in turn names 893.
        attr[1127].setExpr(new ExprAddDouble(new VariableAttr(attr[875]), new VariableAttr(attr[1191])));
        attr[1127].Decimals = 0;
        attr[1127].setObserver(attr[893]);
        attr[1129].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1641, 1))));
        attr[1129].Decimals = 0;
        attr[1129].setObserver(attr[1133]);
        attr[1131].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1643, 1))));
        attr[1131].Decimals = 0;
        attr[1131].setObserver(attr[1133]);
        // 1133 adds 21 attributes through 20 nested nodes, from 899 and 897 innermost to 1013
        // outermost. It is the largest total after 807 and 867, and each input names 1133 as
        // observer.
        attr[1133].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[899]), new VariableAttr(attr[897])), new VariableAttr(attr[879])), new VariableAttr(attr[885])), new VariableAttr(attr[843])), new VariableAttr(attr[999])), new VariableAttr(attr[1021])), new VariableAttr(attr[905])), new VariableAttr(attr[933])), new VariableAttr(attr[915])), new VariableAttr(attr[949])), new VariableAttr(attr[1129])), new VariableAttr(attr[1123])), new VariableAttr(attr[923])), new VariableAttr(attr[917])), new VariableAttr(attr[967])), new VariableAttr(attr[985])), new VariableAttr(attr[961])), new VariableAttr(attr[1125])), new VariableAttr(attr[1131])), new VariableAttr(attr[1013])));
        attr[1133].Decimals = 0;
        // 1133 joins 815 as an observer source for 1185.
        attr[1133].setObserver(attr[1185]);
        attr[1135].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1647, 1))));
        attr[1135].Decimals = 0;
        attr[1135].setObserver(attr[815]);
        attr[1137].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1649, 1))));
        attr[1137].Decimals = 0;
        attr[1137].setObserver(attr[815]);
        attr[1139].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1651, 1))));
        attr[1139].Decimals = 0;
        attr[1139].setObserver(attr[1097]);
        attr[1141].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1653, 1))));
        attr[1141].Decimals = 0;
        attr[1141].setObserver(attr[815]);
        attr[1143].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1655, 1))));
        attr[1143].Decimals = 0;
        attr[1143].setObserver(attr[815]);
        attr[1145].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1657, 1))));
        attr[1145].Decimals = 0;
        attr[1145].setObserver(attr[815]);
        attr[1147].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1659, 1))));
        attr[1147].Decimals = 0;
        attr[1147].setObserver(attr[833]);
        attr[1149].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1661, 1))));
        attr[1149].Decimals = 0;
        attr[1149].setObserver(attr[815]);
        attr[1151].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1663, 1))));
        attr[1151].Decimals = 0;
        attr[1151].setObserver(attr[867]);
        attr[1153].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1665, 1))));
        attr[1153].Decimals = 0;
        attr[1153].setObserver(attr[1155]);
        // 1155 adds 16 attributes through 15 nested nodes. Fifteen of them, 869 and 983 among
        // them, name 1155 as observer here. The innermost operand 1183 gets no setExpr or
        // setObserver in this method.
        attr[1155].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1183]), new VariableAttr(attr[1039])), new VariableAttr(attr[1035])), new VariableAttr(attr[1041])), new VariableAttr(attr[1043])), new VariableAttr(attr[869])), new VariableAttr(attr[1049])), new VariableAttr(attr[1031])), new VariableAttr(attr[1033])), new VariableAttr(attr[1053])), new VariableAttr(attr[1153])), new VariableAttr(attr[1027])), new VariableAttr(attr[1029])), new VariableAttr(attr[983])), new VariableAttr(attr[1003])), new VariableAttr(attr[1059])));
        attr[1155].Decimals = 0;
        attr[1155].setObserver(attr[871]);
        attr[1157].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1669, 1))));
        attr[1157].Decimals = 0;
        attr[1157].setObserver(attr[867]);
        attr[1159].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1671, 1))));
        attr[1159].Decimals = 0;
        attr[1159].setObserver(attr[867]);
        attr[1161].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1674, 1))));
        attr[1161].Decimals = 0;
        attr[1161].setObserver(attr[1097]);
        attr[1163].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1676, 1))));
        attr[1163].Decimals = 0;
        attr[1163].setObserver(attr[867]);
        attr[1165].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1678, 1))));
        attr[1165].Decimals = 0;
        attr[1165].setObserver(attr[867]);
        attr[1167].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1680, 1))));
        attr[1167].Decimals = 0;
        attr[1167].setObserver(attr[867]);
        attr[1169].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1682, 1))));
        attr[1169].Decimals = 0;
        attr[1169].setObserver(attr[867]);
        attr[1171].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1684, 1))));
        attr[1171].Decimals = 0;
        attr[1171].setObserver(attr[867]);
        attr[1173].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1686, 1))));
        attr[1173].Decimals = 0;
        attr[1173].setObserver(attr[867]);
        attr[1175].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1689, 1))));
        attr[1175].Decimals = 0;
        attr[1175].setObserver(attr[867]);
        // 1177 is the last attribute wired here. It is one of the 31 inputs of 807.
        attr[1177].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1691, 1))));
        attr[1177].Decimals = 0;
        attr[1177].setObserver(attr[807]);
        // Called only after every attribute above has its expression, Decimals and observers, so
        // whatever this call reads from attr already sees the complete wiring.
        this.anothermethod0();
    }
}
