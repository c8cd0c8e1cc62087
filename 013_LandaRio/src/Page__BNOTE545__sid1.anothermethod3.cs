/*
 * Attaches expressions, restrictions and observer lists to a block of attributes in the form's
 * shared attribute array, then hands on to anothermethod4. Several shapes repeat. Quartets each
 * show one source value, or 0 when a sibling source is set. Pulled attributes read through an
 * AttrRefWithIndex only while v[24] and v[26] hold. Switched attributes read and write one of two
 * backing attributes chosen by AttrRefWithIndex(2, 41, 7, 1). Four list-driven values come from
 * GetSaldoFromKontoList and are kept in helper attributes. setObserver on an attribute names the
 * attributes that read it, so all links between these pieces live on the same Attr objects.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE545__sid1 : Page
{
	/// <summary>
	/// Takes no input and returns nothing; its only effect is the state it leaves on the Attr
	/// objects of formRoot.attr, and it ends by calling anothermethod4.
	/// </summary>
	private void anothermethod3()
	{
		// v aliases formRoot.attr, so each call below changes the shared attributes in place;
		// every index is a position in that array.
		Attr[] v = this.formRoot.attr;

		// v[1331] shows v[1042] when ExprAnythingIn finds a value there. Otherwise it is 0 if any
		// of v[1033], v[1335] or v[1333] holds something, and nothing if all four are empty.
		// Example: v[1042] empty and v[1335] = 500 gives v[1331] = 0, while v[1042] = 80 gives 80
		// whatever the others hold. The outer test comes first, so a filled own source wins over
		// the zero fallback.
		v[1331].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[1042]
					)
				), 
				new VariableAttr(
					v[1042]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[1033]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[1335]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1333]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		// Decimals = 0 follows most value-carrying setExpr calls here: the quartets, the pulls,
		// the two sums and the four list-driven values. The flag, text and helper attributes are
		// left without it.
		v[1331].Decimals = 0;

		// v[1333] reads attribute 1042 through AttrRefWithIndex(144, 1042, 7, v[28]) only while
		// v[24] and v[26] are both true; if either is false it yields nothing and cannot supply a
		// value. The number 1042 matches the direct v[1042] that v[1331] checks, so the quartet
		// combines a local value with one reached through the reference.
		v[1333].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr(
						v[24]
					), 
					new VariableAttr(
						v[26]
					)
				), 
				new VariableAttr(
					new AttrRefWithIndex(
						144, 1042, 7, 
						new VariableAttr(
							v[28]
						)
					)
				), 
				ValueNothing.valueNothing
			)
		);
		v[1333].Decimals = 0;
		// Throughout this method, each observer whose expression is set here reads the attribute
		// it is registered on; v[1331] reads v[1333] in its zero fallback. A new reader of an
		// attribute therefore belongs in that attribute's list.
		v[1333].setObserver(
			v[1331],
			v[1329],
			v[1327],
			v[1325]
		);

		// Same gated pull as v[1333], but of attribute 1033, pairing it with the direct v[1033] in
		// v[1331]'s fallback chain.
		v[1335].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr(
						v[24]
					), 
					new VariableAttr(
						v[26]
					)
				), 
				new VariableAttr(
					new AttrRefWithIndex(
						144, 1033, 7, 
						new VariableAttr(
							v[28]
						)
					)
				), 
				ValueNothing.valueNothing
			)
		);
		v[1335].Decimals = 0;
		v[1335].setObserver(
			v[1331],
			v[1329],
			v[1327],
			v[1325]
		);

		// Second quartet, over v[1345], v[1347], v[1447] and v[1456]: v[1337] shows v[1345],
		// v[1339] v[1347], v[1341] v[1447] and v[1343] v[1456]. Each member shows its own source
		// if it is filled, else 0 when any of the other three is filled, else nothing. Example:
		// only v[1447] = 250 set gives v[1341] = 250 and 0 for the other three members; all four
		// empty leaves all four members as nothing.
		v[1337].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[1345]
					)
				), 
				new VariableAttr(
					v[1345]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[1447]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[1456]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1347]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1337].Decimals = 0;

		// v[1339]'s own source is v[1347]. Its OR chain lists the other three in a different order
		// from v[1337]'s, which does not change the result, since only whether any of them is
		// filled matters.
		v[1339].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[1347]
					)
				), 
				new VariableAttr(
					v[1347]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[1447]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[1456]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1345]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1339].Decimals = 0;

		// v[1341] passes through v[1447], a list-driven value defined further down, and goes to 0
		// when only the pulled v[1345] or v[1347] is present.
		v[1341].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[1447]
					)
				), 
				new VariableAttr(
					v[1447]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[1456]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[1347]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1345]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1341].Decimals = 0;

		// v[1343] passes through v[1456], the second list-driven value, and falls back the same
		// way.
		v[1343].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[1456]
					)
				), 
				new VariableAttr(
					v[1456]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[1447]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[1347]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1345]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1343].Decimals = 0;

		// Pulls attribute 1456 under the v[24]/v[26] gate, the counterpart of the local v[1456] in
		// this quartet. All four members observe it, because each reads v[1345] either as its own
		// source or in its fallback test.
		v[1345].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr(
						v[24]
					), 
					new VariableAttr(
						v[26]
					)
				), 
				new VariableAttr(
					new AttrRefWithIndex(
						144, 1456, 7, 
						new VariableAttr(
							v[28]
						)
					)
				), 
				ValueNothing.valueNothing
			)
		);
		v[1345].Decimals = 0;
		v[1345].setObserver(
			v[1343],
			v[1341],
			v[1339],
			v[1337]
		);

		// Counterpart pull for attribute 1447, registered with the same four observers.
		v[1347].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr(
						v[24]
					), 
					new VariableAttr(
						v[26]
					)
				), 
				new VariableAttr(
					new AttrRefWithIndex(
						144, 1447, 7, 
						new VariableAttr(
							v[28]
						)
					)
				), 
				ValueNothing.valueNothing
			)
		);
		v[1347].Decimals = 0;
		v[1347].setObserver(
			v[1343],
			v[1341],
			v[1339],
			v[1337]
		);

		// Third quartet, over v[1357], v[1359], v[1482] and v[1496]: v[1349] shows v[1357],
		// v[1351] v[1359], v[1353] v[1482] and v[1355] v[1496]. Example: v[1359] = 40 and v[1496]
		// = 7 give v[1351] = 40, v[1355] = 7, and 0 for v[1349] and v[1353].
		v[1349].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[1357]
					)
				), 
				new VariableAttr(
					v[1357]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[1482]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[1496]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1359]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1349].Decimals = 0;

		v[1351].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[1359]
					)
				), 
				new VariableAttr(
					v[1359]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[1482]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[1496]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1357]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1351].Decimals = 0;

		// v[1353]'s own source, v[1482], is list-driven; its fallback chain checks v[1496] first,
		// then the two pulled values.
		v[1353].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[1482]
					)
				), 
				new VariableAttr(
					v[1482]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[1496]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[1359]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1357]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1353].Decimals = 0;

		v[1355].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[1496]
					)
				), 
				new VariableAttr(
					v[1496]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[1482]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[1359]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1357]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1355].Decimals = 0;

		// Gated pull of attribute 1496, mirroring v[1345] for the previous quartet; v[1355] to
		// v[1349] observe it.
		v[1357].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr(
						v[24]
					), 
					new VariableAttr(
						v[26]
					)
				), 
				new VariableAttr(
					new AttrRefWithIndex(
						144, 1496, 7, 
						new VariableAttr(
							v[28]
						)
					)
				), 
				ValueNothing.valueNothing
			)
		);
		v[1357].Decimals = 0;
		v[1357].setObserver(
			v[1355],
			v[1353],
			v[1351],
			v[1349]
		);

		// Gated pull of attribute 1482, the counterpart of the local v[1482].
		v[1359].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr(
						v[24]
					), 
					new VariableAttr(
						v[26]
					)
				), 
				new VariableAttr(
					new AttrRefWithIndex(
						144, 1482, 7, 
						new VariableAttr(
							v[28]
						)
					)
				), 
				ValueNothing.valueNothing
			)
		);
		v[1359].Decimals = 0;
		v[1359].setObserver(
			v[1355],
			v[1353],
			v[1351],
			v[1349]
		);

		// v[1361] reads v[1364] when the value behind AttrRefWithIndex(2, 41, 7, 1) is true, and
		// v[1363] otherwise. Every switched attribute in this method uses this same reference, so
		// one change to it moves them all between their two stores.
		v[1361].setExpr(
			new ExprIf (
				new VariableAttr(
					new AttrRefWithIndex(
						2, 41, 7, 
						ValueInt.valueInt1
					)
				), 
				new VariableAttr(
					v[1364]
				), 
				new VariableAttr(
					v[1363]
				)
			)
		);
		// The restriction fires only when IsEvalOn(1) is true and ExprIsLocked holds for v[1361].
		// It copies v[1361] into the store that the switch selects, then assigns 0 to v[1361] with
		// the third argument true, unlike the false used for the copy. Example: switch false and
		// v[1361] locked at X; X is written to v[1363], the attribute the expression reads while
		// the switch is false.
		v[1361].setRestriction(
			new Restriction (
				new ExprAndBool (
					new ExprExtFun (
						"IsEvalOn", 
						Type.typeBool, 
						new Expr [] {
							ValueInt.New(1)
						}, 
						Cache.c1.ta14
					), 
					new ExprIsLocked (
						new VariableAttr(
							v[1361]
						)
					)
				), 
				new Expr [] {
					new ExprIf (
						new VariableAttr(
							new AttrRefWithIndex(
								2, 41, 7, 
								ValueInt.valueInt1
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1364], 
								new VariableAttr(
									v[1361]
								), 
								false
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1363], 
								new VariableAttr(
									v[1361]
								), 
								false
							)
						)
					), 
					new ActionAssign (
						v[1361], 
						ValueInt.New(0), 
						true
					)
				}
			)
		);
		// v[1362] is the one attribute here that reads v[1361].
		v[1361].setObserver(v[1362]);

		// v[1362] is NOT(NOT v[1568] AND v[1361] non-empty), so it is false only when v[1568] is
		// false and v[1361] holds something. Example: v[1568] false and v[1361] empty gives true;
		// v[1568] true gives true whatever v[1361] holds.
		v[1362].setExpr(
			new ExprNot (
				new ExprAndBool (
					new ExprNot (
						new VariableAttr(
							v[1568]
						)
					), 
					new ExprNotEmpty (
						new VariableAttr(
							v[1361]
						)
					)
				)
			)
		);

		// The false-switch store starts from a constant in Cache.c7 and is overwritten by
		// v[1361]'s restriction; v[1361] observes it because its expression reads it.
		v[1363].setExpr(
			Cache.c7.s3438
		);
		v[1363].setObserver(v[1361]);

		// The true-switch store is also seeded from Cache.c7.
		v[1364].setExpr(
			Cache.c7.s3439
		);
		v[1364].setObserver(v[1361]);

		// Gated pull of attribute 532. v[1366] is itself one of the four sources of the quartet
		// v[1368] to v[1374] that it notifies.
		v[1366].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr(
						v[24]
					), 
					new VariableAttr(
						v[26]
					)
				), 
				new VariableAttr(
					new AttrRefWithIndex(
						144, 532, 7, 
						new VariableAttr(
							v[28]
						)
					)
				), 
				ValueNothing.valueNothing
			)
		);
		v[1366].Decimals = 0;
		v[1366].setObserver(
			v[1374],
			v[1372],
			v[1370],
			v[1368]
		);

		// Fourth quartet, over v[532], v[522], v[1067] and v[1366]: v[1368] shows v[532], v[1370]
		// v[522], v[1372] v[1067] and v[1374] v[1366], each with the usual 0 fallback. Only one of
		// its sources, v[1366], is pulled in this method.
		v[1368].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[532]
					)
				), 
				new VariableAttr(
					v[532]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[522]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[1067]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1366]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1368].Decimals = 0;

		v[1370].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[522]
					)
				), 
				new VariableAttr(
					v[522]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[532]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[1067]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1366]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1370].Decimals = 0;

		v[1372].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[1067]
					)
				), 
				new VariableAttr(
					v[1067]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[522]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[532]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1366]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1372].Decimals = 0;

		// v[1374] shows the pulled v[1366]. It can hold a value of its own only while v[24] and
		// v[26] are both true; otherwise it can only take the 0 fallback when v[522], v[532] or
		// v[1067] is filled.
		v[1374].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[1366]
					)
				), 
				new VariableAttr(
					v[1366]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[522]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[532]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1067]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1374].Decimals = 0;

		// Gated pull of attribute 384. Together with v[1378] it supplies the pulled half of the
		// quartet v[1380], v[1382], v[1384], v[1391].
		v[1376].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr(
						v[24]
					), 
					new VariableAttr(
						v[26]
					)
				), 
				new VariableAttr(
					new AttrRefWithIndex(
						144, 384, 7, 
						new VariableAttr(
							v[28]
						)
					)
				), 
				ValueNothing.valueNothing
			)
		);
		v[1376].Decimals = 0;
		v[1376].setObserver(
			v[1391],
			v[1384],
			v[1382],
			v[1380]
		);

		// Gated pull of attribute 394, the counterpart of the local v[394].
		v[1378].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr(
						v[24]
					), 
					new VariableAttr(
						v[26]
					)
				), 
				new VariableAttr(
					new AttrRefWithIndex(
						144, 394, 7, 
						new VariableAttr(
							v[28]
						)
					)
				), 
				ValueNothing.valueNothing
			)
		);
		v[1378].Decimals = 0;
		v[1378].setObserver(
			v[1391],
			v[1384],
			v[1382],
			v[1380]
		);

		// Fifth quartet, over v[394], v[384], v[1376] and v[1378]: v[1380] shows v[394], v[1382]
		// v[384], v[1384] v[1376], and v[1391] further down shows v[1378]. Example: only v[384] =
		// 12 present gives v[1382] = 12 and 0 for the other three.
		v[1380].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[394]
					)
				), 
				new VariableAttr(
					v[394]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[384]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[1376]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1378]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1380].Decimals = 0;

		v[1382].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[384]
					)
				), 
				new VariableAttr(
					v[384]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[394]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[1376]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1378]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1382].Decimals = 0;

		// v[1384] shows the pulled v[1376] rather than a local value.
		v[1384].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[1376]
					)
				), 
				new VariableAttr(
					v[1376]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[384]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[394]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1378]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1384].Decimals = 0;

		// Switched attribute with store v[1389] for a true switch and v[1388] for a false one,
		// built like v[1361].
		v[1386].setExpr(
			new ExprIf (
				new VariableAttr(
					new AttrRefWithIndex(
						2, 41, 7, 
						ValueInt.valueInt1
					)
				), 
				new VariableAttr(
					v[1389]
				), 
				new VariableAttr(
					v[1388]
				)
			)
		);
		// The restriction's ExprIf repeats the expression's switch test, which keeps the write
		// going to the same store the expression reads. Changing one test without the other would
		// split reads from writes.
		v[1386].setRestriction(
			new Restriction (
				new ExprAndBool (
					new ExprExtFun (
						"IsEvalOn", 
						Type.typeBool, 
						new Expr [] {
							ValueInt.New(1)
						}, 
						Cache.c1.ta14
					), 
					new ExprIsLocked (
						new VariableAttr(
							v[1386]
						)
					)
				), 
				new Expr [] {
					new ExprIf (
						new VariableAttr(
							new AttrRefWithIndex(
								2, 41, 7, 
								ValueInt.valueInt1
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1389], 
								new VariableAttr(
									v[1386]
								), 
								false
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1388], 
								new VariableAttr(
									v[1386]
								), 
								false
							)
						)
					), 
					new ActionAssign (
						v[1386], 
						ValueInt.New(0), 
						true
					)
				}
			)
		);
		v[1386].setObserver(v[1387]);

		// v[1387] is true unless v[1568] is false and v[1386] has content, the same rule that
		// v[1362] applies to v[1361].
		v[1387].setExpr(
			new ExprNot (
				new ExprAndBool (
					new ExprNot (
						new VariableAttr(
							v[1568]
						)
					), 
					new ExprNotEmpty (
						new VariableAttr(
							v[1386]
						)
					)
				)
			)
		);

		// The false-switch store is seeded from Cache.c6, while its true-switch partner uses
		// Cache.c7.
		v[1388].setExpr(
			Cache.c6.s2859
		);
		v[1388].setObserver(v[1386]);

		v[1389].setExpr(
			Cache.c7.s3440
		);
		v[1389].setObserver(v[1386]);

		// v[1391] completes the fifth quartet by showing the pulled v[1378]. It falls back to 0
		// when v[384], v[394] or v[1376] holds something.
		v[1391].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[1378]
					)
				), 
				new VariableAttr(
					v[1378]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[384]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[394]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1376]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1391].Decimals = 0;

		// Gated pull of attribute 361 for the sixth quartet.
		v[1393].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr(
						v[24]
					), 
					new VariableAttr(
						v[26]
					)
				), 
				new VariableAttr(
					new AttrRefWithIndex(
						144, 361, 7, 
						new VariableAttr(
							v[28]
						)
					)
				), 
				ValueNothing.valueNothing
			)
		);
		v[1393].Decimals = 0;
		v[1393].setObserver(
			v[1403],
			v[1401],
			v[1399],
			v[1397]
		);

		// Gated pull of attribute 371.
		v[1395].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr(
						v[24]
					), 
					new VariableAttr(
						v[26]
					)
				), 
				new VariableAttr(
					new AttrRefWithIndex(
						144, 371, 7, 
						new VariableAttr(
							v[28]
						)
					)
				), 
				ValueNothing.valueNothing
			)
		);
		v[1395].Decimals = 0;
		v[1395].setObserver(
			v[1403],
			v[1401],
			v[1399],
			v[1397]
		);

		// Sixth quartet, over v[371], v[361], v[1393] and v[1395]: v[1397] shows v[371], v[1399]
		// v[361], v[1401] v[1393] and v[1403] v[1395]. Example: v[24] false blanks both pulls, so
		// with v[361] = 3 and v[371] empty the result is v[1399] = 3 and 0 for the rest.
		v[1397].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[371]
					)
				), 
				new VariableAttr(
					v[371]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[361]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[1393]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1395]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1397].Decimals = 0;

		v[1399].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[361]
					)
				), 
				new VariableAttr(
					v[361]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[371]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[1393]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1395]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1399].Decimals = 0;

		v[1401].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[1393]
					)
				), 
				new VariableAttr(
					v[1393]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[361]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[371]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1395]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1401].Decimals = 0;

		v[1403].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[1395]
					)
				), 
				new VariableAttr(
					v[1395]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[361]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[371]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1393]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1403].Decimals = 0;

		// Gated pull of attribute 315 for the seventh quartet.
		v[1405].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr(
						v[24]
					), 
					new VariableAttr(
						v[26]
					)
				), 
				new VariableAttr(
					new AttrRefWithIndex(
						144, 315, 7, 
						new VariableAttr(
							v[28]
						)
					)
				), 
				ValueNothing.valueNothing
			)
		);
		v[1405].Decimals = 0;
		v[1405].setObserver(
			v[1415],
			v[1413],
			v[1411],
			v[1409]
		);

		// Gated pull of attribute 325.
		v[1407].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr(
						v[24]
					), 
					new VariableAttr(
						v[26]
					)
				), 
				new VariableAttr(
					new AttrRefWithIndex(
						144, 325, 7, 
						new VariableAttr(
							v[28]
						)
					)
				), 
				ValueNothing.valueNothing
			)
		);
		v[1407].Decimals = 0;
		v[1407].setObserver(
			v[1415],
			v[1413],
			v[1411],
			v[1409]
		);

		// Seventh quartet, over v[325], v[315], v[1405] and v[1407], laid out like the sixth:
		// v[1409] shows v[325], v[1411] v[315], v[1413] v[1405] and v[1415] v[1407].
		v[1409].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[325]
					)
				), 
				new VariableAttr(
					v[325]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[315]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[1405]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1407]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1409].Decimals = 0;

		v[1411].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[315]
					)
				), 
				new VariableAttr(
					v[315]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[325]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[1405]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1407]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1411].Decimals = 0;

		v[1413].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[1405]
					)
				), 
				new VariableAttr(
					v[1405]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[315]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[325]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1407]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1413].Decimals = 0;

		v[1415].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[1407]
					)
				), 
				new VariableAttr(
					v[1407]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[315]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[325]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1405]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1415].Decimals = 0;

		// Gated pull of attribute 177 for the eighth quartet.
		v[1417].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr(
						v[24]
					), 
					new VariableAttr(
						v[26]
					)
				), 
				new VariableAttr(
					new AttrRefWithIndex(
						144, 177, 7, 
						new VariableAttr(
							v[28]
						)
					)
				), 
				ValueNothing.valueNothing
			)
		);
		v[1417].Decimals = 0;
		v[1417].setObserver(
			v[1427],
			v[1425],
			v[1423],
			v[1421]
		);

		// Gated pull of attribute 187.
		v[1419].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr(
						v[24]
					), 
					new VariableAttr(
						v[26]
					)
				), 
				new VariableAttr(
					new AttrRefWithIndex(
						144, 187, 7, 
						new VariableAttr(
							v[28]
						)
					)
				), 
				ValueNothing.valueNothing
			)
		);
		v[1419].Decimals = 0;
		v[1419].setObserver(
			v[1427],
			v[1425],
			v[1423],
			v[1421]
		);

		// Eighth quartet, over v[187], v[177], v[1417] and v[1419]: v[1421] shows v[187], v[1423]
		// v[177], v[1425] v[1417] and v[1427] v[1419]. All four members become nothing only when
		// all four sources are empty.
		v[1421].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[187]
					)
				), 
				new VariableAttr(
					v[187]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[177]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[1417]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1419]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1421].Decimals = 0;

		v[1423].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[177]
					)
				), 
				new VariableAttr(
					v[177]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[187]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[1417]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1419]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1423].Decimals = 0;

		v[1425].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[1417]
					)
				), 
				new VariableAttr(
					v[1417]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[177]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[187]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1419]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1425].Decimals = 0;

		v[1427].setExpr(
			new ExprIf (
				new ExprAnythingIn (
					new VariableAttr(
						v[1419]
					)
				), 
				new VariableAttr(
					v[1419]
				), 
				new ExprIf (
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr(
								v[177]
							)
						), 
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr(
									v[187]
								)
							), 
							new ExprAnythingIn (
								new VariableAttr(
									v[1417]
								)
							)
						)
					), 
					ValueInt.valueInt0, 
					ValueNothing.valueNothing
				)
			)
		);
		v[1427].Decimals = 0;

		// v[1429] is fixed at the constant 1.
		v[1429].setExpr(1);

		// Switched attribute with stores v[1434] and v[1433]; its flag v[1432] follows the v[1362]
		// rule.
		v[1431].setExpr(
			new ExprIf (
				new VariableAttr(
					new AttrRefWithIndex(
						2, 41, 7, 
						ValueInt.valueInt1
					)
				), 
				new VariableAttr(
					v[1434]
				), 
				new VariableAttr(
					v[1433]
				)
			)
		);
		v[1431].setRestriction(
			new Restriction (
				new ExprAndBool (
					new ExprExtFun (
						"IsEvalOn", 
						Type.typeBool, 
						new Expr [] {
							ValueInt.New(1)
						}, 
						Cache.c1.ta14
					), 
					new ExprIsLocked (
						new VariableAttr(
							v[1431]
						)
					)
				), 
				new Expr [] {
					new ExprIf (
						new VariableAttr(
							new AttrRefWithIndex(
								2, 41, 7, 
								ValueInt.valueInt1
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1434], 
								new VariableAttr(
									v[1431]
								), 
								false
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1433], 
								new VariableAttr(
									v[1431]
								), 
								false
							)
						)
					), 
					new ActionAssign (
						v[1431], 
						ValueInt.New(0), 
						true
					)
				}
			)
		);
		v[1431].setObserver(v[1432]);

		v[1432].setExpr(
			new ExprNot (
				new ExprAndBool (
					new ExprNot (
						new VariableAttr(
							v[1568]
						)
					), 
					new ExprNotEmpty (
						new VariableAttr(
							v[1431]
						)
					)
				)
			)
		);

		v[1433].setExpr(
			Cache.c7.s3441
		);
		v[1433].setObserver(v[1431]);

		v[1434].setExpr(
			Cache.c7.s3442
		);
		v[1434].setObserver(v[1431]);

		// v[1436] sums v[430], v[637], v[683], v[223] and v[269] with nested ExprAddDouble,
		// innermost pair first. Example: 10, 20, 30, 40 and 50 give ((((10 + 20) + 30) + 40) + 50)
		// = 150.
		v[1436].setExpr(
			new ExprAddDouble (
				new ExprAddDouble (
					new ExprAddDouble (
						new ExprAddDouble (
							new VariableAttr(
								v[430]
							), 
							new VariableAttr(
								v[637]
							)
						), 
						new VariableAttr(
							v[683]
						)
					), 
					new VariableAttr(
						v[223]
					)
				), 
				new VariableAttr(
					v[269]
				)
			)
		);
		v[1436].Decimals = 0;
		// v[1440] reads this sum in a test against 0. The observer list mixes plain attributes
		// with a selection reference, AttrRefWithSelection(144, 1311, 2, 7).
		v[1436].setObserver(
			v[1440],
			v[1297],
			v[1295],
			v[1293],
			new AttrRefWithSelection(
				144, 1311, 2, 7
			),
			v[1291],
			v[986]
		);

		// v[1438] sums a second set of five in the same nested order. Each index is 10 above the
		// matching term of v[1436]: 440, 647, 693, 233 and 279.
		v[1438].setExpr(
			new ExprAddDouble (
				new ExprAddDouble (
					new ExprAddDouble (
						new ExprAddDouble (
							new VariableAttr(
								v[440]
							), 
							new VariableAttr(
								v[647]
							)
						), 
						new VariableAttr(
							v[693]
						)
					), 
					new VariableAttr(
						v[233]
					)
				), 
				new VariableAttr(
					v[279]
				)
			)
		);
		v[1438].Decimals = 0;
		// This list names v[802] and v[988] where v[1436]'s names v[986], and its selection
		// reference uses 1309 instead of 1311.
		v[1438].setObserver(
			v[1440],
			v[1297],
			v[1295],
			v[1293],
			new AttrRefWithSelection(
				144, 1309, 2, 7
			),
			v[1291],
			v[802],
			v[988]
		);

		// v[1440] is true if any of v[1571], v[1573], v[1575], v[1577] or v[1579] is true, or if
		// either sum differs from 0. Example: all five flags false, v[1436] = 0 and v[1438] = 150
		// gives true; with both sums at 0 it is false.
		v[1440].setExpr(
			new ExprOrBool (
				new VariableAttr(
					v[1571]
				), 
				new ExprOrBool (
					new VariableAttr(
						v[1573]
					), 
					new ExprOrBool (
						new VariableAttr(
							v[1575]
						), 
						new ExprOrBool (
							new VariableAttr(
								v[1577]
							), 
							new ExprOrBool (
								new VariableAttr(
									v[1579]
								), 
								new ExprOrBool (
									new ExprNeqDouble (
										new VariableAttr(
											v[1436]
										), 
										ValueInt.valueInt0
									), 
									new ExprNeqDouble (
										new VariableAttr(
											v[1438]
										), 
										ValueInt.valueInt0
									)
								)
							)
						)
					)
				)
			)
		);

		// Switched attribute with stores v[1445] and v[1444] and flag v[1443].
		v[1442].setExpr(
			new ExprIf (
				new VariableAttr(
					new AttrRefWithIndex(
						2, 41, 7, 
						ValueInt.valueInt1
					)
				), 
				new VariableAttr(
					v[1445]
				), 
				new VariableAttr(
					v[1444]
				)
			)
		);
		v[1442].setRestriction(
			new Restriction (
				new ExprAndBool (
					new ExprExtFun (
						"IsEvalOn", 
						Type.typeBool, 
						new Expr [] {
							ValueInt.New(1)
						}, 
						Cache.c1.ta14
					), 
					new ExprIsLocked (
						new VariableAttr(
							v[1442]
						)
					)
				), 
				new Expr [] {
					new ExprIf (
						new VariableAttr(
							new AttrRefWithIndex(
								2, 41, 7, 
								ValueInt.valueInt1
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1445], 
								new VariableAttr(
									v[1442]
								), 
								false
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1444], 
								new VariableAttr(
									v[1442]
								), 
								false
							)
						)
					), 
					new ActionAssign (
						v[1442], 
						ValueInt.New(0), 
						true
					)
				}
			)
		);
		v[1442].setObserver(v[1443]);

		v[1443].setExpr(
			new ExprNot (
				new ExprAndBool (
					new ExprNot (
						new VariableAttr(
							v[1568]
						)
					), 
					new ExprNotEmpty (
						new VariableAttr(
							v[1442]
						)
					)
				)
			)
		);

		v[1444].setExpr(
			Cache.c7.s3443
		);
		v[1444].setObserver(v[1442]);

		v[1445].setExpr(
			Cache.c7.s3444
		);
		v[1445].setObserver(v[1442]);

		// v[1447] shows the stored v[1454] when v[1448] is true, that is, when ExprNotEmpty finds
		// nothing in the list v[1450]. Otherwise it is nothing if ExprOrBool of constant 0 and
		// ExprEmpty(v[1450]) holds; the 0 operand leaves that test equal to the emptiness check.
		// Otherwise it shows v[1451], negated when v[1453] is true. Example: list non-empty and
		// v[1451] = 120 gives -120 with v[1453] = 1 and 120 with v[1453] = 0.
		v[1447].setExpr(
			new ExprIf (
				new VariableAttr(
					v[1448]
				), 
				new VariableAttr(
					v[1454]
				), 
				new ExprIf (
					new ExprOrBool (
						ValueInt.New(0), 
						new ExprEmpty (
							new VariableAttr(
								v[1450]
							)
						)
					), 
					ValueNothing.valueNothing, 
					new ExprIf (
						new VariableAttr(
							v[1453]
						), 
						new ExprUminusDouble (
							new VariableAttr(
								v[1451]
							)
						), 
						new VariableAttr(
							v[1451]
						)
					)
				)
			)
		);
		v[1447].Decimals = 0;
		// The condition is the constant 1, so both steps run whenever the restriction fires. Step
		// one: if v[1447] is locked, it clears the list v[1450] and assigns 0 with the true flag
		// to v[1452] and v[1453]; if not, Cache.c1.ea18 runs. Step two copies v[1447] into v[1454]
		// when v[1448] holds or the list is empty, and otherwise sets v[1454] to nothing. A locked
		// value clears the list first, so step two then keeps that value in v[1454].
		v[1447].setRestriction(
			new Restriction (
				ValueInt.New(1), 
				new Expr [] {
					new ExprIf (
						new ExprIsLocked (
							new VariableAttr(
								v[1447]
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1450], 
								new ExprList (
									
								), 
								false
							),
							new ActionAssign (
								v[1452], 
								ValueInt.New(0), 
								true
							),
							new ActionAssign (
								v[1453], 
								ValueInt.New(0), 
								true
							)
						), 
						new ActionList (
							Cache.c1.ea18
						)
					),
					new ExprIf (
						new ExprOrBool (
							new VariableAttr(
								v[1448]
							), 
							new ExprOrBool (
								ValueInt.New(0), 
								new ExprEmpty (
									new VariableAttr(
										v[1450]
									)
								)
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1454], 
								new VariableAttr(
									v[1447]
								), 
								false
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1454], 
								ValueNothing.valueNothing, 
								false
							)
						)
					)
				}
			)
		);
		// v[1465] and all four members of the second quartet read v[1447]. The selection reference
		// uses 1347, the same number as v[1347], which pulls attribute 1447.
		v[1447].setObserver(
			v[1465],
			v[1343],
			v[1341],
			v[1339],
			new AttrRefWithSelection(
				144, 1347, 2, 7
			),
			v[1337]
		);

		// v[1448] is true exactly when ExprNotEmpty finds nothing in the list v[1450].
		v[1448].setExpr(
			new ExprNot (
				new ExprNotEmpty (
					new VariableAttr(
						v[1450]
					)
				)
			)
		);
		// When v[1448] is false, the list has content and v[1447] is assigned 0 with the true
		// flag; when v[1448] is true, Cache.c1.ea18 runs instead.
		v[1448].setRestriction(
			new Restriction (
				ValueInt.New(1), 
				new Expr [] {
					new ExprIf (
						new ExprNot (
							new VariableAttr(
								v[1448]
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1447], 
								ValueInt.New(0), 
								true
							)
						), 
						new ActionList (
							Cache.c1.ea18
						)
					)
				}
			)
		);
		v[1448].setObserver(v[1447]);

		// v[1449] starts at 0 and marks v[1451] for refresh: the list restriction sets it to 1 and
		// v[1451]'s restriction resets it to 0.
		v[1449].setExpr(0);
		v[1449].setObserver(v[1451]);

		// The list v[1450] starts as an empty ExprList, and v[1447]'s lock step resets it to the
		// same empty form.
		v[1450].setExpr(
			new ExprList (
				
			)
		);
		// Whenever this restriction fires it sets v[1449] to 1, so v[1451] calls
		// GetSaldoFromKontoList again once the AttrRefWithIndex(2, 39, 7, 1) switch is also true.
		v[1450].setRestriction(
			new Restriction (
				ValueInt.New(1), 
				new Expr [] {
					new ActionAssign (
						v[1449], 
						ValueInt.New(1), 
						false
					)
				}
			)
		);
		// v[1451], v[1448] and v[1447] each read the list, so all three are notified.
		v[1450].setObserver(
			v[1451],
			v[1448],
			v[1447]
		);

		// v[1451] calls GetSaldoFromKontoList, typed as currency, with the list and the integer 0
		// only while v[1449] and the AttrRefWithIndex(2, 39, 7, 1) switch are both true; otherwise
		// it returns the stored v[1452]. Example: list refreshed and switch false gives v[1452],
		// even right after the list changed.
		v[1451].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr(
						v[1449]
					), 
					new VariableAttr(
						new AttrRefWithIndex(
							2, 39, 7, 
							ValueInt.valueInt1
						)
					)
				), 
				new ExprExtFun (
					"GetSaldoFromKontoList", 
					Type.typeCurrency, 
					new Expr [] {
						new VariableAttr(
							v[1450]
						), 
						ValueInt.valueInt0
					}, 
					Cache.c5.ta2282
				), 
				new VariableAttr(
					v[1452]
				)
			)
		);
		// Under the same condition, the restriction resets v[1449] to 0 and copies v[1451] into
		// v[1452], so later reads come from the stored copy instead of a new call. While the
		// switch is false, v[1449] stays at 1 until the switch turns true.
		v[1451].setRestriction(
			new Restriction (
				new ExprAndBool (
					new VariableAttr(
						v[1449]
					), 
					new VariableAttr(
						new AttrRefWithIndex(
							2, 39, 7, 
							ValueInt.valueInt1
						)
					)
				), 
				new Expr [] {
					new ActionAssign (
						v[1449], 
						ValueInt.New(0), 
						false
					), 
					new ActionAssign (
						v[1452], 
						new VariableAttr(
							v[1451]
						), 
						false
					)
				}
			)
		);
		v[1451].setObserver(v[1447]);

		// Stored copy of v[1451], starting as nothing; v[1447]'s lock step assigns it 0.
		v[1452].setExpr(
			ValueNothing.valueNothing
		);
		v[1452].setObserver(v[1451]);

		// Sign switch for v[1447]: 0 passes v[1451] through and true negates it; locking v[1447]
		// resets it to 0.
		v[1453].setExpr(0);
		v[1453].setObserver(v[1447]);

		// v[1454] holds the value that v[1447] shows while the list is empty. It starts as nothing
		// and is written only by v[1447]'s restriction.
		v[1454].setExpr(
			ValueNothing.valueNothing
		);
		v[1454].setObserver(v[1447]);

		// v[1456] repeats the v[1447] layout on its own helpers: v[1457] as the empty-list test,
		// v[1458] as the refresh marker, v[1459] as the list, v[1460] as the computed value,
		// v[1461] as its stored copy, v[1462] as the sign and v[1463] as the stored value. v[1343]
		// shows it in the second quartet.
		v[1456].setExpr(
			new ExprIf (
				new VariableAttr(
					v[1457]
				), 
				new VariableAttr(
					v[1463]
				), 
				new ExprIf (
					new ExprOrBool (
						ValueInt.New(0), 
						new ExprEmpty (
							new VariableAttr(
								v[1459]
							)
						)
					), 
					ValueNothing.valueNothing, 
					new ExprIf (
						new VariableAttr(
							v[1462]
						), 
						new ExprUminusDouble (
							new VariableAttr(
								v[1460]
							)
						), 
						new VariableAttr(
							v[1460]
						)
					)
				)
			)
		);
		v[1456].Decimals = 0;
		// Same two steps as v[1447]'s restriction, acting on v[1459], v[1461], v[1462] and
		// v[1463].
		v[1456].setRestriction(
			new Restriction (
				ValueInt.New(1), 
				new Expr [] {
					new ExprIf (
						new ExprIsLocked (
							new VariableAttr(
								v[1456]
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1459], 
								new ExprList (
									
								), 
								false
							),
							new ActionAssign (
								v[1461], 
								ValueInt.New(0), 
								true
							),
							new ActionAssign (
								v[1462], 
								ValueInt.New(0), 
								true
							)
						), 
						new ActionList (
							Cache.c1.ea18
						)
					),
					new ExprIf (
						new ExprOrBool (
							new VariableAttr(
								v[1457]
							), 
							new ExprOrBool (
								ValueInt.New(0), 
								new ExprEmpty (
									new VariableAttr(
										v[1459]
									)
								)
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1463], 
								new VariableAttr(
									v[1456]
								), 
								false
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1463], 
								ValueNothing.valueNothing, 
								false
							)
						)
					)
				}
			)
		);
		// The selection reference uses 1345, the number of v[1345], which pulls attribute 1456.
		v[1456].setObserver(
			v[1465],
			v[1343],
			v[1341],
			v[1339],
			new AttrRefWithSelection(
				144, 1345, 2, 7
			),
			v[1337]
		);

		v[1457].setExpr(
			new ExprNot (
				new ExprNotEmpty (
					new VariableAttr(
						v[1459]
					)
				)
			)
		);
		// If the list v[1459] has content, v[1456] is assigned 0 with the true flag.
		v[1457].setRestriction(
			new Restriction (
				ValueInt.New(1), 
				new Expr [] {
					new ExprIf (
						new ExprNot (
							new VariableAttr(
								v[1457]
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1456], 
								ValueInt.New(0), 
								true
							)
						), 
						new ActionList (
							Cache.c1.ea18
						)
					)
				}
			)
		);
		v[1457].setObserver(v[1456]);

		// Refresh marker for v[1460], set to 1 by the v[1459] restriction.
		v[1458].setExpr(0);
		v[1458].setObserver(v[1460]);

		v[1459].setExpr(
			new ExprList (
				
			)
		);
		v[1459].setRestriction(
			new Restriction (
				ValueInt.New(1), 
				new Expr [] {
					new ActionAssign (
						v[1458], 
						ValueInt.New(1), 
						false
					)
				}
			)
		);
		v[1459].setObserver(
			v[1460],
			v[1457],
			v[1456]
		);

		// Differs from v[1451] only in the second argument to GetSaldoFromKontoList, which is
		// ExprUminusInt(1), that is -1, instead of 0.
		v[1460].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr(
						v[1458]
					), 
					new VariableAttr(
						new AttrRefWithIndex(
							2, 39, 7, 
							ValueInt.valueInt1
						)
					)
				), 
				new ExprExtFun (
					"GetSaldoFromKontoList", 
					Type.typeCurrency, 
					new Expr [] {
						new VariableAttr(
							v[1459]
						), 
						new ExprUminusInt (
							ValueInt.valueInt1
						)
					}, 
					Cache.c5.ta2282
				), 
				new VariableAttr(
					v[1461]
				)
			)
		);
		// Same refresh-and-store restriction as v[1451]: it resets v[1458] and copies v[1460] into
		// v[1461].
		v[1460].setRestriction(
			new Restriction (
				new ExprAndBool (
					new VariableAttr(
						v[1458]
					), 
					new VariableAttr(
						new AttrRefWithIndex(
							2, 39, 7, 
							ValueInt.valueInt1
						)
					)
				), 
				new Expr [] {
					new ActionAssign (
						v[1458], 
						ValueInt.New(0), 
						false
					), 
					new ActionAssign (
						v[1461], 
						new VariableAttr(
							v[1460]
						), 
						false
					)
				}
			)
		);
		v[1460].setObserver(v[1456]);

		v[1461].setExpr(
			ValueNothing.valueNothing
		);
		v[1461].setObserver(v[1460]);

		// Sign switch for v[1456], reset to 0 by its lock step.
		v[1462].setExpr(0);
		v[1462].setObserver(v[1456]);

		v[1463].setExpr(
			ValueNothing.valueNothing
		);
		v[1463].setObserver(v[1456]);

		// v[1465] is true when either list-driven value of the second quartet, v[1447] or v[1456],
		// has content; it observes both.
		v[1465].setExpr(
			new ExprOrBool (
				new ExprAnythingIn (
					new VariableAttr(
						v[1447]
					)
				), 
				new ExprAnythingIn (
					new VariableAttr(
						v[1456]
					)
				)
			)
		);

		// Switched attribute with stores v[1470] and v[1469].
		v[1467].setExpr(
			new ExprIf (
				new VariableAttr(
					new AttrRefWithIndex(
						2, 41, 7, 
						ValueInt.valueInt1
					)
				), 
				new VariableAttr(
					v[1470]
				), 
				new VariableAttr(
					v[1469]
				)
			)
		);
		v[1467].setRestriction(
			new Restriction (
				new ExprAndBool (
					new ExprExtFun (
						"IsEvalOn", 
						Type.typeBool, 
						new Expr [] {
							ValueInt.New(1)
						}, 
						Cache.c1.ta14
					), 
					new ExprIsLocked (
						new VariableAttr(
							v[1467]
						)
					)
				), 
				new Expr [] {
					new ExprIf (
						new VariableAttr(
							new AttrRefWithIndex(
								2, 41, 7, 
								ValueInt.valueInt1
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1470], 
								new VariableAttr(
									v[1467]
								), 
								false
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1469], 
								new VariableAttr(
									v[1467]
								), 
								false
							)
						)
					), 
					new ActionAssign (
						v[1467], 
						ValueInt.New(0), 
						true
					)
				}
			)
		);
		v[1467].setObserver(v[1468]);

		v[1468].setExpr(
			new ExprNot (
				new ExprAndBool (
					new ExprNot (
						new VariableAttr(
							v[1568]
						)
					), 
					new ExprNotEmpty (
						new VariableAttr(
							v[1467]
						)
					)
				)
			)
		);

		v[1469].setExpr(
			Cache.c7.s3445
		);
		v[1469].setObserver(v[1467]);

		v[1470].setExpr(
			Cache.c7.s3446
		);
		v[1470].setObserver(v[1467]);

		// Switched attribute with stores v[1475] and v[1474]; the false store is seeded from
		// Cache.c6.
		v[1472].setExpr(
			new ExprIf (
				new VariableAttr(
					new AttrRefWithIndex(
						2, 41, 7, 
						ValueInt.valueInt1
					)
				), 
				new VariableAttr(
					v[1475]
				), 
				new VariableAttr(
					v[1474]
				)
			)
		);
		v[1472].setRestriction(
			new Restriction (
				new ExprAndBool (
					new ExprExtFun (
						"IsEvalOn", 
						Type.typeBool, 
						new Expr [] {
							ValueInt.New(1)
						}, 
						Cache.c1.ta14
					), 
					new ExprIsLocked (
						new VariableAttr(
							v[1472]
						)
					)
				), 
				new Expr [] {
					new ExprIf (
						new VariableAttr(
							new AttrRefWithIndex(
								2, 41, 7, 
								ValueInt.valueInt1
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1475], 
								new VariableAttr(
									v[1472]
								), 
								false
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1474], 
								new VariableAttr(
									v[1472]
								), 
								false
							)
						)
					), 
					new ActionAssign (
						v[1472], 
						ValueInt.New(0), 
						true
					)
				}
			)
		);
		v[1472].setObserver(v[1473]);

		v[1473].setExpr(
			new ExprNot (
				new ExprAndBool (
					new ExprNot (
						new VariableAttr(
							v[1568]
						)
					), 
					new ExprNotEmpty (
						new VariableAttr(
							v[1472]
						)
					)
				)
			)
		);

		v[1474].setExpr(
			Cache.c6.s2832
		);
		v[1474].setObserver(v[1472]);

		v[1475].setExpr(
			Cache.c7.s3447
		);
		v[1475].setObserver(v[1472]);

		// Switched attribute with stores v[1480] and v[1479].
		v[1477].setExpr(
			new ExprIf (
				new VariableAttr(
					new AttrRefWithIndex(
						2, 41, 7, 
						ValueInt.valueInt1
					)
				), 
				new VariableAttr(
					v[1480]
				), 
				new VariableAttr(
					v[1479]
				)
			)
		);
		v[1477].setRestriction(
			new Restriction (
				new ExprAndBool (
					new ExprExtFun (
						"IsEvalOn", 
						Type.typeBool, 
						new Expr [] {
							ValueInt.New(1)
						}, 
						Cache.c1.ta14
					), 
					new ExprIsLocked (
						new VariableAttr(
							v[1477]
						)
					)
				), 
				new Expr [] {
					new ExprIf (
						new VariableAttr(
							new AttrRefWithIndex(
								2, 41, 7, 
								ValueInt.valueInt1
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1480], 
								new VariableAttr(
									v[1477]
								), 
								false
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1479], 
								new VariableAttr(
									v[1477]
								), 
								false
							)
						)
					), 
					new ActionAssign (
						v[1477], 
						ValueInt.New(0), 
						true
					)
				}
			)
		);
		v[1477].setObserver(v[1478]);

		v[1478].setExpr(
			new ExprNot (
				new ExprAndBool (
					new ExprNot (
						new VariableAttr(
							v[1568]
						)
					), 
					new ExprNotEmpty (
						new VariableAttr(
							v[1477]
						)
					)
				)
			)
		);

		v[1479].setExpr(
			Cache.c7.s3448
		);
		v[1479].setObserver(v[1477]);

		v[1480].setExpr(
			Cache.c7.s3449
		);
		v[1480].setObserver(v[1477]);

		// v[1482] repeats the v[1447] layout with helpers v[1483] to v[1489], passes 0 to
		// GetSaldoFromKontoList, and is the source that v[1353] shows in the third quartet.
		v[1482].setExpr(
			new ExprIf (
				new VariableAttr(
					v[1483]
				), 
				new VariableAttr(
					v[1489]
				), 
				new ExprIf (
					new ExprOrBool (
						ValueInt.New(0), 
						new ExprEmpty (
							new VariableAttr(
								v[1485]
							)
						)
					), 
					ValueNothing.valueNothing, 
					new ExprIf (
						new VariableAttr(
							v[1488]
						), 
						new ExprUminusDouble (
							new VariableAttr(
								v[1486]
							)
						), 
						new VariableAttr(
							v[1486]
						)
					)
				)
			)
		);
		v[1482].Decimals = 0;
		// Lock handling mirrors v[1447]: it clears the list v[1485], zeroes v[1487] and v[1488],
		// then stores the value in v[1489] or blanks it.
		v[1482].setRestriction(
			new Restriction (
				ValueInt.New(1), 
				new Expr [] {
					new ExprIf (
						new ExprIsLocked (
							new VariableAttr(
								v[1482]
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1485], 
								new ExprList (
									
								), 
								false
							),
							new ActionAssign (
								v[1487], 
								ValueInt.New(0), 
								true
							),
							new ActionAssign (
								v[1488], 
								ValueInt.New(0), 
								true
							)
						), 
						new ActionList (
							Cache.c1.ea18
						)
					),
					new ExprIf (
						new ExprOrBool (
							new VariableAttr(
								v[1483]
							), 
							new ExprOrBool (
								ValueInt.New(0), 
								new ExprEmpty (
									new VariableAttr(
										v[1485]
									)
								)
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1489], 
								new VariableAttr(
									v[1482]
								), 
								false
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1489], 
								ValueNothing.valueNothing, 
								false
							)
						)
					)
				}
			)
		);
		// The selection reference uses 1359, the number of the attribute that pulls 1482.
		v[1482].setObserver(
			v[1505],
			v[1355],
			v[1353],
			v[1351],
			new AttrRefWithSelection(
				144, 1359, 2, 7
			),
			v[1349]
		);

		v[1483].setExpr(
			new ExprNot (
				new ExprNotEmpty (
					new VariableAttr(
						v[1485]
					)
				)
			)
		);
		v[1483].setRestriction(
			new Restriction (
				ValueInt.New(1), 
				new Expr [] {
					new ExprIf (
						new ExprNot (
							new VariableAttr(
								v[1483]
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1482], 
								ValueInt.New(0), 
								true
							)
						), 
						new ActionList (
							Cache.c1.ea18
						)
					)
				}
			)
		);
		v[1483].setObserver(v[1482]);

		v[1484].setExpr(0);
		v[1484].setObserver(v[1486]);

		v[1485].setExpr(
			new ExprList (
				
			)
		);
		// Each firing sets v[1484] to 1 so that v[1486] refreshes.
		v[1485].setRestriction(
			new Restriction (
				ValueInt.New(1), 
				new Expr [] {
					new ActionAssign (
						v[1484], 
						ValueInt.New(1), 
						false
					)
				}
			)
		);
		v[1485].setObserver(
			v[1486],
			v[1483],
			v[1482]
		);

		// v[1486] passes the list v[1485] and 0 to GetSaldoFromKontoList.
		v[1486].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr(
						v[1484]
					), 
					new VariableAttr(
						new AttrRefWithIndex(
							2, 39, 7, 
							ValueInt.valueInt1
						)
					)
				), 
				new ExprExtFun (
					"GetSaldoFromKontoList", 
					Type.typeCurrency, 
					new Expr [] {
						new VariableAttr(
							v[1485]
						), 
						ValueInt.valueInt0
					}, 
					Cache.c5.ta2282
				), 
				new VariableAttr(
					v[1487]
				)
			)
		);
		v[1486].setRestriction(
			new Restriction (
				new ExprAndBool (
					new VariableAttr(
						v[1484]
					), 
					new VariableAttr(
						new AttrRefWithIndex(
							2, 39, 7, 
							ValueInt.valueInt1
						)
					)
				), 
				new Expr [] {
					new ActionAssign (
						v[1484], 
						ValueInt.New(0), 
						false
					), 
					new ActionAssign (
						v[1487], 
						new VariableAttr(
							v[1486]
						), 
						false
					)
				}
			)
		);
		v[1486].setObserver(v[1482]);

		v[1487].setExpr(
			ValueNothing.valueNothing
		);
		v[1487].setObserver(v[1486]);

		v[1488].setExpr(0);
		v[1488].setObserver(v[1482]);

		v[1489].setExpr(
			ValueNothing.valueNothing
		);
		v[1489].setObserver(v[1482]);

		// Switched attribute with stores v[1494] and v[1493], both seeded from Cache.c9.
		v[1491].setExpr(
			new ExprIf (
				new VariableAttr(
					new AttrRefWithIndex(
						2, 41, 7, 
						ValueInt.valueInt1
					)
				), 
				new VariableAttr(
					v[1494]
				), 
				new VariableAttr(
					v[1493]
				)
			)
		);
		v[1491].setRestriction(
			new Restriction (
				new ExprAndBool (
					new ExprExtFun (
						"IsEvalOn", 
						Type.typeBool, 
						new Expr [] {
							ValueInt.New(1)
						}, 
						Cache.c1.ta14
					), 
					new ExprIsLocked (
						new VariableAttr(
							v[1491]
						)
					)
				), 
				new Expr [] {
					new ExprIf (
						new VariableAttr(
							new AttrRefWithIndex(
								2, 41, 7, 
								ValueInt.valueInt1
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1494], 
								new VariableAttr(
									v[1491]
								), 
								false
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1493], 
								new VariableAttr(
									v[1491]
								), 
								false
							)
						)
					), 
					new ActionAssign (
						v[1491], 
						ValueInt.New(0), 
						true
					)
				}
			)
		);
		// Besides its flag v[1492], v[1491] also names v[23] as an observer.
		v[1491].setObserver(
			v[1492],
			v[23]
		);

		v[1492].setExpr(
			new ExprNot (
				new ExprAndBool (
					new ExprNot (
						new VariableAttr(
							v[1568]
						)
					), 
					new ExprNotEmpty (
						new VariableAttr(
							v[1491]
						)
					)
				)
			)
		);

		v[1493].setExpr(
			Cache.c9.s4030
		);
		v[1493].setObserver(v[1491]);

		v[1494].setExpr(
			Cache.c9.s4031
		);
		v[1494].setObserver(v[1491]);

		// v[1496] is the last list-driven value, with helpers v[1497] to v[1503]. Like v[1456] it
		// passes -1 to GetSaldoFromKontoList, and v[1355] shows it.
		v[1496].setExpr(
			new ExprIf (
				new VariableAttr(
					v[1497]
				), 
				new VariableAttr(
					v[1503]
				), 
				new ExprIf (
					new ExprOrBool (
						ValueInt.New(0), 
						new ExprEmpty (
							new VariableAttr(
								v[1499]
							)
						)
					), 
					ValueNothing.valueNothing, 
					new ExprIf (
						new VariableAttr(
							v[1502]
						), 
						new ExprUminusDouble (
							new VariableAttr(
								v[1500]
							)
						), 
						new VariableAttr(
							v[1500]
						)
					)
				)
			)
		);
		v[1496].Decimals = 0;
		// Lock handling as for v[1456], acting on v[1499], v[1501], v[1502] and v[1503].
		v[1496].setRestriction(
			new Restriction (
				ValueInt.New(1), 
				new Expr [] {
					new ExprIf (
						new ExprIsLocked (
							new VariableAttr(
								v[1496]
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1499], 
								new ExprList (
									
								), 
								false
							),
							new ActionAssign (
								v[1501], 
								ValueInt.New(0), 
								true
							),
							new ActionAssign (
								v[1502], 
								ValueInt.New(0), 
								true
							)
						), 
						new ActionList (
							Cache.c1.ea18
						)
					),
					new ExprIf (
						new ExprOrBool (
							new VariableAttr(
								v[1497]
							), 
							new ExprOrBool (
								ValueInt.New(0), 
								new ExprEmpty (
									new VariableAttr(
										v[1499]
									)
								)
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1503], 
								new VariableAttr(
									v[1496]
								), 
								false
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1503], 
								ValueNothing.valueNothing, 
								false
							)
						)
					)
				}
			)
		);
		v[1496].setObserver(
			v[1505],
			v[1355],
			v[1353],
			v[1351],
			new AttrRefWithSelection(
				144, 1357, 2, 7
			),
			v[1349]
		);

		v[1497].setExpr(
			new ExprNot (
				new ExprNotEmpty (
					new VariableAttr(
						v[1499]
					)
				)
			)
		);
		v[1497].setRestriction(
			new Restriction (
				ValueInt.New(1), 
				new Expr [] {
					new ExprIf (
						new ExprNot (
							new VariableAttr(
								v[1497]
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1496], 
								ValueInt.New(0), 
								true
							)
						), 
						new ActionList (
							Cache.c1.ea18
						)
					)
				}
			)
		);
		v[1497].setObserver(v[1496]);

		v[1498].setExpr(0);
		v[1498].setObserver(v[1500]);

		v[1499].setExpr(
			new ExprList (
				
			)
		);
		v[1499].setRestriction(
			new Restriction (
				ValueInt.New(1), 
				new Expr [] {
					new ActionAssign (
						v[1498], 
						ValueInt.New(1), 
						false
					)
				}
			)
		);
		v[1499].setObserver(
			v[1500],
			v[1497],
			v[1496]
		);

		v[1500].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr(
						v[1498]
					), 
					new VariableAttr(
						new AttrRefWithIndex(
							2, 39, 7, 
							ValueInt.valueInt1
						)
					)
				), 
				new ExprExtFun (
					"GetSaldoFromKontoList", 
					Type.typeCurrency, 
					new Expr [] {
						new VariableAttr(
							v[1499]
						), 
						new ExprUminusInt (
							ValueInt.valueInt1
						)
					}, 
					Cache.c5.ta2282
				), 
				new VariableAttr(
					v[1501]
				)
			)
		);
		v[1500].setRestriction(
			new Restriction (
				new ExprAndBool (
					new VariableAttr(
						v[1498]
					), 
					new VariableAttr(
						new AttrRefWithIndex(
							2, 39, 7, 
							ValueInt.valueInt1
						)
					)
				), 
				new Expr [] {
					new ActionAssign (
						v[1498], 
						ValueInt.New(0), 
						false
					), 
					new ActionAssign (
						v[1501], 
						new VariableAttr(
							v[1500]
						), 
						false
					)
				}
			)
		);
		v[1500].setObserver(v[1496]);

		v[1501].setExpr(
			ValueNothing.valueNothing
		);
		v[1501].setObserver(v[1500]);

		v[1502].setExpr(0);
		v[1502].setObserver(v[1496]);

		v[1503].setExpr(
			ValueNothing.valueNothing
		);
		v[1503].setObserver(v[1496]);

		// v[1505] is true when v[1482] or v[1496] has content, the third quartet's counterpart of
		// v[1465].
		v[1505].setExpr(
			new ExprOrBool (
				new ExprAnythingIn (
					new VariableAttr(
						v[1482]
					)
				), 
				new ExprAnythingIn (
					new VariableAttr(
						v[1496]
					)
				)
			)
		);

		// v[1507] compares the switched text v[1509] with ValueString.valueString0 using
		// ExprNeqString, and is registered as an observer of v[1509].
		v[1507].setExpr(
			new ExprNeqString (
				new VariableAttr(
					v[1509]
				), 
				ValueString.valueString0
			)
		);

		// Unlike the earlier switched attributes, the stores v[1512] and v[1511] start as nothing,
		// and the readers are v[1507] and v[1513].
		v[1509].setExpr(
			new ExprIf (
				new VariableAttr(
					new AttrRefWithIndex(
						2, 41, 7, 
						ValueInt.valueInt1
					)
				), 
				new VariableAttr(
					v[1512]
				), 
				new VariableAttr(
					v[1511]
				)
			)
		);
		// Same lock-and-store restriction as v[1361].
		v[1509].setRestriction(
			new Restriction (
				new ExprAndBool (
					new ExprExtFun (
						"IsEvalOn", 
						Type.typeBool, 
						new Expr [] {
							ValueInt.New(1)
						}, 
						Cache.c1.ta14
					), 
					new ExprIsLocked (
						new VariableAttr(
							v[1509]
						)
					)
				), 
				new Expr [] {
					new ExprIf (
						new VariableAttr(
							new AttrRefWithIndex(
								2, 41, 7, 
								ValueInt.valueInt1
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1512], 
								new VariableAttr(
									v[1509]
								), 
								false
							)
						), 
						new ActionList (
							new ActionAssign (
								v[1511], 
								new VariableAttr(
									v[1509]
								), 
								false
							)
						)
					), 
					new ActionAssign (
						v[1509], 
						ValueInt.New(0), 
						true
					)
				}
			)
		);
		v[1509].setObserver(
			v[1513],
			v[1507]
		);

		// v[1510] is v[26] when v[24] is true and 1 otherwise. Example: v[24] false gives 1
		// whatever v[26] holds.
		v[1510].setExpr(
			new ExprIf (
				new VariableAttr(
					v[24]
				), 
				new VariableAttr(
					v[26]
				), 
				ValueInt.New(1)
			)
		);

		v[1511].setExpr(
			ValueNothing.valueNothing
		);
		v[1511].setObserver(v[1509]);

		v[1512].setExpr(
			ValueNothing.valueNothing
		);
		v[1512].setObserver(v[1509]);

		// v[1513] is the string length of v[1509] plus 1, using ExprAddInt. Example: a value of
		// length 3 gives 4.
		v[1513].setExpr(
			new ExprAddInt (
				new ExprStringLength (
					new VariableAttr(
						v[1509]
					)
				), 
				ValueInt.valueInt1
			)
		);

		// v[1515] applies the same ExprNeqString test to v[1089].
		v[1515].setExpr(
			new ExprNeqString (
				new VariableAttr(
					v[1089]
				), 
				ValueString.valueString0
			)
		);
		// Setup continues in anothermethod4, which runs only after every assignment above.
		anothermethod4();
	}
}
