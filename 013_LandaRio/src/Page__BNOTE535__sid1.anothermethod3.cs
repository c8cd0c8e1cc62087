/*
 * Wires up a run of the form root's attributes by giving each one a defining expression and, for
 * many, zero display decimals, a Restriction (a condition plus an action list) and the observers
 * that read it. Four shapes recur. Mirrors read through AttrRefWithIndex(142, …, 7, attr[28]) only
 * while attr[24] and attr[26] are both true. Groups of four echo one input or fall back to 0 or
 * nothing. Text fields show one of two backing values chosen by AttrRefWithIndex(2, 41, 7, 1) and
 * write edits back to that value. Values are fed from a list through the external
 * GetSaldoFromKontoList. Where both sides appear here, an attribute's observer list names the
 * attributes whose expressions read it, so the two must be edited together.
 */
using System;
using System.Reflection.Emit;

using Mep;
using LandaRio.Delf.Base;

public partial class Page__BNOTE535__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Takes no parameters and returns nothing; it works only on the shared formRoot.attr array
	/// through fixed indices, so renumbering an attribute means updating every index that names it
	/// in this method.
	/// </summary>
	private void anothermethod3()
	{
		// Local alias for the root's attribute table. Every index below is an absolute position in
		// it, and one past its end throws IndexOutOfRangeException.
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// Mirror pattern: when attr[24] and attr[26] are both true, the value is read through
		// AttrRefWithIndex(142, 1030, 7, attr[28]), so attr[28] decides which entry is read. If
		// either flag is false, the result is ValueNothing. Example: attr[24] true and attr[26]
		// false gives nothing whatever attr[28] holds.
		attr[1331].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(142, 1030, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1331].Decimals = 0;
		// Registers 1321, 1323, 1325 and 1327 as dependents of this mirror.
		attr[1331].setObserver(new AttrRef[]
		{
			attr[1327],
			attr[1325],
			attr[1323],
			attr[1321]
		});
		// First of a group of four outputs (1333, 1335, 1337, 1339) over the inputs 1341, 1343,
		// 1443 and 1452. Each output shows its own input when that input holds anything, 0 when
		// its input is empty but one of the other three is not, and nothing when all four are
		// empty. Example: 1341 empty and 1443 = 250 gives 1333 = 0 and 1337 = 250.
		attr[1333].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1341])), new VariableAttr(attr[1341]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1443])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1452])), new ExprAnythingIn(new VariableAttr(attr[1343])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1333].Decimals = 0;
		// Same rule with 1343 as the own input. The nesting of ExprOrBool only changes the order
		// in which the other three are tested, not the result.
		attr[1335].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1343])), new VariableAttr(attr[1343]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1443])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1452])), new ExprAnythingIn(new VariableAttr(attr[1341])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1335].Decimals = 0;
		// Own input is 1443, the list-driven value defined further down. Referring to it before
		// its own setExpr is fine because only the attribute object is captured here.
		attr[1337].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1443])), new VariableAttr(attr[1443]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1452])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1343])), new ExprAnythingIn(new VariableAttr(attr[1341])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1337].Decimals = 0;
		// Own input is 1452. Because the fallback tests the other three inputs, the group shows 0s
		// only once at least one input is filled, and an all-empty group stays blank.
		attr[1339].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1452])), new VariableAttr(attr[1452]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1443])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1343])), new ExprAnythingIn(new VariableAttr(attr[1341])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1339].Decimals = 0;
		// Same mirror pattern as attr[1331] with a different position under 142. attr[1341] is one
		// of the four inputs of the group above, so that group's outputs become its observers
		// next.
		attr[1341].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(142, 1452, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1341].Decimals = 0;
		// The four group outputs read this mirror. attr[1343] registers the same list of
		// observers.
		attr[1341].setObserver(new AttrRef[]
		{
			attr[1339],
			attr[1337],
			attr[1335],
			attr[1333]
		});
		attr[1343].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(142, 1443, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1343].Decimals = 0;
		attr[1343].setObserver(new AttrRef[]
		{
			attr[1339],
			attr[1337],
			attr[1335],
			attr[1333]
		});
		// Second group, same rule: 1345, 1347, 1349 and 1351 echo 1353, 1355, 1478 and 1492
		// respectively, or fall back to 0 or nothing.
		attr[1345].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1353])), new VariableAttr(attr[1353]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1478])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1492])), new ExprAnythingIn(new VariableAttr(attr[1355])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1345].Decimals = 0;
		attr[1347].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1355])), new VariableAttr(attr[1355]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1478])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1492])), new ExprAnythingIn(new VariableAttr(attr[1353])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1347].Decimals = 0;
		attr[1349].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1478])), new VariableAttr(attr[1478]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1492])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1355])), new ExprAnythingIn(new VariableAttr(attr[1353])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1349].Decimals = 0;
		attr[1351].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1492])), new VariableAttr(attr[1492]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1478])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1355])), new ExprAnythingIn(new VariableAttr(attr[1353])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1351].Decimals = 0;
		// Mirrors 1353 and 1355 feed the second group and list its four outputs as observers, just
		// as 1341 and 1343 do for the first group.
		attr[1353].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(142, 1492, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1353].Decimals = 0;
		attr[1353].setObserver(new AttrRef[]
		{
			attr[1351],
			attr[1349],
			attr[1347],
			attr[1345]
		});
		attr[1355].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(142, 1478, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1355].Decimals = 0;
		attr[1355].setObserver(new AttrRef[]
		{
			attr[1351],
			attr[1349],
			attr[1347],
			attr[1345]
		});
		// Shows attr[1360] when AttrRefWithIndex(2, 41, 7, 1) is true and attr[1359] otherwise, so
		// the field switches between two backing values as that flag changes.
		attr[1357].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(attr[1360]), new VariableAttr(attr[1359])));
		// Restriction condition: the external IsEvalOn(1) is true and this field is locked. The
		// actions copy the field's current value into whichever backing attribute the same flag
		// selects, then set the field to 0 with the last argument true. The copy reads the field,
		// so it is listed before the reset that overwrites it.
		attr[1357].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1357]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1360], new VariableAttr(attr[1357]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1359], new VariableAttr(attr[1357]), false)
			})),
			new ActionAssign(attr[1357], ValueInt.New(0), true)
		}));
		// attr[1358] reads this field, hence the observer.
		attr[1357].setObserver(attr[1358]);
		// True unless attr[1563] is false and this field is non-empty; by De Morgan it equals
		// attr[1563] OR the field being empty. Example: 1563 false with the field filled gives
		// false; an empty field gives true.
		attr[1358].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[1357])))));
		// Both backing attributes start from cached constant expressions. Each lists the field as
		// its observer, since the field's expression reads them.
		attr[1359].setExpr(Cache.c7.s3438);
		attr[1359].setObserver(attr[1357]);
		attr[1360].setExpr(Cache.c7.s3439);
		attr[1360].setObserver(attr[1357]);
		// This mirror joins 532, 522 and 1064 as the four inputs of the group 1364 to 1370.
		attr[1362].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(142, 532, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1362].Decimals = 0;
		attr[1362].setObserver(new AttrRef[]
		{
			attr[1370],
			attr[1368],
			attr[1366],
			attr[1364]
		});
		// Third group: 1364 echoes 532, 1366 echoes 522, 1368 echoes 1064 and 1370 echoes the
		// mirror 1362, each with the same fallback to 0 or nothing.
		attr[1364].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[532])), new VariableAttr(attr[532]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[522])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1064])), new ExprAnythingIn(new VariableAttr(attr[1362])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1364].Decimals = 0;
		attr[1366].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[522])), new VariableAttr(attr[522]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[532])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1064])), new ExprAnythingIn(new VariableAttr(attr[1362])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1366].Decimals = 0;
		attr[1368].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1064])), new VariableAttr(attr[1064]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[522])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[532])), new ExprAnythingIn(new VariableAttr(attr[1362])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1368].Decimals = 0;
		attr[1370].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1362])), new VariableAttr(attr[1362]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[522])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[532])), new ExprAnythingIn(new VariableAttr(attr[1064])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1370].Decimals = 0;
		// Mirrors 1372 and 1374 pair with 384 and 394 as the inputs of the group 1376, 1378, 1380
		// and 1387. The last member of that group is set up after the text field 1382.
		attr[1372].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(142, 384, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1372].Decimals = 0;
		attr[1372].setObserver(new AttrRef[]
		{
			attr[1387],
			attr[1380],
			attr[1378],
			attr[1376]
		});
		attr[1374].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(142, 394, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1374].Decimals = 0;
		attr[1374].setObserver(new AttrRef[]
		{
			attr[1387],
			attr[1380],
			attr[1378],
			attr[1376]
		});
		// 1376 echoes 394, 1378 echoes 384 and 1380 echoes the mirror 1372.
		attr[1376].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[394])), new VariableAttr(attr[394]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[384])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1372])), new ExprAnythingIn(new VariableAttr(attr[1374])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1376].Decimals = 0;
		attr[1378].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[384])), new VariableAttr(attr[384]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[394])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1372])), new ExprAnythingIn(new VariableAttr(attr[1374])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1378].Decimals = 0;
		attr[1380].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1372])), new VariableAttr(attr[1372]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[384])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[394])), new ExprAnythingIn(new VariableAttr(attr[1374])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1380].Decimals = 0;
		// Text field with the same switch-and-write-back scheme as attr[1357]. It uses the backing
		// attributes 1384 and 1385, and attr[1383] is its flag.
		attr[1382].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(attr[1385]), new VariableAttr(attr[1384])));
		attr[1382].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1382]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1385], new VariableAttr(attr[1382]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1384], new VariableAttr(attr[1382]), false)
			})),
			new ActionAssign(attr[1382], ValueInt.New(0), true)
		}));
		attr[1382].setObserver(attr[1383]);
		attr[1383].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[1382])))));
		attr[1384].setExpr(Cache.c6.s2859);
		attr[1384].setObserver(attr[1382]);
		attr[1385].setExpr(Cache.c7.s3440);
		attr[1385].setObserver(attr[1382]);
		// Closing member of the 1376 group, echoing the mirror 1374.
		attr[1387].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1374])), new VariableAttr(attr[1374]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[384])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[394])), new ExprAnythingIn(new VariableAttr(attr[1372])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1387].Decimals = 0;
		// Fourth group: mirrors 1389 and 1391, together with 361 and 371, feed 1393 (echoes 371),
		// 1395 (361), 1397 (1389) and 1399 (1391).
		attr[1389].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(142, 361, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1389].Decimals = 0;
		attr[1389].setObserver(new AttrRef[]
		{
			attr[1399],
			attr[1397],
			attr[1395],
			attr[1393]
		});
		attr[1391].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(142, 371, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1391].Decimals = 0;
		attr[1391].setObserver(new AttrRef[]
		{
			attr[1399],
			attr[1397],
			attr[1395],
			attr[1393]
		});
		attr[1393].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[371])), new VariableAttr(attr[371]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[361])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1389])), new ExprAnythingIn(new VariableAttr(attr[1391])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1393].Decimals = 0;
		attr[1395].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[361])), new VariableAttr(attr[361]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[371])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1389])), new ExprAnythingIn(new VariableAttr(attr[1391])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1395].Decimals = 0;
		attr[1397].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1389])), new VariableAttr(attr[1389]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[361])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[371])), new ExprAnythingIn(new VariableAttr(attr[1391])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1397].Decimals = 0;
		attr[1399].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1391])), new VariableAttr(attr[1391]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[361])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[371])), new ExprAnythingIn(new VariableAttr(attr[1389])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1399].Decimals = 0;
		// Fifth group: mirrors 1401 and 1403, together with 315 and 325, feed 1405 (echoes 325),
		// 1407 (315), 1409 (1401) and 1411 (1403).
		attr[1401].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(142, 315, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1401].Decimals = 0;
		attr[1401].setObserver(new AttrRef[]
		{
			attr[1411],
			attr[1409],
			attr[1407],
			attr[1405]
		});
		attr[1403].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(142, 325, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1403].Decimals = 0;
		attr[1403].setObserver(new AttrRef[]
		{
			attr[1411],
			attr[1409],
			attr[1407],
			attr[1405]
		});
		attr[1405].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[325])), new VariableAttr(attr[325]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[315])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1401])), new ExprAnythingIn(new VariableAttr(attr[1403])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1405].Decimals = 0;
		attr[1407].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[315])), new VariableAttr(attr[315]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[325])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1401])), new ExprAnythingIn(new VariableAttr(attr[1403])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1407].Decimals = 0;
		attr[1409].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1401])), new VariableAttr(attr[1401]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[315])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[325])), new ExprAnythingIn(new VariableAttr(attr[1403])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1409].Decimals = 0;
		attr[1411].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1403])), new VariableAttr(attr[1403]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[315])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[325])), new ExprAnythingIn(new VariableAttr(attr[1401])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1411].Decimals = 0;
		// Sixth group: mirrors 1413 and 1415, together with 177 and 187, feed 1417 (echoes 187),
		// 1419 (177), 1421 (1413) and 1423 (1415).
		attr[1413].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(142, 177, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1413].Decimals = 0;
		attr[1413].setObserver(new AttrRef[]
		{
			attr[1423],
			attr[1421],
			attr[1419],
			attr[1417]
		});
		attr[1415].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(142, 187, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1415].Decimals = 0;
		attr[1415].setObserver(new AttrRef[]
		{
			attr[1423],
			attr[1421],
			attr[1419],
			attr[1417]
		});
		attr[1417].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[187])), new VariableAttr(attr[187]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[177])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1413])), new ExprAnythingIn(new VariableAttr(attr[1415])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1417].Decimals = 0;
		attr[1419].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[177])), new VariableAttr(attr[177]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[187])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1413])), new ExprAnythingIn(new VariableAttr(attr[1415])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1419].Decimals = 0;
		attr[1421].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1413])), new VariableAttr(attr[1413]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[177])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[187])), new ExprAnythingIn(new VariableAttr(attr[1415])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1421].Decimals = 0;
		attr[1423].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1415])), new VariableAttr(attr[1415]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[177])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[187])), new ExprAnythingIn(new VariableAttr(attr[1413])))), LandaRio.Delf.Base.ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1423].Decimals = 0;
		// Fixed value 1, passed as a plain int rather than an expression tree.
		attr[1425].setExpr(1);
		// Switched text field backed by 1429 and 1430, with attr[1428] as its flag.
		attr[1427].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(attr[1430]), new VariableAttr(attr[1429])));
		attr[1427].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1427]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1430], new VariableAttr(attr[1427]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1429], new VariableAttr(attr[1427]), false)
			})),
			new ActionAssign(attr[1427], ValueInt.New(0), true)
		}));
		attr[1427].setObserver(attr[1428]);
		attr[1428].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[1427])))));
		attr[1429].setExpr(Cache.c7.s3441);
		attr[1429].setObserver(attr[1427]);
		attr[1430].setExpr(Cache.c7.s3442);
		attr[1430].setObserver(attr[1427]);
		// Sum of five attributes built as nested two-operand additions, ((((430 + 637) + 683) +
		// 223) + 269). Example: 10, 20, 0, 5 and 5 gives 40.
		attr[1432].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[430]), new VariableAttr(attr[637])), new VariableAttr(attr[683])), new VariableAttr(attr[223])), new VariableAttr(attr[269])));
		attr[1432].Decimals = 0;
		// Readers are 1436, several attributes set elsewhere, and an AttrRefWithSelection into 142
		// at position 1307.
		attr[1432].setObserver(new AttrRef[]
		{
			attr[1436],
			attr[1293],
			attr[1291],
			attr[1289],
			new AttrRefWithSelection(142, 1307, 2, 7),
			attr[1287],
			attr[983]
		});
		// Same five-term sum over 440, 647, 693, 233 and 279. Its observer list uses selection
		// 1305 and ends with 801 and 985, where 1432's list has 983.
		attr[1434].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[440]), new VariableAttr(attr[647])), new VariableAttr(attr[693])), new VariableAttr(attr[233])), new VariableAttr(attr[279])));
		attr[1434].Decimals = 0;
		attr[1434].setObserver(new AttrRef[]
		{
			attr[1436],
			attr[1293],
			attr[1291],
			attr[1289],
			new AttrRefWithSelection(142, 1305, 2, 7),
			attr[1287],
			attr[801],
			attr[985]
		});
		// True when any of the flags 1565, 1567, 1569, 1571 or 1573 is true, or when either sum
		// 1432 or 1434 differs from 0. Example: all flags false, 1432 = 0 and 1434 = -3 gives
		// true; all flags false and both sums 0 gives false.
		attr[1436].setExpr(new ExprOrBool(new VariableAttr(attr[1565]), new ExprOrBool(new VariableAttr(attr[1567]), new ExprOrBool(new VariableAttr(attr[1569]), new ExprOrBool(new VariableAttr(attr[1571]), new ExprOrBool(new VariableAttr(attr[1573]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1432]), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1434]), LandaRio.Delf.Base.ValueInt.valueInt0))))))));
		// Switched text field backed by 1440 and 1441, with attr[1439] as its flag.
		attr[1438].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(attr[1441]), new VariableAttr(attr[1440])));
		attr[1438].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1438]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1441], new VariableAttr(attr[1438]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1440], new VariableAttr(attr[1438]), false)
			})),
			new ActionAssign(attr[1438], ValueInt.New(0), true)
		}));
		attr[1438].setObserver(attr[1439]);
		attr[1439].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[1438])))));
		attr[1440].setExpr(Cache.c7.s3443);
		attr[1440].setObserver(attr[1438]);
		attr[1441].setExpr(Cache.c7.s3444);
		attr[1441].setObserver(attr[1438]);
		// When 1444 is true (the list 1446 is empty), this shows the stored entry 1450. Otherwise
		// the OR with a constant 0 leaves only the emptiness of 1446 to test, and with a filled
		// list the result is 1447, negated when 1449 is set. Example: list filled, 1447 = 120 and
		// 1449 = 1 gives -120.
		attr[1443].setExpr(new ExprIf(new VariableAttr(attr[1444]), new VariableAttr(attr[1450]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1446]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1449]), new ExprUminusDouble(new VariableAttr(attr[1447])), new VariableAttr(attr[1447])))));
		attr[1443].Decimals = 0;
		// Condition ValueInt.New(1) makes the actions unconditional. If the value is locked, the
		// list 1446 is emptied and 1448 and 1449 are set to 0; otherwise the cached action list
		// c1.ea18 runs. Next, while 1444 holds or the list is empty, the current value is stored
		// in 1450; otherwise 1450 is cleared. Because the list is emptied first, a locked value
		// reaches the second step with an empty list and is kept in 1450.
		attr[1443].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[1443])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1446], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[1448], ValueInt.New(0), true),
				new ActionAssign(attr[1449], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[1444]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1446])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1450], new VariableAttr(attr[1443]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1450], ValueNothing.valueNothing, false)
			}))
		}));
		// Readers of this value are the flag 1461, the first group's four outputs and an
		// AttrRefWithSelection into 142 at 1343.
		attr[1443].setObserver(new AttrRef[]
		{
			attr[1461],
			attr[1339],
			attr[1337],
			attr[1335],
			new AttrRefWithSelection(142, 1343, 2, 7),
			attr[1333]
		});
		// True when the list 1446 is empty, which steers 1443 to its stored entry.
		attr[1444].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1446]))));
		// Unconditional action: when this flag is false, 1443 is set to 0 with the last argument
		// true; otherwise c1.ea18 runs.
		attr[1444].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[1444])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1443], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[1444].setObserver(attr[1443]);
		// Flag that starts at 0 and marks the list 1446 as changed; 1447 reads it.
		attr[1445].setExpr(0);
		attr[1445].setObserver(attr[1447]);
		attr[1446].setExpr(new ExprList(new Expr[0]));
		// The only action of this restriction sets 1445 to 1, the flag that lets 1447 call
		// GetSaldoFromKontoList.
		attr[1446].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionAssign(attr[1445], ValueInt.New(1), false)
		}));
		attr[1446].setObserver(new AttrRef[]
		{
			attr[1447],
			attr[1444],
			attr[1443]
		});
		// While 1445 is set and AttrRefWithIndex(2, 39, 7, 1) is true, the value comes from the
		// external GetSaldoFromKontoList, called with the list and 0. Otherwise it is the copy
		// held in 1448, so the external call is not repeated once the flag is cleared.
		attr[1447].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1445]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[1446]),
			LandaRio.Delf.Base.ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[1448])));
		// Under the same condition, its actions clear 1445 and copy the current value into 1448.
		// Together with the list's restriction this forms a cycle: the list raises the flag, the
		// result is computed and kept in 1448, and the flag drops.
		attr[1447].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1445]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[1445], ValueInt.New(0), false),
			new ActionAssign(attr[1448], new VariableAttr(attr[1447]), false)
		}));
		attr[1447].setObserver(attr[1443]);
		// Holds the external result; it stays empty until the step above fills it, and 1447 reads
		// it.
		attr[1448].setExpr(ValueNothing.valueNothing);
		attr[1448].setObserver(attr[1447]);
		// Sign switch: a non-zero value makes 1443 show the negated value. The lock branch of
		// 1443's restriction sets it back to 0.
		attr[1449].setExpr(0);
		attr[1449].setObserver(attr[1443]);
		// Stored entry that 1443 shows while 1444 holds. Only 1443's restriction writes it.
		attr[1450].setExpr(ValueNothing.valueNothing);
		attr[1450].setObserver(attr[1443]);
		// Same list-driven scheme with its own set 1453 to 1459. Its external call passes -1
		// instead of 0, and its readers include the AttrRefWithSelection at 1341.
		attr[1452].setExpr(new ExprIf(new VariableAttr(attr[1453]), new VariableAttr(attr[1459]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1455]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1458]), new ExprUminusDouble(new VariableAttr(attr[1456])), new VariableAttr(attr[1456])))));
		attr[1452].Decimals = 0;
		attr[1452].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[1452])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1455], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[1457], ValueInt.New(0), true),
				new ActionAssign(attr[1458], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[1453]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1455])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1459], new VariableAttr(attr[1452]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1459], ValueNothing.valueNothing, false)
			}))
		}));
		attr[1452].setObserver(new AttrRef[]
		{
			attr[1461],
			attr[1339],
			attr[1337],
			attr[1335],
			new AttrRefWithSelection(142, 1341, 2, 7),
			attr[1333]
		});
		attr[1453].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1455]))));
		attr[1453].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[1453])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1452], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[1453].setObserver(attr[1452]);
		attr[1454].setExpr(0);
		attr[1454].setObserver(attr[1456]);
		attr[1455].setExpr(new ExprList(new Expr[0]));
		attr[1455].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionAssign(attr[1454], ValueInt.New(1), false)
		}));
		attr[1455].setObserver(new AttrRef[]
		{
			attr[1456],
			attr[1453],
			attr[1452]
		});
		// The second argument here is ExprUminusInt(1), that is -1, where 1447 passes 0.
		attr[1456].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1454]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[1455]),
			new ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
		}, Cache.c5.ta2282), new VariableAttr(attr[1457])));
		attr[1456].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1454]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[1454], ValueInt.New(0), false),
			new ActionAssign(attr[1457], new VariableAttr(attr[1456]), false)
		}));
		attr[1456].setObserver(attr[1452]);
		attr[1457].setExpr(ValueNothing.valueNothing);
		attr[1457].setObserver(attr[1456]);
		attr[1458].setExpr(0);
		attr[1458].setObserver(attr[1452]);
		attr[1459].setExpr(ValueNothing.valueNothing);
		attr[1459].setObserver(attr[1452]);
		// True when either list-driven value, 1443 or 1452, holds anything.
		attr[1461].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1443])), new ExprAnythingIn(new VariableAttr(attr[1452]))));
		// Switched text field backed by 1465 and 1466, with attr[1464] as its flag.
		attr[1463].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(attr[1466]), new VariableAttr(attr[1465])));
		attr[1463].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1463]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1466], new VariableAttr(attr[1463]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1465], new VariableAttr(attr[1463]), false)
			})),
			new ActionAssign(attr[1463], ValueInt.New(0), true)
		}));
		attr[1463].setObserver(attr[1464]);
		attr[1464].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[1463])))));
		attr[1465].setExpr(Cache.c7.s3445);
		attr[1465].setObserver(attr[1463]);
		attr[1466].setExpr(Cache.c7.s3446);
		attr[1466].setObserver(attr[1463]);
		// Switched text field backed by 1470 and 1471, with attr[1469] as its flag.
		attr[1468].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(attr[1471]), new VariableAttr(attr[1470])));
		attr[1468].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1468]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1471], new VariableAttr(attr[1468]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1470], new VariableAttr(attr[1468]), false)
			})),
			new ActionAssign(attr[1468], ValueInt.New(0), true)
		}));
		attr[1468].setObserver(attr[1469]);
		attr[1469].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[1468])))));
		attr[1470].setExpr(Cache.c6.s2832);
		attr[1470].setObserver(attr[1468]);
		attr[1471].setExpr(Cache.c7.s3447);
		attr[1471].setObserver(attr[1468]);
		// Switched text field backed by 1475 and 1476, with attr[1474] as its flag.
		attr[1473].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(attr[1476]), new VariableAttr(attr[1475])));
		attr[1473].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1473]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1476], new VariableAttr(attr[1473]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1475], new VariableAttr(attr[1473]), false)
			})),
			new ActionAssign(attr[1473], ValueInt.New(0), true)
		}));
		attr[1473].setObserver(attr[1474]);
		attr[1474].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[1473])))));
		attr[1475].setExpr(Cache.c7.s3448);
		attr[1475].setObserver(attr[1473]);
		attr[1476].setExpr(Cache.c7.s3449);
		attr[1476].setObserver(attr[1473]);
		// Third list-driven value, using the set 1479 to 1485 and passing 0 as 1443 does. It feeds
		// the second group (1345 to 1351) and the flag 1501.
		attr[1478].setExpr(new ExprIf(new VariableAttr(attr[1479]), new VariableAttr(attr[1485]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1481]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1484]), new ExprUminusDouble(new VariableAttr(attr[1482])), new VariableAttr(attr[1482])))));
		attr[1478].Decimals = 0;
		attr[1478].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[1478])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1481], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[1483], ValueInt.New(0), true),
				new ActionAssign(attr[1484], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[1479]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1481])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1485], new VariableAttr(attr[1478]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1485], ValueNothing.valueNothing, false)
			}))
		}));
		attr[1478].setObserver(new AttrRef[]
		{
			attr[1501],
			attr[1351],
			attr[1349],
			attr[1347],
			new AttrRefWithSelection(142, 1355, 2, 7),
			attr[1345]
		});
		attr[1479].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1481]))));
		attr[1479].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[1479])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1478], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[1479].setObserver(attr[1478]);
		attr[1480].setExpr(0);
		attr[1480].setObserver(attr[1482]);
		attr[1481].setExpr(new ExprList(new Expr[0]));
		attr[1481].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionAssign(attr[1480], ValueInt.New(1), false)
		}));
		attr[1481].setObserver(new AttrRef[]
		{
			attr[1482],
			attr[1479],
			attr[1478]
		});
		attr[1482].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1480]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[1481]),
			LandaRio.Delf.Base.ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[1483])));
		attr[1482].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1480]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[1480], ValueInt.New(0), false),
			new ActionAssign(attr[1483], new VariableAttr(attr[1482]), false)
		}));
		attr[1482].setObserver(attr[1478]);
		attr[1483].setExpr(ValueNothing.valueNothing);
		attr[1483].setObserver(attr[1482]);
		attr[1484].setExpr(0);
		attr[1484].setObserver(attr[1478]);
		attr[1485].setExpr(ValueNothing.valueNothing);
		attr[1485].setObserver(attr[1478]);
		// Switched text field backed by 1489 and 1490. Besides its flag 1488, it lists attr[23]
		// among its observers.
		attr[1487].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(attr[1490]), new VariableAttr(attr[1489])));
		attr[1487].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1487]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1490], new VariableAttr(attr[1487]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1489], new VariableAttr(attr[1487]), false)
			})),
			new ActionAssign(attr[1487], ValueInt.New(0), true)
		}));
		attr[1487].setObserver(new AttrRef[]
		{
			attr[1488],
			attr[23]
		});
		attr[1488].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[1487])))));
		attr[1489].setExpr(Cache.c8.s3977);
		attr[1489].setObserver(attr[1487]);
		attr[1490].setExpr(Cache.c8.s3978);
		attr[1490].setObserver(attr[1487]);
		// Fourth list-driven value, using the set 1493 to 1499 and passing -1 as 1452 does.
		attr[1492].setExpr(new ExprIf(new VariableAttr(attr[1493]), new VariableAttr(attr[1499]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1495]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1498]), new ExprUminusDouble(new VariableAttr(attr[1496])), new VariableAttr(attr[1496])))));
		attr[1492].Decimals = 0;
		attr[1492].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[1492])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1495], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[1497], ValueInt.New(0), true),
				new ActionAssign(attr[1498], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[1493]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1495])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1499], new VariableAttr(attr[1492]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1499], ValueNothing.valueNothing, false)
			}))
		}));
		attr[1492].setObserver(new AttrRef[]
		{
			attr[1501],
			attr[1351],
			attr[1349],
			attr[1347],
			new AttrRefWithSelection(142, 1353, 2, 7),
			attr[1345]
		});
		attr[1493].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1495]))));
		attr[1493].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[1493])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1492], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[1493].setObserver(attr[1492]);
		attr[1494].setExpr(0);
		attr[1494].setObserver(attr[1496]);
		attr[1495].setExpr(new ExprList(new Expr[0]));
		attr[1495].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionAssign(attr[1494], ValueInt.New(1), false)
		}));
		attr[1495].setObserver(new AttrRef[]
		{
			attr[1496],
			attr[1493],
			attr[1492]
		});
		attr[1496].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1494]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[1495]),
			new ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
		}, Cache.c5.ta2282), new VariableAttr(attr[1497])));
		attr[1496].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1494]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[1494], ValueInt.New(0), false),
			new ActionAssign(attr[1497], new VariableAttr(attr[1496]), false)
		}));
		attr[1496].setObserver(attr[1492]);
		attr[1497].setExpr(ValueNothing.valueNothing);
		attr[1497].setObserver(attr[1496]);
		attr[1498].setExpr(0);
		attr[1498].setObserver(attr[1492]);
		attr[1499].setExpr(ValueNothing.valueNothing);
		attr[1499].setObserver(attr[1492]);
		// True when either 1478 or 1492 holds anything; this is the counterpart of 1461 for the
		// second group.
		attr[1501].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1478])), new ExprAnythingIn(new VariableAttr(attr[1492]))));
		// True when the text field 1505 differs from ValueString.valueString0.
		attr[1503].setExpr(new ExprNeqString(new VariableAttr(attr[1505]), LandaRio.Delf.Base.ValueString.valueString0));
		// Switched text field whose backing attributes 1506 and 1507 both start as ValueNothing
		// rather than cached text. Its readers are 1503 and 1508.
		attr[1505].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(attr[1507]), new VariableAttr(attr[1506])));
		attr[1505].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1505]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1507], new VariableAttr(attr[1505]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1506], new VariableAttr(attr[1505]), false)
			})),
			new ActionAssign(attr[1505], ValueInt.New(0), true)
		}));
		attr[1505].setObserver(new AttrRef[]
		{
			attr[1508],
			attr[1503]
		});
		attr[1506].setExpr(ValueNothing.valueNothing);
		attr[1506].setObserver(attr[1505]);
		attr[1507].setExpr(ValueNothing.valueNothing);
		attr[1507].setObserver(attr[1505]);
		// Length of the text in 1505 plus 1. Example: five characters gives 6.
		attr[1508].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1505])), LandaRio.Delf.Base.ValueInt.valueInt1));
		// Same comparison against ValueString.valueString0, applied to attr[1086].
		attr[1510].setExpr(new ExprNeqString(new VariableAttr(attr[1086]), LandaRio.Delf.Base.ValueString.valueString0));
		// True when 177 or 187 is non-zero, or when any of the flags 1514, 1516, 1518, 1524, 1526
		// or 1528 is true. The first two of those flags apply the same non-zero test to 315/325
		// and 361/371.
		attr[1512].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[177]), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[187]), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprOrBool(new VariableAttr(attr[1514]), new ExprOrBool(new VariableAttr(attr[1516]), new ExprOrBool(new VariableAttr(attr[1518]), new ExprOrBool(new VariableAttr(attr[1524]), new ExprOrBool(new VariableAttr(attr[1526]), new VariableAttr(attr[1528])))))))));
		attr[1512].setObserver(attr[1540]);
		// True when 315 or 325 is non-zero. 1512 reads it, and 1540 is registered as another
		// observer.
		attr[1514].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[315]), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[325]), LandaRio.Delf.Base.ValueInt.valueInt0)));
		attr[1514].setObserver(new AttrRef[]
		{
			attr[1540],
			attr[1512]
		});
		// Same test over 361 and 371, with the same two observers.
		attr[1516].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[361]), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[371]), LandaRio.Delf.Base.ValueInt.valueInt0)));
		attr[1516].setObserver(new AttrRef[]
		{
			attr[1540],
			attr[1512]
		});
		// Continues the setup in anothermethod4 once every attribute above has been configured.
		anothermethod4();
	}
}
