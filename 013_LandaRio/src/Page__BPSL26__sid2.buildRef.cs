/*
 * Builds the formula graph for one form page and runs again in full each time it is called. It
 * first prepares the sub-node table, runs the base build only on the first call, and builds every
 * subsection. It then attaches expressions, display precision, validation rules and observer lists
 * to fixed positions of formRoot.attr. Inputs feed two parallel waterfalls, which split fr0[476]
 * and fr0[474] into capped allocations, plus matching pairs of ratio-scaled products. These meet
 * in the twin totals fr0[226] and fr0[228], and anothermethod0 runs after everything is wired.
 */
using LandaRio.Delf.Base;

public partial class Page__BPSL26__sid2 : Page
{
  public override void buildRef()
    {
    // Every formula below addresses attributes by position in this array. Inserting, removing or
    // reordering entries of formRoot.attr would change what each fr0[n] reference reads, without
    // any error here.
    Attr[] fr0 = formRoot.attr;
    Section[] sr = formRoot.node;
    // Runs on every invocation, ahead of both the guarded base call and the walk over subNode.
    initSubNodeHash();
    // The base build happens only while buildRef_hasBeenCalled is false. On a repeat call it is
    // skipped, but the subsection loop and every setExpr below still run and build fresh
    // expression objects.
    if (!buildRef_hasBeenCalled)
      {
      base.buildRef();
      }
    // Each subsection's buildRef completes before this page attaches its own formulas. An empty
    // subNode array simply skips the loop.
    for (int i = 0 ; i < subNode.Length ; i += 1)
      {
      Section p = subNode[i];
      p.buildRef();
      }
    // Slots 168, 169 and 173 get plain integers, slots 170 to 172 get ValueNothing.valueNothing,
    // and slot 174 gets an ExprList with no elements. None of these six receives Decimals, a
    // restriction or an observer in this method.
    fr0[168].setExpr(1);
    fr0[169].setExpr(2);
    fr0[170].setExpr(ValueNothing.valueNothing);
    fr0[171].setExpr(ValueNothing.valueNothing);
    fr0[172].setExpr(ValueNothing.valueNothing);
    fr0[173].setExpr(2);
    fr0[174].setExpr(new ExprList(new Expr[0]));
    // fr0[176] chooses among four forms in two levels. When fr0[42] is 0 the result is unscaled;
    // otherwise it is multiplied by the ratio in fr0[338]. Inside each, fr0[54] == 1 subtracts
    // fr0[66] from fr0[40], and any other value subtracts fr0[160]. The difference is multiplied
    // by fr0[48] and floored at zero before scaling. Example: fr0[42]=0, fr0[54]=1, fr0[40]=100,
    // fr0[66]=30, fr0[48]=0.5 gives max(0, 70 × 0.5) = 35. With fr0[42]=1 and fr0[338]=0.375 the
    // same inputs give 13.125.
    fr0[176].setExpr(new  ExprIf(
      new ExprEqqInt(new VariableAttr(fr0[42]), ValueInt.New(0)),
        new  ExprIf(
          new ExprEqqInt(new VariableAttr(fr0[54]), ValueInt.New(1)),
            new ExprMaxDouble(
              ValueInt.valueInt0,
                  new ExprMulDouble(
                    new  ExprSubDouble(
                      new VariableAttr(fr0[40]), new VariableAttr(fr0[66])),
                           new VariableAttr(fr0[48]))),
        new ExprMaxDouble(
          ValueInt.valueInt0,
          new ExprMulDouble(
            new  ExprSubDouble(
              new VariableAttr(fr0[40]), new VariableAttr(fr0[160])),
                   new VariableAttr(fr0[48])))),
               new  ExprIf(
                 new ExprEqqInt(new VariableAttr(fr0[54]), ValueInt.New(1)),
                   new ExprMulDouble(
                     new  VariableAttr(fr0[338]),
                          new ExprMaxDouble(
                            ValueInt.valueInt0,
                                new ExprMulDouble(
                                  new  ExprSubDouble(
                                    new VariableAttr(fr0[40]), 
                                        new VariableAttr(fr0[66])),
                                             new VariableAttr(fr0[48])))),
        new ExprMulDouble(
          new VariableAttr(fr0[338]),
          new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprMulDouble(
              new  ExprSubDouble(
                new VariableAttr(fr0[40]), new VariableAttr(fr0[160])),
                     new VariableAttr(fr0[48])))))));
    fr0[176].Decimals = 2;
    // fr0[226] is the total that adds fr0[176]. Throughout this method, each observer list names
    // the shown attributes whose formulas read the source, next to AttrRefWithSelection entries
    // and slots that get no formula here. When a formula gains or loses a reader, update the
    // source's observer list to keep that pairing.
    fr0[176].setObserver(fr0[226]);

    // fr0[178] = fr0[58] − (fr0[506] − fr0[504]). Example: 1000 − (400 − 150) = 750. With Decimals
    // 0 it is held as a whole number, and fr0[200] subtracts it.
    fr0[178].setExpr(
      new  ExprSubDouble(
        new VariableAttr(fr0[58]), 
            new ExprSubDouble(
              new VariableAttr(fr0[506]), new VariableAttr(fr0[504]))));
    fr0[178].Decimals = 0;
    fr0[178].setObserver(fr0[200]);

    // fr0[180] mirrors fr0[28] and carries 4 decimals.
    fr0[180].setExpr(new VariableAttr(fr0[28]));
    fr0[180].Decimals = 4;
    // The restriction is built from ValueInt.New(0) and two steps in order. First comes an
    // external call named "Msg", typed as typeBool, with two cached strings,
    // ValueString.valueString0 and Cache.c1.ta236. Second, an ActionAssign writes Cache.c1.f233
    // into fr0[180] itself, with false as its flag. fr0[378] receives an identical rule aimed at
    // its own slot.
    fr0[180].setRestriction(
      new Restriction(
        ValueInt.New(0),
        new Expr[]{
          new  ExprExtFun(
                 "Msg",
                 Type.typeBool,
                 new  Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},
                                                         Cache.c1.ta236),
          new  ActionAssign(fr0[180], Cache.c1.f233, false)}));
    // Neither fr0[388] nor fr0[386] gets a formula in this method. fr0[386] also appears in the
    // observer list of fr0[378].
    fr0[180].setObserver(new AttrRef[]{fr0[388],fr0[386]});
    // When fr0[500] == 1 and fr0[432] and fr0[434] have opposite signs, fr0[182] nets them without
    // letting the result cross zero. Positive 432 with negative 434 gives max(sum, 0), and
    // negative 432 with positive 434 gives min(sum, 0). Equal signs, a zero on either side, or
    // fr0[500] ≠ 1 return fr0[432] as is. Examples: 50 and −80 give 0, 50 and −20 give 30, and −50
    // and 20 give −30.
    fr0[182].setExpr(new  ExprIf(
      new ExprEqqInt(new VariableAttr(fr0[500]), ValueInt.New(1)),
        new  ExprIf(
          new ExprAndBool(
            new ExprGtDouble(
              new VariableAttr(fr0[432]), ValueInt.valueInt0),
                new ExprLtDouble(
                  new VariableAttr(fr0[434]), ValueInt.valueInt0)),
                       new ExprMaxDouble(
                         new  ExprAddDouble(
                           new VariableAttr(fr0[432]), 
                               new VariableAttr(fr0[434])),
                                    ValueInt.valueInt0),
                      new  ExprIf(
                        new ExprAndBool(
                          new ExprLtDouble(
                            new VariableAttr(fr0[432]), ValueInt.valueInt0),
                              new ExprGtDouble(
                                new VariableAttr(fr0[434]), ValueInt.valueInt0)),
                                     new ExprMinDouble(
                                       new  ExprAddDouble(
                                         new VariableAttr(fr0[432]), 
                                              new VariableAttr(fr0[434])),
                                                   ValueInt.valueInt0),
                                    new VariableAttr(fr0[432]))), new VariableAttr(fr0[432])));
    fr0[182].Decimals = 2;
    // fr0[538] is not assigned a formula in this method.
    fr0[182].setObserver(new AttrRef[]{fr0[538]});
    // fr0[184] is fr0[182] with the roles of fr0[434] and fr0[432] swapped, so it returns
    // fr0[434], netted or unchanged. Example: fr0[434]=50 and fr0[432]=−20 give 30. fr0[318] reads
    // it and keeps only the size of a negative result.
    fr0[184].setExpr(new  ExprIf(
      new ExprEqqInt(new VariableAttr(fr0[500]), ValueInt.New(1)),
            new  ExprIf(
              new ExprAndBool(
                new ExprGtDouble(
                  new VariableAttr(fr0[434]), ValueInt.valueInt0),
                    new ExprLtDouble(
                      new VariableAttr(fr0[432]), ValueInt.valueInt0)),
                           new ExprMaxDouble(
                             new  ExprAddDouble(
                               new VariableAttr(fr0[434]), 
                                   new VariableAttr(fr0[432])),
                                        ValueInt.valueInt0),
                          new  ExprIf(
                            new ExprAndBool(
                              new ExprLtDouble(
                                new VariableAttr(fr0[434]), ValueInt.valueInt0),
                                  new ExprGtDouble(
                                    new VariableAttr(fr0[432]), ValueInt.valueInt0)),
                                         new ExprMinDouble(
                                           new  ExprAddDouble(
                                             new VariableAttr(fr0[434]), 
                                                  new VariableAttr(fr0[432])),
                                                       ValueInt.valueInt0),
                                    new VariableAttr(fr0[434]))), new VariableAttr(fr0[434])));
    fr0[184].Decimals = 2;
    fr0[184].setObserver(new AttrRef[]{fr0[318]});
    // When fr0[478] == 1, fr0[186] sums the seven slots 438, 442, 446, 450, 456, 466 and 470;
    // otherwise it is 0. These are exactly the seven slots subtracted, one each, by the even
    // differences fr0[234], 238, 242, 248, 252, 256 and 260.
    fr0[186].setExpr(new  ExprIf(
      new ExprEqqInt(new VariableAttr(fr0[478]), ValueInt.New(1)),
        new ExprAddDouble(
          new  ExprAddDouble(
            new  ExprAddDouble(
              new  ExprAddDouble(
                new  ExprAddDouble(
                  new  ExprAddDouble(
                    new VariableAttr(fr0[438]), new VariableAttr(fr0[442])),
                         new VariableAttr(fr0[446])),
                              new VariableAttr(fr0[450])),
                       new VariableAttr(fr0[456])),
                    new VariableAttr(fr0[466])),
                         new VariableAttr(fr0[470])), ValueInt.valueInt0));
    fr0[186].Decimals = 2;
    // This list of seven AttrRefWithSelection targets is identical to the one given to fr0[190].
    // fr0[188] and fr0[192] share a second list of their own.
    fr0[186].setObserver(new AttrRef[]{
      new AttrRefWithSelection(17, 94, 2, 7),
      new AttrRefWithSelection(21, 54, 2, 7),
      new AttrRefWithSelection(22, 86, 2, 7),
      new AttrRefWithSelection(16, 60, 2, 7),
      new AttrRefWithSelection(37, 1677, 2, 7),
      new AttrRefWithSelection(31, 60, 2, 7),
      new AttrRefWithSelection(31, 56, 2, 7)});
    // fr0[188] uses the same gate-and-sum shape keyed on fr0[480]. It adds slots 440, 444, 448,
    // 452, 458, 468 and 472, the ones subtracted by fr0[236], 240, 246, 250, 254, 258 and 262.
    fr0[188].setExpr(new  ExprIf(
      new ExprEqqInt(new VariableAttr(fr0[480]), ValueInt.New(1)),
        new ExprAddDouble(
          new  ExprAddDouble(
            new  ExprAddDouble(
              new  ExprAddDouble(
                new  ExprAddDouble(
                  new  ExprAddDouble(
                    new VariableAttr(fr0[440]), new VariableAttr(fr0[444])),
                         new VariableAttr(fr0[448])),
                              new VariableAttr(fr0[452])),
                       new VariableAttr(fr0[458])),
                    new VariableAttr(fr0[468])),
                         new VariableAttr(fr0[472])), ValueInt.valueInt0));
    fr0[188].Decimals = 2;
    fr0[188].setObserver(new AttrRef[]{
      new AttrRefWithSelection(17, 96, 2, 7),
      new AttrRefWithSelection(21, 56, 2, 7),
      new AttrRefWithSelection(22, 88, 2, 7),
      new AttrRefWithSelection(16, 62, 2, 7),
      new AttrRefWithSelection(37, 2949, 2, 7),
      new AttrRefWithSelection(31, 36, 2, 7),
      new AttrRefWithSelection(31, 58, 2, 7)});
    // When fr0[478] == 1, fr0[190] adds fr0[462], fr0[464] and the five waterfall steps fr0[194]
    // to fr0[204]. That sum equals fr0[476] − fr0[224], so with the gate open fr0[190] + fr0[224]
    // always gives back fr0[476]. Example: 200 + 100 + 500 + 200 + 0 + 0 + 0 = 1000.
    fr0[190].setExpr(new  ExprIf(
      new ExprEqqInt(new VariableAttr(fr0[478]), ValueInt.New(1)),
        new ExprAddDouble(
          new  ExprAddDouble(
            new  ExprAddDouble(
              new  ExprAddDouble(
                new  ExprAddDouble(
                  new  ExprAddDouble(
                    new VariableAttr(fr0[462]), new VariableAttr(fr0[464])),
                         new VariableAttr(fr0[194])),
                              new VariableAttr(fr0[196])),
                       new VariableAttr(fr0[198])),
                    new VariableAttr(fr0[202])),
                         new VariableAttr(fr0[204])), ValueInt.valueInt0));
    fr0[190].Decimals = 2;
    fr0[190].setObserver(new AttrRef[]{
      new AttrRefWithSelection(17, 94, 2, 7),
      new AttrRefWithSelection(21, 54, 2, 7),
      new AttrRefWithSelection(22, 86, 2, 7),
      new AttrRefWithSelection(16, 60, 2, 7),
      new AttrRefWithSelection(37, 1677, 2, 7),
      new AttrRefWithSelection(31, 60, 2, 7),
      new AttrRefWithSelection(31, 56, 2, 7)});
    // When fr0[480] == 1, fr0[192] adds the seven second-waterfall steps fr0[208] to fr0[220]. The
    // sum equals fr0[474] − fr0[206].
    fr0[192].setExpr(new  ExprIf(
      new ExprEqqInt(new VariableAttr(fr0[480]), ValueInt.New(1)),
        new ExprAddDouble(
          new  ExprAddDouble(
            new  ExprAddDouble(
              new  ExprAddDouble(
                new  ExprAddDouble(
                  new  ExprAddDouble(
                    new VariableAttr(fr0[208]), new VariableAttr(fr0[210])),
                         new VariableAttr(fr0[212])),
                              new VariableAttr(fr0[214])),
                       new VariableAttr(fr0[216])),
                    new VariableAttr(fr0[218])),
                         new VariableAttr(fr0[220])), ValueInt.valueInt0));
    fr0[192].Decimals = 2;
    fr0[192].setObserver(new AttrRef[]{
      new AttrRefWithSelection(17, 96, 2, 7),
      new AttrRefWithSelection(21, 56, 2, 7),
      new AttrRefWithSelection(22, 88, 2, 7),
      new AttrRefWithSelection(16, 62, 2, 7),
      new AttrRefWithSelection(37, 2949, 2, 7),
      new AttrRefWithSelection(31, 36, 2, 7),
      new AttrRefWithSelection(31, 58, 2, 7)});
    // fr0[194] starts the first waterfall. Each step takes min(its own shortfall, what is left of
    // fr0[476]), where "left" means fr0[476] minus fr0[462], fr0[464] and every earlier step. Here
    // the shortfall is fr0[112] − fr0[446]; the step applies only when fr0[500] == 1 and the
    // shortfall is positive, else it is 0. Example: 476=1000, 462=200, 464=100, 112=600, 446=100
    // gives min(500, 700) = 500. The remainder is not floored, so if 462 + 464 exceeds 476 a
    // positive shortfall yields a negative step.
    fr0[194].setExpr(new  ExprIf(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(fr0[500]), ValueInt.New(1)),
            new ExprGtDouble(
              new  ExprSubDouble(
                new VariableAttr(fr0[112]), new VariableAttr(fr0[446])),
                     ValueInt.valueInt0)),
               new ExprMinDouble(
                 new  ExprSubDouble(
                   new VariableAttr(fr0[112]), new VariableAttr(fr0[446])),
                        new  ExprSubDouble(
                          new  ExprSubDouble(
                            new VariableAttr(fr0[476]), 
                                new VariableAttr(fr0[462])),
                                     new VariableAttr(fr0[464]))), ValueInt.valueInt0));
    fr0[194].Decimals = 2;
    // Every shown attribute here reads fr0[194]: the later steps 196, 198, 202 and 204, the
    // leftover fr0[224], the difference fr0[242] and the sum fr0[190].
    fr0[194].setObserver(new AttrRef[]{
      new AttrRefWithSelection(19, 261, 2, 7),
      fr0[224],
      fr0[242],
      fr0[204],
      fr0[202],
      fr0[198],
      fr0[196],
      fr0[190]});
    // The second step has shortfall fr0[154] − fr0[450], capped by what fr0[194] left. Continuing
    // the example, 154=450 and 450=150 give min(300, 700 − 500) = 200. Each step reads only the
    // steps before it, so a step inserted mid-chain must be subtracted by every later step and
    // added to fr0[190] and fr0[224].
    fr0[196].setExpr(new  ExprIf(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(fr0[500]), ValueInt.New(1)),
            new ExprGtDouble(
              new  ExprSubDouble(
                new VariableAttr(fr0[154]), new VariableAttr(fr0[450])),
                     ValueInt.valueInt0)),
               new ExprMinDouble(
                 new  ExprSubDouble(
                   new VariableAttr(fr0[154]), new VariableAttr(fr0[450])),
                        new  ExprSubDouble(
                               new  ExprSubDouble(
                                 new  ExprSubDouble(
                                   new VariableAttr(fr0[476]), 
                                       new VariableAttr(fr0[462])),
                                            new VariableAttr(fr0[464])),
                                   new VariableAttr(fr0[194]))), ValueInt.valueInt0));
    fr0[196].Decimals = 2;
    fr0[196].setObserver(new AttrRef[]{
      new AttrRefWithSelection(21, 242, 2, 7),
      fr0[224],
      fr0[248],
      fr0[204],
      fr0[202],
      fr0[198],
      fr0[190]});
    // The third step has shortfall fr0[166] − fr0[456], measured against the pool after fr0[194]
    // and fr0[196]. In the running example that pool is already 0, so any positive shortfall gives
    // min(x, 0) = 0.
    fr0[198].setExpr(new  ExprIf(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(fr0[500]), ValueInt.New(1)),
            new ExprGtDouble(
              new  ExprSubDouble(
                new VariableAttr(fr0[166]), new VariableAttr(fr0[456])),
                     ValueInt.valueInt0)),
               new ExprMinDouble(
                 new  ExprSubDouble(
                   new VariableAttr(fr0[166]), new VariableAttr(fr0[456])),
                        new  ExprSubDouble(
                               new  ExprSubDouble(
                                 new  ExprSubDouble(
                                   new  ExprSubDouble(
                                     new VariableAttr(fr0[476]), 
                                         new VariableAttr(fr0[462])),
                                              new VariableAttr(fr0[464])),
                                     new VariableAttr(fr0[194])),
                                   new VariableAttr(fr0[196]))), ValueInt.valueInt0));
    fr0[198].Decimals = 2;
    fr0[198].setObserver(new AttrRef[]{fr0[224],fr0[252],new AttrRefWithSelection(4, 88, 2, 7),fr0[204],fr0[202],fr0[190]});
    // When fr0[494] == 0 and fr0[500] == 1, fr0[200] is fr0[482] reduced by fr0[178] and floored
    // at zero; otherwise it is fr0[482] unchanged. Example: 482=900 with 178=750 gives 150, and
    // with 178=1200 gives 0. The result is a whole number that fr0[244] multiplies.
    fr0[200].setExpr(new  ExprIf(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(fr0[494]), ValueInt.New(0)),
            new ExprEqqInt(
              new VariableAttr(fr0[500]), ValueInt.New(1))),
               new ExprMaxDouble(
                 ValueInt.valueInt0,
                 new ExprSubDouble(
                   new VariableAttr(fr0[482]), 
                       new VariableAttr(fr0[178]))),
                      new VariableAttr(fr0[482])));
    fr0[200].Decimals = 0;
    fr0[200].setObserver(fr0[244]);
    // The fourth step has shortfall fr0[32] − fr0[466], against the pool left after fr0[194],
    // fr0[196] and fr0[198].
    fr0[202].setExpr(new  ExprIf(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(fr0[500]), ValueInt.New(1)),
            new ExprGtDouble(
              new  ExprSubDouble(
                new VariableAttr(fr0[32]), new VariableAttr(fr0[466])),
                     ValueInt.valueInt0)),
               new ExprMinDouble(
                 new  ExprSubDouble(
                   new VariableAttr(fr0[32]), new VariableAttr(fr0[466])),
                        new  ExprSubDouble(
                               new  ExprSubDouble(
                                 new  ExprSubDouble(
                                   new  ExprSubDouble(
                                     new  ExprSubDouble(
                                       new VariableAttr(fr0[476]), 
                                           new VariableAttr(fr0[462])),
                                                new VariableAttr(fr0[464])),
                                       new VariableAttr(fr0[194])),
                                     new VariableAttr(fr0[196])),
                                   new VariableAttr(fr0[198]))), ValueInt.valueInt0));
    fr0[202].Decimals = 2;
    fr0[202].setObserver(new AttrRef[]{fr0[224],new AttrRefWithSelection(22, 276, 2, 7),fr0[256],fr0[204],fr0[190]});
    // The last step of the first waterfall has shortfall fr0[36] − fr0[470], against the pool
    // after all four earlier steps. Whatever is still unclaimed afterwards is what fr0[224]
    // reports.
    fr0[204].setExpr(new  ExprIf(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(fr0[500]), ValueInt.New(1)),
            new ExprGtDouble(
              new  ExprSubDouble(
                new VariableAttr(fr0[36]), new VariableAttr(fr0[470])),
                     ValueInt.valueInt0)),
               new ExprMinDouble(
                 new  ExprSubDouble(
                   new VariableAttr(fr0[36]), new VariableAttr(fr0[470])),
                        new  ExprSubDouble(
                               new  ExprSubDouble(
                                 new  ExprSubDouble(
                                   new  ExprSubDouble(
                                     new  ExprSubDouble(
                                       new  ExprSubDouble(
                                         new VariableAttr(fr0[476]), 
                                             new VariableAttr(fr0[462])),
                                                  new VariableAttr(fr0[464])),
                                         new VariableAttr(fr0[194])),
                                       new VariableAttr(fr0[196])),
                                     new VariableAttr(fr0[198])),
                                   new VariableAttr(fr0[202]))), ValueInt.valueInt0));
    fr0[204].Decimals = 2;
    fr0[204].setObserver(new AttrRef[]{fr0[224],new AttrRefWithSelection(22, 416, 2, 7),fr0[260],fr0[190]});
    // fr0[206] is fr0[474] minus all seven second-waterfall steps, the part of fr0[474] not handed
    // out. Only Decimals is set here, though its inputs name it as an observer.
    fr0[206].setExpr(
      new  ExprSubDouble(
        new VariableAttr(fr0[474]), 
            new ExprAddDouble(
                   new  ExprAddDouble(
                          new  ExprAddDouble(
                                 new  ExprAddDouble(
                                        new  ExprAddDouble(
                                               new  ExprAddDouble(
                                                      new VariableAttr(fr0[208]), 
                                                          new VariableAttr(fr0[210])),
                                                          new VariableAttr(fr0[212])),
                                                 new VariableAttr(fr0[214])),
                                           new VariableAttr(fr0[216])),
                                    new VariableAttr(fr0[218])),
                             new VariableAttr(fr0[220]))));
    fr0[206].Decimals = 2;
    // The second waterfall splits fr0[474] with no fixed deductions before its first step.
    // fr0[208] = min(fr0[50] − fr0[440], fr0[474]) when fr0[500] == 1 and that shortfall is
    // positive, else 0. Example: 474=300, 50=120, 440=20 gives min(100, 300) = 100.
    fr0[208].setExpr(new  ExprIf(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(fr0[500]), ValueInt.New(1)),
            new ExprGtDouble(
              new  ExprSubDouble(
                new VariableAttr(fr0[50]), new VariableAttr(fr0[440])),
                     ValueInt.valueInt0)),
               new ExprMinDouble(
                 new  ExprSubDouble(
                   new VariableAttr(fr0[50]), new VariableAttr(fr0[440])),
                        new VariableAttr(fr0[474])), ValueInt.valueInt0));
    fr0[208].Decimals = 2;
    fr0[208].setObserver(new AttrRef[]{
      new AttrRefWithSelection(19, 132, 2, 7),
      fr0[206],
      new AttrRefWithSelection(16, 249, 2, 7),
      fr0[236],
      fr0[220],
      fr0[218],
      fr0[216],
      fr0[214],
      fr0[212],
      fr0[210],
      fr0[192]});
    // fr0[210] = min(fr0[94] − fr0[444], fr0[474] − fr0[208]) under the same gate. Continuing,
    // 94=500 and 444=100 give min(400, 200) = 200, which uses up fr0[474]. All later steps then
    // come to 0.
    fr0[210].setExpr(new  ExprIf(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(fr0[500]), ValueInt.New(1)),
            new ExprGtDouble(
              new  ExprSubDouble(
                new VariableAttr(fr0[94]), new VariableAttr(fr0[444])),
                     ValueInt.valueInt0)),
               new ExprMinDouble(
                 new  ExprSubDouble(
                   new VariableAttr(fr0[94]), new VariableAttr(fr0[444])),
                        new  ExprSubDouble(
                          new VariableAttr(fr0[474]), 
                              new VariableAttr(fr0[208]))), ValueInt.valueInt0));
    fr0[210].Decimals = 2;
    fr0[210].setObserver(new AttrRef[]{
      new AttrRefWithSelection(17, 249, 2, 7),
      fr0[206],
      new AttrRefWithSelection(4, 90, 2, 7),
      fr0[240],
      fr0[220],
      fr0[218],
      fr0[216],
      fr0[214],
      fr0[212],
      fr0[192]});
    // This step has shortfall fr0[134] − fr0[448], capped by fr0[474] less fr0[208] and fr0[210].
    fr0[212].setExpr(new  ExprIf(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(fr0[500]), ValueInt.New(1)),
            new ExprGtDouble(
              new  ExprSubDouble(
                new VariableAttr(fr0[134]), new VariableAttr(fr0[448])),
                     ValueInt.valueInt0)),
               new ExprMinDouble(
                 new  ExprSubDouble(
                   new VariableAttr(fr0[134]), new VariableAttr(fr0[448])),
                        new  ExprSubDouble(
                               new  ExprSubDouble(
                                 new VariableAttr(fr0[474]), 
                                     new VariableAttr(fr0[208])),
                                   new VariableAttr(fr0[210]))), ValueInt.valueInt0));
    fr0[212].Decimals = 2;
    fr0[212].setObserver(new AttrRef[]{fr0[206],fr0[246],fr0[220],fr0[218],fr0[216],fr0[214],fr0[192]});
    // This step has shortfall fr0[164] − fr0[452], against the pool after the three earlier steps.
    fr0[214].setExpr(new  ExprIf(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(fr0[500]), ValueInt.New(1)),
            new ExprGtDouble(
              new  ExprSubDouble(
                new VariableAttr(fr0[164]), new VariableAttr(fr0[452])),
                     ValueInt.valueInt0)),
               new ExprMinDouble(
                 new  ExprSubDouble(
                   new VariableAttr(fr0[164]), new VariableAttr(fr0[452])),
                        new  ExprSubDouble(
                               new  ExprSubDouble(
                                 new  ExprSubDouble(
                                   new VariableAttr(fr0[474]), 
                                       new VariableAttr(fr0[208])),
                                   new VariableAttr(fr0[210])),
                                 new VariableAttr(fr0[212]))), ValueInt.valueInt0));
    fr0[214].Decimals = 2;
    fr0[214].setObserver(new AttrRef[]{
      new AttrRefWithSelection(21, 130, 2, 7),
      fr0[206],
      fr0[250],
      fr0[220],
      fr0[218],
      fr0[216],
      fr0[192]});
    // This step has shortfall fr0[26] − fr0[458], against the pool after fr0[208] to fr0[214].
    fr0[216].setExpr(new  ExprIf(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(fr0[500]), ValueInt.New(1)),
            new ExprGtDouble(
              new  ExprSubDouble(
                new VariableAttr(fr0[26]), new VariableAttr(fr0[458])),
                     ValueInt.valueInt0)),
               new ExprMinDouble(
                 new  ExprSubDouble(
                   new VariableAttr(fr0[26]), new VariableAttr(fr0[458])),
                        new  ExprSubDouble(
                               new  ExprSubDouble(
                                 new  ExprSubDouble(
                                   new  ExprSubDouble(
                                     new VariableAttr(fr0[474]), 
                                         new VariableAttr(fr0[208])),
                                              new VariableAttr(fr0[210])),
                                       new VariableAttr(fr0[212])),
                                   new VariableAttr(fr0[214]))), ValueInt.valueInt0));
    fr0[216].Decimals = 2;
    fr0[216].setObserver(new AttrRef[]{fr0[206],fr0[254],fr0[220],fr0[218],fr0[192]});
    // This step has shortfall fr0[34] − fr0[468], against the pool after fr0[208] to fr0[216].
    fr0[218].setExpr(new  ExprIf(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(fr0[500]), ValueInt.New(1)),
            new ExprGtDouble(
              new  ExprSubDouble(
                new VariableAttr(fr0[34]), new VariableAttr(fr0[468])),
                     ValueInt.valueInt0)),
               new ExprMinDouble(
                 new  ExprSubDouble(
                   new VariableAttr(fr0[34]), new VariableAttr(fr0[468])),
                        new  ExprSubDouble(
                               new  ExprSubDouble(
                                 new  ExprSubDouble(
                                   new  ExprSubDouble(
                                     new  ExprSubDouble(
                                       new VariableAttr(fr0[474]), 
                                           new VariableAttr(fr0[208])),
                                                new VariableAttr(fr0[210])),
                                         new VariableAttr(fr0[212])),
                                       new VariableAttr(fr0[214])),
                                     new VariableAttr(fr0[216]))), ValueInt.valueInt0));
    fr0[218].Decimals = 2;
    fr0[218].setObserver(new AttrRef[]{fr0[206],new AttrRefWithSelection(22, 170, 2, 7),fr0[258],fr0[220],fr0[192]});
    // The last second-waterfall step has shortfall fr0[38] − fr0[472], against the pool after the
    // six earlier steps. The rest shows up in fr0[206].
    fr0[220].setExpr(new  ExprIf(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(fr0[500]), ValueInt.New(1)),
            new ExprGtDouble(
              new  ExprSubDouble(
                new VariableAttr(fr0[38]), new VariableAttr(fr0[472])),
                     ValueInt.valueInt0)),
               new ExprMinDouble(
                 new  ExprSubDouble(
                   new VariableAttr(fr0[38]), new VariableAttr(fr0[472])),
                        new  ExprSubDouble(
                               new  ExprSubDouble(
                                 new  ExprSubDouble(
                                   new  ExprSubDouble(
                                     new  ExprSubDouble(
                                       new  ExprSubDouble(
                                         new VariableAttr(fr0[474]), 
                                             new VariableAttr(fr0[208])),
                                                  new VariableAttr(fr0[210])),
                                           new VariableAttr(fr0[212])),
                                         new VariableAttr(fr0[214])),
                                       new VariableAttr(fr0[216])),
                                     new VariableAttr(fr0[218]))), ValueInt.valueInt0));
    fr0[220].Decimals = 2;
    fr0[220].setObserver(new AttrRef[]{fr0[206],new AttrRefWithSelection(22, 472, 2, 7),fr0[262],fr0[192]});
    // fr0[222] has the same shape as fr0[200]: with fr0[494] == 0 and fr0[500] == 1 it is max(0,
    // fr0[504] − fr0[526]), otherwise fr0[504]. Example: 504=150 and 526=400 give 0. fr0[266]
    // multiplies it.
    fr0[222].setExpr(new  ExprIf(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(fr0[494]), ValueInt.New(0)),
            new ExprEqqInt(
              new VariableAttr(fr0[500]), ValueInt.New(1))),
               new ExprMaxDouble(
                 ValueInt.valueInt0,
                 new ExprSubDouble(
                   new VariableAttr(fr0[504]), 
                       new VariableAttr(fr0[526]))),
                      new VariableAttr(fr0[504])));
    fr0[222].Decimals = 0;
    fr0[222].setObserver(fr0[266]);
    // fr0[224] is fr0[476] minus everything the first waterfall takes, including fr0[462] and
    // fr0[464]. In the running example that is 1000 − 1000 = 0. Like the steps, it can go negative
    // when the fixed deductions exceed fr0[476].
    fr0[224].setExpr(
      new  ExprSubDouble(
        new VariableAttr(fr0[476]), 
            new ExprAddDouble(
                   new  ExprAddDouble(
                          new  ExprAddDouble(
                                 new  ExprAddDouble(
                                        new  ExprAddDouble(
                                               new  ExprAddDouble(
                                                      new VariableAttr(fr0[462]), 
                                                          new VariableAttr(fr0[464])),
                                                          new VariableAttr(fr0[194])),
                                                 new VariableAttr(fr0[196])),
                                           new VariableAttr(fr0[198])),
                                    new VariableAttr(fr0[202])),
                             new VariableAttr(fr0[204]))));
    fr0[224].Decimals = 2;
    // fr0[226] adds fr0[176], fr0[244], fr0[346], fr0[374] and fr0[390]. Each of the first four
    // names fr0[226] as an observer, while fr0[390] gets no formula here.
    fr0[226].setExpr(
      new  ExprAddDouble(
        new  ExprAddDouble(
          new  ExprAddDouble(
                 new  ExprAddDouble(
                        new VariableAttr(fr0[176]), new VariableAttr(fr0[244])),
                               new VariableAttr(fr0[346])),
                      new VariableAttr(fr0[374])),
               new VariableAttr(fr0[390])));
    fr0[226].Decimals = 2;
    fr0[226].setObserver(fr0[404]);
    // fr0[228] is the twin total. It adds fr0[370], fr0[266], fr0[368] and fr0[376], the
    // counterparts of 176, 244, 346 and 374, plus fr0[394].
    fr0[228].setExpr(
      new  ExprAddDouble(
        new  ExprAddDouble(
          new  ExprAddDouble(
                 new  ExprAddDouble(
                        new VariableAttr(fr0[370]), new VariableAttr(fr0[266])),
                        new VariableAttr(fr0[368])),
                     new VariableAttr(fr0[376])),
                        new VariableAttr(fr0[394])));
    fr0[228].Decimals = 2;
    fr0[228].setObserver(fr0[406]);
    // fr0[230] = fr0[418] + fr0[400]. fr0[354] names fr0[418] as its observer. fr0[230] shares
    // observer fr0[404] with fr0[226], just as fr0[232] and fr0[228] share fr0[406].
    fr0[230].setExpr(new ExprAddDouble(new VariableAttr(fr0[418]), new VariableAttr(fr0[400])));
    fr0[230].Decimals = 2;
    fr0[230].setObserver(fr0[404]);
    // fr0[232] = fr0[528] + fr0[402]. fr0[528] is the observer of the product total fr0[362].
    fr0[232].setExpr(new ExprAddDouble(new VariableAttr(fr0[528]), new VariableAttr(fr0[402])));
    fr0[232].Decimals = 2;
    fr0[232].setObserver(fr0[406]);
    // Each even slot from fr0[234] to fr0[262] takes a value read through AttrRefWithIndex(26, n,
    // 7, valueInt1). From it, it subtracts one slot summed by fr0[186] or fr0[188] and the
    // waterfall step tied to that slot, e.g. fr0[438] with fr0[462]. Example: 800 − 150 − 200 =
    // 450. fr0[244] sits in this run but is a product.
    fr0[234].setExpr(
      new ExprSubDouble(
        new  ExprSubDouble(
          new VariableAttr(new AttrRefWithIndex(26, 201, 7, ValueInt.valueInt1)),
            new VariableAttr(fr0[438])), new VariableAttr(fr0[462])));
    fr0[234].Decimals = 2;
    fr0[234].setObserver(new AttrRefWithSelection(16, 229, 2, 7));
    fr0[236].setExpr(
      new  ExprSubDouble(
        new  ExprSubDouble(
          new VariableAttr(new AttrRefWithIndex(26, 211, 7, ValueInt.valueInt1)),
                new VariableAttr(fr0[440])), new VariableAttr(fr0[208])));
    fr0[236].Decimals = 2;
    fr0[236].setObserver(new AttrRefWithSelection(16, 233, 2, 7));
    fr0[238].setExpr(
      new  ExprSubDouble(
        new  ExprSubDouble(
          new VariableAttr(new AttrRefWithIndex(26, 205, 7, ValueInt.valueInt1)),
                new VariableAttr(fr0[442])), new VariableAttr(fr0[464])));
    fr0[238].Decimals = 2;
    fr0[238].setObserver(new AttrRefWithSelection(17, 257, 2, 7));
    fr0[240].setExpr(
      new  ExprSubDouble(
        new  ExprSubDouble(
          new VariableAttr(new AttrRefWithIndex(26, 213, 7, ValueInt.valueInt1)),
                new VariableAttr(fr0[444])), new VariableAttr(fr0[210])));
    fr0[240].Decimals = 2;
    fr0[240].setObserver(new AttrRefWithSelection(17, 259, 2, 7));
    fr0[242].setExpr(
      new  ExprSubDouble(
        new  ExprSubDouble(
          new VariableAttr(new AttrRefWithIndex(26, 207, 7, ValueInt.valueInt1)),
                new VariableAttr(fr0[446])), new VariableAttr(fr0[194])));
    fr0[242].Decimals = 2;
    fr0[242].setObserver(new AttrRefWithSelection(19, 157, 2, 7));
    // fr0[244] = fr0[338] × fr0[60] × fr0[200]. Example: 0.375 × 2 × 150 = 112.5. Its observer
    // fr0[226] adds it to the first total.
    fr0[244].setExpr(
      new  ExprMulDouble(
        new  ExprMulDouble(
          new VariableAttr(fr0[338]), new VariableAttr(fr0[60])),
                   new VariableAttr(fr0[200])));
    fr0[244].Decimals = 2;
    fr0[244].setObserver(fr0[226]);
    fr0[246].setExpr(
      new  ExprSubDouble(
        new  ExprSubDouble(
          new VariableAttr(new AttrRefWithIndex(26, 215, 7, ValueInt.valueInt1)),
                new VariableAttr(fr0[448])), new VariableAttr(fr0[212])));
    fr0[246].Decimals = 2;
    fr0[246].setObserver(new AttrRefWithSelection(19, 219, 2, 7));
    fr0[248].setExpr(
      new  ExprSubDouble(
        new  ExprSubDouble(
          new VariableAttr(new AttrRefWithIndex(26, 209, 7, ValueInt.valueInt1)),
                new VariableAttr(fr0[450])), new VariableAttr(fr0[196])));
    fr0[248].Decimals = 2;
    fr0[248].setObserver(new AttrRef[]{
      new AttrRefWithSelection(33, 142, 2, 7),
      new AttrRefWithSelection(21, 138, 2, 7)});
    fr0[250].setExpr(
      new  ExprSubDouble(
        new  ExprSubDouble(
          new VariableAttr(new AttrRefWithIndex(26, 217, 7, ValueInt.valueInt1)),
                new VariableAttr(fr0[452])), new VariableAttr(fr0[214])));
    fr0[250].Decimals = 2;
    fr0[250].setObserver(new AttrRef[]{
      new AttrRefWithSelection(33, 140, 2, 7),
      new AttrRefWithSelection(21, 200, 2, 7)});
    fr0[252].setExpr(
      new  ExprSubDouble(
        new  ExprSubDouble(
          new VariableAttr(new AttrRefWithIndex(26, 219, 7, ValueInt.valueInt1)),
                new VariableAttr(fr0[456])), new VariableAttr(fr0[198])));
    fr0[252].Decimals = 2;
    fr0[252].setObserver(new AttrRefWithSelection(4, 98, 2, 7));
    fr0[254].setExpr(
      new  ExprSubDouble(
        new  ExprSubDouble(
          new VariableAttr(new AttrRefWithIndex(26, 221, 7, ValueInt.valueInt1)),
                new VariableAttr(fr0[458])), new VariableAttr(fr0[216])));
    fr0[254].Decimals = 2;
    fr0[254].setObserver(new AttrRefWithSelection(4, 100, 2, 7));
    fr0[256].setExpr(
      new  ExprSubDouble(
        new  ExprSubDouble(
          new VariableAttr(new AttrRefWithIndex(26, 223, 7, ValueInt.valueInt1)),
                new VariableAttr(fr0[466])), new VariableAttr(fr0[202])));
    fr0[256].Decimals = 2;
    fr0[256].setObserver(new AttrRef[]{
      new AttrRefWithSelection(33, 42, 2, 7),
      new AttrRefWithSelection(22, 172, 2, 7)});
    fr0[258].setExpr(
      new  ExprSubDouble(
        new  ExprSubDouble(
          new VariableAttr(new AttrRefWithIndex(26, 227, 7, ValueInt.valueInt1)),
                new VariableAttr(fr0[468])), new VariableAttr(fr0[218])));
    fr0[258].Decimals = 2;
    fr0[258].setObserver(new AttrRef[]{
      new AttrRefWithSelection(33, 40, 2, 7),
      new AttrRefWithSelection(22, 234, 2, 7)});
    fr0[260].setExpr(
      new  ExprSubDouble(
        new  ExprSubDouble(
          new VariableAttr(new AttrRefWithIndex(26, 229, 7, ValueInt.valueInt1)),
                new VariableAttr(fr0[470])), new VariableAttr(fr0[204])));
    fr0[260].Decimals = 2;
    fr0[260].setObserver(new AttrRef[]{
      new AttrRefWithSelection(22, 501, 2, 7),
      new AttrRefWithSelection(33, 48, 2, 7)});
    fr0[262].setExpr(
      new  ExprSubDouble(
        new  ExprSubDouble(
          new VariableAttr(new AttrRefWithIndex(26, 231, 7, ValueInt.valueInt1)),
                new VariableAttr(fr0[472])), new VariableAttr(fr0[220])));
    fr0[262].Decimals = 2;
    fr0[262].setObserver(new AttrRef[]{
      new AttrRefWithSelection(22, 418, 2, 7),
      new AttrRefWithSelection(33, 58, 2, 7)});
    // fr0[264] and the even slots from fr0[268] to fr0[316], except fr0[288] and fr0[310], each
    // apply FunUserDef.TrimRight_206. They alternate between two values reached through
    // AttrRefWithIndex(1, 357, ...) and AttrRefWithIndex(1, 359, ...). None of them gets Decimals
    // or an observer here.
    fr0[264].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    // fr0[266] = fr0[340] × fr0[60] × fr0[222], the second-total twin of fr0[244].
    fr0[266].setExpr(
      new  ExprMulDouble(
        new  ExprMulDouble(
          new VariableAttr(fr0[340]), new VariableAttr(fr0[60])),
                   new VariableAttr(fr0[222])));
    fr0[266].Decimals = 2;
    fr0[266].setObserver(fr0[228]);
    fr0[268].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    fr0[270].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    fr0[272].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    fr0[274].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    fr0[276].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    fr0[278].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    fr0[280].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    fr0[282].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    fr0[284].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    fr0[286].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    // fr0[288] = fr0[512] × max(0, fr0[518] − fr0[514]). With fr0[328] (518 − 516) it forms the
    // pair that fr0[346] subtracts. Example: 512=2, 518=100, 514=40, 516=70 gives 120 and 60.
    fr0[288].setExpr(
      new  ExprMulDouble(
        new VariableAttr(fr0[512]), 
            new ExprMaxDouble(
                   ValueInt.valueInt0,
                       new  ExprSubDouble(
                              new VariableAttr(fr0[518]), new VariableAttr(fr0[514])))));
    fr0[288].Decimals = 2;
    fr0[288].setObserver(fr0[346]);
    fr0[290].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    fr0[292].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    fr0[294].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    fr0[296].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    fr0[298].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    fr0[300].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    fr0[302].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    fr0[304].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    fr0[306].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    fr0[308].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    // fr0[310] = fr0[512] × max(0, fr0[520] − fr0[514]). It pairs with fr0[372] (520 − 516) to
    // feed fr0[368].
    fr0[310].setExpr(
      new  ExprMulDouble(
        new VariableAttr(fr0[512]), 
            new ExprMaxDouble(
                   ValueInt.valueInt0,
                       new  ExprSubDouble(
                              new VariableAttr(fr0[520]), new VariableAttr(fr0[514])))));
    fr0[310].Decimals = 2;
    fr0[310].setObserver(fr0[368]);
    fr0[312].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    fr0[314].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    fr0[316].setExpr(
      new ExprFun(
        FunUserDef.TrimRight_206,
        new Expr[]{new VariableAttr(
          new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    // fr0[318] is the size of fr0[184] when it is negative, else 0. For example −25 gives 25 and
    // 10 gives 0. Because the branch runs only for negative values, Abs acts as a sign flip.
    fr0[318].setExpr(
      new  ExprIf(
        new ExprLtDouble(
          new VariableAttr(fr0[184]), ValueInt.valueInt0),
                 new ExprFun(
                   FunUserDef.Abs_238,
                        new Expr[]{new VariableAttr(fr0[184])}), ValueInt.valueInt0));
    fr0[318].Decimals = 2;
    fr0[318].setObserver(fr0[524]);
    // fr0[320] = max(0, min(fr0[410], fr0[330])), and fr0[324] = fr0[330] − fr0[320] holds what is
    // left. With 330=500: 410=300 gives 300 and 200, 410=800 gives 500 and 0, and 410=−50 gives 0
    // and 500. If fr0[330] is negative, fr0[320] is 0 and fr0[324] equals fr0[330].
    fr0[320].setExpr(
      new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprMinDouble(
          new VariableAttr(fr0[410]), new VariableAttr(fr0[330]))));
    fr0[320].Decimals = 0;
    fr0[320].setObserver(new AttrRef[]{fr0[324],fr0[420]});
    // fr0[322] and fr0[326] repeat the clamp-and-remainder with fr0[412] and fr0[332]. The
    // observers cross: fr0[420] hears from fr0[320] and fr0[326], fr0[422] from fr0[322] and
    // fr0[324].
    fr0[322].setExpr(
      new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprMinDouble(
          new VariableAttr(fr0[412]), new VariableAttr(fr0[332]))));
    fr0[322].Decimals = 0;
    fr0[322].setObserver(new AttrRef[]{fr0[422],fr0[326]});
    fr0[324].setExpr(
      new  ExprSubDouble(
        new VariableAttr(fr0[330]), new VariableAttr(fr0[320])));
    fr0[324].Decimals = 0;
    fr0[324].setObserver(fr0[422]);
    fr0[326].setExpr(
      new  ExprSubDouble(
        new VariableAttr(fr0[332]), new VariableAttr(fr0[322])));
    fr0[326].Decimals = 0;
    fr0[326].setObserver(fr0[420]);
    fr0[328].setExpr(
      new  ExprMulDouble(
        new VariableAttr(fr0[512]), 
            new ExprMaxDouble(
                   ValueInt.valueInt0,
                       new  ExprSubDouble(
                              new VariableAttr(fr0[518]), new VariableAttr(fr0[516])))));
    fr0[328].Decimals = 2;
    fr0[328].setObserver(fr0[346]);
    // fr0[330] and fr0[332] both copy fr0[100] as whole numbers. Each lists only the two slots of
    // its own clamp pair as observers.
    fr0[330].setExpr(new VariableAttr(fr0[100]));
    fr0[330].Decimals = 0;
    fr0[330].setObserver(new AttrRef[]{fr0[324],fr0[320]});
    fr0[332].setExpr(new VariableAttr(fr0[100]));
    fr0[332].Decimals = 0;
    fr0[332].setObserver(new AttrRef[]{fr0[322],fr0[326]});
    // fr0[334] yields the cached string Cache.c14.s6791 when fr0[126] or fr0[130] is 0, otherwise
    // ValueString.valueString0.
    fr0[334].setExpr(
      new  ExprIf(
        new ExprOrBool(
          new ExprEqqInt(
            new VariableAttr(fr0[126]), ValueInt.New(0)),
              new ExprEqqInt(
                new VariableAttr(fr0[130]), ValueInt.New(0))),
                         Cache.c14.s6791, ValueString.valueString0));
    // fr0[336] applies the same test to fr0[478] and fr0[480], the gates that switch
    // fr0[186]/fr0[190] and fr0[188]/fr0[192] to 0.
    fr0[336].setExpr(
      new  ExprIf(
        new ExprOrBool(
          new ExprEqqInt(
            new VariableAttr(fr0[478]), ValueInt.New(0)),
              new ExprEqqInt(
                new VariableAttr(fr0[480]), ValueInt.New(0))),
                         Cache.c14.s6791, ValueString.valueString0));
    // fr0[338] divides the index-1 value of AttrRefWithIndex(15, 280, ...) plus the index-1 value
    // of (15, 450, ...) floored at 0 by the same sum taken at index 2. Before dividing, the
    // denominator is compared with Cache.c4.f1768; when equal the result is 1. Example: (30 +
    // max(−5, 0)) / (60 + 20) = 0.375. Its readers are fr0[348], fr0[244] and fr0[176].
    fr0[338].setExpr(
      new  ExprIf(
        new ExprNeqDouble(
          new  ExprAddDouble(
            new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt2)),
                  new ExprMaxDouble(
                    new VariableAttr(new AttrRefWithIndex(15, 450, 7, ValueInt.valueInt2)),
                         ValueInt.valueInt0)),
                       Cache.c4.f1768),
                new ExprDivDouble(
                  new  ExprAddDouble(
                    new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)),
                         new ExprMaxDouble(
                           new VariableAttr(new AttrRefWithIndex(15, 450, 7, ValueInt.valueInt1)),
                                ValueInt.valueInt0)),
                         new  ExprAddDouble(
                           new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt2)),
                                new ExprMaxDouble(
                                  new VariableAttr(new AttrRefWithIndex(15, 450, 7, ValueInt.valueInt2)),
                                       ValueInt.valueInt0))), ValueInt.valueInt1));
    // Nine decimals, the most in this method, are used for a ratio that three other slots multiply
    // by.
    fr0[338].Decimals = 9;
    fr0[338].setObserver(new AttrRef[]{fr0[348],fr0[244],fr0[176]});
    // fr0[340] repeats this ratio on AttrRefWithIndex positions 282 and 452. Its readers are
    // fr0[356], fr0[266] and fr0[370], the second-total counterparts of fr0[338]'s readers.
    fr0[340].setExpr(
      new  ExprIf(
        new ExprNeqDouble(
          new  ExprAddDouble(
            new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt2)),
                  new ExprMaxDouble(
                    new VariableAttr(new AttrRefWithIndex(15, 452, 7, ValueInt.valueInt2)),
                         ValueInt.valueInt0)),
                       Cache.c4.f1768),
                new ExprDivDouble(
                  new  ExprAddDouble(
                    new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)),
                         new ExprMaxDouble(
                           new VariableAttr(new AttrRefWithIndex(15, 452, 7, ValueInt.valueInt1)),
                                ValueInt.valueInt0)),
                         new  ExprAddDouble(
                           new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt2)),
                                new ExprMaxDouble(
                                  new VariableAttr(new AttrRefWithIndex(15, 452, 7, ValueInt.valueInt2)),
                                       ValueInt.valueInt0))), ValueInt.valueInt1));
    fr0[340].Decimals = 9;
    fr0[340].setObserver(new AttrRef[]{fr0[356],fr0[266],fr0[370]});
    // fr0[342] is the index-1 value of (15, 280, ...) over the index-2 value floored at 1, so a
    // zero or negative denominator becomes 1. Examples: 30 / 60 = 0.5, and with denominator 0 the
    // result is 30. fr0[344] does the same on position 282.
    fr0[342].setExpr(
      new  ExprDivDouble(
        new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)),
              new ExprMaxDouble(
                new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt2)),
                     ValueInt.valueInt1)));
    fr0[342].Decimals = 9;
    fr0[342].setObserver(fr0[346]);
    fr0[344].setExpr(
      new  ExprDivDouble(
        new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)),
              new ExprMaxDouble(
                new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt2)),
                     ValueInt.valueInt1)));
    fr0[344].Decimals = 9;
    fr0[344].setObserver(fr0[368]);
    // fr0[346] = fr0[342] × (fr0[288] − fr0[328]). Continuing the example, 0.5 × (120 − 60) = 30.
    // The difference turns negative when fr0[516] is below fr0[514], since fr0[328] then exceeds
    // fr0[288].
    fr0[346].setExpr(
      new  ExprMulDouble(
        new VariableAttr(fr0[342]), 
            new ExprSubDouble(
                   new VariableAttr(fr0[288]), new VariableAttr(fr0[328]))));
    fr0[346].Decimals = 2;
    fr0[346].setObserver(fr0[226]);
    // fr0[348] = fr0[124] × fr0[102] × fr0[338]. fr0[348], fr0[350] and fr0[352] are the three
    // parts that fr0[354] adds and passes on to fr0[418].
    fr0[348].setExpr(
      new  ExprMulDouble(
        new  ExprMulDouble(
          new VariableAttr(fr0[124]), new VariableAttr(fr0[102])),
                   new VariableAttr(fr0[338])));
    fr0[348].Decimals = 2;
    fr0[348].setObserver(fr0[354]);
    // fr0[350] = fr0[128] × fr0[102] × max(a, 1) / max(b, 1). Here a is the index-1 value at (20,
    // 498, ...) and b the index-2 value at (20, 252, ...). Both floors keep the divisor at least 1
    // and the factor positive. Example: a=0, b=4 gives 0.25.
    fr0[350].setExpr(
      new  ExprMulDouble(
        new  ExprMulDouble(
          new VariableAttr(fr0[128]), new VariableAttr(fr0[102])),
               new  ExprDivDouble(
                 new ExprMaxDouble(
                   new VariableAttr(new AttrRefWithIndex(20, 498, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt1),
                     new ExprMaxDouble(
                       new VariableAttr(new AttrRefWithIndex(20, 252, 7, ValueInt.valueInt2)),
                            ValueInt.valueInt1))));
    fr0[350].Decimals = 2;
    fr0[350].setObserver(fr0[354]);
    // fr0[352] applies the same floored factor to (fr0[104] + fr0[108]) × fr0[102].
    fr0[352].setExpr(
      new  ExprMulDouble(
        new  ExprMulDouble(
          new  ExprAddDouble(
            new VariableAttr(fr0[104]), new VariableAttr(fr0[108])),
                   new VariableAttr(fr0[102])),
               new  ExprDivDouble(
                 new ExprMaxDouble(
                   new VariableAttr(new AttrRefWithIndex(20, 498, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt1),
                     new ExprMaxDouble(
                       new VariableAttr(new AttrRefWithIndex(20, 252, 7, ValueInt.valueInt2)),
                            ValueInt.valueInt1))));
    fr0[352].Decimals = 2;
    fr0[352].setObserver(fr0[354]);
    fr0[354].setExpr(
      new  ExprAddDouble(
        new  ExprAddDouble(
          new VariableAttr(fr0[348]), new VariableAttr(fr0[350])),
                   new VariableAttr(fr0[352])));
    fr0[354].Decimals = 2;
    fr0[354].setObserver(fr0[418]);
    // fr0[356] to fr0[362] mirror fr0[348] to fr0[354] for the second total. They use fr0[340],
    // positions 500 and 254, and fr0[106] + fr0[110], and the sum flows on to fr0[528].
    fr0[356].setExpr(
      new  ExprMulDouble(
        new  ExprMulDouble(
          new VariableAttr(fr0[124]), new VariableAttr(fr0[102])),
                   new VariableAttr(fr0[340])));
    fr0[356].Decimals = 2;
    fr0[356].setObserver(fr0[362]);
    fr0[358].setExpr(
      new  ExprMulDouble(
        new  ExprMulDouble(
          new VariableAttr(fr0[128]), new VariableAttr(fr0[102])),
               new  ExprDivDouble(
                 new ExprMaxDouble(
                   new VariableAttr(new AttrRefWithIndex(20, 500, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt1),
                     new ExprMaxDouble(
                       new VariableAttr(new AttrRefWithIndex(20, 254, 7, ValueInt.valueInt2)),
                            ValueInt.valueInt1))));
    fr0[358].Decimals = 2;
    fr0[358].setObserver(fr0[362]);
    fr0[360].setExpr(
      new  ExprMulDouble(
        new  ExprMulDouble(
          new  ExprAddDouble(
            new VariableAttr(fr0[106]), new VariableAttr(fr0[110])),
                   new VariableAttr(fr0[102])),
               new  ExprDivDouble(
                 new ExprMaxDouble(
                   new VariableAttr(new AttrRefWithIndex(20, 500, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt1),
                     new ExprMaxDouble(
                       new VariableAttr(new AttrRefWithIndex(20, 254, 7, ValueInt.valueInt2)),
                            ValueInt.valueInt1))));
    fr0[360].Decimals = 2;
    fr0[360].setObserver(fr0[362]);
    fr0[362].setExpr(
      new  ExprAddDouble(
        new  ExprAddDouble(
          new VariableAttr(fr0[356]), new VariableAttr(fr0[358])),
                   new VariableAttr(fr0[360])));
    fr0[362].Decimals = 2;
    fr0[362].setObserver(fr0[528]);
    // fr0[364] is 0 when the index-2 value at (15, 452, ...) is 0. Otherwise it divides the
    // negated index-1 value by the negated index-2 value, and since both negations cancel it
    // equals their plain ratio. Example: 15 / 60 = 0.25 at 4 decimals. fr0[366] does the same on
    // position 450 and feeds fr0[420].
    fr0[364].setExpr(
      new ExprIf(
        new ExprNeqDouble(
          new VariableAttr(new AttrRefWithIndex(15, 452, 7, ValueInt.valueInt2)),
                 ValueInt.valueInt0),
                new  ExprDivDouble(
                  new ExprUminusDouble(
                    new VariableAttr(new AttrRefWithIndex(15, 452, 7, ValueInt.valueInt1))),
                         new ExprUminusDouble(
                           new VariableAttr(new AttrRefWithIndex(15, 452, 7, ValueInt.valueInt2)))), ValueInt.valueInt0));
    fr0[364].Decimals = 4;
    fr0[364].setObserver(new AttrRef[]{fr0[422]});
    fr0[366].setExpr(
      new ExprIf(
        new ExprNeqDouble(
          new VariableAttr(new AttrRefWithIndex(15, 450, 7, ValueInt.valueInt2)),
                 ValueInt.valueInt0),
                new  ExprDivDouble(
                  new ExprUminusDouble(
                    new VariableAttr(new AttrRefWithIndex(15, 450, 7, ValueInt.valueInt1))),
                         new ExprUminusDouble(
                           new VariableAttr(new AttrRefWithIndex(15, 450, 7, ValueInt.valueInt2)))), ValueInt.valueInt0));
    fr0[366].Decimals = 4;
    fr0[366].setObserver(new AttrRef[]{fr0[420]});
    // fr0[368] = fr0[344] × (fr0[310] − fr0[372]), the counterpart of fr0[346] for the second
    // total.
    fr0[368].setExpr(
      new  ExprMulDouble(
        new VariableAttr(fr0[344]), 
            new ExprSubDouble(
                   new VariableAttr(fr0[310]), new VariableAttr(fr0[372]))));
    fr0[368].Decimals = 2;
    fr0[368].setObserver(fr0[228]);
    // fr0[370] mirrors fr0[176]. It uses gate fr0[44] for fr0[42], selector fr0[56] for fr0[54],
    // base fr0[46] for fr0[40] and scale fr0[340] for fr0[338], and shares fr0[66], fr0[160] and
    // fr0[48].
    fr0[370].setExpr(
      new  ExprIf(
        new ExprEqqInt(
          new VariableAttr(fr0[44]), ValueInt.New(0)),
                new  ExprIf(
                  new ExprEqqInt(
                    new VariableAttr(fr0[56]), ValueInt.New(1)),
                         new ExprMaxDouble(
                           ValueInt.valueInt0,
                               new  ExprMulDouble(
                                 new  ExprSubDouble(
                                   new VariableAttr(fr0[46]), 
                                       new VariableAttr(fr0[66])),
                                            new VariableAttr(fr0[48]))),
                        new ExprMaxDouble(
                          ValueInt.valueInt0,
                          new ExprMulDouble(
                            new  ExprSubDouble(
                              new VariableAttr(fr0[46]), new VariableAttr(fr0[160])),
                                   new VariableAttr(fr0[48])))),
               new  ExprIf(
                 new ExprEqqInt(new VariableAttr(fr0[56]), ValueInt.New(1)),
                   new ExprMulDouble(new VariableAttr(fr0[340])
                      , new ExprMaxDouble(
                        ValueInt.valueInt0,
                            new ExprMulDouble(
                              new  ExprSubDouble(
                                new VariableAttr(fr0[46]), new VariableAttr(fr0[66])),
                                     new VariableAttr(fr0[48])))),
        new ExprMulDouble(
          new VariableAttr(fr0[340]),
          new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprMulDouble(
              new  ExprSubDouble(
                new VariableAttr(fr0[46]), new VariableAttr(fr0[160])),
                     new VariableAttr(fr0[48])))))));
    fr0[370].Decimals = 2;
    fr0[370].setObserver(fr0[228]);
    fr0[372].setExpr(
      new  ExprMulDouble(
        new VariableAttr(fr0[512]), 
            new ExprMaxDouble(
                   ValueInt.valueInt0,
                       new  ExprSubDouble(
                              new VariableAttr(fr0[520]), new VariableAttr(fr0[516])))));
    fr0[372].Decimals = 2;
    fr0[372].setObserver(fr0[368]);
    // fr0[374] = max(0, fr0[84] × fr0[96]), so a negative product counts as 0. Example: 10 × −3
    // gives 0. fr0[376] does the same with fr0[98] for the second total.
    fr0[374].setExpr(
      new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprMulDouble(
          new VariableAttr(fr0[84]), new VariableAttr(fr0[96]))));
    fr0[374].Decimals = 2;
    fr0[374].setObserver(fr0[226]);
    fr0[376].setExpr(
      new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprMulDouble(
          new VariableAttr(fr0[84]), new VariableAttr(fr0[98]))));
    fr0[376].Decimals = 2;
    fr0[376].setObserver(fr0[228]);
    // fr0[378] copies fr0[88] at 4 decimals and gets the same two-step restriction as fr0[180],
    // with the assignment aimed at fr0[378]. It shares observer fr0[386] with fr0[180].
    fr0[378].setExpr(new VariableAttr(fr0[88]));
    fr0[378].Decimals = 4;
    fr0[378].setRestriction(
      new Restriction(
        ValueInt.New(0),
        new Expr[]{
          new  ExprExtFun(
                 "Msg",
                 Type.typeBool,
                 new  Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},
                                                         Cache.c1.ta236),
          new  ActionAssign(fr0[378], Cache.c1.f233, false)}));
    fr0[378].setObserver(new AttrRef[]{fr0[386],fr0[382]});
    // This call comes only after every slot in this method has its expression, precision,
    // restriction and observers set.
    anothermethod0();
    }
  
  }
