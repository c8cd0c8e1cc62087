using LandaRio.Delf.Base;

/// <summary>
/// One page of the notes form. It owns attribute numbers 853 through 1124, and buildRef wires each
/// of them to a formula, a restriction or a set of observers.
/// </summary>
public class Page__B1368__sid4 : Page {
    /// <summary>
    /// This parameterless constructor sets up no sub-nodes or attribute range. It only logs the
    /// load, so a page built this way has no fields until another constructor runs.
    /// </summary>
    public Page__B1368__sid4() { System.Console.WriteLine("Loading Page__B1368__sid4");  }
    /// <summary>
    /// The single-name overload chains with a null name array and then wraps the given name. The
    /// attribute range is set here, after the chained constructor returns, so these values win over
    /// anything the base set.
    /// </summary>
    public Page__B1368__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 853;
        lastAttrNo = 1124;
}
    /// <summary>
    /// The sub-node order must match the attribute numbers in the trailing comments. buildRef and
    /// the fixed indexes used elsewhere rely on the positions in formRoot.attr.
    /// </summary>
    public  Page__B1368__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
          /* S,853 */ new Attr(formRoot, this, "FirstAttrNo", 853, Type.typeInt, 1)
        , /* S,854 */ new Attr(formRoot, this, "LastAttrNo", 854, Type.typeInt, 2)
        , /* S,855 */ new Attr(formRoot, this, "PageIsVisible", 855, Type.typeBool)
        , /* S,856 */ new Attr(formRoot, this, "PageIsFocused", 856, Type.typeBool)
        , /* S,857 */ new Attr(formRoot, this, "CurrField", 857, Type.typeInt)
        , /* S,858 */ new Attr(formRoot, this, "nr", 858, TypeUserDef.tPAGENO(), 4)
        , /* S,859 */ new Attr(formRoot, this, "FieldNotes", 859, Cache.c1.t19)
        , /* S,860 */ new Attr(formRoot, this, "Transfers", 860, Cache.c1.t21)
        , /* S,861 */ new Endless__B1368__sid4__Endless1(formRoot, this, "Endless1", 861)  /*  {B1368}   */
        , /* S,928 */ new Field__StandardCurrency(formRoot, this, new string[] { "F1", "","38960"}, 928, 0)  /*  F1 {B1368}   */
        , /* S,931 */ new Field__StandardCurrency(formRoot, this, new string[] { "F10", "","38969"}, 931, 0)  /*  F10 {B1368}   */
        , /* S,934 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 934)  /*  F100 {B1368}   */
        , /* S,936 */ new Field__StandardString(formRoot, this, Cache.c1.f388, 936)  /*  F101 {B1368}   */
        , /* S,938 */ new Field__StandardString(formRoot, this, Cache.c1.f468, 938)  /*  F102 {B1368}   */
        , /* S,940 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f469, 940)  /*  F103 {B1368}   */
        , /* S,942 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f470, 942)  /*  F104 {B1368}   */
        , /* S,944 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 944)  /*  F105 {B1368}   */
        , /* S,946 */ new Field__StandardCurrency(formRoot, this, new string[] { "F11", "","38970"}, 946, 0)  /*  F11 {B1368}   */
        , /* S,949 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 949)  /*  F110 {B1368}   */
        , /* S,951 */ new Field__StandardCurrency(formRoot, this, new string[] { "F111", "","19797"}, 951)  /*  F111 {B1368}   */
        , /* S,953 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 953)  /*  F112 {B1368}   */
        , /* S,955 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 955)  /*  F113 {B1368}   */
        , /* S,957 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f338, 957)  /*  F114 {B1368}   */
        , /* S,959 */ new Field__StandardString(formRoot, this, Cache.c1.f40, 959)  /*  F115 {B1368}   */
        , /* S,961 */ new Field__StandardString(formRoot, this, Cache.c1.f390, 961)  /*  F116 {B1368}   */
        , /* S,963 */ new Field__StandardString(formRoot, this, Cache.c2.f584, 963)  /*  F117 {B1368}   */
        , /* S,965 */ new Field__StandardString(formRoot, this, Cache.c2.f585, 965)  /*  F118 {B1368}   */
        , /* S,967 */ new Field__StandardString(formRoot, this, Cache.c1.f473, 967)  /*  F119 {B1368}   */
        , /* S,969 */ new Field__StandardString(formRoot, this, Cache.c2.f624, 969)  /*  F12 {B1368}   */
        , /* S,971 */ new Field__StandardString(formRoot, this, Cache.c1.f365, 971)  /*  F120 {B1368}   */
        , /* S,973 */ new Field__StandardCurrency(formRoot, this, new string[] { "F155", "","19798"}, 973)  /*  F155 {B1368}   */
        , /* S,975 */ new Field__StandardCurrency(formRoot, this, new string[] { "F156", "","19799"}, 975)  /*  F156 {B1368}   */
        , /* S,977 */ new Field__StandardString(formRoot, this, Cache.c2.f586, 977)  /*  F157 {B1368}   */
        , /* S,979 */ new Field__StandardCurrency(formRoot, this, new string[] { "F17", "","38984"}, 979)  /*  F17 {B1368}   */
        , /* S,981 */ new Field__RadioBoolean(formRoot, this, Cache.c1.f121, 981)  /*  F18 {B1368}   */
        , /* S,983 */ new Field__StandardCurrency(formRoot, this, new string[] { "F19", "","38973"}, 983, 0)  /*  F19 {B1368}   */
        , /* S,986 */ new Field__StandardCurrency(formRoot, this, new string[] { "F2", "","38961"}, 986)  /*  F2 {B1368}   */
        , /* S,988 */ new Field__StandardCurrency(formRoot, this, new string[] { "F20", "","38974"}, 988, 0)  /*  F20 {B1368}   */
        , /* S,991 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 991)  /*  F205 {B1368}   */
        , /* S,993 */ new Field__StandardString(formRoot, this, Cache.c1.f183, 993)  /*  F21 {B1368}   */
        , /* S,995 */ new Field__StandardString(formRoot, this, Cache.c1.f126, 995)  /*  F23 {B1368}   */
        , /* S,997 */ new Field__StandardString(formRoot, this, new string[] { "F242", "","27688"}, 997)  /*  F242 {B1368}   */
        , /* S,999 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f127, 999)  /*  F24 {B1368}   */
        , /* S,1001 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 1001)  /*  F25 {B1368}   */
        , /* S,1003 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 1003)  /*  F26 {B1368}   */
        , /* S,1005 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 1005)  /*  F27 {B1368}   */
        , /* S,1007 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 1007)  /*  F27a {B1368}   */
        , /* S,1009 */ new Field__StandardCurrency(formRoot, this, new string[] { "F3", "","38962"}, 1009)  /*  F3 {B1368}   */
        , /* S,1011 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 1011)  /*  F30 {B1368}   */
        , /* S,1013 */ new Field__VillkoradDate(formRoot, this, Cache.c1.f186, 1013)  /*  F31 {B1368}   */
        , /* S,1016 */ new Field__StandardString(formRoot, this, new string[] { "F33", "","2"}, 1016)  /*  F33 {B1368}   */
        , /* S,1018 */ new Field__StandardString(formRoot, this, new string[] { "F34", "","3"}, 1018)  /*  F34 {B1368}   */
        , /* S,1020 */ new Field__StandardString(formRoot, this, Cache.c1.f190, 1020)  /*  F35 {B1368}   */
        , /* S,1022 */ new Field__StandardString(formRoot, this, Cache.c1.f192, 1022)  /*  F36 {B1368}   */
        , /* S,1024 */ new Field__StandardCurrency(formRoot, this, new string[] { "F4", "","38963"}, 1024)  /*  F4 {B1368}   */
        , /* S,1026 */ new Field__StandardString(formRoot, this, Cache.c1.f131, 1026)  /*  F41 {B1368}   */
        , /* S,1028 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f193, 1028)  /*  F42 {B1368}   */
        , /* S,1030 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f194, 1030)  /*  F43 {B1368}   */
        , /* S,1032 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 1032)  /*  F44 {B1368}   */
        , /* S,1034 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 1034)  /*  F45 {B1368}   */
        , /* S,1036 */ new Field__StandardString(formRoot, this, Cache.c1.f24, 1036)  /*  F46 {B1368}   */
        , /* S,1038 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 1038)  /*  F47 {B1368}   */
        , /* S,1040 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 1040)  /*  F48 {B1368}   */
        , /* S,1042 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 1042)  /*  F49 {B1368}   */
        , /* S,1044 */ new Field__StandardCurrency(formRoot, this, new string[] { "F49", "","38975"}, 1044, 0)  /*  F49 {B1368}   */
        , /* S,1047 */ new Field__StandardCurrency(formRoot, this, new string[] { "F5", "","38964"}, 1047)  /*  F5 {B1368}   */
        , /* S,1049 */ new Field__StandardCurrency(formRoot, this, new string[] { "F50", "","28070"}, 1049)  /*  F50 {B1368}   */
        , /* S,1051 */ new Field__StandardString(formRoot, this, Cache.c1.f109, 1051)  /*  F70 {B1368}   */
        , /* S,1053 */ new Field__StandardString(formRoot, this, Cache.c1.f110, 1053)  /*  F71 {B1368}   */
        , /* S,1055 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f198, 1055)  /*  F72 {B1368}   */
        , /* S,1057 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f133, 1057)  /*  F73 {B1368}   */
        , /* S,1059 */ new Field__StandardCurrency(formRoot, this, new string[] { "F55", "","38976"}, 1059, 0)  /*  F55 {B1368}   */
        , /* S,1062 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 1062)  /*  F80 {B1368}   */
        , /* S,1064 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 1064)  /*  F81 {B1368}   */
        , /* S,1066 */ new Field__StandardString(formRoot, this, Cache.c1.f136, 1066)  /*  F82 {B1368}   */
        , /* S,1068 */ new Field__StandardCurrency(formRoot, this, new string[] { "F6", "","38965"}, 1068)  /*  F6 {B1368}   */
        , /* S,1070 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 1070)  /*  F94 {B1368}   */
        , /* S,1072 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 1072)  /*  F95 {B1368}   */
        , /* S,1074 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 1074)  /*  F96 {B1368}   */
        , /* S,1076 */ new Field__StandardString(formRoot, this, Cache.c1.f204, 1076)  /*  F97 {B1368}   */
        , /* S,1078 */ new Field__StandardString(formRoot, this, Cache.c1.f205, 1078)  /*  F98 {B1368}   */
        , /* S,1080 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f206, 1080)  /*  F99 {B1368}   */
        , /* S,1082 */ new Field__StandardString(formRoot, this, Cache.c1.f207, 1082)  /*  Ftext1 {B1368}   */
        , /* S,1084 */ new Field__StandardCurrency(formRoot, this, new string[] { "F68", "","38979"}, 1084, 0)  /*  SALDO1A_12950004 {B1368}   */
        , /* S,1087 */ new Field__StandardCurrency(formRoot, this, new string[] { "F69", "","38980"}, 1087, 0)  /*  SALDODIFF1_12950004 {B1368}   */
        , /* S,1090 */ new Field__StandardCurrency(formRoot, this, new string[] { "F7", "","38966"}, 1090)  /*  F7 {B1368}   */
        , /* S,1092 */ new Field__StandardCurrency(formRoot, this, new string[] { "F70", "","38981"}, 1092, 0)  /*  F70 {B1368}   */
        , /* S,1095 */ new Field__StandardCurrency(formRoot, this, new string[] { "F71", "","38982"}, 1095, 0)  /*  F71 {B1368}   */
        , /* S,1098 */ new Field__StandardCurrency(formRoot, this, new string[] { "F72", "","38983"}, 1098)  /*  F72 {B1368}   */
        , /* S,1100 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f242, 1100)  /*  F73 {B1368}   */
        , /* S,1102 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 1102)  /*  F81 {B1368}   */
        , /* S,1104 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 1104)  /*  F82 {B1368}   */
        , /* S,1106 */ new Field__StandardString(formRoot, this, Cache.c1.f211, 1106)  /*  Ftext24 {B1368}   */
        , /* S,1108 */ new Field__StandardCurrency(formRoot, this, new string[] { "F8", "","38967"}, 1108)  /*  F8 {B1368}   */
        , /* S,1110 */ new Field__StandardBoolean(formRoot, this, Cache.c2.f622, 1110)  /*  F100 {B1368}   */
        , /* S,1112 */ new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 1112)  /*  Ftext4 {B1368}   */
        , /* S,1114 */ new Field__StandardString(formRoot, this, Cache.c1.f78, 1114)  /*  Ftext5 {B1368}   */
        , /* S,1116 */ new Field__StandardCurrency(formRoot, this, new string[] { "F9", "","38968"}, 1116, 0)  /*  F9 {B1368}   */
        , /* S,1119 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 1119)  /*  XAGIO_12950004 {B1368}   */
        , /* S,1121 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 1121)  /*  XFÖRSÄLJNING_12950004 {B1368}   */
        , /* S,1123 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 1123)  /*  XIMPORT_12950004 {B1368}   */
        }; 
    }
    /// <summary>
    /// Wires the page's expressions. The order of steps matters: the sub-node hash is built first,
    /// then the base and child references, and only after that are attributes given formulas that
    /// refer to each other.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base wiring from running a second time when buildRef is called again
        // on the same page.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Every child is wired before any formula below is set. The formulas index attr[] entries
        // that the children create.
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

        attr[853]./*B1368*/setExpr(1);
        attr[854]./*B1368*/setExpr(2);
        attr[855]./*B1368*/setExpr(ValueNothing.valueNothing);
        attr[856]./*B1368*/setExpr(ValueNothing.valueNothing);
        // 856 is recalculated when attr 20 or attr 19 changes. It starts out empty.
        attr[856]./*B1368*/setObserver(new AttrRef[] {attr[20],attr[19]});
        attr[857]./*B1368*/setExpr(ValueNothing.valueNothing);
        attr[858]./*B1368*/setExpr(4);
        // The field-notes list starts empty. Entries are only added by code outside this page.
        attr[859]./*B1368*/setExpr(new ExprList(new Expr[] {}));
        attr[860]./*B1368*/setExpr(new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c1.s87,Cache.c1.s88}),new ExprTuple(new Expr[] {Cache.c8.s3547,Cache.c1.s26})}));
        // 929 mirrors attr 715 rounded to whole units. Any change is pushed to the running total
        // in 1099.
        attr[929]./*B1368*/setExpr(new VariableAttr(/*RB*/attr[715]));
        attr[929]./*B1368*/Decimals = 0;
        attr[929]./*B1368*/setObserver(/*B1368*/attr[1099]);
        // 930 is true only when attr 715 equals zero. It works as a flag next to field 929.
        attr[930]./*B1368*/setExpr(new ExprEqqDouble(new VariableAttr(/*RB*/attr[715]),ValueInt.valueInt0));
        attr[932]./*B1368*/setExpr(ValueNothing.valueNothing);
        attr[932]./*B1368*/Decimals = 0;
        // 932 has no formula of its own. It is refreshed from selection 1922 in group 126 and
        // feeds the total in 1099.
        attr[932]./*B1368*/setObserver(new AttrRef[] {new AttrRefWithSelection(/*RB*/126, 1922, 2, 1),/*B1368*/attr[1099]});
        // The "not empty" test on index group 13 recurs for several flag attributes below (948,
        // 985, 990, 1118). Group 14 plays the same part for 1046, 1061, 1086, 1089, 1094 and 1097.
        attr[933]./*B1368*/setExpr(new ExprNot(new ExprEmpty(new VariableAttr(
          new AttrRefWithIndex(/*RB*/13, 8, 1)))));
        // 935 takes the third element of list 899. Nearly every table cell on the page checks
        // whether 935 holds anything. If it does, the cell is blanked instead of filled, so any
        // change to 935 must reach the long observer list that follows.
        attr[935]./*B1368*/setExpr(new ExprSelect(ValueInt.valueInt3,new VariableAttr(/*RB*/attr[899])));
        attr[935]./*B1368*/Decimals = 0;
        // This observer list has to name every cell whose formula tests 935. A cell added with the
        // same pattern but left out of this list would keep a stale value when 935 changes.
        attr[935]./*B1368*/setObserver(new AttrRef[] {/*RB*/attr[1163],/*B1368*/attr[1124],
        /*B1368*/attr[1122],/*B1368*/attr[1120],/*B1368*/attr[1115],/*B1368*/attr[1113],/*B1368*/attr[1107],
        /*B1368*/attr[1105],/*B1368*/attr[1103],/*B1368*/attr[1101],/*B1368*/attr[1081],/*B1368*/attr[1079],
        /*B1368*/attr[1077],/*B1368*/attr[1075],/*B1368*/attr[1073],/*B1368*/attr[1071],/*B1368*/attr[1067],
        /*B1368*/attr[1065],/*B1368*/attr[1063],/*B1368*/attr[1058],/*B1368*/attr[1056],/*B1368*/attr[1054],
        /*B1368*/attr[1052],/*B1368*/attr[1043],/*B1368*/attr[1041],/*B1368*/attr[1039],/*B1368*/attr[1037],
        /*B1368*/attr[1035],/*B1368*/attr[1033],/*B1368*/attr[1031],/*B1368*/attr[1029],/*B1368*/attr[1027],
        /*B1368*/attr[1023],/*B1368*/attr[1021],/*B1368*/attr[1012],/*B1368*/attr[1008],/*B1368*/attr[1006],
        /*B1368*/attr[1004],/*B1368*/attr[1002],/*B1368*/attr[1000],/*B1368*/attr[996],/*B1368*/attr[994],
        /*B1368*/attr[978],/*B1368*/attr[972],/*B1368*/attr[970],/*B1368*/attr[968],/*B1368*/attr[966],
        /*B1368*/attr[964],/*B1368*/attr[962],/*B1368*/attr[960],/*B1368*/attr[958],/*B1368*/attr[956],
        /*B1368*/attr[954],/*B1368*/attr[950],/*B1368*/attr[945],/*B1368*/attr[943],/*B1368*/attr[941],
        /*B1368*/attr[939],/*B1368*/attr[937]});
        // Cells of this pattern pick row N from a source list. Here that is row 5 of list 869,
        // giving nothing whenever 935 is filled. Example: with 935 empty and 869 = [a,b,c,d,e],
        // this cell shows e.
        attr[937]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt5,new VariableAttr(/*RB*/attr[869]))));
        attr[939]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt5,new VariableAttr(/*RB*/attr[872]))));
        attr[941]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt5,new VariableAttr(/*RB*/attr[882]))));
        attr[943]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt5,new VariableAttr(/*RB*/attr[891]))));
        attr[945]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt5,new VariableAttr(/*RB*/attr[899]))));
        attr[945]./*B1368*/Decimals = 0;
        attr[947]./*B1368*/setExpr(ValueNothing.valueNothing);
        attr[947]./*B1368*/Decimals = 0;
        attr[947]./*B1368*/setObserver(/*B1368*/attr[1099]);
        attr[948]./*B1368*/setExpr(new ExprNot(new ExprEmpty(new VariableAttr(
          new AttrRefWithIndex(/*RB*/13, 8, 1)))));
        attr[950]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt5,new VariableAttr(/*RB*/attr[902]))));
        attr[950]./*B1368*/Decimals = 0;
        // 952 is the sum over the whole list 906, not a single row. It is not blanked by 935.
        attr[952]./*B1368*/setExpr(new ExprSum(new VariableAttr(/*B1368*/attr[906])));
        attr[952]./*B1368*/Decimals = 0;
        attr[954]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt5,new VariableAttr(/*RB*/attr[906]))));
        attr[954]./*B1368*/Decimals = 0;
        attr[956]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt5,new VariableAttr(/*RB*/attr[916]))));
        attr[956]./*B1368*/Decimals = 0;
        attr[958]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt5,new VariableAttr(/*RB*/attr[919]))));
        attr[958]./*B1368*/Decimals = 0;
        attr[960]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt1,new VariableAttr(/*RB*/attr[923]))));
        attr[962]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt1,new VariableAttr(/*RB*/attr[925]))));
        attr[964]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt1,new VariableAttr(/*RB*/attr[925]))));
        attr[966]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt2,new VariableAttr(/*RB*/attr[925]))));
        attr[968]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt3,new VariableAttr(/*RB*/attr[925]))));
        attr[970]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt4,new VariableAttr(/*RB*/attr[925]))));
        attr[972]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt5,new VariableAttr(/*RB*/attr[925]))));
        // 974 and 976 are likewise full sums, of lists 916 and 919.
        attr[974]./*B1368*/setExpr(new ExprSum(new VariableAttr(/*B1368*/attr[916])));
        attr[974]./*B1368*/Decimals = 0;
        attr[976]./*B1368*/setExpr(new ExprSum(new VariableAttr(/*B1368*/attr[919])));
        attr[976]./*B1368*/Decimals = 0;
        attr[978]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt1,new VariableAttr(/*RB*/attr[927]))));
        // 980 is filled only when index group 14 has content. It equals attr 235 minus attr 543.
        // Example: 235 = 500 and 543 = 200 give 300; with group 14 empty the cell is nothing.
        attr[980]./*B1368*/setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(
          new AttrRefWithIndex(/*RB*/14, 8, 1)))),new ExprAddDouble(new ExprUminusDouble(new VariableAttr(/*RB*/attr[543])),new VariableAttr(/*RB*/attr[235])),ValueNothing.valueNothing));
        attr[980]./*B1368*/Decimals = 0;
        attr[980]./*B1368*/setObserver(/*B1368*/attr[1099]);
        // 982 starts at 0 and is recalculated when attr 678 or attr 677 changes.
        attr[982]./*B1368*/setExpr(0);
        // Whenever 982 holds a true value, the restriction sends "Set" with a fixed argument to
        // the radio field at node 981. That keeps the radio in step with the value.
        attr[982]./*B1368*/setRestriction(new Restriction(new VariableAttr(/*B1368*/attr[982]),new Expr[] {new ActionSend(/*B1368*/node[981],"Set",new Expr[] {Cache.c10.i4671})}));
        attr[982]./*B1368*/setObserver(new AttrRef[] {/*RB*/attr[678],/*RB*/attr[677]});
        attr[984]./*B1368*/setExpr(ValueNothing.valueNothing);
        attr[984]./*B1368*/Decimals = 0;
        attr[984]./*B1368*/setObserver(/*B1368*/attr[1099]);
        attr[985]./*B1368*/setExpr(new ExprNot(new ExprEmpty(new VariableAttr(
          new AttrRefWithIndex(/*RB*/13, 8, 1)))));
        // 987 switches its source on index group 14. It takes attr 305 when the group has content
        // and attr 315 otherwise, so it is never left without a source.
        attr[987]./*B1368*/setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(
          new AttrRefWithIndex(/*RB*/14, 8, 1)))),new VariableAttr(/*RB*/attr[305]),new VariableAttr(/*RB*/attr[315])));
        attr[987]./*B1368*/Decimals = 0;
        attr[987]./*B1368*/setObserver(/*B1368*/attr[1099]);
        attr[989]./*B1368*/setExpr(ValueNothing.valueNothing);
        attr[989]./*B1368*/Decimals = 0;
        attr[989]./*B1368*/setObserver(/*B1368*/attr[1099]);
        attr[990]./*B1368*/setExpr(new ExprNot(new ExprEmpty(new VariableAttr(
          new AttrRefWithIndex(/*RB*/13, 8, 1)))));
        // 992 is computed only while flag 1111 is true. It is 1050 minus the sum of list 899.
        // Example: 1050 = 1000 and 899 = [200,300] give 500. 1111 starts at 0, so the cell is
        // empty until that flag is set.
        attr[992]./*B1368*/setExpr(new ExprIf(new VariableAttr(/*B1368*/attr[1111]),new ExprSubDouble(new VariableAttr(/*B1368*/attr[1050]),new ExprSum(new VariableAttr(/*RB*/attr[899]))),ValueNothing.valueNothing));
        attr[992]./*B1368*/Decimals = 0;
        attr[994]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt1,new VariableAttr(/*RB*/attr[869]))));
        // Unlike its neighbours, 996 falls back to a fixed string instead of nothing when 935 is
        // filled.
        attr[996]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),Cache.c1.s224,new ExprSelect(ValueInt.valueInt1,new VariableAttr(/*RB*/attr[872]))));
        // 998, 1014, 1017, 1019 and 1083 read the first element at index 7 of the given entries in
        // group 0.
        attr[998]./*B1368*/setExpr(new VariableAttr(new AttrRefWithIndex(/*RB*/0, 169, 7,ValueInt.valueInt1)));
        attr[1000]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt1,new VariableAttr(/*RB*/attr[882]))));
        attr[1002]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt1,new VariableAttr(/*RB*/attr[891]))));
        attr[1004]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt1,new VariableAttr(/*RB*/attr[899]))));
        attr[1004]./*B1368*/Decimals = 0;
        attr[1006]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt1,new VariableAttr(/*RB*/attr[906]))));
        attr[1006]./*B1368*/Decimals = 0;
        attr[1008]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt1,new VariableAttr(/*RB*/attr[916]))));
        attr[1008]./*B1368*/Decimals = 0;
        attr[1010]./*B1368*/setExpr(ValueNothing.valueNothing);
        attr[1010]./*B1368*/Decimals = 0;
        attr[1010]./*B1368*/setObserver(/*B1368*/attr[1099]);
        attr[1012]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt1,new VariableAttr(/*RB*/attr[919]))));
        attr[1012]./*B1368*/Decimals = 0;
        attr[1014]./*B1368*/setExpr(new VariableAttr(new AttrRefWithIndex(/*RB*/0, 183, 7,ValueInt.valueInt1)));
        // The first restriction clears 1014 and shows a message when a non-empty value fails
        // DateOk. The second applies to a valid date whose year is not exactly the year of f91
        // plus one while the field is locked. It shows a message and sets 1015 to 0. The constant
        // 1 and 0 conditions always pick the first and the else branches, so of the nested actions
        // only the first message and the fixed action list ea12 take effect. Example: if f91 falls
        // in 2023, only dates in 2024 pass the year test.
        attr[1014]./*B1368*/setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(/*B1368*/attr[1014])},Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(/*B1368*/attr[1014]))),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s28,Cache.c1.s35,Cache.c1.s90},Cache.c1.ta30),new ActionAssign(/*B1368*/attr[1014],ValueNothing.valueNothing,false)}),new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(/*B1368*/attr[1014])},Cache.c1.ta34),new ExprAnythingIn(new VariableAttr(/*B1368*/attr[1014]))),new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1),new ExprYear(new VariableAttr(/*B1368*/attr[1014]))),new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1),new ExprYear(new VariableAttr(/*B1368*/attr[1014])))),new ExprEqqInt(new ExprIsLocked(new VariableAttr(/*B1368*/attr[1014])),ValueInt.New(1)))),new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s28,Cache.c1.s92,ValueString.valueString0},Cache.c1.ta30),new ActionAssign(/*B1368*/attr[1015],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea12)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(/*B1368*/attr[1014],ValueNothing.valueNothing,false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(/*B1368*/attr[1014],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}))}));
        // 1015 re-evaluates its restriction whenever the date in 1014 changes.
        attr[1014]./*B1368*/setObserver(new AttrRef[] {/*B1368*/attr[1015]});
        // 1015 starts at 1.
        attr[1015]./*B1368*/setExpr(1);
        // The restriction assigns 0 to 1015 when 1014 is empty, or when the year-and-lock
        // condition checked on 1014 does not hold. The year test is the same "year of f91 plus
        // one" rule as above.
        attr[1015]./*B1368*/setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[1014]))),new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1),new ExprYear(new VariableAttr(/*B1368*/attr[1014]))),new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1),new ExprYear(new VariableAttr(/*B1368*/attr[1014])))),new ExprEqqInt(new ExprIsLocked(new VariableAttr(/*B1368*/attr[1014])),ValueInt.New(1))))),new Expr[] {new ActionAssign(/*B1368*/attr[1015],ValueInt.New(0),true)}));
        attr[1017]./*B1368*/setExpr(new VariableAttr(new AttrRefWithIndex(/*RB*/0, 107, 7,ValueInt.valueInt1)));
        attr[1019]./*B1368*/setExpr(new VariableAttr(new AttrRefWithIndex(/*RB*/0, 109, 7,ValueInt.valueInt1)));
        attr[1021]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt1,new VariableAttr(/*RB*/attr[908]))));
        attr[1023]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt2,new VariableAttr(/*RB*/attr[869]))));
        // 1025 mirrors attr 368 rounded to whole units and feeds the total in 1099.
        attr[1025]./*B1368*/setExpr(new VariableAttr(/*RB*/attr[368]));
        attr[1025]./*B1368*/Decimals = 0;
        attr[1025]./*B1368*/setObserver(/*B1368*/attr[1099]);
        attr[1027]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt2,new VariableAttr(/*RB*/attr[872]))));
        attr[1029]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt2,new VariableAttr(/*RB*/attr[882]))));
        attr[1031]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt2,new VariableAttr(/*RB*/attr[891]))));
        attr[1033]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt2,new VariableAttr(/*RB*/attr[899]))));
        attr[1033]./*B1368*/Decimals = 0;
        attr[1035]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt2,new VariableAttr(/*RB*/attr[902]))));
        attr[1035]./*B1368*/Decimals = 0;
        attr[1037]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt2,new VariableAttr(/*RB*/attr[908]))));
        attr[1039]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt2,new VariableAttr(/*RB*/attr[906]))));
        attr[1039]./*B1368*/Decimals = 0;
        attr[1041]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt2,new VariableAttr(/*RB*/attr[916]))));
        attr[1041]./*B1368*/Decimals = 0;
        attr[1043]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt2,new VariableAttr(/*RB*/attr[919]))));
        attr[1043]./*B1368*/Decimals = 0;
        // Entries set to nothing with Decimals 0 and observer 1099 have no formula. They hold
        // user-entered amounts that still count toward the total.
        attr[1045]./*B1368*/setExpr(ValueNothing.valueNothing);
        attr[1045]./*B1368*/Decimals = 0;
        attr[1045]./*B1368*/setObserver(/*B1368*/attr[1099]);
        attr[1046]./*B1368*/setExpr(new ExprNot(new ExprEmpty(new VariableAttr(
          new AttrRefWithIndex(/*RB*/14, 8, 1)))));
        attr[1048]./*B1368*/setExpr(ValueNothing.valueNothing);
        attr[1048]./*B1368*/Decimals = 0;
        attr[1048]./*B1368*/setObserver(/*B1368*/attr[1099]);
        // 1050 copies attr 315 only when index group 13 has content. Changes to it recalculate 992
        // and list 899.
        attr[1050]./*B1368*/setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(
          new AttrRefWithIndex(/*RB*/13, 8, 1)))),new VariableAttr(/*RB*/attr[315]),ValueNothing.valueNothing));
        attr[1050]./*B1368*/Decimals = 0;
        attr[1050]./*B1368*/setObserver(new AttrRef[] {/*B1368*/attr[992],
        /*RB*/attr[899]});
        attr[1052]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt3,new VariableAttr(/*RB*/attr[869]))));
        attr[1054]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt3,new VariableAttr(/*RB*/attr[872]))));
        attr[1056]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt3,new VariableAttr(/*RB*/attr[882]))));
        attr[1058]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt3,new VariableAttr(/*RB*/attr[891]))));
        attr[1060]./*B1368*/setExpr(ValueNothing.valueNothing);
        attr[1060]./*B1368*/Decimals = 0;
        attr[1060]./*B1368*/setObserver(/*B1368*/attr[1099]);
        attr[1061]./*B1368*/setExpr(new ExprNot(new ExprEmpty(new VariableAttr(
          new AttrRefWithIndex(/*RB*/14, 8, 1)))));
        attr[1063]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt3,new VariableAttr(/*RB*/attr[899]))));
        attr[1063]./*B1368*/Decimals = 0;
        attr[1065]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt3,new VariableAttr(/*RB*/attr[902]))));
        attr[1065]./*B1368*/Decimals = 0;
        attr[1067]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt3,new VariableAttr(/*RB*/attr[908]))));
        attr[1069]./*B1368*/setExpr(ValueNothing.valueNothing);
        attr[1069]./*B1368*/Decimals = 0;
        attr[1069]./*B1368*/setObserver(/*B1368*/attr[1099]);
        attr[1071]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt3,new VariableAttr(/*RB*/attr[906]))));
        attr[1071]./*B1368*/Decimals = 0;
        attr[1073]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt3,new VariableAttr(/*RB*/attr[916]))));
        attr[1073]./*B1368*/Decimals = 0;
        attr[1075]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt3,new VariableAttr(/*RB*/attr[919]))));
        attr[1075]./*B1368*/Decimals = 0;
        attr[1077]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt4,new VariableAttr(/*RB*/attr[869]))));
        attr[1079]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt4,new VariableAttr(/*RB*/attr[872]))));
        attr[1081]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt4,new VariableAttr(/*RB*/attr[882]))));
        attr[1083]./*B1368*/setExpr(new VariableAttr(new AttrRefWithIndex(/*RB*/0, 87, 7,ValueInt.valueInt1)));
        attr[1085]./*B1368*/setExpr(ValueNothing.valueNothing);
        attr[1085]./*B1368*/Decimals = 0;
        attr[1085]./*B1368*/setObserver(/*B1368*/attr[1099]);
        attr[1086]./*B1368*/setExpr(new ExprNot(new ExprEmpty(new VariableAttr(
          new AttrRefWithIndex(/*RB*/14, 8, 1)))));
        attr[1088]./*B1368*/setExpr(ValueNothing.valueNothing);
        attr[1088]./*B1368*/Decimals = 0;
        attr[1088]./*B1368*/setObserver(/*B1368*/attr[1099]);
        attr[1089]./*B1368*/setExpr(new ExprNot(new ExprEmpty(new VariableAttr(
          new AttrRefWithIndex(/*RB*/14, 8, 1)))));
        attr[1091]./*B1368*/setExpr(ValueNothing.valueNothing);
        attr[1091]./*B1368*/Decimals = 0;
        attr[1091]./*B1368*/setObserver(/*B1368*/attr[1099]);
        attr[1093]./*B1368*/setExpr(ValueNothing.valueNothing);
        attr[1093]./*B1368*/Decimals = 0;
        attr[1093]./*B1368*/setObserver(/*B1368*/attr[1099]);
        attr[1094]./*B1368*/setExpr(new ExprNot(new ExprEmpty(new VariableAttr(
          new AttrRefWithIndex(/*RB*/14, 8, 1)))));
        attr[1096]./*B1368*/setExpr(ValueNothing.valueNothing);
        attr[1096]./*B1368*/Decimals = 0;
        attr[1096]./*B1368*/setObserver(/*B1368*/attr[1099]);
        attr[1097]./*B1368*/setExpr(new ExprNot(new ExprEmpty(new VariableAttr(
          new AttrRefWithIndex(/*RB*/14, 8, 1)))));
        // 1099 is the signed sum of the adjustment fields. It starts from 929 + 987 and then
        // applies, in this order: minus 1010, plus 1025, 1048, 1069 and 1091, minus 1109, plus
        // 1117 and 932, minus 947, plus 984, minus 989, plus 1045, 1060 and 1085, minus 1088, plus
        // 1093, minus 1096, plus 980. Example: 929 = 100, 987 = 50 and 1010 = 30 with every other
        // term at 0 give 120. Each term lists 1099 as an observer, so a new term must get that
        // observer too.
        attr[1099]./*B1368*/setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(/*B1368*/attr[929]),new VariableAttr(/*B1368*/attr[987])),new VariableAttr(/*B1368*/attr[1010])),new VariableAttr(/*B1368*/attr[1025])),new VariableAttr(/*B1368*/attr[1048])),new VariableAttr(/*B1368*/attr[1069])),new VariableAttr(/*B1368*/attr[1091])),new VariableAttr(/*B1368*/attr[1109])),new VariableAttr(/*B1368*/attr[1117])),new VariableAttr(/*B1368*/attr[932])),new VariableAttr(/*B1368*/attr[947])),new VariableAttr(/*B1368*/attr[984])),new VariableAttr(/*B1368*/attr[989])),new VariableAttr(/*B1368*/attr[1045])),new VariableAttr(/*B1368*/attr[1060])),new VariableAttr(/*B1368*/attr[1085])),new VariableAttr(/*B1368*/attr[1088])),new VariableAttr(/*B1368*/attr[1093])),new VariableAttr(/*B1368*/attr[1096])),new VariableAttr(/*B1368*/attr[980])));
        attr[1099]./*B1368*/Decimals = 0;
        // The total pushes its changes to attr 677, which also drives 982.
        attr[1099]./*B1368*/setObserver(/*RB*/attr[677]);
        attr[1101]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt4,new VariableAttr(/*RB*/attr[891]))));
        attr[1103]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt4,new VariableAttr(/*RB*/attr[899]))));
        attr[1103]./*B1368*/Decimals = 0;
        // 1105 takes row 1 of list 902, while the surrounding cells of this column use row 4.
        attr[1105]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt1,new VariableAttr(/*RB*/attr[902]))));
        attr[1105]./*B1368*/Decimals = 0;
        attr[1107]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt4,new VariableAttr(/*RB*/attr[908]))));
        attr[1109]./*B1368*/setExpr(ValueNothing.valueNothing);
        attr[1109]./*B1368*/Decimals = 0;
        attr[1109]./*B1368*/setObserver(/*B1368*/attr[1099]);
        // 1111 starts at 0. A change recalculates 992 and lists 900, 899 and 869.
        attr[1111]./*B1368*/setExpr(0);
        attr[1111]./*B1368*/setObserver(new AttrRef[] {/*B1368*/attr[992],
        /*RB*/attr[900],/*RB*/attr[899],/*RB*/attr[869]});
        attr[1113]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt4,new VariableAttr(/*RB*/attr[902]))));
        attr[1113]./*B1368*/Decimals = 0;
        attr[1115]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt5,new VariableAttr(/*RB*/attr[908]))));
        attr[1117]./*B1368*/setExpr(ValueNothing.valueNothing);
        attr[1117]./*B1368*/Decimals = 0;
        // 1117 is refreshed from selection 1916 in group 126 and counts toward the total.
        attr[1117]./*B1368*/setObserver(new AttrRef[] {new AttrRefWithSelection(/*RB*/126, 1916, 2, 1),/*B1368*/attr[1099]});
        attr[1118]./*B1368*/setExpr(new ExprNot(new ExprEmpty(new VariableAttr(
          new AttrRefWithIndex(/*RB*/13, 8, 1)))));
        attr[1120]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt4,new VariableAttr(/*RB*/attr[906]))));
        attr[1120]./*B1368*/Decimals = 0;
        attr[1122]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt4,new VariableAttr(/*RB*/attr[916]))));
        attr[1122]./*B1368*/Decimals = 0;
        attr[1124]./*B1368*/setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(/*B1368*/attr[935])),ValueNothing.valueNothing,new ExprSelect(ValueInt.valueInt4,new VariableAttr(/*RB*/attr[919]))));
        attr[1124]./*B1368*/Decimals = 0;
        
        ((Attr)subNode[0]/*B1368,853*/).setExpr(853);
        ((Attr)subNode[1]/*B1368,854*/).setExpr(1124);
    }
}
