/*
 * Defines one form page whose attributes are numbered 410 to 470: the constructors build its child
 * nodes, and buildRef gives those attributes their formulas. The full constructor fills a fixed
 * 31-slot array of attributes, one group and fields. buildRef prepares the node hash and the base
 * reference once, builds every child, then sets each attribute's expression, decimal places and
 * observers in the shared formRoot.attr table. Several results combine page-level sums gated on a
 * flag attribute, and two are ratio products guarded against a zero divisor.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B1315__sid3 : Page {

  public Page__B1315__sid3() {
    // Writes a line to the console whenever this constructor runs.
    Console.WriteLine("Loading Page__B1315__sid3");
  }

  /// <summary>
  /// Delegates with a null name array and only then wraps the single name, so the base constructor
  /// sees no names. It also records the attribute range 410 to 470.
  /// </summary>
  public Page__B1315__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new []{name};
    firstAttrNo= 410;
    lastAttrNo = 470;
  }

  public Page__B1315__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array size must match the 31 assignments below, indices 0 to 30, or an index will fail
    // or a slot will stay null.
    subNode = new Section[31];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 410, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 411, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 412, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 413, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 414, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 415, TypeUserDef.tPAGENO(), 3);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 416, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "Transfers", 417, Cache.c1.t21);
    subNode[8] = new Group__B1315__sid3__Group1(formRoot, this, "Group1", 418);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F1", "", "35388"}, 427);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F10", "", "39438"}, 429);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F11", "", "39439"}, 431);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F12", "", "39440"}, 433);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F13", "", "39441"}, 435);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F14", "", "39442"}, 437);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F2", "", "35387"}, 439);
    subNode[16] = new Field__StandardString(formRoot, this, new string[]{"F21", "", "35665"}, 441);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F3", "", "35389"}, 443);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F33", "", "39430"}, 445);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F34", "", "39431"}, 447);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F35", "", "39432"}, 449);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F36", "", "39433"}, 451);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F37", "", "39434"}, 453);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F38", "", "39435"}, 455);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F4", "", "35390"}, 457);
    subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F5", "", "35391"}, 459);
    subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1631, 461);
    subNode[27] = new Field__StandardCurrency(formRoot, this, new string[]{"F6", "", "35392"}, 463);
    subNode[28] = new Field__StandardCurrency(formRoot, this, new string[]{"F7", "", "35393"}, 465);
    subNode[29] = new Field__StandardCurrency(formRoot, this, new string[]{"F8", "", "39436"}, 467);
    subNode[30] = new Field__StandardCurrency(formRoot, this, new string[]{"F9", "", "39437"}, 469);
  }

  /// <summary>
  /// Within this method, the base reference build runs only while buildRef_hasBeenCalled is false.
  /// Every child's buildRef runs before any expression below is set, and the two subNode
  /// assignments run last.
  /// </summary>
  public override void buildRef() {
    var a = formRoot.attr;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (var i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Attributes 410, 411 and 415 get the fixed values 1, 2 and 3, and 412 to 414 start as
    // nothing.
    a[410].setExpr(1);
    a[411].setExpr(2);
    a[412].setExpr(ValueNothing.valueNothing);
    a[413].setExpr(ValueNothing.valueNothing);
    a[414].setExpr(ValueNothing.valueNothing);
    a[415].setExpr(3);
    // An empty expression list, so attribute 416 starts with no entries.
    a[416].setExpr(new ExprList(new Expr[0]));
    a[417].setExpr(new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c9.s4250, Cache.c7.s3118}), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4300}), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4301}), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4302}), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4303}), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c9.s4304}), new ExprTuple(new Expr[]{Cache.c9.s4305, Cache.c7.s3134}), new ExprTuple(new Expr[]{Cache.c2.s520, Cache.c9.s4306}), new ExprTuple(new Expr[]{Cache.c9.s4152, Cache.c9.s4210}), new ExprTuple(new Expr[]{Cache.c9.s4152, Cache.c9.s4307}), new ExprTuple(new Expr[]{Cache.c9.s4308, Cache.c9.s4309}), new ExprTuple(new Expr[]{Cache.c9.s4154, Cache.c9.s4310})}));
    // Yields nothing while attribute 462 is true and an indexed sum otherwise. Attributes 438,
    // 440, 444, 458, 460 and 464 use the same gate.
    a[428].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[462])), new ExprSum(new VariableAttr(new AttrRefWithIndex(1, 578, 1))), ValueNothing.valueNothing));
    a[428].Decimals = 0;
    // Where the observer's formula appears in this file, it reads the observed attribute. For
    // example, 466 subtracts 428.
    a[428].setObserver(a[466]);
    a[430].setExpr(ValueNothing.valueNothing);
    a[430].Decimals = 0;
    a[430].setObserver(new []{a[436]});
    a[432].setExpr(ValueNothing.valueNothing);
    a[432].Decimals = 0;
    a[432].setObserver(new []{a[436]});
    // Adds attributes 263 and 301 when 358 is true, else nothing. Attribute 454 repeats this
    // formula.
    a[434].setExpr(new ExprIf(new VariableAttr(a[358]), new ExprAddDouble(new VariableAttr(a[263]), new VariableAttr(a[301])), ValueNothing.valueNothing));
    a[434].Decimals = 0;
    a[434].setObserver(a[436]);
    // The divisor is checked first: for 430=3, 432=1, 468=10, 470=6 and 434=50, (10+6)/(3+1)*50
    // gives 200. If 430+432 is zero or less, the result is nothing, so no division happens.
    a[436].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(a[430]), new VariableAttr(a[432])), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new ExprAddDouble(new VariableAttr(a[468]), new VariableAttr(a[470])), new ExprAddDouble(new VariableAttr(a[430]), new VariableAttr(a[432]))), new VariableAttr(a[434])), ValueNothing.valueNothing));
    a[436].Decimals = 0;
    a[436].setObserver(a[284]);
    a[438].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[462])), new ExprSum(new VariableAttr(new AttrRefWithIndex(77, 279, 1))), ValueNothing.valueNothing));
    a[438].Decimals = 0;
    a[438].setObserver(a[466]);
    // Flags 420, 422, 424 and 426 are tested in that order, so the first true flag picks the sum.
    // If none is true, the result is the sum of the 1/535, 14/308 and 15/377 references.
    a[440].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[462])), new ExprIf(new VariableAttr(a[420]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(1, 535, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(14, 274, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(15, 383, 1)))), new ExprIf(new VariableAttr(a[422]), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(1, 535, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(14, 308, 1)))), new ExprIf(new VariableAttr(a[424]), new ExprSum(new VariableAttr(new AttrRefWithIndex(15, 414, 1))), new ExprIf(new VariableAttr(a[426]), new ExprSum(new VariableAttr(new AttrRefWithIndex(15, 377, 1))), new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(1, 535, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(14, 308, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(15, 377, 1)))))))), ValueNothing.valueNothing));
    a[440].Decimals = 0;
    a[440].setObserver(new []{a[507], a[466]});
    // Uses the same flag order as 440 but picks a constant, or nothing when no flag is set. No
    // decimal setting follows.
    a[442].setExpr(new ExprIf(new VariableAttr(a[420]), Cache.c9.s4311, new ExprIf(new VariableAttr(a[422]), Cache.c9.s4312, new ExprIf(new VariableAttr(a[424]), Cache.c9.s4313, new ExprIf(new VariableAttr(a[426]), Cache.c9.s4314, ValueNothing.valueNothing)))));
    a[444].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[462])), new ExprSum(new VariableAttr(new AttrRefWithIndex(1, 612, 1))), ValueNothing.valueNothing));
    a[444].Decimals = 0;
    a[444].setObserver(a[466]);
    a[446].setExpr(ValueNothing.valueNothing);
    a[446].Decimals = 0;
    a[446].setObserver(a[456]);
    a[448].setExpr(ValueNothing.valueNothing);
    a[448].Decimals = 0;
    a[448].setObserver(a[456]);
    a[450].setExpr(ValueNothing.valueNothing);
    a[450].Decimals = 0;
    a[450].setObserver(new []{a[456]});
    a[452].setExpr(ValueNothing.valueNothing);
    a[452].Decimals = 0;
    a[452].setObserver(new []{a[456]});
    a[454].setExpr(new ExprIf(new VariableAttr(a[358]), new ExprAddDouble(new VariableAttr(a[263]), new VariableAttr(a[301])), ValueNothing.valueNothing));
    a[454].Decimals = 0;
    a[454].setObserver(a[456]);
    // Mirrors 436 with other inputs: (446+448)/(450+452)*454, or nothing when 450+452 is not above
    // zero.
    a[456].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(a[450]), new VariableAttr(a[452])), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new ExprAddDouble(new VariableAttr(a[446]), new VariableAttr(a[448])), new ExprAddDouble(new VariableAttr(a[450]), new VariableAttr(a[452]))), new VariableAttr(a[454])), ValueNothing.valueNothing));
    a[456].Decimals = 0;
    a[456].setObserver(a[282]);
    // When the 14/164 and 15/375 sums add to a nonzero total and either index-8 reference is not
    // empty, the bracket is multiplied by that total. Otherwise the bracket stands alone. For
    // example, -100 - 50 + 300 gives a bracket of 150, and a total of 2 makes 300.
    a[458].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[462])), new ExprIf(new ExprAndBool(new ExprNeqDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(14, 164, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(15, 375, 1)))), ValueInt.valueInt0), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))))), new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(35, 268, 1)))), new ExprUminusDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(35, 286, 1))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(61, 469, 1)))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(14, 164, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(15, 375, 1))))), new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(35, 268, 1)))), new ExprUminusDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(35, 286, 1))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(61, 469, 1))))), ValueNothing.valueNothing));
    a[458].Decimals = 0;
    a[458].setObserver(a[466]);
    // Follows the same test and multiplier as 458, but its base value is the single 35/89 sum with
    // its extra index argument.
    a[460].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[462])), new ExprIf(new ExprAndBool(new ExprNeqDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(14, 164, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(15, 375, 1)))), ValueInt.valueInt0), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))))), new ExprMulDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(35, 89, 7, ValueInt.valueInt1))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(14, 164, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(15, 375, 1))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(35, 89, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));
    a[460].Decimals = 0;
    a[460].setObserver(a[466]);
    // True only when 61 is true, 265 is at most the cached constant, and 524 is not above zero. No
    // decimal setting follows.
    a[462].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(a[61]), new ExprLeDouble(new VariableAttr(a[265]), Cache.c6.i2981)), new ExprNot(new ExprGtDouble(new VariableAttr(a[524]), ValueInt.valueInt0))));
    // Lists exactly the attributes whose formulas open with the gate on 462.
    a[462].setObserver(new []{a[438], a[464], a[460], a[458], a[444], a[428], a[440]});
    a[464].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[462])), new VariableAttr(a[265]), ValueNothing.valueNothing));
    a[464].Decimals = 0;
    a[464].setObserver(a[466]);
    // Evaluates as 440 - 428 + 444 + 458 + 460 - 464 - 438. For example, 1000 - 200 + 50 + 30 + 20
    // - 10 - 40 gives 850.
    a[466].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[440]), new VariableAttr(a[428])), new VariableAttr(a[444])), new VariableAttr(a[458])), new VariableAttr(a[460])), new VariableAttr(a[464])), new VariableAttr(a[438])));
    a[466].Decimals = 0;
    a[466].setObserver(new []{a[605]});
    a[468].setExpr(ValueNothing.valueNothing);
    a[468].Decimals = 0;
    a[468].setObserver(a[436]);
    a[470].setExpr(ValueNothing.valueNothing);
    a[470].Decimals = 0;
    a[470].setObserver(a[436]);
    ((Attr)subNode[0]).setExpr(410);
    ((Attr)subNode[1]).setExpr(470);
  }
}
