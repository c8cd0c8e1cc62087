/*
 * Defines one page of a form tree. The constructors create 44 child nodes, each bound to a fixed
 * attribute number between 3317 and 3451. buildRef then attaches formulas, restrictions and
 * observer lists to entries of the shared formRoot.attr array, including attributes that belong to
 * the child groups and to other parts of the form. The object must be constructed before buildRef
 * runs, because buildRef walks subNode and reads formRoot.attr at those numbers. Most formulas
 * return ValueNothing unless one of their inputs holds a value, so results stay empty until data
 * arrives.
 */
#pragma warning disable 8981
#pragma warning disable 219
#pragma warning disable 8625
#pragma warning disable 8618
#pragma warning disable 8603
#pragma warning disable 8602
#pragma warning disable 8524
#pragma warning disable 8509
#pragma warning disable 8509
#pragma warning disable 8073
#pragma warning disable 8073
#pragma warning disable 8073
#pragma warning disable 0108
#pragma warning disable 0114

using LandaRio.Delf.Base;

/// <summary>
/// Page whose attribute numbers run from 3317 to 3451. Those bounds are stored in
/// firstAttrNo/lastAttrNo and also set as expressions on the first two child attributes.
/// </summary>
public class Page__BFA2__sid33 : Page {

  // Local public constructor
  public Page__BFA2__sid33() {
    // Only prints a load message. It does not allocate subNode, so none of the child tree built by
    // the other constructors exists on an instance made this way.
    System.Console.WriteLine("Loading Page__BFA2__sid33");
  }

  // Local public constructor
  public Page__BFA2__sid33(
      Form formRoot,
      Section parent,
      string name,
      int nodeNo
      ) : this (formRoot, parent, (string[]) null, nodeNo)
  {
    // The chained constructor has already run with a null names array and built every child node.
    // Only now is the single name wrapped in a one-element array and stored in place of that null.
    string[] nameAsArray = {name};
    this.name = nameAsArray;
    // The same bounds that buildRef later writes into subNode[0] and subNode[1].
    firstAttrNo = 3317;
    lastAttrNo = 3451;
  }

  // Local public constructor
  public Page__BFA2__sid33(
      Form formRoot,
      Section parent,
      string[] names,
      int nodeNo
      ) : base(formRoot, parent, names, nodeNo)
  {
    // Holds 44 entries, indices 0 to 43, and each one is filled below. Attribute numbers rise with
    // the index and leave gaps. For example, the button at 3405 is followed by the next field at
    // 3408, and buildRef sets 3406 and 3407, so each gap holds that field's own attributes.
    subNode = new Section[44];
    // The trailing 1 and 2 match the expressions that buildRef first assigns to attributes 3317
    // and 3318.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo"     , 3317, Type.typeInt  , 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo"      , 3318, Type.typeInt  , 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible"   , 3319, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused"   , 3320, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField"       , 3321, Type.typeInt);
    // The trailing 33 matches the expression that buildRef assigns to attribute 3322.
    subNode[5] = new Attr(formRoot, this, "nr"              , 3322, TypeUserDef.tPAGENO(), 33);
    subNode[6] = new Attr(formRoot, this, "FieldNotes"      , 3323, Cache.c1.t13);
    // The trailing 0 matches the expression 0 that buildRef gives attribute 3324.
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg"  , 3324, Type.typeBool, 0);
    subNode[8] = new Attr(formRoot, this, "FlyttaCursor"    , 3325, Type.typeBool);
    subNode[9] = new Attr(formRoot, this, "Position1"       , 3326, Type.typeAmount);
    subNode[10] = new Attr(formRoot, this, "Position2"      , 3327, Type.typeAmount);
    subNode[11] = new Attr(formRoot, this, "Position3"      , 3328, Type.typeAmount);
    // Each group receives only its first attribute number; the next group's start marks where its
    // range ends. FR starts at 3329, so buildRef's event handler target 3331 and the flag 3338
    // fall inside FR's range.
    subNode[12] = new Group__BFA2__sid33__FR(formRoot, this, "FR", 3329);
    subNode[13] = new Group__BFA2__sid33__FRAntal(formRoot, this, "FRAntal", 3339);
    subNode[14] = new Group__BFA2__sid33__HRKAP(formRoot, this, "HRKAP", 3346);
    subNode[15] = new Group__BFA2__sid33__L_oneunderlag(formRoot, this, "Löneunderlag", 3351);
    subNode[16] = new Group__BFA2__sid33__OKUppdatera(formRoot, this, "OKUppdatera", 3356);
    subNode[17] = new Group__BFA2__sid33__SparadIB(formRoot, this, "SparadIB", 3363);
    subNode[18] = new Group__BFA2__sid33__SparadUtd(formRoot, this, "SparadUtd", 3368);
    subNode[19] = new Group__BFA2__sid33__SummaEftUtd(formRoot, this, "SummaEftUtd", 3373);
    subNode[20] = new Group__BFA2__sid33__Tj_ensteutdelning(formRoot, this, "Tjänsteutdelning", 3378);
    subNode[21] = new Group__BFA2__sid33__UttnyttjEftFG(formRoot, this, "UttnyttjEftFG", 3391);
    subNode[22] = new Group__BFA2__sid33__UttnyttjForFG(formRoot, this, "UttnyttjForFG", 3398);
    // Button fields take a Cache entry, their first attribute number and the character 'a'. Each
    // button leaves two numbers free after its own, and buildRef fills those two slots.
    subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 3405, 'a');
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c2.f504, 3408);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 3410);
    subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 3412, 'a');
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 3415);
    subNode[28] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 3417);
    subNode[29] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 3419, 'a');
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 3422);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 3424);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 3426);
    subNode[33] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f323, 3428);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 3430);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 3432);
    subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 3434, 'a');
    subNode[37] = new Field__StandardPercent(formRoot, this, Cache.c1.f318, 3437);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 3439);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 3441);
    subNode[40] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 3443, 'a');
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 3446);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 3448);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 3450);
  }

  /// <summary>
  /// Runs in a fixed order. It first calls initSubNodeHash, then base.buildRef (skipped once
  /// buildRef_hasBeenCalled is set), then every child's buildRef. Only after that does it set the
  /// expressions below, which refer to attributes inside the child groups' ranges.
  /// </summary>
  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running more than once, even if buildRef is called again
    // on this page.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before this page so that group attributes such as 3342, 3350 and 3367
    // already exist when the page formulas refer to them.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Only one handler is defined, for "evPostEval". It has no return type and a single action
    // that assigns 0 to attribute 3331.
    EventHandler[] eventHandler__BFA2__sid33__ = {
      new EventHandler("evPostEval",
                    /*returnType=*/(Type[]) null /* void */
        , 0
      , new Expr[]{   // Event handler actions:
         new ActionAssign(
           (AttrRef) attr[3331],
           ValueInt.New (0),
           false
         )
      })
    };
    // Replaces whatever handler array the field held before with this one-element array.
    eventHandler = eventHandler__BFA2__sid33__;
    // These are not the final values for 3317 and 3318. The last two statements of this method
    // call setExpr on subNode[0] and subNode[1] with 3317 and 3451.
    attr [3317].setExpr ( 1 );
    attr [3318].setExpr ( 2 );
    attr [3319].setExpr ( ValueNothing.valueNothing );
    // PageIsVisible (3319) is linked to 3325. The restriction on 3325 below reads 3319 and assigns
    // a constant to CurrField (3321).
    attr [3319].setObserver ( (AttrRef) attr[3325] );
    attr [3320].setExpr ( ValueNothing.valueNothing );
    attr [3321].setExpr ( ValueNothing.valueNothing );
    attr [3322].setExpr ( 33 );
    // FieldNotes starts as an empty expression list, not as nothing.
    attr [3323].setExpr ( new ExprList(new Expr[0]) );
    attr [3324].setExpr ( 0 );
    attr [3325].setExpr ( ValueNothing.valueNothing );
    // The restriction's condition is the value of 3319. Its only action writes Cache.c1.i245 into
    // 3321.
    attr [3325].setRestriction (
      new Restriction(
        new VariableAttr((AttrRef) attr[3319])
        , new Expr[]{  //actions:
          new ActionAssign(
            (AttrRef) attr[3321]
            , Cache.c1.i245/* constant expression */
            , false
          )
        }));
    // Zips attributes 205, 270, 293 and 203 into tuples bound to local 0. A tuple qualifies if its
    // first item is defined and either is below Cache.c5.i2032, or equals it while its fourth item
    // equals Cache.c5.s2476 and its second item is false. ExprLast keeps the third item of the
    // last qualifying tuple, and ExprMakeDefined wraps the result.
    attr [3326].setExpr (
      new ExprMakeDefined(
          new ExprLast(
            new ExprForall(
              new ExprAndBool(
                new ExprAnythingIn(
                  new ExprFirst(
                    new VariableLocal(0)
                  )
                )
                , new ExprOrBool(
                    new ExprLtInt(
                      new ExprFirst(
                        new VariableLocal(0)
                      )
                      , Cache.c5.i2032/* constant expression */
                    )
                    , new ExprAndBool(
                        new ExprAndBool(
                          new ExprEqqInt(
                            new ExprFirst(
                              new VariableLocal(0)
                            )
                            , Cache.c5.i2032/* constant expression */
                          )
                          , new ExprEqqString(
                              new ExprFourth(
                                new VariableLocal(0)
                              )
                              , Cache.c5.s2476/* constant expression */
                            )
                        )
                        , new ExprNot(
                            new ExprSecond(
                              new VariableLocal(0)
                            )
                          )
                      )
                  )
              )
              , new ExprThird(
                  new VariableLocal(0)
                )
              , new ExprZip(new Expr[]{new VariableAttr((AttrRef) attr[205]), new VariableAttr((AttrRef) attr[270]), new VariableAttr((AttrRef) attr[293]), new VariableAttr((AttrRef) attr[203])})
              , false
            )
          )
        )
    );
    attr [3326].setObserver((AttrRef) attr[3348], (AttrRef) attr[3347], (AttrRef) attr[3342]);
    // Iterates two locals over attributes 3823 and 3868. It keeps local 1 from the last step in
    // which local 0 is defined and equals Cache.c5.i2032. Position3 below does the same with
    // Cache.c5.i2031.
    attr [3327].setExpr (
      new ExprMakeDefined(
          new ExprLast(
            new ExprForall(
              new ExprAndBool(
                new ExprAnythingIn(
                  new VariableLocal(0)
                )
                , new ExprEqqInt(
                    new VariableLocal(0)
                    , Cache.c5.i2032/* constant expression */
                  )
                
              )
              , new VariableLocal(1)
              , new VariableAttr((AttrRef) attr[3823])
              , new VariableAttr((AttrRef) attr[3868])
              , false
            )
          )
        )
    );
    attr [3328].setExpr (
      new ExprMakeDefined(
          new ExprLast(
            new ExprForall(
              new ExprAndBool(
                new ExprAnythingIn(
                  new VariableLocal(0)
                )
                , new ExprEqqInt(
                    new VariableLocal(0)
                    , Cache.c5.i2031/* constant expression */
                  )
                
              )
              , new VariableLocal(1)
              , new VariableAttr((AttrRef) attr[3823])
              , new VariableAttr((AttrRef) attr[3868])
              , false
            )
          )
        )
    );
    // Only Position3 is passed to an observer inside a group (3365). Position1 goes to 3348, 3347
    // and 3342.
    attr [3328].setObserver((AttrRef) attr[3365]);
    attr [3406].setExpr ( ValueNothing.valueNothing );
    // Negation of the indexed reference (1, 26, 7, 1). The buttons at 3405, 3412 and 3443 use this
    // negated form, while 3421 and 3436 use the plain value.
    attr [3407].setExpr (
      new ExprNot(
        new VariableAttr(
          new AttrRefWithIndex ( 1, 26, 7, ValueInt.valueInt1)
        )
      )
    );
    // Product of two Cache constants, rounded with Round1 and shown with zero decimals. The result
    // feeds the proportional share computed in 3425.
    attr [3409].setExpr (
      new ExprRound1(
        new ExprMulDouble(
          Cache.c16.i7719/* constant expression */
          , Cache.c16.f7676/* constant expression */
        )
      )
    );
    attr [3409].Decimals = 0;
    attr [3409].setObserver((AttrRef) attr[3425]);
    // Starts with no value. 3433 caps it and 3440 tests it against zero, so both stay empty or
    // inactive until 3411 receives a value.
    attr [3411].setExpr ( ValueNothing.valueNothing );
    attr [3411].Decimals = 0;
    attr [3411].setObserver((AttrRef) attr[4022], (AttrRef) attr[3440], (AttrRef) attr[3387], (AttrRef) attr[3386], (AttrRef) attr[3433], (AttrRef) attr[3851]);
    attr [3413].setExpr ( ValueNothing.valueNothing );
    attr [3414].setExpr (
      new ExprNot(
        new VariableAttr(
          new AttrRefWithIndex ( 1, 26, 7, ValueInt.valueInt1)
        )
      )
    );
    // Two thirds of 3433 when 3433 is defined, rounded with Round1. For example, 3433 = 9000 gives
    // 9000 × (2 / 3) = 6000. When 3433 is empty, this is nothing.
    attr [3416].setExpr (
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef) attr[3433])
        )
        , new ExprRound1(
            new ExprMulDouble(
              new VariableAttr((AttrRef) attr[3433])
              , new ExprDivDouble(
                  ValueInt.valueInt2/* constant expression */
                  , ValueInt.valueInt3/* constant expression */
                )
              
            )
          )
        , ValueNothing.valueNothing
      )
    );
    attr [3416].Decimals = 0;
    attr [3416].setObserver((AttrRef) attr[3440]);
    // Function SLRNovGolvNoll_152 applied to Cache.c5.i2031, plus Cache.c7.f3342, kept to 4
    // decimals. 3429 calls the same function with the same argument.
    attr [3418].setExpr (
      new ExprAddDouble(
        new ExprFun(
          FunUserDef.SLRNovGolvNoll_152
          , new Expr[]{
            Cache.c5.i2031/* ifunction param */
            }
        )
        , Cache.c7.f3342/* constant expression */
      )
    );
    attr [3418].Decimals = 4;
    // Caps 3418 at Cache.c1.f51. When 3418 is defined and greater than that value, the external
    // "Msg" is called with the Cache strings, and 3418 is then reassigned to f51. The same
    // restriction guards 3438.
    attr [3418].setRestriction (
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(
              ValueInt.New (0)
            )
            , new ExprAnythingIn(
                new VariableAttr((AttrRef) attr[3418])
              )
            
          )
          , new ExprGtDouble(
              new VariableAttr((AttrRef) attr[3418])
              , Cache.c1.f51/* ReadOnly:SLAvgiftGrund.AvgAGDelA */
            )
          
        )
        , new Expr[]{  //actions:
          new ExprExtFun (
            "Msg"
            , Type.typeBool
            , new Expr[]{
              Cache.c1.s52/* ReadOnly:SLAvgiftGrund.Diagnos */
              , Cache.c1.s53/* ReadOnly:SLAvgiftGrund.Msg */
              , ValueString.valueString0
            }
            , Cache.c1.ta29/* ReadOnly:SLAvgiftGrund.TamArg */
          )
          , new ActionAssign(
            (AttrRef) attr[3418]
            , Cache.c1.f51/* ReadOnly:SLAvgiftGrund.AvgAGDelA */
            , false
          )
        }));
    attr [3418].setObserver((AttrRef) attr[3451]);
    attr [3420].setExpr ( ValueNothing.valueNothing );
    attr [3421].setExpr (
      new VariableAttr(
        new AttrRefWithIndex ( 1, 26, 7, ValueInt.valueInt1)
      )
    );
    // The condition needs only one of 3451 and 3355 to be defined for the sum to be taken;
    // otherwise the result is nothing.
    attr [3423].setExpr (
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr((AttrRef) attr[3451])
          )
          , new ExprAnythingIn(
              new VariableAttr((AttrRef) attr[3355])
            )
          
        )
        , new ExprAddDouble(
            new VariableAttr((AttrRef) attr[3451])
            , new VariableAttr((AttrRef) attr[3355])
          )
        , ValueNothing.valueNothing
      )
    );
    attr [3423].Decimals = 0;
    attr [3423].setObserver((AttrRef) attr[3839], (AttrRef) attr[3833], (AttrRef) attr[3336], (AttrRef) attr[3836], (AttrRef) attr[3427]);
    // Outer test: 3350 or 3342 is defined. Inner test: 3342 and 3344 are both defined and 3344 >
    // 0, which keeps the division off a zero divisor. For example, 3342 = 60000, 3344 = 12 and
    // 3409 = 5 give AvrundaNer an argument of 60000 / 12 × 5 = 25000.
    attr [3425].setExpr (
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr((AttrRef) attr[3350])
          )
          , new ExprAnythingIn(
              new VariableAttr((AttrRef) attr[3342])
            )
          
        )
        , new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAnythingIn(
                  new VariableAttr((AttrRef) attr[3342])
                )
                , new ExprAnythingIn(
                    new VariableAttr((AttrRef) attr[3344])
                  )
                
              )
              , new ExprGtInt(
                  new VariableAttr((AttrRef) attr[3344])
                  , ValueInt.valueInt0
                )
              
            )
            , new ExprMakeDefined(
                new ExprFun(
                  FunUserDef.AvrundaNer_271
                  , new Expr[]{
                    new ExprMulDouble(
                      new ExprDivDouble(
                        new VariableAttr((AttrRef) attr[3342])
                        , new VariableAttr((AttrRef) attr[3344])
                      )
                      , new VariableAttr((AttrRef) attr[3409])
                    )
                    , ValueInt.valueInt1/* constant expression */
                    }
                )
              )
            , ValueNothing.valueNothing
          )
        , ValueNothing.valueNothing
      )
    );
    attr [3425].Decimals = 0;
    attr [3425].setObserver((AttrRef) attr[3839], (AttrRef) attr[3833], (AttrRef) attr[3336], (AttrRef) attr[3836], (AttrRef) attr[3427]);
    // Picks 3423 when it is at least 3425 or when the flag 3338 is set; otherwise it picks 3425.
    // For example, 3423 = 20000 and 3425 = 25000 give 25000, but with 3338 true the result is
    // 20000.
    attr [3427].setExpr (
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr((AttrRef) attr[3423])
          )
          , new ExprAnythingIn(
              new VariableAttr((AttrRef) attr[3425])
            )
          
        )
        , new ExprIf(
            new ExprOrBool(
              new ExprGeDouble(
                new VariableAttr((AttrRef) attr[3423])
                , new VariableAttr((AttrRef) attr[3425])
              )
              , new VariableAttr((AttrRef) attr[3338])
            
            )
            , new VariableAttr((AttrRef) attr[3423])
            , new VariableAttr((AttrRef) attr[3425])
          )
        , ValueNothing.valueNothing
      )
    );
    attr [3427].Decimals = 0;
    attr [3427].setObserver((AttrRef) attr[3367], (AttrRef) attr[3431]);
    // Same function term as 3418, plus Cache.c1.f51 and Cache.c4.f1961, kept to 4 decimals. It is
    // the rate that 3449 multiplies by 3367.
    attr [3429].setExpr (
      new ExprAddDouble(
        new ExprAddDouble(
          Cache.c1.f51/* ReadOnly:SLAvgiftGrund.AvgAGDelA */
          , new ExprFun(
              FunUserDef.SLRNovGolvNoll_152
              , new Expr[]{
                Cache.c5.i2031/* ifunction param */
                }
            )
        )
        , Cache.c4.f1961/* constant expression */
      )
    );
    attr [3429].Decimals = 4;
    attr [3429].setObserver(
      (AttrRef) attr[1933],
      (AttrRef) attr[3449]);
    // Sum of the chosen base 3427 and the amount 3449, taken when either of them is defined. 3442
    // copies the result.
    attr [3431].setExpr (
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr((AttrRef) attr[3427])
          )
          , new ExprAnythingIn(
              new VariableAttr((AttrRef) attr[3449])
            )
          
        )
        , new ExprAddDouble(
            new VariableAttr((AttrRef) attr[3427])
            , new VariableAttr((AttrRef) attr[3449])
          )
        , ValueNothing.valueNothing
      )
    );
    attr [3431].Decimals = 0;
    attr [3431].setObserver(
      (AttrRef) attr[3848],
      (AttrRef) attr[3442]);
    // The smaller of 3447 and 3411, taken only when 3411 is defined. For example, 3411 = 40000 and
    // 3447 = 30000 give 30000. 3447 lists 3433 among its observers, and 3433 in turn reads 3447.
    attr [3433].setExpr (
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef) attr[3411])
        )
        , new ExprIf(
            new ExprLtDouble(
              new VariableAttr((AttrRef) attr[3447])
              , new VariableAttr((AttrRef) attr[3411])
            )
            , new VariableAttr((AttrRef) attr[3447])
            , new VariableAttr((AttrRef) attr[3411])
          )
        , ValueNothing.valueNothing
      )
    );
    attr [3433].Decimals = 0;
    attr [3433].setObserver(
      (AttrRef) attr[3416],
      (AttrRef) attr[3375]);
    attr [3435].setExpr ( ValueNothing.valueNothing );
    attr [3436].setExpr (
      new VariableAttr(
        new AttrRefWithIndex ( 1, 26, 7, ValueInt.valueInt1)
      )
    );
    // A Cache constant kept to 4 decimals. It is capped at Cache.c1.f51 by the same restriction as
    // 3418.
    attr [3438].setExpr ( Cache.c11.f5134/* constant expression */ );
    attr [3438].Decimals = 4;
    attr [3438].setRestriction (
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(
              ValueInt.New (0)
            )
            , new ExprAnythingIn(
                new VariableAttr((AttrRef) attr[3438])
              )
            
          )
          , new ExprGtDouble(
              new VariableAttr((AttrRef) attr[3438])
              , Cache.c1.f51/* ReadOnly:SLAvgiftGrund.AvgAGDelA */
            )
          
        )
        , new Expr[]{  //actions:
          new ExprExtFun (
            "Msg"
            , Type.typeBool
            , new Expr[]{
              Cache.c1.s52/* ReadOnly:SLAvgiftGrund.Diagnos */
              , Cache.c1.s53/* ReadOnly:SLAvgiftGrund.Msg */
              , ValueString.valueString0
            }
            , Cache.c1.ta29/* ReadOnly:SLAvgiftGrund.TamArg */
          )
          , new ActionAssign(
            (AttrRef) attr[3438]
            , Cache.c1.f51/* ReadOnly:SLAvgiftGrund.AvgAGDelA */
            , false
          )
        }));
    attr [3438].setObserver((AttrRef) attr[3440]);
    // Active only while 3411 is not 0. Each of the three products is truncated before the terms
    // are added. For example, products 100.9, 50.5 and 20.7 give 100 + 50 + 20 = 170, not 172.
    attr [3440].setExpr (
      new ExprIf(
        new ExprNeqDouble(
          new VariableAttr((AttrRef) attr[3411])
          , ValueInt.valueInt0
        )
        , new ExprAddInt(
            new ExprAddInt(
              new ExprTrunc1(
                new ExprMulDouble(
                  new VariableAttr((AttrRef) attr[3416])
                  , Cache.c3.f1451/* constant expression */
                )
              )
              , new ExprTrunc1(
                  new ExprMulDouble(
                    new VariableAttr((AttrRef) attr[3438])
                    , new VariableAttr((AttrRef) attr[3386])
                  )
                )
              
            )
            , new ExprTrunc1(
                new ExprMulDouble(
                  new VariableAttr((AttrRef) attr[3383])
                  , Cache.c3.f1451/* constant expression */
                )
              )
            
          )
        , ValueNothing.valueNothing
      )
    );
    attr [3440].Decimals = 0;
    // Copies 3431 when it is defined. Its observers include 258 and 250, which lie outside this
    // page's range.
    attr [3442].setExpr (
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef) attr[3431])
        )
        , new VariableAttr((AttrRef) attr[3431])
        , ValueNothing.valueNothing
      )
    );
    attr [3442].Decimals = 0;
    attr [3442].setObserver((AttrRef) attr[3447], (AttrRef) attr[3370], (AttrRef) attr[258], (AttrRef) attr[250]);
    attr [3444].setExpr ( ValueNothing.valueNothing );
    attr [3445].setExpr (
      new ExprNot(
        new VariableAttr(
          new AttrRefWithIndex ( 1, 26, 7, ValueInt.valueInt1)
        )
      )
    );
    // PosValue_463 applied to 3442 − 3404 + 3402, taken when 3442 or 3402 is defined. For example,
    // 100000 − 30000 + 5000 passes 75000.
    attr [3447].setExpr (
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr((AttrRef) attr[3442])
          )
          , new ExprAnythingIn(
              new VariableAttr((AttrRef) attr[3402])
            )
          
        )
        , new ExprFun(
            FunUserDef.PosValue_463
            , new Expr[]{
            new ExprAddDouble(
              new ExprSubDouble(
                new VariableAttr((AttrRef) attr[3442])
                , new VariableAttr((AttrRef) attr[3404])
              )
              , new VariableAttr((AttrRef) attr[3402])
            )
            }
        )
        , ValueNothing.valueNothing
      )
    );
    attr [3447].Decimals = 0;
    attr [3447].setObserver(
      (AttrRef) attr[3387],
      (AttrRef) attr[3386],
      (AttrRef) attr[3433],
      (AttrRef) attr[3375],
      (AttrRef) attr[3370]);
    // Rate 3429 times 3367, passed with 1 to AvrundaNer_271. For example, a rate of 0.25 on 80000
    // passes 20000.
    attr [3449].setExpr (
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef) attr[3367])
        )
        , new ExprFun(
            FunUserDef.AvrundaNer_271
            , new Expr[]{
            new ExprMulDouble(
              new VariableAttr((AttrRef) attr[3429])
              , new VariableAttr((AttrRef) attr[3367])
            )
            , ValueInt.valueInt1/* constant expression */
            }
        )
        , ValueNothing.valueNothing
      )
    );
    attr [3449].Decimals = 0;
    attr [3449].setObserver(
      (AttrRef) attr[3431]);
    // 3418 times 3350, passed with 1 to AvrundaNer_271. The value flows on to 3423, then to 3427,
    // 3431, 3442, 3447, 3433, 3416 and finally 3440.
    attr [3451].setExpr (
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef) attr[3350])
        )
        , new ExprFun(
            FunUserDef.AvrundaNer_271
            , new Expr[]{
            new ExprMulDouble(
              new VariableAttr((AttrRef) attr[3418])
              , new VariableAttr((AttrRef) attr[3350])
            )
            , ValueInt.valueInt1/* constant expression */
            }
        )
        , ValueNothing.valueNothing
      )
    );
    attr [3451].Decimals = 0;
    attr [3451].setObserver(
      (AttrRef) attr[1873],
      (AttrRef) attr[3423]);
    ((Attr) subNode[0]).setExpr ( 3317 );
    ((Attr) subNode[1]).setExpr ( 3451 );
  }
}
