/*
 * Defines one form page as a tree of attributes and fields, and wires each field's attribute to an
 * expression and to the attributes that must be recalculated when it changes. The constructors
 * create 63 sub-nodes with fixed numbers from 1003 to 1120. buildRef must run after construction,
 * because it walks subNode and indexes formRoot.attr and formRoot.node by those numbers. Currency
 * values feed two running totals, attr 1030 and attr 1060, which are copied into 1032 and 1062 and
 * combined in attr 1066; that result is split by sign into 1070 and 1097, which notify attributes
 * of node 1. Other fields copy values from node 0, and restrictions on 1036, 1074, 1075 and 1083
 * run messages or assignments when their conditions hold.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// Namespace: [none]
public class Page__B1173__sid8 : Page
{
    /// <summary>
    /// Only writes a loading message to the console. It creates no sub-nodes and sets no attribute
    /// range.
    /// </summary>
    public Page__B1173__sid8()
    {
        Console.WriteLine("Loading Page__B1173__sid8");
    }

    /// <summary>
    /// Passes a null names array to the array constructor, so the base constructor and every
    /// sub-node are built before the single name is stored. The name is wrapped in a one-element
    /// array afterwards. The range 1003 to 1121 covers the eight plain attributes, every field
    /// number, and attribute 1121, the highest number that buildRef configures.
    /// </summary>
    public Page__B1173__sid8(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 1003;
        lastAttrNo = 1121;
    }

    public Page__B1173__sid8(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // 63 slots: eight plain attributes at indexes 0 to 7, followed by 55 fields at indexes 8
        // to 62. Node numbers rise with the array index, so an entry added here needs a free
        // number and a matching block in buildRef.
        subNode = new Section[63];

        // The plain attributes take the consecutive numbers 1003 to 1010. buildRef later gives
        // each of them its starting expression.
        subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 1003, Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 1004, Type.typeInt, 2);
        subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 1005, Type.typeBool);
        subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 1006, Type.typeBool);
        subNode[ 4] = new Attr(formRoot, this, "CurrField", 1007, Type.typeInt);
        subNode[ 5] = new Attr(formRoot, this, "nr", 1008, TypeUserDef.tPAGENO(), 8);
        subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 1009, Cache.c1.t19);
        subNode[ 7] = new Attr(formRoot, this, "Transfers", 1010, Cache.c1.t21);
        // Field numbers advance by two from 1011. buildRef configures the number one above each
        // field, for example 1012 for this field and 1014 for the next one at 1013, so the gap
        // between fields must be kept.
        subNode[ 8] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "", "33156" }, 1011);
        subNode[ 9] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "263" }, 1013);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", "265" }, 1015);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "", "267" }, 1017);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "", "154" }, 1019);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "", "269" }, 1021);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "", "271" }, 1023);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "273" }, 1025);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "11889" }, 1027);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", "7190" }, 1029);
        // This entry takes its name array from a shared cache instead of an inline literal, and it
        // keeps the same two-step numbering as its neighbours.
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 1031);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "254" }, 1033);
        // This is the only radio-style currency field, at node 1035. In buildRef, the restriction
        // on attribute 1036 sends "Set" back to node[1035].
        subNode[20] = new Field__RadioCurrency(formRoot, this, new string[] { "F20", "", "259" }, 1035);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "", "7191" }, 1037);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "", "11890" }, 1039);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "264" }, 1041);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "", "266" }, 1043);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "", "11891" }, 1045);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "", "148" }, 1047);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "270" }, 1049);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "", "272" }, 1051);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "", "274" }, 1053);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "255" }, 1055);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "", "261" }, 1057);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "", "2218" }, 1059);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 1061);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "", "262" }, 1063);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "", "11893" }, 1065);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "", "22302" }, 1067);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "", "1080" }, 1069);
        subNode[38] = new Field__StandardString(formRoot, this, new string[] { "F37", "", "2247" }, 1071);
        // The date field at 1073 is followed by 1076 instead of 1075, because buildRef uses both
        // 1074 and 1075 for this field: the date value and a flag that its restrictions assign.
        subNode[39] = new Field__VillkoradDate(formRoot, this, Cache.c1.f76, 1073);
        subNode[40] = new Field__StandardString(formRoot, this, new string[] { "F39", "", "2" }, 1076);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "171" }, 1078);
        subNode[42] = new Field__StandardString(formRoot, this, new string[] { "F40", "", "3" }, 1080);
        // buildRef checks attribute 1083, one above this node, with the external PnrOk function.
        subNode[43] = new Field__StandardSSN(formRoot, this, new string[] { "F41", "", "1938" }, 1082);
        subNode[44] = new Field__StandardString(formRoot, this, new string[] { "F42", "", "13035" }, 1084);
        subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f52, 1086);
        subNode[46] = new Field__StandardString(formRoot, this, new string[] { "F44", "", "11266" }, 1088);
        subNode[47] = new Field__StandardString(formRoot, this, new string[] { "F45", "", "11265" }, 1090);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 1092);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "", "31655" }, 1094);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "", "1225" }, 1096);
        subNode[51] = new Field__StandardString(formRoot, this, new string[] { "F49", "", "1937" }, 1098);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "", "5863" }, 1100);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "", "33157" }, 1102);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "", "28863" }, 1104);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "", "33158" }, 1106);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] { "F54", "", "33159" }, 1108);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "", "33160" }, 1110);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "", "33161" }, 1112);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "", "258" }, 1114);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", "7187" }, 1116);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", "37335" }, 1118);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "11888" }, 1120);
    }

    /// <summary>
    /// Order matters here. The sub-node hash is initialised first, and the base setup runs only
    /// once, guarded by buildRef_hasBeenCalled. Every child then builds its own references before
    /// this page assigns expressions, decimals, observers and restrictions by global attribute
    /// number. Calling this method before the constructor has filled subNode would leave the loop
    /// with nothing to walk.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases for the form-wide arrays. All indexes below are global attribute and node
        // numbers, not positions in subNode.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Initialize the list for subnodes.
        initSubNodeHash();

        // Call the super class to call the init functions.
        if(!buildRef_hasBeenCalled)
            base.buildRef();

        // Call all sub nodes.
        for(int ref___idx = 0; ref___idx < subNode.Length; ref___idx++) {
            // Each field's buildRef runs before any assignment further down, so those assignments
            // come after every child has set up its own references.
            Section subRef = subNode[ref___idx];
            subRef.buildRef();
        }

        // Starting expressions for the plain attributes at 1003, 1004 and 1008. The two attributes
        // at 1005 to 1007 and the one at 1007 that are set to nothing start empty.
        attr[1003].setExpr(1);
        attr[1004].setExpr(2);
        attr[1005].setExpr(ValueNothing.valueNothing);
        attr[1006].setExpr(ValueNothing.valueNothing);
        attr[1007].setExpr(ValueNothing.valueNothing);
        attr[1008].setExpr(8);
        // FieldNotes starts as an empty expression list.
        attr[1009].setExpr(new ExprList(new Expr[] {
    }));
        // Transfers is a fixed list of seven pairs, each pair built from two cached expressions.
        attr[1010].setExpr(new ExprList(new Expr[] {
        new ExprTuple(new Expr[] {
        Cache.c8.s3542, Cache.c8.s3504
}), new ExprTuple(new Expr[] {
        Cache.c8.s3543, Cache.c7.s3495
}), new ExprTuple(new Expr[] {
        Cache.c8.s3544, Cache.c8.s3545
}), new ExprTuple(new Expr[] {
        Cache.c8.s3546, Cache.c8.s3519
}), new ExprTuple(new Expr[] {
        Cache.c1.s87, Cache.c1.s88
}), new ExprTuple(new Expr[] {
        Cache.c6.s2700, Cache.c1.s26
}), new ExprTuple(new Expr[] {
        Cache.c8.s3547, Cache.c1.s26
}) }
    ));
        // This is the pattern for a plain currency amount: no value at first, zero decimals, and
        // attr 1030 registered as its observer. The observer is what makes the total recompute
        // when the amount changes, so dropping it leaves 1030 stale.
        attr[1012].setExpr(ValueNothing.valueNothing);
        attr[1012].Decimals = 0;
        attr[1012].setObserver(attr[1030]);
        attr[1014].setExpr(ValueNothing.valueNothing);
        attr[1014].Decimals = 0;
        attr[1014].setObserver(attr[1030]);
        // Only when the indexed attribute of node 13 is empty does this sum the positive values of
        // the list at node 101, attribute 170; otherwise the result is nothing. Example: values
        // 300, -120 and 50 give 350, while the -120 is picked up by attribute 1044 instead.
        attr[1016].setExpr(new ExprIf(
            new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))) /* cond */,
            new ExprSum(
                new ExprForall(
                    new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0),
                    new ExprFirst(new VariableLocal(0)),
                    new ExprZip(new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(101, 170, 1))
                    }), false
                )
            ) /* then */,
            ValueNothing.valueNothing /* else */
        ));
        attr[1016].Decimals = 0;
        attr[1016].setObserver(attr[1030]);
        attr[1018].setExpr(ValueNothing.valueNothing);
        attr[1018].Decimals = 0;
        attr[1018].setObserver(attr[1030]);
        attr[1020].setExpr(ValueNothing.valueNothing);
        attr[1020].Decimals = 0;
        attr[1020].setObserver(attr[1030]);
        attr[1022].setExpr(ValueNothing.valueNothing);
        attr[1022].Decimals = 0;
        attr[1022].setObserver(attr[1030]);
        attr[1024].setExpr(ValueNothing.valueNothing);
        attr[1024].Decimals = 0;
        attr[1024].setObserver(attr[1030]);
        attr[1026].setExpr(ValueNothing.valueNothing);
        attr[1026].Decimals = 0;
        attr[1026].setObserver(attr[1030]);
        // Zips two pairs of lists from node 40. Each element pairs a flag with a number, and the
        // sum keeps the numbers whose flag is not set and that are above zero. Example: rows
        // (false, 400), (true, 900) and (false, -150) add 400 here; the -150 goes to 1058 as 150,
        // and the flagged row reaches neither total.
        attr[1028].setExpr(new ExprAddDouble(
            new ExprSum(
                new ExprForall(
                    new ExprAndBool(
                        new ExprNot(
                            new ExprFirst(new VariableLocal(0))
                        ),
                        new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)
                    ),
                    new ExprSecond(new VariableLocal(0)),
                    new ExprZip(new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(40, 324, 1)), new VariableAttr(new AttrRefWithIndex(40, 380, 1))
                    }), false
                )
            ) /* term1 */,
            new ExprSum(
                new ExprForall(
                    new ExprAndBool(
                        new ExprNot(
                            new ExprFirst(new VariableLocal(0))
                        ),
                        new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)
                    ),
                    new ExprSecond(new VariableLocal(0)),
                    new ExprZip(new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(40, 344, 1)), new VariableAttr(new AttrRefWithIndex(40, 342, 1))
                    }), false
                )
            ) /* term2 */
        ));
        attr[1028].Decimals = 0;
        attr[1028].setObserver(attr[1030]);
        // The first total adds 20 attributes. It lists exactly the 20 attributes above and below
        // that name 1030 as their observer, so a new term needs both an entry here and a
        // setObserver(attr[1030]) call.
        attr[1030].setExpr(new ExprAddDouble(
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
                                                                                    new VariableAttr(attr[1034]),
                                                                                    new VariableAttr(attr[1056])
                                                                                ),
                                                                                new VariableAttr(attr[1079])
                                                                            ),
                                                                            new VariableAttr(attr[1101])
                                                                        ),
                                                                        new VariableAttr(attr[1115])
                                                                    ),
                                                                    new VariableAttr(attr[1117])
                                                                ),
                                                                new VariableAttr(attr[1121])
                                                            ),
                                                            new VariableAttr(attr[1014])
                                                        ),
                                                        new VariableAttr(attr[1016])
                                                    ),
                                                    new VariableAttr(attr[1018])
                                                ),
                                                new VariableAttr(attr[1020])
                                            ),
                                            new VariableAttr(attr[1022])
                                        ),
                                        new VariableAttr(attr[1024])
                                    ),
                                    new VariableAttr(attr[1026])
                                ),
                                new VariableAttr(attr[1028])
                            ),
                            new VariableAttr(attr[1095])
                        ),
                        new VariableAttr(attr[1105])
                    ),
                    new VariableAttr(attr[1012])
                ),
                new VariableAttr(attr[1103])
            ),
            new VariableAttr(attr[1107])
        ));
        attr[1030].Decimals = 0;
        // A change to the total notifies 1032, and 1032 in turn notifies 1066.
        attr[1030].setObserver(attr[1032]);
        // 1032 mirrors the total, and 1066 reads this copy rather than 1030 itself.
        attr[1032].setExpr(new VariableAttr(attr[1030]));
        attr[1032].Decimals = 0;
        attr[1032].setObserver(attr[1066]);
        attr[1034].setExpr(ValueNothing.valueNothing);
        attr[1034].setObserver(attr[1030]);
        attr[1036].setExpr(ValueNothing.valueNothing);
        attr[1036].Decimals = 0;
        // Whenever 1036 holds any value, "Set" is sent to node 1035, the radio field that owns
        // this attribute, with a cached argument. Its observer is 1060, not 1030, so this amount
        // counts toward the second total.
        attr[1036].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[1036])), new Expr[] {
        new ActionSend(node[1035], "Set", new Expr[] {
Cache.c1.i244
})}));
        attr[1036].setObserver(attr[1060]);
        attr[1038].setExpr(ValueNothing.valueNothing);
        attr[1038].Decimals = 0;
        attr[1038].setObserver(attr[1060]);
        attr[1040].setExpr(ValueNothing.valueNothing);
        attr[1040].Decimals = 0;
        attr[1040].setObserver(attr[1060]);
        attr[1042].setExpr(ValueNothing.valueNothing);
        attr[1042].Decimals = 0;
        attr[1042].setObserver(attr[1060]);
        // Mirror of 1016 over the same node 101 list, under the same empty check on node 13. It
        // keeps only values below zero and negates them. Example: values 300, -120 and -30 give
        // 150, and this feeds total 1060.
        attr[1044].setExpr(new ExprIf(
            new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))) /* cond */,
            new ExprSum(
                new ExprForall(
                    new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0),
                    new ExprUminusDouble(new ExprFirst(new VariableLocal(0))),
                    new ExprZip(new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(101, 170, 1))
                    }), false
                )
            ) /* then */,
            ValueNothing.valueNothing /* else */
        ));
        attr[1044].Decimals = 0;
        attr[1044].setObserver(attr[1060]);
        attr[1046].setExpr(ValueNothing.valueNothing);
        attr[1046].Decimals = 0;
        attr[1046].setObserver(attr[1060]);
        attr[1048].setExpr(ValueNothing.valueNothing);
        attr[1048].Decimals = 0;
        attr[1048].setObserver(attr[1060]);
        attr[1050].setExpr(ValueNothing.valueNothing);
        attr[1050].Decimals = 0;
        attr[1050].setObserver(attr[1060]);
        attr[1052].setExpr(ValueNothing.valueNothing);
        attr[1052].Decimals = 0;
        attr[1052].setObserver(attr[1060]);
        attr[1054].setExpr(ValueNothing.valueNothing);
        attr[1054].Decimals = 0;
        attr[1054].setObserver(attr[1060]);
        // Although its number sits among the inputs to 1060, attribute 1056 is observed by and
        // summed into total 1030.
        attr[1056].setExpr(ValueNothing.valueNothing);
        attr[1056].Decimals = 0;
        attr[1056].setObserver(attr[1030]);
        // Mirror of 1028 over the same zipped lists. It keeps unflagged numbers below zero,
        // negates them, and feeds total 1060, so each unflagged non-zero row lands in exactly one
        // of the two totals.
        attr[1058].setExpr(new ExprAddDouble(
            new ExprSum(
                new ExprForall(
                    new ExprAndBool(
                        new ExprNot(
                            new ExprFirst(new VariableLocal(0))
                        ),
                        new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)
                    ),
                    new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),
                    new ExprZip(new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(40, 324, 1)), new VariableAttr(new AttrRefWithIndex(40, 380, 1))
                    }), false
                )
            ) /* term1 */,
            new ExprSum(
                new ExprForall(
                    new ExprAndBool(
                        new ExprNot(
                            new ExprFirst(new VariableLocal(0))
                        ),
                        new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)
                    ),
                    new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),
                    new ExprZip(new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(40, 344, 1)), new VariableAttr(new AttrRefWithIndex(40, 342, 1))
                    }), false
                )
            ) /* term2 */
        ));
        attr[1058].Decimals = 0;
        attr[1058].setObserver(attr[1060]);
        // The second total adds 16 attributes, each of which names 1060 as its observer. It is
        // kept separate from 1030 so that the two can be set against each other in 1066.
        attr[1060].setExpr(new ExprAddDouble(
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
                                                                    new VariableAttr(attr[1119]),
                                                                    new VariableAttr(attr[1036])
                                                                ),
                                                                new VariableAttr(attr[1038])
                                                            ),
                                                            new VariableAttr(attr[1040])
                                                        ),
                                                        new VariableAttr(attr[1042])
                                                    ),
                                                    new VariableAttr(attr[1044])
                                                ),
                                                new VariableAttr(attr[1046])
                                            ),
                                            new VariableAttr(attr[1048])
                                        ),
                                        new VariableAttr(attr[1050])
                                    ),
                                    new VariableAttr(attr[1052])
                                ),
                                new VariableAttr(attr[1054])
                            ),
                            new VariableAttr(attr[1058])
                        ),
                        new VariableAttr(attr[1068])
                    ),
                    new VariableAttr(attr[1109])
                ),
                new VariableAttr(attr[1111])
            ),
            new VariableAttr(attr[1113])
        ));
        attr[1060].Decimals = 0;
        attr[1060].setObserver(attr[1062]);
        // 1062 copies the second total. The restrictions on 1074 and 1075 test whether it is
        // locked, which is why it notifies those two attributes as well as 1066.
        attr[1062].setExpr(new VariableAttr(attr[1060]));
        attr[1062].Decimals = 0;
        attr[1062].setObserver(new AttrRef[] {
        attr[1075], attr[1074], attr[1066]});
        // Walks two parallel lists of node 80 and adds each value from the second list whose
        // partner in the first list equals attr 49 as a string. Example: keys A, B and A with
        // values 100, 40 and 60, and attr 49 set to A, give 160.
        attr[1064].setExpr(new ExprSum(
            new ExprForall(
                new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[49])),
                new VariableLocal(1),
                new VariableAttr(new AttrRefWithIndex(80, 28, 1)), new VariableAttr(new AttrRefWithIndex(80, 315, 1)), false
            )
        ));
        attr[1064].setObserver(attr[1066]);
        // Computes (1093 + 1032) - 1062 + 1064. Example: 1093 = 1000, 1032 = 5000, 1062 = 7000 and
        // 1064 = 200 give -800.
        attr[1066].setExpr(new ExprAddDouble(
            new ExprSubDouble(
                new ExprAddDouble(new VariableAttr(attr[1093]), new VariableAttr(attr[1032])),
                new VariableAttr(attr[1062])),
            new VariableAttr(attr[1064])
        ));
        attr[1066].Decimals = 0;
        // The result is passed to both sign-split attributes, which recompute on every change.
        attr[1066].setObserver(new AttrRef[] {
        attr[1097], attr[1070]});
        attr[1068].setExpr(ValueNothing.valueNothing);
        attr[1068].setObserver(attr[1060]);
        // Carries 1066 only when it is zero or above; otherwise the value is nothing. With -800
        // this stays empty while 1097 becomes 800.
        attr[1070].setExpr(new ExprIf(
            new ExprGeDouble(new VariableAttr(attr[1066]), ValueInt.valueInt0) /* cond */,
            new VariableAttr(attr[1066]) /* then */,
            ValueNothing.valueNothing /* else */
        ));
        attr[1070].Decimals = 0;
        // Notifies a selected attribute of node 1 so that the value propagates outside this page.
        // 1097 does the same with a different attribute.
        attr[1070].setObserver(new AttrRefWithSelection(1, 575, 2, 1));
        // These field attributes copy indexed values from node 0. They have no decimals or
        // observers set here.
        attr[1072].setExpr(new VariableAttr(new AttrRefWithIndex(0, 135, 7, ValueInt.valueInt1)));
        attr[1074].setExpr(new VariableAttr(new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)));
        // The first rule applies when the date is present but fails DateOk: it shows a message and
        // clears the date. The second applies when the date is valid but its year differs from the
        // year of f91 plus one while 1062 is locked: it shows a message and sets 1075 to 0.
        // Example: if f91 falls in year Y, a date in year Y+1 makes both year comparisons false.
        // The inner branches use the constants 1 and 0 as conditions, so which branch runs does
        // not depend on form data.
        attr[1074].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
new VariableAttr(attr[1074])
}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[1074]))), new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {
Cache.c1.s28, Cache.c1.s35, Cache.c1.s90
}, Cache.c1.ta30),
new ActionAssign(attr[1074], ValueNothing.valueNothing, false)})
, new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
new VariableAttr(attr[1074])
}, Cache.c1.ta34), new ExprAnythingIn(new VariableAttr(attr[1074]))), new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[1074]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[1074])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1062])), ValueInt.New(1)))), new Expr[] {
new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {
Cache.c1.s28, Cache.c1.s92, ValueString.valueString0
}, Cache.c1.ta30),
new ActionAssign(attr[1075], ValueInt.New(0), false)}) /* then */, new ActionList(Cache.c1.ea12)) /* else */
, new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
new ActionAssign(attr[1074], ValueNothing.valueNothing, false)}) /* then */, new ActionList(new Expr[] {
new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
new ActionAssign(attr[1074], ValueInt.New(0), true)}) /* then */, new ActionList(Cache.c1.ea12)) /* else */})) /* else */}));
        // A change to the date re-evaluates the 1075 rule.
        attr[1074].setObserver(new AttrRef[] {
        attr[1075]});
        attr[1075].setExpr(1);
        // The condition is true when the date is empty, or when the year-and-lock test used by
        // 1074's second rule is false. In that case 1075 is assigned 0 with the third argument set
        // to true, unlike the false used in 1074's rule.
        attr[1075].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1074]))), new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[1074]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[1074])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1062])), ValueInt.New(1))))), new Expr[] {
new ActionAssign(attr[1075], ValueInt.New(0), true)}));
        attr[1077].setExpr(new VariableAttr(new AttrRefWithIndex(0, 107, 7, ValueInt.valueInt1)));
        // Computes 441 + 445 - 457 - 471 and feeds total 1030. Example: 5000 + 2000 - 1500 - 500
        // gives 5000.
        attr[1079].setExpr(new ExprSubDouble(
            new ExprSubDouble(
                new ExprAddDouble(new VariableAttr(attr[441]), new VariableAttr(attr[445])),
                new VariableAttr(attr[457])),
            new VariableAttr(attr[471])
        ));
        attr[1079].Decimals = 0;
        attr[1079].setObserver(attr[1030]);
        attr[1081].setExpr(new VariableAttr(new AttrRefWithIndex(0, 109, 7, ValueInt.valueInt1)));
        attr[1083].setExpr(new VariableAttr(new AttrRefWithIndex(0, 93, 7, ValueInt.valueInt1)));
        // The check runs only while 1083 is locked and PnrOk rejects its value. The constant 1 as
        // condition always selects the message branch.
        attr[1083].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[1083])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
new VariableAttr(attr[1083])
}, Cache.c1.ta27))), new Expr[] {
new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {
Cache.c1.s28, Cache.c1.s29, ValueString.valueString0
}, Cache.c1.ta30)}) /* then */, new ActionList(Cache.c1.ea12)) /* else */}));
        attr[1085].setExpr(new VariableAttr(new AttrRefWithIndex(0, 89, 7, ValueInt.valueInt1)));
        attr[1087].setExpr(new VariableAttr(new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)));
        attr[1089].setExpr(new VariableAttr(new AttrRefWithIndex(0, 139, 7, ValueInt.valueInt1)));
        attr[1091].setExpr(new VariableAttr(new AttrRefWithIndex(0, 137, 7, ValueInt.valueInt1)));
        // Copies attr 473 into the first term of 1066 and notifies 1066 on every change.
        attr[1093].setExpr(new VariableAttr(attr[473]));
        attr[1093].Decimals = 0;
        attr[1093].setObserver(attr[1066]);
        attr[1095].setExpr(ValueNothing.valueNothing);
        attr[1095].Decimals = 0;
        attr[1095].setObserver(attr[1030]);
        // Holds the negated value of 1066 when it is below zero and nothing otherwise, so at most
        // one of 1070 and 1097 carries a value.
        attr[1097].setExpr(new ExprIf(
            new ExprLtDouble(new VariableAttr(attr[1066]), ValueInt.valueInt0) /* cond */,
            new ExprUminusDouble(new VariableAttr(attr[1066])) /* then */,
            ValueNothing.valueNothing /* else */
        ));
        attr[1097].Decimals = 0;
        attr[1097].setObserver(new AttrRefWithSelection(1, 543, 2, 1));
        attr[1099].setExpr(new VariableAttr(new AttrRefWithIndex(0, 115, 7, ValueInt.valueInt1)));
        attr[1101].setExpr(ValueNothing.valueNothing);
        attr[1101].Decimals = 0;
        attr[1101].setObserver(attr[1030]);
        attr[1103].setExpr(ValueNothing.valueNothing);
        attr[1103].Decimals = 0;
        attr[1103].setObserver(attr[1030]);
        // Same shape as 1016, but it sums the positive values of attribute 192 of node 101, under
        // the same empty check on node 13.
        attr[1105].setExpr(new ExprIf(
            new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))) /* cond */,
            new ExprSum(
                new ExprForall(
                    new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0),
                    new ExprFirst(new VariableLocal(0)),
                    new ExprZip(new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(101, 192, 1))
                    }), false
                )
            ) /* then */,
            ValueNothing.valueNothing /* else */
        ));
        attr[1105].Decimals = 0;
        attr[1105].setObserver(attr[1030]);
        attr[1107].setExpr(ValueNothing.valueNothing);
        attr[1107].Decimals = 0;
        attr[1107].setObserver(attr[1030]);
        attr[1109].setExpr(ValueNothing.valueNothing);
        attr[1109].Decimals = 0;
        attr[1109].setObserver(attr[1060]);
        attr[1111].setExpr(ValueNothing.valueNothing);
        attr[1111].Decimals = 0;
        attr[1111].setObserver(attr[1060]);
        attr[1113].setExpr(ValueNothing.valueNothing);
        attr[1113].Decimals = 0;
        attr[1113].setObserver(attr[1060]);
        attr[1115].setExpr(ValueNothing.valueNothing);
        attr[1115].Decimals = 0;
        attr[1115].setObserver(attr[1030]);
        attr[1117].setExpr(ValueNothing.valueNothing);
        attr[1117].Decimals = 0;
        attr[1117].setObserver(attr[1030]);
        attr[1119].setExpr(ValueNothing.valueNothing);
        attr[1119].Decimals = 0;
        attr[1119].setObserver(attr[1060]);
        // This is the last attribute in the range, and it feeds 1030. The two lines after it write
        // 1003 and 1121, the values stored as firstAttrNo and lastAttrNo, into the first two plain
        // attributes, after 1003 and 1004 were given 1 and 2 above.
        attr[1121].setExpr(ValueNothing.valueNothing);
        attr[1121].Decimals = 0;
        attr[1121].setObserver(attr[1030]);
        ((Attr)subNode[0]).setExpr(1003); // FirstAttrNo
        ((Attr)subNode[1]).setExpr(1121); // LastAttrNo
    }

}
