/*
 * Defines one repeating row group of a form. The constructors create twenty child sections: four
 * row-control attributes, then sixteen typed fields. buildRef then wires formula expressions,
 * restrictions and observer lists onto the form-wide attr array by fixed index. Changes spread
 * through those observers in one direction: the inputs at 327, 330, 333, 336, 338 and 343 feed
 * mirror attrs (361–365, 368–372), which feed the computed values 360 and 367, then 352 and 354,
 * then the sum at 350 and the codes at 356 and 358. buildRef indexes formRoot.attr and
 * formRoot.node directly, so every referenced slot must already exist when it runs; reEvalOneRow
 * restarts evaluation from the row-count attribute.
 */
using LandaRio.Delf.Base;
using Root4;
namespace __BBFS__sid2 {
  public partial class Endless__BBFS__sid2__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// The single-name constructor chains with a null names array and only sets name afterwards.
    /// Anything that reads names during the chained construction, including the base constructor
    /// and the twenty child constructors, sees null rather than this one-element array.
    /// </summary>
    public Endless__BBFS__sid2__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,
        int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
      this.name = new string[] {name};
    }
    /// <summary>
    /// Main constructor: the base receives the names array as given, then the row's children are
    /// built with this instance as their parent section.
    /// </summary>
    public Endless__BBFS__sid2__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,
        int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The fixed size of 20 must match the assignments below. buildRef loops over subNode.Length
      // and calls buildRef on every slot, so each index from 0 to 19 has to be filled.
      subNode = new LandaRio.Delf.Base.Section[20];
      // The four control attributes must stay at indices 0–3, because buildRef casts exactly those
      // slots to Attr and sets EndlessCtrl on them. Their trailing arguments 1, 1 and 13 match the
      // values buildRef later passes to setExpr for attr[320], [321] and [322].
      subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 320,
          LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 321, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 322, LandaRio.Delf.Base.Type.typeInt, 13);
      // CurrRow gets no initial value argument; buildRef sets attr[323] to nothing.
      subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 323, LandaRio.Delf.Base.Type.typeInt);
      // Each field gets a three-element name array (short code, name, empty string) and a node
      // number. The numbers rise from 324 to 366 with gaps, and every gap is an attr index that
      // buildRef wires. For example, 327 and 328 sit between the nodes numbered 326 and 329, and
      // 360–365 sit between 359 and 366.
      subNode[4] = new __BBFS__sid2.Field__StandardString(formRoot, this, new string [] {"F1", "Fastighetsbeteckning", ""}, 324);
      // Node 326 is the target of the "Set" message that attr[327]'s second restriction sends.
      subNode[5] = new __BBFS__sid2.Field__ConditionalString(formRoot, this, new string [] {"F15", "Typ", ""}, 326);
      subNode[6] = new __BBFS__sid2.Field__VillkoradDate(formRoot, this, new string [] {"F2", "Köpt", ""}, 329);
      subNode[7] = new __BBFS__sid2.Field__VillkoradDate(formRoot, this, new string [] {"F3", "Såld", ""}, 332);
      // Node 335 is followed by attr[336], whose three restrictions in buildRef shift and
      // range-check an integer.
      subNode[8] = new __BBFS__sid2.Field___ArsAmount(formRoot, this, new string [] {"F4", "Värdeår", ""}, 335);
      subNode[9] = new __BBFS__sid2.Field__VillkoradCurrency(formRoot, this, new string [] {"F5", "Taxeringsvärde", ""}, 337);
      subNode[10] = new __BBFS__sid2.Field__StandardCurrency(formRoot, this, new string [] {"F63", "TaxeringsvärdeForraAret", ""}, 340);
      // Node 342 is followed by attrs 343–346: the entered value, the stored pair of locals and
      // the flag written by 343's restriction.
      subNode[11] = new __BBFS__sid2.Field__FractionPercent(formRoot, this, new string [] {"F34", "Minandel", ""}, 342);
      subNode[12] = new __BBFS__sid2.Field__StandardPercent(formRoot, this, new string [] {"F6", "Skattesats", ""}, 347);
      subNode[13] = new __BBFS__sid2.Field__StandardCurrency(formRoot, this, new string [] {"F7", "Underlag", ""}, 349);
      subNode[14] = new __BBFS__sid2.Field__StandardCurrency(formRoot, this, new string [] {"F33", "Aret", ""}, 351);
      subNode[15] = new __BBFS__sid2.Field__StandardCurrency(formRoot, this, new string [] {"F9", "ForraAret", ""}, 353);
      subNode[16] = new __BBFS__sid2.Field__StandardCurrency(formRoot, this, new string [] {"F49", "TaxTypAret", ""}, 355);
      subNode[17] = new __BBFS__sid2.Field__StandardCurrency(formRoot, this, new string [] {"F48", "TaxTypForra", ""}, 357);
      // The two FractionCurrency nodes, 359 and 366, are followed by attrs 360–365 and 367–372.
      // Each of those two groups is one computed value plus five mirror attrs.
      subNode[18] = new __BBFS__sid2.Field__FractionCurrency(formRoot, this, new string [] {"F16", "Aret11", ""}, 359);
      subNode[19] = new __BBFS__sid2.Field__FractionCurrency(formRoot, this, new string [] {"F19", "ForraAret11", ""}, 366);
    }
    /// <summary>
    /// Wires every formula of the row. It reads attrs outside the row (244, 247, 277, 306, 317,
    /// 318), so those must already exist. Each cast of formRoot.node[319] to Endless throws
    /// InvalidCastException if that slot holds a Section of another type.
    /// </summary>
    public override void buildRef() {
      // These locals are references to formRoot's own arrays, so each setExpr, setRestriction or
      // setObserver call below acts on the form's shared attr objects.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // Runs on every call, before the guarded base call and before the children are built.
      initSubNodeHash();
      // buildRef_hasBeenCalled guards only the base call. The child loop and every set call below
      // run again each time buildRef is invoked.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      // Children build their references before this row sets EndlessCtrl, expressions and
      // restrictions on attrs. Settings made below therefore come after whatever each child's own
      // buildRef does.
      for (int i = 0; i < subNode.Length; ++i) {
        // Any null slot left in subNode would throw a NullReferenceException here.
        subNode[i].buildRef();
      }
      ((Attr) subNode[0]).EndlessCtrl = true;
      ((Attr) subNode[1]).EndlessCtrl = true;
      ((Attr) subNode[2]).EndlessCtrl = true;
      ((Attr) subNode[3]).EndlessCtrl = true;
      // Row-control defaults: RowCount and MinRows start at 1 and MaxRows at 13, the same numbers
      // their constructors received. CurrRow (323) starts as nothing.
      attr[320].setExpr(1);
      // Every attr wired in this method gets the same EndlessParent, the Endless stored at
      // node[319].
      attr[320].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[321].setExpr(1);
      attr[321].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[322].setExpr(13);
      attr[322].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[323].setExpr(ValueNothing.valueNothing);
      attr[323].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      // attr[325] only gets a default of nothing and its parent link; no restriction or observers
      // are set on it here.
      attr[325].setExpr(ValueNothing.valueNothing);
      attr[325].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      // attr[327] defaults to the cached string c5.s2419. Its restriction normalizes to this same
      // value, and attrs 350, 356 and 358 compare against it with ExprEqqString.
      attr[327].setExpr(Cache.c5.s2419);
      attr[327].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      // First restriction, whose condition argument is the constant 0. Its action tests whether
      // 327 holds a value other than s2419; a value equal to s4793 makes the outer ExprIf take its
      // 0 branch instead. When the test holds, Msg gets three strings, each falling back to the
      // empty string if 327 equals s2419, and attr[328] is set to 0. The last argument normalizes
      // 327: s4793 becomes s2419, s2419 stays, and anything else becomes nothing. A second
      // restriction, also with condition 0, sends "Set" with 0 to node[326].
      attr[327].setRestriction(new Restriction(ValueInt.New(
          0),
          new ExprIf(
              new ExprIf(
                  new ExprAndBool(
                      new ExprAnythingIn(
                          new VariableAttr(attr[327])),
                      new ExprEqqString(
                          new VariableAttr(attr[327]),
                          Cache.c10.s4793)),
                  ValueInt.New(
                      0),
                  new ExprAndBool(
                      new ExprAnythingIn(
                          new VariableAttr(attr[327])),
                      new ExprNeqString(
                          new VariableAttr(attr[327]),
                          Cache.c5.s2419))),
              new ActionList(
                  new ExprExtFun("Msg", Type.typeBool,
                      new ExprIf(
                          new ExprNeqString(
                              new VariableAttr(attr[327]),
                              Cache.c5.s2419),
                          Cache.c1.s26,
                          ValueString.valueString0),
                      new ExprIf(
                          new ExprNeqString(
                              new VariableAttr(attr[327]),
                              Cache.c5.s2419),
                          Cache.c10.s4828,
                          ValueString.valueString0),
                      new ExprIf(
                          new ExprNeqString(
                              new VariableAttr(attr[327]),
                              Cache.c5.s2419),
                          Cache.c10.s4829,
                          ValueString.valueString0)),
                  new ActionAssign(attr[328],
                      ValueInt.New(
                          0))),
              new ActionList(Cache.c1.ea33)),
          new ExprIf(
              ValueInt.New(
                  1),
              new ActionList(
                  new ActionAssign(attr[327],
                      new ExprIf(
                          new ExprEqqString(
                              new VariableAttr(attr[327]),
                              Cache.c10.s4793),
                          Cache.c5.s2419,
                          new ExprIf(
                              new ExprEqqString(
                                  new VariableAttr(attr[327]),
                                  Cache.c5.s2419),
                              Cache.c5.s2419,
                              ValueNothing.valueNothing)))),
              new ActionList(
                  new ExprIf(
                      ValueInt.New(
                          0),
                      new ActionList(
                          new ActionAssign(attr[327],
                              ValueInt.New(
                                  0), true)),
                      new ActionList(Cache.c1.ea33))))),
          new Restriction(ValueInt.New(
              0),
              new ActionSend(node[326], "Set", new Expr[] {ValueInt.valueInt0})));
      // 350, 348, 356 and 358 are exactly the row attrs whose expressions read 327, and each is
      // wrapped in EndlessInfo with 2. The attrs 317 and 318 lie outside the row and are passed
      // bare.
      attr[327].setObserver(new AttrRef[] {new EndlessInfo(attr[350], 2)
                                          , attr[317]
                                          , attr[318]
                                          , new EndlessInfo(attr[358], 2)
                                          , new EndlessInfo(attr[348], 2)
                                          , new EndlessInfo(attr[356], 2)});
      // attr[328] starts at 1. The message path of 327's restriction sets it to 0, and its own
      // restriction, with condition 1, assigns 0 using the extra true argument.
      attr[328].setExpr(1);
      attr[328].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[328].setRestriction(new Restriction(ValueInt.New(
          1),
          new ActionAssign(attr[328],
              ValueInt.New(
                  0), true)));
      // attr[330] holds a date and starts empty.
      attr[330].setExpr(ValueNothing.valueNothing);
      attr[330].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      // The first restriction catches a value that DateOk rejects, shows Msg with c1.s26–s28 and
      // clears the value. The second fires for an accepted date in two cases: 244 or 247 is empty
      // (checked first), or 330 is later than 247. Its Msg then shows s4796 with s4798+s4799 for
      // the first case, or s4797 with s4800 for the second. 331 is then set to 0, and the final
      // ExprIf on constant 1 selects clearing 330. Example: 244 and 247 set, 330 after 247 gives
      // Msg(s143, s4797, s4800).
      attr[330].setRestriction(new Restriction(
          new ExprAndBool(
              new ExprNot(
                  new ExprExtFun("DateOk", Type.typeBool,
                      new VariableAttr(attr[330]))),
              new ExprAnythingIn(
                  new VariableAttr(attr[330]))),
          new ExprExtFun("Msg", Type.typeBool,
              Cache.c1.s26,
              Cache.c1.s27,
              Cache.c1.s28),
          new ActionAssign(attr[330],
              ValueNothing.valueNothing)), new Restriction(
          new ExprAndBool(
              new ExprAndBool(
                  new ExprExtFun("DateOk", Type.typeBool,
                      new VariableAttr(attr[330])),
                  new ExprAnythingIn(
                      new VariableAttr(attr[330]))),
              new ExprIf(
                  new ExprAndBool(
                      new ExprNotEmpty(
                          new VariableAttr(attr[330])),
                      new ExprOrBool(
                          new ExprNot(
                              new ExprAnythingIn(
                                  new VariableAttr(attr[244]))),
                          new ExprNot(
                              new ExprAnythingIn(
                                  new VariableAttr(attr[247]))))),
                  ValueInt.New(
                      1),
                  new ExprGtDate(
                      new VariableAttr(attr[330]),
                      new VariableAttr(attr[247])))),
          new ExprIf(
              ValueInt.New(
                  1),
              new ActionList(
                  new ExprExtFun("Msg", Type.typeBool,
                      Cache.c1.s143,
                      new ExprIf(
                          new ExprAndBool(
                              new ExprNotEmpty(
                                  new VariableAttr(attr[330])),
                              new ExprOrBool(
                                  new ExprNot(
                                      new ExprAnythingIn(
                                          new VariableAttr(attr[244]))),
                                  new ExprNot(
                                      new ExprAnythingIn(
                                          new VariableAttr(attr[247]))))),
                          Cache.c10.s4796,
                          new ExprIf(
                              new ExprGtDate(
                                  new VariableAttr(attr[330]),
                                  new VariableAttr(attr[247])),
                              Cache.c10.s4797,
                              ValueString.valueString0)),
                      new ExprIf(
                          new ExprAndBool(
                              new ExprNotEmpty(
                                  new VariableAttr(attr[330])),
                              new ExprOrBool(
                                  new ExprNot(
                                      new ExprAnythingIn(
                                          new VariableAttr(attr[244]))),
                                  new ExprNot(
                                      new ExprAnythingIn(
                                          new VariableAttr(attr[247]))))),
                          new ExprAddString(
                              Cache.c10.s4798,
                              Cache.c10.s4799),
                          new ExprIf(
                              new ExprGtDate(
                                  new VariableAttr(attr[330]),
                                  new VariableAttr(attr[247])),
                              Cache.c10.s4800,
                              ValueString.valueString0))),
                  new ActionAssign(attr[331],
                      ValueInt.New(
                          0))),
              new ActionList(Cache.c1.ea33)),
          new ExprIf(
              ValueInt.New(
                  1),
              new ActionList(
                  new ActionAssign(attr[330],
                      ValueNothing.valueNothing)),
              new ActionList(
                  new ExprIf(
                      ValueInt.New(
                          0),
                      new ActionList(
                          new ActionAssign(attr[330],
                              ValueInt.New(
                                  0), true)),
                      new ActionList(Cache.c1.ea33))))));
      // 352 and 354 read 330 in their expressions; 331, 333 and 334 read it in their restrictions.
      attr[330].setObserver(new AttrRef[] {new EndlessInfo(attr[334], 2)
                                          , new EndlessInfo(attr[331], 2)
                                          , new EndlessInfo(attr[354], 2)
                                          , new EndlessInfo(attr[333], 2)
                                          , new EndlessInfo(attr[352], 2)});
      // attr[331] starts at 1; 330's second restriction sets it to 0 when a date is rejected.
      attr[331].setExpr(1);
      attr[331].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      // Sets 331 to 0 with the true flag when 330 is empty or passes the order test. The test is
      // copied verbatim from 330's second restriction, so the two copies must be changed together.
      attr[331].setRestriction(new Restriction(
          new ExprOrBool(
              new ExprNot(
                  new ExprAnythingIn(
                      new VariableAttr(attr[330]))),
              new ExprNot(
                  new ExprIf(
                      new ExprAndBool(
                          new ExprNotEmpty(
                              new VariableAttr(attr[330])),
                          new ExprOrBool(
                              new ExprNot(
                                  new ExprAnythingIn(
                                      new VariableAttr(attr[244]))),
                              new ExprNot(
                                  new ExprAnythingIn(
                                      new VariableAttr(attr[247]))))),
                      ValueInt.New(
                          1),
                      new ExprGtDate(
                          new VariableAttr(attr[330]),
                          new VariableAttr(attr[247]))))),
          new ActionAssign(attr[331],
              ValueInt.New(
                  0), true)));
      // attr[333] is a second date checked the same way as 330, but against 330 instead of 247.
      attr[333].setExpr(ValueNothing.valueNothing);
      attr[333].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      // Same shape as 330's restrictions, with two differences. The order test is 333 earlier than
      // 330 (ExprLtDate), with texts s4801 and s4802. The message branch runs only when attr[334]
      // is truthy, since ExprOrBool combines constant 0 with 334, and afterwards it sets 334 to 0.
      // Example: 330 set, 333 a valid earlier date, 334 = 1 gives Msg(s143, s4801, s4802), then
      // 334 becomes 0 and 333 is cleared.
      attr[333].setRestriction(new Restriction(
          new ExprAndBool(
              new ExprNot(
                  new ExprExtFun("DateOk", Type.typeBool,
                      new VariableAttr(attr[333]))),
              new ExprAnythingIn(
                  new VariableAttr(attr[333]))),
          new ExprExtFun("Msg", Type.typeBool,
              Cache.c1.s26,
              Cache.c1.s27,
              Cache.c1.s28),
          new ActionAssign(attr[333],
              ValueNothing.valueNothing)), new Restriction(
          new ExprAndBool(
              new ExprAndBool(
                  new ExprExtFun("DateOk", Type.typeBool,
                      new VariableAttr(attr[333])),
                  new ExprAnythingIn(
                      new VariableAttr(attr[333]))),
              new ExprIf(
                  new ExprAndBool(
                      new ExprNotEmpty(
                          new VariableAttr(attr[333])),
                      new ExprOrBool(
                          new ExprNot(
                              new ExprAnythingIn(
                                  new VariableAttr(attr[244]))),
                          new ExprNot(
                              new ExprAnythingIn(
                                  new VariableAttr(attr[247]))))),
                  ValueInt.New(
                      1),
                  new ExprLtDate(
                      new VariableAttr(attr[333]),
                      new VariableAttr(attr[330])))),
          new ExprIf(
              new ExprOrBool(
                  ValueInt.New(
                      0),
                  new VariableAttr(attr[334])),
              new ActionList(
                  new ExprExtFun("Msg", Type.typeBool,
                      Cache.c1.s143,
                      new ExprIf(
                          new ExprAndBool(
                              new ExprNotEmpty(
                                  new VariableAttr(attr[333])),
                              new ExprOrBool(
                                  new ExprNot(
                                      new ExprAnythingIn(
                                          new VariableAttr(attr[244]))),
                                  new ExprNot(
                                      new ExprAnythingIn(
                                          new VariableAttr(attr[247]))))),
                          Cache.c10.s4796,
                          new ExprIf(
                              new ExprLtDate(
                                  new VariableAttr(attr[333]),
                                  new VariableAttr(attr[330])),
                              Cache.c10.s4801,
                              ValueString.valueString0)),
                      new ExprIf(
                          new ExprAndBool(
                              new ExprNotEmpty(
                                  new VariableAttr(attr[333])),
                              new ExprOrBool(
                                  new ExprNot(
                                      new ExprAnythingIn(
                                          new VariableAttr(attr[244]))),
                                  new ExprNot(
                                      new ExprAnythingIn(
                                          new VariableAttr(attr[247]))))),
                          new ExprAddString(
                              Cache.c10.s4798,
                              Cache.c10.s4799),
                          new ExprIf(
                              new ExprLtDate(
                                  new VariableAttr(attr[333]),
                                  new VariableAttr(attr[330])),
                              Cache.c10.s4802,
                              ValueString.valueString0))),
                  new ActionAssign(attr[334],
                      ValueInt.New(
                          0))),
              new ActionList(Cache.c1.ea33)),
          new ExprIf(
              ValueInt.New(
                  1),
              new ActionList(
                  new ActionAssign(attr[333],
                      ValueNothing.valueNothing)),
              new ActionList(
                  new ExprIf(
                      ValueInt.New(
                          0),
                      new ActionList(
                          new ActionAssign(attr[333],
                              ValueInt.New(
                                  0), true)),
                      new ActionList(Cache.c1.ea33))))));
      // 352 and 354 read 333 in their expressions, and 334's restriction repeats the 333 order
      // test.
      attr[333].setObserver(new AttrRef[] {new EndlessInfo(attr[334], 2)
                                          , new EndlessInfo(attr[354], 2)
                                          , new EndlessInfo(attr[352], 2)});
      // attr[334] starts at 1. It gates 333's warning, and its own restriction sets it to 0
      // whenever 333 is empty or passes the order test.
      attr[334].setExpr(1);
      attr[334].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      // This test duplicates the condition in 333's second restriction and has to stay in step
      // with it.
      attr[334].setRestriction(new Restriction(
          new ExprOrBool(
              new ExprNot(
                  new ExprAnythingIn(
                      new VariableAttr(attr[333]))),
              new ExprNot(
                  new ExprIf(
                      new ExprAndBool(
                          new ExprNotEmpty(
                              new VariableAttr(attr[333])),
                          new ExprOrBool(
                              new ExprNot(
                                  new ExprAnythingIn(
                                      new VariableAttr(attr[244]))),
                              new ExprNot(
                                  new ExprAnythingIn(
                                      new VariableAttr(attr[247]))))),
                      ValueInt.New(
                          1),
                      new ExprLtDate(
                          new VariableAttr(attr[333]),
                          new VariableAttr(attr[330]))))),
          new ActionAssign(attr[334],
              ValueInt.New(
                  0), true)));
      // attr[336] is an integer that starts empty and is rewritten by the restrictions below.
      attr[336].setExpr(ValueNothing.valueNothing);
      attr[336].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      // Three restrictions in array order. First, values from c1.i260 through c1.i384 get c1.i385
      // added. Second, values from 0 up to but excluding i260 get 2000 added. Third, a value
      // strictly between i384 and i385, below 0, or above 2000 + i260 triggers Msg(s143, s450) and
      // is cleared. If they apply in this order, v with 0 ≤ v < i260 becomes 2000 + v, which
      // escapes the "above 2000 + i260" clause of the third check.
      attr[336].setRestriction(new Restriction[] {new Restriction(
          new ExprAndBool(
              new ExprAnythingIn(
                  new VariableAttr(attr[336])),
              new ExprAndBool(
                  new ExprGeInt(
                      new VariableAttr(attr[336]),
                      Cache.c1.i260),
                  new ExprLeInt(
                      new VariableAttr(attr[336]),
                      Cache.c1.i384))),
          new ActionAssign(attr[336],
              new ExprAddInt(
                  new VariableAttr(attr[336]),
                  Cache.c1.i385))), new Restriction(
          new ExprAndBool(
              new ExprAnythingIn(
                  new VariableAttr(attr[336])),
              new ExprAndBool(
                  new ExprGeInt(
                      new VariableAttr(attr[336]),
                      ValueInt.valueInt0),
                  new ExprLtInt(
                      new VariableAttr(attr[336]),
                      Cache.c1.i260))),
          new ActionAssign(attr[336],
              new ExprAddInt(
                  new VariableAttr(attr[336]),
                  ValueInt.valueInt2000))), new Restriction(
          new ExprOrBool(
              new ExprAndBool(
                  new ExprAnythingIn(
                      new VariableAttr(attr[336])),
                  new ExprOrBool(
                      new ExprAndBool(
                          new ExprLtInt(
                              new VariableAttr(attr[336]),
                              Cache.c1.i385),
                          new ExprGtInt(
                              new VariableAttr(attr[336]),
                              Cache.c1.i384)),
                      new ExprLtInt(
                          new VariableAttr(attr[336]),
                          ValueInt.valueInt0))),
              new ExprGtInt(
                  new VariableAttr(attr[336]),
                  new ExprAddInt(
                      ValueInt.valueInt2000,
                      Cache.c1.i260))),
          new ExprExtFun("Msg", Type.typeBool,
              Cache.c1.s143,
              Cache.c1.s450,
              ValueString.valueString0),
          new ActionAssign(attr[336],
              ValueNothing.valueNothing))});
      // 343 and 348 both read 336 in their expressions.
      attr[336].setObserver(new AttrRef[] {new EndlessInfo(attr[348], 2)
                                          , new EndlessInfo(attr[343], 2)});
      // attr[338] starts empty and is kept with no decimals. Its value flows into 341, 343, 350
      // and 364.
      attr[338].setExpr(ValueNothing.valueNothing);
      attr[338].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[338].Decimals = 0;
      // All the tests in this restriction are the constant 0. In each ExprIf, the Msg-and-339
      // branch and the clearing branch stand as the first alternatives.
      attr[338].setRestriction(new Restriction(
          ValueInt.New(
              0),
          new ExprIf(
              ValueInt.New(
                  0),
              new ActionList(
                  new ExprExtFun("Msg", Type.typeBool,
                      Cache.c1.s26,
                      Cache.c10.s4813,
                      Cache.c10.s4830),
                  new ActionAssign(attr[339],
                      ValueInt.New(
                          0))),
              new ActionList(Cache.c1.ea33)),
          new ExprIf(
              ValueInt.New(
                  0),
              new ActionList(
                  new ActionAssign(attr[338],
                      ValueNothing.valueNothing)),
              new ActionList(
                  new ExprIf(
                      ValueInt.New(
                          0),
                      new ActionList(
                          new ActionAssign(attr[338],
                              ValueInt.New(
                                  0), true)),
                      new ActionList(Cache.c1.ea33))))));
      // 350 and 343 read 338, and 341 and 364 copy it; 339 is listed as well.
      attr[338].setObserver(new AttrRef[] {new EndlessInfo(attr[350], 2)
                                          , new EndlessInfo(attr[339], 2)
                                          , new EndlessInfo(attr[341], 2)
                                          , new EndlessInfo(attr[343], 2)
                                          , new EndlessInfo(attr[364], 2)});
      // attr[339] follows the same pattern as 328: it defaults to 1, and its restriction, with
      // condition 1, assigns 0 using the true flag.
      attr[339].setExpr(1);
      attr[339].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[339].setRestriction(new Restriction(
          ValueInt.New(
              1),
          new ActionAssign(attr[339],
              ValueInt.New(
                  0), true)));
      // 341 is a plain copy of 338 with no decimals. Its only observer is 371, which feeds the
      // computation at 367.
      attr[341].setExpr(new VariableAttr(attr[338]));
      attr[341].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[341].Decimals = 0;
      attr[341].setObserver(new AttrRef[] {new EndlessInfo(attr[371], 2)});
      // Gives c1.f51 as the value once 336 or 338 holds something, and nothing while both are
      // empty.
      attr[343].setExpr(new ExprIf(
          new ExprOrBool(
              new ExprAnythingIn(
                  new VariableAttr(attr[336])),
              new ExprAnythingIn(
                  new VariableAttr(attr[338]))),
          Cache.c1.f51,
          ValueNothing.valueNothing));
      attr[343].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      // Four decimals are kept. The restriction below clamps any value above c1.f51 down to f51,
      // showing Msg(s52, s53) first only when attr[277] is truthy.
      attr[343].Decimals = 4;
      // Runs while IsEvalOn(1) holds and 343 has a value. At or below f51, the result of
      // PercentToFraction_510 is bound into two locals, read as VariableLocal(0) and (1). If local
      // 0 is empty, 346 becomes 0 and 344/345 become nothing. If 343 is unlocked, all three get 0
      // with the true flag. If it is locked and the locals differ from 345/344, 346 gets Ask_766
      // of a text built from cached strings and both locals (or 1 when 277 is false), and the
      // locals are stored.
      attr[343].setRestriction(new Restriction(
          new ExprAndBool(
              new ExprExtFun("IsEvalOn", Type.typeBool,
                  ValueInt.New(
                      1)),
              new ExprAnythingIn(
                  new VariableAttr(attr[343]))),
          new ExprIf(
              new ExprGtDouble(
                  new VariableAttr(attr[343]),
                  Cache.c1.f51),
              new ActionList(
                  new ExprIf(
                      new VariableAttr(attr[277]),
                      new ActionList(
                          new ExprExtFun("Msg", Type.typeBool,
                              Cache.c1.s52,
                              Cache.c1.s53,
                              ValueString.valueString0)),
                      new ActionList(Cache.c1.ea33)),
                  new ActionAssign(attr[343],
                      Cache.c1.f51)),
              new ActionList(
                  new ExprLocBind(
                      new LocBind(2,
                          new ExprFun(FunUserDef.PercentToFraction_510,
                              new VariableAttr(attr[343]))),
                      new ActionList(
                          new ExprIf(
                              new ExprAnythingIn(
                                  new VariableLocal(0)),
                              new ActionList(
                                  new ExprIf(
                                      new ExprIsLocked(
                                          new VariableAttr(attr[343])),
                                      new ActionList(
                                          new ExprIf(
                                              new ExprOrBool(
                                                  new ExprNeqInt(
                                                      new VariableAttr(attr[345]),
                                                      new VariableLocal(0)),
                                                  new ExprNeqInt(
                                                      new VariableAttr(attr[344]),
                                                      new VariableLocal(1))),
                                              new ActionList(
                                                  new ExprIf(
                                                      new VariableAttr(attr[277]),
                                                      new ActionList(
                                                          new ActionAssign(attr[346],
                                                              new ExprFun(FunUserDef.Ask_766,
                                                                  new ExprAddString(
                                                                      new ExprAddString(
                                                                          new ExprAddString(
                                                                              new ExprAddString(
                                                                                  new ExprAddString(
                                                                                      Cache.c1.s404,
                                                                                      Cache.c1.s234),
                                                                                  new ExprInt2String(
                                                                                      new VariableLocal(0))),
                                                                              Cache.c1.s405),
                                                                          new ExprInt2String(
                                                                              new VariableLocal(1))),
                                                                      Cache.c1.s406)))),
                                                      new ActionList(
                                                          new ActionAssign(attr[346],
                                                              ValueInt.New(
                                                                  1)))),
                                                  new ActionAssign(attr[345],
                                                      new VariableLocal(0)),
                                                  new ActionAssign(attr[344],
                                                      new VariableLocal(1))),
                                              new ActionList(Cache.c1.ea33))),
                                      new ActionList(
                                          new ActionAssign(attr[346],
                                              ValueInt.New(
                                                  0), true),
                                          new ActionAssign(attr[345],
                                              ValueInt.New(
                                                  0), true),
                                          new ActionAssign(attr[344],
                                              ValueInt.New(
                                                  0), true)))),
                              new ActionList(
                                  new ActionAssign(attr[346],
                                      ValueInt.New(
                                          0)),
                                  new ActionAssign(attr[345],
                                      ValueNothing.valueNothing),
                                  new ActionAssign(attr[344],
                                      ValueNothing.valueNothing)))))))));
      // 365 and 372 are plain copies of 343 feeding the two fraction computations.
      attr[343].setObserver(new AttrRef[] {new EndlessInfo(attr[372], 2)
                                          , new EndlessInfo(attr[365], 2)});
      // 344 holds local 1 from 343's restriction, starting at 1. Its copies 362 and 369 serve as
      // the divisor in 360 and 367.
      attr[344].setExpr(1);
      attr[344].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[344].setObserver(new AttrRef[] {new EndlessInfo(attr[369], 2)
                                          , new EndlessInfo(attr[362], 2)});
      // 345 holds local 0 from 343's restriction, starting at 1. Its copies 361 and 368 serve as
      // the multiplier in 360 and 367.
      attr[345].setExpr(1);
      attr[345].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[345].setObserver(new AttrRef[] {new EndlessInfo(attr[368], 2)
                                          , new EndlessInfo(attr[361], 2)});
      // 346 is the flag from 343's restriction, starting at 0. Its copies 363 and 370 choose
      // between the two formulas of 360 and 367.
      attr[346].setExpr(0);
      attr[346].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[346].setObserver(new AttrRef[] {new EndlessInfo(attr[370], 2)
                                          , new EndlessInfo(attr[363], 2)});
      // Gives the cached value c7.f3458 only when both 327 and 336 hold something.
      attr[348].setExpr(new ExprIf(
          new ExprAndBool(
              new ExprAnythingIn(
                  new VariableAttr(attr[327])),
              new ExprAnythingIn(
                  new VariableAttr(attr[336]))),
          Cache.c7.f3458,
          ValueNothing.valueNothing));
      attr[348].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[348].Decimals = 4;
      // The ExprNot of constant 0 makes the first term of this condition constant, so only
      // presence and the comparison with f51 matter. Values above c1.f51 are clamped to f51 with
      // Msg(s52, s53); unlike 343, there is no attr[277] check.
      attr[348].setRestriction(new Restriction(
          new ExprAndBool(
              new ExprAndBool(
                  new ExprNot(
                      ValueInt.New(
                          0)),
                  new ExprAnythingIn(
                      new VariableAttr(attr[348]))),
              new ExprGtDouble(
                  new VariableAttr(attr[348]),
                  Cache.c1.f51)),
          new ExprExtFun("Msg", Type.typeBool,
              Cache.c1.s52,
              Cache.c1.s53,
              ValueString.valueString0),
          new ActionAssign(attr[348],
              Cache.c1.f51)));
      // 356 and 358 both test 348 for presence.
      attr[348].setObserver(new AttrRef[] {new EndlessInfo(attr[358], 2)
                                          , new EndlessInfo(attr[356], 2)});
      // When 338 has a value and 327 equals s2419, the result is ExprTrunc1 of 352 + 354, kept
      // with no decimals; otherwise it is nothing. Example: 352 = 1200 and 354 = 800 give 2000.
      attr[350].setExpr(new ExprIf(
          new ExprAndBool(
              new ExprAnythingIn(
                  new VariableAttr(attr[338])),
              new ExprEqqString(
                  new VariableAttr(attr[327]),
                  Cache.c5.s2419)),
          new ExprTrunc1(
              new ExprAddDouble(
                  new VariableAttr(attr[352]),
                  new VariableAttr(attr[354]))),
          ValueNothing.valueNothing));
      attr[350].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[350].Decimals = 0;
      // Set only when both 244 and 247 hold values and 244 is on or before c1.f91. Even then it is
      // nothing if 330 is after f91 or 333 is on or before f91; otherwise it is ExprTrunc1 of 360.
      // Example: 244 on or before f91, with 330 and 333 both empty, yields the truncated 360.
      attr[352].setExpr(new ExprIf(
          new ExprAndBool(
              new ExprAnythingIn(
                  new VariableAttr(attr[244])),
              new ExprAnythingIn(
                  new VariableAttr(attr[247]))),
          new ExprIf(
              new ExprLeDate(
                  new VariableAttr(attr[244]),
                  Cache.c1.f91),
              new ExprIf(
                  new ExprAndBool(
                      new ExprAnythingIn(
                          new VariableAttr(attr[330])),
                      new ExprGtDate(
                          new VariableAttr(attr[330]),
                          Cache.c1.f91)),
                  ValueNothing.valueNothing,
                  new ExprIf(
                      new ExprAndBool(
                          new ExprAnythingIn(
                              new VariableAttr(attr[333])),
                          new ExprLeDate(
                              new VariableAttr(attr[333]),
                              Cache.c1.f91)),
                      ValueNothing.valueNothing,
                      new ExprTrunc1(
                          new VariableAttr(attr[360])))),
              ValueNothing.valueNothing),
          ValueNothing.valueNothing));
      attr[352].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[352].Decimals = 0;
      // 350 and 356 read 352, and attr[318], outside the row, is woken directly.
      attr[352].setObserver(new AttrRef[] {new EndlessInfo(attr[350], 2)
                                          , attr[318]
                                          , new EndlessInfo(attr[356], 2)});
      // Mirrors 352 with the cached date c5.f2115 in place of c1.f91, and with 367 in place of
      // 360.
      attr[354].setExpr(new ExprIf(
          new ExprAndBool(
              new ExprAnythingIn(
                  new VariableAttr(attr[244])),
              new ExprAnythingIn(
                  new VariableAttr(attr[247]))),
          new ExprIf(
              new ExprLeDate(
                  new VariableAttr(attr[244]),
                  Cache.c5.f2115),
              new ExprIf(
                  new ExprAndBool(
                      new ExprAnythingIn(
                          new VariableAttr(attr[330])),
                      new ExprGtDate(
                          new VariableAttr(attr[330]),
                          Cache.c5.f2115)),
                  ValueNothing.valueNothing,
                  new ExprIf(
                      new ExprAndBool(
                          new ExprAnythingIn(
                              new VariableAttr(attr[333])),
                          new ExprLeDate(
                              new VariableAttr(attr[333]),
                              Cache.c5.f2115)),
                      ValueNothing.valueNothing,
                      new ExprTrunc1(
                          new VariableAttr(attr[367])))),
              ValueNothing.valueNothing),
          ValueNothing.valueNothing));
      attr[354].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[354].Decimals = 0;
      // 350 and 358 read 354, and attr[317], outside the row, is woken directly.
      attr[354].setObserver(new AttrRef[] {new EndlessInfo(attr[350], 2)
                                          , attr[317]
                                          , new EndlessInfo(attr[358], 2)});
      // Yields 4 when 352 is at least 1, 348 has a value and 327 equals s2419. Every other case
      // yields −1 (ExprUminusInt of 1), including an empty 352 or a 352 of 0.
      attr[356].setExpr(new ExprIf(
          new ExprAndBool(
              new ExprAndBool(
                  new ExprAnythingIn(
                      new VariableAttr(attr[352])),
                  new ExprGeDouble(
                      new VariableAttr(attr[352]),
                      ValueInt.valueInt1)),
              new ExprAnythingIn(
                  new VariableAttr(attr[348]))),
          new ExprIf(
              new ExprEqqString(
                  new VariableAttr(attr[327]),
                  Cache.c5.s2419),
              ValueInt.valueInt4,
              new ExprUminusInt(
                  ValueInt.valueInt1)),
          new ExprUminusInt(
              ValueInt.valueInt1)));
      attr[356].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[356].Decimals = 0;
      // Both 356 and 358 report only to attr[306], which is passed directly rather than wrapped in
      // EndlessInfo.
      attr[356].setObserver(attr[306]);
      // Same code rule as 356, but driven by 354 instead of 352.
      attr[358].setExpr(new ExprIf(
          new ExprAndBool(
              new ExprAndBool(
                  new ExprAnythingIn(
                      new VariableAttr(attr[354])),
                  new ExprGeDouble(
                      new VariableAttr(attr[354]),
                      ValueInt.valueInt1)),
              new ExprAnythingIn(
                  new VariableAttr(attr[348]))),
          new ExprIf(
              new ExprEqqString(
                  new VariableAttr(attr[327]),
                  Cache.c5.s2419),
              ValueInt.valueInt4,
              new ExprUminusInt(
                  ValueInt.valueInt1)),
          new ExprUminusInt(
              ValueInt.valueInt1)));
      attr[358].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[358].Decimals = 0;
      attr[358].setObserver(attr[306]);
      // When flag 363 is truthy, 364 has a value and divisor 362 is above 0, the result is
      // ExprRound1 of 364 × 361 / 362. Otherwise it is 364 × 365. The check on 362 keeps the
      // division from using a zero divisor. Example: 364 = 1000, 361 = 1, 362 = 4 gives 250; with
      // the flag off and 365 = 0.25, it gives 1000 × 0.25 = 250.
      attr[360].setExpr(new ExprIf(
          new ExprAndBool(
              new ExprAndBool(
                  new VariableAttr(attr[363]),
                  new ExprAnythingIn(
                      new VariableAttr(attr[364]))),
              new ExprGtInt(
                  new VariableAttr(attr[362]),
                  ValueInt.valueInt0)),
          new ExprRound1(
              new ExprDivDouble(
                  new ExprMulDouble(
                      new VariableAttr(attr[364]),
                      new VariableAttr(attr[361])),
                  new VariableAttr(attr[362]))),
          new ExprMulDouble(
              new VariableAttr(attr[364]),
              new VariableAttr(attr[365]))));
      attr[360].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[360].Decimals = 0;
      attr[360].setObserver(new AttrRef[] {new EndlessInfo(attr[352], 2)});
      // 361–365 are plain copies of 345, 344, 346, 338 and 343, and each one wakes 360 when it
      // changes.
      attr[361].setExpr(new VariableAttr(attr[345]));
      attr[361].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[361].setObserver(new AttrRef[] {new EndlessInfo(attr[360], 2)});
      attr[362].setExpr(new VariableAttr(attr[344]));
      attr[362].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[362].setObserver(new AttrRef[] {new EndlessInfo(attr[360], 2)});
      attr[363].setExpr(new VariableAttr(attr[346]));
      attr[363].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[363].setObserver(new AttrRef[] {new EndlessInfo(attr[360], 2)});
      attr[364].setExpr(new VariableAttr(attr[338]));
      attr[364].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[364].setObserver(new AttrRef[] {new EndlessInfo(attr[360], 2)});
      attr[365].setExpr(new VariableAttr(attr[343]));
      attr[365].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[365].setObserver(new AttrRef[] {new EndlessInfo(attr[360], 2)});
      // The same formula as 360, over copies 368–372 of 345, 344, 346, 341 and 343. Because 341
      // copies 338, both computations see the same inputs; only their consumers differ (352 via
      // c1.f91, 354 via c5.f2115).
      attr[367].setExpr(new ExprIf(
          new ExprAndBool(
              new ExprAndBool(
                  new VariableAttr(attr[370]),
                  new ExprAnythingIn(
                      new VariableAttr(attr[371]))),
              new ExprGtInt(
                  new VariableAttr(attr[369]),
                  ValueInt.valueInt0)),
          new ExprRound1(
              new ExprDivDouble(
                  new ExprMulDouble(
                      new VariableAttr(attr[371]),
                      new VariableAttr(attr[368])),
                  new VariableAttr(attr[369]))),
          new ExprMulDouble(
              new VariableAttr(attr[371]),
              new VariableAttr(attr[372]))));
      attr[367].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[367].Decimals = 0;
      attr[367].setObserver(new AttrRef[] {new EndlessInfo(attr[354], 2)});
      // 368–372 are plain copies, and each one wakes 367 when it changes.
      attr[368].setExpr(new VariableAttr(attr[345]));
      attr[368].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[368].setObserver(new AttrRef[] {new EndlessInfo(attr[367], 2)});
      attr[369].setExpr(new VariableAttr(attr[344]));
      attr[369].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[369].setObserver(new AttrRef[] {new EndlessInfo(attr[367], 2)});
      attr[370].setExpr(new VariableAttr(attr[346]));
      attr[370].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[370].setObserver(new AttrRef[] {new EndlessInfo(attr[367], 2)});
      attr[371].setExpr(new VariableAttr(attr[341]));
      attr[371].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[371].setObserver(new AttrRef[] {new EndlessInfo(attr[367], 2)});
      attr[372].setExpr(new VariableAttr(attr[343]));
      attr[372].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[319];
      attr[372].setObserver(new AttrRef[] {new EndlessInfo(attr[367], 2)});
    }
    /// <summary>
    /// Re-evaluation entry point: wakes whatever observers are registered on the RowCount
    /// attribute, subNode[0], using the given env. buildRef here sets no observers on attr[320]
    /// itself.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
      ((Attr) subNode[0]).wakeObservers(env);
    }
  }
}
