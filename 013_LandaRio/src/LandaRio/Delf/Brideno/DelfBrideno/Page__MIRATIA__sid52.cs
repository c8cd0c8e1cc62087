/*
 * Defines one page of a form as a tree of numbered attributes, groups and fields, then wires them
 * into a network of rules in which values are derived from each other. The constructors only
 * create the 48 child nodes, each bound to a fixed number in the form-wide range 3381 to 3480.
 * buildRef must run afterwards, once the form's attr and node tables are filled, to attach
 * expressions, restrictions, observers and two event handlers by absolute number. Most derived
 * amounts depend on two flags, attr[3393] and attr[3390]; when both are true the computed amounts
 * are blanked. Amounts flow along the chain 3418 → 3457 → 3449 → 3420 → 3422 → 3432 → 3469/3471 →
 * 3430 → 3440.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

namespace LandaRio.Delf.Brideno.DelfBrideno {
public class Page__MIRATIA__sid52 : Page {
   /// <summary>
   /// Creates none of the child nodes and only writes a console line, so buildRef on an instance
   /// made this way has no children of its own to walk.
   /// </summary>
   public Page__MIRATIA__sid52() {
      System.Console.WriteLine("Loading Page__MIRATIA__sid52");
   }

   /// <summary>
   /// Chains to the array constructor with a null name array, so all 48 children exist before the
   /// single name is wrapped into a one-element array and the page range 3381..3480 is stored.
   /// </summary>
   public Page__MIRATIA__sid52(Form formRoot, Section parent, String name,
   int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
      String[] nameArray = {name};
      this.name = nameArray;
      firstAttrNo = 3381;
      lastAttrNo = 3480;
   }

   /// <summary>
   /// The numeric argument of each child is its absolute number in the form-wide attr table.
   /// Numbers not given to a child here, such as 3416 or 3418, are still read and written by
   /// buildRef through formRoot.attr.
   /// </summary>
   public Page__MIRATIA__sid52(Form formRoot, Section parent, String[] names,
   int nodeNo) : base(formRoot, parent, names, nodeNo) {

      // The size must match the 48 assignments below, because buildRef calls buildRef on every
      // slot and would throw on a null one.
      subNode = new Section[48];
      // FirstAttrNo and LastAttrNo are given 3381 and 3480 in buildRef, both through
      // attr[3381]/attr[3382] and again through subNode[0]/subNode[1].
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3381, Type.typeInt,
      1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3382, Type.typeInt,
      2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3383, 
      Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3384, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 3385, Type.typeInt);
      // nr uses the page-number user type with 52, and buildRef also sets its expression to 52.
      subNode[5] = new Attr(formRoot, this, "nr", 3386, TypeUserDef.tPAGENO(), 52);
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 3387, Cache.c1.
      t13);
      subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 3388, Type.typeBool);
      subNode[8] = new Attr(formRoot, this, "FlyttaCursor", 3389, Type.typeBool);
      subNode[9] = new Attr(formRoot, this, "HamtaVarde", 3390, Type.typeBool);
      // KorOver starts at 0 in buildRef. The attr[3392] restriction sets it to 1, which makes that
      // restriction's own condition false.
      subNode[10] = new Attr(formRoot, this, "KorOver", 3391, Type.typeBool,
      0);
      subNode[11] = new Attr(formRoot, this, "Säkerhetsställa", 3392, Type.
      typeBool);
      subNode[12] = new Attr(formRoot, this, "TransGjort", 3393, Type.typeBool);
      // Meddelande starts at 0. The attr[3395] restriction shows its message only while it is 0
      // and sets it to 1 when it does.
      subNode[13] = new Attr(formRoot, this, "Meddelande", 3394, Type.typeBool,
      0);
      subNode[14] = new Attr(formRoot, this, "KontrollFörAnskaffning", 3395, 
      Type.typeBool);
      // The three groups start at 3396, 3405 and 3410. The handlers and attr[3420] read attr[3400]
      // and attr[3403], which fall in the first group's span.
      subNode[15] = new Group__MIRATIA__sid52__AntalAktier(formRoot, this, "AntalAktier",
      3396);
      subNode[16] = new Group__MIRATIA__sid52__BetOmf(formRoot, this, "BetOmf",
      3405);
      subNode[17] = new Group__MIRATIA__sid52__KapAndel(formRoot, this, "KapAndel",
      3410);
      subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f41, 3415);
      subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 
      3417);
      subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 
      3419);
      subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 
      3421);
      subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 
      3423);
      subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 
      3425);
      subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 
      3427);
      subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 
      3429);
      subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 
      3431);
      subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 
      3433, 0);
      subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 
      3436, 0);
      subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f102, 3439);
      subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 
      3441, 'a');
      subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 3444);
      subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 
      3446);
      subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 
      3448);
      subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 
      3450);
      subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 
      3452);
      subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 3454);
      subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 
      3456);
      subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 
      3458);
      subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f322, 
      3460);
      subNode[40] = new Field__StandardButton(formRoot, this, Cache.c1.f323, 
      3462, 0);
      // Built with number 3465. The second attr[3466] restriction sends "Set" to node[3465].
      subNode[41] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f315, 
      3465);
      subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 
      3468);
      subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 
      3470);
      subNode[44] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 
      3472);
      // The field at 3474 sits next to attr[3475], which buildRef checks with PnrOk.
      subNode[45] = new Field__StandardSSN(formRoot, this, Cache.c1.f21, 3474);
      subNode[46] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 
      3476, 0);
      subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 
      3479);
   }

   /// <summary>
   /// Every rule below indexes formRoot.attr and formRoot.node by absolute number. This includes
   /// numbers outside the page such as attr[9], attr[22], attr[3527], attr[3533], attr[3663] and
   /// node[3465], so those tables must already be filled.
   /// </summary>
   public override void buildRef() {
               // Local aliases of the form-wide tables. Indices below are absolute, not offsets
               // within the page.
               Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();

      // base.buildRef runs only when the flag is unset. The child calls and all wiring below are
      // set up again on every call.
      if (!buildRef_hasBeenCalled) {
            base.buildRef();
      }
      // Each child, groups and fields included, resolves its own references here before the page
      // attaches rules to attrs.
      for (int i = 0; i < subNode.Length; ++i) {
         subNode[i].buildRef();
      }
      // "Set" takes one int argument. When it equals Cache.c2.i573 and attr[3466] is locked, a
      // value of 1 in attr[3466] sets attr[3393] and attr[3390] to 1, and a value of 0 sets both
      // to 0; every other case runs Cache.c1.ea33. "evPostEval", when attr[3422] holds nothing,
      // assigns 0 to attr[3400] and to attr[3403], each only if that attr is locked.
      EventHandler[] handlers = {
      new EventHandler("Set",
                     new Type[] {Type.typeInt, },
                     1,
                     new Expr[] {

      new ExprIf(
                  new ExprAndBool(
                     new ExprAndBool(
                        new ExprEqqInt(
                           new VariableLocal(0),
                           Cache.c2.i573),
                        new ExprEqqInt(
                           new ExprIsLocked(
                              new VariableAttr(attr[3466])),
                           ValueInt.New(1))),
                     new ExprEqqInt(
                        new VariableAttr(attr[3466]),
                        ValueInt.New(1))),
                  new ActionList(
                     new ActionAssign(attr[3393],
                        ValueInt.New(1), false),
                     new ActionAssign(attr[3390],
                        ValueInt.New(1), false)),
                  new ActionList(
                     new ExprIf(
                        new ExprAndBool(
                           new ExprAndBool(
                              new ExprEqqInt(
                                 new VariableLocal(
                                    0),
                                 Cache.c2.
                                 i573),
                              new ExprEqqInt(
                                 new ExprIsLocked(
                                    new VariableAttr(
                                       attr[3466])),
                                 ValueInt.New(
                                    1))),
                           new ExprEqqInt(
                              new VariableAttr(
                                 attr[3466]),
                              ValueInt.New(0))),
                        new ActionList(
                           new ActionAssign(
                              attr[3393],
                              ValueInt.New(0),
                              false),
                           new ActionAssign(
                              attr[3390],
                              ValueInt.New(0),
                              false)),
                        new ActionList(
                           Cache.c1.ea33)))) }),
         new EventHandler("evPostEval",
                     null,
                     0,
                     new Expr[] {

      new ExprIf(
                  new ExprNot(
                     new ExprAnythingIn(
                        new VariableAttr(attr[3422]))),
                  new ActionList(
                     new ExprIf(
                        new ExprIsLocked(
                           new VariableAttr(
                              attr[3400])),
                        new ActionList(
                           new ActionAssign(
                              attr[3400],
                              ValueInt.New(0),
                              true)),
                        new ActionList(
                           Cache.c1.ea33)),
                     new ExprIf(
                        new ExprIsLocked(
                           new VariableAttr(
                              attr[3403])),
                        new ActionList(
                           new ActionAssign(
                              attr[3403],
                              ValueInt.New(0),
                              true)),
                        new ActionList(
                           Cache.c1.ea33))),
                  new ActionList(
                     Cache.c1.ea33)) })
      };
      // Assigning the array replaces the page's handler list with exactly these two handlers.
      eventHandler = handlers;

               // Stores the page range into the FirstAttrNo and LastAttrNo attrs.
               attr[3381].setExpr(3381);
      attr[3382].setExpr(3480);
      // PageIsVisible starts empty. Its observers 3395, 3392 and 3389 are the three attrs whose
      // restriction conditions test it.
      attr[3383].setExpr(ValueNothing.valueNothing);
      attr[3383].setObserver(
            new AttrRef[] {
            attr[3395],
            attr[3392],
            attr[3389]});
      attr[3384].setExpr(ValueNothing.valueNothing);
      attr[3385].setExpr(ValueNothing.valueNothing);
      attr[3386].setExpr((52));
      // FieldNotes starts as an empty list rather than nothing.
      attr[3387].setExpr(new ExprList());
      // ShowInPrintDlg is true exactly when attr[3418] holds a value, which happens only when that
      // amount came out above zero.
      attr[3388].setExpr(
            new ExprAnythingIn(
               new VariableAttr(attr[3418])));
      // The restriction on FlyttaCursor has PageIsVisible as its condition. It sets CurrField to 2
      // and copies TransGjort into HamtaVarde as 1 or 0.
      attr[3389].setExpr(ValueNothing.valueNothing);
      attr[3389].setRestriction(
            new Restriction(
               new VariableAttr(attr[3383]),

      new Expr[] {

            new ActionAssign(attr[3385],
               ValueInt.valueInt2, false),
            new ExprIf(
               new VariableAttr(attr[3393]),
               new ActionList(
                  new ActionAssign(attr[3390],
                     ValueInt.New(1), false)),
               new ActionList(
                  new ActionAssign(attr[3390],
                     ValueInt.New(0), false)))}));
      // HamtaVarde defaults to TransGjort, but the Set handler and the 3389 restriction assign it
      // directly. Its observers include 3435, 3438, 3449, 3420, 3422 and 3457, which test it
      // together with 3393.
      attr[3390].setExpr(
            new VariableAttr(attr[3393]));
      attr[3390].setObserver(
            new AttrRef[] {
            attr[3438],
            attr[3435],
            attr[3404],
            attr[3401],
            attr[3457],
            attr[3449],
            attr[3420],
            attr[3422]});
      // KorOver starts at 0; its observer 3392 tests !3391 in its restriction condition.
      attr[3391].setExpr((0));
      attr[3391].setObserver(
            attr[3392]);
      // The condition is TransGjort set, KorOver still 0 and the page visible. If attr[3434] holds
      // a locked value, or attr[3480] holds any value, the restriction copies attr[3434] to
      // attr[3675] and attr[3437] to attr[3677], then sets KorOver to 1 so the copy does not run
      // again while it stays 1. Otherwise it runs Cache.c1.ea33.
      attr[3392].setExpr(ValueNothing.valueNothing);
      attr[3392].setRestriction(
            new Restriction(
               new ExprAndBool(
                  new ExprAndBool(
                     new VariableAttr(
                        attr[3393]),
                     new ExprNot(
                        new VariableAttr(
                           attr[3391]))),
                  new VariableAttr(
                     attr[3383])),

      new Expr[] {

            new ExprIf(
               new ExprOrBool(
                  new ExprAndBool(
                     new ExprAnythingIn(
                        new VariableAttr(
                           attr[3434])),
                     new ExprEqqInt(
                        new ExprIsLocked(
                           new VariableAttr(
                              attr[3434])),
                        ValueInt.New(1))),
                  new ExprAnythingIn(
                     new VariableAttr(
                        attr[3480]))),
               new ActionList(
                  new ActionAssign(attr[3675],
                     new VariableAttr(
                        attr[3434]),
                     false),
                  new ActionAssign(attr[3677],
                     new VariableAttr(
                        attr[3437]),
                     false),
                  new ActionAssign(attr[3391],
                     ValueInt.New(1),
                     false)),
               new ActionList(
                  Cache.c1.ea33))}));
      // TransGjort is derived from three AttrRefWithIndex values on 154 (205, 203 and 293), each
      // with attr[22] as the index, zipped into tuples. The condition requires a tuple's first
      // element to equal Cache.c6.i2882 and its second to equal Cache.c6.s2655, Cache.c6.s2657 or
      // Cache.c16.s7560. ExprHead takes the first result, and ExprMakeDefined turns an undefined
      // result into false.
      attr[3393].setExpr(
            new ExprMakeDefined(
               new ExprHead(
                  new ExprForall(
                     new ExprAndBool(
                        new ExprEqqInt(
                           new ExprFirst(
                              new VariableLocal(
                                 0)),
                           Cache.c6.i2882),
                        new ExprOrBool(
                           new ExprEqqString(
                              new ExprSecond(
                                 new VariableLocal(
                                    0)),
                              Cache.c6.s2655),
                           new ExprOrBool(
                              new ExprEqqString(
                                 new ExprSecond(
                                    new VariableLocal(
                                       0)),
                                 Cache.c6.s2657),
                              new ExprEqqString(
                                 new ExprSecond(
                                    new VariableLocal(
                                       0)),
                                 Cache.c16.
                                 s7560)))),
                     ValueInt.New(1),

      new ExprZip(new Expr[] {
                     new VariableAttr(
                        new AttrRefWithIndex(
                           154, 205,
                           7,
                           new VariableAttr(
                              attr[22]))),
                     new VariableAttr(
                        new AttrRefWithIndex(
                           154, 203,
                           7,
                           new VariableAttr(
                              attr[22]))),
                     new VariableAttr(
                        new AttrRefWithIndex(
                           154,
                           293, 7,
                           new VariableAttr(
                              attr[22])))}),

      false))));
      // Lists the attrs that read TransGjort, among them the copies 3464, 3466 and 3478, the
      // flag-gated amounts, and the 3392 and 3395 restrictions.
      attr[3393].setObserver(
            new AttrRef[] {
            attr[3478],
            attr[3466],
            attr[3464],
            attr[3438],
            attr[3435],
            attr[3404],
            attr[3401],
            attr[3395],
            attr[3392],
            attr[3457],
            attr[3449],
            attr[3420],
            attr[3669],
            attr[3710],
            attr[3390],
            attr[3422]});
      // Meddelande starts at 0, so the attr[3395] message can appear once before the restriction
      // sets it to 1.
      attr[3394].setExpr((0));
      attr[3395].setExpr(ValueNothing.valueNothing);
      // Fires under PageIsVisible and TransGjort. While Meddelande is 0, it sets it to 1 and calls
      // Msg with Cache.c1.s60 and two texts joined from Cache.c20 strings. The GotoPage call with
      // Cache.c16.s7540, attr[9] and Cache.c2.i565 sits outside that if, so it runs on each
      // firing.
      attr[3395].setRestriction(
            new Restriction(
               new ExprAndBool(
                  new VariableAttr(
                     attr[3383]),
                  new VariableAttr(
                     attr[3393])),

      new Expr[] {

            new ExprIf(
               new ExprNot(
                  new VariableAttr(
                     attr[3394])),
               new ActionList(
                  new ActionAssign(attr[3394],
                     ValueInt.New(1),
                     false),
                  new ExprExtFun("Msg", Type.
                     typeBool,

      new Expr[] {
                     Cache.c1.s60,
                     new ExprAddString(
                        new ExprAddString(
                           new ExprAddString(
                              Cache.c20.
                              s9691,
                              Cache.c20.
                              s9643),
                           Cache.c20.
                           s9644),
                        Cache.c20.s9645),
                     new ExprAddString(
                        new ExprAddString(
                           Cache.c20.
                           s9646,
                           Cache.c20.
                           s9647),
                        Cache.c20.
                        s9648)},

      Cache.c1.ta29)),
               new ActionList(
                  Cache.c1.ea33)),

      new ExprExtFun("GotoPage", Type.typeBool,

      new Expr[] {
                  Cache.c16.s7540,
                  new VariableAttr(
                     attr[9]),
                  Cache.c2.i565},

      Cache.c2.ta770)}));
      // Reads the AttrRefWithIndex(154, 318, 7) value indexed by attr[22], the same index used for
      // TransGjort.
      attr[3416].setExpr(
            new VariableAttr(
               new AttrRefWithIndex(
                  154, 318, 7,
                  new VariableAttr(
                     attr[22]))));
      // Equals attr[3434] − attr[3437] + attr[3480], kept only if above zero, otherwise nothing.
      // For example, 200000 − 50000 + 10000 = 160000 is kept. By contrast, 40000 − 50000 + 5000 =
      // −5000 gives nothing, which also empties attr[3453] and attr[3457] and makes ShowInPrintDlg
      // false.
      attr[3418].setExpr(
            new ExprIf(
               new ExprGtDouble(
                  new ExprAddDouble(
                     new ExprSubDouble(
                        new VariableAttr(
                           attr[3434]),
                        new VariableAttr(
                           attr[3437])),
                     new VariableAttr(
                        attr[3480])),
                  ValueInt.valueInt0),
               new ExprAddDouble(
                  new ExprSubDouble(
                     new VariableAttr(
                        attr[3434]),
                     new VariableAttr(
                        attr[3437])),
                  new VariableAttr(
                     attr[3480])),
               ValueNothing.valueNothing));
      // This and every other amount in the chain below is set to 0 decimals.
      attr[3418].Decimals=(0);
      attr[3418].setObserver(
            new AttrRef[] {
            attr[3388],
            attr[3453],
            attr[3457]});
      // Blank when both flags are set. Otherwise it is attr[3449] × attr[3400] / attr[3403],
      // computed only when 3449 > 0 and 3403 > 0, so the divisor is never zero or negative. For
      // example, 9000 × 1 / 3 = 3000; a zero attr[3403] yields nothing.
      attr[3420].setExpr(
            new ExprIf(
               new ExprAndBool(
                  new VariableAttr(
                     attr[3393]),
                  new VariableAttr(
                     attr[3390])),
               ValueNothing.valueNothing,
               new ExprIf(
                  new ExprAndBool(
                     new ExprGtDouble(
                        new VariableAttr(
                           attr[3449]),
                        ValueInt.valueInt0),
                     new ExprGtInt(
                        new VariableAttr(
                           attr[3403]),
                        ValueInt.valueInt0)),
                  new ExprMakeDefined(
                     new ExprMulDouble(
                        new VariableAttr(
                           attr[3449]),
                        new ExprDivDouble(
                           new VariableAttr(
                              attr[3400]),
                           new VariableAttr(
                              attr[3403])))),
                  ValueNothing.valueNothing)));
      attr[3420].Decimals=(0);
      attr[3420].setObserver(
            attr[3422]);
      // Takes attr[3663] when both flags are set and attr[3420] otherwise. Whether it holds a
      // value drives evPostEval and attr[3432].
      attr[3422].setExpr(
            new ExprIf(
               new ExprAndBool(
                  new VariableAttr(
                     attr[3393]),
                  new VariableAttr(
                     attr[3390])),
               new VariableAttr(
                  attr[3663]),
               new VariableAttr(
                  attr[3420])));
      attr[3422].Decimals=(0);
      attr[3422].setObserver(
            attr[3432]);
      // An entered amount that starts empty. It is compared against both thresholds in attr[3432]
      // and scaled in attr[3471].
      attr[3424].setExpr(ValueNothing.valueNothing);
      attr[3424].Decimals=(0);
      attr[3424].setObserver(
            new AttrRef[] {
            attr[3471],
            attr[3432]});
      // A fixed 569000, the first threshold attr[3432] compares attr[3424] against.
      attr[3426].setExpr((569000));
      attr[3426].Decimals=(0);
      attr[3426].setObserver(
            attr[3432]);
      // The second threshold: attr[3451] (341400) plus attr[3453]. For example, with attr[3453] =
      // 60000 it is 401400.
      attr[3428].setExpr(
            new ExprAddDouble(
               new VariableAttr(
                  attr[3451]),
               new VariableAttr(
                  attr[3453])));
      attr[3428].Decimals=(0);
      attr[3428].setObserver(
            attr[3432]);
      // Takes the smaller of attr[3469] and attr[3471] when attr[3432] has a value and attr[3414]
      // is true; equal values give attr[3469]. For example, 30000 and 25000 give 25000.
      attr[3430].setExpr(
            new ExprIf(
               new ExprAndBool(
                  new ExprAnythingIn(
                     new VariableAttr(
                        attr[3432])),
                  new VariableAttr(
                     attr[3414])),
               new ExprIf(
                  new ExprGtDouble(
                     new VariableAttr(
                        attr[3469]),
                     new VariableAttr(
                        attr[3471])),
                  new VariableAttr(
                     attr[3471]),
                  new VariableAttr(
                     attr[3469])),
               ValueNothing.valueNothing));
      attr[3430].Decimals=(0);
      attr[3430].setObserver(
            new AttrRef[] {
            attr[3440],
            attr[7363]});
      // Passes attr[3422] through only when attr[3414] is true and attr[3424] is at least 569000
      // (attr[3426]) or at least attr[3428]. For example, attr[3424] = 600000 passes, while 300000
      // against attr[3428] = 401400 fails both. On failure, including a false attr[3414], the
      // result is 0 if attr[3422] and attr[3424] both hold values, otherwise nothing.
      attr[3432].setExpr(
            new ExprIf(
               new ExprAndBool(
                  new ExprAndBool(
                     new ExprAnythingIn(
                        new VariableAttr(
                           attr[3422])),
                     new ExprOrBool(
                        new ExprGeDouble(
                           new VariableAttr(
                              attr[3424]),
                           new VariableAttr(
                              attr[3426])),
                        new ExprGeDouble(
                           new VariableAttr(
                              attr[3424]),
                           new VariableAttr(
                              attr[3428])))),
                  new VariableAttr(
                     attr[3414])),
               new VariableAttr(
                  attr[3422]),
               new ExprIf(
                  new ExprAndBool(
                     new ExprAnythingIn(
                        new VariableAttr(
                           attr[3422])),
                     new ExprAnythingIn(
                        new VariableAttr(
                           attr[3424]))),
                  ValueInt.valueInt0,
                  ValueNothing.valueNothing)));
      attr[3432].Decimals=(0);
      attr[3432].setObserver(
            new AttrRef[] {
            attr[3469],
            attr[3430]});
      // An entered amount that starts empty; 3418 and 3453 both add it, so both are its observers.
      attr[3434].setExpr(ValueNothing.valueNothing);
      attr[3434].Decimals=(0);
      attr[3434].setObserver(
            new AttrRef[] {
            attr[3453],
            attr[3418]});
      // 3435 and 3438 are the same expression, true only when TransGjort and HamtaVarde are both
      // false.
      attr[3435].setExpr(
            new ExprAndBool(
               new ExprNot(
                  new VariableAttr(
                     attr[3393])),
               new ExprNot(
                  new VariableAttr(
                     attr[3390]))));
      // An entered amount subtracted in attr[3418].
      attr[3437].setExpr(ValueNothing.valueNothing);
      attr[3437].Decimals=(0);
      attr[3437].setObserver(
            attr[3418]);
      attr[3438].setExpr(
            new ExprAndBool(
               new ExprNot(
                  new VariableAttr(
                     attr[3393])),
               new ExprNot(
                  new VariableAttr(
                     attr[3390]))));
      // When attr[3430] has a value, builds Cache.c20.s9692 + NumToString(attr[3430], 0) +
      // Cache.c3.s1457; otherwise it uses Cache.c20.s9693.
      attr[3440].setExpr(
            new ExprIf(
               new ExprAnythingIn(
                  new VariableAttr(
                     attr[3430])),
               new ExprAddString(
                  new ExprAddString(
                     Cache.c20.s9692,
                     new ExprExtFun("NumToString",
                        Type.typeString,

      new Expr[] {
                           new VariableAttr(
                              attr[3430]),
                           ValueInt.valueInt0},

      Cache.c3.ta1454)),
                  Cache.c3.s1457),
               Cache.c20.s9693));
      attr[3442].setExpr(ValueNothing.valueNothing);
      // The negation of the AttrRefWithIndex(1, 26, 7) value at index 1.
      attr[3443].setExpr(
            new ExprNot(
               new VariableAttr(
                  new AttrRefWithIndex(
                     1, 26, 7,
                     ValueInt.valueInt1))));
      attr[3445].setExpr(ValueNothing.valueNothing);
      attr[3447].setExpr(ValueNothing.valueNothing);
      // Copies attr[3457] unless both flags are set. attr[3420] multiplies it, so 3420 observes
      // it.
      attr[3449].setExpr(
            new ExprIf(
               new ExprAndBool(
                  new VariableAttr(
                     attr[3393]),
                  new VariableAttr(
                     attr[3390])),
               ValueNothing.valueNothing,
               new VariableAttr(
                  attr[3457])));
      attr[3449].Decimals=(0);
      attr[3449].setObserver(
            attr[3420]);
      // A fixed 341400, the base of the second threshold attr[3428].
      attr[3451].setExpr((341400));
      attr[3451].Decimals=(0);
      attr[3451].setObserver(
            attr[3428]);
      // Equals Round1((attr[3434] + attr[3459]) × Cache.c1.f54) only while attr[3418] has a value.
      // It therefore empties whenever the 3418 sum is not above zero.
      attr[3453].setExpr(
            new ExprIf(
               new ExprAnythingIn(
                  new VariableAttr(
                     attr[3418])),
               new ExprRound1(
                  new ExprMulDouble(
                     new ExprAddDouble(
                        new VariableAttr(
                           attr[3434]),
                        new VariableAttr(
                           attr[3459])),
                     Cache.c1.f54)),
               ValueNothing.valueNothing));
      attr[3453].Decimals=(0);
      attr[3453].setObserver(
            attr[3428]);
      attr[3455].setExpr(ValueNothing.valueNothing);
      // Equals Round1(attr[3418] × Cache.c1.f395). It is blank when both flags are set and nothing
      // when attr[3418] is empty.
      attr[3457].setExpr(
            new ExprIf(
               new ExprAndBool(
                  new VariableAttr(
                     attr[3393]),
                  new VariableAttr(
                     attr[3390])),
               ValueNothing.valueNothing,
               new ExprIf(
                  new ExprAnythingIn(
                     new VariableAttr(
                        attr[3418])),
                  new ExprRound1(
                     new ExprMulDouble(
                        new VariableAttr(
                           attr[3418]),
                        Cache.c1.f395)),
                  ValueNothing.valueNothing)));
      attr[3457].Decimals=(0);
      attr[3457].setObserver(
            attr[3449]);
      // Takes attr[3527] only when it is above zero; zero or negative becomes nothing and drops
      // out of attr[3453].
      attr[3459].setExpr(
            new ExprIf(
               new ExprGtDouble(
                  new VariableAttr(
                     attr[3527]),
                  ValueInt.valueInt0),
               new VariableAttr(
                  attr[3527]),
               ValueNothing.valueNothing));
      attr[3459].Decimals=(0);
      attr[3459].setObserver(
            new AttrRef[] {
            attr[3588],
            attr[3453]});
      // True whenever attr[3475] holds a value, which is why attr[3475] lists it as an observer.
      attr[3461].setExpr(
            new ExprAnythingIn(
               new VariableAttr(
                  attr[3475])));
      attr[3463].setExpr(ValueNothing.valueNothing);
      // 3464 and 3466 both start as copies of TransGjort.
      attr[3464].setExpr(
            new VariableAttr(
               attr[3393]));
      attr[3466].setExpr(
            new VariableAttr(
               attr[3393]));
      // The second restriction, with constant condition 1, sends "Set" to node[3465] with
      // Cache.c2.i573, the same value the Set handler compares its argument against.
      attr[3466].setRestriction(
            new Restriction(
               ValueInt.New(0),

      new Expr[] {

            new ExprIf(
               ValueInt.New(1),
               new ActionList(
                  new ExprExtFun("Msg", Type.
                     typeBool,

      new Expr[] {
                        Cache.c1.s60,
                        ValueString.
                        valueString0,
                        ValueString.
                        valueString0},

      Cache.c1.ta29),
                  new ActionAssign(attr[3467],
                     ValueInt.New(0),
                     false)),
               new ActionList(
                  Cache.c1.ea33)),
            new ExprIf(
               ValueInt.New(0),
               new ActionList(
                  new ActionAssign(attr[3466],
                     ValueNothing.
                     valueNothing,
                     false)),
               new ActionList(
                  new ExprIf(
                     ValueInt.New(0),
                     new ActionList(
                        new ActionAssign(
                           attr[3466],
                           ValueInt.
                           New(0),
                           true)),
                     new ActionList(
                        Cache.c1.
                        ea33))))}),

      new Restriction(
               ValueInt.New(1),

      new Expr[] {

            new ActionSend(node[3465],
               "Set",

      new Expr[] {
                  Cache.c2.i573})

            }));
      // Starts at 1. Its restriction, with constant condition 1, assigns it 0 with the third
      // ActionAssign argument true.
      attr[3467].setExpr(ValueInt.New(1));
      attr[3467].setRestriction(
            new Restriction(
               ValueInt.New(1),

      new Expr[] {

            new ActionAssign(attr[3467],
               ValueInt.New(0),
               true)

            }));
      // Copies attr[3432] when it has a value and attr[3414] is true, otherwise nothing.
      // attr[3471] and attr[3430] read it.
      attr[3469].setExpr(
            new ExprIf(
               new ExprAndBool(
                  new ExprAnythingIn(
                     new VariableAttr(
                        attr[3432])),
                  new VariableAttr(
                     attr[3414])),
               new VariableAttr(
                  attr[3432]),
               ValueNothing.valueNothing));
      attr[3469].Decimals=(0);
      attr[3469].setObserver(
            new AttrRef[] {
            attr[3471],
            attr[3430]});
      // Equals Round1(attr[3424] × Cache.c1.i484) when attr[3469] has a value and attr[3414] is
      // true. attr[3430] then takes the smaller of the two.
      attr[3471].setExpr(
            new ExprIf(
               new ExprAndBool(
                  new ExprAnythingIn(
                     new VariableAttr(
                        attr[3469])),
                  new VariableAttr(
                     attr[3414])),
               new ExprRound1(
                  new ExprMulDouble(
                     new VariableAttr(
                        attr[3424]),
                     Cache.c1.i484)),
               ValueNothing.valueNothing));
      attr[3471].Decimals=(0);
      attr[3471].setObserver(
            attr[3430]);
      attr[3473].setExpr(ValueNothing.valueNothing);
      attr[3475].setExpr(ValueNothing.valueNothing);
      // When attr[3475] is locked and PnrOk rejects its value, calls Msg with Cache.c1.s26, s31
      // and s32.
      attr[3475].setRestriction(
            new Restriction(
               new ExprAndBool(
                  new ExprIsLocked(
                     new VariableAttr(
                        attr[3475])),
                  new ExprNot(
                     new ExprExtFun("PnrOk",
                        Type.typeBool,

      new Expr[] {
                           new VariableAttr(
                              attr[3475])

      }, Cache.c1.ta30))),

      new Expr[] {

            new ExprIf(
               ValueInt.New(1),
               new ActionList(
                  new ExprExtFun("Msg", Type.
                     typeBool,

      new Expr[] {
                        Cache.c1.s26,
                        Cache.c1.s31,
                        Cache.c1.s32},

      Cache.c1.ta29)),
               new ActionList(
                  Cache.c1.ea33))}));
      attr[3475].setObserver(
            attr[3461]);
      attr[3477].setExpr(ValueNothing.valueNothing);
      // The negation of TransGjort.
      attr[3478].setExpr(
            new ExprNot(
               new VariableAttr(
                  attr[3393])));
      // Takes attr[3533] only when it is above zero, otherwise nothing. attr[3418] adds it, and
      // the attr[3392] restriction tests whether it holds a value.
      attr[3480].setExpr(
            new ExprIf(
               new ExprGtDouble(
                  new VariableAttr(
                     attr[3533]),
                  ValueInt.valueInt0),
               new VariableAttr(
                  attr[3533]),
               ValueNothing.valueNothing));
      attr[3480].Decimals=(0);
      attr[3480].setObserver(
            attr[3418]);
      ((Attr)subNode[0]).setExpr((3381));
      ((Attr)subNode[1]).setExpr((3480));
   }
}}
