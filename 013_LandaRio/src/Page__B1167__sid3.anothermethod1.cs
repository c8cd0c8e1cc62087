/*
 * Sets up part of the page's calculation model for the entries of formRoot.attr from index 1125 to
 * 1353. Each entry gets an expression tree through setExpr, most also get Decimals = 0, and many
 * get a list of references passed to setObserver. The trees are built from Expr node classes:
 * copies of another attr, sums and differences, conditionals that fall back to
 * ValueNothing.valueNothing, boolean comparisons, and summed ExprForall terms over ExprZip columns
 * of AttrRefWithIndex references. An attr set here may be read by another expression set here; in
 * every such case, the reading attr appears in the setObserver list of the attr it reads. The
 * method ends by calling anothermethod2, which continues the setup.
 */
using LandaRio.Delf.Base;

    public partial class Page__B1167__sid3 : Page
    {
        /// <summary>
        /// Apart from the final call to anothermethod2, every statement either configures an entry
        /// of formRoot.attr or builds an expression object that is passed to one.
        /// </summary>
        private void anothermethod1() {
            // attrs refers to the form's own array, so each call below acts on the shared Attr
            // objects. Every index used must lie inside the array, or the indexing throws
            // IndexOutOfRangeException; the highest index used is 1717.
            Attr[] attrs = formRoot.attr;

            // attrs[1125] is attrs[1639] plus attrs[1123]. Eight attrs set further down read it:
            // 1203, 1206, 1209, 1214, 1217, 1219, 1220 and 1270. Each of them appears in the list
            // given to setObserver here.
            attrs[1125].setExpr(new ExprAddDouble(new VariableAttr(attrs[1639]), new VariableAttr(attrs[1123])));
            // Decimals is set to 0 on most numeric and Nothing attrs. It is never set on the
            // boolean attrs, such as 1203 and 1273, or on the Cache string attrs, such as 1202.
            attrs[1125].Decimals = 0;
            // Besides the eight readers, this list holds attrs[1023] and two AttrRefWithSelection
            // entries whose last argument is 7, where most lists in this method use 1.
            attrs[1125].setObserver(new AttrRef[] {
                new AttrRefWithSelection(130, 3925, 2, 7), new AttrRefWithSelection(130, 3241, 2, 7),
                attrs[1270], attrs[1220], attrs[1219], attrs[1217], attrs[1214],
                attrs[1209], attrs[1206], attrs[1203], attrs[1023] });

            // attrs[1127] gets ValueNothing.valueNothing as its expression but still gets Decimals
            // and an observer list. Many attrs below follow this same three-call shape with a
            // Nothing expression.
            attrs[1127].setExpr(ValueNothing.valueNothing);
            attrs[1127].Decimals = 0;
            attrs[1127].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 895, 2, 1), new AttrRefWithSelection(126, 931, 2, 1),
                new AttrRefWithSelection(15, 457, 2, 1), new AttrRefWithSelection(14, 719, 2, 1),
                attrs[1706], new AttrRefWithSelection(13, 8192, 2, 1), new AttrRefWithSelection(13, 8329, 2, 1),
                new AttrRefWithSelection(1, 1131, 2, 1), new AttrRefWithSelection(14, 717, 2, 1) });

            // A few Nothing-expression attrs, namely 1129, 1145, 1153 and 1272, get neither
            // Decimals nor an observer list.
            attrs[1129].setExpr(ValueNothing.valueNothing);

            // attrs[1131] copies attrs[1446] through a VariableAttr. The same copy-plus-list shape
            // repeats for 1133, 1137, 1139, 1163, 1165 and others: only the source index changes,
            // and the list usually ends with one attr such as 1645 or 1039.
            attrs[1131].setExpr(new VariableAttr(attrs[1446]));
            attrs[1131].Decimals = 0;
            attrs[1131].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 897, 2, 1), new AttrRefWithSelection(126, 1186, 2, 1), attrs[1645] });

            attrs[1133].setExpr(new VariableAttr(attrs[1444]));
            attrs[1133].Decimals = 0;
            attrs[1133].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 899, 2, 1), new AttrRefWithSelection(126, 1085, 2, 1), attrs[1645] });

            attrs[1135].setExpr(ValueNothing.valueNothing);
            attrs[1135].Decimals = 0;
            attrs[1135].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 901, 2, 1), new AttrRefWithSelection(126, 1111, 2, 1),
                new AttrRefWithSelection(123, 82, 2, 1), attrs[1102] });

            attrs[1137].setExpr(new VariableAttr(attrs[1420]));
            attrs[1137].Decimals = 0;
            attrs[1137].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 903, 2, 1), new AttrRefWithSelection(126, 1113, 2, 1), attrs[1039] });

            attrs[1139].setExpr(new VariableAttr(attrs[1460]));
            attrs[1139].Decimals = 0;
            attrs[1139].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 905, 2, 1), new AttrRefWithSelection(126, 828, 2, 1), attrs[1645] });

            // attrs[1141] gets Decimals but no observer list, unlike its Nothing neighbours.
            attrs[1141].setExpr(ValueNothing.valueNothing);
            attrs[1141].Decimals = 0;

            attrs[1143].setExpr(ValueNothing.valueNothing);
            attrs[1143].Decimals = 0;
            // setObserver also accepts a single Attr instead of an array, as here with
            // attrs[1107]. Most of the Nothing attrs from 1301 to 1353 use this single-attr form.
            attrs[1143].setObserver(attrs[1107]);

            attrs[1145].setExpr(ValueNothing.valueNothing);

            attrs[1147].setExpr(ValueNothing.valueNothing);
            attrs[1147].Decimals = 0;
            attrs[1147].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 907, 2, 1), new AttrRefWithSelection(126, 1222, 2, 1),
                new AttrRefWithSelection(15, 457, 2, 1), new AttrRefWithSelection(14, 719, 2, 1),
                attrs[1102], new AttrRefWithSelection(1, 1131, 2, 1), new AttrRefWithSelection(14, 717, 2, 1) });

            // attrs[1149] copies attrs[1151], and the observer set on attrs[1151] just below is
            // attrs[1149]. The pair shows the copy and its back-reference side by side.
            attrs[1149].setExpr(new VariableAttr(attrs[1151]));
            attrs[1149].Decimals = 0;
            attrs[1149].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 909, 2, 1), new AttrRefWithSelection(126, 1220, 2, 1), attrs[1039] });

            attrs[1151].setExpr(ValueNothing.valueNothing);
            attrs[1151].Decimals = 0;
            attrs[1151].setObserver(attrs[1149]);

            attrs[1153].setExpr(ValueNothing.valueNothing);

            // AttrRefWithIndex takes four arguments here, the last being ValueInt.valueInt1. The
            // ExprZip columns inside the sums below use the three-argument form instead.
            attrs[1154].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1067, 7, ValueInt.valueInt1)));

            // attrs[1156] is attrs[998] plus attrs[1236]. attrs[1236], set further down, lists
            // attrs[1156] among its observers.
            attrs[1156].setExpr(new ExprAddDouble(new VariableAttr(attrs[998]), new VariableAttr(attrs[1236])));
            attrs[1156].Decimals = 0;

            {
                // The braces only scope the locals used to build attrs[1158]'s expression. That
                // expression is five ExprSum terms joined by ExprAddDouble, and every zipped
                // reference in it has 134 as its first argument.
                Attr remainder = attrs[1158];
                // Each row of the first zip is read through VariableLocal(0). The condition
                // requires the row's first component (column 1065) and third component (column
                // 836) to both equal 1.
                ExprAndBool firstCondition = new ExprAndBool(
                    new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.New(1)),
                    new ExprEqqInt(new ExprThird(new VariableLocal(0)), ValueInt.New(1)));
                // A matching row contributes its second component, column 1415, negated. For
                // example, a row with 1065 = 1, 1415 = 200 and 836 = 1 adds -200 to the total.
                ExprUminusDouble firstValue = new ExprUminusDouble(new ExprSecond(new VariableLocal(0)));
                // The ExprZip array lists the columns in the order ExprFirst, ExprSecond and
                // ExprThird read them. Reordering the array changes which column each part of the
                // condition and value reads. ExprForall's last argument is false in every sum in
                // this method.
                ExprSum firstSum = new ExprSum(new ExprForall(firstCondition, firstValue, new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(134, 1065, 1)),
                    new VariableAttr(new AttrRefWithIndex(134, 1415, 1)),
                    new VariableAttr(new AttrRefWithIndex(134, 836, 1)) }), false));

                // The second term repeats the first, but with column 1515 as the negated value and
                // 838 as the tested third column. A separate condition and value object is built
                // for it rather than reusing the first ones.
                ExprAndBool secondCondition = new ExprAndBool(
                    new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.New(1)),
                    new ExprEqqInt(new ExprThird(new VariableLocal(0)), ValueInt.New(1)));
                ExprUminusDouble secondValue = new ExprUminusDouble(new ExprSecond(new VariableLocal(0)));
                // The nesting gives a left-to-right total: ((((s1 + s2) + s3) + s4) + s5), where
                // s1 to s5 are the five sums built in this block.
                ExprAddDouble twoSums = new ExprAddDouble(firstSum, new ExprSum(new ExprForall(secondCondition, secondValue, new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(134, 1065, 1)),
                    new VariableAttr(new AttrRefWithIndex(134, 1515, 1)),
                    new VariableAttr(new AttrRefWithIndex(134, 838, 1)) }), false)));

                // The third term uses column 1467 as the value and 843 as the tested column, again
                // with 1065 as the first column.
                ExprAndBool thirdCondition = new ExprAndBool(
                    new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.New(1)),
                    new ExprEqqInt(new ExprThird(new VariableLocal(0)), ValueInt.New(1)));
                ExprUminusDouble thirdValue = new ExprUminusDouble(new ExprSecond(new VariableLocal(0)));
                ExprAddDouble threeSums = new ExprAddDouble(twoSums, new ExprSum(new ExprForall(thirdCondition, thirdValue, new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(134, 1065, 1)),
                    new VariableAttr(new AttrRefWithIndex(134, 1467, 1)),
                    new VariableAttr(new AttrRefWithIndex(134, 843, 1)) }), false)));

                // The fourth term changes the zip layout: 836, 838 and 843 come first and 1065
                // comes fourth. The condition requires all four components to be false under
                // ExprNot.
                ExprAndBool noneSetCondition = new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprNot(new ExprFirst(new VariableLocal(0))),
                            new ExprNot(new ExprSecond(new VariableLocal(0)))),
                        new ExprNot(new ExprThird(new VariableLocal(0)))),
                    new ExprNot(new ExprFourth(new VariableLocal(0))));
                // This value does not come from the row. Each matching row adds attrs[1256], so
                // three matching rows with attrs[1256] = 40 add 120. The observer list set on
                // attrs[1256] below includes attrs[1158].
                VariableAttr noneSetValue = new VariableAttr(attrs[1256]);
                ExprAddDouble fourSums = new ExprAddDouble(threeSums, new ExprSum(new ExprForall(noneSetCondition, noneSetValue, new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(134, 836, 1)),
                    new VariableAttr(new AttrRefWithIndex(134, 838, 1)),
                    new VariableAttr(new AttrRefWithIndex(134, 843, 1)),
                    new VariableAttr(new AttrRefWithIndex(134, 1065, 1)) }), false)));

                // The fifth term takes rows where 836, 838 and 843 are false but 1065 is true. It
                // adds the fifth component, column 1333, from a five-column zip.
                ExprAndBool onlyFourthCondition = new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprNot(new ExprFirst(new VariableLocal(0))),
                            new ExprNot(new ExprSecond(new VariableLocal(0)))),
                        new ExprNot(new ExprThird(new VariableLocal(0)))),
                    new ExprFourth(new VariableLocal(0)));
                ExprFifth onlyFourthValue = new ExprFifth(new VariableLocal(0));
                // Only this final step calls setExpr. The four earlier sums exist only as subtrees
                // nested inside this expression.
                remainder.setExpr(new ExprAddDouble(fourSums, new ExprSum(new ExprForall(onlyFourthCondition, onlyFourthValue, new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(134, 836, 1)),
                    new VariableAttr(new AttrRefWithIndex(134, 838, 1)),
                    new VariableAttr(new AttrRefWithIndex(134, 843, 1)),
                    new VariableAttr(new AttrRefWithIndex(134, 1065, 1)),
                    new VariableAttr(new AttrRefWithIndex(134, 1333, 1)) }), false))));
            }
            attrs[1158].Decimals = 0;
            // The sequence (15,457), (14,719), attrs[1706], (13,8192), (13,8329), (1,1131),
            // (14,717) ends this list. The same sequence also ends the lists for 1127, 1161 and
            // 1297.
            attrs[1158].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 911, 2, 1), new AttrRefWithSelection(134, 1169, 2, 1),
                new AttrRefWithSelection(126, 885, 2, 1), new AttrRefWithSelection(126, 812, 2, 1),
                new AttrRefWithSelection(15, 457, 2, 1), new AttrRefWithSelection(14, 719, 2, 1),
                attrs[1706], new AttrRefWithSelection(13, 8192, 2, 1), new AttrRefWithSelection(13, 8329, 2, 1),
                new AttrRefWithSelection(1, 1131, 2, 1), new AttrRefWithSelection(14, 717, 2, 1) });

            // attrs[1159] negates column 1065, read through the four-argument AttrRefWithIndex.
            // Each zipped sum below is followed by the same kind of negation on its filter column:
            // 1198 for column 1079, 1278 for 1083, and 1293 for 1077.
            attrs[1159].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(134, 1065, 7, ValueInt.valueInt1))));

            attrs[1161].setExpr(ValueNothing.valueNothing);
            attrs[1161].Decimals = 0;
            attrs[1161].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 913, 2, 1), new AttrRefWithSelection(130, 2881, 2, 7),
                new AttrRefWithSelection(126, 885, 2, 1), new AttrRefWithSelection(15, 457, 2, 1),
                new AttrRefWithSelection(14, 719, 2, 1), attrs[1706],
                new AttrRefWithSelection(13, 8192, 2, 1), new AttrRefWithSelection(13, 8329, 2, 1),
                new AttrRefWithSelection(1, 1131, 2, 1), new AttrRefWithSelection(14, 717, 2, 1) });

            attrs[1163].setExpr(new VariableAttr(attrs[1468]));
            attrs[1163].Decimals = 0;
            attrs[1163].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 915, 2, 1), new AttrRefWithSelection(126, 828, 2, 1), attrs[1645] });

            attrs[1165].setExpr(new VariableAttr(attrs[1478]));
            attrs[1165].Decimals = 0;
            attrs[1165].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 917, 2, 1), new AttrRefWithSelection(126, 909, 2, 1),
                new AttrRefWithSelection(126, 840, 2, 1), attrs[1645] });

            // attrs[1167] is attrs[1598] plus attrs[1601]. attrs[1598] is also subtracted inside
            // attrs[1270] further down.
            attrs[1167].setExpr(new ExprAddDouble(new VariableAttr(attrs[1598]), new VariableAttr(attrs[1601])));
            attrs[1167].Decimals = 0;

            // attrs[1169] is attrs[1284] plus attrs[1307], and both of those attrs list
            // attrs[1169] among their observers.
            attrs[1169].setExpr(new ExprAddDouble(new VariableAttr(attrs[1284]), new VariableAttr(attrs[1307])));
            attrs[1169].Decimals = 0;

            // attrs[1171] and attrs[1173] test the same reference, AttrRefWithIndex(1, 8, 1), with
            // opposite conditions. Whichever way ExprEmpty comes out, one of the two takes
            // attrs[1104] and the other is Nothing.
            attrs[1171].setExpr(new ExprIf(
                new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))),
                new VariableAttr(attrs[1104]), ValueNothing.valueNothing));
            attrs[1171].Decimals = 0;

            attrs[1173].setExpr(new ExprIf(
                new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))),
                new VariableAttr(attrs[1104]), ValueNothing.valueNothing));
            attrs[1173].Decimals = 0;

            attrs[1175].setExpr(new VariableAttr(attrs[1476]));
            attrs[1175].Decimals = 0;
            attrs[1175].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 923, 2, 1), new AttrRefWithSelection(126, 909, 2, 1), attrs[1645] });

            // attrs[1177] and attrs[1179] split attrs[1117] by sign. A value of 5 gives 1177 = 5
            // and 1179 = Nothing. A value of -3 gives 1177 = Nothing and 1179 = 3, via
            // ExprUminusDouble. A value of 0 leaves both Nothing, because neither strict
            // comparison holds.
            attrs[1177].setExpr(new ExprIf(
                new ExprGtDouble(new VariableAttr(attrs[1117]), ValueInt.valueInt0),
                new VariableAttr(attrs[1117]), ValueNothing.valueNothing));
            attrs[1177].Decimals = 0;

            attrs[1179].setExpr(new ExprIf(
                new ExprLtDouble(new VariableAttr(attrs[1117]), ValueInt.valueInt0),
                new ExprUminusDouble(new VariableAttr(attrs[1117])), ValueNothing.valueNothing));
            attrs[1179].Decimals = 0;

            // This list ends with the selection (80, 89) and attrs[1094]. The same ending appears
            // on 1193, 1224, 1282 and 1329, and 1228 contains both entries.
            attrs[1181].setExpr(ValueNothing.valueNothing);
            attrs[1181].Decimals = 0;
            attrs[1181].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 929, 2, 1), new AttrRefWithSelection(126, 554, 2, 1),
                new AttrRefWithSelection(123, 67, 2, 1), new AttrRefWithSelection(86, 304, 2, 1),
                new AttrRefWithSelection(98, 133, 2, 1), new AttrRefWithSelection(80, 89, 2, 1), attrs[1094] });

            // attrs[1183] and attrs[1187] repeat the 1171/1173 split on the same reference, but
            // pass attrs[1041] instead of attrs[1104].
            attrs[1183].setExpr(new ExprIf(
                new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))),
                new VariableAttr(attrs[1041]), ValueNothing.valueNothing));
            attrs[1183].Decimals = 0;

            attrs[1185].setExpr(new VariableAttr(attrs[1466]));
            attrs[1185].Decimals = 0;
            attrs[1185].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 933, 2, 1), new AttrRefWithSelection(126, 828, 2, 1), attrs[1645] });

            attrs[1187].setExpr(new ExprIf(
                new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))),
                new VariableAttr(attrs[1041]), ValueNothing.valueNothing));
            attrs[1187].Decimals = 0;

            // attrs[1189] and attrs[1191] split attrs[1055] by sign in the same way 1177 and 1179
            // split attrs[1117]. For example, -7 makes 1191 equal 7 and leaves 1189 Nothing.
            attrs[1189].setExpr(new ExprIf(
                new ExprGtDouble(new VariableAttr(attrs[1055]), ValueInt.valueInt0),
                new VariableAttr(attrs[1055]), ValueNothing.valueNothing));
            attrs[1189].Decimals = 0;

            attrs[1191].setExpr(new ExprIf(
                new ExprLtDouble(new VariableAttr(attrs[1055]), ValueInt.valueInt0),
                new ExprUminusDouble(new VariableAttr(attrs[1055])), ValueNothing.valueNothing));
            attrs[1191].Decimals = 0;

            attrs[1193].setExpr(ValueNothing.valueNothing);
            attrs[1193].Decimals = 0;
            attrs[1193].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 941, 2, 1), new AttrRefWithSelection(126, 548, 2, 1),
                new AttrRefWithSelection(123, 67, 2, 1), new AttrRefWithSelection(86, 311, 2, 1),
                new AttrRefWithSelection(98, 140, 2, 1), new AttrRefWithSelection(80, 89, 2, 1), attrs[1094] });

            attrs[1195].setExpr(ValueNothing.valueNothing);
            attrs[1195].Decimals = 0;
            attrs[1195].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 943, 2, 1), new AttrRefWithSelection(126, 885, 2, 1),
                new AttrRefWithSelection(14, 719, 2, 1), attrs[1706],
                new AttrRefWithSelection(13, 8192, 2, 1), new AttrRefWithSelection(13, 8329, 2, 1),
                new AttrRefWithSelection(1, 1131, 2, 1) });

            {
                // attrs[1197] sums over the rows of a four-column zip whose first component,
                // column 1079, is true. For each such row it adds the second, third and fourth
                // components: columns 57, 36 and 71.
                Attr rowTotal = attrs[1197];
                ExprFirst rowCondition = new ExprFirst(new VariableLocal(0));
                // For example, a row with 1079 true and 57 = 10, 36 = 20, 71 = 5 adds 35, while a
                // row with 1079 false adds nothing.
                ExprAddDouble rowValue = new ExprAddDouble(
                    new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))),
                    new ExprFourth(new VariableLocal(0)));
                rowTotal.setExpr(new ExprSum(new ExprForall(rowCondition, rowValue, new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(134, 1079, 1)),
                    new VariableAttr(new AttrRefWithIndex(134, 57, 1)),
                    new VariableAttr(new AttrRefWithIndex(134, 36, 1)),
                    new VariableAttr(new AttrRefWithIndex(134, 71, 1)) }), false)));
            }
            attrs[1197].Decimals = 0;
            // attrs[1270], which subtracts attrs[1197], is in this list.
            attrs[1197].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 945, 2, 1), new AttrRefWithSelection(134, 1129, 2, 1),
                new AttrRefWithSelection(126, 1213, 2, 1), attrs[1270], attrs[1123] });

            attrs[1198].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(134, 1079, 7, ValueInt.valueInt1))));

            attrs[1200].setExpr(new VariableAttr(attrs[1414]));
            attrs[1200].Decimals = 0;
            attrs[1200].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 947, 2, 1), new AttrRefWithSelection(126, 1215, 2, 1),
                attrs[1275], new AttrRefWithSelection(134, 308, 2, 1), attrs[1060] });

            // Cache.c7.s3470 to s3474 are set as constant expressions on the attrs just before the
            // five condition attrs 1203, 1206, 1209, 1214 and 1217.
            attrs[1202].setExpr(Cache.c7.s3470);
            // attrs[1203] is true only when attrs[1098] and attrs[1125] are both nonzero and
            // equal. For 50 and 50 it is true; for 0 and 0 it is false, because the nonzero checks
            // fail.
            attrs[1203].setExpr(new ExprAndBool(
                new ExprAndBool(
                    new ExprNeqDouble(new VariableAttr(attrs[1098]), ValueInt.valueInt0),
                    new ExprNeqDouble(new VariableAttr(attrs[1125]), ValueInt.valueInt0)),
                new ExprEqqDouble(new VariableAttr(attrs[1098]), new VariableAttr(attrs[1125]))));

            attrs[1205].setExpr(Cache.c7.s3471);
            // attrs[1206] and attrs[1217], further down, have the same test: both attrs are
            // nonzero, with no comparison between them.
            attrs[1206].setExpr(new ExprAndBool(
                new ExprNeqDouble(new VariableAttr(attrs[1098]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[1125]), ValueInt.valueInt0)));

            attrs[1208].setExpr(Cache.c7.s3472);
            // attrs[1209] adds a strict less-than to the nonzero checks: 30 and 50 gives true,
            // while 50 and 30 gives false. attrs[1214] below is the mirror case with greater-than,
            // so when both values are nonzero at most one of 1203, 1209 and 1214 holds.
            attrs[1209].setExpr(new ExprAndBool(
                new ExprAndBool(
                    new ExprNeqDouble(new VariableAttr(attrs[1098]), ValueInt.valueInt0),
                    new ExprNeqDouble(new VariableAttr(attrs[1125]), ValueInt.valueInt0)),
                new ExprLtDouble(new VariableAttr(attrs[1098]), new VariableAttr(attrs[1125]))));

            attrs[1211].setExpr(new VariableAttr(attrs[1470]));
            attrs[1211].Decimals = 0;
            attrs[1211].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 949, 2, 1), new AttrRefWithSelection(126, 828, 2, 1), attrs[1645] });

            attrs[1213].setExpr(Cache.c7.s3473);
            attrs[1214].setExpr(new ExprAndBool(
                new ExprAndBool(
                    new ExprNeqDouble(new VariableAttr(attrs[1098]), ValueInt.valueInt0),
                    new ExprNeqDouble(new VariableAttr(attrs[1125]), ValueInt.valueInt0)),
                new ExprGtDouble(new VariableAttr(attrs[1098]), new VariableAttr(attrs[1125]))));

            attrs[1216].setExpr(Cache.c7.s3474);
            attrs[1217].setExpr(new ExprAndBool(
                new ExprNeqDouble(new VariableAttr(attrs[1098]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[1125]), ValueInt.valueInt0)));

            {
                // attrs[1219] applies FunUserDef.Abs_184, through ExprFun, to a one-element
                // argument array holding attrs[1098] minus attrs[1125].
                Attr absoluteDifference = attrs[1219];
                Expr absFunction = FunUserDef.Abs_184;
                absoluteDifference.setExpr(new ExprFun(absFunction, new Expr[] {
                    new ExprSubDouble(new VariableAttr(attrs[1098]), new VariableAttr(attrs[1125])) }));
            }
            attrs[1219].Decimals = 0;

            // attrs[1220] is true when attrs[1098] - attrs[1125] is nonzero and both operands are
            // nonzero. For 80 and 80 the difference test fails; for 80 and 0 the operand test
            // fails.
            attrs[1220].setExpr(new ExprAndBool(
                new ExprNeqDouble(
                    new ExprSubDouble(new VariableAttr(attrs[1098]), new VariableAttr(attrs[1125])),
                    ValueInt.valueInt0),
                new ExprAndBool(
                    new ExprNeqDouble(new VariableAttr(attrs[1098]), ValueInt.valueInt0),
                    new ExprNeqDouble(new VariableAttr(attrs[1125]), ValueInt.valueInt0))));

            attrs[1222].setExpr(new VariableAttr(attrs[1331]));
            attrs[1222].Decimals = 0;
            attrs[1222].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 951, 2, 1), new AttrRefWithSelection(126, 556, 2, 1),
                new AttrRefWithSelection(86, 302, 2, 1), new AttrRefWithSelection(98, 131, 2, 1),
                new AttrRefWithSelection(80, 87, 2, 1), attrs[1031] });

            attrs[1224].setExpr(ValueNothing.valueNothing);
            attrs[1224].Decimals = 0;
            attrs[1224].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 953, 2, 1), new AttrRefWithSelection(126, 548, 2, 1),
                new AttrRefWithSelection(123, 67, 2, 1), new AttrRefWithSelection(86, 326, 2, 1),
                new AttrRefWithSelection(98, 155, 2, 1), new AttrRefWithSelection(80, 89, 2, 1), attrs[1094] });

            // attrs[1226] copies attrs[1313], and the observer set on attrs[1313] below is
            // attrs[1226]. The same pairing holds for 1222/1331, 1230/1301, 1246/1315 and
            // 1286/1323.
            attrs[1226].setExpr(new VariableAttr(attrs[1313]));
            attrs[1226].Decimals = 0;
            attrs[1226].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 955, 2, 1), new AttrRefWithSelection(126, 550, 2, 1),
                new AttrRefWithSelection(86, 324, 2, 1), new AttrRefWithSelection(98, 153, 2, 1),
                new AttrRefWithSelection(80, 87, 2, 1), attrs[1031] });

            attrs[1228].setExpr(ValueNothing.valueNothing);
            attrs[1228].Decimals = 0;
            attrs[1228].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 957, 2, 1), new AttrRefWithSelection(126, 519, 2, 1),
                new AttrRefWithSelection(123, 64, 2, 1), new AttrRefWithSelection(14, 634, 2, 1),
                new AttrRefWithSelection(86, 366, 2, 1), new AttrRefWithSelection(86, 360, 2, 1),
                new AttrRefWithSelection(98, 195, 2, 1), new AttrRefWithSelection(98, 189, 2, 1),
                new AttrRefWithSelection(80, 89, 2, 1), attrs[1094], new AttrRefWithSelection(14, 674, 2, 1) });

            attrs[1230].setExpr(new VariableAttr(attrs[1301]));
            attrs[1230].Decimals = 0;
            attrs[1230].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 959, 2, 1), new AttrRefWithSelection(126, 521, 2, 1),
                new AttrRefWithSelection(86, 359, 2, 1), new AttrRefWithSelection(86, 364, 2, 1),
                new AttrRefWithSelection(98, 188, 2, 1), new AttrRefWithSelection(98, 193, 2, 1),
                new AttrRefWithSelection(80, 87, 2, 1), attrs[1031] });

            attrs[1232].setExpr(new VariableAttr(attrs[1484]));
            attrs[1232].Decimals = 0;
            attrs[1232].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 961, 2, 1), new AttrRefWithSelection(126, 909, 2, 1), attrs[1645] });

            attrs[1234].setExpr(ValueNothing.valueNothing);
            attrs[1234].Decimals = 0;
            attrs[1234].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 963, 2, 1), new AttrRefWithSelection(126, 860, 2, 1), attrs[1102],
                new AttrRefWithSelection(13, 8192, 2, 1), new AttrRefWithSelection(13, 8329, 2, 1),
                new AttrRefWithSelection(1, 1131, 2, 1) });

            // attrs[1236] copies attrs[1393]. Its list includes attrs[1156], which adds
            // attrs[1236].
            attrs[1236].setExpr(new VariableAttr(attrs[1393]));
            attrs[1236].Decimals = 0;
            attrs[1236].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 965, 2, 1), new AttrRefWithSelection(126, 2105, 2, 1),
                new AttrRefWithSelection(126, 482, 2, 1), attrs[1156], attrs[1611] });

            attrs[1238].setExpr(new VariableAttr(attrs[1480]));
            attrs[1238].Decimals = 0;
            attrs[1238].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 967, 2, 1), new AttrRefWithSelection(126, 909, 2, 1), attrs[1645] });

            attrs[1240].setExpr(new VariableAttr(attrs[1424]));
            attrs[1240].Decimals = 0;
            attrs[1240].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 969, 2, 1), new AttrRefWithSelection(126, 862, 2, 1), attrs[1039] });

            attrs[1242].setExpr(ValueNothing.valueNothing);
            attrs[1242].Decimals = 0;
            attrs[1242].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 971, 2, 1), new AttrRefWithSelection(126, 1202, 2, 1),
                new AttrRefWithSelection(15, 457, 2, 1), new AttrRefWithSelection(14, 719, 2, 1),
                attrs[1250], attrs[1102],
                new AttrRefWithSelection(13, 8192, 2, 1), new AttrRefWithSelection(13, 8329, 2, 1),
                new AttrRefWithSelection(1, 1131, 2, 1), new AttrRefWithSelection(14, 717, 2, 1) });

            attrs[1244].setExpr(new VariableAttr(attrs[1432]));
            attrs[1244].Decimals = 0;
            attrs[1244].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 973, 2, 1), new AttrRefWithSelection(126, 1180, 2, 1), attrs[1039] });

            attrs[1246].setExpr(new VariableAttr(attrs[1315]));
            attrs[1246].Decimals = 0;
            attrs[1246].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 975, 2, 1), new AttrRefWithSelection(126, 550, 2, 1),
                new AttrRefWithSelection(86, 309, 2, 1), new AttrRefWithSelection(98, 138, 2, 1),
                new AttrRefWithSelection(80, 87, 2, 1), attrs[1031] });

            {
                // attrs[1248] is a left-nested sum of ten attrs, built by rebinding total,
                // starting from (1682 + 1605) + 1680. Each added term is one more total = new
                // ExprAddDouble(total, ...) line placed before setExpr.
                Expr total = new ExprAddDouble(new VariableAttr(attrs[1682]), new VariableAttr(attrs[1605]));
                total = new ExprAddDouble(total, new VariableAttr(attrs[1680]));
                total = new ExprAddDouble(total, new VariableAttr(attrs[1684]));
                total = new ExprAddDouble(total, new VariableAttr(attrs[1689]));
                total = new ExprAddDouble(total, new VariableAttr(attrs[1464]));
                total = new ExprAddDouble(total, new VariableAttr(attrs[1440]));
                total = new ExprAddDouble(total, new VariableAttr(attrs[1486]));
                total = new ExprAddDouble(total, new VariableAttr(attrs[1509]));
                total = new ExprAddDouble(total, new VariableAttr(attrs[1096]));
                attrs[1248].setExpr(total);
            }
            attrs[1248].Decimals = 0;

            {
                // attrs[1250] sums seven attrs the same way. It reads attrs[1242], whose list
                // names attrs[1250], and attrs[1706], which also appears in many lists in this
                // method.
                Expr total = new ExprAddDouble(new VariableAttr(attrs[1713]), new VariableAttr(attrs[1711]));
                total = new ExprAddDouble(total, new VariableAttr(attrs[1242]));
                total = new ExprAddDouble(total, new VariableAttr(attrs[1717]));
                total = new ExprAddDouble(total, new VariableAttr(attrs[1100]));
                total = new ExprAddDouble(total, new VariableAttr(attrs[1002]));
                total = new ExprAddDouble(total, new VariableAttr(attrs[1706]));
                attrs[1250].setExpr(total);
            }
            attrs[1250].Decimals = 0;

            attrs[1252].setExpr(ValueNothing.valueNothing);
            attrs[1252].Decimals = 0;
            // This list has seven AttrRefWithSelection entries with 134 as the first argument,
            // followed by attrs[1486], which is also one of the ten terms of attrs[1248].
            attrs[1252].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 977, 2, 1), new AttrRefWithSelection(134, 1629, 2, 1),
                new AttrRefWithSelection(134, 1589, 2, 1), new AttrRefWithSelection(134, 1559, 2, 1),
                new AttrRefWithSelection(134, 1523, 2, 1), new AttrRefWithSelection(134, 1473, 2, 1),
                new AttrRefWithSelection(134, 1423, 2, 1), new AttrRefWithSelection(134, 348, 2, 1), attrs[1486] });

            attrs[1254].setExpr(ValueNothing.valueNothing);
            attrs[1254].Decimals = 0;
            attrs[1254].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 979, 2, 1), new AttrRefWithSelection(134, 1463, 2, 7), attrs[1671] });

            attrs[1256].setExpr(ValueNothing.valueNothing);
            attrs[1256].Decimals = 0;
            // attrs[1256] is the per-row amount added in the fourth term of attrs[1158], and
            // attrs[1158] closes this list.
            attrs[1256].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 981, 2, 1), new AttrRefWithSelection(134, 1465, 2, 1),
                new AttrRefWithSelection(134, 1517, 2, 1), new AttrRefWithSelection(134, 382, 2, 1),
                new AttrRefWithSelection(134, 1417, 2, 1), attrs[1158] });

            attrs[1258].setExpr(ValueNothing.valueNothing);
            attrs[1258].Decimals = 0;
            attrs[1258].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 983, 2, 1), new AttrRefWithSelection(134, 703, 2, 1),
                new AttrRefWithSelection(130, 4813, 2, 7), new AttrRefWithSelection(126, 603, 2, 1),
                new AttrRefWithSelection(15, 433, 2, 1), new AttrRefWithSelection(13, 6432, 2, 1),
                new AttrRefWithSelection(1, 1105, 2, 1), attrs[150],
                new AttrRefWithSelection(80, 147, 2, 1), attrs[1667], new AttrRefWithSelection(14, 682, 2, 1) });

            attrs[1260].setExpr(new VariableAttr(attrs[1482]));
            attrs[1260].Decimals = 0;
            attrs[1260].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 985, 2, 1), new AttrRefWithSelection(126, 909, 2, 1), attrs[1645] });

            attrs[1262].setExpr(new VariableAttr(attrs[1375]));
            attrs[1262].Decimals = 0;
            attrs[1262].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 987, 2, 1), new AttrRefWithSelection(126, 619, 2, 1),
                new AttrRefWithSelection(80, 145, 2, 1), attrs[1611] });

            attrs[1264].setExpr(ValueNothing.valueNothing);
            attrs[1264].Decimals = 0;
            attrs[1264].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 989, 2, 1), new AttrRefWithSelection(130, 2881, 2, 7),
                new AttrRefWithSelection(126, 1222, 2, 1), new AttrRefWithSelection(15, 457, 2, 1),
                new AttrRefWithSelection(14, 719, 2, 1), attrs[1102],
                new AttrRefWithSelection(13, 8192, 2, 1), new AttrRefWithSelection(13, 8329, 2, 1),
                new AttrRefWithSelection(1, 1131, 2, 1), new AttrRefWithSelection(14, 717, 2, 1) });

            attrs[1266].setExpr(new VariableAttr(attrs[1434]));
            attrs[1266].Decimals = 0;
            attrs[1266].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 991, 2, 1), new AttrRefWithSelection(126, 1220, 2, 1), attrs[1039] });

            // attrs[1268] is attrs[1035] minus attrs[1062].
            attrs[1268].setExpr(new ExprSubDouble(new VariableAttr(attrs[1035]), new VariableAttr(attrs[1062])));
            attrs[1268].Decimals = 0;

            // attrs[1270] is computed only when the string in attrs[362] equals Cache.c7.s3475;
            // otherwise it is Nothing. The nesting works out to 1098 - 1686 - 1125 + 1197 + 1598.
            // For example, 100, 10, 60, 15 and 5 give (100 - 10) - ((60 - 15) - 5) = 90 - 40 = 50.
            attrs[1270].setExpr(new ExprIf(
                new ExprEqqString(new VariableAttr(attrs[362]), Cache.c7.s3475),
                new ExprSubDouble(
                    new ExprSubDouble(new VariableAttr(attrs[1098]), new VariableAttr(attrs[1686])),
                    new ExprSubDouble(
                        new ExprSubDouble(new VariableAttr(attrs[1125]), new VariableAttr(attrs[1197])),
                        new VariableAttr(attrs[1598]))),
                ValueNothing.valueNothing));
            attrs[1270].Decimals = 0;

            attrs[1272].setExpr(ValueNothing.valueNothing);

            // attrs[1273] ANDs the four-argument references to columns 1059 and 843. Like the
            // other boolean attrs, it gets no Decimals.
            attrs[1273].setExpr(new ExprAndBool(
                new VariableAttr(new AttrRefWithIndex(134, 1059, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(134, 843, 7, ValueInt.valueInt1))));

            // attrs[1275] is attrs[1200] plus attrs[1057], and attrs[1200]'s list above includes
            // attrs[1275].
            attrs[1275].setExpr(new ExprAddDouble(new VariableAttr(attrs[1200]), new VariableAttr(attrs[1057])));
            attrs[1275].Decimals = 0;

            {
                // attrs[1277] sums column 372 over the rows of a two-column zip where column 1083
                // is true. For example, rows (true, 12), (false, 30) and (true, 8) give 20.
                Attr selectedTotal = attrs[1277];
                ExprFirst selectedCondition = new ExprFirst(new VariableLocal(0));
                ExprSecond selectedValue = new ExprSecond(new VariableLocal(0));
                // The two zip entries map in order to ExprFirst and ExprSecond. Swapping them
                // would filter on 372 and sum 1083.
                selectedTotal.setExpr(new ExprSum(new ExprForall(selectedCondition, selectedValue, new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(134, 1083, 1)),
                    new VariableAttr(new AttrRefWithIndex(134, 372, 1)) }), false)));
            }
            attrs[1277].Decimals = 0;
            attrs[1277].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 993, 2, 1), new AttrRefWithSelection(134, 1087, 2, 1),
                new AttrRefWithSelection(126, 1198, 2, 1), attrs[1123] });

            attrs[1278].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(134, 1083, 7, ValueInt.valueInt1))));

            attrs[1280].setExpr(new VariableAttr(attrs[1410]));
            attrs[1280].Decimals = 0;
            attrs[1280].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 995, 2, 1), new AttrRefWithSelection(126, 1200, 2, 1),
                new AttrRefWithSelection(134, 121, 2, 1), attrs[1060] });

            attrs[1282].setExpr(ValueNothing.valueNothing);
            attrs[1282].Decimals = 0;
            attrs[1282].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 997, 2, 1), new AttrRefWithSelection(126, 548, 2, 1),
                new AttrRefWithSelection(123, 67, 2, 1), new AttrRefWithSelection(80, 89, 2, 1), attrs[1094] });

            attrs[1284].setExpr(new VariableAttr(attrs[1454]));
            attrs[1284].Decimals = 0;
            attrs[1284].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 999, 2, 1), new AttrRefWithSelection(126, 2067, 2, 1),
                new AttrRefWithSelection(126, 749, 2, 1), attrs[1169], attrs[1645] });

            attrs[1286].setExpr(new VariableAttr(attrs[1323]));
            attrs[1286].Decimals = 0;
            attrs[1286].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 1001, 2, 1), new AttrRefWithSelection(126, 550, 2, 1),
                new AttrRefWithSelection(80, 87, 2, 1), attrs[1031] });

            attrs[1288].setExpr(ValueNothing.valueNothing);
            attrs[1288].Decimals = 0;
            attrs[1288].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 1003, 2, 1), new AttrRefWithSelection(126, 324, 2, 1),
                new AttrRefWithSelection(80, 39, 2, 1), attrs[1667] });

            attrs[1290].setExpr(new VariableAttr(attrs[1365]));
            attrs[1290].Decimals = 0;
            attrs[1290].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 1005, 2, 1), new AttrRefWithSelection(126, 478, 2, 1),
                new AttrRefWithSelection(80, 37, 2, 1), attrs[1611] });

            {
                // attrs[1292] has two gates. attrs[156] must be true for the sum to be taken at
                // all; otherwise the result is Nothing. Inside the sum, only rows with column 1077
                // true add their column 583 value.
                Attr conditionalTotal = attrs[1292];
                VariableAttr enabled = new VariableAttr(attrs[156]);
                ExprFirst itemCondition = new ExprFirst(new VariableLocal(0));
                ExprSecond itemValue = new ExprSecond(new VariableLocal(0));
                conditionalTotal.setExpr(new ExprIf(
                    enabled,
                    new ExprSum(new ExprForall(itemCondition, itemValue, new ExprZip(new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(134, 1077, 1)),
                        new VariableAttr(new AttrRefWithIndex(134, 583, 1)) }), false)),
                    ValueNothing.valueNothing));
            }
            attrs[1292].Decimals = 0;
            attrs[1292].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 1007, 2, 1), new AttrRefWithSelection(134, 1107, 2, 1),
                new AttrRefWithSelection(126, 1047, 2, 1), attrs[1123] });

            attrs[1293].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(134, 1077, 7, ValueInt.valueInt1))));

            attrs[1295].setExpr(new VariableAttr(attrs[1412]));
            attrs[1295].Decimals = 0;
            attrs[1295].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 1009, 2, 1), new AttrRefWithSelection(134, 318, 2, 1),
                new AttrRefWithSelection(126, 1045, 2, 1), attrs[1060] });

            attrs[1297].setExpr(ValueNothing.valueNothing);
            attrs[1297].Decimals = 0;
            attrs[1297].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 1011, 2, 1), new AttrRefWithSelection(126, 2206, 2, 1),
                new AttrRefWithSelection(126, 812, 2, 1), new AttrRefWithSelection(126, 1236, 2, 1),
                new AttrRefWithSelection(15, 457, 2, 1), new AttrRefWithSelection(14, 719, 2, 1), attrs[1706],
                new AttrRefWithSelection(13, 8192, 2, 1), new AttrRefWithSelection(13, 8329, 2, 1),
                new AttrRefWithSelection(1, 1131, 2, 1), new AttrRefWithSelection(14, 717, 2, 1) });

            attrs[1299].setExpr(new VariableAttr(attrs[1452]));
            attrs[1299].Decimals = 0;
            attrs[1299].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 1013, 2, 1), new AttrRefWithSelection(126, 2206, 2, 1),
                new AttrRefWithSelection(126, 840, 2, 1), new AttrRefWithSelection(126, 686, 2, 1), attrs[1645] });

            // From here to 1353, most attrs have a Nothing expression, Decimals 0 and a
            // single-attr observer. Where that observer is 1230, 1226, 1246, 1286 or 1222, the
            // observer attr copies this one through VariableAttr.
            attrs[1301].setExpr(ValueNothing.valueNothing);
            attrs[1301].Decimals = 0;
            attrs[1301].setObserver(attrs[1230]);

            attrs[1303].setExpr(ValueNothing.valueNothing);
            attrs[1303].Decimals = 0;
            attrs[1303].setObserver(attrs[1004]);

            attrs[1305].setExpr(ValueNothing.valueNothing);
            attrs[1305].Decimals = 0;
            attrs[1305].setObserver(attrs[1627]);

            attrs[1307].setExpr(new VariableAttr(attrs[1456]));
            attrs[1307].Decimals = 0;
            attrs[1307].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 1021, 2, 1), new AttrRefWithSelection(126, 2067, 2, 1),
                new AttrRefWithSelection(126, 749, 2, 1), attrs[1169], attrs[1645] });

            attrs[1309].setExpr(ValueNothing.valueNothing);
            attrs[1309].Decimals = 0;
            attrs[1309].setObserver(attrs[1006]);

            attrs[1311].setExpr(ValueNothing.valueNothing);
            attrs[1311].Decimals = 0;
            attrs[1311].setObserver(attrs[1016]);

            attrs[1313].setExpr(ValueNothing.valueNothing);
            attrs[1313].Decimals = 0;
            attrs[1313].setObserver(attrs[1226]);

            attrs[1315].setExpr(ValueNothing.valueNothing);
            attrs[1315].Decimals = 0;
            attrs[1315].setObserver(attrs[1246]);

            attrs[1317].setExpr(ValueNothing.valueNothing);
            attrs[1317].Decimals = 0;
            attrs[1317].setObserver(attrs[1018]);

            attrs[1319].setExpr(ValueNothing.valueNothing);
            attrs[1319].Decimals = 0;
            attrs[1319].setObserver(attrs[1025]);

            attrs[1321].setExpr(ValueNothing.valueNothing);
            attrs[1321].Decimals = 0;
            attrs[1321].setObserver(attrs[1027]);

            attrs[1323].setExpr(ValueNothing.valueNothing);
            attrs[1323].Decimals = 0;
            attrs[1323].setObserver(attrs[1286]);

            attrs[1325].setExpr(ValueNothing.valueNothing);
            attrs[1325].Decimals = 0;
            attrs[1325].setObserver(attrs[1014]);

            attrs[1327].setExpr(ValueNothing.valueNothing);
            attrs[1327].Decimals = 0;
            attrs[1327].setObserver(attrs[1010]);

            attrs[1329].setExpr(ValueNothing.valueNothing);
            attrs[1329].Decimals = 0;
            attrs[1329].setObserver(new AttrRef[] {
                new AttrRefWithSelection(67, 1025, 2, 1), new AttrRefWithSelection(126, 548, 2, 1),
                new AttrRefWithSelection(123, 67, 2, 1), new AttrRefWithSelection(86, 342, 2, 1),
                new AttrRefWithSelection(98, 171, 2, 1), new AttrRefWithSelection(80, 89, 2, 1), attrs[1094] });

            attrs[1331].setExpr(ValueNothing.valueNothing);
            attrs[1331].Decimals = 0;
            attrs[1331].setObserver(attrs[1222]);

            // attrs[1333] gets Decimals but no observer list, unlike its neighbours.
            attrs[1333].setExpr(ValueNothing.valueNothing);
            attrs[1333].Decimals = 0;

            attrs[1335].setExpr(ValueNothing.valueNothing);
            attrs[1335].Decimals = 0;
            attrs[1335].setObserver(attrs[1020]);

            attrs[1337].setExpr(ValueNothing.valueNothing);
            attrs[1337].Decimals = 0;
            attrs[1337].setObserver(attrs[1029]);

            attrs[1339].setExpr(ValueNothing.valueNothing);
            attrs[1339].Decimals = 0;
            attrs[1339].setObserver(attrs[1084]);

            attrs[1341].setExpr(ValueNothing.valueNothing);
            attrs[1341].Decimals = 0;
            attrs[1341].setObserver(attrs[1615]);

            attrs[1343].setExpr(ValueNothing.valueNothing);
            attrs[1343].Decimals = 0;
            attrs[1343].setObserver(attrs[1623]);

            attrs[1345].setExpr(ValueNothing.valueNothing);
            attrs[1345].Decimals = 0;
            attrs[1345].setObserver(attrs[1613]);

            attrs[1347].setExpr(ValueNothing.valueNothing);
            attrs[1347].Decimals = 0;
            attrs[1347].setObserver(attrs[1691]);

            attrs[1349].setExpr(ValueNothing.valueNothing);
            attrs[1349].Decimals = 0;
            attrs[1349].setObserver(attrs[1633]);

            // This list is the only one in this method with a (142, ...) selection or a (9, ...)
            // selection. It mixes these with attrs[1113] and attrs[1667].
            attrs[1351].setExpr(ValueNothing.valueNothing);
            attrs[1351].Decimals = 0;
            attrs[1351].setObserver(new AttrRef[] {
                new AttrRefWithSelection(142, 488, 2, 1), new AttrRefWithSelection(67, 1027, 2, 1),
                new AttrRefWithSelection(126, 480, 2, 1), new AttrRefWithSelection(15, 438, 2, 1),
                new AttrRefWithSelection(14, 684, 2, 1), attrs[1113],
                new AttrRefWithSelection(9, 30, 2, 1), new AttrRefWithSelection(1, 1119, 2, 1),
                attrs[1667], new AttrRefWithSelection(14, 686, 2, 1) });

            attrs[1353].setExpr(ValueNothing.valueNothing);
            attrs[1353].Decimals = 0;
            attrs[1353].setObserver(attrs[1617]);

            // Setup continues in anothermethod2, which is called only after every attr above has
            // its expression and, where given, its Decimals and observer list.
            anothermethod2();
        }
    }
