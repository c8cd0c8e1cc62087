/*
 * Builds one form page as a fixed tree of numbered page attributes and fields, and wires the
 * calculations between them. The array constructor fills the sub nodes with numbers from 1350 to
 * 1426. buildRef must run after that, because it looks up attributes by absolute number in
 * formRoot.attr and gives them expressions, decimal counts and observer lists. Two chains are
 * wired: one sums amounts into attr 1364 and splits the adjusted total by sign into 1374 and 1376.
 * The other nets amounts in 1399, applies thresholds and rates, and ends in 1415.
 */
using System;
using LandaRio.Delf.Base;
using Type=LandaRio.Delf.Base.Type;


/// <summary>
/// buildRef hard-codes the same absolute numbers the constructors use, so renumbering a sub node
/// here means changing every matching index there.
/// </summary>
public class Page__SYNOREL__sid19:LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Only logs. It fills no sub nodes and sets no name or attribute range.
  /// </summary>
  public Page__SYNOREL__sid19():base()
  {
    Console.WriteLine("Loading Page__SYNOREL__sid19");
  }

  /// <summary>
  /// Chains through the array constructor with null names, so the sub nodes are built first and the
  /// name and range are set afterwards.
  /// </summary>
  public Page__SYNOREL__sid19(Form formRoot,Section parent,
   string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
  {
    string[] names=new string[]{name};

    // The base constructor received null, so the single name is installed here as a one-element
    // array.
    this.name=names;
    // The range 1350 to 1427 spans the first page attribute up to the highest attribute buildRef
    // configures. That is one above the last field number, 1426.
    firstAttrNo=1350;
    lastAttrNo=1427;
  }

  /* Constructor */
  public Page__SYNOREL__sid19(Form formRoot,Section parent,
   string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
  {
    // 42 entries: seven page attributes at indices 0 to 6, then 35 fields at indices 7 to 41,
    // three of them buttons.
    subNode=new Section[42];

    // Built with initial argument 1. buildRef first sets attr 1350 to 1 and, as its last step,
    // sets subNode[0] to 1350.
    subNode[0]=new Attr(formRoot,this,"FirstAttrNo",1350,
     Type.typeInt,1);
    subNode[1]=new Attr(formRoot,this,"LastAttrNo",1351,
     Type.typeInt,2);
    // buildRef sets attrs 1352, 1353 and 1354 to nothing.
    subNode[2]=new Attr(formRoot,this,"PageIsVisible",1352,
     Type.typeBool);
    subNode[3]=new Attr(formRoot,this,"PageIsFocused",1353,
     Type.typeBool);
    subNode[4]=new Attr(formRoot,this,"CurrField",1354,
     Type.typeInt);
    // buildRef sets attr 1355 to 19, the same number passed here; attr 1356 (FieldNotes) gets an
    // empty expression list.
    subNode[5]=new Attr(formRoot,this,"nr",1355,
     TypeUserDef.tPAGENO(),19);
    subNode[6]=new Attr(formRoot,this,"FieldNotes",1356,
     Cache.c1.t13);
    // Field numbers rise by 2, and buildRef configures the attr one above each one. Here that is
    // attr 1358, which copies attr[1295] and reports to 1364.
    subNode[7]=new Field__StandardCurrency(formRoot,this,Cache.c1.f41,1357);
    // Attrs 1360 and 1362 start as nothing. 1360 is added into 1364 and 1362 is subtracted.
    subNode[8]=new Field__StandardCurrency(formRoot,this,Cache.c1.f14,1359);
    subNode[9]=new Field__StandardCurrency(formRoot,this,Cache.c1.f42,1361);
    // Attr 1364 = 1358 − 1378 + 1401 + 1417 − 1419 − 1421 − 1423 + 1425 − 1427 + 1360 − 1362.
    // Every page attr in that sum lists 1364 as an observer.
    subNode[10]=new Field__StandardCurrency(formRoot,this,Cache.c1.f43,1363);
    subNode[11]=new Field__StandardCurrency(formRoot,this,Cache.c1.f15,1365);
    // Attr 1368 is filled only when 1366 holds something. It is then AvrundaNer_271 of 1366 times
    // Expansionsfondskattesats_258(Cache.c6.i2827), with argument 1. Otherwise it is nothing.
    // Attrs 1370 and 1372 follow the same pattern.
    subNode[12]=new Field__StandardCurrency(formRoot,this,Cache.c1.f308,1367);
    subNode[13]=new Field__StandardCurrency(formRoot,this,Cache.c1.f309,1369);
    subNode[14]=new Field__StandardCurrency(formRoot,this,Cache.c1.f310,1371);
    // Attr 1374 takes X = 1364 − 1366 + 1368 + 1370 − 1372 when X ≥ 0. Example: 500 − 100 + 20 + 0
    // − 0 = 420 gives 420. Exactly 0 also lands here.
    subNode[15]=new Field__StandardCurrency(formRoot,this,Cache.c1.f16,1373);
    // Attr 1376 takes the same X only when X < 0, and keeps the minus sign. For example, X = −50
    // stores −50 while 1374 gets nothing.
    subNode[16]=new Field__StandardCurrency(formRoot,this,Cache.c1.f17,1375);
    // Attr 1378 is Abs_450 of attr[1297], so it is never negative when subtracted in 1364. Attrs
    // 1380 and 1382 repeat 1358 and 1378 for the 1399 sum.
    subNode[17]=new Field__StandardCurrency(formRoot,this,Cache.c1.f18,1377);
    subNode[18]=new Field__StandardCurrency(formRoot,this,Cache.c1.f89,1379);
    subNode[19]=new Field__StandardCurrency(formRoot,this,Cache.c1.f102,1381);
    // The 'a' argument goes with a step of 3 instead of 2. buildRef sets 1384 to nothing and 1385
    // to the negation of an indexed attr reference.
    subNode[20]=new Field__StandardButton(formRoot,this,Cache.c1.f312,1383,'a');
    // Attrs 1387 and 1389 are only set to nothing; they get no decimals or observers.
    subNode[21]=new Field__StandardButton(formRoot,this,Cache.c1.f44,1386);
    subNode[22]=new Field__StandardButton(formRoot,this,Cache.c1.f45,1388);
    // Attrs 1391 and 1393 start as nothing and are subtracted in 1399.
    subNode[23]=new Field__StandardCurrency(formRoot,this,Cache.c1.f46,1390);
    subNode[24]=new Field__StandardCurrency(formRoot,this,Cache.c1.f47,1392);
    // Attr 1395 copies attr[599] and attr 1397 copies attr[1336]. 1397 reports to both 1399 and
    // 1407.
    subNode[25]=new Field__StandardCurrency(formRoot,this,Cache.c1.f48,1394);
    subNode[26]=new Field__StandardCurrency(formRoot,this,Cache.c1.f118,1396);
    // Attr 1399 = 1380 − 1382 − 1391 − 1393 + 1395 + 1397. Example: 1000 − 200 − 100 − 50 + 30 +
    // 20 = 700.
    subNode[27]=new Field__StandardCurrency(formRoot,this,Cache.c1.f313,1398);
    subNode[28]=new Field__StandardCurrency(formRoot,this,Cache.c1.f19,1400);
    // Attr 1403 is 1399 times Cache.c15.f7351 only when 1399 > Cache.c1.i396. Attr 1405 is Abs_450
    // of 1399 times f7350 only when 1399 < −i396. Values from −i396 to i396 inclusive leave both
    // as nothing.
    subNode[29]=new Field__StandardCurrency(formRoot,this,Cache.c1.f314,1402);
    subNode[30]=new Field__StandardCurrency(formRoot,this,Cache.c1.f322,1404);
    // Attr 1407 copies 1397, so the amount in 1397 reaches 1409 and 1411 twice over: directly here
    // and through 1399.
    subNode[31]=new Field__StandardCurrency(formRoot,this,Cache.c1.f323,1406);
    // Y = 1403 − 1405 + 1407. Attr 1409 takes Y when it is above 0, and attr 1411 takes Abs of Y
    // when it is below 0. Example: 300 − 0 + 20 = 320 goes to 1409. 0 − 100 + 20 = −80 gives 1411
    // the value 80. Y = 0 fills neither.
    subNode[32]=new Field__StandardCurrency(formRoot,this,Cache.c1.f315,1408);
    subNode[33]=new Field__StandardCurrency(formRoot,this,Cache.c1.f316,1410);
    // Attr 1415 = 1409 − 1413 and reports to attrs 178 and 1476 off this page. Attr 1411 is given
    // no observers.
    subNode[34]=new Field__StandardCurrency(formRoot,this,Cache.c1.f119,1412);
    subNode[35]=new Field__StandardCurrency(formRoot,this,Cache.c1.f317,1414);
    // Attrs 1417 to 1427 start as nothing and feed 1364. 1417 and 1425 are added; 1419, 1421, 1423
    // and 1427 are subtracted.
    subNode[36]=new Field__StandardCurrency(formRoot,this,Cache.c1.f20,1416);
    subNode[37]=new Field__StandardCurrency(formRoot,this,Cache.c1.f21,1418);
    subNode[38]=new Field__StandardCurrency(formRoot,this,Cache.c1.f49,1420);
    subNode[39]=new Field__StandardCurrency(formRoot,this,Cache.c1.f22,1422);
    subNode[40]=new Field__StandardCurrency(formRoot,this,Cache.c1.f23,1424);
    subNode[41]=new Field__StandardCurrency(formRoot,this,Cache.c1.f24,1426);
  }

  /* buildRef */
  public override void buildRef()
  {
    /*Local attribute references*/
    Attr[] attr=formRoot.attr;
    // Each line below fetches an absolute number and casts it to Attr. A null entry throws
    // NullReferenceException on the call, and a non-Attr throws InvalidCastException.
    Section[] node=formRoot.node;

    // Runs on every call, before the guarded base call, so the hash is prepared even when
    // base.buildRef is skipped.
    initSubNodeHash();
    // This method reads the flag but never sets it.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Sub nodes are built before any expression below is assigned. Within the wiring, every page
    // attr that a formula reads names that formula's attr among its observers. A new operand needs
    // the same observer entry.
    for(int i1=0;i1<subNode.Length;++i1)
    {
      // The array constructor fills all 42 entries, and the single-name constructor runs it too,
      // so no entry is null on those paths.
      subNode[i1].buildRef();
    }
    ((Attr)attr[1350]).setExpr(1);
    ((Attr)attr[1351]).setExpr(2);
    ((Attr)attr[1352]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1353]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1354]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1355]).setExpr(19);
    ((Attr)attr[1356]).setExpr(new ExprList(new Expr[0]));
    ((Attr)attr[1358]).setExpr(new VariableAttr(attr[1295]));
    ((Attr)attr[1358]).Decimals=0;
    ((Attr)attr[1358]).setObserver(attr[1364]);
    ((Attr)attr[1360]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1360]).Decimals=0;
    ((Attr)attr[1360]).setObserver(attr[1364]);
    ((Attr)attr[1362]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1362]).Decimals=0;
    ((Attr)attr[1362]).setObserver(attr[1364]);
    ((Attr)attr[1364]).setExpr(
    new ExprSubDouble(
        new ExprAddDouble(
          new ExprSubDouble(
            new ExprAddDouble(
              new ExprSubDouble(
                new ExprSubDouble(
                  new ExprSubDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new ExprSubDouble(
                          new VariableAttr(attr[1358]),
                          new VariableAttr(attr[1378])
                        ),
                        new VariableAttr(attr[1401])
                      ),
                      new VariableAttr(attr[1417])
                    ),
                    new VariableAttr(attr[1419])
                  ),
                  new VariableAttr(attr[1421])
                ),
                new VariableAttr(attr[1423])
              ),
              new VariableAttr(attr[1425])
            ),
            new VariableAttr(attr[1427])
          ),
          new VariableAttr(attr[1360])
        ),
        new VariableAttr(attr[1362])
      )
    );
    ((Attr)attr[1364]).Decimals=0;
    ((Attr)attr[1364]).setObserver(new Attr[]{attr[1376],attr[1374]});
    ((Attr)attr[1366]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1366]).Decimals=0;
    ((Attr)attr[1366]).setObserver(new Attr[]{
      attr[1376],
      attr[1368],
      attr[1374]}
    );
    ((Attr)attr[1368]).setExpr(
    new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(attr[1366])
        ),
        new ExprFun(FunUserDef.AvrundaNer_271,
          new ExprMulDouble(
            new VariableAttr(attr[1366]),
            new ExprFun(FunUserDef.Expansionsfondskattesats_258,
              Cache.c6.i2827
            )
          ),
          ValueInt.valueInt1
        ),
        ValueNothing.valueNothing
      )
    );
    ((Attr)attr[1368]).Decimals=0;
    ((Attr)attr[1368]).setObserver(new Attr[]{
      attr[1376],
      attr[1374]}
    );
    ((Attr)attr[1370]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1370]).Decimals=0;
    ((Attr)attr[1370]).setObserver(new Attr[]{
      attr[1376],
      attr[1372],
      attr[1374]}
    );
    ((Attr)attr[1372]).setExpr(
    new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(attr[1370])
        ),
        new ExprFun(FunUserDef.AvrundaNer_271,
          new ExprMulDouble(
            new VariableAttr(attr[1370]),
            new ExprFun(FunUserDef.Expansionsfondskattesats_258,
              Cache.c6.i2827
            )
          ),
          ValueInt.valueInt1
        ),
        ValueNothing.valueNothing
      )
    );
    ((Attr)attr[1372]).Decimals=0;
    ((Attr)attr[1372]).setObserver(new Attr[]{
      attr[1376],
      attr[1374]}
    );
    ((Attr)attr[1374]).setExpr(
    new ExprIf(
        new ExprGeDouble(
          new ExprSubDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprSubDouble(
                  new VariableAttr(attr[1364]),
                  new VariableAttr(attr[1366])
                ),
                new VariableAttr(attr[1368])
              ),
              new VariableAttr(attr[1370])
            ),
            new VariableAttr(attr[1372])
          ),
          ValueInt.valueInt0
        ),
        new ExprSubDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprSubDouble(
                new VariableAttr(attr[1364]),
                new VariableAttr(attr[1366])
              ),
              new VariableAttr(attr[1368])
            ),
            new VariableAttr(attr[1370])
          ),
          new VariableAttr(attr[1372])
        ),
        ValueNothing.valueNothing
      )
    );
    ((Attr)attr[1374]).Decimals=0;
    ((Attr)attr[1374]).setObserver(new Attr[]{
      attr[140],
      attr[1459],
      attr[1437]}
    );
    ((Attr)attr[1376]).setExpr(
    new ExprIf(
        new ExprLtDouble(
          new ExprSubDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprSubDouble(
                  new VariableAttr(attr[1364]),
                  new VariableAttr(attr[1366])
                ),
                new VariableAttr(attr[1368])
              ),
              new VariableAttr(attr[1370])
            ),
            new VariableAttr(attr[1372])
          ),
          ValueInt.valueInt0
        ),
        new ExprSubDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprSubDouble(
                new VariableAttr(attr[1364]),
                new VariableAttr(attr[1366])
              ),
              new VariableAttr(attr[1368])
            ),
            new VariableAttr(attr[1370])
          ),
          new VariableAttr(attr[1372])
        ),
        ValueNothing.valueNothing
      )
    );
    ((Attr)attr[1376]).Decimals=0;
    ((Attr)attr[1376]).setObserver(new Attr[]{
      attr[140],
      attr[1461],
      attr[1457]}
    );
    ((Attr)attr[1378]).setExpr(
      new ExprFun(FunUserDef.Abs_450,
        new VariableAttr(attr[1297])
      )
    );
    ((Attr)attr[1378]).Decimals=0;
    ((Attr)attr[1378]).setObserver(attr[1364]);
    ((Attr)attr[1380]).setExpr(new VariableAttr(attr[1295]));
    ((Attr)attr[1380]).Decimals=0;
    ((Attr)attr[1380]).setObserver(attr[1399]);
    ((Attr)attr[1382]).setExpr(
      new ExprFun(FunUserDef.Abs_450,
        new VariableAttr(attr[1297])
      )
    );
    ((Attr)attr[1382]).Decimals=0;
    ((Attr)attr[1382]).setObserver(attr[1399]);
    ((Attr)attr[1384]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1385]).setExpr(
    new ExprNot(
        new VariableAttr(
          new AttrRefWithIndex(1,26,7,
            ValueInt.valueInt1
          )
        )
      )
    );
    ((Attr)attr[1387]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1389]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1391]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1391]).Decimals=0;
    ((Attr)attr[1391]).setObserver(attr[1399]);
    ((Attr)attr[1393]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1393]).Decimals=0;
    ((Attr)attr[1393]).setObserver(attr[1399]);
    ((Attr)attr[1395]).setExpr(new VariableAttr(attr[599]));
    ((Attr)attr[1395]).Decimals=0;
    ((Attr)attr[1395]).setObserver(attr[1399]);
    ((Attr)attr[1397]).setExpr(new VariableAttr(attr[1336]));
    ((Attr)attr[1397]).Decimals=0;
    ((Attr)attr[1397]).setObserver(new Attr[]{attr[1407],attr[1399]});
    ((Attr)attr[1399]).setExpr(
        new ExprAddDouble(
            new ExprAddDouble(
              new ExprSubDouble(
                new ExprSubDouble(
                  new ExprSubDouble(
                    new VariableAttr(attr[1380]),
                    new VariableAttr(attr[1382])
                  ),
                  new VariableAttr(attr[1391])
                ),
                new VariableAttr(attr[1393])
              ),
              new VariableAttr(attr[1395])
            ),
            new VariableAttr(attr[1397])
          )
      );
    ((Attr)attr[1399]).Decimals=0;
    ((Attr)attr[1399]).setObserver(new Attr[]{attr[1405],attr[1403]});
    ((Attr)attr[1401]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1401]).Decimals=0;
    ((Attr)attr[1401]).setObserver(attr[1364]);
    ((Attr)attr[1403]).setExpr(
      new ExprIf(
        new ExprGtDouble(
          new VariableAttr(attr[1399]),
          Cache.c1.i396
        ),
        new ExprMulDouble(
          new VariableAttr(attr[1399]),
          Cache.c15.f7351
        ),
        ValueNothing.valueNothing
      )
    );
    ((Attr)attr[1403]).Decimals=0;
    ((Attr)attr[1403]).setObserver(new Attr[]{attr[1411],attr[1409]});
    ((Attr)attr[1405]).setExpr(
      new ExprIf(
        new ExprLtDouble(
          new VariableAttr(attr[1399]),
          new ExprUminusInt(Cache.c1.i396)
        ),
        new ExprFun(FunUserDef.Abs_450,
          new ExprMulDouble(
            new VariableAttr(attr[1399]),
            Cache.c15.f7350
          )
        ),
        ValueNothing.valueNothing
      )
    );
    ((Attr)attr[1405]).Decimals=0;
    ((Attr)attr[1405]).setObserver(new Attr[]{attr[1411],attr[1409]});
    ((Attr)attr[1407]).setExpr(new VariableAttr(attr[1397]));
    ((Attr)attr[1407]).Decimals=0;
    ((Attr)attr[1407]).setObserver(new Attr[]{attr[1411],attr[1409]});
    ((Attr)attr[1409]).setExpr(
      new ExprIf(
        new ExprGtDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new VariableAttr(attr[1403]),
              new VariableAttr(attr[1405])
            ),
            new VariableAttr(attr[1407])
          ),
          ValueInt.valueInt0
        ),
        new ExprAddDouble(
          new ExprSubDouble(
            new VariableAttr(attr[1403]),
            new VariableAttr(attr[1405])
          ),
          new VariableAttr(attr[1407])
        ),
        ValueNothing.valueNothing
      )
    );
    ((Attr)attr[1409]).Decimals=0;
    ((Attr)attr[1409]).setObserver(attr[1415]);
    ((Attr)attr[1411]).setExpr(
      new ExprIf(
        new ExprLtDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new VariableAttr(attr[1403]),
              new VariableAttr(attr[1405])
            ),
            new VariableAttr(attr[1407])
          ),
          ValueInt.valueInt0
        ),
        new ExprFun(FunUserDef.Abs_450,
          new ExprAddDouble(
            new ExprSubDouble(
              new VariableAttr(attr[1403]),
              new VariableAttr(attr[1405])
            ),
            new VariableAttr(attr[1407])
          )
        ),
        ValueNothing.valueNothing
      )
    );
    ((Attr)attr[1411]).Decimals=0;
    ((Attr)attr[1413]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1413]).Decimals=0;
    ((Attr)attr[1413]).setObserver(attr[1415]);
    ((Attr)attr[1415]).setExpr(
      new ExprSubDouble(
        new VariableAttr(attr[1409]),
        new VariableAttr(attr[1413])
      )
    );
    ((Attr)attr[1415]).Decimals=0;
    ((Attr)attr[1415]).setObserver(new Attr[]{attr[178],attr[1476]});
    ((Attr)attr[1417]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1417]).Decimals=0;
    ((Attr)attr[1417]).setObserver(attr[1364]);
    ((Attr)attr[1419]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1419]).Decimals=0;
    ((Attr)attr[1419]).setObserver(attr[1364]);
    ((Attr)attr[1421]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1421]).Decimals=0;
    ((Attr)attr[1421]).setObserver(attr[1364]);
    ((Attr)attr[1423]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1423]).Decimals=0;
    ((Attr)attr[1423]).setObserver(attr[1364]);
    ((Attr)attr[1425]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1425]).Decimals=0;
    ((Attr)attr[1425]).setObserver(attr[1364]);
    ((Attr)attr[1427]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[1427]).Decimals=0;
    ((Attr)attr[1427]).setObserver(attr[1364]);
    ((Attr)subNode[0]).setExpr(1350);
    ((Attr)subNode[1]).setExpr(1427);
  }
}
