/*
 * Builds one form group with four child fields, then wires the form's attributes together by index
 * in buildRef. The constructors create the children with fixed node numbers. buildRef reads
 * formRoot.attr and formRoot.node directly, so both arrays must be filled before it runs. An event
 * handler named "Set" and several restrictions pass values between the attributes, and "Set"
 * messages go to nodes 2505 and 2511, which carry the handler's two case values. Several
 * attributes derive a capped amount from the difference of two others.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Adds no fields of its own; all state lives in the inherited Group members and in the form's
/// shared attr and node arrays.
/// </summary>
public class Group__BFA2__sid26__Tj_ensteutdelning: Group {

  /// <summary>
  /// Creates no children, so subNode stays as Group leaves it until another constructor or caller
  /// assigns it.
  /// </summary>
  public Group__BFA2__sid26__Tj_ensteutdelning() {}

  /// <summary>
  /// Passes null names to the base constructor first, then replaces name with a one-element array
  /// holding the single name.
  /// </summary>
  public Group__BFA2__sid26__Tj_ensteutdelning(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BFA2__sid26__Tj_ensteutdelning(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // Four children, each parented to this group. Their node numbers 2505, 2508 and 2511 are the
    // node indexes that the restrictions in buildRef send "Set" messages to.
    subNode = new Section[4];
    subNode[0] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f42, 2505);
    subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f102, 2508);
    subNode[2] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f44, 2511, 0);
    subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2515);
  }

  /// <summary>
  /// Sets up the child hash before anything else. The base wiring runs only while
  /// buildRef_hasBeenCalled is false, and each child is then wired recursively before this group's
  /// own expressions are attached.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    // Handles "Set" with one int argument, read as VariableLocal(0). If it equals c2.i559,
    // attribute 2516 gets PosValue_463 of (2534 − 2565 − 2512); for 1000, 300 and 200 that is
    // PosValue_463(500). Otherwise, if it equals c1.i367 and 2506 is 0, attribute 2512 is set to 0
    // with the flag true. Any other case runs c1.ea33.
    eventHandler = new EventHandler[] {
      /* eventHandler 0 */
      new EventHandler(
        "Set",
        new Type[] {Type.typeInt},
        1,
        new Expr[] {
          new ExprIf(
            new ExprEqqInt(new VariableLocal(0), Cache.c2.i559),
            new ActionList(
              new ActionAssign(
                attr[2516] /* Tj_nivå */,
                new ExprFun(
                  FunUserDef.PosValue_463,
                  new Expr[] {
                    new ExprSubDouble(
                      new ExprSubDouble(
                        new VariableAttr(attr[2534] /* Pensionsbelopp */),
                        new VariableAttr(attr[2565] /* Utges_garanti_tj */)),
                      new VariableAttr(attr[2512] /* Tj_enstaka_utbet */))
                  }),
                false)),
            new ActionList(
              new ExprIf(
                new ExprAndBool(
                  new ExprEqqInt(new VariableLocal(0), Cache.c1.i367),
                  new ExprEqqInt(new VariableAttr(attr[2506] /* Tj_enstaka_utbet_vald */), ValueInt.New(0))
                ),
                new ActionList(
                  new ActionAssign(
                    attr[2512] /* Tj_enstaka_utbet */,
                    ValueInt.New(0),
                    true)),
                new ActionList(Cache.c1.ea33))))
        })
    };

    // Attribute 2506 defaults to 0. Its first restriction is keyed on 2506 itself and shows a
    // message built from three joined strings, then clears 2507. The second restriction sends
    // c1.i367 to node 2505, the value the handler's second case matches. The observers listed
    // below are told when 2506 changes.
    attr[2506] /* Tj_enstaka_utbet_vald */.setExpr(0);
    attr[2506] /* Tj_enstaka_utbet_vald */.setRestriction(
      new Restriction(
        new VariableAttr(attr[2506] /* Tj_enstaka_utbet_vald */),
        new Expr[] {
          new ExprIf(
            ValueInt.New(1),
            new ActionList(
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] {
                  Cache.c1.s60,
                  Cache.c16.s7670,
                  new ExprAddString( new ExprAddString( Cache.c16.s7671,
                  Cache.c16.s7672),
                  Cache.c16.s7673) },
                Cache.c1.ta29),
                new ActionAssign(attr[2507], ValueInt.New(0), false)),
            new ActionList(
              Cache.c1.ea33)),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(
              new ActionAssign(
                attr[2506] /* Tj_enstaka_utbet_vald */,
                ValueNothing.valueNothing,
                false)),
            new ActionList(
              new ExprIf(
                ValueInt.New(0),
                new ActionList(
                  new ActionAssign(
                    attr[2506] /* Tj_enstaka_utbet_vald */,
                    ValueInt.New(0),
                    true)),
                new ActionList(Cache.c1.ea33)))
            ) }
        ),
      new Restriction(
        ValueInt.New(1),
        new Expr[] { new ActionSend(node[2505], "Set", new Expr[] {Cache.c1.i367}) }));
    attr[2506] /* Tj_enstaka_utbet_vald */.setObserver(
      new AttrRef[] {
        attr[2514] /* Tj_vald_vid_strikning */,
        attr[2513] /* Den_vinner_Tj */,
        attr[2512] /* Tj_enstaka_utbet */,
        attr[2507] /* Enst_styrks_ej_av_maskin */});

    // Attribute 2507 defaults to 1, and its restriction sets it to 0 whenever 2506 is not set.
    attr[2507] /* Enst_styrks_ej_av_maskin */.setExpr(1);
    attr[2507] /* Enst_styrks_ej_av_maskin */.setRestriction(
      new Restriction(
        new ExprNot( new VariableAttr(attr[2506] /* Tj_enstaka_utbet_vald */)),
        new Expr[] { new ActionAssign(attr[2507], ValueInt.New(0), true) }));

    // Attribute 2509 copies 2516 when 2516 holds a value; otherwise it holds nothing.
    attr[2509] /* Tj_enst_rakmaskin_utbet */.setExpr(
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[2516] /* Tj_nivå */)),
        new VariableAttr(attr[2516] /* Tj_nivå */),
        ValueNothing.valueNothing));
    attr[2509] /* Tj_enst_rakmaskin_utbet */.Decimals = 0;
    // The message shows min(PosValue_463(2534 − 2530), c2.i865 × c16.i7665), formatted by
    // NumToString with 0 decimals. It uses attribute 2530 here, while the 2512 logic subtracts
    // 2565. The second restriction sends 0 to node 2508.
    attr[2509] /* Tj_enst_rakmaskin_utbet */.setRestriction(
      new Restriction(
        ValueInt.New(0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(1),
            new ActionList(
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] {
                  Cache.c1.s143,
                  new ExprAddString(
                    new ExprAddString(
                      Cache.c16.s7674,
                      new ExprExtFun("NumToString", Type.typeString,
                        new Expr[] {
                          new ExprMinDouble(
                            new ExprFun(
                              FunUserDef.PosValue_463,
                              new Expr[] {
                                new ExprSubDouble(
                                  new VariableAttr(attr[2534] /* Pensionsbelopp */),
                                  new VariableAttr(attr[2530] /* Garanterat_belopp_psp_ps */))
                              }),
                            new ExprMulDouble(Cache.c2.i865, Cache.c16.i7665)),
                          ValueInt.valueInt0
                        }, Cache.c3.ta1454)),
                    Cache.c3.s1461),
                  ValueString.valueString0
                },
                Cache.c1.ta29),
              new ActionAssign(attr[2510], ValueInt.New(0), false)),
            new ActionList(
              Cache.c1.ea33)),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(
              new ActionAssign(
                attr[2509] /* Tj_enst_rakmaskin_utbet */,
                ValueNothing.valueNothing,
                false)),
            new ActionList(
              new ExprIf(
                ValueInt.New(1),
                new ActionList(
                  new ActionAssign(
                    attr[2509] /* Tj_enst_rakmaskin_utbet */,
                    ValueInt.New(0),
                    true)),
                new ActionList(Cache.c1.ea33)))
            ) }
        ),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[2508], "Set", new Expr[] {ValueInt.valueInt0}) }));
    // Each change to 2509 is reported to 2558.
    attr[2509] /* Tj_enst_rakmaskin_utbet */.setObserver(
      attr[2558] /* Visn_utbetalt_tj_summa */);

    // Attribute 2510 defaults to 1. Its restriction condition is the literal 1, and its action
    // sets 2510 to 0 with the flag true.
    attr[2510] /* Rakmask_styrks_ej */.setExpr(1);
    attr[2510] /* Rakmask_styrks_ej */.setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] { new ActionAssign(attr[2510], ValueInt.New(0), true) }));

    // Attribute 2512 is computed only when 2565 is below 2534, as min(PosValue_463(2534 − 2565),
    // c16.i7736); otherwise it is nothing. For 1000 and 300 the result is min(PosValue_463(700),
    // c16.i7736). Equal or larger 2565 gives nothing.
    attr[2512] /* Tj_enstaka_utbet */.setExpr(
      new ExprIf(
        new ExprLtDouble(
          new VariableAttr(attr[2565] /* Utges_garanti_tj */),
          new VariableAttr(attr[2534] /* Pensionsbelopp */)),
        new ExprMinDouble(
          new ExprFun(
            FunUserDef.PosValue_463,
            new Expr[] {
              new ExprSubDouble(
                new VariableAttr(attr[2534] /* Pensionsbelopp */),
                new VariableAttr(attr[2565] /* Utges_garanti_tj */))
            }),
          Cache.c16.i7736),
        ValueNothing.valueNothing));
    attr[2512] /* Tj_enstaka_utbet */.Decimals = 0;
    // The first restriction fires when 2512 exceeds the same capped value computed above while
    // 2506 is set. Its message shows that limit formatted with 0 decimals, and it sets 2513 to 0.
    // The second restriction sends c2.i559 to node 2511, the value that makes the handler
    // recompute 2516.
    attr[2512] /* Tj_enstaka_utbet */.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprGtDouble(
            new VariableAttr(attr[2512] /* Tj_enstaka_utbet */),
            new ExprMinDouble(
              new ExprFun(
                FunUserDef.PosValue_463,
                new Expr[] {
                  new ExprSubDouble(
                    new VariableAttr(attr[2534] /* Pensionsbelopp */),
                    new VariableAttr(attr[2565] /* Utges_garanti_tj */))
                }),
              Cache.c16.i7736)),
          new VariableAttr(attr[2506] /* Tj_enstaka_utbet_vald */)),
        new Expr[] {
          new ExprIf(
            ValueInt.New(1),
            new ActionList(
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] {
                  Cache.c1.s143,
                  new ExprAddString(
                    new ExprAddString(
                      Cache.c16.s7674,
                      new ExprExtFun("NumToString", Type.typeString,
                        new Expr[] {
                          new ExprMinDouble(
                            new ExprFun(
                              FunUserDef.PosValue_463,
                              new Expr[] {
                                new ExprSubDouble(
                                  new VariableAttr(attr[2534] /* Pensionsbelopp */),
                                  new VariableAttr(attr[2565] /* Utges_garanti_tj */))
                              }),
                            Cache.c16.i7736),
                          ValueInt.valueInt0
                        }, Cache.c3.ta1454)),
                    Cache.c3.s1461),
                  ValueString.valueString0
                },
                Cache.c1.ta29),
              new ActionAssign(attr[2513], ValueInt.New(0), false)),
            new ActionList(
              Cache.c1.ea33)),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(
              new ActionAssign(
                attr[2512] /* Tj_enstaka_utbet */,
                ValueNothing.valueNothing,
                false)),
            new ActionList(
              new ExprIf(
                ValueInt.New(1),
                new ActionList(
                  new ActionAssign(
                    attr[2512] /* Tj_enstaka_utbet */,
                    ValueInt.New(0),
                    true)),
                new ActionList(Cache.c1.ea33)))
            ) }
        ),
      new Restriction(
        ValueInt.New(1),
        new Expr[] { new ActionSend(node[2511], "Set", new Expr[] {Cache.c2.i559}) }));
    // 2558 and 2513 are notified when 2512 changes, so 2513's restriction can re-check the cap.
    attr[2512] /* Tj_enstaka_utbet */.setObserver(
      new AttrRef[] {
        attr[2558] /* Visn_utbetalt_tj_summa */,
        attr[2513] /* Den_vinner_Tj */});

    // Attribute 2513 defaults to 1. Its restriction is the exact negation of 2512's first
    // restriction, so 2513 is set to 0 whenever 2512 is within the cap or 2506 is unset.
    attr[2513] /* Den_vinner_Tj */.setExpr(1);
    attr[2513] /* Den_vinner_Tj */.setRestriction(
      new Restriction(
        new ExprNot(
          new ExprAndBool(
            new ExprGtDouble(
              new VariableAttr(attr[2512] /* Tj_enstaka_utbet */),
              new ExprMinDouble(
                new ExprFun(
                  FunUserDef.PosValue_463,
                  new Expr[] {
                    new ExprSubDouble(
                      new VariableAttr(attr[2534] /* Pensionsbelopp */),
                      new VariableAttr(attr[2565] /* Utges_garanti_tj */))
                  }),
                Cache.c16.i7736)),
            new VariableAttr(attr[2506] /* Tj_enstaka_utbet_vald */))),
        new Expr[] { new ActionAssign(attr[2513], ValueInt.New(0), true) }));
    // Attribute 2514 mirrors 2506 and appears in 2506's observer list.
    attr[2514] /* Tj_vald_vid_strikning */.setExpr(
      new VariableAttr(attr[2506] /* Tj_enstaka_utbet_vald */));

    // Attribute 2516 starts as nothing and gets a value only through the handler's first case. Its
    // observer 2509 then copies that value.
    attr[2516] /* Tj_nivå */.setExpr(ValueNothing.valueNothing);
    attr[2516] /* Tj_nivå */.Decimals = 0;
    attr[2516] /* Tj_nivå */.setObserver(new AttrRef[] {attr[2509]/* Tj_enst_rakmaskin_utbet */});

  }
}
