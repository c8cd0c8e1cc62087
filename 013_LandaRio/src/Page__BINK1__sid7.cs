/// <summary>
/// Builds one page of a form as a tree of nodes: eight page-level attributes followed by currency,
/// button and amount fields, all drawing numbered slots from the form-wide attr array. The
/// four-argument constructor creates the 21 children, and the name-taking constructor delegates to
/// it and then records the page's attribute range, 1377 to 1411. buildRef runs after construction:
/// it wires each child, then gives each slot in that range a constant or an expression tree and an
/// observer list. In those expression trees, slots 1388, 1390, 1391 and 1411 are computed from
/// 1386, 1401, 1405 and 1409, and slots 1399, 1403 and 1407 are offsets of 1397.
/// </summary>
public class Page__BINK1__sid7 : LandaRio.Delf.Base.Page {
public Page__BINK1__sid7() {
System.Console.WriteLine("Loading Page__BINK1__sid7");


}
public Page__BINK1__sid7( LandaRio.Delf.Base.Form formRoot,
                          LandaRio.Delf.Base.Section parent,
                          string name,
                          int nodeNo) 
 : this(formRoot,parent,(string[])null,nodeNo) {
	// The chained call passed null for the names, so the single name is wrapped into an array here
	// after the base constructor has run.
	string[] names = {name};
	this.name = names;
 	firstAttrNo=1377;
 	lastAttrNo=1411;
}  // constructor


public Page__BINK1__sid7( LandaRio.Delf.Base.Form formRoot,
                           LandaRio.Delf.Base.Section parent,
                           /*null or*/ string[] names,
                           int nodeNo) : base(formRoot,parent,names,nodeNo) {
// Slots 0 to 7 are page attributes numbered 1377 to 1384, and slots 8 to 20 are fields starting at
// 1385. Going by the gaps between start numbers, each field spans two attribute numbers, except
// the one at 1389, which spans three (1389 to 1391).
subNode = new LandaRio.Delf.Base.Section[21];
subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",1377,
                                    LandaRio.Delf.Base.Type.typeInt,1);
subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",1378,
                                    LandaRio.Delf.Base.Type.typeInt,2);
subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",1379,
                                    LandaRio.Delf.Base.Type.typeBool);
subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",1380,
                                    LandaRio.Delf.Base.Type.typeBool);
subNode[4] = new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",1381,
                                    LandaRio.Delf.Base.Type.typeInt);
// The trailing 7 here matches the constant that buildRef later assigns to attribute 1382.
subNode[5] = new LandaRio.Delf.Base.Attr(formRoot,this,"nr",1382,
                                    TypeUserDef.tPAGENO(),7);
subNode[6] = new LandaRio.Delf.Base.Attr(formRoot,this,"FieldNotes",1383,
                                    Cache.c1.t13);
subNode[7] = new LandaRio.Delf.Base.Attr(formRoot,this,"ShowInPrintDlg",1384,
                                    LandaRio.Delf.Base.Type.typeBool,0);
subNode[8] = new Field__StandardCurrency(formRoot,this, Cache.c1.f41, 1385);
subNode[9] = new Field__StandardCurrency(formRoot,this, Cache.c1.f14, 1387);
subNode[10] = new Field__StandardCurrency(formRoot,this, Cache.c1.f42, 1389,'a');
subNode[11] = new Field__StandardButton(formRoot,this, Cache.c1.f43, 1392);
subNode[12] = new Field__StandardButton(formRoot,this, Cache.c1.f15, 1394);
subNode[13] = new Field__StandardAmount(formRoot,this, Cache.c1.f18, 1396);
subNode[14] = new Field__StandardAmount(formRoot,this, Cache.c1.f19, 1398);
subNode[15] = new Field__StandardCurrency(formRoot,this, Cache.c1.f20, 1400);
subNode[16] = new Field__StandardAmount(formRoot,this, Cache.c1.f21, 1402);
subNode[17] = new Field__StandardCurrency(formRoot,this, Cache.c1.f49, 1404);
subNode[18] = new Field__StandardAmount(formRoot,this, Cache.c1.f22, 1406);
subNode[19] = new Field__StandardCurrency(formRoot,this, Cache.c1.f23, 1408);
subNode[20] = new Field__StandardCurrency(formRoot,this, Cache.c1.f24, 1410);
}  // constructor
/// <summary>
/// The child-name hash is initialised on every call, but the base wiring runs only while
/// buildRef_hasBeenCalled is false.
/// </summary>
public override void buildRef() {     LandaRio.Delf.Base.Attr[] attr = formRoot.attr;  LandaRio.Delf.Base.Section[] node = formRoot.node;  base.initSubNodeHash();
 if (!buildRef_hasBeenCalled) {
     base.buildRef();
 }for(int i=0; i<subNode.Length; i++) {
subNode[i].buildRef();
}attr[1377].setExpr(1);  // FirstAttrNo
attr[1378].setExpr(2);  // LastAttrNo
attr[1379].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);  // PageIsVisible
attr[1380].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);  // PageIsFocused
attr[1381].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);  // CurrField
attr[1382].setExpr(7);  // nr
attr[1383].setExpr(new LandaRio.Delf.Base.ExprList());  // FieldNotes
attr[1384].setExpr(0);  // ShowInPrintDlg
attr[1384].setObserver(attr[31]);
attr[1386].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);  // 1386
attr[1386].Decimals = 0;
// The first four entries in this observer list are exactly the slots whose expressions read 1386:
// 1411, 1391, 1390 and 1388.
attr[1386].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1411],attr[1391],attr[1390],attr[1388],attr[1360],attr[887]});  // 1386
// The value is PosValue_463 applied to 1386 minus 1401 minus 1405. With 1386 = 1000, 1401 = 200
// and 1405 = 100, the argument is 700.
attr[1388].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463,
 new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1386]),new LandaRio.Delf.Base.VariableAttr(attr[1401])),new LandaRio.Delf.Base.VariableAttr(attr[1405]))
));  // 1388
attr[1388].Decimals = 0;
// The difference is 1386 - 1401 - 1405 - 1409. If 1409 holds a value and that difference is above
// zero, the slot takes the difference; otherwise it takes valueNothing. Example: 1000 - 200 - 100
// - 300 = 400 gives 400, while a 1409 of 800 gives -100 and so valueNothing.
attr[1390].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1409])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1386]),new LandaRio.Delf.Base.VariableAttr(attr[1401])),new LandaRio.Delf.Base.VariableAttr(attr[1405])),new LandaRio.Delf.Base.VariableAttr(attr[1409])),LandaRio.Delf.Base.ValueInt.valueInt0))
,new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1386]),new LandaRio.Delf.Base.VariableAttr(attr[1401])),new LandaRio.Delf.Base.VariableAttr(attr[1405])),new LandaRio.Delf.Base.VariableAttr(attr[1409]))
,LandaRio.Delf.Base.ValueNothing.valueNothing)
);  // 1390
attr[1390].Decimals = 0;
// This is true only when 1409 is above zero and the same four-term difference used by 1390 is
// above zero. With the figures above (1409 = 300, difference 400) it is true.
attr[1391].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1409]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1386]),new LandaRio.Delf.Base.VariableAttr(attr[1401])),new LandaRio.Delf.Base.VariableAttr(attr[1405])),new LandaRio.Delf.Base.VariableAttr(attr[1409])),LandaRio.Delf.Base.ValueInt.valueInt0)));  // 1391
attr[1393].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);  // 1393
attr[1395].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);  // 1395
// Slots 1399, 1403 and 1407 are set to this value plus 1, 2 and 3, so 2026 yields 2027, 2028 and
// 2029. The observer list names exactly those three slots.
attr[1397].setExpr(2026);  // 1397
attr[1397].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1407],attr[1403],attr[1399]});  // 1397
attr[1399].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1397]),LandaRio.Delf.Base.ValueInt.valueInt1));  // 1399
attr[1399].setObserver(attr[1297]);
attr[1401].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);  // 1401
attr[1401].Decimals = 0;
// This list covers every derived slot that reads 1401 (1411, 1391, 1390 and 1388), plus 1297.
attr[1401].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1411],attr[1391],attr[1390],attr[1388],attr[1297]});  // 1401
attr[1403].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1397]),LandaRio.Delf.Base.ValueInt.valueInt2));  // 1403
attr[1403].setObserver(attr[1297]);
attr[1405].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);  // 1405
attr[1405].Decimals = 0;
attr[1405].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1391],attr[1390],attr[1388],attr[1297]});  // 1405
attr[1407].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1397]),LandaRio.Delf.Base.ValueInt.valueInt3));  // 1407
attr[1407].setObserver(attr[1297]);
attr[1409].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);  // 1409
attr[1409].Decimals = 0;
attr[1409].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1391],attr[1390],attr[1297]});  // 1409
// The value is PosValue_463 of 1386 minus 1401 only, without 1405. With the figures above, the
// argument is 800.
attr[1411].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463,
 new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1386]),new LandaRio.Delf.Base.VariableAttr(attr[1401]))
));  // 1411
attr[1411].Decimals = 0;
((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1377);
((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1411);
}
} // class
