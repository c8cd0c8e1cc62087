/*
 * Builds the formula graph for one stretch of formRoot.attr, from A_[1023] to A_[1397]. For each
 * attribute it sets an expression with setExpr, and for some of them it also sets Decimals, a
 * Restriction, or related attributes through setObserver. A few shapes repeat throughout. Column
 * totals use ExprSum with an ExprAnythingIn flag and a 1-or-nothing indicator. Value cells come in
 * pairs chosen by one shared switch reference, and a Restriction moves a locked value into the
 * chosen cell. Integer toggles gate a copy of A_[1434], and some cells are plain constants. The
 * method ends by calling anothermethod1, which continues the same setup.
 */
using LandaRio.Delf.Base;

public partial class Page__BFNODK14__sid1 : Page
{
    /// <summary>
    /// Precondition: formRoot.attr must reach at least index 1499 and hold an element at every
    /// index used below. A shorter array makes the first out-of-range access throw
    /// IndexOutOfRangeException, and any configuration after that point is never applied. The
    /// statements only build and attach expression objects. Most can be reordered freely, because
    /// an expression may refer to an attribute that gets its own setExpr further down.
    /// </summary>
    private void anothermethod0()
    {
        // A_ is a local alias for formRoot.attr that keeps the statements short. Since arrays are
        // reference types, calls made through A_[i] act on the same elements the form holds.
        Attr[] A_ = formRoot.attr; Section[] S_ = formRoot.node;
        // A_[1023] is given ValueNothing as its expression and is linked to A_[1020] through
        // setObserver. No other expression in this method reads A_[1023].
        A_[1023].setExpr(ValueNothing.valueNothing);
        A_[1023].setObserver(A_[1020]);
        // This is the toggle-gated copy shape. A_[1025] takes the value of A_[1434] only when
        // A_[1053] equals the integer 1, and otherwise yields ValueNothing. Example: with A_[1053]
        // at its configured 0, ExprEqqInt is false and A_[1025] is nothing; a value of 1 makes it
        // mirror A_[1434]; a value of 2 gives nothing again. A_[1053] is configured further down
        // and names A_[1025] as its observer, which closes the pair.
        A_[1025].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(A_[1053]), ValueInt.New(1)), new VariableAttr(A_[1434]), ValueNothing.valueNothing));
        // This is the column-total shape. A_[1027] sums the values of A_[372] through ExprSum.
        // Every ExprSum in this method sums a source at A_[348] plus a multiple of 24 (348, 372,
        // 396, …, 636), so the next total further down reads 372 + 24 = 396.
        A_[1027].setExpr(new ExprSum(new VariableAttr(A_[372])));
        // Decimals is set to 0 right after each ExprSum total here, so every total in this method
        // carries zero decimals.
        A_[1027].Decimals = 0;
        // Every total in this method lists A_[1453] among its observers. The second entry,
        // A_[1045], is the ExprAnythingIn flag built on this same total further down. Adding a new
        // total means adding it to both places: the observer list here and the flag's expression.
        A_[1027].setObserver(new AttrRef[] { A_[1453], A_[1045] });
        // This is the switched-pair shape. The same switch, AttrRefWithIndex(2, 41, 7,
        // ValueInt.valueInt1), picks A_[1032] when it reads true and A_[1031] otherwise. The two
        // alternates are always the group index plus 3 and plus 2, in that order. Every later
        // group reuses this exact switch reference, so all pairs follow one setting.
        A_[1029].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1032]), new VariableAttr(A_[1031])));
        // The Restriction condition holds when the external function IsEvalOn(1), evaluated
        // against Cache.c1.ta14, is true and A_[1029] is locked. Its actions are listed in this
        // order: copy A_[1029] into A_[1032] (switch true) or A_[1031] (switch false), then assign
        // 0 to A_[1029]. Example: with 7 in A_[1029] and the switch true, A_[1032] receives 7 and
        // A_[1029] is set to 0. The copy is listed before the reset so that the value is read
        // before it is zeroed. The copy passes false as the last argument and the reset passes
        // true.
        A_[1029].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1029]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1032], new VariableAttr(A_[1029]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1031], new VariableAttr(A_[1029]), false) })), new ActionAssign(A_[1029], ValueInt.New(0), true) }));
        // Each switched group names the next index, here A_[1030], as its observer. That next
        // index holds the status expression built on the group cell.
        A_[1029].setObserver(A_[1030]);
        // This is the ExprNot of (ExprNot A_[1499] AND A_[1029] not empty). By De Morgan's law it
        // is true when A_[1499] holds or A_[1029] is empty. Example: A_[1499] false and A_[1029] =
        // 5 gives an inner result of true, so the output is false. Any other combination gives
        // true. Every group's status cell in this method uses this same A_[1499] term.
        A_[1030].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1029])))));
        // The alternate for the switch-false side starts as ValueNothing. A value reaches it
        // through the Restriction copy shown above.
        A_[1031].setExpr(ValueNothing.valueNothing);
        // Each alternate names its group cell as observer, while the group cell's expression reads
        // the alternate. The link therefore runs both ways between A_[1029] and A_[1031].
        A_[1031].setObserver(A_[1029]);
        // The switch-true alternate is set up the same way as the switch-false one: it starts as
        // nothing and names A_[1029] as its observer.
        A_[1032].setExpr(ValueNothing.valueNothing);
        A_[1032].setObserver(A_[1029]);
        // This is the second switched group, with the same layout at base 1034: the switch picks
        // A_[1037] or A_[1036], the Restriction copies and resets A_[1034], and A_[1035] holds the
        // status.
        A_[1034].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1037]), new VariableAttr(A_[1036])));
        A_[1034].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1034]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1037], new VariableAttr(A_[1034]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1036], new VariableAttr(A_[1034]), false) })), new ActionAssign(A_[1034], ValueInt.New(0), true) }));
        A_[1034].setObserver(A_[1035]);
        A_[1035].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1034])))));
        A_[1036].setExpr(ValueNothing.valueNothing);
        A_[1036].setObserver(A_[1034]);
        A_[1037].setExpr(ValueNothing.valueNothing);
        A_[1037].setObserver(A_[1034]);
        // A_[1039] applies the ExprAnythingIn test to A_[1013] and is linked to A_[1049], its
        // 1-or-nothing indicator further down. A_[1013] gets no expression in this method.
        A_[1039].setExpr(new ExprAnythingIn(new VariableAttr(A_[1013])));
        A_[1039].setObserver(A_[1049]);
        // A_[1041] applies the same ExprAnythingIn test to A_[999]. Its indicator is A_[1047].
        A_[1041].setExpr(new ExprAnythingIn(new VariableAttr(A_[999])));
        A_[1041].setObserver(A_[1047]);
        // A_[1043] is set to the integer 0 and linked to A_[962]. Unlike the toggles in this
        // method, no ExprEqqInt here compares A_[1043].
        A_[1043].setExpr(0);
        A_[1043].setObserver(A_[962]);
        // The flag for the first total tests A_[1027] with ExprAnythingIn and passes its result on
        // to A_[1051].
        A_[1045].setExpr(new ExprAnythingIn(new VariableAttr(A_[1027])));
        A_[1045].setObserver(A_[1051]);
        // This is the indicator shape. It yields ValueInt 1 when the flag holds and ValueNothing
        // otherwise. Example: if A_[1041] is true, A_[1047] is 1; if it is false, A_[1047] is
        // nothing. These indicators set no observers of their own.
        A_[1047].setExpr(new ExprIf(new VariableAttr(A_[1041]), ValueInt.valueInt1, ValueNothing.valueNothing));
        A_[1049].setExpr(new ExprIf(new VariableAttr(A_[1039]), ValueInt.valueInt1, ValueNothing.valueNothing));
        A_[1051].setExpr(new ExprIf(new VariableAttr(A_[1045]), ValueInt.valueInt1, ValueNothing.valueNothing));
        // This is the toggle for A_[1025], configured after the cell it gates. The integer 0 keeps
        // the gate closed until A_[1053] equals 1.
        A_[1053].setExpr(0);
        A_[1053].setObserver(A_[1025]);
        // This total sums A_[396], which is 372 + 24. It follows the same Decimals and observer
        // layout as the first total, with A_[1067] as its flag.
        A_[1055].setExpr(new ExprSum(new VariableAttr(A_[396])));
        A_[1055].Decimals = 0;
        A_[1055].setObserver(new AttrRef[] { A_[1453], A_[1067] });
        // The switched groups at 1057 and 1062 follow the group layout exactly. Only the base
        // index changes, and every referenced alternate and status cell is offset from it by 1, 2
        // or 3.
        A_[1057].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1060]), new VariableAttr(A_[1059])));
        A_[1057].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1057]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1060], new VariableAttr(A_[1057]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1059], new VariableAttr(A_[1057]), false) })), new ActionAssign(A_[1057], ValueInt.New(0), true) }));
        A_[1057].setObserver(A_[1058]);
        A_[1058].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1057])))));
        A_[1059].setExpr(ValueNothing.valueNothing);
        A_[1059].setObserver(A_[1057]);
        A_[1060].setExpr(ValueNothing.valueNothing);
        A_[1060].setObserver(A_[1057]);
        A_[1062].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1065]), new VariableAttr(A_[1064])));
        A_[1062].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1062]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1065], new VariableAttr(A_[1062]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1064], new VariableAttr(A_[1062]), false) })), new ActionAssign(A_[1062], ValueInt.New(0), true) }));
        A_[1062].setObserver(A_[1063]);
        A_[1063].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1062])))));
        A_[1064].setExpr(ValueNothing.valueNothing);
        A_[1064].setObserver(A_[1062]);
        A_[1065].setExpr(ValueNothing.valueNothing);
        A_[1065].setObserver(A_[1062]);
        // The flag A_[1067] and its indicator A_[1069] complete the total at A_[1055], following
        // the pattern of A_[1045] and A_[1051].
        A_[1067].setExpr(new ExprAnythingIn(new VariableAttr(A_[1055])));
        A_[1067].setObserver(A_[1069]);
        A_[1069].setExpr(new ExprIf(new VariableAttr(A_[1067]), ValueInt.valueInt1, ValueNothing.valueNothing));
        // A_[1071] is an ungated copy of A_[1434]. Unlike the toggle-gated cells, it reads
        // A_[1434] with no condition.
        A_[1071].setExpr(new VariableAttr(A_[1434]));
        // A_[1073] is gated by A_[1075]. It mirrors A_[1434] only while A_[1075] equals 1, and
        // A_[1075] names A_[1073] as its observer.
        A_[1073].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(A_[1075]), ValueInt.New(1)), new VariableAttr(A_[1434]), ValueNothing.valueNothing));
        A_[1075].setExpr(0);
        A_[1075].setObserver(A_[1073]);
        A_[1077].setExpr(new VariableAttr(A_[1434]));
        // This total sums A_[420], which is 396 + 24. Its flag is A_[1091] and its indicator is
        // A_[1093].
        A_[1079].setExpr(new ExprSum(new VariableAttr(A_[420])));
        A_[1079].Decimals = 0;
        A_[1079].setObserver(new AttrRef[] { A_[1453], A_[1091] });
        // The groups at 1081 and 1086 repeat the switched-pair layout, each with its own
        // Restriction that copies into the switch-selected alternate and then zeroes the group
        // cell.
        A_[1081].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1084]), new VariableAttr(A_[1083])));
        A_[1081].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1081]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1084], new VariableAttr(A_[1081]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1083], new VariableAttr(A_[1081]), false) })), new ActionAssign(A_[1081], ValueInt.New(0), true) }));
        A_[1081].setObserver(A_[1082]);
        A_[1082].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1081])))));
        A_[1083].setExpr(ValueNothing.valueNothing);
        A_[1083].setObserver(A_[1081]);
        A_[1084].setExpr(ValueNothing.valueNothing);
        A_[1084].setObserver(A_[1081]);
        A_[1086].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1089]), new VariableAttr(A_[1088])));
        A_[1086].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1086]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1089], new VariableAttr(A_[1086]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1088], new VariableAttr(A_[1086]), false) })), new ActionAssign(A_[1086], ValueInt.New(0), true) }));
        A_[1086].setObserver(A_[1087]);
        A_[1087].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1086])))));
        A_[1088].setExpr(ValueNothing.valueNothing);
        A_[1088].setObserver(A_[1086]);
        A_[1089].setExpr(ValueNothing.valueNothing);
        A_[1089].setObserver(A_[1086]);
        A_[1091].setExpr(new ExprAnythingIn(new VariableAttr(A_[1079])));
        A_[1091].setObserver(A_[1093]);
        A_[1093].setExpr(new ExprIf(new VariableAttr(A_[1091]), ValueInt.valueInt1, ValueNothing.valueNothing));
        // The group at 1095 has no total beside it. It still follows the same switch,
        // copy-then-reset Restriction and A_[1499] status rule.
        A_[1095].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1098]), new VariableAttr(A_[1097])));
        A_[1095].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1095]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1098], new VariableAttr(A_[1095]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1097], new VariableAttr(A_[1095]), false) })), new ActionAssign(A_[1095], ValueInt.New(0), true) }));
        A_[1095].setObserver(A_[1096]);
        A_[1096].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1095])))));
        A_[1097].setExpr(ValueNothing.valueNothing);
        A_[1097].setObserver(A_[1095]);
        A_[1098].setExpr(ValueNothing.valueNothing);
        A_[1098].setObserver(A_[1095]);
        // A_[1100] is gated by A_[1114], which is configured further down with the value 0 and
        // names A_[1100] as its observer.
        A_[1100].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(A_[1114]), ValueInt.New(1)), new VariableAttr(A_[1434]), ValueNothing.valueNothing));
        // This total sums A_[444]. Its flag is A_[1146], which is not the adjacent index, and that
        // flag feeds the indicator A_[1150]. The flag indices here are not in the same order as
        // the totals.
        A_[1102].setExpr(new ExprSum(new VariableAttr(A_[444])));
        A_[1102].Decimals = 0;
        // Observers are passed as an AttrRef array. A_[1453] is listed first and the total's own
        // flag second.
        A_[1102].setObserver(new AttrRef[] { A_[1453], A_[1146] });
        // The groups at 1104 and 1109 follow the standard layout: status at base plus 1,
        // switch-false alternate at base plus 2, switch-true alternate at base plus 3.
        A_[1104].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1107]), new VariableAttr(A_[1106])));
        A_[1104].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1104]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1107], new VariableAttr(A_[1104]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1106], new VariableAttr(A_[1104]), false) })), new ActionAssign(A_[1104], ValueInt.New(0), true) }));
        A_[1104].setObserver(A_[1105]);
        A_[1105].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1104])))));
        A_[1106].setExpr(ValueNothing.valueNothing);
        A_[1106].setObserver(A_[1104]);
        A_[1107].setExpr(ValueNothing.valueNothing);
        A_[1107].setObserver(A_[1104]);
        A_[1109].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1112]), new VariableAttr(A_[1111])));
        A_[1109].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1109]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1112], new VariableAttr(A_[1109]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1111], new VariableAttr(A_[1109]), false) })), new ActionAssign(A_[1109], ValueInt.New(0), true) }));
        A_[1109].setObserver(A_[1110]);
        A_[1110].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1109])))));
        A_[1111].setExpr(ValueNothing.valueNothing);
        A_[1111].setObserver(A_[1109]);
        A_[1112].setExpr(ValueNothing.valueNothing);
        A_[1112].setObserver(A_[1109]);
        // The toggle for A_[1100] is set to 0, so A_[1100] stays nothing until this value becomes
        // 1.
        A_[1114].setExpr(0);
        A_[1114].setObserver(A_[1100]);
        // This total sums A_[468] and uses A_[1144] as its flag, a lower index than the flag of
        // the preceding total.
        A_[1116].setExpr(new ExprSum(new VariableAttr(A_[468])));
        A_[1116].Decimals = 0;
        A_[1116].setObserver(new AttrRef[] { A_[1453], A_[1144] });
        // The groups at 1118 and 1123 repeat the layout. Their Restriction condition again
        // combines IsEvalOn(1) with the lock state of the group cell itself.
        A_[1118].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1121]), new VariableAttr(A_[1120])));
        A_[1118].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1118]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1121], new VariableAttr(A_[1118]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1120], new VariableAttr(A_[1118]), false) })), new ActionAssign(A_[1118], ValueInt.New(0), true) }));
        A_[1118].setObserver(A_[1119]);
        A_[1119].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1118])))));
        A_[1120].setExpr(ValueNothing.valueNothing);
        A_[1120].setObserver(A_[1118]);
        A_[1121].setExpr(ValueNothing.valueNothing);
        A_[1121].setObserver(A_[1118]);
        A_[1123].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1126]), new VariableAttr(A_[1125])));
        A_[1123].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1123]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1126], new VariableAttr(A_[1123]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1125], new VariableAttr(A_[1123]), false) })), new ActionAssign(A_[1123], ValueInt.New(0), true) }));
        A_[1123].setObserver(A_[1124]);
        A_[1124].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1123])))));
        A_[1125].setExpr(ValueNothing.valueNothing);
        A_[1125].setObserver(A_[1123]);
        A_[1126].setExpr(ValueNothing.valueNothing);
        A_[1126].setObserver(A_[1123]);
        // A_[1128] and A_[1130] both copy A_[1434] with no gate.
        A_[1128].setExpr(new VariableAttr(A_[1434]));
        A_[1130].setExpr(new VariableAttr(A_[1434]));
        // This total sums A_[492] and feeds the flag A_[1148], whose indicator is A_[1156].
        A_[1132].setExpr(new ExprSum(new VariableAttr(A_[492])));
        A_[1132].Decimals = 0;
        A_[1132].setObserver(new AttrRef[] { A_[1453], A_[1148] });
        // The groups at 1134 and 1139 follow the standard switched layout.
        A_[1134].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1137]), new VariableAttr(A_[1136])));
        A_[1134].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1134]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1137], new VariableAttr(A_[1134]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1136], new VariableAttr(A_[1134]), false) })), new ActionAssign(A_[1134], ValueInt.New(0), true) }));
        A_[1134].setObserver(A_[1135]);
        A_[1135].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1134])))));
        A_[1136].setExpr(ValueNothing.valueNothing);
        A_[1136].setObserver(A_[1134]);
        A_[1137].setExpr(ValueNothing.valueNothing);
        A_[1137].setObserver(A_[1134]);
        A_[1139].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1142]), new VariableAttr(A_[1141])));
        A_[1139].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1139]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1142], new VariableAttr(A_[1139]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1141], new VariableAttr(A_[1139]), false) })), new ActionAssign(A_[1139], ValueInt.New(0), true) }));
        A_[1139].setObserver(A_[1140]);
        A_[1140].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1139])))));
        A_[1141].setExpr(ValueNothing.valueNothing);
        A_[1141].setObserver(A_[1139]);
        A_[1142].setExpr(ValueNothing.valueNothing);
        A_[1142].setObserver(A_[1139]);
        // The three flags are defined together: A_[1144] tests A_[1116], A_[1146] tests A_[1102],
        // and A_[1148] tests A_[1132]. Each flag passes its result to its own indicator.
        A_[1144].setExpr(new ExprAnythingIn(new VariableAttr(A_[1116])));
        A_[1144].setObserver(A_[1152]);
        A_[1146].setExpr(new ExprAnythingIn(new VariableAttr(A_[1102])));
        A_[1146].setObserver(A_[1150]);
        A_[1148].setExpr(new ExprAnythingIn(new VariableAttr(A_[1132])));
        A_[1148].setObserver(A_[1156]);
        // The indicators turn each flag into 1 or nothing. A_[1156] is set up after the total at
        // A_[1154], which shows that the definition order does not follow the index pairing.
        A_[1150].setExpr(new ExprIf(new VariableAttr(A_[1146]), ValueInt.valueInt1, ValueNothing.valueNothing));
        A_[1152].setExpr(new ExprIf(new VariableAttr(A_[1144]), ValueInt.valueInt1, ValueNothing.valueNothing));
        // This total sums A_[348], the lowest source in the 24-step sequence. Its observers are
        // A_[1466] followed by A_[1453], and no ExprAnythingIn flag in this method reads it.
        A_[1154].setExpr(new ExprSum(new VariableAttr(A_[348])));
        A_[1154].Decimals = 0;
        A_[1154].setObserver(new AttrRef[] { A_[1466], A_[1453] });
        A_[1156].setExpr(new ExprIf(new VariableAttr(A_[1148]), ValueInt.valueInt1, ValueNothing.valueNothing));
        // A_[1158] is gated by the toggle A_[1160], which starts at 0 and names A_[1158] as its
        // observer.
        A_[1158].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(A_[1160]), ValueInt.New(1)), new VariableAttr(A_[1434]), ValueNothing.valueNothing));
        A_[1160].setExpr(0);
        A_[1160].setObserver(A_[1158]);
        // The group at 1162 has the standard layout, with the ExprIf split across two source
        // lines. The switch picks A_[1165] when true and A_[1164] when false.
        A_[1162].setExpr(new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1165]), new VariableAttr(A_[1164])));
        A_[1162].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1162]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1165], new VariableAttr(A_[1162]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1164], new VariableAttr(A_[1162]), false) })), new ActionAssign(A_[1162], ValueInt.New(0), true) }));
        A_[1162].setObserver(A_[1163]);
        A_[1163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1162])))));
        A_[1164].setExpr(ValueNothing.valueNothing);
        A_[1164].setObserver(A_[1162]);
        A_[1165].setExpr(ValueNothing.valueNothing);
        A_[1165].setObserver(A_[1162]);
        // A_[1167] and A_[1173] copy A_[1434] with no gate. They sit on either side of the toggle
        // pair A_[1169] and A_[1171].
        A_[1167].setExpr(new VariableAttr(A_[1434]));
        A_[1169].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(A_[1171]), ValueInt.New(1)), new VariableAttr(A_[1434]), ValueNothing.valueNothing));
        A_[1171].setExpr(0);
        A_[1171].setObserver(A_[1169]);
        A_[1173].setExpr(new VariableAttr(A_[1434]));
        // This total sums A_[516], which is 492 + 24. Its flag is A_[1187] and its indicator is
        // A_[1189].
        A_[1175].setExpr(new ExprSum(new VariableAttr(A_[516])));
        A_[1175].Decimals = 0;
        A_[1175].setObserver(new AttrRef[] { A_[1453], A_[1187] });
        // The groups at 1177 and 1182 follow the standard switched layout.
        A_[1177].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1180]), new VariableAttr(A_[1179])));
        A_[1177].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1177]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1180], new VariableAttr(A_[1177]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1179], new VariableAttr(A_[1177]), false) })), new ActionAssign(A_[1177], ValueInt.New(0), true) }));
        A_[1177].setObserver(A_[1178]);
        A_[1178].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1177])))));
        A_[1179].setExpr(ValueNothing.valueNothing);
        A_[1179].setObserver(A_[1177]);
        A_[1180].setExpr(ValueNothing.valueNothing);
        A_[1180].setObserver(A_[1177]);
        A_[1182].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1185]), new VariableAttr(A_[1184])));
        A_[1182].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1182]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1185], new VariableAttr(A_[1182]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1184], new VariableAttr(A_[1182]), false) })), new ActionAssign(A_[1182], ValueInt.New(0), true) }));
        A_[1182].setObserver(A_[1183]);
        A_[1183].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1182])))));
        A_[1184].setExpr(ValueNothing.valueNothing);
        A_[1184].setObserver(A_[1182]);
        A_[1185].setExpr(ValueNothing.valueNothing);
        A_[1185].setObserver(A_[1182]);
        A_[1187].setExpr(new ExprAnythingIn(new VariableAttr(A_[1175])));
        A_[1187].setObserver(A_[1189]);
        A_[1189].setExpr(new ExprIf(new VariableAttr(A_[1187]), ValueInt.valueInt1, ValueNothing.valueNothing));
        // A_[1191] is gated by A_[1209], which is configured further down with 0.
        A_[1191].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(A_[1209]), ValueInt.New(1)), new VariableAttr(A_[1434]), ValueNothing.valueNothing));
        // This total sums A_[540]. Its flag is A_[1205] and its indicator is A_[1207].
        A_[1193].setExpr(new ExprSum(new VariableAttr(A_[540])));
        A_[1193].Decimals = 0;
        A_[1193].setObserver(new AttrRef[] { A_[1453], A_[1205] });
        // The groups at 1195 and 1200 follow the standard switched layout.
        A_[1195].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1198]), new VariableAttr(A_[1197])));
        A_[1195].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1195]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1198], new VariableAttr(A_[1195]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1197], new VariableAttr(A_[1195]), false) })), new ActionAssign(A_[1195], ValueInt.New(0), true) }));
        A_[1195].setObserver(A_[1196]);
        A_[1196].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1195])))));
        A_[1197].setExpr(ValueNothing.valueNothing);
        A_[1197].setObserver(A_[1195]);
        A_[1198].setExpr(ValueNothing.valueNothing);
        A_[1198].setObserver(A_[1195]);
        A_[1200].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1203]), new VariableAttr(A_[1202])));
        A_[1200].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1200]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1203], new VariableAttr(A_[1200]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1202], new VariableAttr(A_[1200]), false) })), new ActionAssign(A_[1200], ValueInt.New(0), true) }));
        A_[1200].setObserver(A_[1201]);
        A_[1201].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1200])))));
        A_[1202].setExpr(ValueNothing.valueNothing);
        A_[1202].setObserver(A_[1200]);
        A_[1203].setExpr(ValueNothing.valueNothing);
        A_[1203].setObserver(A_[1200]);
        A_[1205].setExpr(new ExprAnythingIn(new VariableAttr(A_[1193])));
        A_[1205].setObserver(A_[1207]);
        A_[1207].setExpr(new ExprIf(new VariableAttr(A_[1205]), ValueInt.valueInt1, ValueNothing.valueNothing));
        // This is the toggle for A_[1191]. It is 0, so the gate is closed.
        A_[1209].setExpr(0);
        A_[1209].setObserver(A_[1191]);
        // This total sums A_[564]. Its flag is A_[1255], which is defined with the other late
        // flags further down.
        A_[1211].setExpr(new ExprSum(new VariableAttr(A_[564])));
        A_[1211].Decimals = 0;
        A_[1211].setObserver(new AttrRef[] { A_[1453], A_[1255] });
        // The groups at 1213 and 1218 follow the standard switched layout.
        A_[1213].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1216]), new VariableAttr(A_[1215])));
        A_[1213].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1213]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1216], new VariableAttr(A_[1213]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1215], new VariableAttr(A_[1213]), false) })), new ActionAssign(A_[1213], ValueInt.New(0), true) }));
        A_[1213].setObserver(A_[1214]);
        A_[1214].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1213])))));
        A_[1215].setExpr(ValueNothing.valueNothing);
        A_[1215].setObserver(A_[1213]);
        A_[1216].setExpr(ValueNothing.valueNothing);
        A_[1216].setObserver(A_[1213]);
        A_[1218].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1221]), new VariableAttr(A_[1220])));
        A_[1218].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1218]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1221], new VariableAttr(A_[1218]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1220], new VariableAttr(A_[1218]), false) })), new ActionAssign(A_[1218], ValueInt.New(0), true) }));
        A_[1218].setObserver(A_[1219]);
        A_[1219].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1218])))));
        A_[1220].setExpr(ValueNothing.valueNothing);
        A_[1220].setObserver(A_[1218]);
        A_[1221].setExpr(ValueNothing.valueNothing);
        A_[1221].setObserver(A_[1218]);
        // A_[1223] is gated by A_[1288], which is configured much further down among the constant
        // cells.
        A_[1223].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(A_[1288]), ValueInt.New(1)), new VariableAttr(A_[1434]), ValueNothing.valueNothing));
        A_[1225].setExpr(new VariableAttr(A_[1434]));
        // This total sums A_[588]. Its flag is A_[1253] and its indicator is A_[1261].
        A_[1227].setExpr(new ExprSum(new VariableAttr(A_[588])));
        A_[1227].Decimals = 0;
        A_[1227].setObserver(new AttrRef[] { A_[1453], A_[1253] });
        // The groups at 1229 and 1234 follow the standard switched layout.
        A_[1229].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1232]), new VariableAttr(A_[1231])));
        A_[1229].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1229]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1232], new VariableAttr(A_[1229]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1231], new VariableAttr(A_[1229]), false) })), new ActionAssign(A_[1229], ValueInt.New(0), true) }));
        A_[1229].setObserver(A_[1230]);
        A_[1230].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1229])))));
        A_[1231].setExpr(ValueNothing.valueNothing);
        A_[1231].setObserver(A_[1229]);
        A_[1232].setExpr(ValueNothing.valueNothing);
        A_[1232].setObserver(A_[1229]);
        A_[1234].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1237]), new VariableAttr(A_[1236])));
        A_[1234].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1234]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1237], new VariableAttr(A_[1234]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1236], new VariableAttr(A_[1234]), false) })), new ActionAssign(A_[1234], ValueInt.New(0), true) }));
        A_[1234].setObserver(A_[1235]);
        A_[1235].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1234])))));
        A_[1236].setExpr(ValueNothing.valueNothing);
        A_[1236].setObserver(A_[1234]);
        A_[1237].setExpr(ValueNothing.valueNothing);
        A_[1237].setObserver(A_[1234]);
        // A_[1239] is gated by the toggle A_[1265], which starts at 0.
        A_[1239].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(A_[1265]), ValueInt.New(1)), new VariableAttr(A_[1434]), ValueNothing.valueNothing));
        // This total sums A_[636], the highest source used here. The total for A_[612] is
        // configured later, at A_[1310], so the sources are not summed in index order.
        A_[1241].setExpr(new ExprSum(new VariableAttr(A_[636])));
        A_[1241].Decimals = 0;
        A_[1241].setObserver(new AttrRef[] { A_[1453], A_[1257] });
        // The groups at 1243 and 1248 follow the standard switched layout.
        A_[1243].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1246]), new VariableAttr(A_[1245])));
        A_[1243].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1243]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1246], new VariableAttr(A_[1243]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1245], new VariableAttr(A_[1243]), false) })), new ActionAssign(A_[1243], ValueInt.New(0), true) }));
        A_[1243].setObserver(A_[1244]);
        A_[1244].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1243])))));
        A_[1245].setExpr(ValueNothing.valueNothing);
        A_[1245].setObserver(A_[1243]);
        A_[1246].setExpr(ValueNothing.valueNothing);
        A_[1246].setObserver(A_[1243]);
        A_[1248].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1251]), new VariableAttr(A_[1250])));
        A_[1248].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1248]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1251], new VariableAttr(A_[1248]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1250], new VariableAttr(A_[1248]), false) })), new ActionAssign(A_[1248], ValueInt.New(0), true) }));
        A_[1248].setObserver(A_[1249]);
        A_[1249].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1248])))));
        A_[1250].setExpr(ValueNothing.valueNothing);
        A_[1250].setObserver(A_[1248]);
        A_[1251].setExpr(ValueNothing.valueNothing);
        A_[1251].setObserver(A_[1248]);
        // Three flags for the last group of totals: A_[1253] tests A_[1227], A_[1255] tests
        // A_[1211], and A_[1257] tests A_[1241]. Each one feeds an indicator defined just below.
        A_[1253].setExpr(new ExprAnythingIn(new VariableAttr(A_[1227])));
        A_[1253].setObserver(A_[1261]);
        A_[1255].setExpr(new ExprAnythingIn(new VariableAttr(A_[1211])));
        A_[1255].setObserver(A_[1259]);
        A_[1257].setExpr(new ExprAnythingIn(new VariableAttr(A_[1241])));
        A_[1257].setObserver(A_[1263]);
        // These indicators yield 1 or nothing from their flags, following the rule of the earlier
        // indicators.
        A_[1259].setExpr(new ExprIf(new VariableAttr(A_[1255]), ValueInt.valueInt1, ValueNothing.valueNothing));
        A_[1261].setExpr(new ExprIf(new VariableAttr(A_[1253]), ValueInt.valueInt1, ValueNothing.valueNothing));
        A_[1263].setExpr(new ExprIf(new VariableAttr(A_[1257]), ValueInt.valueInt1, ValueNothing.valueNothing));
        // This is the toggle for A_[1239]. A value of 1 opens the gate to A_[1434].
        A_[1265].setExpr(0);
        A_[1265].setObserver(A_[1239]);
        A_[1267].setExpr(new VariableAttr(A_[1434]));
        // A_[1269] is gated by A_[1276]. The switched group at 1271 sits between the two.
        A_[1269].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(A_[1276]), ValueInt.New(1)), new VariableAttr(A_[1434]), ValueNothing.valueNothing));
        // The group at 1271 follows the standard switched layout.
        A_[1271].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1274]), new VariableAttr(A_[1273])));
        A_[1271].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1271]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1274], new VariableAttr(A_[1271]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1273], new VariableAttr(A_[1271]), false) })), new ActionAssign(A_[1271], ValueInt.New(0), true) }));
        A_[1271].setObserver(A_[1272]);
        A_[1272].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1271])))));
        A_[1273].setExpr(ValueNothing.valueNothing);
        A_[1273].setObserver(A_[1271]);
        A_[1274].setExpr(ValueNothing.valueNothing);
        A_[1274].setObserver(A_[1271]);
        // This is the toggle for A_[1269], set to 0 and naming it as observer.
        A_[1276].setExpr(0);
        A_[1276].setObserver(A_[1269]);
        A_[1278].setExpr(new VariableAttr(A_[1434]));
        // This run of cells is set to the integer 1 through setExpr, with no observers and no
        // reads from other attributes. Further cells in the same run follow the toggle at
        // A_[1288].
        A_[1280].setExpr(1);
        A_[1282].setExpr(1);
        A_[1284].setExpr(1);
        A_[1286].setExpr(1);
        // This is the toggle for A_[1223]. It is placed inside the constant run even though the
        // cell it gates was configured much earlier.
        A_[1288].setExpr(0);
        A_[1288].setObserver(A_[1223]);
        A_[1290].setExpr(1);
        A_[1292].setExpr(1);
        A_[1294].setExpr(1);
        A_[1296].setExpr(1);
        A_[1298].setExpr(1);
        A_[1300].setExpr(1);
        A_[1302].setExpr(1);
        A_[1304].setExpr(1);
        A_[1306].setExpr(1);
        A_[1308].setExpr(1);
        // This total sums A_[612], which fills the gap between 588 and 636 in the source sequence.
        // Its observers are A_[1473] and A_[1453], and no flag for it is built in this method.
        A_[1310].setExpr(new ExprSum(new VariableAttr(A_[612])));
        A_[1310].Decimals = 0;
        A_[1310].setObserver(new AttrRef[] { A_[1473], A_[1453] });
        A_[1312].setExpr(1);
        A_[1314].setExpr(1);
        A_[1316].setExpr(1);
        A_[1318].setExpr(1);
        A_[1320].setExpr(1);
        A_[1322].setExpr(1);
        A_[1324].setExpr(1);
        A_[1326].setExpr(1);
        A_[1328].setExpr(1);
        A_[1330].setExpr(1);
        // The group at 1332 follows the standard switched layout and sits between two runs of
        // constant 1 cells.
        A_[1332].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1335]), new VariableAttr(A_[1334])));
        A_[1332].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1332]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1335], new VariableAttr(A_[1332]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1334], new VariableAttr(A_[1332]), false) })), new ActionAssign(A_[1332], ValueInt.New(0), true) }));
        A_[1332].setObserver(A_[1333]);
        A_[1333].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(A_[1499])), new ExprNotEmpty(new VariableAttr(A_[1332])))));
        A_[1334].setExpr(ValueNothing.valueNothing);
        A_[1334].setObserver(A_[1332]);
        A_[1335].setExpr(ValueNothing.valueNothing);
        A_[1335].setObserver(A_[1332]);
        // A further run of constant 1 cells, stepping by 2 from A_[1337] to A_[1349].
        A_[1337].setExpr(1);
        A_[1339].setExpr(1);
        A_[1341].setExpr(1);
        A_[1343].setExpr(1);
        A_[1345].setExpr(1);
        A_[1347].setExpr(1);
        A_[1349].setExpr(1);
        // From here on, toggle-gated cells alternate with ungated copies of A_[1434]. Example:
        // A_[1351] reads A_[1434] only when A_[1353] equals 1, while A_[1355] always reads it.
        A_[1351].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(A_[1353]), ValueInt.New(1)), new VariableAttr(A_[1434]), ValueNothing.valueNothing));
        A_[1353].setExpr(0);
        A_[1353].setObserver(A_[1351]);
        A_[1355].setExpr(new VariableAttr(A_[1434]));
        // This is the same gated-then-plain layout at A_[1357], A_[1359] and A_[1361].
        A_[1357].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(A_[1359]), ValueInt.New(1)), new VariableAttr(A_[1434]), ValueNothing.valueNothing));
        A_[1359].setExpr(0);
        A_[1359].setObserver(A_[1357]);
        A_[1361].setExpr(new VariableAttr(A_[1434]));
        // Each gated cell's toggle sits two indices above it and is set to 0: A_[1365] gates
        // A_[1363].
        A_[1363].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(A_[1365]), ValueInt.New(1)), new VariableAttr(A_[1434]), ValueNothing.valueNothing));
        A_[1365].setExpr(0);
        A_[1365].setObserver(A_[1363]);
        A_[1367].setExpr(new VariableAttr(A_[1434]));
        // A_[1371] gates A_[1369], and A_[1373] is the plain copy.
        A_[1369].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(A_[1371]), ValueInt.New(1)), new VariableAttr(A_[1434]), ValueNothing.valueNothing));
        A_[1371].setExpr(0);
        A_[1371].setObserver(A_[1369]);
        A_[1373].setExpr(new VariableAttr(A_[1434]));
        // A_[1377] gates A_[1375], and A_[1379] is the plain copy.
        A_[1375].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(A_[1377]), ValueInt.New(1)), new VariableAttr(A_[1434]), ValueNothing.valueNothing));
        A_[1377].setExpr(0);
        A_[1377].setObserver(A_[1375]);
        A_[1379].setExpr(new VariableAttr(A_[1434]));
        // A_[1389] gates A_[1387], and A_[1391] is the plain copy. The pair before it uses
        // A_[1383], A_[1381] and A_[1385] in the same way.
        A_[1381].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(A_[1383]), ValueInt.New(1)), new VariableAttr(A_[1434]), ValueNothing.valueNothing));
        A_[1383].setExpr(0);
        A_[1383].setObserver(A_[1381]);
        A_[1385].setExpr(new VariableAttr(A_[1434]));
        A_[1387].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(A_[1389]), ValueInt.New(1)), new VariableAttr(A_[1434]), ValueNothing.valueNothing));
        A_[1389].setExpr(0);
        // This is the last toggle pair in the method: A_[1395] gates A_[1393], and no plain copy
        // follows it here.
        A_[1389].setObserver(A_[1387]);
        A_[1391].setExpr(new VariableAttr(A_[1434]));
        A_[1393].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(A_[1395]), ValueInt.New(1)), new VariableAttr(A_[1434]), ValueNothing.valueNothing));
        A_[1395].setExpr(0);
        A_[1395].setObserver(A_[1393]);
        // The group at 1397 uses the same switch and the same copy-then-reset Restriction,
        // choosing between A_[1400] and A_[1399].
        A_[1397].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(A_[1400]), new VariableAttr(A_[1399])));
        A_[1397].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(A_[1397]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(A_[1400], new VariableAttr(A_[1397]), false) }), new ActionList(new Expr[] { new ActionAssign(A_[1399], new VariableAttr(A_[1397]), false) })), new ActionAssign(A_[1397], ValueInt.New(0), true) }));
        // Unlike the other groups, A_[1397] lists two observers: its status cell A_[1398], and
        // also A_[23], which lies outside the range this method configures.
        A_[1397].setObserver(new AttrRef[] { A_[1398], A_[23] });
        // The setup continues in anothermethod1. It is called last, so every setting made above is
        // already in place when it runs.
        anothermethod1();
    }
}
