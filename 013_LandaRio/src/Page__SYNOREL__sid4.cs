/*
 * Builds one page of a form as a tree of attributes and fields, and then wires those attributes
 * into shared calculations. The constructors create the child nodes and give each one an attribute
 * number in the range 337 to 386. buildRef then reaches those same numbers through the form-wide
 * attribute array. There it sets default expressions, decimal places and observers. The page's
 * work centres on two totals built from one signed sum of sixteen currency values: attribute 361
 * holds the sum when it is zero or positive, and 363 holds it when it is negative.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__SYNOREL__sid4 : Page
{
   /// <summary>
   /// Parameterless constructor; it only logs and creates no child nodes.
   /// </summary>
   public Page__SYNOREL__sid4()
   {
      Console.WriteLine("Loading Page__SYNOREL__sid4");
   }

   /// <summary>
   /// Chains to the array constructor with null names, so the children are built before the single
   /// name is wrapped into an array and the attribute range is stored.
   /// </summary>
   public Page__SYNOREL__sid4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
   {
      String[] nameArr = {name};
      this.name = nameArr;
      // These bounds match the first and last attribute numbers used by the child nodes and by
      // buildRef; changing a child's number means updating them too.
      firstAttrNo = 337;
      lastAttrNo  = 386;
   }

   public Page__SYNOREL__sid4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // The array size must equal the number of assignments below; a missing slot stays null and
      // makes buildRef's loop throw.
      subNode = new Section[28];

      // The seven plain attributes take numbers 337 to 343; from 344 on, each currency field takes
      // two numbers, and buildRef sets the odd one (for example, 344 leads to 345).
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 337, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 338, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 339, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 340, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 341, Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 342, TypeUserDef.tPAGENO(), 4);
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 343, Cache.c1.t13);
      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 344);
      subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 346);
      subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 348);
      subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 350);
      subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 352);
      subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 354);
      subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 356);
      subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 358);
      subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 360);
      subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 362);
      subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 364);
      // This button is given a character argument, and buildRef sets expressions on 367 and 368
      // after its base number 366, so it spans three numbers; the next button starts at 369.
      subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 366, 'a');
      subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 369);
      subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 371);
      subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 373);
      subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 375);
      subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 377);
      subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 379);
      subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 381);
      subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 383);
      subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 385);
   }

   /// <summary>
   /// Orders the wiring: the page's sub-node hash, the base class (only once, guarded by its flag),
   /// then every child, and only after that the expressions, decimals and observers on the numbered
   /// attributes. The last two statements set FirstAttrNo and LastAttrNo to 337 and 386 after all
   /// of this.
   /// </summary>
   public override void buildRef()
   {
      // The form-wide arrays are indexed by the absolute attribute numbers given in the
      // constructor, not by positions in subNode.
      Attr[] attrArr = formRoot.attr;
      Section[] nodeArr = formRoot.node;

      initSubNodeHash();


      if(!buildRef_hasBeenCalled)
         base.buildRef();

      // Every slot must be non-null here, which is why the constructor fills all 28.
      for(int i=0; i<subNode.Length; ++i)
         subNode[i].buildRef();

      attrArr[337].setExpr(1);
      attrArr[338].setExpr(2);
      attrArr[339].setExpr((Expr)(ValueNothing.valueNothing));
      attrArr[340].setExpr((Expr)(ValueNothing.valueNothing));
      attrArr[341].setExpr((Expr)(ValueNothing.valueNothing));
      attrArr[342].setExpr(4);
      // FieldNotes starts as an empty expression list.
      attrArr[343].setExpr((Expr)(new ExprList(new Expr[0])));

      // This value mirrors attribute 310, which lies before this page's range; when 310 changes,
      // 345 follows.
      attrArr[345].setExpr((Expr)(new VariableAttr(attrArr[310])));
      attrArr[345].Decimals = 0;
      // Each input to the signed sum lists 363 and 361 as observers, because both totals are built
      // from it.
      attrArr[345].setObserver(new AttrRef[]{attrArr[363], attrArr[361]});

      attrArr[347].setExpr((Expr)(ValueNothing.valueNothing));
      attrArr[347].Decimals = 0;
      attrArr[347].setObserver(new AttrRef[]{attrArr[363], attrArr[361]});

      attrArr[349].setExpr((Expr)(ValueNothing.valueNothing));
      attrArr[349].Decimals = 0;
      attrArr[349].setObserver(new AttrRef[]{attrArr[363], attrArr[361]});
   
      attrArr[351].setExpr((Expr)(ValueNothing.valueNothing));
      attrArr[351].Decimals = 0;
      attrArr[351].setObserver(new AttrRef[]{attrArr[363], attrArr[361]});

      attrArr[353].setExpr((Expr)(ValueNothing.valueNothing));
      attrArr[353].Decimals = 0;
      attrArr[353].setObserver(new AttrRef[]{attrArr[363], attrArr[361]});

      attrArr[355].setExpr((Expr)(ValueNothing.valueNothing));
      attrArr[355].Decimals = 0;
      attrArr[355].setObserver(new AttrRef[]{attrArr[363], attrArr[361]});

      attrArr[357].setExpr((Expr)(ValueNothing.valueNothing));
      attrArr[357].Decimals = 0;
      attrArr[357].setObserver(new AttrRef[]{attrArr[363], attrArr[361]});

      attrArr[359].setExpr((Expr)(ValueNothing.valueNothing));
      attrArr[359].Decimals = 0;
      attrArr[359].setObserver(new AttrRef[]{attrArr[363], attrArr[361]});

      // The sum is 345 − 365 + 374 − 376 + 378 + 380 + 382 + 384 + 386 − 347 − 349 − 351 − 353 +
      // 355 − 357 − 359. It is written out twice, once as the test and once as the result. If the
      // sum is at least 0 it becomes the value; otherwise the value is nothing. For example, 345 =
      // 100 and 365 = 30 with all other inputs at 0 gives 70.
      attrArr[361].setExpr((Expr)(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrArr[345]), new VariableAttr(attrArr[365])), new VariableAttr(attrArr[374])), new VariableAttr(attrArr[376])), new VariableAttr(attrArr[378])), new VariableAttr(attrArr[380])), new VariableAttr(attrArr[382])), new VariableAttr(attrArr[384])), new VariableAttr(attrArr[386])), new VariableAttr(attrArr[347])), new VariableAttr(attrArr[349])), new VariableAttr(attrArr[351])), new VariableAttr(attrArr[353])), new VariableAttr(attrArr[355])), new VariableAttr(attrArr[357])), new VariableAttr(attrArr[359])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrArr[345]), new VariableAttr(attrArr[365])), new VariableAttr(attrArr[374])), new VariableAttr(attrArr[376])), new VariableAttr(attrArr[378])), new VariableAttr(attrArr[380])), new VariableAttr(attrArr[382])), new VariableAttr(attrArr[384])), new VariableAttr(attrArr[386])), new VariableAttr(attrArr[347])), new VariableAttr(attrArr[349])), new VariableAttr(attrArr[351])), new VariableAttr(attrArr[353])), new VariableAttr(attrArr[355])), new VariableAttr(attrArr[357])), new VariableAttr(attrArr[359])), (Expr)(ValueNothing.valueNothing))));
      attrArr[361].Decimals = 0;
      // Changes here notify 106 and 396, which are outside this page's range.
      attrArr[361].setObserver(new AttrRef[]{attrArr[106], attrArr[396]});

      // This is the same sum as for 361, but it is kept only when it is below 0, so at most one of
      // 361 and 363 holds a number. For example, 345 = 100 and 365 = 150 gives −50 here and
      // nothing in 361.
      attrArr[363].setExpr((Expr)(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrArr[345]), new VariableAttr(attrArr[365])), new VariableAttr(attrArr[374])), new VariableAttr(attrArr[376])), new VariableAttr(attrArr[378])), new VariableAttr(attrArr[380])), new VariableAttr(attrArr[382])), new VariableAttr(attrArr[384])), new VariableAttr(attrArr[386])), new VariableAttr(attrArr[347])), new VariableAttr(attrArr[349])), new VariableAttr(attrArr[351])), new VariableAttr(attrArr[353])), new VariableAttr(attrArr[355])), new VariableAttr(attrArr[357])), new VariableAttr(attrArr[359])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrArr[345]), new VariableAttr(attrArr[365])), new VariableAttr(attrArr[374])), new VariableAttr(attrArr[376])), new VariableAttr(attrArr[378])), new VariableAttr(attrArr[380])), new VariableAttr(attrArr[382])), new VariableAttr(attrArr[384])), new VariableAttr(attrArr[386])), new VariableAttr(attrArr[347])), new VariableAttr(attrArr[349])), new VariableAttr(attrArr[351])), new VariableAttr(attrArr[353])), new VariableAttr(attrArr[355])), new VariableAttr(attrArr[357])), new VariableAttr(attrArr[359])), (Expr)(ValueNothing.valueNothing))));
      attrArr[363].Decimals = 0;
      // This observer list shares 106 with 361 but adds 416 instead of 396.
      attrArr[363].setObserver(new AttrRef[]{attrArr[106], attrArr[416]});

      // Takes the absolute value of attribute 312, so 365 is never negative. Because 365 is then
      // subtracted in the sum, a negative 312 still lowers the total.
      attrArr[365].setExpr((Expr)(new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(attrArr[312])})));
      attrArr[365].Decimals = 0;
      attrArr[365].setObserver(new AttrRef[]{attrArr[363], attrArr[361]});


      attrArr[367].setExpr((Expr)(ValueNothing.valueNothing));

      // Negates the value read through an indexed attribute reference.
      attrArr[368].setExpr((Expr)(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,(Expr)(ValueInt.valueInt1))))));
      attrArr[370].setExpr((Expr)(ValueNothing.valueNothing));

      attrArr[372].setExpr((Expr)(ValueNothing.valueNothing));

      // Attributes 374 to 386 start empty and feed the sum like the others; their sign comes only
      // from the operator used for each in 361 and 363.
      attrArr[374].setExpr((Expr)(ValueNothing.valueNothing));
      attrArr[374].Decimals = 0;
      attrArr[374].setObserver(new AttrRef[]{attrArr[363], attrArr[361]});

      attrArr[376].setExpr((Expr)(ValueNothing.valueNothing));
      attrArr[376].Decimals = 0;
      attrArr[376].setObserver(new AttrRef[]{attrArr[363], attrArr[361]});

      attrArr[378].setExpr((Expr)(ValueNothing.valueNothing));
      attrArr[378].Decimals = 0;
      attrArr[378].setObserver(new AttrRef[]{attrArr[363], attrArr[361]});

      attrArr[380].setExpr((Expr)(ValueNothing.valueNothing));
      attrArr[380].Decimals = 0;
      attrArr[380].setObserver(new AttrRef[]{attrArr[363], attrArr[361]});

      attrArr[382].setExpr((Expr)(ValueNothing.valueNothing));
      attrArr[382].Decimals = 0;
      attrArr[382].setObserver(new AttrRef[]{attrArr[363], attrArr[361]});

      attrArr[384].setExpr((Expr)(ValueNothing.valueNothing));
      attrArr[384].Decimals = 0;
      attrArr[384].setObserver(new AttrRef[]{attrArr[363], attrArr[361]});

      // 386 is both the last number in the page's range and the last input to the sum.
      attrArr[386].setExpr((Expr)(ValueNothing.valueNothing));

      attrArr[386].Decimals = 0;
      attrArr[386].setObserver(new AttrRef[]{attrArr[363], attrArr[361]});

      ((Attr)subNode[0]).setExpr(337);
      ((Attr)subNode[1]).setExpr(386);
   }

}
