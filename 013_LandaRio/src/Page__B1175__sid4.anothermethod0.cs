public partial class Page__B1175__sid4 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Assigns expressions, observer lists and, for most of them, a Decimals value of 0 to the
    /// even-indexed attributes b[1312] to b[1372] of formRoot.attr, building each expression as a
    /// tree of Expr objects that read other attributes through VariableAttr. The attributes chain
    /// together inside this method: single inputs such as b[1312] feed the eleven-term sum in
    /// b[1332], b[1362] copies b[1332], b[1316] copies b[1352], and b[1362] and b[1316] both feed
    /// b[1366]. Each observer list built here that names an attribute from this range names one
    /// whose expression reads the attribute being set up. Expressions may reference attributes
    /// whose own expressions are assigned later in the method, such as b[1316] reading b[1352].
    /// After the attributes, the first two subNode entries get setExpr with 979 and 1372.
    /// </summary>
    private void anothermethod0() {
        // b is indexed directly by attribute number throughout, so every index used here must
        // exist in formRoot.attr or the array access throws IndexOutOfRangeException.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        // c is read only once, in the restriction on b[1356], which targets section c[1355].
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // b[1312] gets the shared ValueNothing instance as its expression and is one of the eleven
        // terms summed into b[1332], which is why b[1332] appears in its observer list.
        b[1312].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1312].Decimals = 0;
        b[1312].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1162, 2, 1),
            b[1332]});
        // Same shape as b[1312]; b[1318] and b[1322] below repeat it, and all three are terms of
        // the b[1332] sum.
        b[1314].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1314].Decimals = 0;
        b[1314].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1164, 2, 1),
            b[1332]});
        // b[1316] mirrors b[1352], whose expression is assigned further down. It is left out of
        // the b[1332] sum and enters b[1366] as its last added term, so its observer list names
        // b[1366] rather than b[1332].
        b[1316].setExpr(new LandaRio.Delf.Base.VariableAttr(b[1352]));
        b[1316].Decimals = 0;
        b[1316].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1166, 2, 1),
            b[1366]});
        b[1318].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1318].Decimals = 0;
        b[1318].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1168, 2, 1),
            b[1332]});
        // b[1320] mirrors b[639], an attribute outside this range, and passes it into the b[1332]
        // sum.
        b[1320].setExpr(new LandaRio.Delf.Base.VariableAttr(b[639]));
        b[1320].Decimals = 0;
        b[1320].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1170, 2, 1),
            b[1332]});
        b[1322].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1322].Decimals = 0;
        b[1322].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1172, 2, 1),
            b[1332]});
        // When b[1061] holds anything the result is ValueNothing, otherwise ExprSelect with the
        // constant valueInt4 on b[1017]. The same b[1061] guard recurs in b[1326], b[1328],
        // b[1330], b[1344], b[1348], b[1368], b[1370] and b[1372], with only the constant and the
        // source attribute changing.
        b[1324].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1061])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(b[1017]))));
        b[1326].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1061])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(b[1025]))));
        b[1326].Decimals = 0;
        // Uses valueInt1, while b[1344] applies valueInt4 to the same b[1028].
        b[1328].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1061])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(b[1028]))));
        b[1328].Decimals = 0;
        b[1330].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1061])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(b[1034]))));
        // Left-nested additions of eleven attributes: b[1310], b[1312], b[1314], b[1318], b[1320],
        // b[1322], then b[1139] to b[1147] in steps of two, with b[1316] skipped. With b[1320] at
        // 250 and the other ten at 0 the sum is 250. Adding or removing a term means adding or
        // removing one ExprAddDouble wrapper and its matching parenthesis.
        b[1332].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[1310]), new LandaRio.Delf.Base.VariableAttr(b[1312])), new LandaRio.Delf.Base.VariableAttr(b[1314])), new LandaRio.Delf.Base.VariableAttr(b[1318])), new LandaRio.Delf.Base.VariableAttr(b[1320])), new LandaRio.Delf.Base.VariableAttr(b[1322])), new LandaRio.Delf.Base.VariableAttr(b[1139])), new LandaRio.Delf.Base.VariableAttr(b[1141])), new LandaRio.Delf.Base.VariableAttr(b[1143])), new LandaRio.Delf.Base.VariableAttr(b[1145])), new LandaRio.Delf.Base.VariableAttr(b[1147])));
        b[1332].Decimals = 0;
        // b[1362] copies this sum, hence it is listed here.
        b[1332].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1182, 2, 1),
            b[1362]});
        // Same ValueNothing shape, but its list names b[1294], which b[1364] copies into b[1366].
        b[1334].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1334].Decimals = 0;
        b[1334].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1184, 2, 1),
            b[1294]});
        // Takes b[1135] when it is greater than 0 and b[1206] holds nothing; otherwise takes
        // b[1206] when it holds something greater than 0; otherwise ValueNothing. Examples:
        // b[1135]=5 with b[1206] empty gives 5; b[1135]=5 with b[1206]=3 fails the first test and
        // gives 3; b[1135]=-2 with b[1206] empty gives ValueNothing.
        b[1336].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[1135]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1206])))), new LandaRio.Delf.Base.VariableAttr(b[1135]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1206])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[1206]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(b[1206]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1336].Decimals = 0;
        b[1336].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1186, 2, 1),
            b[1123],
            new LandaRio.Delf.Base.AttrRefWithSelection(1, 575, 2, 1)});
        // The condition and the value both use ExprFirst of local variable 0, which is bound over
        // ExprZip of the single attribute b[1042]. The condition compares that first component
        // with 0 through ExprGtDouble, and ExprSum wraps the ExprForall result.
        b[1338].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0),
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[1042]) }),
            false)));
        b[1338].Decimals = 0;
        b[1338].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1188, 2, 1),
            b[1077],
            b[375]});
        // Same shape as b[1338), applied to b[1045]; its observer list adds a second selection
        // reference along with b[1123] and b[379].
        b[1340].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0),
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[1045]) }),
            false)));
        b[1340].Decimals = 0;
        b[1340].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1190, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(86, 675, 2, 1),
            b[1123],
            b[379]});
        // b[1342] gets the integer 0 through a setExpr overload rather than an Expr tree, and no
        // Decimals is set. None of the five attributes in its list is set up in this method.
        b[1342].setExpr(0);
        b[1342].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            b[1218],
            b[1077],
            b[1026],
            b[1025],
            b[995]});
        b[1344].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1061])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(b[1028]))));
        b[1344].Decimals = 0;
        // When b[1273] is true the result is b[1106] minus b[1108], so 900 and 250 give 650;
        // otherwise ValueNothing. b[1350] repeats this with b[1111] and b[1113] under the same
        // b[1273] condition.
        b[1346].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1273]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[1106]), new LandaRio.Delf.Base.VariableAttr(b[1108])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1346].Decimals = 0;
        b[1346].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1194, 2, 1),
            b[1092]});
        b[1348].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1061])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(b[1034]))));
        b[1350].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1273]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[1111]), new LandaRio.Delf.Base.VariableAttr(b[1113])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1350].Decimals = 0;
        b[1350].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1196, 2, 1),
            b[1092]});
        // Computes b[1080] + b[1354] + b[1358] + b[1149] + b[1151] − b[1276]; the values 500, 0,
        // 40, 10, 0 and 50 give 500. b[1354] and b[1358] are set up just below, and b[1316] copies
        // the result.
        b[1352].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[1080]), new LandaRio.Delf.Base.VariableAttr(b[1354])), new LandaRio.Delf.Base.VariableAttr(b[1358])), new LandaRio.Delf.Base.VariableAttr(b[1149])), new LandaRio.Delf.Base.VariableAttr(b[1151])), new LandaRio.Delf.Base.VariableAttr(b[1276])));
        b[1352].Decimals = 0;
        b[1352].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1198, 2, 1),
            b[1316]});
        // b[1354] contributes ValueNothing to the b[1352] sum, which its observer list reflects.
        b[1354].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1354].Decimals = 0;
        b[1354].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1200, 2, 1),
            b[1352]});
        // b[1356] starts from the integer 0 and gets a Restriction built from a VariableAttr of
        // itself and a single action, an ActionSend of "Set" to section c[1355] with
        // Cache.c8.i3609 as its only argument.
        b[1356].setExpr(0);
        b[1356].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[1356]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(c[1355], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c8.i3609 }) }));
        b[1356].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            b[776],
            b[775]});
        // Applies FunUserDef.Abs_184 to b[1057] and feeds the result into b[1352].
        b[1358].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[1057]) }));
        b[1358].Decimals = 0;
        b[1358].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1204, 2, 1),
            b[1352]});
        // b[1360], b[1362] and b[1364] each copy one other attribute (b[825], b[1332] and
        // b[1294]), and all three feed b[1366].
        b[1360].setExpr(new LandaRio.Delf.Base.VariableAttr(b[825]));
        b[1360].Decimals = 0;
        b[1360].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1206, 2, 1),
            b[1366]});
        b[1362].setExpr(new LandaRio.Delf.Base.VariableAttr(b[1332]));
        b[1362].Decimals = 0;
        b[1362].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1208, 2, 1),
            b[1366]});
        b[1364].setExpr(new LandaRio.Delf.Base.VariableAttr(b[1294]));
        b[1364].Decimals = 0;
        b[1364].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1210, 2, 1),
            b[1366]});
        // Computes b[1360] + b[1055] − b[1362] − b[1364] + b[1316], left to right, so 1000 + 200 −
        // 300 − 150 + 50 = 800. Because b[1362] copies b[1332] and b[1316] copies b[1352], any
        // term of those two sums also reaches this result.
        b[1366].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[1360]), new LandaRio.Delf.Base.VariableAttr(b[1055])), new LandaRio.Delf.Base.VariableAttr(b[1362])), new LandaRio.Delf.Base.VariableAttr(b[1364])), new LandaRio.Delf.Base.VariableAttr(b[1316])));
        b[1366].Decimals = 0;
        // The list mixes two selection references with b[1214] and b[775]; b[775] also appears in
        // the list of b[1356].
        b[1366].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(137, 1212, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(130, 5233, 2, 7),
            b[1214],
            b[775]});
        b[1368].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1061])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(b[1032]))));
        b[1368].Decimals = 0;
        // b[1370] and b[1372] read the same b[1042] and b[1045] that b[1338] and b[1340] sum, but
        // through the b[1061] guard and ExprSelect.
        b[1370].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1061])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(b[1042]))));
        b[1370].Decimals = 0;
        b[1372].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1061])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(b[1045]))));
        b[1372].Decimals = 0;
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(979);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1372);
    }
}
