/*
 * Builds one page of a form as a fixed tree of 71 child nodes: seven page attrs, one group and 63
 * fields, over attr numbers 410..549. The array constructor creates the children. buildRef must
 * run after every constructor, because it indexes the form-wide attr table by these numbers, lets
 * each child resolve itself, and then wires formulas, decimals and observer lists. Most formulas
 * share one row shape: PosValue_463 over two input attrs and one entry of a ten-attr column. The
 * row results are summed into attr[435] and the column into attr[543].
 */
using System;
using LandaRio.Delf.Base;
using static Cache;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBSK__sid3: Page
{

  /// <summary>
  /// Creates an empty page and only logs its class name; no children, names or attr range are set
  /// here.
  /// </summary>
  public Page__BBSK__sid3()
  {
    System.Console.WriteLine( "Loading Page__BBSK__sid3" );
  }

  /// <summary>
  /// Single-name form: it chains to the array constructor with null names so the children are built
  /// first, then wraps the name in a one-element array and records the range.
  /// </summary>
  public Page__BBSK__sid3(Form formRoot, Section parent,
    string name,
    int nodeNo
    ): this( formRoot, parent,
    (string[])null,
    nodeNo)
  {
    string[] names={name};
    this.name=names;
    // 410 is the FirstAttrNo attr's own number and 549 is one past the last field number 548, so
    // the range covers every attr this class configures in buildRef.
    firstAttrNo=410;
    lastAttrNo=549;
  }

  public Page__BBSK__sid3(Form formRoot, Section parent,
    string[] names,
    int nodeNo
    ):
	base(
    formRoot, parent, names,
    nodeNo)
  {
    // 71 slots: indexes 0–6 hold page attrs 410–416 and index 7 holds the group at 417. Indexes
    // 8–70 hold 63 fields numbered 424 to 548 in steps of two.
    subNode=new Section[71];
    // The trailing integers on FirstAttrNo, LastAttrNo and nr (1, 2, 3) are the same constants
    // buildRef later passes to attr[410], attr[411] and attr[415].
    subNode[  0]=new Attr(formRoot,this, "FirstAttrNo",
			    410, Type.typeInt, 1);
    subNode[  1]=new Attr(formRoot,this, "LastAttrNo",
			    411, Type.typeInt, 2);
    subNode[  2]=new Attr(formRoot,this, "PageIsVisible",
			    412, Type.typeBool);
    subNode[  3]=new Attr(formRoot,this, "PageIsFocused",
			    413, Type.typeBool);
    subNode[  4]=new Attr(formRoot,this, "CurrField", 414, Type.typeInt);
    subNode[  5]=new Attr(formRoot,this, "nr", 415, TypeUserDef.tPAGENO(), 3);
    subNode[  6]=new Attr(formRoot,this,"FieldNotes",416, Cache.c1.t13);
    // Numbers 418–423 go to no child here; attr[423] is still read by the attr[517] formula in
    // buildRef without being set in this class.
    subNode[  7]=new Group__BBSK__sid3__HamtaFgArSid3(formRoot,this,"HamtaFgArSid3",  417);
    // Each field takes an even number n, and buildRef configures attr n+1 (424→425, 426→427, ...,
    // 548→549). Inserting a field therefore shifts every later number both here and in buildRef.
    subNode[  8]=new Field__StandardAmount(formRoot,this,Cache.c1.f41,  424 );
    subNode[  9]=new Field__StandardCurrency(formRoot,this,Cache.c1.f14,  426 );
    subNode[ 10]=new Field__StandardButton(formRoot,this,Cache.c1.f486,  428 );
    subNode[ 11]=new Field__StandardButton(formRoot,this,Cache.c1.f487,  430 );
    subNode[ 12]=new Field__StandardButton(formRoot,this,Cache.c1.f488,  432 );
    subNode[ 13]=new Field__StandardCurrency(formRoot,this,Cache.c1.f489,  434 );
    subNode[ 14]=new Field__StandardString(formRoot,this,Cache.c1.f42,  436 );
    subNode[ 15]=new Field__StandardCurrency(formRoot,this,Cache.c1.f43,  438 );
    subNode[ 16]=new Field__StandardCurrency(formRoot,this,Cache.c1.f15,  440 );
    subNode[ 17]=new Field__StandardCurrency(formRoot,this,Cache.c1.f308,  442 );
    subNode[ 18]=new Field__StandardAmount(formRoot,this,Cache.c1.f309,  444 );
    subNode[ 19]=new Field__StandardString(formRoot,this,Cache.c1.f310,  446 );
    subNode[ 20]=new Field__StandardCurrency(formRoot,this,Cache.c1.f16,  448 );
    subNode[ 21]=new Field__StandardCurrency(formRoot,this,Cache.c1.f17,  450 );
    subNode[ 22]=new Field__StandardCurrency(formRoot,this,Cache.c1.f311,  452 );
    subNode[ 23]=new Field__StandardAmount(formRoot,this,Cache.c1.f89,  454 );
    subNode[ 24]=new Field__StandardString(formRoot,this,Cache.c1.f102,  456 );
    subNode[ 25]=new Field__StandardCurrency(formRoot,this,Cache.c1.f312,  458 );
    subNode[ 26]=new Field__StandardCurrency(formRoot,this,Cache.c1.f44,  460 );
    subNode[ 27]=new Field__StandardCurrency(formRoot,this,Cache.c1.f45,  462 );
    subNode[ 28]=new Field__StandardAmount(formRoot,this,Cache.c1.f46,  464 );
    subNode[ 29]=new Field__StandardString(formRoot,this,Cache.c1.f47,  466 );
    subNode[ 30]=new Field__StandardCurrency(formRoot,this,Cache.c1.f48,  468 );
    subNode[ 31]=new Field__StandardCurrency(formRoot,this,Cache.c1.f118,  470 );
    subNode[ 32]=new Field__StandardCurrency(formRoot,this,Cache.c1.f313,  472 );
    subNode[ 33]=new Field__StandardAmount(formRoot,this,Cache.c1.f314,  474 );
    subNode[ 34]=new Field__StandardString(formRoot,this,Cache.c1.f322,  476 );
    subNode[ 35]=new Field__StandardCurrency(formRoot,this,Cache.c1.f323,  478 );
    subNode[ 36]=new Field__StandardCurrency(formRoot,this,Cache.c1.f315,  480 );
    subNode[ 37]=new Field__StandardCurrency(formRoot,this,Cache.c1.f316,  482 );
    subNode[ 38]=new Field__StandardAmount(formRoot,this,Cache.c1.f119,  484 );
    subNode[ 39]=new Field__StandardString(formRoot,this,Cache.c1.f317,  486 );
    subNode[ 40]=new Field__StandardCurrency(formRoot,this,Cache.c1.f318,  488 );
    subNode[ 41]=new Field__StandardCurrency(formRoot,this,Cache.c1.f120,  490 );
    subNode[ 42]=new Field__StandardCurrency(formRoot,this,Cache.c1.f319,  492 );
    subNode[ 43]=new Field__StandardCurrency(formRoot,this,Cache.c1.f20,  494 );
    subNode[ 44]=new Field__StandardAmount(formRoot,this,Cache.c1.f99,  496 );
    subNode[ 45]=new Field__StandardString(formRoot,this,Cache.c1.f121,  498 );
    subNode[ 46]=new Field__StandardCurrency(formRoot,this,Cache.c1.f324,  500 );
    subNode[ 47]=new Field__StandardCurrency(formRoot,this,Cache.c1.f90,  502 );
    subNode[ 48]=new Field__StandardCurrency(formRoot,this,Cache.c1.f122,  504 );
    subNode[ 49]=new Field__StandardAmount(formRoot,this,Cache.c1.f347,  506 );
    subNode[ 50]=new Field__StandardString(formRoot,this,Cache.c1.f361,  508 );
    subNode[ 51]=new Field__StandardCurrency(formRoot,this,Cache.c1.f325,  510 );
    subNode[ 52]=new Field__StandardCurrency(formRoot,this,Cache.c1.f348,  512 );
    subNode[ 53]=new Field__StandardCurrency(formRoot,this,Cache.c1.f326,  514 );
    subNode[ 54]=new Field__StandardCurrency(formRoot,this,Cache.c1.f21,  516 );
    subNode[ 55]=new Field__StandardAmount(formRoot,this,Cache.c1.f334,  518 );
    subNode[ 56]=new Field__StandardCurrency(formRoot,this,Cache.c1.f335,  520 );
    subNode[ 57]=new Field__StandardCurrency(formRoot,this,Cache.c1.f327,  522 );
    subNode[ 58]=new Field__StandardCurrency(formRoot,this,Cache.c1.f123,  524 );
    subNode[ 59]=new Field__StandardCurrency(formRoot,this,Cache.c1.f328,  526 );
    subNode[ 60]=new Field__StandardCurrency(formRoot,this,Cache.c1.f329,  528 );
    subNode[ 61]=new Field__StandardCurrency(formRoot,this,Cache.c1.f330,  530 );
    subNode[ 62]=new Field__StandardCurrency(formRoot,this,Cache.c1.f331,  532 );
    subNode[ 63]=new Field__StandardCurrency(formRoot,this,Cache.c1.f332,  534 );
    subNode[ 64]=new Field__StandardCurrency(formRoot,this,Cache.c1.f333,  536 );
    subNode[ 65]=new Field__StandardAmount(formRoot,this,Cache.c1.f49,  538 );
    subNode[ 66]=new Field__StandardCurrency(formRoot,this,Cache.c1.f336,  540 );
    subNode[ 67]=new Field__StandardCurrency(formRoot,this,Cache.c1.f124,  542 );
    subNode[ 68]=new Field__StandardString(formRoot,this,Cache.c1.f22,  544 );
    subNode[ 69]=new Field__StandardCurrency(formRoot,this,Cache.c1.f23,  546 );
    subNode[ 70]=new Field__StandardCurrency(formRoot,this,Cache.c1.f24,  548 );
  }

  /// <summary>
  /// Resolves references once the constructors have built the tree: children first, then this
  /// page's formula graph, built from ExprFun, ExprAddDouble and ExprSubDouble nodes over
  /// VariableAttr wrappers of entries in the shared table.
  /// </summary>
  public override void buildRef()
  {
    // attr is the form-wide table indexed by attr number, which is why attr[39] and attr[90] below
    // reach outside this page's 410..549 range.
    Attr[]     attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    
    // The flag lets base.buildRef run only on the first entry; the child loop and every setExpr
    // call below still run on each call.
    if( !buildRef_hasBeenCalled )
           base.buildRef();

    // Every child, the group included, resolves its own references before any page-level formula
    // here is assigned.
    for( int n=0; n < subNode.Length; n++ ){
     subNode[  n].buildRef();
    }
    attr[410].setExpr( 1 );
    attr[411].setExpr( 2 );
    // Attrs given ValueNothing.valueNothing get no formula; several of them, such as 439 and 441,
    // are read as inputs by formulas further down.
    attr[412].setExpr( ValueNothing.valueNothing );
    attr[413].setExpr( ValueNothing.valueNothing );
    attr[414].setExpr( ValueNothing.valueNothing );
    attr[415].setExpr( 3 );
    attr[416].setExpr( new ExprList(new Expr[0]) );
    // Each Amount field's attr gets ExprSubInt of Cache.c1.i141 and an offset: 425 uses 1, 539
    // uses 2, and 445, 455, 465, 475, 485, 497, 507 and 519 use 3 through 10. Every offset 1..10
    // appears once.
    attr[425].setExpr( new ExprSubInt(Cache.c1.i141,ValueInt.valueInt1) );
    // First row result: ExprSubDouble of attr[547] and attr[549], added to column entry attr[523]
    // and passed to PosValue_463. Unlike the other rows, its inputs sit at the end of the range.
    attr[427].setExpr( new ExprFun(FunUserDef.PosValue_463,new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[547]),new VariableAttr(attr[549])),new VariableAttr(attr[523]))}));
    // Decimals=0 is set on each formula result here and on each formula input that this method
    // itself sets.
    attr[427].Decimals=0;
    // setObserver names the attrs that read this one; attr[427] feeds the attr[435] sum. In this
    // method every page-local observer listed has an expression reading the source, so a new
    // formula input needs a matching entry.
    attr[427].setObserver( attr[435] );
    attr[429].setExpr( ValueNothing.valueNothing );
    attr[431].setExpr( ValueNothing.valueNothing );
    attr[433].setExpr( ValueNothing.valueNothing );
    // Row total: a left-nested ExprAddDouble chain over the ten row results 517, 427, 443, 453,
    // 463, 473, 483, 493, 505 and 515. Each of those lists attr[435] as an observer, and attr[435]
    // in turn reports to attr[39].
    attr[435].setExpr( new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[517]),new VariableAttr(attr[427])),new VariableAttr(attr[443])),new VariableAttr(attr[453])),new VariableAttr(attr[463])),new VariableAttr(attr[473])),new VariableAttr(attr[483])),new VariableAttr(attr[493])),new VariableAttr(attr[505])),new VariableAttr(attr[515])));
    attr[435].Decimals=0;
    attr[435].setObserver(new AttrRef[]{attr[39]});
    attr[437].setExpr( ValueNothing.valueNothing );
    attr[439].setExpr( ValueNothing.valueNothing );
    attr[439].Decimals=0;
    attr[439].setObserver( attr[443] );
    attr[441].setExpr( ValueNothing.valueNothing );
    attr[441].Decimals=0;
    attr[441].setObserver( attr[443] );
    // The row shape repeats for 453 through 517. With attr[439]=500, attr[441]=200 and
    // attr[525]=50, the tree is ExprAddDouble(ExprSubDouble(500, 200), 50), and PosValue_463
    // receives 350.
    attr[443].setExpr( new ExprFun(FunUserDef.PosValue_463,new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[439]),new VariableAttr(attr[441])),new VariableAttr(attr[525]))}));
    attr[443].Decimals=0;
    attr[443].setObserver( attr[435] );
    attr[445].setExpr( new ExprSubInt(Cache.c1.i141,ValueInt.valueInt3) );
    attr[447].setExpr( ValueNothing.valueNothing );
    attr[449].setExpr( ValueNothing.valueNothing );
    attr[449].Decimals=0;
    attr[449].setObserver( attr[453] );
    attr[451].setExpr( ValueNothing.valueNothing );
    attr[451].Decimals=0;
    attr[451].setObserver( attr[453] );
    attr[453].setExpr( new ExprFun(FunUserDef.PosValue_463,new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[449]),new VariableAttr(attr[451])),new VariableAttr(attr[527]))}));
    attr[453].Decimals=0;
    attr[453].setObserver( attr[435] );
    attr[455].setExpr( new ExprSubInt(Cache.c1.i141,ValueInt.valueInt4) );
    attr[457].setExpr( ValueNothing.valueNothing );
    attr[459].setExpr( ValueNothing.valueNothing );
    attr[459].Decimals=0;
    attr[459].setObserver( attr[463] );
    attr[461].setExpr( ValueNothing.valueNothing );
    attr[461].Decimals=0;
    attr[461].setObserver( attr[463] );
    attr[463].setExpr( new ExprFun(FunUserDef.PosValue_463,new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[459]),new VariableAttr(attr[461])),new VariableAttr(attr[529]))}));
    attr[463].Decimals=0;
    attr[463].setObserver( attr[435] );
    attr[465].setExpr( new ExprSubInt(Cache.c1.i141,ValueInt.valueInt5) );
    attr[467].setExpr( ValueNothing.valueNothing );
    attr[469].setExpr( ValueNothing.valueNothing );
    attr[469].Decimals=0;
    attr[469].setObserver( attr[473] );
    attr[471].setExpr( ValueNothing.valueNothing );
    attr[471].Decimals=0;
    attr[471].setObserver( attr[473] );
    attr[473].setExpr( new ExprFun(FunUserDef.PosValue_463,new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[469]),new VariableAttr(attr[471])),new VariableAttr(attr[531]))}));
    attr[473].Decimals=0;
    attr[473].setObserver( attr[435] );
    attr[475].setExpr( new ExprSubInt(Cache.c1.i141,ValueInt.valueInt6) );
    attr[477].setExpr( ValueNothing.valueNothing );
    attr[479].setExpr( ValueNothing.valueNothing );
    attr[479].Decimals=0;
    attr[479].setObserver( attr[483] );
    attr[481].setExpr( ValueNothing.valueNothing );
    attr[481].Decimals=0;
    attr[481].setObserver( attr[483] );
    attr[483].setExpr( new ExprFun(FunUserDef.PosValue_463,new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[479]),new VariableAttr(attr[481])),new VariableAttr(attr[533]))}));
    attr[483].Decimals=0;
    attr[483].setObserver( attr[435] );
    attr[485].setExpr( new ExprSubInt(Cache.c1.i141,ValueInt.valueInt7) );
    attr[487].setExpr( ValueNothing.valueNothing );
    attr[489].setExpr( ValueNothing.valueNothing );
    attr[489].Decimals=0;
    attr[489].setObserver( attr[493] );
    attr[491].setExpr( ValueNothing.valueNothing );
    attr[491].Decimals=0;
    attr[491].setObserver( attr[493] );
    attr[493].setExpr( new ExprFun(FunUserDef.PosValue_463,new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[489]),new VariableAttr(attr[491])),new VariableAttr(attr[535]))}));
    attr[493].Decimals=0;
    // Rows 493, 505 and 515 also notify an AttrRefWithSelection built from fixed numbers, besides
    // attr[435].
    attr[493].setObserver( new AttrRef[]{new AttrRefWithSelection(0,5704,2,7),attr[435]} );
    attr[495].setExpr( ValueNothing.valueNothing );
    attr[495].Decimals=0;
    // attr[495] is the second input of the attr[517] row.
    attr[495].setObserver( attr[517] );
    attr[497].setExpr( new ExprSubInt(Cache.c1.i141,ValueInt.valueInt8) );
    attr[499].setExpr( ValueNothing.valueNothing );
    attr[501].setExpr( ValueNothing.valueNothing );
    attr[501].Decimals=0;
    attr[501].setObserver( attr[505] );
    attr[503].setExpr( ValueNothing.valueNothing );
    attr[503].Decimals=0;
    attr[503].setObserver( attr[505] );
    attr[505].setExpr( new ExprFun(FunUserDef.PosValue_463,new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[501]),new VariableAttr(attr[503])),new VariableAttr(attr[537]))}));
    attr[505].Decimals=0;
    attr[505].setObserver( new AttrRef[]{new AttrRefWithSelection(0,5704,2,7),attr[435]} );
    attr[507].setExpr( new ExprSubInt(Cache.c1.i141,ValueInt.valueInt9) );
    attr[509].setExpr( ValueNothing.valueNothing );
    attr[511].setExpr( ValueNothing.valueNothing );
    attr[511].Decimals=0;
    attr[511].setObserver( attr[515] );
    attr[513].setExpr( ValueNothing.valueNothing );
    attr[513].Decimals=0;
    attr[513].setObserver( attr[515] );
    attr[515].setExpr( new ExprFun(FunUserDef.PosValue_463,new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[511]),new VariableAttr(attr[513])),new VariableAttr(attr[541]))}));
    attr[515].Decimals=0;
    attr[515].setObserver( new AttrRef[]{new AttrRefWithSelection(0,5704,2,7),attr[435]} );
    // Same row shape, with attr[423] and attr[495] as inputs and attr[521] as the column entry.
    // The setExpr order here does not follow dependency order, since attr[435] above already reads
    // attr[517].
    attr[517].setExpr( new ExprFun(FunUserDef.PosValue_463,new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[423]),new VariableAttr(attr[495])),new VariableAttr(attr[521]))}));
    attr[517].Decimals=0;
    attr[517].setObserver( attr[435] );
    attr[519].setExpr( new ExprSubInt(Cache.c1.i141,ValueInt.valueInt10) );
    attr[521].setExpr( ValueNothing.valueNothing );
    attr[521].Decimals=0;
    // Column entries 521–541, skipping 539, each name two observers: attr[543] for the column sum
    // and the one row result that reads them, e.g. 521→517 and 523→427.
    attr[521].setObserver( new AttrRef[]{attr[543],attr[517]} );
    attr[523].setExpr( ValueNothing.valueNothing );
    attr[523].Decimals=0;
    attr[523].setObserver( new AttrRef[]{attr[543],attr[427]} );
    attr[525].setExpr( ValueNothing.valueNothing );
    attr[525].Decimals=0;
    attr[525].setObserver( new AttrRef[]{attr[543],attr[443]} );
    attr[527].setExpr( ValueNothing.valueNothing );
    attr[527].Decimals=0;
    attr[527].setObserver( new AttrRef[]{attr[543],attr[453]} );
    attr[529].setExpr( ValueNothing.valueNothing );
    attr[529].Decimals=0;
    attr[529].setObserver( new AttrRef[]{attr[543],attr[463]} );
    attr[531].setExpr( ValueNothing.valueNothing );
    attr[531].Decimals=0;
    attr[531].setObserver( new AttrRef[]{attr[543],attr[473]} );
    attr[533].setExpr( ValueNothing.valueNothing );
    attr[533].Decimals=0;
    attr[533].setObserver( new AttrRef[]{attr[543],attr[483]} );
    attr[535].setExpr( ValueNothing.valueNothing );
    attr[535].Decimals=0;
    attr[535].setObserver( new AttrRef[]{attr[543],attr[493]} );
    attr[537].setExpr( ValueNothing.valueNothing );
    attr[537].Decimals=0;
    attr[537].setObserver( new AttrRef[]{attr[543],attr[505]} );
    // attr[539] lies inside the column numbers but is an Amount field's offset attr, so the
    // attr[543] sum leaves it out.
    attr[539].setExpr( new ExprSubInt(Cache.c1.i141,ValueInt.valueInt2) );
    attr[541].setExpr( ValueNothing.valueNothing );
    attr[541].Decimals=0;
    attr[541].setObserver( new AttrRef[]{attr[543],attr[515]} );
    // Column sum: a left-nested ExprAddDouble over the ten column entries; with each entry at 50
    // it comes to 500. It reports to attr[90] and attr[39], and attr[39] also hears from
    // attr[435].
    attr[543].setExpr( new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[521]),new VariableAttr(attr[523])),new VariableAttr(attr[525])),new VariableAttr(attr[527])),new VariableAttr(attr[529])),new VariableAttr(attr[531])),new VariableAttr(attr[533])),new VariableAttr(attr[535])),new VariableAttr(attr[537])),new VariableAttr(attr[541])));
    attr[543].Decimals=0;
    attr[543].setObserver( new AttrRef[]{attr[90],attr[39]});
    attr[545].setExpr( ValueNothing.valueNothing );
    // Inputs of the attr[427] row; 549 is also the page's last attr number.
    attr[547].setExpr( ValueNothing.valueNothing );
    attr[547].Decimals=0;
    attr[547].setObserver( attr[427] );
    attr[549].setExpr( ValueNothing.valueNothing );
    attr[549].Decimals=0;
    attr[549].setObserver( attr[427] );

    ((Attr)subNode[0]).setExpr(410);
    ((Attr)subNode[1]).setExpr(549);


  }
}
