/*
 * Defines a form group of three field nodes whose buildRef wires formulas for attributes 300 to
 * 312 in the form root's shared attr array. attr[300] is either the constant 3000000 scaled by a
 * numerator/denominator pair (attr[301]/attr[302], mirrored from attr[309]/attr[308]) or 3000000
 * times the factor in attr[305], mirrored from attr[307]. A restriction on attr[307] turns the
 * entered value into that pair and a flag in attr[310]. attr[312] republishes attr[300] only when
 * attr[208] or attr[203] holds. buildRef depends on the constructor having filled subNode, since
 * it walks that array.
 */
using LandaRio.Delf.Base;

public class Group__BK6__sid2__TakbeloppKvot : Group {
  public Group__BK6__sid2__TakbeloppKvot() {
  }

  public Group__BK6__sid2__TakbeloppKvot(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
  ) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor ran with null names, so name stays null until the single name is
    // wrapped in a one-element array here.
    string[] aName = {name};
    this.name = aName;
  }

  public Group__BK6__sid2__TakbeloppKvot(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  ) :
    base(formRoot, parent, names, nodeNo)
  {
    // The node number 306 given to the second field matches node[306], which the second
    // restriction on attr[307] sends "Set" to.
    subNode = new Section[3];
    subNode[0] = new Field__FractionCurrency(formRoot, this, Cache.c1.f24, 299);
    subNode[1] = new Field__FractionPercentExt(
      formRoot, this, new string[] {"F92", "", "3633"}, 306);
    subNode[2] = new Field__StandardCurrency(
      formRoot, this, new string[] {"F93", "", "3639"}, 311);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is initialised on every call, even when the base wiring below is skipped.
    initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated buildRef does
    // not repeat the base wiring.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Every sub-node wires its own references before this group sets expressions on the shared
    // attr array.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }

    // With attr[303] true, attr[304] filled and attr[302] above zero, the value is
    // attr[304]*attr[301]/attr[302] passed through ExprRound1; e.g. 3000000*1/4 gives 750000
    // before rounding. Otherwise, including attr[302] = 0, it is attr[304]*attr[305], so a factor
    // of 0.25 also gives 750000, which avoids dividing by zero.
    attr[300].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[303]),
            new ExprAnythingIn(
              new VariableAttr(attr[304]))),
          new ExprGtInt(
            new VariableAttr(attr[302]),
            ValueInt.valueInt0)),
        new ExprRound1(
          new ExprDivDouble(
            new ExprMulDouble(
              new VariableAttr(attr[304]),
              new VariableAttr(attr[301])),
            new VariableAttr(attr[302]))),
        new ExprMulDouble(
          new VariableAttr(attr[304]),
          new VariableAttr(attr[305]))));
    // The result is kept with zero decimals, matching attr[312], which copies it.
    attr[300].Decimals = 0;
    // attr[312] is listed as observer so its conditional copy follows changes to attr[300].
    attr[300].setObserver(attr[312]);

    // attr[301], attr[302], attr[303] and attr[305] are plain mirrors of attr[309], attr[308],
    // attr[310] and attr[307]; each names attr[300] as observer so any input change reaches that
    // formula.
    attr[301].setExpr(new VariableAttr(attr[309]));
    attr[301].setObserver(attr[300]);

    attr[302].setExpr(new VariableAttr(attr[308]));
    attr[302].setObserver(new AttrRef[] {attr[300]});

    attr[303].setExpr(new VariableAttr(attr[310]));
    attr[303].setObserver(attr[300]);

    // attr[304] is a constant, yet the formula for attr[300] still tests it with ExprAnythingIn
    // before taking the fraction branch.
    attr[304].setExpr(3000000);
    attr[304].setObserver(new AttrRef[] {attr[300]});

    attr[305].setExpr(new VariableAttr(attr[307]));
    attr[305].setObserver(attr[300]);

    // attr[128] chooses between two source attributes; attr[308], attr[309] and attr[310] use the
    // same switch with their own pairs.
    attr[307].setExpr(
      new ExprIf(
        new VariableAttr(attr[128]),
        new VariableAttr(attr[136]),
        new VariableAttr(attr[141])));
    // Six decimals keep the precision of the entered value, unlike the whole-number results in
    // attr[300] and attr[312].
    attr[307].Decimals = 6;
    // The first restriction acts only when IsEvalOn(1) holds and attr[307] has a value. Above
    // Cache.c1.f51 it shows a Msg and assigns f51 back to attr[307]. Otherwise
    // PercentToFraction_510 binds two locals: local 0 feeds attr[309] and local 1 feeds attr[308].
    // If local 0 is empty, attr[310] becomes 0 and both attributes become nothing. If attr[307] is
    // not locked, all three are set to 0 with the true flag. If it is locked and either local
    // differs from the stored value, attr[310] takes the answer of Ask_766, whose prompt embeds
    // both locals, and then the locals are stored.
    attr[307].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {ValueInt.New(1)},
            Cache.c1.ta127),
          new ExprAnythingIn(
            new VariableAttr(attr[307]))),
        new Expr[] {
          new ExprIf(
            new ExprGtDouble(
              new VariableAttr(attr[307]),
              Cache.c1.f51),
            new ActionList(
              new Expr[] {
                new ExprIf(
                  ValueInt.New(1),
                  new ActionList(
                    new Expr[] {
                      new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                          Cache.c1.s52,
                          Cache.c1.s53,
                          ValueString.valueString0 },
                        Cache.c1.ta29)}),
                  new ActionList(
                    Cache.c1.ea33)),
                new ActionAssign(attr[307], Cache.c1.f51, false)}),
            new ActionList(
              new Expr[] {
                new ExprLocBind(
                  new LocBind(
                    2,
                    new ExprFun(
                      FunUserDef.PercentToFraction_510,
                      new Expr[] {
                        new VariableAttr(attr[307])})),
                  new ActionList(
                    new Expr[] {
                      new ExprIf(
                        new ExprAnythingIn(
                          new VariableLocal(0)),
                        new ActionList(
                          new Expr[] {
                            new ExprIf(
                              new ExprIsLocked(
                                new VariableAttr(attr[307])),
                              new ActionList(
                                new Expr[] {
                                  new ExprIf(
                                    new ExprOrBool(
                                      new ExprNeqInt(
                                        new VariableAttr(attr[309]),
                                        new VariableLocal(0)),
                                      new ExprNeqInt(
                                        new VariableAttr(attr[308]),
                                        new VariableLocal(1))),
                                    new ActionList(
                                      new Expr[] {
                                        new ExprIf(
                                          ValueInt.New(1),
                                          new ActionList(
                                            new Expr[] {
                                              new ActionAssign(
                                                attr[310],
                                                new ExprFun(
                                                  FunUserDef.Ask_766,
                                                  new Expr[] {
                                                    new ExprAddString(
                                                      new ExprAddString(
                                                        new ExprAddString(
                                                          new ExprAddString(
                                                            new ExprAddString(
                                                              Cache.c1.s404,
                                                                Cache.c1.s234),
                                                            new ExprInt2String(
                                                              new VariableLocal(
                                                                0))),
                                                          Cache.c1.s405),
                                                        new ExprInt2String(
                                                          new VariableLocal(
                                                            1))),
                                                      Cache.c1.s406)}),
                                                false)}),
                                        new ActionList(
                                          new Expr[] {
                                            new ActionAssign(
                                              attr[310],
                                              ValueInt.New(1),
                                              false)})),
                                        new ActionAssign(
                                          attr[309],
                                          new VariableLocal(0),
                                          false),
                                        new ActionAssign(
                                          attr[308],
                                          new VariableLocal(1),
                                          false)}),
                                    new ActionList(
                                      Cache.c1.ea33))}),
                              new ActionList(
                                new Expr[] {
                                  new ActionAssign(
                                    attr[310],
                                    ValueInt.New(0),
                                    true),
                                  new ActionAssign(
                                    attr[309],
                                    ValueInt.New(0),
                                    true),
                                  new ActionAssign(
                                    attr[308],
                                    ValueInt.New(0),
                                    true)}))}),
                        new ActionList(
                          new Expr[] {
                            new ActionAssign(attr[310], ValueInt.New(0), false),
                            new ActionAssign(
                              attr[309],
                              ValueNothing.valueNothing,
                              false),
                            new ActionAssign(
                              attr[308],
                              ValueNothing.valueNothing,
                              false)}))}))}))}),
        new Restriction(
          new ExprAnythingIn(ValueNothing.valueNothing),
          new Expr[] {
            new ActionSend(
              node[306], "Set", new Expr[] {ValueNothing.valueNothing})}));
    // attr[305] observes attr[307], so a new factor reaches attr[300] through attr[305].
    attr[307].setObserver(
      new AttrRef[] {
        attr[42], attr[305]});

    // attr[302] observes attr[308], which carries the denominator written by the restriction.
    attr[308].setExpr(
      new ExprIf(
        new VariableAttr(attr[128]),
        new VariableAttr(attr[137]),
        new VariableAttr(attr[143])));
    attr[308].setObserver(attr[302]);

    // attr[309] holds the numerator; attr[301] observes it.
    attr[309].setExpr(
      new ExprIf(
        new VariableAttr(attr[128]),
        new VariableAttr(attr[138]),
        new VariableAttr(attr[144])));
    attr[309].setObserver(attr[301]);

    // attr[310] gates the fraction branch through attr[303].
    attr[310].setExpr(
      new ExprIf(
        new VariableAttr(attr[128]),
        new VariableAttr(attr[139]),
        new VariableAttr(attr[145])));
    attr[310].setObserver(attr[303]);

    // attr[312] equals attr[300] when attr[208] or attr[203] is true and is nothing otherwise.
    attr[312].setExpr(
      new ExprIf(
        new ExprOrBool(
          new VariableAttr(attr[208]),
          new VariableAttr(attr[203])),
        new VariableAttr(attr[300]),
        ValueNothing.valueNothing));
    attr[312].Decimals = 0;
    // attr[44], attr[193] and attr[195] are listed as observers of this published amount.
    attr[312].setObserver(
      new AttrRef[] {
        attr[44], attr[193], attr[195]});
  }
}
