public partial class Page__BFNODK07__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Wires a large block of form attributes in the array held by formRoot.attr. Each attr gets an
    /// expression through setExpr, and some also get a Decimals value, a Restriction or an observer
    /// list. anothermethod2 is called only at the very end. Within this method, an attr's observer
    /// list names the attrs set up here whose expression or restriction condition reads it. When
    /// you change which attrs an expression reads, update the observer lists of those source attrs
    /// to match.
    /// </summary>
    private void anothermethod1() {

            // Caches the shared attr array so that every index below addresses the same formRoot
            // instance. Indices run up to 1978, and any index past the array's end throws
            // IndexOutOfRangeException partway through setup.
            LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
            LandaRio.Delf.Base.Section[] node = this.formRoot.node;
            // Builds Not(And(Not(attr[1915]), NotEmpty(attr[1281]))). Read as boolean operators,
            // this equals attr[1915] OR attr[1281] empty. So with attr[1915] false, an empty
            // attr[1281] gives true and a filled one gives false. With attr[1915] true, the result
            // is true either way. The same pattern, using attr[1915], recurs for many status attrs
            // below.
            attr[1282].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1281])))));
            // Aggregates attr[506] through ExprSum. This attr is one of the summands that the
            // grand total attr[1741] adds up further down.
            attr[1284].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[506])));
            // Decimals is set to 0 right after the expression, as for every ExprSum attr and for
            // both grand totals in this method.
            attr[1284].Decimals = 0;
            // Lists the two attrs that read attr[1284]: the total attr[1741] and the flag
            // attr[1298]. Dropping either one would leave that reader out of this attr's observer
            // list.
            attr[1284].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1741], attr[1298] });
            // Mirror of attr[1284] for the other total. It sums attr[515], which is 9 above
            // attr[506]. In every summed pair set up here, the source on the attr[1763] side is 9
            // above the source on the attr[1741] side.
            attr[1286].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[515])));
            attr[1286].Decimals = 0;
            // attr[1763] and attr[1298] are exactly the attrs whose expressions read attr[1286].
            attr[1286].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1763], attr[1298] });
            // Starts attr[1288] as ValueNothing, so its status partner attr[1289] evaluates the
            // empty case at first.
            attr[1288].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[1289] is the only expression that reads attr[1288], so it is the sole observer.
            attr[1288].setObserver(attr[1289]);
            // Same status formula as attr[1282], applied to attr[1288]. For example, with
            // attr[1915] false it is true while attr[1288] holds ValueNothing and turns false once
            // attr[1288] gets content.
            attr[1289].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1288])))));
            // Second empty-start field of this group. It is paired with attr[1292] the same way
            // attr[1288] is paired with attr[1289].
            attr[1291].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1291].setObserver(attr[1292]);
            // Status for attr[1291]. With attr[1915] true, this stays true whatever attr[1291]
            // holds.
            attr[1292].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1291])))));
            // Or of two ExprAnythingIn tests on attr[1274] and attr[1276]. It is true as soon as
            // either side has anything in it. For example, if attr[1274] has content and
            // attr[1276] is empty, the result is true.
            attr[1294].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1274])),
								new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1276]))));
            // attr[1302] turns this flag into 1 or ValueNothing, so it is the observer. Note the
            // crossed pairing: attr[1294] feeds attr[1302], while attr[1296] feeds attr[1300].
            attr[1294].setObserver(attr[1302]);
            // Same Or/AnythingIn test, here for the pair attr[1264] and attr[1266].
            attr[1296].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1264])),
								new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1266]))));
            // attr[1300] is the one attr here that reads attr[1296].
            attr[1296].setObserver(attr[1300]);
            // The flag for the attr[1284]/attr[1286] pair built just above. Both sums list
            // attr[1298] as an observer, so a change on either side reaches this flag.
            attr[1298].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1284])),
								new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1286]))));
            // attr[1304] converts this flag to a number.
            attr[1298].setObserver(attr[1304]);
            // ExprIf gives valueInt1 when attr[1296] is true and ValueNothing otherwise. For
            // example, if both attr[1264] and attr[1266] are empty, attr[1296] is false and this
            // becomes ValueNothing. No observer list is set here for attr[1300], and no attr set
            // up in this method reads it.
            attr[1300].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
									attr[1296]),
								LandaRio.Delf.Base.ValueInt.valueInt1,
								LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Numeric form of attr[1294]: 1 when either attr[1274] or attr[1276] has content,
            // otherwise ValueNothing.
            attr[1302].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
									attr[1294]),
								LandaRio.Delf.Base.ValueInt.valueInt1,
								LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Numeric form of attr[1298]. For example, a filled attr[1284] with an empty
            // attr[1286] gives 1.
            attr[1304].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
									attr[1298]),
								LandaRio.Delf.Base.ValueInt.valueInt1,
								LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Next summed pair starts here. attr[541] is aggregated on the attr[1741] side, and
            // attr[1316] is the pair's flag.
            attr[1306].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[541])));
            attr[1306].Decimals = 0;
            attr[1306].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1741], attr[1316] });
            // Partner sum of attr[550], on the attr[1763] side. It shares the observer attr[1316]
            // with attr[1306].
            attr[1308].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[550])));
            attr[1308].Decimals = 0;
            attr[1308].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1763], attr[1316] });
            // Empty-start field watched by the status attr[1311].
            attr[1310].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1310].setObserver(attr[1311]);
            // Status of attr[1310] under the attr[1915] rule. With attr[1915] false and attr[1310]
            // empty, the result is true.
            attr[1311].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1310])))));
            // Second empty-start field of this group, watched by attr[1314].
            attr[1313].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1313].setObserver(attr[1314]);
            // Status for attr[1313]. It is false only when attr[1915] is false and attr[1313] is
            // not empty.
            attr[1314].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1313])))));
            // True when either sum attr[1306] or attr[1308] has anything in it. Both sums list
            // this attr as an observer.
            attr[1316].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1306])),
								new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1308]))));
            // Only attr[1318] reads this flag.
            attr[1316].setObserver(attr[1318]);
            // 1 when attr[1316] is true, else ValueNothing. For example, with both sums empty this
            // is ValueNothing.
            attr[1318].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
									attr[1316]),
								LandaRio.Delf.Base.ValueInt.valueInt1,
								LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Sum of attr[576] for the attr[1741] total. It pairs with attr[1322] and is flagged
            // by attr[1330].
            attr[1320].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[576])));
            attr[1320].Decimals = 0;
            attr[1320].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1741], attr[1330] });
            // Partner sum of attr[585] (576 + 9), feeding attr[1763] and attr[1330].
            attr[1322].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[585])));
            attr[1322].Decimals = 0;
            attr[1322].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1763], attr[1330] });
            // Empty-start field with status partner attr[1325].
            attr[1324].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1324].setObserver(attr[1325]);
            // Status for attr[1324], following the same Not/And rule over attr[1915].
            attr[1325].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1324])))));
            // Empty-start field with status partner attr[1328].
            attr[1327].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1327].setObserver(attr[1328]);
            // Status for attr[1327]. With attr[1915] false, filling attr[1327] flips it from true
            // to false.
            attr[1328].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1327])))));
            // Flag for the attr[1320]/attr[1322] pair. Either side holding anything makes it true.
            attr[1330].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1320])),
								new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1322]))));
            // attr[1332] is the lone reader of this flag.
            attr[1330].setObserver(attr[1332]);
            // Numeric form of attr[1330]: valueInt1 or ValueNothing.
            attr[1332].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
									attr[1330]),
								LandaRio.Delf.Base.ValueInt.valueInt1,
								LandaRio.Delf.Base.ValueNothing.valueNothing));
            // A lone empty-start field with status attr[1335]. It has no summed pair next to it.
            attr[1334].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1334].setObserver(attr[1335]);
            // Status for attr[1334], false only while attr[1915] is false and attr[1334] has
            // content.
            attr[1335].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1334])))));
            // Sum of attr[611] for attr[1741]. Its flag is attr[1371], which is built further
            // down, after the attr[1347] pair.
            attr[1337].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[611])));
            attr[1337].Decimals = 0;
            // Observers are the total attr[1741] and the flag attr[1371], which are the two attrs
            // that read attr[1337].
            attr[1337].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1741], attr[1371] });
            // Partner sum of attr[620], feeding attr[1763] and the same flag attr[1371].
            attr[1339].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[620])));
            attr[1339].Decimals = 0;
            attr[1339].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1763], attr[1371] });
            // Empty-start field watched by attr[1342].
            attr[1341].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1341].setObserver(attr[1342]);
            // Status for attr[1341] under the attr[1915] rule.
            attr[1342].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1341])))));
            // Empty-start field watched by attr[1345].
            attr[1344].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1344].setObserver(attr[1345]);
            // Status for attr[1344]. For example, with attr[1915] true it stays true even after
            // attr[1344] is filled.
            attr[1345].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1344])))));
            // Sum of attr[646] for attr[1741]. It is flagged by attr[1369].
            attr[1347].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[646])));
            attr[1347].Decimals = 0;
            attr[1347].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1741], attr[1369] });
            // Partner sum of attr[655] for attr[1763], flagged by attr[1369].
            attr[1349].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[655])));
            attr[1349].Decimals = 0;
            attr[1349].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1763], attr[1369] });
            // Empty-start field watched by attr[1352].
            attr[1351].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1351].setObserver(attr[1352]);
            // Status for attr[1351].
            attr[1352].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1351])))));
            // Empty-start field watched by attr[1355].
            attr[1354].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1354].setObserver(attr[1355]);
            // Status for attr[1354].
            attr[1355].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1354])))));
            // Sum of attr[471]. Unlike the pairs above, its flag is attr[1812], which is built
            // much further down and reads this attr together with attr[1379].
            attr[1357].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[471])));
            attr[1357].Decimals = 0;
            attr[1357].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1812], attr[1741] });
            // Sum of attr[681] for attr[1741], paired with attr[1361] and flagged by attr[1373].
            attr[1359].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[681])));
            attr[1359].Decimals = 0;
            attr[1359].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1741], attr[1373] });
            // Partner sum of attr[690] for attr[1763], flagged by attr[1373].
            attr[1361].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[690])));
            attr[1361].Decimals = 0;
            attr[1361].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1763], attr[1373] });
            // Empty-start field watched by attr[1364].
            attr[1363].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1363].setObserver(attr[1364]);
            // Status for attr[1363], using the same rule.
            attr[1364].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1363])))));
            // Empty-start field watched by attr[1367].
            attr[1366].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1366].setObserver(attr[1367]);
            // Status for attr[1366].
            attr[1367].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1366])))));
            // Flag for the attr[1347]/attr[1349] pair. Flags are not built in pair order here:
            // attr[1369] covers the second pair of the block and attr[1371] the first.
            attr[1369].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1347])),
								new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1349]))));
            // attr[1377] converts this flag.
            attr[1369].setObserver(attr[1377]);
            // Flag for the attr[1337]/attr[1339] pair. Those two sums list attr[1371] as an
            // observer.
            attr[1371].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1337])),
								new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1339]))));
            // attr[1375] converts this flag.
            attr[1371].setObserver(attr[1375]);
            // Flag for the attr[1359]/attr[1361] pair.
            attr[1373].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1359])),
								new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1361]))));
            // attr[1381] converts this flag. Its expression is set after attr[1379], so the
            // setExpr order here does not follow the order of the flags.
            attr[1373].setObserver(attr[1381]);
            // 1 when attr[1371] is true, else ValueNothing.
            attr[1375].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
									attr[1371]),
								LandaRio.Delf.Base.ValueInt.valueInt1,
								LandaRio.Delf.Base.ValueNothing.valueNothing));
            // 1 when attr[1369] is true, else ValueNothing.
            attr[1377].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
									attr[1369]),
								LandaRio.Delf.Base.ValueInt.valueInt1,
								LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Sum of attr[480] (471 + 9), paired with attr[1357]. It feeds attr[1763] and the
            // shared flag attr[1812].
            attr[1379].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[480])));
            attr[1379].Decimals = 0;
            attr[1379].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1812], attr[1763] });
            // Numeric form of attr[1373]. For example, if attr[1359] has content, this is 1.
            attr[1381].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
									attr[1373]),
								LandaRio.Delf.Base.ValueInt.valueInt1,
								LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Empty-start field watched by attr[1384].
            attr[1383].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1383].setObserver(attr[1384]);
            // Status for attr[1383].
            attr[1384].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1383])))));
            // Sum of attr[716] for attr[1741], flagged by attr[1396].
            attr[1386].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[716])));
            attr[1386].Decimals = 0;
            attr[1386].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1741], attr[1396] });
            // Partner sum of attr[725] for attr[1763].
            attr[1388].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[725])));
            attr[1388].Decimals = 0;
            attr[1388].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1763], attr[1396] });
            // Empty-start field watched by attr[1391].
            attr[1390].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1390].setObserver(attr[1391]);
            // Status for attr[1390].
            attr[1391].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1390])))));
            // Empty-start field watched by attr[1394].
            attr[1393].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1393].setObserver(attr[1394]);
            // Status for attr[1393].
            attr[1394].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1393])))));
            // True when either attr[1386] or attr[1388] has anything in it.
            attr[1396].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1386])),
								new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1388]))));
            // Only attr[1398] reads this flag.
            attr[1396].setObserver(attr[1398]);
            // valueInt1 when attr[1396] holds, else ValueNothing.
            attr[1398].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
									attr[1396]),
								LandaRio.Delf.Base.ValueInt.valueInt1,
								LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Sum of attr[751] for attr[1741], flagged by attr[1410].
            attr[1400].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[751])));
            attr[1400].Decimals = 0;
            attr[1400].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1741], attr[1410] });
            // Partner sum of attr[760] for attr[1763].
            attr[1402].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[760])));
            attr[1402].Decimals = 0;
            attr[1402].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1763], attr[1410] });
            // Empty-start field watched by attr[1405].
            attr[1404].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1404].setObserver(attr[1405]);
            // Status for attr[1404].
            attr[1405].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1404])))));
            // Empty-start field watched by attr[1408].
            attr[1407].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1407].setObserver(attr[1408]);
            // Status for attr[1407].
            attr[1408].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1407])))));
            // Flag for the attr[1400]/attr[1402] pair.
            attr[1410].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1400])),
								new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1402]))));
            attr[1410].setObserver(attr[1412]);
            // Numeric form of attr[1410].
            attr[1412].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
									attr[1410]),
								LandaRio.Delf.Base.ValueInt.valueInt1,
								LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Sum of attr[786] for attr[1741]. Its flag is attr[1446], which is set after
            // attr[1444].
            attr[1414].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[786])));
            attr[1414].Decimals = 0;
            attr[1414].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1741], attr[1446] });
            // Partner sum of attr[795] for attr[1763], flagged by attr[1446].
            attr[1416].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[795])));
            attr[1416].Decimals = 0;
            attr[1416].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1763], attr[1446] });
            // Empty-start field watched by attr[1419].
            attr[1418].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1418].setObserver(attr[1419]);
            // Status for attr[1418].
            attr[1419].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1418])))));
            // Empty-start field watched by attr[1422].
            attr[1421].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1421].setObserver(attr[1422]);
            // Status for attr[1421].
            attr[1422].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1421])))));
            // Sum of attr[821] for attr[1741], flagged by attr[1444].
            attr[1424].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[821])));
            attr[1424].Decimals = 0;
            attr[1424].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1741], attr[1444] });
            // Partner sum of attr[830] for attr[1763].
            attr[1426].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[830])));
            attr[1426].Decimals = 0;
            attr[1426].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1763], attr[1444] });
            // Empty-start field watched by attr[1429].
            attr[1428].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1428].setObserver(attr[1429]);
            // Status for attr[1428].
            attr[1429].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1428])))));
            // Empty-start field watched by attr[1432].
            attr[1431].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1431].setObserver(attr[1432]);
            // Status for attr[1431].
            attr[1432].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1431])))));
            // Sum of attr[891] for attr[1741], flagged by attr[1448].
            attr[1434].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[891])));
            attr[1434].Decimals = 0;
            attr[1434].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1741], attr[1448] });
            // Partner sum of attr[900] for attr[1763].
            attr[1436].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[900])));
            attr[1436].Decimals = 0;
            attr[1436].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1763], attr[1448] });
            // Empty-start field watched by attr[1439].
            attr[1438].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1438].setObserver(attr[1439]);
            // Status for attr[1438].
            attr[1439].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1438])))));
            // Empty-start field watched by attr[1442].
            attr[1441].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1441].setObserver(attr[1442]);
            // Status for attr[1441].
            attr[1442].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1441])))));
            // Flag for the attr[1424]/attr[1426] pair, converted by attr[1452].
            attr[1444].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1424])),
								new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1426]))));
            attr[1444].setObserver(attr[1452]);
            // Flag for the attr[1414]/attr[1416] pair, converted by attr[1450].
            attr[1446].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1414])),
								new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1416]))));
            attr[1446].setObserver(attr[1450]);
            // Flag for the attr[1434]/attr[1436] pair, converted by attr[1454].
            attr[1448].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1434])),
								new LandaRio.Delf.Base.ExprAnythingIn(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1436]))));
            attr[1448].setObserver(attr[1454]);
            // 1 when attr[1446] is true, else ValueNothing.
            attr[1450].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
									attr[1446]),
								LandaRio.Delf.Base.ValueInt.valueInt1,
								LandaRio.Delf.Base.ValueNothing.valueNothing));
            // 1 when attr[1444] is true, else ValueNothing.
            attr[1452].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
									attr[1444]),
								LandaRio.Delf.Base.ValueInt.valueInt1,
								LandaRio.Delf.Base.ValueNothing.valueNothing));
            // 1 when attr[1448] is true, else ValueNothing.
            attr[1454].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
									attr[1448]),
								LandaRio.Delf.Base.ValueInt.valueInt1,
								LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Empty-start field watched by attr[1457].
            attr[1456].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1456].setObserver(attr[1457]);
            // Status for attr[1456].
            attr[1457].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1456])))));
            // Plain constant 1 with no observer list. Nothing set up in this method reads
            // attr[1459], and the same holds for the run of constants below.
            attr[1459].setExpr(1);
            attr[1461].setExpr(1);
            attr[1463].setExpr(1);
            attr[1465].setExpr(1);
            // Sum of attr[856] for attr[1741]. It is paired with attr[1489], and both list
            // attr[1857] as an observer.
            attr[1467].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[856])));
            attr[1467].Decimals = 0;
            attr[1467].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1857], attr[1741] });
            // Another run of constant-1 attrs at odd indices, none with observers.
            attr[1469].setExpr(1);
            attr[1471].setExpr(1);
            attr[1473].setExpr(1);
            attr[1475].setExpr(1);
            attr[1477].setExpr(1);
            attr[1479].setExpr(1);
            attr[1481].setExpr(1);
            attr[1483].setExpr(1);
            attr[1485].setExpr(1);
            attr[1487].setExpr(1);
            // Sum of attr[865] (856 + 9) for attr[1763], paired with attr[1467].
            attr[1489].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[865])));
            attr[1489].Decimals = 0;
            attr[1489].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1857], attr[1763] });
            // Constant-1 attrs continue.
            attr[1491].setExpr(1);
            attr[1493].setExpr(1);
            attr[1495].setExpr(1);
            attr[1497].setExpr(1);
            attr[1499].setExpr(1);
            attr[1501].setExpr(1);
            attr[1503].setExpr(1);
            attr[1505].setExpr(1);
            attr[1507].setExpr(1);
            attr[1509].setExpr(1);
            // Empty-start field watched by attr[1512].
            attr[1511].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1511].setObserver(attr[1512]);
            // Status for attr[1511].
            attr[1512].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1511])))));
            // Last run of constant-1 attrs before the lock groups.
            attr[1514].setExpr(1);
            attr[1516].setExpr(1);
            attr[1518].setExpr(1);
            attr[1520].setExpr(1);
            attr[1522].setExpr(1);
            attr[1524].setExpr(1);
            attr[1526].setExpr(1);
            // ExprNeqString compares attr[1978] with the shared constant ValueString.valueString0.
            attr[1528].setExpr(new LandaRio.Delf.Base.ExprNeqString(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1978]),
							LandaRio.Delf.Base.ValueString.valueString0));
            // Same comparison as attr[1528], built as a separate expression object for attr[1529].
            attr[1529].setExpr(new LandaRio.Delf.Base.ExprNeqString(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1978]),
							LandaRio.Delf.Base.ValueString.valueString0));
            // Source value of the first lock group, starting at 1. Its four observers are exactly
            // the attrs that read it here: attr[1532] through its value, and attr[1534],
            // attr[1537] and attr[1538] through ExprIsLocked.
            attr[1531].setExpr(1);
            attr[1531].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1538], attr[1537], attr[1534], attr[1532] });
            // Mirrors attr[1531]. Before any restriction action runs it reads 1, so attr[1540] and
            // attr[1542] start on their first branch.
            attr[1532].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1531]));
            // When attr[1532] is locked, the actions first assign 1 back to attr[1531] and then 0
            // to attr[1532]. The two ActionAssign calls differ only in value and in their last
            // flag, false versus true.
            attr[1532].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1532])),
						new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssign(
									attr[1531],
									LandaRio.Delf.Base.ValueInt.New(
											(int)1),
									false),
							new LandaRio.Delf.Base.ActionAssign(
									attr[1532],
									LandaRio.Delf.Base.ValueInt.New(
											(int)0),
									true),
						}));
            // attr[1540] and attr[1542] compare this value with 1, and the tuple attr[1537]
            // carries it.
            attr[1532].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1542], attr[1540], attr[1537] });
            // Applies ExprFirst to local 0 over the one-item list [attr[1550]], wrapped in
            // Not(Empty(...)). attr[1550] is the tuple (attr[1545], IsLocked(attr[1544])), so this
            // tracks the second lock group's value side. attr[1550] only gets its expression
            // further down, so inputs need not be set first here.
            attr[1533].setExpr(new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(
											new LandaRio.Delf.Base.VariableLocal(
												(int)0)), (LandaRio.Delf.Base.ValueInt.New(
										(int)1)), new LandaRio.Delf.Base.ExprList(
									new LandaRio.Delf.Base.Expr[]
									{
										new LandaRio.Delf.Base.VariableAttr(
												attr[1550]),
									}), false))));
            // Read by attr[1535] as a value and by attr[1538] through ExprIsLocked.
            attr[1533].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1538], attr[1535] });
            // Same shape as attr[1533] but uses ExprSecond, so it tracks the lock-state component
            // IsLocked(attr[1544]) of tuple attr[1550].
            attr[1534].setExpr(new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(
											new LandaRio.Delf.Base.VariableLocal(
												(int)0)), (LandaRio.Delf.Base.ValueInt.New(
										(int)1)), new LandaRio.Delf.Base.ExprList(
									new LandaRio.Delf.Base.Expr[]
									{
										new LandaRio.Delf.Base.VariableAttr(
												attr[1550]),
									}), false))));
            // Fires when attr[1534] is true and attr[1531] is not locked, and then assigns 0 to
            // attr[1531]. This is how the state of the second group pushes a change into the first
            // group's source.
            attr[1534].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1534]),
							new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1531])))),
						new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssign(
									attr[1531],
									LandaRio.Delf.Base.ValueInt.New(
											(int)0),
									false),
						}));
            // Copies attr[1533] and hands it to attr[1536] through the observer set just below.
            attr[1535].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1533]));
            attr[1535].setObserver(attr[1536]);
            attr[1536].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1535]));
            // Conditioned on attr[1536] itself. If attr[1531] is locked, it assigns 0 to
            // attr[1531]; otherwise it runs the shared action list Cache.c1.ea18. Because the lock
            // test is inside the action, attr[1536] is not in attr[1531]'s observer list.
            attr[1536].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(
							attr[1536]),
						new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1531])),
								new LandaRio.Delf.Base.ActionList(
									new LandaRio.Delf.Base.Expr[]
									{
										new LandaRio.Delf.Base.ActionAssign(
											attr[1531],
											LandaRio.Delf.Base.ValueInt.New(
													(int)0),
											false),
									}),
								new LandaRio.Delf.Base.ActionList(
									Cache.c1.ea18)),
						}));
            // Packs (attr[1532], IsLocked(attr[1531])) into one tuple. The second group reads it
            // through ExprFirst and ExprSecond in attr[1546] and attr[1547].
            attr[1537].setExpr(new LandaRio.Delf.Base.ExprTuple(
							new LandaRio.Delf.Base.Expr[]
					{ new LandaRio.Delf.Base.VariableAttr(attr[1532]),
							new LandaRio.Delf.Base.ExprIsLocked(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1531])) }));
            // attr[1546] and attr[1547] are the only attrs here that read this tuple.
            attr[1537].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1547], attr[1546] });
            // True when either attr[1531] or attr[1533] is locked.
            attr[1538].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1531])),
						new LandaRio.Delf.Base.ExprIsLocked(
								new LandaRio.Delf.Base.VariableAttr(
									attr[1533]))));
            // When attr[1532] equals 1, reads the indexed reference built with 387; otherwise the
            // one built with 191. Both use 0, 7 and valueInt1 as the remaining arguments.
            attr[1540].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1532]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(
										(int)0, 387,
										(int)7,
										LandaRio.Delf.Base.ValueInt.valueInt1)),
						new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(
										(int)0, 191,
										(int)7,
										LandaRio.Delf.Base.ValueInt.valueInt1))));
            // Every attr in this list reads attr[1540] below, either as a plain copy or through a
            // flag-gated ExprIf. Adding a new reader of attr[1540] means adding it here.
            attr[1540].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1883], attr[1875], attr[1871],
						attr[1865], attr[1861], attr[1853],
						attr[1849], attr[1843], attr[1839],
						attr[1830], attr[1826], attr[1820],
						attr[1816], attr[1804], attr[1800],
						attr[1794], attr[1790], attr[1781],
						attr[1777], attr[1771], attr[1767],
						attr[1759], attr[1755], attr[1749],
						attr[1745], attr[1737], attr[1733],
						attr[1727], attr[1723], attr[1715],
						attr[1711], attr[1705], attr[1701],
						attr[1693], attr[1689], attr[1683],
						attr[1679], attr[1671], attr[1667],
						attr[1661], attr[1657], attr[1648],
						attr[1644], attr[1638], attr[1634],
						attr[1628], attr[1624], attr[1618],
						attr[1614], attr[1608], attr[1604],
						attr[1598], attr[1594], attr[1585],
						attr[1581], attr[1575], attr[1571],
						attr[1565], attr[1561], attr[1555] });
            // Same choice as attr[1540], keyed on attr[1532] equal to 1, but between the
            // references built with 390 and 200.
            attr[1542].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1532]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(
										(int)0, 390,
										(int)7,
										LandaRio.Delf.Base.ValueInt.valueInt1)),
						new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(
										(int)0, 200,
										(int)7,
										LandaRio.Delf.Base.ValueInt.valueInt1))));
            // The readers of attr[1542], which are the partner copies and the gated attrs of each
            // row below.
            attr[1542].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1881], attr[1877], attr[1869],
						attr[1867], attr[1859], attr[1855],
						attr[1847], attr[1845], attr[1837],
						attr[1832], attr[1824], attr[1822],
						attr[1814], attr[1806], attr[1798],
						attr[1796], attr[1788], attr[1783],
						attr[1775], attr[1773], attr[1765],
						attr[1761], attr[1753], attr[1751],
						attr[1743], attr[1739], attr[1731],
						attr[1729], attr[1721], attr[1717],
						attr[1709], attr[1707], attr[1699],
						attr[1695], attr[1687], attr[1685],
						attr[1677], attr[1673], attr[1665],
						attr[1663], attr[1655], attr[1650],
						attr[1642], attr[1640], attr[1632],
						attr[1630], attr[1622], attr[1620],
						attr[1612], attr[1610], attr[1602],
						attr[1600], attr[1592], attr[1587],
						attr[1579], attr[1577], attr[1569],
						attr[1567], attr[1559], attr[1557] });
            // Source value of the second lock group. It starts at 0, unlike attr[1531], which
            // starts at 1.
            attr[1544].setExpr(0);
            attr[1544].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1551], attr[1547], attr[1545],
						attr[1550] });
            // Mirrors attr[1544], as attr[1532] mirrors attr[1531].
            attr[1545].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1544]));
            // When attr[1545] is locked, assigns 1 to attr[1544] and then 0 to attr[1545], the
            // same two steps as the restriction on attr[1532].
            attr[1545].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1545])),
						new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssign(
									attr[1544],
									LandaRio.Delf.Base.ValueInt.New(
											(int)1),
									false),
							new LandaRio.Delf.Base.ActionAssign(
									attr[1545],
									LandaRio.Delf.Base.ValueInt.New(
											(int)0),
									true),
						}));
            // The tuple attr[1550] is the only reader of attr[1545].
            attr[1545].setObserver(attr[1550]);
            // Applies ExprFirst over the tuple attr[1537], so this follows attr[1532] from the
            // first group.
            attr[1546].setExpr(new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(
											new LandaRio.Delf.Base.VariableLocal(
												(int)0)), (LandaRio.Delf.Base.ValueInt.New(
										(int)1)), new LandaRio.Delf.Base.ExprList(
									new LandaRio.Delf.Base.Expr[]
									{
										new LandaRio.Delf.Base.VariableAttr(
												attr[1537]),
									}), false))));
            // Read by attr[1548] as a value and by attr[1551] through ExprIsLocked.
            attr[1546].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1551], attr[1548] });
            // Applies ExprSecond over attr[1537], so this follows IsLocked(attr[1531]).
            attr[1547].setExpr(new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(
											new LandaRio.Delf.Base.VariableLocal(
												(int)0)), (LandaRio.Delf.Base.ValueInt.New(
										(int)1)), new LandaRio.Delf.Base.ExprList(
									new LandaRio.Delf.Base.Expr[]
									{
										new LandaRio.Delf.Base.VariableAttr(
												attr[1537]),
									}), false))));
            // When attr[1547] is true and attr[1544] is not locked, assigns 0 to attr[1544].
            // Together with the restriction on attr[1534], this couples the two groups both ways:
            // each group's state can rewrite the other group's source.
            attr[1547].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1547]),
							new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1544])))),
						new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssign(
									attr[1544],
									LandaRio.Delf.Base.ValueInt.New(
											(int)0),
									false),
						}));
            // Copies attr[1546] for attr[1549].
            attr[1548].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1546]));
            attr[1548].setObserver(attr[1549]);
            attr[1549].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1548]));
            // Mirror of the attr[1536] restriction. It assigns 0 to attr[1544] if that attr is
            // locked, else runs Cache.c1.ea18.
            attr[1549].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(
							attr[1549]),
						new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1544])),
								new LandaRio.Delf.Base.ActionList(
									new LandaRio.Delf.Base.Expr[]
									{
										new LandaRio.Delf.Base.ActionAssign(
											attr[1544],
											LandaRio.Delf.Base.ValueInt.New(
													(int)0),
											false),
									}),
								new LandaRio.Delf.Base.ActionList(
									Cache.c1.ea18)),
						}));
            // Tuple (attr[1545], IsLocked(attr[1544])), read by attr[1533] and attr[1534] in the
            // first group.
            attr[1550].setExpr(new LandaRio.Delf.Base.ExprTuple(
							new LandaRio.Delf.Base.Expr[]
					{ new LandaRio.Delf.Base.VariableAttr(attr[1545]),
							new LandaRio.Delf.Base.ExprIsLocked(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1544])) }));
            attr[1550].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1534], attr[1533] });
            // True when either attr[1544] or attr[1546] is locked.
            attr[1551].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1544])),
						new LandaRio.Delf.Base.ExprIsLocked(
								new LandaRio.Delf.Base.VariableAttr(
									attr[1546]))));
            // Per-row switch starting at 0. Its two observers are the gated pair just after it.
            attr[1553].setExpr(0);
            attr[1553].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1557], attr[1555] });
            // Passes attr[1540] through when attr[1553] equals 1 and is ValueNothing otherwise.
            // For example, with the switch at its initial 0 this is ValueNothing; setting it to 1
            // makes it follow attr[1540].
            attr[1555].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1553]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Same gate as attr[1555], passing attr[1542].
            attr[1557].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1553]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Ungated copies of attr[1542] and attr[1540]. Each such copy is in that source's
            // observer list.
            attr[1559].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1561].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Next row switch, with the same gate layout as attr[1553].
            attr[1563].setExpr(0);
            attr[1563].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1567], attr[1565] });
            // Gated copy of attr[1540] keyed on attr[1563] equal to 1.
            attr[1565].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1563]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Gated copy of attr[1542] keyed on attr[1563].
            attr[1567].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1563]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1569].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1571].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1575] and attr[1577].
            attr[1573].setExpr(0);
            attr[1573].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1577], attr[1575] });
            attr[1575].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1573]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1577].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1573]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1579].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1581].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1585] and attr[1587].
            attr[1583].setExpr(0);
            attr[1583].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1587], attr[1585] });
            attr[1585].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1583]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1587].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1583]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Takes its expression from the cached value Cache.c5.s2343. Besides its status
            // attr[1590], it lists attr[23] as an observer.
            attr[1589].setExpr(Cache.c5.s2343);
            attr[1589].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1590], attr[23] });
            // Status for attr[1589]: false only when attr[1915] is false and attr[1589] is not
            // empty.
            attr[1590].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1589])))));
            attr[1592].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1594].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1598] and attr[1600]. The rows repeat the same switch, gate and
            // copy layout.
            attr[1596].setExpr(0);
            attr[1596].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1600], attr[1598] });
            attr[1598].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1596]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1600].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1596]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1602].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1604].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1608] and attr[1610].
            attr[1606].setExpr(0);
            attr[1606].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1610], attr[1608] });
            attr[1608].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1606]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1610].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1606]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1612].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1614].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1618] and attr[1620].
            attr[1616].setExpr(0);
            attr[1616].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1620], attr[1618] });
            attr[1618].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1616]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1620].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1616]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1622].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1624].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1628] and attr[1630].
            attr[1626].setExpr(0);
            attr[1626].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1630], attr[1628] });
            attr[1628].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1626]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1630].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1626]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1632].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1634].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1638] and attr[1640].
            attr[1636].setExpr(0);
            attr[1636].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1640], attr[1638] });
            attr[1638].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1636]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1640].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1636]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1642].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1644].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1648] and attr[1650].
            attr[1646].setExpr(0);
            attr[1646].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1650], attr[1648] });
            attr[1648].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1646]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1650].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1646]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Empty-start field watched by attr[1653], placed between rows.
            attr[1652].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1652].setObserver(attr[1653]);
            // Status for attr[1652].
            attr[1653].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1652])))));
            attr[1655].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1657].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1661] and attr[1663].
            attr[1659].setExpr(0);
            attr[1659].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1663], attr[1661] });
            attr[1661].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1659]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1663].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1659]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1665].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1667].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1671] and attr[1673].
            attr[1669].setExpr(0);
            attr[1669].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1673], attr[1671] });
            attr[1671].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1669]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1673].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1669]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Sum of attr[926] for attr[1741]. It shares the observer attr[1879] with its partner
            // attr[1697].
            attr[1675].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[926])));
            attr[1675].Decimals = 0;
            attr[1675].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1879], attr[1741] });
            attr[1677].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1679].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1683] and attr[1685].
            attr[1681].setExpr(0);
            attr[1681].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1685], attr[1683] });
            attr[1683].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1681]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1685].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1681]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1687].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1689].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1693] and attr[1695].
            attr[1691].setExpr(0);
            attr[1691].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1695], attr[1693] });
            attr[1693].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1691]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1695].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1691]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Partner sum of attr[935] (926 + 9) for attr[1763].
            attr[1697].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[935])));
            attr[1697].Decimals = 0;
            attr[1697].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1879], attr[1763] });
            attr[1699].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1701].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1705] and attr[1707].
            attr[1703].setExpr(0);
            attr[1703].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1707], attr[1705] });
            attr[1705].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1703]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1707].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1703]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1709].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1711].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1715] and attr[1717].
            attr[1713].setExpr(0);
            attr[1713].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1717], attr[1715] });
            attr[1715].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1713]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1717].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1713]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            // ValueNothing with no observer list and no status partner.
            attr[1719].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1721].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1723].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1727] and attr[1729].
            attr[1725].setExpr(0);
            attr[1725].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1729], attr[1727] });
            attr[1727].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1725]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1729].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1725]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1731].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1733].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1737] and attr[1739].
            attr[1735].setExpr(0);
            attr[1735].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1739], attr[1737] });
            attr[1737].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1735]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1739].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1735]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Left-nested ExprAddDouble chain over 30 attrs: (((attr[1221] + attr[1357]) +
            // attr[1467]) + ...) + attr[1434]. For example, if attr[1221] is 2, attr[1357] is 3
            // and every other summand is 0, the total is 5. Every sum listing attr[1741] as an
            // observer appears in this chain.
            attr[1741].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(
													attr[1221]),
												new LandaRio.Delf.Base.VariableAttr(
														attr[1357])),
										new LandaRio.Delf.Base.VariableAttr(
												attr[1467])),
								new LandaRio.Delf.Base.VariableAttr(
										attr[1675])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1917])),
								new LandaRio.Delf.Base.VariableAttr(
										attr[1927])), new LandaRio.Delf.Base.VariableAttr(
									attr[1940])),
							new LandaRio.Delf.Base.VariableAttr(
									attr[1950])),
							new LandaRio.Delf.Base.VariableAttr(
									attr[1126])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1136])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1146])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1156])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1182])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1192])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1209])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1219])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1245])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1264])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1274])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1284])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1306])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1320])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1337])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1347])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1359])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1386])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1400])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1414])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1424])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1434])));
            // Decimals is set to 0 on the total as well as on its summands.
            attr[1741].Decimals = 0;
            // attr[1893] and attr[1887] are the attrs listed as reacting to this total.
            attr[1741].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1893], attr[1887] });
            attr[1743].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1745].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1749] and attr[1751].
            attr[1747].setExpr(0);
            attr[1747].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1751], attr[1749] });
            attr[1749].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1747]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1751].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1747]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1753].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1755].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1759] and attr[1761].
            attr[1757].setExpr(0);
            attr[1757].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1761], attr[1759] });
            attr[1759].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1757]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1761].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1757]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Second grand total, the same 30-term left-nested ExprAddDouble chain. It starts with
            // attr[1243] + attr[1379] and ends with attr[1436]. The attr[1763]-side sums of the
            // summed pairs set up in this method appear in it.
            attr[1763].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(
													attr[1243]),
												new LandaRio.Delf.Base.VariableAttr(
														attr[1379])),
										new LandaRio.Delf.Base.VariableAttr(
												attr[1489])),
								new LandaRio.Delf.Base.VariableAttr(
										attr[1697])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1919])),
								new LandaRio.Delf.Base.VariableAttr(
										attr[1929])), new LandaRio.Delf.Base.VariableAttr(
									attr[1942])),
							new LandaRio.Delf.Base.VariableAttr(
									attr[1952])),
							new LandaRio.Delf.Base.VariableAttr(
									attr[1128])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1138])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1148])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1158])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1184])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1194])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1211])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1223])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1247])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1266])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1276])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1286])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1308])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1322])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1339])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1349])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1361])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1388])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1402])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1416])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1426])),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1436])));
            attr[1763].Decimals = 0;
            // Shares attr[1893] with attr[1741]'s list, and adds attr[1889].
            attr[1763].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1893], attr[1889] });
            attr[1765].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1767].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1771] and attr[1773].
            attr[1769].setExpr(0);
            attr[1769].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1773], attr[1771] });
            attr[1771].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1769]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1773].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1769]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1775].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1777].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1781] and attr[1783].
            attr[1779].setExpr(0);
            attr[1779].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1783], attr[1781] });
            attr[1781].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1779]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1783].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1779]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Empty-start field watched by attr[1786].
            attr[1785].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1785].setObserver(attr[1786]);
            // Status for attr[1785].
            attr[1786].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1785])))));
            attr[1788].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1790].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1794] and attr[1796].
            attr[1792].setExpr(0);
            attr[1792].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1796], attr[1794] });
            attr[1794].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1792]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1796].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1792]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1798].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1800].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1804] and attr[1806].
            attr[1802].setExpr(0);
            attr[1802].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1806], attr[1804] });
            attr[1804].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1802]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1806].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1802]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Empty-start field with two readers: the status attr[1809] and the counter
            // attr[1810], which adds valueInt1 to ExprStringLength of this attr.
            attr[1808].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1808].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1810], attr[1809] });
            // Status for attr[1808].
            attr[1809].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1915])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1808])))));
            // The counter is the string length plus 1. For example, "solmeren" gives 4, and an empty
            // value gives 1 only if ExprStringLength treats empty as 0.
            attr[1810].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1808])),
						LandaRio.Delf.Base.ValueInt.valueInt1));
            // True when either attr[1357] or attr[1379] has anything in it. This is the flag that
            // both sums list as an observer, and attr[1907] is its only observer.
            attr[1812].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1357])),
						new LandaRio.Delf.Base.ExprAnythingIn(
								new LandaRio.Delf.Base.VariableAttr(
									attr[1379]))));
            attr[1812].setObserver(attr[1907]);
            attr[1814].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1816].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1820] and attr[1822].
            attr[1818].setExpr(0);
            attr[1818].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1822], attr[1820] });
            attr[1820].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1818]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1822].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1818]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1824].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1826].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1830] and attr[1832].
            attr[1828].setExpr(0);
            attr[1828].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1832], attr[1830] });
            attr[1830].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1828]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1832].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1828]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1542]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Empty-start field whose only reader is attr[1835].
            attr[1834].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1834].setObserver(attr[1835]);
            // ExprAddInt of ExprStringLength(attr[1834]) and valueInt1. For example, if
            // ExprStringLength yields 3 for a three-character value, the result is 4.
            attr[1835].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1834])),
						LandaRio.Delf.Base.ValueInt.valueInt1));
            attr[1837].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1542]));
            attr[1839].setExpr(new LandaRio.Delf.Base.VariableAttr(
									attr[1540]));
            // Row switch for attr[1843] and attr[1845].
            attr[1841].setExpr(0);
            attr[1841].setObserver(new LandaRio.Delf.Base.AttrRef[]
					{ attr[1845], attr[1843] });
            // Gated copy of attr[1540], keyed on attr[1841] equal to 1.
            attr[1843].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1841]),
							LandaRio.Delf.Base.ValueInt.New(
									(int)1)),
						new LandaRio.Delf.Base.VariableAttr(
								attr[1540]),
						LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Called only after every setExpr, setRestriction, Decimals and setObserver call above
            // has run. Whatever anothermethod2 does therefore sees all of this method's wiring in
            // place.
            anothermethod2();
    }
}
