/// <summary>
/// Builds one page of a form as a tree of numbered attribute nodes from 1284 to 1496 and then wires
/// the formulas that compute them. The constructors create ten plain attributes, two Endless
/// sections and fifty-one currency or boolean fields, each given a fixed node number. buildRef runs
/// after construction. It builds the subnode hash, calls base.buildRef once, lets every child build
/// its own references, and then uses the form-wide formRoot.attr table to set each attribute's
/// expression, Decimals and observer list. Many formulas read attributes outside 1284..1496, and
/// references built with AttrRefWithIndex or AttrRefWithSelection. The page therefore depends on
/// the rest of the form using the same numbering.
/// </summary>
public class Page__BVPAKTIER__sid3 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Only writes a loading line to the console and builds no subnodes.
	/// </summary>
	public Page__BVPAKTIER__sid3()
	{
		System.Console.WriteLine("Loading Page__BVPAKTIER__sid3");
	}
	/// <summary>
	/// Chains to the array constructor with a null name list, so all 63 subnodes are built first.
	/// Only then is the single name wrapped into the name array. This is the only constructor here
	/// that sets firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__BVPAKTIER__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Runs after the chained constructor has finished, so the base constructor received a null
		// names array and the name is filled in only here.
		this.name = new string[] { name };
		// 1284 is the number of the first attribute created below (FirstAttrNo), and 1496 is the
		// highest attribute buildRef writes; buildRef stores the same two numbers in the
		// FirstAttrNo and LastAttrNo nodes at its end.
		firstAttrNo = 1284;
		lastAttrNo = 1496;
	}
	/// <summary>
	/// The subNode index and the node number given to each child are independent. Adding a child
	/// means resizing the array and shifting later indices, while node numbers must stay aligned
	/// with the attr[...] numbers that buildRef uses.
	/// </summary>
	public Page__BVPAKTIER__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// 63 = 10 plain attributes (indices 0 to 9) + 2 Endless sections (10 and 11) + 51 fields
		// (12 to 62). buildRef calls buildRef on every slot, so each one must be filled.
		subNode = new LandaRio.Delf.Base.Section[63];
		// The trailing 1, 2 and 3 given to FirstAttrNo, LastAttrNo and nr are the same values that
		// buildRef first sets as the expressions of attr[1284], attr[1285] and attr[1289].
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1284, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1285, LandaRio.Delf.Base.Type.typeInt, 2);
		// PageIsVisible, PageIsFocused and CurrField receive ValueNothing as their expression in
		// buildRef, so this page gives them no formula.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1286, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1287, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1288, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1289, TypeUserDef.tPAGENO(), 3);
		// FieldNotes gets an empty ExprList as its expression in buildRef.
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1290, Cache.c1.t126);
		// ListeHaendelsesNrSolvefen (1291) and ListeHaendelseSolvefen (1292) become filtered lists
		// in buildRef; only 1291 gets an observer, the updater attribute 1293.
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListeHaendelsesNrSolvefen", 1291, Cache.c1.t6);
		subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListeHaendelseSolvefen", 1292, Cache.c1.t359);
		// The initial value 0 matters: this attribute carries the restriction that copies
		// ListeHaendelsesNrSolvefen into Endless2, and it observes nothing itself.
		subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdaterListeHaendelseSolvefen", 1293, LandaRio.Delf.Base.Type.typeBool, 0);
		// Endless1 starts at 1294 and Endless2 at 1329, and the first field starts at 1395.
		// buildRef reads inner numbers in that span, such as attr[1310], attr[1366] and
		// attr[1372], and the updater writes attr[1330] and attr[1364]. Those numbers have to keep
		// matching the attributes these sections create.
		subNode[10] = new Endless__BVPAKTIER__sid3__Endless1(formRoot, this, "Endless1", 1294);
		subNode[11] = new Endless__BVPAKTIER__sid3__Endless2(formRoot, this, "Endless2", 1329);
		// Each field takes a three-part name (code, name, empty string) and an odd node number,
		// stepping by 2 from 1395 to 1495. buildRef sets formulas on the even numbers 1396 to
		// 1496, each one above a field's node number; for example, KursIAar at 1395 lines up with
		// attr[1396].
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F107", "KursIAar", ""}, 1395);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F108", "KursSidsteAar", ""}, 1397);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F109", "AnskafSumIAar", ""}, 1399);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F110", "AnskafSumSidsteAar", ""}, 1401);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F111", "UdbytteMedSidsteAar", ""}, 1403);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F112", "UdbytteMedIAar", ""}, 1405);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F113", "UdbytteUdenIAar", ""}, 1407);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F114", "UdbytteUdenSidsteAar", ""}, 1409);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F115", "AktieIndkGevIAar", ""}, 1411);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F116", "AktieIndkGevSidsteAar", ""}, 1413);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F117", "AktieIndkTabIAar", ""}, 1415);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F118", "AktieIndkTabSidsteAar", ""}, 1417);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F119", "RealiseretIAar", ""}, 1419);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F120", "RealiseretSidsteAar", ""}, 1421);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F121", "TilNominelIAar", ""}, 1423);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F122", "TilNominelSidsteAar", ""}, 1425);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F123", "TilKursIAar", ""}, 1427);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F124", "TilKursSidsteAar", ""}, 1429);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F125", "AfgangNominelIAar", ""}, 1431);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F126", "AfgangNominelSidsteAar", ""}, 1433);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F127", "AfgangKursIAar", ""}, 1435);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F128", "AfgangKursSidsteAar", ""}, 1437);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F129", "KursRegAfgangSidsteAar", ""}, 1439);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F130", "KursRegBeholdSidsteAar", ""}, 1441);
		// DataTilPR lines up with attr[1444], which buildRef makes a NotEmpty test over the sum of
		// most of the page's values.
		subNode[36] = new Field__StandardBoolean(formRoot, this, new string[] {"F138", "DataTilPR", ""}, 1443);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F159", "AntalUltimoIAar", ""}, 1445);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F160", "AntalUltimoSidsteAar", ""}, 1447);
		// BeregnAaretsTal1 lines up with attr[1450], an integer test on attr[631] and attr[723],
		// and is the only field attribute given no observer list.
		subNode[39] = new Field__StandardBoolean(formRoot, this, new string[] {"F170", "BeregnAaretsTal1", ""}, 1449);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F173", "UdbytteKapitalIndkIAar", ""}, 1451);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F174", "UdbytteKapitalIndkSidsteAar", ""}, 1453);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F215", "AktieIndkGevKIIAar", ""}, 1455);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F216", "AktieIndkGevKISidsteAar", ""}, 1457);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F217", "AktieIndkTabKIIAar", ""}, 1459);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F218", "AktieIndkTabKISidsteAar", ""}, 1461);
		// AnskafSumSidsteAar_Beregnet lines up with attr[1464], which feeds both attr[1400] and
		// attr[1402] in buildRef.
		subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F237", "AnskafSumSidsteAar_Beregnet", ""}, 1463);
		subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {"F308", "UdbytteSkattefritIAar", ""}, 1465);
		subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] {"F309", "UdbytteSkattefritSidsteAar", ""}, 1467);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] {"F315", "UdbytteMedIAarDepotUdl", ""}, 1469);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {"F321", "KursRegAfgangIAar", ""}, 1471);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {"F322", "KursRegBeholdIAar", ""}, 1473);
		// The flags and counts from PersonDepotBeholdOversigt to BeholdningPrimoBeholdOversigt
		// form two parallel groups: attributes 1476, 1478, 1480 and 1492, and attributes 1484,
		// 1486, 1488 and 1490. Both groups use the same row lists but different reference
		// attributes of node 146.
		subNode[52] = new Field__StandardBoolean(formRoot, this, new string[] {"F340", "PersonDepotBeholdOversigt", ""}, 1475);
		subNode[53] = new Field__StandardBoolean(formRoot, this, new string[] {"F341", "PapirMedtagesBeholdOversigtP2", ""}, 1477);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] {"F342", "AntalHaendelserDerErOkBeholdOversigt", ""}, 1479);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {"F345", "UdbytteMedSidsteAarDepotUdl", ""}, 1481);
		subNode[56] = new Field__StandardBoolean(formRoot, this, new string[] {"F346", "PersonDepotAvanceSpec", ""}, 1483);
		subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {"F348", "AntalHaendelserDerErOkAvanceSpec", ""}, 1485);
		subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {"F349", "BeholdningPrimoAvanceSpec", ""}, 1487);
		subNode[59] = new Field__StandardBoolean(formRoot, this, new string[] {"F357", "PapirMedtagesAvanceSpecP2", ""}, 1489);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F419", "BeholdningPrimoBeholdOversigt", ""}, 1491);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F479", "IndeholdtKildeskatIAar", ""}, 1493);
		subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] {"F480", "IndeholdtKildeskatSidsteAar", ""}, 1495);
	}
	/// <summary>
	/// Indexes formRoot.attr by absolute number, so every number it touches, including ones far
	/// outside 1284..1496, must already hold an attribute. Children run their own buildRef before
	/// this page sets expressions that read their inner attributes. The two closing statements then
	/// set the FirstAttrNo and LastAttrNo nodes to 1284 and 1496, after attr[1284] and attr[1285]
	/// were first given 1 and 2.
	/// </summary>
	public override void buildRef()
	{
		// Attributes are addressed by absolute number in this form-wide table, so entries such as
		// attr[240] or attr[587] come from other parts of the form.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call, before the base and child passes.
		initSubNodeHash();
		// The flag stops base.buildRef from running a second time on a repeated call, but
		// everything after this line still runs each time.
		if(!buildRef_hasBeenCalled) base.buildRef();
		// Every slot is visited, so each of the 63 entries set in the constructor must be
		// non-null.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// These constants match the trailing integers given in the constructor: 1 for FirstAttrNo,
		// 2 for LastAttrNo and 3 for nr.
		attr[1284].setExpr(1);
		attr[1285].setExpr(2);
		attr[1286].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1287].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1288].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1289].setExpr(3);
		attr[1290].setExpr(new LandaRio.Delf.Base.ExprList());
		// Zips attr[284] with attr[240] and keeps the first element of each pair whose second
		// element, wrapped in ExprMakeDefined, is above 0. For example, attr[284] = [A,B,C] with
		// attr[240] = [5,0,2] yields [A,C].
		attr[1291].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(attr[284]), new LandaRio.Delf.Base.VariableAttr(attr[240]))
				, false
			));
		// Registers attr[1293] as the attribute that depends on this list, so a change to the list
		// reaches the updater that copies it into Endless2.
		attr[1291].setObserver(attr[1293]);
		// Same filter as attr[1291], but it keeps values from attr[204] while still testing
		// attr[240] above 0; nothing is registered to observe it here.
		attr[1292].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(attr[204]), new LandaRio.Delf.Base.VariableAttr(attr[240]))
				, false
			));
		attr[1293].setExpr(0);
		// The condition holds when either the length of attr[1291] or the list itself has anything
		// in it. The two actions then write that length into attr[1330] and the list as a column
		// into attr[1364]. With [A,C] from the example above, attr[1330] gets 2 and attr[1364]
		// gets A and C.
		attr[1293].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1291]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1291]))), new LandaRio.Delf.Base.ActionAssign(attr[1330], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1291])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[1364], new LandaRio.Delf.Base.VariableAttr(attr[1291]), false)
			));
		// KursIAar is the first element of attr[1310], with Decimals 0.
		attr[1396].setExpr(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[1310])));
		attr[1396].Decimals = 0;
		// Each setObserver list names the attributes whose formulas read this one (here attr[1474]
		// and attr[1444] both use attr[1396]), plus AttrRefWithSelection references elsewhere in
		// the form. The lists shown keep to this pattern, so a new reader of an attribute belongs
		// in that attribute's list.
		attr[1396].setObserver(attr[1474], attr[1444], new LandaRio.Delf.Base.AttrRefWithSelection(69, 211, 2, 7));
		// KursSidsteAar = attr[1448] × head of attr[374] × (head of attr[382] / 100); for example,
		// 200 × 150 × (50 / 100) = 15000.
		attr[1398].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1448]), new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[374]))), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[382])), LandaRio.Delf.Base.ValueInt.valueInt100)));
		attr[1398].Decimals = 0;
		attr[1398].setObserver(attr[1474], attr[1472], new LandaRio.Delf.Base.AttrRefWithSelection(69, 789, 2, 7), attr[1444], new LandaRio.Delf.Base.AttrRefWithSelection(69, 214, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(69, 99, 2, 7));
		// With S = sum of attr[1372] + attr[1464], AnskafSumIAar = S + S / (sum of attr[1368] +
		// sum of attr[1362]) × sum of attr[1370], and the ratio term is wrapped in
		// ExprMakeDefined. Example: S = 1000, a divisor of 10 and a sum of attr[1370] of -4 give
		// 1000 + 100 × -4 = 600.
		attr[1400].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1372])), new LandaRio.Delf.Base.VariableAttr(attr[1464])), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1372])), new LandaRio.Delf.Base.VariableAttr(attr[1464])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1368])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1362])))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1370]))))));
		attr[1400].Decimals = 0;
		attr[1400].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(69, 326, 2, 7), attr[1444]);
		// AnskafSumSidsteAar mirrors attr[1464] directly.
		attr[1402].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1464]));
		attr[1402].Decimals = 0;
		attr[1402].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(69, 329, 2, 7), attr[1444]);
		// Attributes given ValueNothing have no formula on this page but still list observers.
		// This ties attr[1444] and the outside references to them in the same way as the computed
		// fields.
		attr[1404].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1404].Decimals = 0;
		attr[1404].setObserver(attr[1444], new LandaRio.Delf.Base.AttrRefWithSelection(69, 225, 2, 7), attr[28]);
		// UdbytteMedIAar sums attr[587]. The computed dividend and share-income values from here
		// to attr[1460] also list attr[943] as an observer, while their ValueNothing partners do
		// not.
		attr[1406].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[587])));
		attr[1406].Decimals = 0;
		attr[1406].setObserver(attr[1444], attr[943], new LandaRio.Delf.Base.AttrRefWithSelection(69, 218, 2, 7), attr[28]);
		attr[1408].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[593])));
		attr[1408].Decimals = 0;
		attr[1408].setObserver(attr[1444], attr[943], new LandaRio.Delf.Base.AttrRefWithSelection(69, 232, 2, 7), attr[30]);
		attr[1410].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1410].Decimals = 0;
		attr[1410].setObserver(attr[1444], new LandaRio.Delf.Base.AttrRefWithSelection(69, 237, 2, 7), attr[30]);
		// AktieIndkGevIAar adds the sum of attr[1376] on this page to the sum of attr[458];
		// attr[1456] has the same shape with attr[1380] and attr[476].
		attr[1412].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1376])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[458]))));
		attr[1412].Decimals = 0;
		attr[1412].setObserver(attr[1444], attr[943], new LandaRio.Delf.Base.AttrRefWithSelection(69, 253, 2, 7), attr[32]);
		attr[1414].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1414].Decimals = 0;
		attr[1414].setObserver(attr[1444], new LandaRio.Delf.Base.AttrRefWithSelection(69, 258, 2, 7), attr[32]);
		// Each sum passes through FunUserDef.Abs_238 on its own before the two are added;
		// attr[1460] repeats this with attr[1382] and attr[482].
		attr[1416].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_238, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1378]))), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_238, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[464])))));
		attr[1416].Decimals = 0;
		attr[1416].setObserver(attr[1444], attr[943], new LandaRio.Delf.Base.AttrRefWithSelection(69, 261, 2, 7), attr[33]);
		attr[1418].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1418].Decimals = 0;
		attr[1418].setObserver(attr[1444], new LandaRio.Delf.Base.AttrRefWithSelection(69, 266, 2, 7), attr[33]);
		// RealiseretIAar = sum 1376 − sum 1378 + sum 1380 − sum 1382 + sum 1384, evaluated left to
		// right; for example, 500 − 200 + 100 − 50 + 30 = 380. Unlike attr[1416] and attr[1460],
		// it uses the raw sums without Abs_238.
		attr[1420].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1376])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1378]))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1380]))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1382]))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1384]))));
		attr[1420].Decimals = 0;
		attr[1420].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(69, 331, 2, 7), attr[1444]);
		attr[1422].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1422].Decimals = 0;
		attr[1422].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(69, 334, 2, 7), attr[1444]);
		// TilNominelIAar uses Decimals 2, as do attr[1426], attr[1432] and attr[1434]; the amount
		// fields around them use 0.
		attr[1424].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1368])));
		attr[1424].Decimals = 2;
		attr[1424].setObserver(attr[1474], attr[1472], attr[1444], new LandaRio.Delf.Base.AttrRefWithSelection(69, 336, 2, 7));
		attr[1426].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1426].Decimals = 2;
		attr[1426].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(69, 339, 2, 7), attr[1444]);
		// TilKursIAar is the sum of attr[1372], the same sum used in attr[1400]. It is the second
		// term of the numerator attr[1398] + attr[1428] in attr[1472] and attr[1474], which is why
		// both of those observe it.
		attr[1428].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1372])));
		attr[1428].Decimals = 0;
		attr[1428].setObserver(attr[1474], attr[1472], new LandaRio.Delf.Base.AttrRefWithSelection(69, 341, 2, 7), attr[1444]);
		attr[1430].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1430].Decimals = 0;
		attr[1430].setObserver(attr[1444], new LandaRio.Delf.Base.AttrRefWithSelection(69, 344, 2, 7));
		// AfgangNominelIAar passes the sum of attr[1370] through Abs_238; attr[1472] multiplies
		// this value by its ratio.
		attr[1432].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_238, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1370]))));
		attr[1432].Decimals = 2;
		attr[1432].setObserver(attr[1472], attr[1444], new LandaRio.Delf.Base.AttrRefWithSelection(69, 346, 2, 7));
		attr[1434].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1434].Decimals = 2;
		attr[1434].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(69, 349, 2, 7), attr[1444]);
		// AfgangKursIAar does the same with attr[1374], and attr[1472] subtracts from this value.
		attr[1436].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_238, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1374]))));
		attr[1436].Decimals = 0;
		attr[1436].setObserver(attr[1472], new LandaRio.Delf.Base.AttrRefWithSelection(69, 351, 2, 7), attr[1444]);
		attr[1438].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1438].Decimals = 0;
		attr[1438].setObserver(attr[1444], new LandaRio.Delf.Base.AttrRefWithSelection(69, 354, 2, 7));
		attr[1440].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1440].Decimals = 0;
		attr[1440].setObserver(attr[1444], new LandaRio.Delf.Base.AttrRefWithSelection(69, 358, 2, 7));
		attr[1442].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1442].Decimals = 0;
		attr[1442].setObserver(attr[1444], new LandaRio.Delf.Base.AttrRefWithSelection(69, 362, 2, 7));
		// ExprNotEmpty is applied to a chain of ExprAddDouble over every even attribute from 1396
		// through 1468, except 1444 itself, 1450 and 1464. Each of those attributes lists
		// attr[1444] in its setObserver call. Adding a value to this chain or removing one from it
		// therefore means changing that value's observer list to match.
		attr[1444].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1446]), new LandaRio.Delf.Base.VariableAttr(attr[1448])), new LandaRio.Delf.Base.VariableAttr(attr[1396])), new LandaRio.Delf.Base.VariableAttr(attr[1398])), new LandaRio.Delf.Base.VariableAttr(attr[1400])), new LandaRio.Delf.Base.VariableAttr(attr[1402])), new LandaRio.Delf.Base.VariableAttr(attr[1404])), new LandaRio.Delf.Base.VariableAttr(attr[1406])), new LandaRio.Delf.Base.VariableAttr(attr[1408])), new LandaRio.Delf.Base.VariableAttr(attr[1410])), new LandaRio.Delf.Base.VariableAttr(attr[1452])), new LandaRio.Delf.Base.VariableAttr(attr[1454])), new LandaRio.Delf.Base.VariableAttr(attr[1468])), new LandaRio.Delf.Base.VariableAttr(attr[1466])), new LandaRio.Delf.Base.VariableAttr(attr[1412])), new LandaRio.Delf.Base.VariableAttr(attr[1414])), new LandaRio.Delf.Base.VariableAttr(attr[1416])), new LandaRio.Delf.Base.VariableAttr(attr[1418])), new LandaRio.Delf.Base.VariableAttr(attr[1420])), new LandaRio.Delf.Base.VariableAttr(attr[1422])), new LandaRio.Delf.Base.VariableAttr(attr[1424])), new LandaRio.Delf.Base.VariableAttr(attr[1426])), new LandaRio.Delf.Base.VariableAttr(attr[1428])), new LandaRio.Delf.Base.VariableAttr(attr[1430])), new LandaRio.Delf.Base.VariableAttr(attr[1432])), new LandaRio.Delf.Base.VariableAttr(attr[1434])), new LandaRio.Delf.Base.VariableAttr(attr[1436])), new LandaRio.Delf.Base.VariableAttr(attr[1438])), new LandaRio.Delf.Base.VariableAttr(attr[1440])), new LandaRio.Delf.Base.VariableAttr(attr[1442])), new LandaRio.Delf.Base.VariableAttr(attr[1456])), new LandaRio.Delf.Base.VariableAttr(attr[1460])), new LandaRio.Delf.Base.VariableAttr(attr[1458])), new LandaRio.Delf.Base.VariableAttr(attr[1462]))));
		// Only outside references are registered as depending on this flag.
		attr[1444].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(69, 139, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(69, 136, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(69, 35, 2, 1));
		// AntalUltimoIAar sums attr[1366] and scales the ratio in attr[1474], which is among its
		// observers.
		attr[1446].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1366])));
		attr[1446].Decimals = 2;
		attr[1446].setObserver(attr[391], attr[1474], attr[1444], attr[1308]);
		// Binds local 0 to a sum and returns it. The sum zips attr[1335] with attr[1344] and adds
		// the second value of each pair whose first value is non-empty and earlier than the date
		// at AttrRefWithIndex(1, 364, 7, 1). For example, the pairs (earlier, 10), (empty, 4) and
		// (later, 5) sum to 10.
		attr[1448].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprLtDate(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(attr[1335]), new LandaRio.Delf.Base.VariableAttr(attr[1344])), false))), new LandaRio.Delf.Base.VariableLocal(0)));
		attr[1448].Decimals = 2;
		attr[1448].setObserver(attr[1304], attr[391], attr[1474], attr[1472], new LandaRio.Delf.Base.AttrRefWithSelection(69, 784, 2, 7), attr[1444], attr[1398], new LandaRio.Delf.Base.AttrRefWithSelection(69, 322, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(69, 99, 2, 7));
		// True when attr[631] equals 1 or attr[723] equals 0, using integer equality.
		attr[1450].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[631]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[723]), LandaRio.Delf.Base.ValueInt.New(0))));
		// UdbytteKapitalIndkIAar sums attr[599]; its partner attr[1454] below gets ValueNothing.
		attr[1452].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[599])));
		attr[1452].Decimals = 0;
		attr[1452].setObserver(attr[1444], attr[943], new LandaRio.Delf.Base.AttrRefWithSelection(69, 240, 2, 7), attr[31]);
		attr[1454].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1454].Decimals = 0;
		attr[1454].setObserver(attr[1444], new LandaRio.Delf.Base.AttrRefWithSelection(69, 245, 2, 7), attr[31]);
		attr[1456].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1380])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[476]))));
		attr[1456].Decimals = 0;
		attr[1456].setObserver(attr[1444], attr[943], new LandaRio.Delf.Base.AttrRefWithSelection(69, 269, 2, 7), attr[34]);
		attr[1458].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1458].Decimals = 0;
		attr[1458].setObserver(attr[1444], new LandaRio.Delf.Base.AttrRefWithSelection(69, 274, 2, 7), attr[34]);
		attr[1460].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_238, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1382]))), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_238, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[482])))));
		attr[1460].Decimals = 0;
		attr[1460].setObserver(attr[1444], attr[943], new LandaRio.Delf.Base.AttrRefWithSelection(69, 277, 2, 7), attr[35]);
		attr[1462].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1462].Decimals = 0;
		attr[1462].setObserver(attr[1444], new LandaRio.Delf.Base.AttrRefWithSelection(69, 282, 2, 7), attr[35]);
		// AnskafSumSidsteAar_Beregnet = sum 1386 + (sum 1386 / sum 1388) × sum 1390; for example,
		// 500 + (500 / 10) × 2 = 600. Here the ratio is not wrapped in ExprMakeDefined, unlike the
		// matching term of attr[1400]. Its two observers, attr[1402] and attr[1400], both read it.
		attr[1464].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1386])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1386])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1388]))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1390])))));
		attr[1464].Decimals = 0;
		attr[1464].setObserver(attr[1402], attr[1400]);
		// UdbytteSkattefritIAar sums attr[605].
		attr[1466].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[605])));
		attr[1466].Decimals = 0;
		attr[1466].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(69, 248, 2, 7), attr[1444]);
		attr[1468].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1468].Decimals = 0;
		attr[1468].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(69, 251, 2, 7), attr[1444]);
		// Zips attr[524] with attr[587] and sums the second value of each pair whose second value
		// is above 0 and whose first value gives true under ExprNot. For example,
		// ([true,false,false], [100,50,-20]) gives 50. This value is not part of the DataTilPR
		// chain.
		attr[1470].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(attr[524]), new LandaRio.Delf.Base.VariableAttr(attr[587])), false)));
		attr[1470].Decimals = 0;
		attr[1470].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(69, 223, 2, 7), attr[943], attr[29]);
		// KursRegAfgangIAar = attr[1436] − attr[1432] × R, where R = (attr[1398] + attr[1428]) /
		// (attr[1448] + attr[1424]), and both R and its divisor are wrapped in ExprMakeDefined.
		// Example: 15000 + 1000 over 200 + 0 gives R = 80, so with attr[1432] = 10 and attr[1436]
		// = 5000 the result is 5000 − 800 = 4200.
		attr[1472].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1436]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1432]), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1398]), new LandaRio.Delf.Base.VariableAttr(attr[1428])), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1448]), new LandaRio.Delf.Base.VariableAttr(attr[1424]))))))));
		attr[1472].Decimals = 0;
		attr[1472].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(148, 189, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(69, 798, 2, 7));
		// KursRegBeholdIAar applies the same R to attr[1446] and subtracts the product from
		// attr[1396]. With R = 80, attr[1446] = 190 and attr[1396] = 20000, the result is 20000 −
		// 15200 = 4800. Here only R is wrapped in ExprMakeDefined, not its divisor.
		attr[1474].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1396]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1446]), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1398]), new LandaRio.Delf.Base.VariableAttr(attr[1428])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1448]), new LandaRio.Delf.Base.VariableAttr(attr[1424])))))));
		attr[1474].Decimals = 0;
		attr[1474].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(148, 160, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(69, 800, 2, 7));
		// True when attr[1480] has anything in it and is above 0, or when attr[1492] is above 0.
		attr[1476].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1480])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1480]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1492]), LandaRio.Delf.Base.ValueInt.valueInt0)));
		attr[1476].setObserver(attr[1478]);
		// True only when attr[1476] holds and the value at AttrRefWithIndex(146, 204, 7, 1) equals
		// one of two cached strings under ExprEqqString.
		attr[1478].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 204, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c10.s4697), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 204, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c19.s9062)), new LandaRio.Delf.Base.VariableAttr(attr[1476])));
		attr[1478].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(152, 121, 2, 1));
		// Counts rows of the zip of attr[180], attr[240] and attr[193]. A row adds 1 when its
		// first value lies between the dates at (146, 218) and (146, 220) inclusive, its second
		// value is above 0, and its third value equals the string at (146, 206). If that string
		// equals Cache.c19.s9064, the string test passes for every row. For example, three rows of
		// which two pass every test give 2.
		attr[1480].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 218, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 220, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 206, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 206, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c19.s9064))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(attr[180]), new LandaRio.Delf.Base.VariableAttr(attr[240]), new LandaRio.Delf.Base.VariableAttr(attr[193])), false))));
		attr[1480].Decimals = 0;
		attr[1480].setObserver(attr[1476]);
		attr[1482].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1482].Decimals = 0;
		attr[1482].setObserver(attr[29]);
		// Mirrors attr[1476], using attr[1486] and attr[1488] instead.
		attr[1484].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1486])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1486]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1488]), LandaRio.Delf.Base.ValueInt.valueInt0)));
		attr[1484].setObserver(attr[1490]);
		// Same count as attr[1480], but with the date range from (146, 224) to (146, 222) and the
		// string at (146, 212).
		attr[1486].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 224, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 222, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 212, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 212, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c19.s9064))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(attr[180]), new LandaRio.Delf.Base.VariableAttr(attr[240]), new LandaRio.Delf.Base.VariableAttr(attr[193])), false))));
		attr[1486].Decimals = 0;
		attr[1486].setObserver(attr[1484]);
		// Sums second × third over rows of attr[180], attr[210], attr[240] and attr[193] whose
		// first value is before the date at (146, 224) and whose fourth value equals the string at
		// (146, 212), or over every such row when that string equals Cache.c19.s9064. For example,
		// the rows (earlier, 10, 3, match) and (later, 5, 2, match) give 30.
		attr[1488].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDate(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 224, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 212, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 212, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c19.s9064))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(attr[180]), new LandaRio.Delf.Base.VariableAttr(attr[210]), new LandaRio.Delf.Base.VariableAttr(attr[240]), new LandaRio.Delf.Base.VariableAttr(attr[193])), false)));
		attr[1488].Decimals = 2;
		attr[1488].setObserver(attr[1484]);
		// Like attr[1478], but it also accepts the value of attr[1008] as a third matching string
		// and is gated by attr[1484].
		attr[1490].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 210, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c10.s4697), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 210, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c19.s9062), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 210, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[1008])))), new LandaRio.Delf.Base.VariableAttr(attr[1484])));
		attr[1490].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(151, 204, 2, 1));
		// Same product sum as attr[1488], but with the date at (146, 218) and the string at (146,
		// 206), the references that attr[1480] uses; attr[1476] depends on it.
		attr[1492].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDate(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 218, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 206, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 206, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c19.s9064))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(attr[180]), new LandaRio.Delf.Base.VariableAttr(attr[210]), new LandaRio.Delf.Base.VariableAttr(attr[240]), new LandaRio.Delf.Base.VariableAttr(attr[193])), false)));
		attr[1492].Decimals = 2;
		attr[1492].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(152, 23, 2, 7), attr[1476]);
		// Gives ValueNothing whenever attr[1274] is empty. Otherwise it takes rows of attr[512],
		// attr[539] and attr[578] whose first date lies between the dates at (1, 364) and (1, 995)
		// inclusive. Each row contributes second × third when third is above 0 and ValueNothing
		// otherwise, and the sum is wrapped in ExprMakeDefined. For example, the in-range rows (2,
		// 50) and (3, 0) contribute 100 and nothing.
		attr[1494].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1274])), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 995, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(attr[512]), new LandaRio.Delf.Base.VariableAttr(attr[539]), new LandaRio.Delf.Base.VariableAttr(attr[578])), false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[1494].Decimals = 0;
		attr[1494].setObserver(attr[943], attr[36]);
		// IndeholdtKildeskatSidsteAar has no formula; it is the highest attribute in the page's
		// range, the number that the closing statements store as LastAttrNo.
		attr[1496].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1496].Decimals = 0;
		attr[1496].setObserver(attr[36]);
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1284);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1496);
	}
}
