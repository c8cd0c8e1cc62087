/*
 * Builds the formula graph of one form page. It reads the form root's attribute array and runs the
 * sub-node hash, base and sub-node builds. It then installs one key handler and gives each
 * attribute an expression tree made of Expr node objects; most numeric results also get Decimals
 * and an observer list. The trees read other attributes through VariableAttr, or through
 * references made from plain numbers (AttrRefWithIndex, AttrRefWithSelection). Many attributes
 * form chains: a shared base sum is split into slices, and each later slice subtracts the earlier
 * ones, so the definitions depend on each other by index. The setup continues in anothermethod0,
 * which is called last.
 */
using LandaRio.Delf.Base;


public partial class Page__BS21__sid3 : Page


{


  /// <summary>
  /// Order inside matters: the sub-node hash, base and sub-node builds come first, then the single
  /// handler, then the attribute expressions, and anothermethod0 runs at the very end.
  /// </summary>
  public override void buildRef()


  {


    // Attribute array of the form root. Every expression below indexes it directly, up to a[1218],
    // so it must have at least 1219 entries and its layout must match these positions. Renumbering
    // attributes elsewhere retargets every reference here without any error.
    Attr[] a = formRoot.attr;


    Section[] b = formRoot.node;


    // Runs on every call, before the base build and the sub-node loop, so the flag check that
    // follows does not cover it.
    initSubNodeHash();


    // The inherited flag gates only base.buildRef. When the flag is already true the base step is
    // skipped, but the sub-node loop, the handler assignment and every expression below still run.
    if (!buildRef_hasBeenCalled)


      base.buildRef();


    // Each sub-node builds its own references after the base step and before this page sets its
    // handler and expressions. subNode must be non-null here, or reading Length throws.
    for (int i = 0; i < subNode.Length; i++)


      subNode[i].buildRef();


    {


      // The braces only scope c; the handler array is built and handed to the page in one step.
      EventHandler[] c;


      // One handler keyed "PF5", with null and 0 as its next two arguments. Its single expression
      // calls the external function GotoPage, typed as boolean, with a cached constant, the
      // current value of a[9] and the integer 1, followed by a second cached argument outside the
      // list.
      c = new EventHandler [] {
        new EventHandler
            ("PF5", null, 0,
              new Expr[]{
              new ExprExtFun("GotoPage",
                    Type.typeBool,
                    new Expr[]{
                    Cache.c11.s5372
                  ,
                    new VariableAttr((AttrRef)a[9])
                  ,
                    ValueInt.valueInt1
                    },
                    Cache.c2.ta617
        )
          }
        )
      };
      // Assigning the field replaces any handler array already held, so after each call the page
      // has exactly this one handler.
      eventHandler = c;
    }
    // a[235], a[236] and a[240] get the integer constants 1, 2 and 3. a[237] to a[239], a[243],
    // a[247] and several later attributes are set to ValueNothing instead.
    a[235].setExpr(1);
    a[236].setExpr(2);
    a[237].setExpr(ValueNothing.valueNothing);
    a[238].setExpr(ValueNothing.valueNothing);
    a[239].setExpr(ValueNothing.valueNothing);
    a[240].setExpr(3);
    // a[241] gets an ExprList with no elements rather than ValueNothing, so it holds an empty list
    // expression.
    a[241].setExpr
      (new ExprList(new Expr [] {}));
    a[243].setExpr(ValueNothing.valueNothing);
    // a[245] mirrors a[894]. It is one of the 14 terms added into a[254], which is why a[254] is
    // its only observer.
    a[245].setExpr
      (new VariableAttr((AttrRef)a[894]));
    a[245].Decimals = 0;
    a[245].setObserver((AttrRef)a[254]);
    a[247].setExpr(ValueNothing.valueNothing);
    // a[248] is a flag: ExprAnythingIn applied to ExprMakeDefined of an AttrRefWithIndex built
    // from the numbers 41, 8 and 7 with index value 1.
    a[248].setExpr(new ExprAnythingIn
      (
        new ExprMakeDefined
          (
            new VariableAttr((AttrRef) new AttrRefWithIndex
              (41, 8, 7, ValueInt.valueInt1))
        )
    )
  )
 ;
    // a[250] adds a[496], a[462], a[460] and a[476] left to right. For example, 100 + 20 + 5 + 0
    // gives 125.
    a[250].setExpr(new ExprAddDouble
      (
        new ExprAddDouble
          (
            new ExprAddDouble
              (
                new VariableAttr((AttrRef)a[496]),
        new VariableAttr((AttrRef)a[462])
        ),
        new VariableAttr((AttrRef)a[460])
    )
        ,
        new VariableAttr((AttrRef)a[476])
    )
      )
 ;
    // Decimals is set to 0 here and on each of the other computed numeric attributes in this
    // method.
    a[250].Decimals = 0;
    // Each attribute in this list that is also defined in this method reads a[250]: a[254] sums
    // it, and a[307], a[283], a[270], a[337] and a[319] add it into their base sum. Keep the list
    // in step when an expression gains or loses a[250].
    a[250].setObserver(new AttrRef[]{(AttrRef)a[1016], (AttrRef)a[319], (AttrRef)a[395], (AttrRef)a[378], (AttrRef)a[337], (AttrRef)a[270], (AttrRef)a[417], (AttrRef)a[283], (AttrRef)a[307], (AttrRef)a[254]});
    // a[252] is PosValue_433 applied to a[360] minus a[737]. The subtraction is built as the
    // argument, so the function receives the signed difference.
    a[252].setExpr(new ExprFun(FunUserDef.PosValue_433,
       new Expr[]{
          new ExprSubDouble
            (
              new VariableAttr((AttrRef)a[360]),
          new VariableAttr((AttrRef)a[737])
          )
      }
      ));
    a[252].Decimals = 0;
    // a[254] is the only expression here that reads a[252], hence the single observer.
    a[252].setObserver((AttrRef)a[254]);
    // a[254] is a left-nested ExprAddDouble chain of 14 attributes: a[266], a[291], a[315],
    // a[329], a[250], a[339], a[252], a[345], a[331], a[409], a[245], a[276], a[305] and a[391].
    // Unlike the base sum shared by the slices further down, it adds a[329] raw rather than
    // through PosValue_433, so a negative a[329] lowers this total.
    a[254].setExpr(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
        new VariableAttr((AttrRef)a[266]),
        new VariableAttr((AttrRef)a[291])),
        new VariableAttr((AttrRef)a[315])),
        new VariableAttr((AttrRef)a[329])),
        new VariableAttr((AttrRef)a[250])),
        new VariableAttr((AttrRef)a[339])),
        new VariableAttr((AttrRef)a[252])),
        new VariableAttr((AttrRef)a[345])),
        new VariableAttr((AttrRef)a[331])),
        new VariableAttr((AttrRef)a[409])),
        new VariableAttr((AttrRef)a[245])),
        new VariableAttr((AttrRef)a[276])),
        new VariableAttr((AttrRef)a[305])),
        new VariableAttr((AttrRef)a[391])));
    a[254].Decimals = 0;
    // a[258] starts from a[254], so a[254] names it as observer.
    a[254].setObserver((AttrRef)a[258]);
    a[256].setExpr(ValueNothing.valueNothing);
    // a[258] takes a[254] and subtracts nine slices in turn: a[307], a[283], a[417], a[270],
    // a[380], a[337], a[378], a[395] and a[319]. With a[254] = 1000, slices of 400, 300 and 100,
    // and the rest 0, the result is 200. Nothing here clamps it, so slices larger than a[254] make
    // it negative.
    a[258].setExpr(
      new ExprSubDouble(
      new ExprSubDouble(
      new ExprSubDouble(
      new ExprSubDouble(
      new ExprSubDouble(
      new ExprSubDouble(
      new ExprSubDouble(
      new ExprSubDouble(
      new ExprSubDouble(
        new VariableAttr((AttrRef)a[254]),
        new VariableAttr((AttrRef)a[307])),
        new VariableAttr((AttrRef)a[283])),
        new VariableAttr((AttrRef)a[417])),
        new VariableAttr((AttrRef)a[270])),
        new VariableAttr((AttrRef)a[380])),
        new VariableAttr((AttrRef)a[337])),
        new VariableAttr((AttrRef)a[378])),
        new VariableAttr((AttrRef)a[395])),
        new VariableAttr((AttrRef)a[319])));
    a[258].Decimals = 0;
    // Besides a[260] and a[47], two AttrRefWithSelection objects built from numbers are registered
    // as observers; they are new references, not entries taken from a.
    a[258].setObserver(new AttrRef[]{(AttrRef)a[260], (AttrRef)a[47], new AttrRefWithSelection
      (211, 68, 2, 7), new AttrRefWithSelection(210, 56, 2, 7)});
    // a[260] copies a[258] and is the first operand of a[260] − a[262] + a[325], the difference
    // that both a[272] and a[274] evaluate.
    a[260].setExpr(new VariableAttr((AttrRef)a[258]));
    a[260].Decimals = 0;
    // a[274] and a[272] both read a[260] inside that difference, so both are listed.
    a[260].setObserver(new AttrRef[]{(AttrRef)a[274], (AttrRef)a[272]});
    // a[262] is a[125] + a[147], the amount subtracted from a[260] in a[272] and a[274]. Those two
    // are its observers for that reason.
    a[262].setExpr(new ExprAddDouble(
      new VariableAttr((AttrRef)a[125]),
      new VariableAttr((AttrRef)a[147])));
    a[262].Decimals = 0;
    a[262].setObserver(new AttrRef[]{(AttrRef)a[274], (AttrRef)a[272]});
    a[264].setExpr(ValueNothing.valueNothing);
    // a[266] mirrors a[816] and is the first term of the base sum used by a[254], a[307], a[283],
    // a[270], a[337] and a[319]. a[270] also uses it on its own as the first cap in every branch.
    a[266].setExpr(new VariableAttr((AttrRef)a[816]));
    a[266].Decimals = 0;
    // The readers defined in this method are a[319], a[337], a[270], a[283], a[307] and a[254];
    // each adds a[266] into its sum.
    a[266].setObserver(new AttrRef[]{(AttrRef)a[957], (AttrRef)a[319], (AttrRef)a[395], (AttrRef)a[378], (AttrRef)a[337], (AttrRef)a[380], (AttrRef)a[270], (AttrRef)a[417], (AttrRef)a[283], (AttrRef)a[307], (AttrRef)a[254]});
    a[268].setExpr(ValueNothing.valueNothing);
    // a[270] is a nine-way ExprIf chain, and every branch requires a[19] and a[20] to be false, so
    // if either is true all tests fail and the final else gives ValueNothing. With a[32] false,
    // five bands of a[233] are cut at f9367, f9368, f9370 and f9373, each multiplied by i4350.
    // With a[32] true, four bands are cut at i1534, i9376 and i9378. Each band closes with
    // ExprLeDouble and the next opens with ExprGtDouble, so a value exactly on a cut stays in the
    // lower band.
    a[270].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprNot(new VariableAttr((AttrRef)a[32])),
              new ExprNot(new VariableAttr((AttrRef)a[19]))),
            new ExprNot(new VariableAttr((AttrRef)a[20]))),
          new ExprLeDouble(
            new VariableAttr((AttrRef)a[233]),
            new ExprMulDouble(Cache.c19.f9367, Cache.c9.i4350))),
        new ExprMinDouble(
          new ExprMinDouble(
            new VariableAttr((AttrRef)a[266]),
            new ExprFun(FunUserDef.PosValue_433, new Expr[]{
              new ExprSubDouble(
              new ExprSubDouble(
              new ExprSubDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr((AttrRef)a[266]),
                new VariableAttr((AttrRef)a[291])),
                new VariableAttr((AttrRef)a[315])),
                new ExprFun(FunUserDef.PosValue_433, new Expr[]{new VariableAttr((AttrRef)a[329])})),
                new VariableAttr((AttrRef)a[250])),
                new VariableAttr((AttrRef)a[339])),
                new VariableAttr((AttrRef)a[307])),
                new VariableAttr((AttrRef)a[283])),
                new VariableAttr((AttrRef)a[417]))})),
          new ExprTrunc1(
            new ExprMulDouble(
              new ExprMulDouble(
                new VariableAttr((AttrRef)a[36]),
                new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                  new ExprSubDouble(
                    new VariableAttr((AttrRef)a[233]),
                    new VariableAttr((AttrRef)a[779]))})),
              new VariableAttr((AttrRef)a[1173])))),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprNot(new VariableAttr((AttrRef)a[32])),
                new ExprNot(new VariableAttr((AttrRef)a[19]))),
              new ExprNot(new VariableAttr((AttrRef)a[20]))),
            new ExprGtDouble(
              new VariableAttr((AttrRef)a[233]),
              new ExprMulDouble(Cache.c19.f9367, Cache.c9.i4350))),
          new ExprLeDouble(
            new VariableAttr((AttrRef)a[233]),
            new ExprMulDouble(Cache.c19.f9368, Cache.c9.i4350))),
        new ExprMinDouble(
          new ExprMinDouble(
            new VariableAttr((AttrRef)a[266]),
            new ExprFun(FunUserDef.PosValue_433, new Expr[]{
              new ExprSubDouble(
              new ExprSubDouble(
              new ExprSubDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr((AttrRef)a[266]),
                new VariableAttr((AttrRef)a[291])),
                new VariableAttr((AttrRef)a[315])),
                new ExprFun(FunUserDef.PosValue_433, new Expr[]{new VariableAttr((AttrRef)a[329])})),
                new VariableAttr((AttrRef)a[250])),
                new VariableAttr((AttrRef)a[339])),
                new VariableAttr((AttrRef)a[307])),
                new VariableAttr((AttrRef)a[283])),
                new VariableAttr((AttrRef)a[417]))})),
          new ExprTrunc1(
            new ExprMulDouble(
              new ExprMulDouble(
                new VariableAttr((AttrRef)a[36]),
                new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                  new ExprSubDouble(
                    new ExprAddDouble(
                      new ExprMulDouble(Cache.c19.f9367, Cache.c9.i4350),
                      new ExprMulDouble(
                        Cache.c19.f9369,
                        new ExprSubDouble(
                          new VariableAttr((AttrRef)a[233]),
                          new ExprMulDouble(Cache.c19.f9367, Cache.c9.i4350)))),
                    new VariableAttr((AttrRef)a[779]))})),
              new VariableAttr((AttrRef)a[1173])))),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprNot(new VariableAttr((AttrRef)a[32])),
                new ExprNot(new VariableAttr((AttrRef)a[19]))),
              new ExprNot(new VariableAttr((AttrRef)a[20]))),
            new ExprGtDouble(
              new VariableAttr((AttrRef)a[233]),
              new ExprMulDouble(Cache.c19.f9368, Cache.c9.i4350))),
          new ExprLeDouble(
            new VariableAttr((AttrRef)a[233]),
            new ExprMulDouble(Cache.c19.f9370, Cache.c9.i4350))),
        new ExprMinDouble(
          new ExprMinDouble(
            new VariableAttr((AttrRef)a[266]),
            new ExprFun(FunUserDef.PosValue_433, new Expr[]{
              new ExprSubDouble(
              new ExprSubDouble(
              new ExprSubDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr((AttrRef)a[266]),
                new VariableAttr((AttrRef)a[291])),
                new VariableAttr((AttrRef)a[315])),
                new ExprFun(FunUserDef.PosValue_433, new Expr[]{new VariableAttr((AttrRef)a[329])})),
                new VariableAttr((AttrRef)a[250])),
                new VariableAttr((AttrRef)a[339])),
                new VariableAttr((AttrRef)a[307])),
                new VariableAttr((AttrRef)a[283])),
                new VariableAttr((AttrRef)a[417]))})),
          new ExprTrunc1(
            new ExprMulDouble(
              new ExprMulDouble(
                new VariableAttr((AttrRef)a[36]),
                new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                  new ExprSubDouble(
                    new ExprAddDouble(
                      new ExprMulDouble(Cache.c19.f9371, Cache.c9.i4350),
                      new ExprMulDouble(
                        Cache.c19.f9372,
                        new ExprSubDouble(
                          new VariableAttr((AttrRef)a[233]),
                          new ExprMulDouble(Cache.c19.f9368, Cache.c9.i4350)))),
                    new VariableAttr((AttrRef)a[779]))})),
              new VariableAttr((AttrRef)a[1173])))),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprNot(new VariableAttr((AttrRef)a[32])),
                new ExprNot(new VariableAttr((AttrRef)a[19]))),
              new ExprNot(new VariableAttr((AttrRef)a[20]))),
            new ExprGtDouble(
              new VariableAttr((AttrRef)a[233]),
              new ExprMulDouble(Cache.c19.f9370, Cache.c9.i4350))),
          new ExprLeDouble(
            new VariableAttr((AttrRef)a[233]),
            new ExprMulDouble(Cache.c19.f9373, Cache.c9.i4350))),
        new ExprMinDouble(
          new ExprMinDouble(
            new VariableAttr((AttrRef)a[266]),
            new ExprFun(FunUserDef.PosValue_433, new Expr[]{
              new ExprSubDouble(
              new ExprSubDouble(
              new ExprSubDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr((AttrRef)a[266]),
                new VariableAttr((AttrRef)a[291])),
                new VariableAttr((AttrRef)a[315])),
                new ExprFun(FunUserDef.PosValue_433, new Expr[]{new VariableAttr((AttrRef)a[329])})),
                new VariableAttr((AttrRef)a[250])),
                new VariableAttr((AttrRef)a[339])),
                new VariableAttr((AttrRef)a[307])),
                new VariableAttr((AttrRef)a[283])),
                new VariableAttr((AttrRef)a[417]))})),
          new ExprTrunc1(
            new ExprMulDouble(
              new ExprMulDouble(
                new VariableAttr((AttrRef)a[36]),
                new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                  new ExprSubDouble(
                    new ExprMulDouble(Cache.c19.f9374, Cache.c9.i4350),
                    new VariableAttr((AttrRef)a[779]))})),
              new VariableAttr((AttrRef)a[1173])))),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprNot(new VariableAttr((AttrRef)a[32])),
              new ExprNot(new VariableAttr((AttrRef)a[19]))),
            new ExprNot(new VariableAttr((AttrRef)a[20]))),
          new ExprGtDouble(
            new VariableAttr((AttrRef)a[233]),
            new ExprMulDouble(Cache.c19.f9373, Cache.c9.i4350))),
        new ExprMinDouble(
          new ExprMinDouble(
            new VariableAttr((AttrRef)a[266]),
            new ExprFun(FunUserDef.PosValue_433, new Expr[]{
              new ExprSubDouble(
              new ExprSubDouble(
              new ExprSubDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr((AttrRef)a[266]),
                new VariableAttr((AttrRef)a[291])),
                new VariableAttr((AttrRef)a[315])),
                new ExprFun(FunUserDef.PosValue_433, new Expr[]{new VariableAttr((AttrRef)a[329])})),
                new VariableAttr((AttrRef)a[250])),
                new VariableAttr((AttrRef)a[339])),
                new VariableAttr((AttrRef)a[307])),
                new VariableAttr((AttrRef)a[283])),
                new VariableAttr((AttrRef)a[417]))})),
          new ExprTrunc1(
            new ExprMulDouble(
              new VariableAttr((AttrRef)a[36]),
              new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                new ExprSubDouble(
                  new ExprMulDouble(
                    new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                      new ExprSubDouble(
                        new ExprMulDouble(Cache.c19.f9374, Cache.c9.i4350),
                        new VariableAttr((AttrRef)a[779]))}),
                    new VariableAttr((AttrRef)a[1173])),
                  new ExprMulDouble(
                    Cache.c14.f6562,
                    new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                      new ExprSubDouble(
                        new VariableAttr((AttrRef)a[233]),
                        new ExprMulDouble(Cache.c19.f9373, Cache.c9.i4350))})))})))),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new VariableAttr((AttrRef)a[32]),
              new ExprNot(new VariableAttr((AttrRef)a[19]))),
            new ExprNot(new VariableAttr((AttrRef)a[20]))),
          new ExprLeDouble(
            new VariableAttr((AttrRef)a[233]),
            Cache.c4.i1534)),
        new ExprMinDouble(
          new ExprMinDouble(
            new VariableAttr((AttrRef)a[266]),
            new ExprFun(FunUserDef.PosValue_433, new Expr[]{
              new ExprSubDouble(
              new ExprSubDouble(
              new ExprSubDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr((AttrRef)a[266]),
                new VariableAttr((AttrRef)a[291])),
                new VariableAttr((AttrRef)a[315])),
                new ExprFun(FunUserDef.PosValue_433, new Expr[]{new VariableAttr((AttrRef)a[329])})),
                new VariableAttr((AttrRef)a[250])),
                new VariableAttr((AttrRef)a[339])),
                new VariableAttr((AttrRef)a[307])),
                new VariableAttr((AttrRef)a[283])),
                new VariableAttr((AttrRef)a[417]))})),
          new ExprTrunc1(
            new ExprMulDouble(
              new ExprMulDouble(
                new VariableAttr((AttrRef)a[36]),
                new VariableAttr((AttrRef)a[233])),
              Cache.c19.f9375))),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new VariableAttr((AttrRef)a[32]),
                new ExprNot(new VariableAttr((AttrRef)a[19]))),
              new ExprNot(new VariableAttr((AttrRef)a[20]))),
            new ExprGtDouble(
              new VariableAttr((AttrRef)a[233]),
              Cache.c4.i1534)),
          new ExprLeDouble(
            new VariableAttr((AttrRef)a[233]),
            Cache.c19.i9376)),
        new ExprMinDouble(
          new ExprMinDouble(
            new VariableAttr((AttrRef)a[266]),
            new ExprFun(FunUserDef.PosValue_433, new Expr[]{
              new ExprSubDouble(
              new ExprSubDouble(
              new ExprSubDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr((AttrRef)a[266]),
                new VariableAttr((AttrRef)a[291])),
                new VariableAttr((AttrRef)a[315])),
                new ExprFun(FunUserDef.PosValue_433, new Expr[]{new VariableAttr((AttrRef)a[329])})),
                new VariableAttr((AttrRef)a[250])),
                new VariableAttr((AttrRef)a[339])),
                new VariableAttr((AttrRef)a[307])),
                new VariableAttr((AttrRef)a[283])),
                new VariableAttr((AttrRef)a[417]))})),
          new ExprTrunc1(
            new ExprMulDouble(
              new VariableAttr((AttrRef)a[36]),
              new ExprAddDouble(
                new ExprMulDouble(
                  new VariableAttr((AttrRef)a[233]),
                  Cache.c19.f9377),
                Cache.c3.i1087)))),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new VariableAttr((AttrRef)a[32]),
                new ExprNot(new VariableAttr((AttrRef)a[19]))),
              new ExprNot(new VariableAttr((AttrRef)a[20]))),
            new ExprGtDouble(
              new VariableAttr((AttrRef)a[233]),
              Cache.c19.i9376)),
          new ExprLeDouble(
            new VariableAttr((AttrRef)a[233]),
            Cache.c19.i9378)),
        new ExprMinDouble(
          new ExprMinDouble(
            new VariableAttr((AttrRef)a[266]),
            new ExprFun(FunUserDef.PosValue_433, new Expr[]{
              new ExprSubDouble(
              new ExprSubDouble(
              new ExprSubDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr((AttrRef)a[266]),
                new VariableAttr((AttrRef)a[291])),
                new VariableAttr((AttrRef)a[315])),
                new ExprFun(FunUserDef.PosValue_433, new Expr[]{new VariableAttr((AttrRef)a[329])})),
                new VariableAttr((AttrRef)a[250])),
                new VariableAttr((AttrRef)a[339])),
                new VariableAttr((AttrRef)a[307])),
                new VariableAttr((AttrRef)a[283])),
                new VariableAttr((AttrRef)a[417]))})),
          new ExprTrunc1(
            new ExprMulDouble(
              new VariableAttr((AttrRef)a[36]),
              Cache.c14.i6830))),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new VariableAttr((AttrRef)a[32]),
              new ExprNot(new VariableAttr((AttrRef)a[19]))),
            new ExprNot(new VariableAttr((AttrRef)a[20]))),
          new ExprGtDouble(
            new VariableAttr((AttrRef)a[233]),
            Cache.c19.i9378)),
        new ExprMinDouble(
          new ExprMinDouble(
            new VariableAttr((AttrRef)a[266]),
            new ExprFun(FunUserDef.PosValue_433, new Expr[]{
              new ExprSubDouble(
              new ExprSubDouble(
              new ExprSubDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr((AttrRef)a[266]),
                new VariableAttr((AttrRef)a[291])),
                new VariableAttr((AttrRef)a[315])),
                new ExprFun(FunUserDef.PosValue_433, new Expr[]{new VariableAttr((AttrRef)a[329])})),
                new VariableAttr((AttrRef)a[250])),
                new VariableAttr((AttrRef)a[339])),
                new VariableAttr((AttrRef)a[307])),
                new VariableAttr((AttrRef)a[283])),
                new VariableAttr((AttrRef)a[417]))})),
          new ExprTrunc1(
            new ExprMulDouble(
              new VariableAttr((AttrRef)a[36]),
              new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                new ExprSubDouble(
                  Cache.c14.i6830,
                  new ExprMulDouble(
                    Cache.c14.f6562,
                    new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                      new ExprSubDouble(
                        new VariableAttr((AttrRef)a[233]),
                        Cache.c19.i9378)})))})))),
        ValueNothing.valueNothing))))))))));
    // Whichever branch applies, its value is an ExprMinDouble of three terms. The first is a[266].
    // The second is PosValue_433 of the base sum less a[307], a[283] and a[417]. The third is a
    // band-specific ExprTrunc1 term built mostly from a[36], a[233], a[779] and a[1173]. a[317]
    // repeats these bands with a different base, so a change to one band belongs in both.
    a[270].Decimals = 0;
    // a[319], a[337] and a[258] subtract a[270] as one of their slices, which is why they are
    // listed here. a[270] itself reads a[307], a[283] and a[417].
    a[270].setObserver(new AttrRef[]{(AttrRef)a[973], (AttrRef)a[319], (AttrRef)a[395], (AttrRef)a[378], (AttrRef)a[337], (AttrRef)a[380], (AttrRef)a[258]});
    // a[272] picks a cached string by the sign of a[260] − a[262] + a[325]: s9468 when it is
    // positive, s9469 when negative, and valueString0 when it is exactly zero. For example, 500 −
    // 200 + 0 = 300 selects s9468.
    a[272].setExpr(new ExprIf(
      new ExprGtDouble(
        new ExprAddDouble(
          new ExprSubDouble(
            new VariableAttr((AttrRef)a[260]),
            new VariableAttr((AttrRef)a[262])),
          new VariableAttr((AttrRef)a[325])),
        ValueInt.valueInt0),
      Cache.c19.s9468,
      new ExprIf(
        new ExprLtDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new VariableAttr((AttrRef)a[260]),
              new VariableAttr((AttrRef)a[262])),
            new VariableAttr((AttrRef)a[325])),
          ValueInt.valueInt0),
        Cache.c19.s9469,
        ValueString.valueString0)));
    // a[274] is the magnitude of the same difference. It is taken as is when ≥ 0 and multiplied by
    // ExprUminusInt(1) when < 0, so 300 stays 300, −50 becomes 50, and 0 takes the first branch
    // and stays 0. The final ValueNothing is reached only when neither comparison holds.
    a[274].setExpr(new ExprIf(
      new ExprGeDouble(
        new ExprAddDouble(
          new ExprSubDouble(
            new VariableAttr((AttrRef)a[260]),
            new VariableAttr((AttrRef)a[262])),
          new VariableAttr((AttrRef)a[325])),
        ValueInt.valueInt0),
      new ExprAddDouble(
        new ExprSubDouble(
          new VariableAttr((AttrRef)a[260]),
          new VariableAttr((AttrRef)a[262])),
        new VariableAttr((AttrRef)a[325])),
      new ExprIf(
        new ExprLtDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new VariableAttr((AttrRef)a[260]),
              new VariableAttr((AttrRef)a[262])),
            new VariableAttr((AttrRef)a[325])),
          ValueInt.valueInt0),
        new ExprMulDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new VariableAttr((AttrRef)a[260]),
              new VariableAttr((AttrRef)a[262])),
            new VariableAttr((AttrRef)a[325])),
          new ExprUminusInt(ValueInt.valueInt1)),
        ValueNothing.valueNothing)));
    // a[274] gets no setObserver call, and none of the expressions in this method read it.
    a[274].Decimals = 0;
    // a[276] adds a[842] and a[860]; among the expressions here only a[254] reads it.
    a[276].setExpr(new ExprAddDouble(
      new VariableAttr((AttrRef)a[842]),
      new VariableAttr((AttrRef)a[860])));
    a[276].Decimals = 0;
    a[276].setObserver((AttrRef)a[254]);
    // a[278] is fixed to a cached string constant.
    a[278].setExpr(Cache.c19.s9353);
    // a[279] is true when a[1000] is above zero; a[1000] of exactly 0 gives false.
    a[279].setExpr(new ExprGtDouble(
      new VariableAttr((AttrRef)a[1000]),
      ValueInt.valueInt0));
    // a[281] is PosValue_433 of a[852] minus the product of a[581] and
    // Expansionsfondskattesats_233 called with the cached constant i1047. a[329] builds the
    // opposite difference, and a[285], a[286], a[296] and a[297] test the two for inequality.
    a[281].setExpr(new ExprFun(FunUserDef.PosValue_433, new Expr[]{
      new ExprSubDouble(
        new VariableAttr((AttrRef)a[852]),
        new ExprMulDouble(
          new VariableAttr((AttrRef)a[581]),
          new ExprFun(FunUserDef.Expansionsfondskattesats_233, new Expr[]{Cache.c3.i1047})))}));
    a[281].Decimals = 0;
    // a[297], a[296], a[286] and a[285] are here because their conditions compare a[281] with
    // a[329].
    a[281].setObserver(new AttrRef[]{(AttrRef)a[818], (AttrRef)a[297], (AttrRef)a[729], (AttrRef)a[296], (AttrRef)a[286], (AttrRef)a[285], (AttrRef)a[814]});
    // a[283] is the second slice of the base sum a[266] + a[291] + a[315] + PosValue_433(a[329]) +
    // a[250] + a[339]. It first subtracts a[307], the first slice, passes the rest through
    // PosValue_433 and caps it with ExprMinDouble against a[629]. If PosValue_433 yields 600 here
    // and a[629] is 250, a[283] is 250.
    a[283].setExpr(new ExprMinDouble(
      new ExprFun(FunUserDef.PosValue_433, new Expr[]{
        new ExprSubDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr((AttrRef)a[266]),
          new VariableAttr((AttrRef)a[291])),
          new VariableAttr((AttrRef)a[315])),
          new ExprFun(FunUserDef.PosValue_433, new Expr[]{new VariableAttr((AttrRef)a[329])})),
          new VariableAttr((AttrRef)a[250])),
          new VariableAttr((AttrRef)a[339])),
          new VariableAttr((AttrRef)a[307]))}),
      new VariableAttr((AttrRef)a[629])));
    a[283].Decimals = 0;
    a[283].setObserver(new AttrRef[]{(AttrRef)a[961], (AttrRef)a[319], (AttrRef)a[395], (AttrRef)a[378], (AttrRef)a[337], (AttrRef)a[380], (AttrRef)a[270], (AttrRef)a[417], (AttrRef)a[258]});
    // a[285] chooses between two cached strings. The first needs ExprAnythingIn over a[717] and
    // a[864] above a[866]. Otherwise the second needs ExprAnythingIn over both a[719] and a[747],
    // plus a[812], a[814] or a[1102] above zero, or a[281] different from a[329]. When neither
    // holds the result is ValueNothing.
    a[285].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(new VariableAttr((AttrRef)a[717])),
        new ExprGtDouble(
          new VariableAttr((AttrRef)a[864]),
          new VariableAttr((AttrRef)a[866]))),
      Cache.c19.s9354,
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAnythingIn(new VariableAttr((AttrRef)a[719])),
            new ExprAnythingIn(new VariableAttr((AttrRef)a[747]))),
          new ExprOrBool(
            new ExprGtDouble(new VariableAttr((AttrRef)a[812]), ValueInt.valueInt0),
            new ExprOrBool(
              new ExprGtDouble(new VariableAttr((AttrRef)a[814]), ValueInt.valueInt0),
              new ExprOrBool(
                new ExprGtDouble(new VariableAttr((AttrRef)a[1102]), ValueInt.valueInt0),
                new ExprNeqDouble(
                  new VariableAttr((AttrRef)a[281]),
                  new VariableAttr((AttrRef)a[329])))))),
        Cache.c19.s9355,
        ValueNothing.valueNothing)));
    // a[286] is a boolean built from the same two tests, but it checks a[717] and a[719] with
    // ExprEqqInt against 1 instead of ExprAnythingIn, and it has no a[747] term, so the two
    // attributes need not agree.
    a[286].setExpr(new ExprOrBool(
      new ExprAndBool(
        new ExprEqqInt(new VariableAttr((AttrRef)a[717]), ValueInt.New(1)),
        new ExprGtDouble(
          new VariableAttr((AttrRef)a[864]),
          new VariableAttr((AttrRef)a[866]))),
      new ExprAndBool(
        new ExprEqqInt(new VariableAttr((AttrRef)a[719]), ValueInt.New(1)),
        new ExprOrBool(
          new ExprGtDouble(new VariableAttr((AttrRef)a[812]), ValueInt.valueInt0),
          new ExprOrBool(
            new ExprGtDouble(new VariableAttr((AttrRef)a[814]), ValueInt.valueInt0),
            new ExprOrBool(
              new ExprGtDouble(new VariableAttr((AttrRef)a[1102]), ValueInt.valueInt0),
              new ExprNeqDouble(
                new VariableAttr((AttrRef)a[281]),
                new VariableAttr((AttrRef)a[329]))))))));
    // a[288] gives s9356 when a[767] passes ExprAnythingIn, otherwise s9357 when a[1050] does,
    // otherwise valueString0. a[767] wins when both pass.
    a[288].setExpr(new ExprIf(
      new ExprAnythingIn(new VariableAttr((AttrRef)a[767])),
      Cache.c19.s9356,
      new ExprIf(
        new ExprAnythingIn(new VariableAttr((AttrRef)a[1050])),
        Cache.c19.s9357,
        ValueString.valueString0)));
    // a[289] is true when either branch of a[288] would pick a cached string; a[294] below repeats
    // the same expression term for term.
    a[289].setExpr(new ExprOrBool(
      new ExprAnythingIn(new VariableAttr((AttrRef)a[767])),
      new ExprAnythingIn(new VariableAttr((AttrRef)a[1050]))));
    // a[291] mirrors a[810] and is the second term of the shared base sum.
    a[291].setExpr(new VariableAttr((AttrRef)a[810]));
    a[291].Decimals = 0;
    // The listed readers defined here (a[319], a[337], a[270], a[283], a[307], a[254]) each add
    // a[291] into their sums.
    a[291].setObserver(new AttrRef[]{(AttrRef)a[979], (AttrRef)a[319], (AttrRef)a[395], (AttrRef)a[378], (AttrRef)a[337], (AttrRef)a[270], (AttrRef)a[417], (AttrRef)a[283], (AttrRef)a[307], (AttrRef)a[254]});
    // a[293] builds text for the a[767] case: s9358, then NumToString of a[767] with 0 as second
    // argument and a cached third argument, then s6931. When only a[1050] passes it is the fixed
    // s9359, and otherwise valueString0.
    a[293].setExpr(new ExprIf(
      new ExprAnythingIn(new VariableAttr((AttrRef)a[767])),
      new ExprAddString(
        new ExprAddString(
          Cache.c19.s9358,
          new ExprExtFun("NumToString",
            Type.typeString,
            new Expr[]{
              new VariableAttr((AttrRef)a[767]),
              ValueInt.valueInt0},
            Cache.c3.ta1036)),
        Cache.c14.s6931),
      new ExprIf(
        new ExprAnythingIn(new VariableAttr((AttrRef)a[1050])),
        Cache.c19.s9359,
        ValueString.valueString0)));
    a[294].setExpr(new ExprOrBool(
      new ExprAnythingIn(new VariableAttr((AttrRef)a[767])),
      new ExprAnythingIn(new VariableAttr((AttrRef)a[1050]))));
    // a[296] makes the same branch choice as a[285] but builds text. The first case prints
    // PosValue_433 of a[864] − a[866], and its own test already requires a[864] > a[866]. The
    // second case prints a[739]. Both use NumToString with 0 and place the number between s9360 or
    // s9361 and s6931; the last fallback is ValueNothing.
    a[296].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(new VariableAttr((AttrRef)a[717])),
        new ExprGtDouble(
          new VariableAttr((AttrRef)a[864]),
          new VariableAttr((AttrRef)a[866]))),
      new ExprAddString(
        new ExprAddString(
          Cache.c19.s9360,
          new ExprExtFun("NumToString",
            Type.typeString,
            new Expr[]{
              new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                new ExprSubDouble(
                  new VariableAttr((AttrRef)a[864]),
                  new VariableAttr((AttrRef)a[866]))}),
              ValueInt.valueInt0},
            Cache.c3.ta1036)),
        Cache.c14.s6931),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAnythingIn(new VariableAttr((AttrRef)a[719])),
            new ExprAnythingIn(new VariableAttr((AttrRef)a[747]))),
          new ExprOrBool(
            new ExprGtDouble(new VariableAttr((AttrRef)a[812]), ValueInt.valueInt0),
            new ExprOrBool(
              new ExprGtDouble(new VariableAttr((AttrRef)a[814]), ValueInt.valueInt0),
              new ExprOrBool(
                new ExprGtDouble(new VariableAttr((AttrRef)a[1102]), ValueInt.valueInt0),
                new ExprNeqDouble(
                  new VariableAttr((AttrRef)a[281]),
                  new VariableAttr((AttrRef)a[329])))))),
        new ExprAddString(
          new ExprAddString(
            Cache.c19.s9361,
            new ExprExtFun("NumToString",
              Type.typeString,
              new Expr[]{
                new VariableAttr((AttrRef)a[739]),
                ValueInt.valueInt0},
              Cache.c3.ta1036)),
          Cache.c14.s6931),
        ValueNothing.valueNothing)));
    // a[297] repeats the expression of a[286] term for term.
    a[297].setExpr(new ExprOrBool(
      new ExprAndBool(
        new ExprEqqInt(new VariableAttr((AttrRef)a[717]), ValueInt.New(1)),
        new ExprGtDouble(
          new VariableAttr((AttrRef)a[864]),
          new VariableAttr((AttrRef)a[866]))),
      new ExprAndBool(
        new ExprEqqInt(new VariableAttr((AttrRef)a[719]), ValueInt.New(1)),
        new ExprOrBool(
          new ExprGtDouble(new VariableAttr((AttrRef)a[812]), ValueInt.valueInt0),
          new ExprOrBool(
            new ExprGtDouble(new VariableAttr((AttrRef)a[814]), ValueInt.valueInt0),
            new ExprOrBool(
              new ExprGtDouble(new VariableAttr((AttrRef)a[1102]), ValueInt.valueInt0),
              new ExprNeqDouble(
                new VariableAttr((AttrRef)a[281]),
                new VariableAttr((AttrRef)a[329]))))))));
    // a[299] first binds two local values, each an ExprAddDouble over AttrRefWithIndex references
    // built from numbers; the second adds three PosValue_433 differences to a further reference.
    // The body passes a 24-slot tuple to SlutligSkattBK21_27 and wraps the result in PosValue_433.
    // When a[42] is true, slots 10 and 11 read VariableLocal(1) and VariableLocal(0) instead of
    // a[233] and a[135]. The tuple leaves 12 slots as ValueNothing and puts the cached constant
    // i3999 in slot 19.
    a[299].setExpr(new ExprLocBind(
      new LocBind[]{
        new LocBind(0,
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr((AttrRef)new AttrRefWithIndex(47, 288, 7, ValueInt.valueInt1)),
              new VariableAttr((AttrRef)new AttrRefWithIndex(49, 331, 7, ValueInt.valueInt1))),
            new VariableAttr((AttrRef)new AttrRefWithIndex(41, 56, 7, ValueInt.valueInt1)))),
        new LocBind(0,
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                  new ExprSubDouble(
                    new VariableAttr((AttrRef)new AttrRefWithIndex(47, 183, 7, ValueInt.valueInt1)),
                    new VariableAttr((AttrRef)new AttrRefWithIndex(47, 100, 7, ValueInt.valueInt1)))}),
                new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                  new ExprSubDouble(
                    new VariableAttr((AttrRef)new AttrRefWithIndex(49, 58, 7, ValueInt.valueInt1)),
                    new VariableAttr((AttrRef)new AttrRefWithIndex(49, 185, 7, ValueInt.valueInt1)))})),
              new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                new ExprSubDouble(
                  new VariableAttr((AttrRef)new AttrRefWithIndex(5, 335, 7, ValueInt.valueInt1)),
                  new VariableAttr((AttrRef)new AttrRefWithIndex(5, 283, 7, ValueInt.valueInt1)))})),
            new VariableAttr((AttrRef)new AttrRefWithIndex(41, 50, 7, ValueInt.valueInt1))))},
      new ExprFun(FunUserDef.PosValue_433, new Expr[]{
        new ExprFun(FunUserDef.SlutligSkattBK21_27, new Expr[]{
          new ExprTuple(new Expr[]{
            new VariableAttr((AttrRef)a[123]),
            new VariableAttr((AttrRef)a[1173]),
            new VariableAttr((AttrRef)a[92]),
            new VariableAttr((AttrRef)a[1175]),
            new VariableAttr((AttrRef)a[1177]),
            new VariableAttr((AttrRef)a[127]),
            ValueNothing.valueNothing,
            ValueNothing.valueNothing,
            new VariableAttr((AttrRef)a[197]),
            new ExprIf(
              new VariableAttr((AttrRef)a[42]),
              new VariableLocal(1),
              new VariableAttr((AttrRef)a[233])),
            new ExprIf(
              new VariableAttr((AttrRef)a[42]),
              new VariableLocal(0),
              new VariableAttr((AttrRef)a[135])),
            ValueNothing.valueNothing,
            ValueNothing.valueNothing,
            ValueNothing.valueNothing,
            ValueNothing.valueNothing,
            ValueNothing.valueNothing,
            new VariableAttr((AttrRef)a[121]),
            new VariableAttr((AttrRef)a[116]),
            Cache.c8.i3999,
            ValueNothing.valueNothing,
            ValueNothing.valueNothing,
            ValueNothing.valueNothing,
            ValueNothing.valueNothing,
            ValueNothing.valueNothing})})})));
    a[299].Decimals = 0;
    // Its only observer is an AttrRefWithSelection built from numbers, not an entry of a.
    a[299].setObserver((AttrRef)new AttrRefWithSelection
      (211, 61, 2, 7));
    a[301].setExpr(ValueNothing.valueNothing);
    a[303].setExpr(ValueNothing.valueNothing);
    // a[305] mirrors a[848]; among the expressions here only a[254] reads it.
    a[305].setExpr(new VariableAttr((AttrRef)a[848]));
    a[305].Decimals = 0;
    a[305].setObserver((AttrRef)a[254]);
    // a[307] is the first slice: PosValue_433 of the whole base sum a[266] + a[291] + a[315] +
    // PosValue_433(a[329]) + a[250] + a[339], capped by a[1218]. The later slices a[283], a[270],
    // a[337] and a[319] each subtract a[307] first, and a[307] subtracts no slice itself.
    a[307].setExpr(new ExprMinDouble(
      new ExprFun(FunUserDef.PosValue_433, new Expr[]{
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr((AttrRef)a[266]),
          new VariableAttr((AttrRef)a[291])),
          new VariableAttr((AttrRef)a[315])),
          new ExprFun(FunUserDef.PosValue_433, new Expr[]{new VariableAttr((AttrRef)a[329])})),
          new VariableAttr((AttrRef)a[250])),
          new VariableAttr((AttrRef)a[339]))}),
      new VariableAttr((AttrRef)a[1218])));
    a[307].Decimals = 0;
    a[307].setObserver(new AttrRef[]{(AttrRef)a[1032], (AttrRef)a[319], (AttrRef)a[395], (AttrRef)a[378], (AttrRef)a[337], (AttrRef)a[380], (AttrRef)a[270], (AttrRef)a[417], (AttrRef)a[283], (AttrRef)a[258]});
    // a[309] opens a second chain over the base a[795] + a[777] + a[1124] + a[591] + a[449]. It
    // parallels a[307], but takes a[317] off the base before applying PosValue_433 and the a[1218]
    // cap.
    a[309].setExpr(new ExprMinDouble(
      new ExprFun(FunUserDef.PosValue_433, new Expr[]{
        new ExprSubDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr((AttrRef)a[795]),
          new VariableAttr((AttrRef)a[777])),
          new VariableAttr((AttrRef)a[1124])),
          new VariableAttr((AttrRef)a[591])),
          new VariableAttr((AttrRef)a[449])),
          new VariableAttr((AttrRef)a[317]))}),
      new VariableAttr((AttrRef)a[1218])));
    a[309].Decimals = 0;
    a[309].setObserver(new AttrRef[]{(AttrRef)a[384], (AttrRef)a[397], (AttrRef)a[358], (AttrRef)a[321], (AttrRef)a[313], (AttrRef)a[311], (AttrRef)a[706]});
    // a[311] takes the same base less a[317] and a[309], capped by a[629], just as a[283] follows
    // a[307]. With a base of 1000, a[317] of 100, a[309] of 400 and PosValue_433 returning 500, a
    // cap of 250 in a[629] leaves a[311] at 250.
    a[311].setExpr(new ExprMinDouble(
      new ExprFun(FunUserDef.PosValue_433, new Expr[]{
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr((AttrRef)a[795]),
          new VariableAttr((AttrRef)a[777])),
          new VariableAttr((AttrRef)a[1124])),
          new VariableAttr((AttrRef)a[591])),
          new VariableAttr((AttrRef)a[449])),
          new VariableAttr((AttrRef)a[317])),
          new VariableAttr((AttrRef)a[309]))}),
      new VariableAttr((AttrRef)a[629])));
    a[311].Decimals = 0;
    a[311].setObserver(new AttrRef[]{(AttrRef)a[384], (AttrRef)a[397], (AttrRef)a[358], (AttrRef)a[321], (AttrRef)a[313], (AttrRef)a[706]});
    // a[313] also subtracts a[311] and is capped by a[331], which is why a[331] lists a[313] among
    // its observers.
    a[313].setExpr(new ExprMinDouble(
      new ExprFun(FunUserDef.PosValue_433, new Expr[]{
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr((AttrRef)a[795]),
          new VariableAttr((AttrRef)a[777])),
          new VariableAttr((AttrRef)a[1124])),
          new VariableAttr((AttrRef)a[591])),
          new VariableAttr((AttrRef)a[449])),
          new VariableAttr((AttrRef)a[317])),
          new VariableAttr((AttrRef)a[309])),
          new VariableAttr((AttrRef)a[311]))}),
      new VariableAttr((AttrRef)a[331])));
    a[313].Decimals = 0;
    a[313].setObserver(new AttrRef[]{(AttrRef)a[384], (AttrRef)a[397], (AttrRef)a[358], (AttrRef)a[321], (AttrRef)a[706]});
    // a[315] is a[1124] minus a[1102]. Nothing here clamps it, so it can be negative, and it then
    // lowers every base sum that adds it.
    a[315].setExpr(new ExprSubDouble(
      new VariableAttr((AttrRef)a[1124]),
      new VariableAttr((AttrRef)a[1102])));
    a[315].Decimals = 0;
    a[315].setObserver(new AttrRef[]{(AttrRef)a[998], (AttrRef)a[319], (AttrRef)a[395], (AttrRef)a[378], (AttrRef)a[337], (AttrRef)a[270], (AttrRef)a[417], (AttrRef)a[283], (AttrRef)a[307], (AttrRef)a[254]});
    // a[317] repeats the nine-branch band structure of a[270] term for term: the same flags, cuts
    // and ExprTrunc1 caps. Its first cap is a[795] instead, and its second is PosValue_433 of
    // a[795] + a[777] + a[1124] + a[591] + a[449] with nothing subtracted. When a[19] or a[20] is
    // true it likewise falls through to ValueNothing.
    a[317].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprNot(new VariableAttr((AttrRef)a[32])),
              new ExprNot(new VariableAttr((AttrRef)a[19]))),
            new ExprNot(new VariableAttr((AttrRef)a[20]))),
          new ExprLeDouble(
            new VariableAttr((AttrRef)a[233]),
            new ExprMulDouble(Cache.c19.f9367, Cache.c9.i4350))),
        new ExprMinDouble(
          new ExprMinDouble(
            new VariableAttr((AttrRef)a[795]),
            new ExprFun(FunUserDef.PosValue_433, new Expr[]{
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr((AttrRef)a[795]),
                new VariableAttr((AttrRef)a[777])),
                new VariableAttr((AttrRef)a[1124])),
                new VariableAttr((AttrRef)a[591])),
                new VariableAttr((AttrRef)a[449]))})),
          new ExprTrunc1(
            new ExprMulDouble(
              new ExprMulDouble(
                new VariableAttr((AttrRef)a[36]),
                new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                  new ExprSubDouble(
                    new VariableAttr((AttrRef)a[233]),
                    new VariableAttr((AttrRef)a[779]))})),
              new VariableAttr((AttrRef)a[1173])))),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprNot(new VariableAttr((AttrRef)a[32])),
                new ExprNot(new VariableAttr((AttrRef)a[19]))),
              new ExprNot(new VariableAttr((AttrRef)a[20]))),
            new ExprGtDouble(
              new VariableAttr((AttrRef)a[233]),
              new ExprMulDouble(Cache.c19.f9367, Cache.c9.i4350))),
          new ExprLeDouble(
            new VariableAttr((AttrRef)a[233]),
            new ExprMulDouble(Cache.c19.f9368, Cache.c9.i4350))),
        new ExprMinDouble(
          new ExprMinDouble(
            new VariableAttr((AttrRef)a[795]),
            new ExprFun(FunUserDef.PosValue_433, new Expr[]{
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr((AttrRef)a[795]),
                new VariableAttr((AttrRef)a[777])),
                new VariableAttr((AttrRef)a[1124])),
                new VariableAttr((AttrRef)a[591])),
                new VariableAttr((AttrRef)a[449]))})),
          new ExprTrunc1(
            new ExprMulDouble(
              new ExprMulDouble(
                new VariableAttr((AttrRef)a[36]),
                new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                  new ExprSubDouble(
                    new ExprAddDouble(
                      new ExprMulDouble(Cache.c19.f9367, Cache.c9.i4350),
                      new ExprMulDouble(
                        Cache.c19.f9369,
                        new ExprSubDouble(
                          new VariableAttr((AttrRef)a[233]),
                          new ExprMulDouble(Cache.c19.f9367, Cache.c9.i4350)))),
                    new VariableAttr((AttrRef)a[779]))})),
              new VariableAttr((AttrRef)a[1173])))),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprNot(new VariableAttr((AttrRef)a[32])),
                new ExprNot(new VariableAttr((AttrRef)a[19]))),
              new ExprNot(new VariableAttr((AttrRef)a[20]))),
            new ExprGtDouble(
              new VariableAttr((AttrRef)a[233]),
              new ExprMulDouble(Cache.c19.f9368, Cache.c9.i4350))),
          new ExprLeDouble(
            new VariableAttr((AttrRef)a[233]),
            new ExprMulDouble(Cache.c19.f9370, Cache.c9.i4350))),
        new ExprMinDouble(
          new ExprMinDouble(
            new VariableAttr((AttrRef)a[795]),
            new ExprFun(FunUserDef.PosValue_433, new Expr[]{
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr((AttrRef)a[795]),
                new VariableAttr((AttrRef)a[777])),
                new VariableAttr((AttrRef)a[1124])),
                new VariableAttr((AttrRef)a[591])),
                new VariableAttr((AttrRef)a[449]))})),
          new ExprTrunc1(
            new ExprMulDouble(
              new ExprMulDouble(
                new VariableAttr((AttrRef)a[36]),
                new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                  new ExprSubDouble(
                    new ExprAddDouble(
                      new ExprMulDouble(Cache.c19.f9371, Cache.c9.i4350),
                      new ExprMulDouble(
                        Cache.c19.f9372,
                        new ExprSubDouble(
                          new VariableAttr((AttrRef)a[233]),
                          new ExprMulDouble(Cache.c19.f9368, Cache.c9.i4350)))),
                    new VariableAttr((AttrRef)a[779]))})),
              new VariableAttr((AttrRef)a[1173])))),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprNot(new VariableAttr((AttrRef)a[32])),
                new ExprNot(new VariableAttr((AttrRef)a[19]))),
              new ExprNot(new VariableAttr((AttrRef)a[20]))),
            new ExprGtDouble(
              new VariableAttr((AttrRef)a[233]),
              new ExprMulDouble(Cache.c19.f9370, Cache.c9.i4350))),
          new ExprLeDouble(
            new VariableAttr((AttrRef)a[233]),
            new ExprMulDouble(Cache.c19.f9373, Cache.c9.i4350))),
        new ExprMinDouble(
          new ExprMinDouble(
            new VariableAttr((AttrRef)a[795]),
            new ExprFun(FunUserDef.PosValue_433, new Expr[]{
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr((AttrRef)a[795]),
                new VariableAttr((AttrRef)a[777])),
                new VariableAttr((AttrRef)a[1124])),
                new VariableAttr((AttrRef)a[591])),
                new VariableAttr((AttrRef)a[449]))})),
          new ExprTrunc1(
            new ExprMulDouble(
              new ExprMulDouble(
                new VariableAttr((AttrRef)a[36]),
                new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                  new ExprSubDouble(
                    new ExprMulDouble(Cache.c19.f9374, Cache.c9.i4350),
                    new VariableAttr((AttrRef)a[779]))})),
              new VariableAttr((AttrRef)a[1173])))),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprNot(new VariableAttr((AttrRef)a[32])),
              new ExprNot(new VariableAttr((AttrRef)a[19]))),
            new ExprNot(new VariableAttr((AttrRef)a[20]))),
          new ExprGtDouble(
            new VariableAttr((AttrRef)a[233]),
            new ExprMulDouble(Cache.c19.f9373, Cache.c9.i4350))),
        new ExprMinDouble(
          new ExprMinDouble(
            new VariableAttr((AttrRef)a[795]),
            new ExprFun(FunUserDef.PosValue_433, new Expr[]{
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr((AttrRef)a[795]),
                new VariableAttr((AttrRef)a[777])),
                new VariableAttr((AttrRef)a[1124])),
                new VariableAttr((AttrRef)a[591])),
                new VariableAttr((AttrRef)a[449]))})),
          new ExprTrunc1(
            new ExprMulDouble(
              new VariableAttr((AttrRef)a[36]),
              new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                new ExprSubDouble(
                  new ExprMulDouble(
                    new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                      new ExprSubDouble(
                        new ExprMulDouble(Cache.c19.f9374, Cache.c9.i4350),
                        new VariableAttr((AttrRef)a[779]))}),
                    new VariableAttr((AttrRef)a[1173])),
                  new ExprMulDouble(
                    Cache.c14.f6562,
                    new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                      new ExprSubDouble(
                        new VariableAttr((AttrRef)a[233]),
                        new ExprMulDouble(Cache.c19.f9373, Cache.c9.i4350))})))})))),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new VariableAttr((AttrRef)a[32]),
              new ExprNot(new VariableAttr((AttrRef)a[19]))),
            new ExprNot(new VariableAttr((AttrRef)a[20]))),
          new ExprLeDouble(
            new VariableAttr((AttrRef)a[233]),
            Cache.c4.i1534)),
        new ExprMinDouble(
          new ExprMinDouble(
            new VariableAttr((AttrRef)a[795]),
            new ExprFun(FunUserDef.PosValue_433, new Expr[]{
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr((AttrRef)a[795]),
                new VariableAttr((AttrRef)a[777])),
                new VariableAttr((AttrRef)a[1124])),
                new VariableAttr((AttrRef)a[591])),
                new VariableAttr((AttrRef)a[449]))})),
          new ExprTrunc1(
            new ExprMulDouble(
              new ExprMulDouble(
                new VariableAttr((AttrRef)a[36]),
                new VariableAttr((AttrRef)a[233])),
              Cache.c19.f9375))),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new VariableAttr((AttrRef)a[32]),
                new ExprNot(new VariableAttr((AttrRef)a[19]))),
              new ExprNot(new VariableAttr((AttrRef)a[20]))),
            new ExprGtDouble(
              new VariableAttr((AttrRef)a[233]),
              Cache.c4.i1534)),
          new ExprLeDouble(
            new VariableAttr((AttrRef)a[233]),
            Cache.c19.i9376)),
        new ExprMinDouble(
          new ExprMinDouble(
            new VariableAttr((AttrRef)a[795]),
            new ExprFun(FunUserDef.PosValue_433, new Expr[]{
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr((AttrRef)a[795]),
                new VariableAttr((AttrRef)a[777])),
                new VariableAttr((AttrRef)a[1124])),
                new VariableAttr((AttrRef)a[591])),
                new VariableAttr((AttrRef)a[449]))})),
          new ExprTrunc1(
            new ExprMulDouble(
              new VariableAttr((AttrRef)a[36]),
              new ExprAddDouble(
                new ExprMulDouble(
                  new VariableAttr((AttrRef)a[233]),
                  Cache.c19.f9377),
                Cache.c3.i1087)))),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new VariableAttr((AttrRef)a[32]),
                new ExprNot(new VariableAttr((AttrRef)a[19]))),
              new ExprNot(new VariableAttr((AttrRef)a[20]))),
            new ExprGtDouble(
              new VariableAttr((AttrRef)a[233]),
              Cache.c19.i9376)),
          new ExprLeDouble(
            new VariableAttr((AttrRef)a[233]),
            Cache.c19.i9378)),
        new ExprMinDouble(
          new ExprMinDouble(
            new VariableAttr((AttrRef)a[795]),
            new ExprFun(FunUserDef.PosValue_433, new Expr[]{
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr((AttrRef)a[795]),
                new VariableAttr((AttrRef)a[777])),
                new VariableAttr((AttrRef)a[1124])),
                new VariableAttr((AttrRef)a[591])),
                new VariableAttr((AttrRef)a[449]))})),
          new ExprTrunc1(
            new ExprMulDouble(
              new VariableAttr((AttrRef)a[36]),
              Cache.c14.i6830))),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new VariableAttr((AttrRef)a[32]),
              new ExprNot(new VariableAttr((AttrRef)a[19]))),
            new ExprNot(new VariableAttr((AttrRef)a[20]))),
          new ExprGtDouble(
            new VariableAttr((AttrRef)a[233]),
            Cache.c19.i9378)),
        new ExprMinDouble(
          new ExprMinDouble(
            new VariableAttr((AttrRef)a[795]),
            new ExprFun(FunUserDef.PosValue_433, new Expr[]{
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr((AttrRef)a[795]),
                new VariableAttr((AttrRef)a[777])),
                new VariableAttr((AttrRef)a[1124])),
                new VariableAttr((AttrRef)a[591])),
                new VariableAttr((AttrRef)a[449]))})),
          new ExprTrunc1(
            new ExprMulDouble(
              new VariableAttr((AttrRef)a[36]),
              new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                new ExprSubDouble(
                  Cache.c14.i6830,
                  new ExprMulDouble(
                    Cache.c14.f6562,
                    new ExprFun(FunUserDef.PosValue_433, new Expr[]{
                      new ExprSubDouble(
                        new VariableAttr((AttrRef)a[233]),
                        Cache.c19.i9378)})))})))),
        ValueNothing.valueNothing))))))))));
    a[317].Decimals = 0;
    // a[309], a[311], a[313] and a[321] all subtract a[317] from their base, so they appear here.
    a[317].setObserver(new AttrRef[]{(AttrRef)a[384], (AttrRef)a[397], (AttrRef)a[358], (AttrRef)a[321], (AttrRef)a[313], (AttrRef)a[311], (AttrRef)a[309], (AttrRef)a[382], (AttrRef)a[697]});
    // a[319] is the last slice of the first chain. It is the base sum less a[307], a[283], a[417],
    // a[270], a[380], a[337], a[378] and a[395], passed through PosValue_433 and capped by
    // ExprTrunc1 of a[213] times the cached f4427. Because it subtracts every earlier slice,
    // raising any of them lowers a[319], and a[258] then subtracts a[319] as well.
    a[319].setExpr(new ExprMinDouble(
      new ExprFun(FunUserDef.PosValue_433, new Expr[]{
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr((AttrRef)a[266]),
          new VariableAttr((AttrRef)a[291])),
          new VariableAttr((AttrRef)a[315])),
          new ExprFun(FunUserDef.PosValue_433, new Expr[]{new VariableAttr((AttrRef)a[329])})),
          new VariableAttr((AttrRef)a[250])),
          new VariableAttr((AttrRef)a[339])),
          new VariableAttr((AttrRef)a[307])),
          new VariableAttr((AttrRef)a[283])),
          new VariableAttr((AttrRef)a[417])),
          new VariableAttr((AttrRef)a[270])),
          new VariableAttr((AttrRef)a[380])),
          new VariableAttr((AttrRef)a[337])),
          new VariableAttr((AttrRef)a[378])),
          new VariableAttr((AttrRef)a[395]))}),
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr((AttrRef)a[213]),
          Cache.c9.f4427))));
    a[319].Decimals = 0;
    // Among the expressions here only a[258] reads a[319], where it is the last term subtracted.
    a[319].setObserver(new AttrRef[]{(AttrRef)a[1012], (AttrRef)a[258]});
    // a[321] closes the second chain: the a[795] base less a[309], a[311], a[313], a[317] and
    // a[382], capped by a[1098], the same cap a[337] uses in the first chain.
    a[321].setExpr(new ExprMinDouble(
      new ExprFun(FunUserDef.PosValue_433, new Expr[]{
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr((AttrRef)a[795]),
          new VariableAttr((AttrRef)a[777])),
          new VariableAttr((AttrRef)a[1124])),
          new VariableAttr((AttrRef)a[591])),
          new VariableAttr((AttrRef)a[449])),
          new VariableAttr((AttrRef)a[309])),
          new VariableAttr((AttrRef)a[311])),
          new VariableAttr((AttrRef)a[313])),
          new VariableAttr((AttrRef)a[317])),
          new VariableAttr((AttrRef)a[382]))}),
      new VariableAttr((AttrRef)a[1098])));
    a[321].Decimals = 0;
    a[321].setObserver(new AttrRef[]{(AttrRef)a[384], (AttrRef)a[397], (AttrRef)a[358], (AttrRef)a[706]});
    a[323].setExpr(ValueNothing.valueNothing);
    // a[325] mirrors a[211] and is the third operand of a[260] − a[262] + a[325].
    a[325].setExpr(new VariableAttr((AttrRef)a[211]));
    a[325].Decimals = 0;
    a[325].setObserver(new AttrRef[]{(AttrRef)a[274], (AttrRef)a[272]});
    // a[327] is PosValue_433 of a[581] times Expansionsfondskattesats_233(i1047), the same product
    // that a[281] and a[329] set against a[852]. It has no observer list.
    a[327].setExpr(new ExprFun(FunUserDef.PosValue_433, new Expr[]{
      new ExprMulDouble(
        new VariableAttr((AttrRef)a[581]),
        new ExprFun(FunUserDef.Expansionsfondskattesats_233, new Expr[]{Cache.c3.i1047}))}));
    a[327].Decimals = 0;
    // a[329] adds two parts: PosValue_433 of that product minus a[852], and a[583] times the same
    // Expansionsfondskattesats_233 result times ExprUminusInt(1). The second part enters with its
    // sign flipped, so when a[583] and the function result are both positive it lowers a[329], and
    // a[329] can fall below zero. The base sums wrap a[329] in PosValue_433; a[254] alone adds it
    // raw.
    a[329].setExpr(new ExprAddDouble(
      new ExprFun(FunUserDef.PosValue_433, new Expr[]{
        new ExprSubDouble(
          new ExprMulDouble(
            new VariableAttr((AttrRef)a[581]),
            new ExprFun(FunUserDef.Expansionsfondskattesats_233, new Expr[]{Cache.c3.i1047})),
          new VariableAttr((AttrRef)a[852]))}),
      new ExprMulDouble(
        new ExprMulDouble(
          new VariableAttr((AttrRef)a[583]),
          new ExprFun(FunUserDef.Expansionsfondskattesats_233, new Expr[]{Cache.c3.i1047})),
        new ExprUminusInt(ValueInt.valueInt1))));
    a[329].Decimals = 0;
    // a[285], a[286], a[296] and a[297] are listed because they compare a[329] with a[281]. The
    // other readers here add it into a sum.
    a[329].setObserver(new AttrRef[]{(AttrRef)a[1008], (AttrRef)a[297], (AttrRef)a[296], (AttrRef)a[286], (AttrRef)a[285], (AttrRef)a[319], (AttrRef)a[395], (AttrRef)a[378], (AttrRef)a[337], (AttrRef)a[270], (AttrRef)a[417], (AttrRef)a[283], (AttrRef)a[307], (AttrRef)a[254]});
    // a[331] mirrors a[830]; a[254] adds it as a term and a[313] uses it as its cap.
    a[331].setExpr(new VariableAttr((AttrRef)a[830]));
    a[331].Decimals = 0;
    a[331].setObserver(new AttrRef[]{(AttrRef)a[965], (AttrRef)a[417], (AttrRef)a[313], (AttrRef)a[254]});
    // a[333] calls SlutligSkattBK21_27 with a full 24-slot tuple, in the same slot order as a[299]
    // but with no locals and no PosValue_433 around the result. Slot 8 takes a[581] when a[581] is
    // above zero and a[583] otherwise, so an a[581] of exactly 0 falls to a[583]. Slot 14 is
    // a[523] + a[525].
    a[333].setExpr(new ExprFun(FunUserDef.SlutligSkattBK21_27, new Expr[]{
      new ExprTuple(new Expr[]{
        new VariableAttr((AttrRef)a[123]),
        new VariableAttr((AttrRef)a[1173]),
        new VariableAttr((AttrRef)a[92]),
        new VariableAttr((AttrRef)a[1175]),
        new VariableAttr((AttrRef)a[1177]),
        new VariableAttr((AttrRef)a[127]),
        new VariableAttr((AttrRef)a[145]),
        new ExprIf(
          new ExprGtDouble(
            new VariableAttr((AttrRef)a[581]),
            ValueInt.valueInt0),
          new VariableAttr((AttrRef)a[581]),
          new VariableAttr((AttrRef)a[583])),
        new VariableAttr((AttrRef)a[197]),
        new VariableAttr((AttrRef)a[233]),
        new VariableAttr((AttrRef)a[135]),
        new VariableAttr((AttrRef)a[129]),
        new VariableAttr((AttrRef)a[131]),
        new ExprAddDouble(
          new VariableAttr((AttrRef)a[523]),
          new VariableAttr((AttrRef)a[525])),
        new VariableAttr((AttrRef)a[149]),
        new VariableAttr((AttrRef)a[514]),
        new VariableAttr((AttrRef)a[121]),
        new VariableAttr((AttrRef)a[116]),
        new VariableAttr((AttrRef)a[545]),
        new VariableAttr((AttrRef)a[567]),
        new VariableAttr((AttrRef)a[554]),
        new VariableAttr((AttrRef)a[527]),
        new VariableAttr((AttrRef)a[557]),
        new VariableAttr((AttrRef)a[560])})}));
    a[333].Decimals = 0;
    a[335].setExpr(ValueNothing.valueNothing);
    // a[337] is a slice of the first chain: the base sum less a[307], a[283], a[417], a[270] and
    // a[380], capped by a[1098]. a[319] and a[258] later subtract it.
    a[337].setExpr(new ExprMinDouble(
      new ExprFun(FunUserDef.PosValue_433, new Expr[]{
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr((AttrRef)a[266]),
          new VariableAttr((AttrRef)a[291])),
          new VariableAttr((AttrRef)a[315])),
          new ExprFun(FunUserDef.PosValue_433, new Expr[]{new VariableAttr((AttrRef)a[329])})),
          new VariableAttr((AttrRef)a[250])),
          new VariableAttr((AttrRef)a[339])),
          new VariableAttr((AttrRef)a[307])),
          new VariableAttr((AttrRef)a[283])),
          new VariableAttr((AttrRef)a[417])),
          new VariableAttr((AttrRef)a[270])),
          new VariableAttr((AttrRef)a[380]))}),
      new VariableAttr((AttrRef)a[1098])));
    a[337].Decimals = 0;
    a[337].setObserver(new AttrRef[]{(AttrRef)a[1122], (AttrRef)a[1119], (AttrRef)a[1112], (AttrRef)a[1111], (AttrRef)a[1109], (AttrRef)a[981], (AttrRef)a[319], (AttrRef)a[395], (AttrRef)a[378], (AttrRef)a[258]});
    // a[339] adds a[494], a[433], a[464], a[466], a[468] and a[470] left to right and is the last
    // term of the shared base sum.
    a[339].setExpr(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
        new VariableAttr((AttrRef)a[494]),
        new VariableAttr((AttrRef)a[433])),
        new VariableAttr((AttrRef)a[464])),
        new VariableAttr((AttrRef)a[466])),
        new VariableAttr((AttrRef)a[468])),
        new VariableAttr((AttrRef)a[470])));
    a[339].Decimals = 0;
    // Each reader listed here that is defined in this method adds a[339] into its sum.
    a[339].setObserver(new AttrRef[]{(AttrRef)a[1024], (AttrRef)a[319], (AttrRef)a[395], (AttrRef)a[378], (AttrRef)a[337], (AttrRef)a[270], (AttrRef)a[417], (AttrRef)a[283], (AttrRef)a[307], (AttrRef)a[254]});
    // Called only after every handler and expression above has been assigned, so anything it does
    // sees them already in place.
    anothermethod0();
  }
}
