/*
 * Defines one form page: it creates the page's attributes and fields in a fixed order, then wires
 * up their formulas, decimal places, observers and one input restriction, using attribute numbers
 * 1300 to 1365. The constructor fills subNode. buildRef must run afterwards, because it reads
 * formRoot.attr by number and calls buildRef on every sub node. Most values chain together:
 * imported figures and sums feed 1322 and 1338, 1350 takes the larger of those two, and 1326 adds
 * or subtracts nearly every money field on the page.
 */
using LandaRio.Delf.Base;

public class Page__BENRF__sid18: Page
{   public Page__BENRF__sid18()
    {
        System.Console.WriteLine("Loading " + typeof(Page__BENRF__sid18).FullName);
    }
    
	
	/// <summary>
	/// Runs the array constructor with null names first, so every sub node exists before the
	/// one-element name array replaces this.name. Only this overload sets firstAttrNo and
	/// lastAttrNo.
	/// </summary>
	public Page__BENRF__sid18(Form formRoot, Section parent,string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] l0= {name}; this.name= l0;
		firstAttrNo= 1300;
		lastAttrNo= 1365;
	}
	
	public Page__BENRF__sid18(Form formRoot, Section parent,string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Holds 7 plain attrs at 1300–1306 and 29 fields. Each field gets its own start number,
	// usually two apart. The button built at 1359 spans up to 1361, so the next field starts at
	// 1362.
	subNode= new Section[36];
	subNode[0]= new Attr(formRoot, this, "FirstAttrNo", 1300, Type.typeInt, 1);
	subNode[1]= new Attr(formRoot, this, "LastAttrNo", 1301, Type.typeInt, 2);
	subNode[2]= new Attr(formRoot, this, "PageIsVisible", 1302, Type.typeBool);
	subNode[3]= new Attr(formRoot, this, "PageIsFocused", 1303, Type.typeBool);
	subNode[4]= new Attr(formRoot, this, "CurrField", 1304, Type.typeInt);
	// The 18 passed here matches the value 18 that buildRef assigns to attr[1305].
	subNode[5]= new Attr(formRoot, this, "nr", 1305, TypeUserDef.tPAGENO(), 18);
	subNode[6]= new Attr(formRoot, this, "FieldNotes", 1306, Cache.c1.t13);
	subNode[7]= new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1307);
	subNode[8]= new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1309);
	subNode[9]= new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1311);
	subNode[10]= new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1313);
	subNode[11]= new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1315);
	subNode[12]= new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1317);
	subNode[13]= new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1319);
	subNode[14]= new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1321);
	subNode[15]= new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1323);
	subNode[16]= new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1325);
	subNode[17]= new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1327);
	subNode[18]= new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1329);
	subNode[19]= new Field__StandardPercent(formRoot, this, Cache.c1.f102, 1331);
	subNode[20]= new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1333);
	subNode[21]= new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1335);
	subNode[22]= new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1337);
	subNode[23]= new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1339);
	subNode[24]= new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1341);
	subNode[25]= new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1343);
	subNode[26]= new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1345);
	subNode[27]= new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1347);
	subNode[28]= new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1349);
	subNode[29]= new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1351);
	subNode[30]= new Field__StandardButton(formRoot, this, Cache.c1.f125, 1353);
	subNode[31]= new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1355);
	subNode[32]= new Field__StandardButton(formRoot, this, Cache.c1.f354, 1357);
	subNode[33]= new Field__StandardButton(formRoot, this, Cache.c1.f355, 1359, 'a');
	subNode[34]= new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1362);
	subNode[35]= new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1364);
}
public override void buildRef() {
	// Local aliases into the form-wide tables, indexed by global attribute number rather than by
	// subNode position.
	Attr[] attr= formRoot.attr;
	Section[] node= formRoot.node;
	// The guard keeps the base setup from running twice if buildRef is called again.
	// initSubNodeHash still runs every time.
	initSubNodeHash(); if(!buildRef_hasBeenCalled) base.buildRef();
	// Child fields are built before any expression below refers to their numbers.
	for(int i= 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}
	attr[1300].setExpr(1);
	attr[1301].setExpr(2);
	attr[1302].setExpr(ValueNothing.valueNothing);
	attr[1303].setExpr(ValueNothing.valueNothing);
	attr[1304].setExpr(ValueNothing.valueNothing);
	attr[1305].setExpr(18);
	attr[1306].setExpr(new ExprList());
	// Each field built at an odd number has its formula set here on the next even number; for
	// example, the field created at 1307 is configured through attr[1308]. 1308 copies attr[1241]
	// and also lists 1375, which lies past this page's last number 1365.
	attr[1308].setExpr(new VariableAttr(attr[1241]));
	attr[1308].Decimals= 0;
	attr[1308].setObserver(new AttrRef[]{attr[1375], attr[1322]});
	attr[1310].setExpr(ValueNothing.valueNothing);
	attr[1310].Decimals= 0;
	attr[1310].setObserver(new AttrRef[]{attr[1326], attr[378]});
	attr[1312].setExpr(ValueNothing.valueNothing);
	attr[1312].Decimals= 0;
	attr[1312].setObserver(new AttrRef[]{attr[1326], attr[378]});
	attr[1314].setExpr(ValueNothing.valueNothing);
	attr[1314].Decimals= 0;
	attr[1314].setObserver(new AttrRef[]{attr[1326], attr[376]});
	attr[1316].setExpr(ValueNothing.valueNothing);
	attr[1316].Decimals= 0;
	attr[1316].setObserver(new AttrRef[]{attr[1326], attr[376]});
	attr[1318].setExpr(ValueNothing.valueNothing);
	attr[1318].Decimals= 0;
	attr[1318].setObserver(new AttrRef[]{attr[1326], attr[378]});
	attr[1320].setExpr(new VariableAttr(attr[1253]));
	attr[1320].Decimals= 0;
	attr[1320].setObserver(new AttrRef[]{attr[1387], attr[1338]});
	// 1322 = 1308 − 1328. For example, 900 − 300 gives 600.
	attr[1322].setExpr(
		new ExprSubDouble(
			new VariableAttr(attr[1308]), 
			new VariableAttr(attr[1328])
		)
	);
	attr[1322].Decimals= 0;
	attr[1322].setObserver(new AttrRef[]{attr[1350]});
	attr[1324].setExpr(new VariableAttr(attr[1257]));
	attr[1324].Decimals= 0;
	attr[1324].setObserver(new AttrRef[]{attr[1391], attr[1330]});
	// Adds 1346, 1348, 1350, 1352, 1356, 1316, 1342, 1314 and 1344, and subtracts 1363, 1365,
	// 1310, 1312, 1318 and 1340. The added attrs are exactly the ones whose observer list holds
	// attr[376], and the subtracted ones hold attr[378]. Example: 1346=100, 1350=40, 1342=10 and
	// 1310=30, all others 0, gives 120.
	attr[1326].setExpr(
		new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprSubDouble(
						new ExprSubDouble(
							new ExprAddDouble(
								new ExprSubDouble(
									new ExprSubDouble(
										new ExprSubDouble(
											new ExprSubDouble(
												new ExprAddDouble(
													new ExprAddDouble(
														new ExprAddDouble(
															new ExprAddDouble(
																new VariableAttr(attr[1346]), 
																new VariableAttr(attr[1348])
															), 
															new VariableAttr(attr[1350])
														), 
														new VariableAttr(attr[1352])
													), 
													new VariableAttr(attr[1356])
												), 
												new VariableAttr(attr[1363])
											), 
											new VariableAttr(attr[1365])
										), 
										new VariableAttr(attr[1310])
									), 
									new VariableAttr(attr[1312])
								), 
								new VariableAttr(attr[1316])
							), 
							new VariableAttr(attr[1318])
						), 
						new VariableAttr(attr[1340])
					), 
					new VariableAttr(attr[1342])
				), 
				new VariableAttr(attr[1314])
			), 
			new VariableAttr(attr[1344])
		)
	);
	attr[1326].Decimals= 0;
	attr[1328].setExpr(ValueNothing.valueNothing);
	attr[1328].Decimals= 0;
	attr[1328].setObserver(attr[1322]);
	// 1330 = 1324 × 1332. For example, 2000 × 0.25 gives 500.
	attr[1330].setExpr(
		new ExprMulDouble(
			new VariableAttr(attr[1324]), 
			new VariableAttr(attr[1332])
		)
	);
	attr[1330].Decimals= 0;
	attr[1330].setObserver(attr[1338]);
	attr[1332].setExpr(new VariableAttr(attr[1265]));
	// Four decimals, unlike the zero used elsewhere, so a factor such as 0.2500 keeps its
	// precision.
	attr[1332].Decimals= 4;
	// When 1332 holds a value greater than Cache.c1.f51, the actions call the external Msg
	// function and then assign f51 back to 1332, which caps the entry at that bound.
	attr[1332].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[1332])
				), 
				new ExprGtDouble(
					new VariableAttr(attr[1332]), 
					Cache.c1.f51
				)
			), 
			new Expr[]{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), 
				new ActionAssign(attr[1332], Cache.c1.f51)}
			
		)
	);
	attr[1332].setObserver(new AttrRef[]{attr[1399], attr[1330]});
	attr[1334].setExpr(new VariableAttr(attr[1267]));
	attr[1334].Decimals= 0;
	attr[1334].setObserver(new AttrRef[]{attr[1401], attr[1338]});
	attr[1336].setExpr(ValueNothing.valueNothing);
	attr[1336].Decimals= 0;
	attr[1336].setObserver(attr[1338]);
	// 1338 = 1330 + 1334 − 1320 − 1336. Example: 500 + 200 − 100 − 50 gives 550.
	attr[1338].setExpr(
		new ExprSubDouble(
			new ExprSubDouble(
				new ExprAddDouble(
					new VariableAttr(attr[1330]), 
					new VariableAttr(attr[1334])
				), 
				new VariableAttr(attr[1320])
			), 
			new VariableAttr(attr[1336])
		)
	);
	attr[1338].Decimals= 0;
	attr[1338].setObserver(new AttrRef[]{attr[1350]});
	attr[1340].setExpr(ValueNothing.valueNothing);
	attr[1340].Decimals= 0;
	attr[1340].setObserver(new AttrRef[]{attr[1326], attr[378]});
	// Yields the absolute value of attr[273] only when it is filled and below zero. For example,
	// −75 gives 75, while 40 or an empty value gives nothing.
	attr[1342].setExpr(
		new ExprIf(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[273])
				), 
				new ExprLtDouble(
					new VariableAttr(attr[273]), 
					ValueInt.valueInt0
				)
			), 
			new ExprFun(
				FunUserDef.Abs_450, 
				new VariableAttr(attr[273])
			), 
			ValueNothing.valueNothing
		)
	);
	attr[1342].Decimals= 0;
	attr[1342].setObserver(new AttrRef[]{attr[1326], attr[376]});
	// Passes attr[398] through when it holds a value; otherwise the result is nothing.
	attr[1344].setExpr(
		new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attr[398])
			), 
			new VariableAttr(attr[398]), 
			ValueNothing.valueNothing
		)
	);
	attr[1344].Decimals= 0;
	attr[1344].setObserver(new AttrRef[]{attr[1326], attr[376]});
	attr[1346].setExpr(ValueNothing.valueNothing);
	attr[1346].Decimals= 0;
	attr[1346].setObserver(new AttrRef[]{attr[1326], attr[376]});
	attr[1348].setExpr(ValueNothing.valueNothing);
	attr[1348].Decimals= 0;
	attr[1348].setObserver(new AttrRef[]{attr[1326], attr[376]});
	// Takes the larger of 1338 and 1322; a tie picks 1322. For example, 1338=550 and 1322=600 give
	// 600, and that result then feeds the sum in 1326.
	attr[1350].setExpr(
		new ExprIf(
			new ExprGtDouble(
				new VariableAttr(attr[1338]), 
				new VariableAttr(attr[1322])
			), 
			new VariableAttr(attr[1338]), 
			new VariableAttr(attr[1322])
		)
	);
	attr[1350].Decimals= 0;
	attr[1350].setObserver(new AttrRef[]{attr[1326], attr[376]});
	attr[1352].setExpr(ValueNothing.valueNothing);
	attr[1352].Decimals= 0;
	attr[1352].setObserver(new AttrRef[]{attr[1326], attr[376]});
	// 1354 and 1358 get no Decimals or observers, unlike the money fields.
	attr[1354].setExpr(ValueNothing.valueNothing);
	attr[1356].setExpr(ValueNothing.valueNothing);
	attr[1356].Decimals= 0;
	attr[1356].setObserver(new AttrRef[]{attr[1326], attr[376]});
	attr[1358].setExpr(ValueNothing.valueNothing);
	attr[1360].setExpr(ValueNothing.valueNothing);
	// Negates a boolean read through an indexed attribute reference instead of a plain attr
	// number.
	attr[1361].setExpr(
		new ExprNot(
			new VariableAttr(
				new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)
			)
		)
	);
	attr[1363].setExpr(ValueNothing.valueNothing);
	attr[1363].Decimals= 0;
	attr[1363].setObserver(new AttrRef[]{attr[1326], attr[378]});
	attr[1365].setExpr(ValueNothing.valueNothing);
	attr[1365].Decimals= 0;
	attr[1365].setObserver(new AttrRef[]{attr[1326], attr[378]});
	 ((Attr)subNode[0]).setExpr(1300);
	 ((Attr)subNode[1]).setExpr(1365);
}
}
