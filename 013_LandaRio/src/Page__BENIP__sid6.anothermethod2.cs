/*
 * Wires computed values into a page's attributes: each call attaches an expression tree to a fixed
 * index of formRoot.attr, and many also name observer attributes. Two parallel groups are built.
 * One uses the flags attr[1000], attr[991], attr[994], attr[1003] and attr[997] with attr[1023]
 * and attr[1317]. The other uses attr[1007], attr[1010], attr[1013], attr[1016] and attr[1019]
 * with attr[1029] and attr[1194]. Each group picks cached text from sign tests and then joins it
 * into one combined string. Every text attribute built here has a partner one index higher holding
 * its length plus one, and the observer lists name those partners and the combined strings that
 * read them.
 */
using LandaRio.Delf.Base;

public partial class Page__BENIP__sid6 : Page {
    /// <summary>
    /// Only defines expressions and observer links and evaluates nothing itself, so it assumes
    /// every referenced index already holds an attribute in formRoot.attr.
    /// </summary>
    private void anothermethod2() {
    // All later references are fixed indices into this array, so renumbering formRoot's attributes
    // would silently point expressions at the wrong values.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Length of attr[1382] plus one, e.g. a three-character value gives 4.
    attr[1383].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1382])), ValueInt.valueInt1));
    // When any first-group flag is true, the sign of attr[1321] and attr[1323] picks the text. The
    // both-negative test comes first, so the single-negative branches fire only when exactly one
    // is negative. Values at or above -10 in attr[1023] use s7285, s7286 or s7287. Values below
    // -10 use s7288, s7290 or s7291 with s7289 appended. Both bands also require ExprAnythingIn on
    // attr[1317]. Example: attr[1023] = -5, attr[1321] = -1, attr[1323] = 2 gives s7286.
    attr[1385].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[1000]), new ExprOrBool(new VariableAttr(attr[991]), new ExprOrBool(new VariableAttr(attr[994]), new ExprOrBool(new VariableAttr(attr[1003]), new VariableAttr(attr[997]))))), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[1023]), new ExprUminusInt(ValueInt.valueInt10)), new ExprAnythingIn(new VariableAttr(attr[1317]))), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1321]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[1323]), ValueInt.valueInt0)), Cache.c15.s7285, new ExprIf(new ExprLtDouble(new VariableAttr(attr[1321]), ValueInt.valueInt0), Cache.c15.s7286, new ExprIf(new ExprLtDouble(new VariableAttr(attr[1323]), ValueInt.valueInt0), Cache.c15.s7287, ValueString.valueString0))), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1023]), new ExprUminusInt(ValueInt.valueInt10)), new ExprAnythingIn(new VariableAttr(attr[1317]))), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1321]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[1323]), ValueInt.valueInt0)), new ExprAddString(Cache.c15.s7288, Cache.c15.s7289), new ExprIf(new ExprLtDouble(new VariableAttr(attr[1321]), ValueInt.valueInt0), new ExprAddString(Cache.c15.s7290, Cache.c15.s7289), new ExprIf(new ExprLtDouble(new VariableAttr(attr[1323]), ValueInt.valueInt0), new ExprAddString(Cache.c15.s7291, Cache.c15.s7289), ValueString.valueString0))), ValueString.valueString0)), ValueString.valueString0));
    // Both observers read attr[1385]: attr[1386] takes its length, and attr[1397] joins it into
    // the combined string.
    attr[1385].setObserver((AttrRef)attr[1386],(AttrRef)attr[1397]);
    attr[1386].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1385])), ValueInt.valueInt1));
    // Same layout as attr[1385] for the second group, with one difference in the below -10 band.
    // There, ExprAnythingIn on attr[1194] is tested only together with the both-negative case. So
    // with attr[1029] = -20, attr[1168] = -1 and attr[1170] = 3, s7290 plus s7289 is chosen
    // whatever attr[1194] holds.
    attr[1388].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[1007]), new ExprOrBool(new VariableAttr(attr[1010]), new ExprOrBool(new VariableAttr(attr[1013]), new ExprOrBool(new VariableAttr(attr[1016]), new VariableAttr(attr[1019]))))), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[1029]), new ExprUminusInt(ValueInt.valueInt10)), new ExprAnythingIn(new VariableAttr(attr[1194]))), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1168]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[1170]), ValueInt.valueInt0)), Cache.c15.s7285, new ExprIf(new ExprLtDouble(new VariableAttr(attr[1168]), ValueInt.valueInt0), Cache.c15.s7286, new ExprIf(new ExprLtDouble(new VariableAttr(attr[1170]), ValueInt.valueInt0), Cache.c15.s7287, ValueString.valueString0))), new ExprIf(new ExprLtDouble(new VariableAttr(attr[1029]), new ExprUminusInt(ValueInt.valueInt10)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1168]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[1170]), ValueInt.valueInt0)), new ExprAnythingIn(new VariableAttr(attr[1194]))), new ExprAddString(Cache.c15.s7288, Cache.c15.s7289), new ExprIf(new ExprLtDouble(new VariableAttr(attr[1168]), ValueInt.valueInt0), new ExprAddString(Cache.c15.s7290, Cache.c15.s7289), new ExprIf(new ExprLtDouble(new VariableAttr(attr[1170]), ValueInt.valueInt0), new ExprAddString(Cache.c15.s7291, Cache.c15.s7289), ValueString.valueString0))), ValueString.valueString0)), ValueString.valueString0));
    // attr[1389] and attr[1400] are the two attributes here whose expressions read attr[1388].
    attr[1388].setObserver((AttrRef)attr[1389],(AttrRef)attr[1400]);
    attr[1389].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1388])), ValueInt.valueInt1));
    // Builds text from attr[1155] for the first group. A negative attr[1155] inserts
    // NumToString(attr[1155], 0) after s7292, followed by s7293 when attr[1023] is at least -10,
    // or by s7294 and s7295 below that. A non-negative attr[1155] that passes ExprAnythingIn
    // yields s7267. Both cases also need ExprAnythingIn on attr[1317]. Example: attr[1023] = 0,
    // attr[1155] = -3 gives s7292, then the converted number, then s7293.
    attr[1391].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[1000]), new ExprOrBool(new VariableAttr(attr[991]), new ExprOrBool(new VariableAttr(attr[994]), new ExprOrBool(new VariableAttr(attr[1003]), new VariableAttr(attr[997]))))), new ExprIf(new ExprGeDouble(new VariableAttr(attr[1023]), new ExprUminusInt(ValueInt.valueInt10)), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1155]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[1317]))), new ExprAddString(new ExprAddString(Cache.c15.s7292, new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[1155]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c15.s7293), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[1155]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[1155]))), new ExprAnythingIn(new VariableAttr(attr[1317]))), Cache.c15.s7267, ValueString.valueString0)), new ExprIf(new ExprLtDouble(new VariableAttr(attr[1023]), new ExprUminusInt(ValueInt.valueInt10)), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1155]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[1317]))), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7292, new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[1155]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c15.s7294), Cache.c15.s7295), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[1155]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[1155]))), new ExprAnythingIn(new VariableAttr(attr[1317]))), Cache.c15.s7267, ValueString.valueString0)), ValueString.valueString0)), ValueString.valueString0));
    // attr[1392] and attr[1397] read attr[1391].
    attr[1391].setObserver((AttrRef)attr[1392],(AttrRef)attr[1397]);
    attr[1392].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1391])), ValueInt.valueInt1));
    // Second-group copy of attr[1391], with attr[1029], attr[1236] and attr[1194] in place of
    // attr[1023], attr[1155] and attr[1317].
    attr[1394].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[1007]), new ExprOrBool(new VariableAttr(attr[1010]), new ExprOrBool(new VariableAttr(attr[1013]), new ExprOrBool(new VariableAttr(attr[1016]), new VariableAttr(attr[1019]))))), new ExprIf(new ExprGeDouble(new VariableAttr(attr[1029]), new ExprUminusInt(ValueInt.valueInt10)), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1236]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[1194]))), new ExprAddString(new ExprAddString(Cache.c15.s7292, new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[1236]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c15.s7293), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[1236]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[1236]))), new ExprAnythingIn(new VariableAttr(attr[1194]))), Cache.c15.s7267, ValueString.valueString0)), new ExprIf(new ExprLtDouble(new VariableAttr(attr[1029]), new ExprUminusInt(ValueInt.valueInt10)), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1236]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[1194]))), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7292, new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[1236]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c15.s7294), Cache.c15.s7295), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[1236]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[1236]))), new ExprAnythingIn(new VariableAttr(attr[1194]))), Cache.c15.s7267, ValueString.valueString0)), ValueString.valueString0)), ValueString.valueString0));
    // attr[1395] and attr[1400] read attr[1394].
    attr[1394].setObserver((AttrRef)attr[1395],(AttrRef)attr[1400]);
    attr[1395].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1394])), ValueInt.valueInt1));
    // If attr[1023] passes ExprAnythingIn, starts with s7296 and joins parts with the separator
    // Cache.c1.s146. attr[1379] and attr[1385] are each included only when it differs from
    // valueString0. attr[1391] is always appended last, even when it equals valueString0. Example:
    // attr[1379] equal to valueString0 and attr[1385] not equal gives s7296, s146, attr[1385],
    // s146, attr[1391].
    attr[1397].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1023])), new ExprIf(new ExprAndBool(new ExprNeqString(new VariableAttr(attr[1379]), ValueString.valueString0), new ExprEqqString(new VariableAttr(attr[1385]), ValueString.valueString0)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7296, Cache.c1.s146), new VariableAttr(attr[1379])), Cache.c1.s146), new VariableAttr(attr[1391])), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[1379]), ValueString.valueString0), new ExprNeqString(new VariableAttr(attr[1385]), ValueString.valueString0)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7296, Cache.c1.s146), new VariableAttr(attr[1385])), Cache.c1.s146), new VariableAttr(attr[1391])), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[1379]), ValueString.valueString0), new ExprEqqString(new VariableAttr(attr[1385]), ValueString.valueString0)), new ExprAddString(new ExprAddString(Cache.c15.s7296, Cache.c1.s146), new VariableAttr(attr[1391])), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7296, Cache.c1.s146), new VariableAttr(attr[1379])), Cache.c1.s146), new VariableAttr(attr[1385])), Cache.c1.s146), new VariableAttr(attr[1391]))))), ValueString.valueString0));
    // attr[1398] reads the combined string; attr[1042] is also registered here.
    attr[1397].setObserver((AttrRef)attr[1398],(AttrRef)attr[1042]);
    attr[1398].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1397])), ValueInt.valueInt1));
    // Second-group counterpart of attr[1397]: it is gated on attr[1029] and joins attr[1382],
    // attr[1388] and attr[1394] by the same rules.
    attr[1400].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1029])), new ExprIf(new ExprAndBool(new ExprNeqString(new VariableAttr(attr[1382]), ValueString.valueString0), new ExprEqqString(new VariableAttr(attr[1388]), ValueString.valueString0)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7296, Cache.c1.s146), new VariableAttr(attr[1382])), Cache.c1.s146), new VariableAttr(attr[1394])), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[1382]), ValueString.valueString0), new ExprNeqString(new VariableAttr(attr[1388]), ValueString.valueString0)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7296, Cache.c1.s146), new VariableAttr(attr[1388])), Cache.c1.s146), new VariableAttr(attr[1394])), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[1382]), ValueString.valueString0), new ExprEqqString(new VariableAttr(attr[1388]), ValueString.valueString0)), new ExprAddString(new ExprAddString(Cache.c15.s7296, Cache.c1.s146), new VariableAttr(attr[1394])), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7296, Cache.c1.s146), new VariableAttr(attr[1382])), Cache.c1.s146), new VariableAttr(attr[1388])), Cache.c1.s146), new VariableAttr(attr[1394]))))), ValueString.valueString0));
    attr[1400].setObserver((AttrRef)attr[1401],(AttrRef)attr[1042]);
    attr[1401].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1400])), ValueInt.valueInt1));
    // Substitutes 10 when attr[1102] equals 0, so 0 becomes 10 while 7 stays 7.
    attr[1403].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[1102]), ValueInt.valueInt0), ValueInt.valueInt10, new VariableAttr(attr[1102])));
    attr[1403].Decimals = 0;
    // Takes the source paired with the first true flag in the order 1000, 991, 994, 1003, 997. If
    // several flags are true, the earlier one wins, and ValueNothing results when none is true.
    attr[1405].setExpr(new ExprIf(new VariableAttr(attr[1000]), new VariableAttr(attr[3242]), new ExprIf(new VariableAttr(attr[991]), new VariableAttr(attr[3232]), new ExprIf(new VariableAttr(attr[994]), new VariableAttr(attr[3236]), new ExprIf(new VariableAttr(attr[1003]), new VariableAttr(attr[3183]), new ExprIf(new VariableAttr(attr[997]), new VariableAttr(attr[3240]), ValueNothing.valueNothing))))));
    attr[1405].Decimals = 0;
    attr[1405].setObserver((AttrRef)attr[2995],(AttrRef)attr[1061]);
    // Adds attr[1342] and attr[1344] when either passes ExprAnythingIn, so only one of them needs
    // to.
    attr[1407].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1342])), new ExprAnythingIn(new VariableAttr(attr[1344]))), new ExprAddDouble(new VariableAttr(attr[1342]), new VariableAttr(attr[1344])), ValueNothing.valueNothing));
    attr[1407].Decimals = 0;
    attr[1407].setObserver(attr[1339]);
    // Subtracts attr[1411] from attr[1155] in that order, e.g. 50 and 20 give 30. It needs only
    // one operand to pass ExprAnythingIn.
    attr[1409].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1411])), new ExprAnythingIn(new VariableAttr(attr[1155]))), new ExprSubDouble(new VariableAttr(attr[1155]), new VariableAttr(attr[1411])), ValueNothing.valueNothing));
    attr[1409].Decimals = 0;
    // Unlike attr[1405], a true flag whose paired source fails ExprAnythingIn does not stop the
    // chain. Evaluation falls through to the next flag, so with attr[1000] true but attr[3014]
    // failing and attr[991] true, attr[3123] is used.
    attr[1411].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1000]), new ExprAnythingIn(new VariableAttr(attr[3014]))), new VariableAttr(attr[3014]), new ExprIf(new ExprAndBool(new VariableAttr(attr[991]), new ExprAnythingIn(new VariableAttr(attr[3123]))), new VariableAttr(attr[3123]), new ExprIf(new ExprAndBool(new VariableAttr(attr[994]), new ExprAnythingIn(new VariableAttr(attr[3107]))), new VariableAttr(attr[3107]), new ExprIf(new ExprAndBool(new VariableAttr(attr[1003]), new ExprAnythingIn(new VariableAttr(attr[3228]))), new VariableAttr(attr[3228]), new ExprIf(new ExprAndBool(new VariableAttr(attr[997]), new ExprAnythingIn(new VariableAttr(attr[3185]))), new VariableAttr(attr[3185]), ValueNothing.valueNothing))))));
    attr[1411].Decimals = 0;
    // attr[1409] is the only observer, and it is the attribute that reads attr[1411] above.
    attr[1411].setObserver(new AttrRef[] {attr[1409]});
    // Holds a fixed ValueNothing expression rather than one derived from other attributes.
    attr[1413].setExpr(ValueNothing.valueNothing);
    attr[1413].Decimals = 0;
    // None of these eight observers have expressions set in this method.
    attr[1413].setObserver(attr[4273],attr[4239],attr[4235],attr[4233],attr[4231],attr[969],attr[967],attr[918]);
    ((Attr)(object)subNode[0]).setExpr(907);
    ((Attr)(object)subNode[1]).setExpr(1413);
    }
}
