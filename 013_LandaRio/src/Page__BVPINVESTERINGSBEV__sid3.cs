/*
 * Builds one form page as a tree of attribute and field nodes and then wires how their values are
 * computed. The constructors create the sub nodes, each tied to a fixed number from 1240 to 1456.
 * buildRef later reaches those same attributes through formRoot.attr by number and attaches
 * expressions, decimal counts, observers and one restriction. Most expressions filter, sum or
 * combine columns held by the two Endless sub nodes and by attributes elsewhere in the form.
 * buildRef indexes formRoot.attr at numbers both inside and outside this page, so those attributes
 * must already exist when it is called.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page whose own attributes occupy numbers 1240 to 1456. Every expression set in buildRef
/// addresses attributes by these fixed numbers, so renumbering a sub node means changing each
/// matching attr[...] index below.
/// </summary>
public class Page__BVPINVESTERINGSBEV__sid3 : Page
{

	
	 // Contructor
	 public Page__BVPINVESTERINGSBEV__sid3 () : base()
	 {
		// Builds no sub nodes and sets no attribute range; it only reports that the page is
		// loading.
		Console.WriteLine("Loading Page__BVPINVESTERINGSBEV__sid3");
	 }



	 // Contructor
	 public Page__BVPINVESTERINGSBEV__sid3 (Form formRoot, Section parent, string name, int nodeNo): this (formRoot, parent, (string[]) null, nodeNo)
	 {
		// Chains to the array constructor with null names, so the sub nodes are created first and
		// the single name is wrapped into a one-element array only afterwards.
		string[] names = { name };
		this.name = names;
		// The range matches the sub nodes: the first Attr is numbered 1240, and the last field is
		// created at 1455 and has its expression set on 1456.
		firstAttrNo = 1240;
		lastAttrNo = 1456;
	 }



	 // Contructor
	 public Page__BVPINVESTERINGSBEV__sid3 (Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot,parent,names,nodeNo)
	 {
		// Create all sub nodes
		subNode = new Section[] {
			  new Attr(formRoot, this
				, "FirstAttrNo", 1240, Type.typeInt, 1),
			  new Attr(formRoot, this
				, "LastAttrNo", 1241, Type.typeInt, 2),
			  new Attr(formRoot, this
				, "PageIsVisible", 1242, Type.typeBool),
			  new Attr(formRoot, this
				, "PageIsFocused", 1243, Type.typeBool),
			  new Attr(formRoot, this
				, "CurrField", 1244, Type.typeInt),
			  new Attr(formRoot, this
				, "nr", 1245, TypeUserDef.tPAGENO(), 3),
			  new Attr(formRoot, this
				, "FieldNotes", 1246, Cache.c1.t126),
			  new Attr(formRoot, this
				, "ListeHaendelsesNrSolvefen", 1247, Cache.c1.t6),
			  new Attr(formRoot, this
				, "ListeHaendelseSolvefen", 1248, Cache.c1.t359),
			  new Attr(formRoot, this
				, "UpdaterListeHaendelseSolvefen", 1249, Type.typeBool, 0),
			  new Endless__BVPINVESTERINGSBEV__sid3__Endless1(formRoot, this, "Endless1", 1250),
			  new Endless__BVPINVESTERINGSBEV__sid3__Endless2(formRoot, this, "Endless2", 1283),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F107", "KursIAar", ""}, 1347),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F108", "KursSidsteAar", ""}, 1349),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F109", "AnskafSumIAar", ""}, 1351),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F110", "AnskafSumSidsteAar", ""}, 1353),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F111", "UdbytteMedSidsteAar", ""}, 1355),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F112", "UdbytteMedIAar", ""}, 1357),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F113", "UdbytteUdenIAar", ""}, 1359),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F114", "UdbytteUdenSidsteAar", ""}, 1361),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F115", "AktieIndkGevIAar", ""}, 1363),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F116", "AktieIndkGevSidsteAar", ""}, 1365),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F117", "AktieIndkTabIAar", ""}, 1367),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F118", "AktieIndkTabSidsteAar", ""}, 1369),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F119", "RealiseretIAar", ""}, 1371),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F120", "RealiseretSidsteAar", ""}, 1373),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F121", "TilNominelIAar", ""}, 1375),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F122", "TilNominelSidsteAar", ""}, 1377),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F123", "TilKursIAar", ""}, 1379),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F124", "TilKursSidsteAar", ""}, 1381),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F125", "AfgangNominelIAar", ""}, 1383),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F126", "AfgangNominelSidsteAar", ""}, 1385),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F127", "AfgangKursIAar", ""}, 1387),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F128", "AfgangKursSidsteAar", ""}, 1389),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F129", "KursRegAfgangSidsteAar", ""}, 1391),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F130", "KursRegBeholdSidsteAar", ""}, 1393),
			  new Field__StandardBoolean(formRoot, this, new string[] {"F138", "DataTilPR", ""}, 1395),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F159", "AntalUltimoIAar", ""}, 1397),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F160", "AntalUltimoSidsteAar", ""}, 1399),
			  new Field__StandardBoolean(formRoot, this, new string[] {"F170", "BeregnAaretsTal1", ""}, 1401),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F215", "AktieIndkGevKIIAar", ""}, 1403),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F216", "AktieIndkGevKISidsteAar", ""}, 1405),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F217", "AktieIndkTabKIIAar", ""}, 1407),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F218", "AktieIndkTabKISidsteAar", ""}, 1409),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F237", "AnskafSumSidsteAar_Beregnet", ""}, 1411),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F242", "UdbytteKIMedSidsteAar", ""}, 1413),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F243", "UdbytteKIMedIAar", ""}, 1415),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F244", "UdbytteKIUdenIAar", ""}, 1417),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F245", "UdbytteKIUdenSidsteAar", ""}, 1419),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F246", "UdbytteSkatfriMedSidsteAar", ""}, 1421),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F247", "UdbytteSkatfriMedIAar", ""}, 1423),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F248", "UdbytteSkatfriUdenIAar", ""}, 1425),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F249", "UdbytteSkatfriUdenSidsteAar", ""}, 1427),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F313", "UdbytteMedIAarEjIndb", ""}, 1429),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F314", "KursRegAfgangIAar", ""}, 1431),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F315", "KursRegBeholdIAar", ""}, 1433),
			  new Field__StandardBoolean(formRoot, this, new string[] {"F340", "PersonDepotBeholdOversigt", ""}, 1435),
			  new Field__StandardBoolean(formRoot, this, new string[] {"F341", "PapirMedtagesBeholdOversigtP2", ""}, 1437),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F342", "AntalHaendelserDerErOkBeholdOversigt", ""}, 1439),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F345", "BeholdningPrimoBeholdOversigt", ""}, 1441),
			  new Field__StandardBoolean(formRoot, this, new string[] {"F346", "PersonDepotAvanceSpec", ""}, 1443),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F347", "UdbytteMedSidsteAarEjIndb", ""}, 1445),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F348", "AntalHaendelserDerErOkAvanceSpec", ""}, 1447),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F349", "BeholdningPrimoAvanceSpec", ""}, 1449),
			  new Field__StandardBoolean(formRoot, this, new string[] {"F357", "PapirMedtagesAvanceSpecP2", ""}, 1451),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F479", "IndeholdtKildeskatIAar", ""}, 1453),
			  new Field__StandardCurrency(formRoot, this, new string[] {"F480", "IndeholdtKildeskatSidsteAar", ""}, 1455),
		};



	 }



	 /// <summary>
	 /// Order matters here: lookup tables first, then the base class, then every sub node, and only
	 /// then this page's expressions. The expressions name attributes inside Endless1 and Endless2,
	 /// such as 1266 and 1289, and those are set up by the sub nodes' own buildRef.
	 /// </summary>
	 override public void buildRef()
	 {
		// Refrences to attributes directly in my page, and in formRoot.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// Build lookup tables
		initSubNodeHash();
		
		// Now build references in all sub nodes
		if (!buildRef_hasBeenCalled) {
			// Skipped once buildRef_hasBeenCalled is true. initSubNodeHash and the sub-node loop
			// still run on every call.
			base.buildRef();
		}
		// Now build references in all sub nodes
		for (int i = 0; i < subNode.Length; i++) {
			// Each sub node builds its references before any expression below is attached, so
			// attributes such as 1284 and 1316 are already in place when the restriction on 1249
			// assigns to them.
			subNode[i].buildRef();
		}

		// Set my initial expressions
		attr[1240].setExpr(1);
		attr[1241].setExpr(2);
		// Visibility, focus and current field start with no value.
		attr[1242].setExpr(ValueNothing.valueNothing);
		attr[1243].setExpr(ValueNothing.valueNothing);
		attr[1244].setExpr(ValueNothing.valueNothing);
		attr[1245].setExpr(3);
		// FieldNotes starts as an empty expression list.
		attr[1246].setExpr(new ExprList(new Expr[0]));
		// ExprZip pairs attr[257] with attr[219] row by row. ExprForall keeps the first element of
		// each pair whose second element, after ExprMakeDefined, is greater than 0. Example: pairs
		// (7,2), (8,0), (9,3) give the list 7, 9.
		attr[1247].setExpr(new ExprForall(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0), new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(attr[257]), new VariableAttr(attr[219]) }), false));
		// A change to this list notifies attr[1249], whose restriction copies the list onward.
		attr[1247].setObserver(new AttrRef[] { attr[1249] });
		// Same filter as attr[1247], but it takes its first column from attr[190], still keyed on
		// the numbers in attr[219].
		attr[1248].setExpr(new ExprForall(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0), new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(attr[190]), new VariableAttr(attr[219]) }), false));
		attr[1249].setExpr(0);
		// The restriction fires when attr[1247] or its length holds anything. It then assigns the
		// list length to attr[1284] and writes the list itself as a column into attr[1316]. Both
		// numbers lie between Endless2 (1283) and the first field (1347). Example: a list of 3
		// entries sets attr[1284] to 3 and fills three rows of attr[1316].
		attr[1249].setRestriction(new Restriction (new ExprOrBool(new ExprAnythingIn(new ExprLength(new VariableAttr((AttrRef) attr[1247]))), new ExprAnythingIn(new VariableAttr((AttrRef) attr[1247]))), new Expr[] { new ActionAssign ((AttrRef) attr[1284], new ExprLength(new VariableAttr((AttrRef) attr[1247])), false), new ActionAssignColumn ((AttrRef) attr[1316], new VariableAttr((AttrRef) attr[1247]), false) }));
		// Each field is created at an odd number N, and its expression is set here on N+1; for
		// example, F107 at 1347 has its expression set on attr[1348]. This one takes the first
		// element (head) of attr[1266].
		attr[1348].setExpr(new ExprHead(new VariableAttr((AttrRef) attr[1266])));
		attr[1348].Decimals = 0;
		// Attributes listed as observers are notified when this value changes. attr[1434] and
		// attr[1396] both read attr[1348].
		attr[1348].setObserver(new AttrRef[] { attr[1434], attr[1396], new AttrRefWithSelection(86, 217, 2/*TForm*/, 7/*Multiple*/) });
		// Value is attr[1400] × head(attr[332]) × head(attr[340]) / 100. Example: 50 × 200 × (10 /
		// 100) gives 1000, shown with 0 decimals.
		attr[1350].setExpr(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef) attr[1400]), new ExprHead(new VariableAttr((AttrRef) attr[332]))), new ExprDivDouble(new ExprHead(new VariableAttr((AttrRef) attr[340])), ValueInt.valueInt100)));
		attr[1350].Decimals = 0;
		attr[1350].setObserver(new AttrRef[] { attr[1434], attr[1432], new AttrRefWithSelection(86, 719, 2/*TForm*/, 7/*Multiple*/), attr[1396], new AttrRefWithSelection(86, 220, 2/*TForm*/, 7/*Multiple*/), new AttrRefWithSelection(86, 103, 2/*TForm*/, 7/*Multiple*/) });
		// Value is S + ExprMakeDefined(S / (sum attr[1320] + sum attr[1314]) × sum attr[1322]),
		// where S = sum attr[1324] + attr[1412]. Example: S = 900 + 100 = 1000; 1000 / (40 + 10) ×
		// 5 = 100; result 1100.
		attr[1352].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef) attr[1324])), new VariableAttr((AttrRef) attr[1412])), new ExprMakeDefined(new ExprMulDouble(new ExprDivDouble(new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef) attr[1324])), new VariableAttr((AttrRef) attr[1412])), new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef) attr[1320])), new ExprSum(new VariableAttr((AttrRef) attr[1314])))), new ExprSum(new VariableAttr((AttrRef) attr[1322]))))));
		attr[1352].Decimals = 0;
		attr[1352].setObserver(new AttrRef[] { new AttrRefWithSelection(86, 346, 2/*TForm*/, 7/*Multiple*/), attr[1396] });
		// Mirrors attr[1412] unchanged; attr[1412] lists this attribute as an observer, so it is
		// refreshed when attr[1412] changes.
		attr[1354].setExpr(new VariableAttr((AttrRef) attr[1412]));
		attr[1354].Decimals = 0;
		attr[1354].setObserver(new AttrRef[] { new AttrRefWithSelection(86, 349, 2/*TForm*/, 7/*Multiple*/), attr[1396] });
		// Attributes given valueNothing start empty, yet keep a decimal count and observers,
		// including attr[1396], so a value entered later still reaches the attributes that depend
		// on it.
		attr[1356].setExpr(ValueNothing.valueNothing);
		attr[1356].Decimals = 0;
		attr[1356].setObserver(new AttrRef[] { attr[1396], new AttrRefWithSelection(86, 229, 2/*TForm*/, 7/*Multiple*/), attr[29] });
		// Total of the column in attr[528].
		attr[1358].setExpr(new ExprSum(new VariableAttr((AttrRef) attr[528])));
		attr[1358].Decimals = 0;
		attr[1358].setObserver(new AttrRef[] { attr[1396], attr[895], new AttrRefWithSelection(86, 224, 2/*TForm*/, 7/*Multiple*/), attr[29] });
		// Total of the column in attr[534].
		attr[1360].setExpr(new ExprSum(new VariableAttr((AttrRef) attr[534])));
		attr[1360].Decimals = 0;
		attr[1360].setObserver(new AttrRef[] { attr[1396], attr[895], new AttrRefWithSelection(86, 241, 2/*TForm*/, 7/*Multiple*/), attr[31] });
		attr[1362].setExpr(ValueNothing.valueNothing);
		attr[1362].Decimals = 0;
		attr[1362].setObserver(new AttrRef[] { attr[1396], new AttrRefWithSelection(86, 246, 2/*TForm*/, 7/*Multiple*/), attr[31] });
		// Adds the sum of this page's column attr[1328] to the sum of attr[419] from elsewhere in
		// the form.
		attr[1364].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef) attr[1328])), new ExprSum(new VariableAttr((AttrRef) attr[419]))));
		attr[1364].Decimals = 0;
		attr[1364].setObserver(new AttrRef[] { attr[1396], attr[895], new AttrRefWithSelection(86, 279, 2/*TForm*/, 7/*Multiple*/), attr[35] });
		attr[1366].setExpr(ValueNothing.valueNothing);
		attr[1366].Decimals = 0;
		attr[1366].setObserver(new AttrRef[] { attr[1396], new AttrRefWithSelection(86, 284, 2/*TForm*/, 7/*Multiple*/), attr[35] });
		// Each of the two sums goes through FunUserDef.Abs_238 on its own before they are added,
		// so the result differs from applying it once to the combined total.
		attr[1368].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] {new ExprSum(new VariableAttr((AttrRef) attr[1330]))}), new ExprFun(FunUserDef.Abs_238, new Expr[] {new ExprSum(new VariableAttr((AttrRef) attr[425]))})));
		attr[1368].Decimals = 0;
		attr[1368].setObserver(new AttrRef[] { attr[1396], attr[895], new AttrRefWithSelection(86, 287, 2/*TForm*/, 7/*Multiple*/), attr[36] });
		attr[1370].setExpr(ValueNothing.valueNothing);
		attr[1370].Decimals = 0;
		attr[1370].setObserver(new AttrRef[] { attr[1396], new AttrRefWithSelection(86, 292, 2/*TForm*/, 7/*Multiple*/), attr[36] });
		// The nesting evaluates as (((s1328 − s1330) + s1332) − s1334) + s1336, where sN is the
		// sum of attr[N]. Example: 100 − 30 + 20 − 5 + 10 = 95.
		attr[1372].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSum(new VariableAttr((AttrRef) attr[1328])), new ExprSum(new VariableAttr((AttrRef) attr[1330]))), new ExprSum(new VariableAttr((AttrRef) attr[1332]))), new ExprSum(new VariableAttr((AttrRef) attr[1334]))), new ExprSum(new VariableAttr((AttrRef) attr[1336]))));
		attr[1372].Decimals = 0;
		attr[1372].setObserver(new AttrRef[] { new AttrRefWithSelection(86, 351, 2/*TForm*/, 7/*Multiple*/), attr[1396] });
		attr[1374].setExpr(ValueNothing.valueNothing);
		attr[1374].Decimals = 0;
		attr[1374].setObserver(new AttrRef[] { new AttrRefWithSelection(86, 354, 2/*TForm*/, 7/*Multiple*/), attr[1396] });
		// Uses 2 decimals, like attr[1384], attr[1398] and attr[1400]; most other currency values
		// here use 0.
		attr[1376].setExpr(new ExprSum(new VariableAttr((AttrRef) attr[1320])));
		attr[1376].Decimals = 2;
		attr[1376].setObserver(new AttrRef[] { attr[1434], attr[1432], attr[1396], new AttrRefWithSelection(86, 356, 2/*TForm*/, 7/*Multiple*/) });
		attr[1378].setExpr(ValueNothing.valueNothing);
		attr[1378].Decimals = 2;
		attr[1378].setObserver(new AttrRef[] { new AttrRefWithSelection(86, 359, 2/*TForm*/, 7/*Multiple*/), attr[1396] });
		// Sum of attr[1324], the same column that feeds attr[1352].
		attr[1380].setExpr(new ExprSum(new VariableAttr((AttrRef) attr[1324])));
		attr[1380].Decimals = 0;
		attr[1380].setObserver(new AttrRef[] { attr[1434], attr[1432], new AttrRefWithSelection(86, 361, 2/*TForm*/, 7/*Multiple*/), attr[1396] });
		attr[1382].setExpr(ValueNothing.valueNothing);
		attr[1382].Decimals = 0;
		attr[1382].setObserver(new AttrRef[] { attr[1396], new AttrRefWithSelection(86, 364, 2/*TForm*/, 7/*Multiple*/) });
		// Sum of attr[1322] passed through FunUserDef.Abs_238.
		attr[1384].setExpr(new ExprFun(FunUserDef.Abs_238, new Expr[] {new ExprSum(new VariableAttr((AttrRef) attr[1322]))}));
		attr[1384].Decimals = 2;
		attr[1384].setObserver(new AttrRef[] { attr[1432], attr[1396], new AttrRefWithSelection(86, 366, 2/*TForm*/, 7/*Multiple*/) });
		attr[1386].setExpr(ValueNothing.valueNothing);
		attr[1386].Decimals = 2;
		attr[1386].setObserver(new AttrRef[] { new AttrRefWithSelection(86, 369, 2/*TForm*/, 7/*Multiple*/), attr[1396] });
		// Sum of attr[1326] passed through FunUserDef.Abs_238; attr[1432] subtracts from this
		// value.
		attr[1388].setExpr(new ExprFun(FunUserDef.Abs_238, new Expr[] {new ExprSum(new VariableAttr((AttrRef) attr[1326]))}));
		attr[1388].Decimals = 0;
		attr[1388].setObserver(new AttrRef[] { attr[1432], new AttrRefWithSelection(86, 371, 2/*TForm*/, 7/*Multiple*/), attr[1396] });
		attr[1390].setExpr(ValueNothing.valueNothing);
		attr[1390].Decimals = 0;
		attr[1390].setObserver(new AttrRef[] { attr[1396], new AttrRefWithSelection(86, 374, 2/*TForm*/, 7/*Multiple*/) });
		attr[1392].setExpr(ValueNothing.valueNothing);
		attr[1392].Decimals = 0;
		attr[1392].setObserver(new AttrRef[] { attr[1396], new AttrRefWithSelection(86, 378, 2/*TForm*/, 7/*Multiple*/) });
		attr[1394].setExpr(ValueNothing.valueNothing);
		attr[1394].Decimals = 0;
		attr[1394].setObserver(new AttrRef[] { attr[1396], new AttrRefWithSelection(86, 382, 2/*TForm*/, 7/*Multiple*/) });
		// A left-nested ExprAddDouble chain over most currency values on this page, wrapped in
		// ExprNotEmpty, so this boolean depends on whether the combined sum has a value. Nearly
		// every field above lists attr[1396] as an observer so that this flag is recomputed. Any
		// new field that should affect it must be added both here and to that field's observer
		// list.
		attr[1396].setExpr(new ExprNotEmpty(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef) attr[1398]), new VariableAttr((AttrRef) attr[1400])), new VariableAttr((AttrRef) attr[1348])), new VariableAttr((AttrRef) attr[1350])), new VariableAttr((AttrRef) attr[1352])), new VariableAttr((AttrRef) attr[1354])), new VariableAttr((AttrRef) attr[1356])), new VariableAttr((AttrRef) attr[1358])), new VariableAttr((AttrRef) attr[1360])), new VariableAttr((AttrRef) attr[1362])), new VariableAttr((AttrRef) attr[1430])), new VariableAttr((AttrRef) attr[1416])), new VariableAttr((AttrRef) attr[1414])), new VariableAttr((AttrRef) attr[1418])), new VariableAttr((AttrRef) attr[1420])), new VariableAttr((AttrRef) attr[1424])), new VariableAttr((AttrRef) attr[1422])), new VariableAttr((AttrRef) attr[1426])), new VariableAttr((AttrRef) attr[1428])), new VariableAttr((AttrRef) attr[1364])), new VariableAttr((AttrRef) attr[1366])), new VariableAttr((AttrRef) attr[1368])), new VariableAttr((AttrRef) attr[1370])), new VariableAttr((AttrRef) attr[1372])), new VariableAttr((AttrRef) attr[1374])), new VariableAttr((AttrRef) attr[1376])), new VariableAttr((AttrRef) attr[1378])), new VariableAttr((AttrRef) attr[1380])), new VariableAttr((AttrRef) attr[1382])), new VariableAttr((AttrRef) attr[1384])), new VariableAttr((AttrRef) attr[1386])), new VariableAttr((AttrRef) attr[1388])), new VariableAttr((AttrRef) attr[1390])), new VariableAttr((AttrRef) attr[1392])), new VariableAttr((AttrRef) attr[1394])), new VariableAttr((AttrRef) attr[1404])), new VariableAttr((AttrRef) attr[1406])), new VariableAttr((AttrRef) attr[1410])), new VariableAttr((AttrRef) attr[1408]))));
		attr[1396].setObserver(new AttrRef[] { new AttrRefWithSelection(86, 143, 2/*TForm*/, 7/*Multiple*/), new AttrRefWithSelection(86, 34, 2/*TForm*/, 1/*Current*/) });
		// Sum of attr[1318], shown with 2 decimals.
		attr[1398].setExpr(new ExprSum(new VariableAttr((AttrRef) attr[1318])));
		attr[1398].Decimals = 2;
		attr[1398].setObserver(new AttrRef[] { attr[350], attr[1434], attr[1396], attr[1264] });
		// ExprLocBind binds local 0 to the sum, over pairs zipped from attr[1289] and attr[1296],
		// of each second element whose first element is non-empty and earlier than the date at
		// AttrRefWithIndex(1, 364, …, 1). The bound local is then returned. Example: rows (earlier
		// date, 10), (later date, 5), (empty, 7) give 10.
		attr[1400].setExpr(new ExprLocBind(new LocBind(0, new ExprSum(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprLtDate(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) new AttrRefWithIndex(1, 364, 7/*Multiple*/, ValueInt.valueInt1)))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[1289]), new VariableAttr(attr[1296]) }), false))), new VariableLocal(0)));
		attr[1400].Decimals = 2;
		// Its observers include attr[1350], attr[1432] and attr[1434], all of which use this value
		// in their formulas.
		attr[1400].setObserver(new AttrRef[] { attr[1260], attr[350], attr[1434], attr[1432], new AttrRefWithSelection(86, 714, 2/*TForm*/, 7/*Multiple*/), attr[1396], attr[1350], new AttrRefWithSelection(86, 342, 2/*TForm*/, 7/*Multiple*/), new AttrRefWithSelection(86, 103, 2/*TForm*/, 7/*Multiple*/) });
		// True when attr[577] equals 1 or attr[659] equals 0.
		attr[1402].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr((AttrRef) attr[577]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr((AttrRef) attr[659]), ValueInt.New(0))));
		// Sum of attr[1332] plus the sum of attr[437].
		attr[1404].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef) attr[1332])), new ExprSum(new VariableAttr((AttrRef) attr[437]))));
		attr[1404].Decimals = 0;
		attr[1404].setObserver(new AttrRef[] { attr[1396], attr[895], new AttrRefWithSelection(86, 295, 2/*TForm*/, 7/*Multiple*/), attr[37] });
		attr[1406].setExpr(ValueNothing.valueNothing);
		attr[1406].Decimals = 0;
		attr[1406].setObserver(new AttrRef[] { attr[1396], new AttrRefWithSelection(86, 300, 2/*TForm*/, 7/*Multiple*/), attr[37] });
		// Same shape as attr[1368]: FunUserDef.Abs_238 is applied to each sum separately, here the
		// sums of attr[1334] and attr[443].
		attr[1408].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] {new ExprSum(new VariableAttr((AttrRef) attr[1334]))}), new ExprFun(FunUserDef.Abs_238, new Expr[] {new ExprSum(new VariableAttr((AttrRef) attr[443]))})));
		attr[1408].Decimals = 0;
		attr[1408].setObserver(new AttrRef[] { attr[1396], attr[895], new AttrRefWithSelection(86, 303, 2/*TForm*/, 7/*Multiple*/), attr[38] });
		attr[1410].setExpr(ValueNothing.valueNothing);
		attr[1410].Decimals = 0;
		attr[1410].setObserver(new AttrRef[] { attr[1396], new AttrRefWithSelection(86, 308, 2/*TForm*/, 7/*Multiple*/), attr[38] });
		// Value is s1338 + (s1338 / s1340) × s1342. Example: 200 + 200 / 50 × 10 = 240. attr[1352]
		// and attr[1354] both read it, so both are observers.
		attr[1412].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef) attr[1338])), new ExprMulDouble(new ExprDivDouble(new ExprSum(new VariableAttr((AttrRef) attr[1338])), new ExprSum(new VariableAttr((AttrRef) attr[1340]))), new ExprSum(new VariableAttr((AttrRef) attr[1342])))));
		attr[1412].Decimals = 0;
		attr[1412].setObserver(new AttrRef[] { attr[1354], attr[1352] });
		attr[1414].setExpr(ValueNothing.valueNothing);
		attr[1414].Decimals = 0;
		attr[1414].setObserver(new AttrRef[] { attr[1396], new AttrRefWithSelection(86, 254, 2/*TForm*/, 7/*Multiple*/), attr[32] });
		attr[1416].setExpr(new ExprSum(new VariableAttr((AttrRef) attr[540])));
		attr[1416].Decimals = 0;
		attr[1416].setObserver(new AttrRef[] { attr[1396], attr[895], new AttrRefWithSelection(86, 249, 2/*TForm*/, 7/*Multiple*/), attr[32] });
		attr[1418].setExpr(new ExprSum(new VariableAttr((AttrRef) attr[546])));
		attr[1418].Decimals = 0;
		attr[1418].setObserver(new AttrRef[] { attr[1396], attr[895], new AttrRefWithSelection(86, 257, 2/*TForm*/, 7/*Multiple*/), attr[33] });
		attr[1420].setExpr(ValueNothing.valueNothing);
		attr[1420].Decimals = 0;
		attr[1420].setObserver(new AttrRef[] { attr[1396], new AttrRefWithSelection(86, 262, 2/*TForm*/, 7/*Multiple*/), attr[33] });
		attr[1422].setExpr(ValueNothing.valueNothing);
		attr[1422].Decimals = 0;
		attr[1422].setObserver(new AttrRef[] { attr[1396], new AttrRefWithSelection(86, 270, 2/*TForm*/, 7/*Multiple*/), attr[34] });
		attr[1424].setExpr(new ExprSum(new VariableAttr((AttrRef) attr[552])));
		attr[1424].Decimals = 0;
		attr[1424].setObserver(new AttrRef[] { attr[1396], attr[895], new AttrRefWithSelection(86, 265, 2/*TForm*/, 7/*Multiple*/), attr[34] });
		attr[1426].setExpr(new ExprSum(new VariableAttr((AttrRef) attr[558])));
		attr[1426].Decimals = 0;
		attr[1426].setObserver(new AttrRef[] { new AttrRefWithSelection(86, 272, 2/*TForm*/, 7/*Multiple*/), attr[1396] });
		attr[1428].setExpr(ValueNothing.valueNothing);
		attr[1428].Decimals = 0;
		attr[1428].setObserver(new AttrRef[] { new AttrRefWithSelection(86, 277, 2/*TForm*/, 7/*Multiple*/), attr[1396] });
		// Zips attr[466] with attr[528] and sums the second element of each row whose first
		// element is false and whose second element, after ExprMakeDefined, is greater than 0.
		// Example: (false,30), (true,20), (false,−5) give 30.
		attr[1430].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0), new ExprNot(new ExprFirst(new VariableLocal(0)))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[466]), new VariableAttr(attr[528]) }), false)));
		attr[1430].Decimals = 0;
		attr[1430].setObserver(new AttrRef[] { new AttrRefWithSelection(86, 233, 2/*TForm*/, 7/*Multiple*/), attr[1396], attr[895], attr[30] });
		// Value is attr[1388] − attr[1384] × R, where R = (attr[1350] + attr[1380]) / (attr[1400]
		// + attr[1376]), with ExprMakeDefined on both the divisor and the quotient. Example: 500 −
		// 10 × (300 + 100) / (20 + 20) = 400. Each of the six inputs lists attr[1432] as an
		// observer.
		attr[1432].setExpr(new ExprSubDouble(new VariableAttr((AttrRef) attr[1388]), new ExprMulDouble(new VariableAttr((AttrRef) attr[1384]), new ExprMakeDefined(new ExprDivDouble(new ExprAddDouble(new VariableAttr((AttrRef) attr[1350]), new VariableAttr((AttrRef) attr[1380])), new ExprMakeDefined(new ExprAddDouble(new VariableAttr((AttrRef) attr[1400]), new VariableAttr((AttrRef) attr[1376]))))))));
		attr[1432].Decimals = 0;
		attr[1432].setObserver(new AttrRef[] { new AttrRefWithSelection(148, 189, 2/*TForm*/, 7/*Multiple*/), new AttrRefWithSelection(86, 724, 2/*TForm*/, 7/*Multiple*/) });
		// Same ratio as attr[1432], applied to attr[1348] and attr[1398]: 700 − 30 × 10 = 400.
		// Here only the quotient, not the divisor, is wrapped in ExprMakeDefined.
		attr[1434].setExpr(new ExprSubDouble(new VariableAttr((AttrRef) attr[1348]), new ExprMulDouble(new VariableAttr((AttrRef) attr[1398]), new ExprMakeDefined(new ExprDivDouble(new ExprAddDouble(new VariableAttr((AttrRef) attr[1350]), new VariableAttr((AttrRef) attr[1380])), new ExprAddDouble(new VariableAttr((AttrRef) attr[1400]), new VariableAttr((AttrRef) attr[1376])))))));
		attr[1434].Decimals = 0;
		attr[1434].setObserver(new AttrRef[] { new AttrRefWithSelection(148, 160, 2/*TForm*/, 7/*Multiple*/), new AttrRefWithSelection(86, 726, 2/*TForm*/, 7/*Multiple*/) });
		// True when attr[1440] holds a value greater than 0, or when attr[1442] is greater than 0.
		attr[1436].setExpr(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef) attr[1440])), new ExprGtDouble(new VariableAttr((AttrRef) attr[1440]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr((AttrRef) attr[1442]), ValueInt.valueInt0)));
		attr[1436].setObserver(attr[1438]);
		// Requires the first row of (146, 204) to equal one of two cached strings, and attr[1436]
		// to be true.
		attr[1438].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef) new AttrRefWithIndex(146, 204, 7/*Multiple*/, ValueInt.valueInt1)), Cache.c10.s4698), new ExprEqqString(new VariableAttr((AttrRef) new AttrRefWithIndex(146, 204, 7/*Multiple*/, ValueInt.valueInt1)), Cache.c19.s9062)), new VariableAttr((AttrRef) attr[1436])));
		attr[1438].setObserver(new AttrRefWithSelection(152, 125, 2/*TForm*/, 1/*Current*/));
		// Counts rows zipped from attr[172], attr[219] and attr[185]; each qualifying row
		// contributes 1. A row qualifies when its date lies between (146, 218) and (146, 220)
		// inclusive, its amount is above 0, and its third element matches (146, 206) or (146, 206)
		// equals a cached string. Example: two qualifying rows out of three give 2.
		attr[1440].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) new AttrRefWithIndex(146, 218, 7/*Multiple*/, ValueInt.valueInt1))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) new AttrRefWithIndex(146, 220, 7/*Multiple*/, ValueInt.valueInt1)))), new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef) new AttrRefWithIndex(146, 206, 7/*Multiple*/, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr((AttrRef) new AttrRefWithIndex(146, 206, 7/*Multiple*/, ValueInt.valueInt1)), Cache.c19.s9064))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), ValueInt.valueInt1, new ExprZip(new Expr[] { new VariableAttr(attr[172]), new VariableAttr(attr[219]), new VariableAttr(attr[185]) }), false))));
		attr[1440].Decimals = 0;
		attr[1440].setObserver(new AttrRef[] { attr[1436] });
		// Sums second × third over four zipped columns for rows dated before (146, 218) that pass
		// the same match on (146, 206), using the fourth element. Example: a row (earlier date,
		// 10, 2.5, match) adds 25.
		attr[1442].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtDate(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) new AttrRefWithIndex(146, 218, 7/*Multiple*/, ValueInt.valueInt1))), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef) new AttrRefWithIndex(146, 206, 7/*Multiple*/, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr((AttrRef) new AttrRefWithIndex(146, 206, 7/*Multiple*/, ValueInt.valueInt1)), Cache.c19.s9064))), new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(attr[172]), new VariableAttr(attr[196]), new VariableAttr(attr[219]), new VariableAttr(attr[185]) }), false)));
		attr[1442].Decimals = 2;
		attr[1442].setObserver(new AttrRef[] { attr[1436], new AttrRefWithSelection(152, 23, 2/*TForm*/, 7/*Multiple*/) });
		// Mirror of attr[1436], driven by attr[1448] and attr[1450].
		attr[1444].setExpr(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef) attr[1448])), new ExprGtDouble(new VariableAttr((AttrRef) attr[1448]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr((AttrRef) attr[1450]), ValueInt.valueInt0)));
		attr[1444].setObserver(attr[1452]);
		attr[1446].setExpr(ValueNothing.valueNothing);
		attr[1446].Decimals = 0;
		attr[1446].setObserver(new AttrRef[] { attr[30] });
		// Same row count as attr[1440], with the window read from (146, 224) to (146, 222) and the
		// match taken from (146, 212).
		attr[1448].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) new AttrRefWithIndex(146, 224, 7/*Multiple*/, ValueInt.valueInt1))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) new AttrRefWithIndex(146, 222, 7/*Multiple*/, ValueInt.valueInt1)))), new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef) new AttrRefWithIndex(146, 212, 7/*Multiple*/, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr((AttrRef) new AttrRefWithIndex(146, 212, 7/*Multiple*/, ValueInt.valueInt1)), Cache.c19.s9064))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), ValueInt.valueInt1, new ExprZip(new Expr[] { new VariableAttr(attr[172]), new VariableAttr(attr[219]), new VariableAttr(attr[185]) }), false))));
		attr[1448].Decimals = 0;
		attr[1448].setObserver(new AttrRef[] { attr[1444] });
		// Same product sum as attr[1442], for rows dated before (146, 224) and matched on (146,
		// 212).
		attr[1450].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtDate(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) new AttrRefWithIndex(146, 224, 7/*Multiple*/, ValueInt.valueInt1))), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef) new AttrRefWithIndex(146, 212, 7/*Multiple*/, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr((AttrRef) new AttrRefWithIndex(146, 212, 7/*Multiple*/, ValueInt.valueInt1)), Cache.c19.s9064))), new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(attr[172]), new VariableAttr(attr[196]), new VariableAttr(attr[219]), new VariableAttr(attr[185]) }), false)));
		attr[1450].Decimals = 2;
		attr[1450].setObserver(attr[1444]);
		// Like attr[1438], but reads (146, 210) and also accepts a match with attr[955] as a third
		// alternative.
		attr[1452].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef) new AttrRefWithIndex(146, 210, 7/*Multiple*/, ValueInt.valueInt1)), Cache.c10.s4698), new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef) new AttrRefWithIndex(146, 210, 7/*Multiple*/, ValueInt.valueInt1)), Cache.c19.s9062), new ExprEqqString(new VariableAttr((AttrRef) new AttrRefWithIndex(146, 210, 7/*Multiple*/, ValueInt.valueInt1)), new VariableAttr((AttrRef) attr[955])))), new VariableAttr((AttrRef) attr[1444])));
		attr[1452].setObserver(new AttrRefWithSelection(151, 208, 2/*TForm*/, 1/*Current*/));
		// Only when attr[1230] is non-empty: sums ExprMakeDefined(second) × ExprMakeDefined(third)
		// over rows zipped from attr[454], attr[484] and attr[522] whose date lies from (1, 364)
		// to (1, 995) inclusive. Otherwise the value is valueNothing.
		attr[1454].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef) attr[1230])), new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) new AttrRefWithIndex(1, 364, 7/*Multiple*/, ValueInt.valueInt1))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) new AttrRefWithIndex(1, 995, 7/*Multiple*/, ValueInt.valueInt1)))), new ExprMulDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprMakeDefined(new ExprThird(new VariableLocal(0)))), new ExprZip(new Expr[] { new VariableAttr(attr[454]), new VariableAttr(attr[484]), new VariableAttr(attr[522]) }), false))), ValueNothing.valueNothing));
		attr[1454].Decimals = 0;
		attr[1454].setObserver(new AttrRef[] { attr[895], attr[39] });
		attr[1456].setExpr(ValueNothing.valueNothing);
		attr[1456].Decimals = 0;
		// After this line, the two range attributes are set again through subNode[0] and
		// subNode[1], to 1240 and 1456.
		attr[1456].setObserver(new AttrRef[] { attr[39] });
		((Attr)subNode[0]).setExpr(1240); // FirstAttrNo
		((Attr)subNode[1]).setExpr(1456); // LastAttrNo
	 }

	
};
