/*
 * Builds a form group of twenty attributes with ids 1054 to 1073 and two conditional-currency
 * fields, then uses buildRef to attach formulas, observer lists and restriction actions to the
 * form's shared attr and node arrays by index. Values flow from the date in attr[1131] through
 * four category flags into a rounded gross result (1058), a scaled result (1059), a
 * SlutligSkattBK_31 call (1061) and the net amounts 1062 to 1064. A loop driven by LoopBeräkning,
 * UppdateraBeräkning and attr[915] recomputes Nettointäkt and splits it over attr[3171],
 * attr[3173], attr[3175] and attr[1069]. Because 1060 and 1067 read attr[3171], each pass feeds
 * the next one, and LoopAntal against MaxAntalLoopar caps the number of passes. The constructors
 * only create nodes, so none of this wiring exists until buildRef runs.
 */
using LandaRio.Delf.Base;
#pragma warning disable CS0169, CS0162
/// <summary>
/// The links between this group's nodes are set up only in buildRef. The constructors allocate
/// nodes and give them names, ids and types, and attach no formulas.
/// </summary>
public class Group__BENIP__sid6__Person1 : Group
{
  /// <summary>
  /// Leaves subNode to whatever the base constructor sets. The node array is built only by the
  /// names constructor below.
  /// </summary>
  public Group__BENIP__sid6__Person1() : base()
  {
  }

  /// <summary>
  /// Single-name overload. It chains to the array overload with null names, so all 22 subnodes are
  /// built first, and only then is name replaced.
  /// </summary>
  public Group__BENIP__sid6__Person1(Form formRoot,
                                     Section parent,
                                     string  name,
                                     int     nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Wrapping the name keeps the field the same shape as in the array overload: a name "X" ends
    // up as the array {"X"}.
    string[] _names = new string[] {name};
    this.name = _names;
  }

  /// <summary>
  /// Main constructor. The base call receives formRoot, parent, names and nodeNo before the body
  /// fills subNode with this group's children.
  /// </summary>
  public Group__BENIP__sid6__Person1(Form      formRoot,
                                     Section   parent,
                                     string[]  names,
                                     int       nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Twenty-two slots. Indices 0 to 19 are Attr nodes whose ids run from 1054, so index k gets
    // 1054 + k and index 16 gets 1070. Indices 20 and 21 are field nodes numbered 1074 and 1077.
    // buildRef reaches these through formRoot.attr by the same ids, so the two sets of numbers go
    // together.
    subNode = new Section[22];
    // The four boolean category flags at indices 0 to 3 get their formulas in buildRef.
    // ResultatInnanSchablon tests them in the order Normal, Utan, Pensionär, Ungdom.
    subNode[0] /* Normal */ = new Attr(formRoot, this, "Normal", 1054, Type.typeBool);
    subNode[1] /* Utan */ = new Attr(formRoot, this, "Utan", 1055, Type.typeBool);
    subNode[2] /* Pensionär */ = new Attr(formRoot, this, "Pensionär", 1056, Type.typeBool);
    subNode[3] /* Ungdom */ = new Attr(formRoot, this, "Ungdom", 1057, Type.typeBool);
    // Indices 4 to 10 hold currency results whose formulas, set in buildRef, build on one another:
    // 1058 feeds 1059, 1059 feeds 1061, 1061 feeds 1062, 1062 feeds 1063, and 1063 feeds 1064.
    subNode[4] /* ResultatInnanSchablon */ = new Attr(formRoot, this, "ResultatInnanSchablon", 1058, Type.typeCurrency);
    subNode[5] /* ResultatEfterSchablon */ = new Attr(formRoot, this, "ResultatEfterSchablon", 1059, Type.typeCurrency);
    subNode[6] /* RFUnderlagSkattPåUttagPerson1 */ = new Attr(formRoot, this, "RFUnderlagSkattPåUttagPerson1", 1060, Type.typeCurrency);
    subNode[7] /* SkattPåUttagPerson1 */ = new Attr(formRoot, this, "SkattPåUttagPerson1", 1061, Type.typeCurrency);
    subNode[8] /* Nettointäkt */ = new Attr(formRoot, this, "Nettointäkt", 1062, Type.typeCurrency);
    subNode[9] /* SlutNettointäkt */ = new Attr(formRoot, this, "SlutNettointäkt", 1063, Type.typeCurrency);
    subNode[10] /* OptResultatPerson1 */ = new Attr(formRoot, this, "OptResultatPerson1", 1064, Type.typeCurrency);
    // Boolean with no value of its own. Its restriction pushes OptResultatPerson1 into attr[3017],
    // and into attr[1075] when attr[1000] is set.
    subNode[11] /* UppdateraFörväntatResultat */ = new Attr(formRoot, this, "UppdateraFörväntatResultat", 1065, Type.typeBool);
    subNode[12] /* PFondEMSkillnaden */ = new Attr(formRoot, this, "PFondEMSkillnaden", 1066, Type.typeCurrency);
    // RFPerson1 and RFNettoPerson1 carry the negative part of attr[3171] into
    // ResultatInnanSchablon, which subtracts RFNettoPerson1 from attr[1136].
    subNode[13] /* RFPerson1 */ = new Attr(formRoot, this, "RFPerson1", 1067, Type.typeCurrency);
    subNode[14] /* RFNettoPerson1 */ = new Attr(formRoot, this, "RFNettoPerson1", 1068, Type.typeCurrency);
    subNode[15] /* AterPFPerson1 */ = new Attr(formRoot, this, "AterPFPerson1", 1069, Type.typeCurrency);
    // The extra argument gives the starting value. buildRef also calls setExpr(30) on this attr,
    // so the cap of 30 passes is written in two places.
    subNode[16] /* MaxAntalLoopar */ = new Attr(formRoot, this, "MaxAntalLoopar", 1070, Type.typeCurrency, 30);
    // Pass counter starting at 0. UppdateraBeräkning adds one on each pass, and LoopBeräkning
    // proceeds only while the counter is below MaxAntalLoopar.
    subNode[17] /* LoopAntal */ = new Attr(formRoot, this, "LoopAntal", 1071, Type.typeCurrency, 0);
    subNode[18] /* LoopBeräkning */ = new Attr(formRoot, this, "LoopBeräkning", 1072, Type.typeBool);
    subNode[19] /* UppdateraBeräkning */ = new Attr(formRoot, this, "UppdateraBeräkning", 1073, Type.typeBool);
    // Indices 20 and 21 are built from cached values instead of a name and a type. Their numbers
    // 1074 and 1077 are the same indices used for node[...] in the "Set" messages sent by the
    // restrictions on attr[1075] and attr[1078].
    subNode[20] /* Nettoskatt */ = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f336, 1074);
    subNode[21] /* Nettoskatt_user */ = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f460, 1077);
  }

  /// <summary>
  /// Wires the group into the form. It builds the base and child references, installs the Set event
  /// handler, and then attaches formulas, observers and restrictions to attr 1054 to 1079 by index.
  /// It also reads and writes many entries outside this group, for example 33 to 48, 78 to 102,
  /// 915, 3017 and 3171. All of these indices must lie within formRoot.attr when it runs.
  /// </summary>
  public override void buildRef() 
  {
    // Short aliases for the form-wide arrays that every formula below indexes.
    Attr[]     attr = formRoot.attr;
    Section[]  node = formRoot.node;

    // buildRef_hasBeenCalled guards only base.buildRef. The hash setup, every child's buildRef and
    // all the wiring below run again on each call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    // The one "Set" event takes an int as local 0, and every branch requires it to equal
    // Cache.c1.i269. The flags attr[1000], 991, 994, 1003 and 997 are tested in that order, and
    // the first true one decides. attr[1075] is compared with a band around a reference:
    // attr[1064] ±10, or attr[337], attr[282] or attr[311] ±1. If the value lies outside the band,
    // attr[1078] gets the reference with ActionAssign's boolean false. Otherwise it gets 0 with
    // true. Example: with reference 500, a value of 515 exceeds 510 and assigns 500. A value of
    // 510 is not strictly greater, so 0 is assigned. Flag 997 has no band and only assigns 0.
    EventHandler[] eh = new EventHandler[] {
          /* event  0 */ new EventHandler("Set",
                           new Type[] {
                            Type.typeInt},
                           1,
                           new Expr[] {
            /* stmt 0 */ new ExprIf(
              /* condition */ new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt((Expr)new VariableLocal(0),(Expr)Cache.c1.i269),new VariableAttr(attr[1000])),new ExprAnythingIn(new VariableAttr(attr[1075]))),new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[1075]),new ExprAddDouble(new VariableAttr(attr[1064]),ValueInt.valueInt10)),new ExprLtDouble(new VariableAttr(attr[1075]),new ExprSubDouble(new VariableAttr(attr[1064]),ValueInt.valueInt10)))),
              /* true */ new ActionList(new Expr [] {
                /* stmt 0 */ new ActionAssign((AttrRef)attr[1078], (Expr)new VariableAttr(attr[1064]), false)
              }),
              /* false */ new ActionList(new Expr [] {
                /* stmt 0 */ new ExprIf(
                  /* condition */ new ExprAndBool(new ExprEqqInt((Expr)new VariableLocal(0),(Expr)Cache.c1.i269),new VariableAttr(attr[1000])),
                  /* true */ new ActionList(new Expr [] {
                    /* stmt 0 */ new ActionAssign((AttrRef)attr[1078], (Expr)ValueInt.New(0), true)
                  }),
                  /* false */ new ActionList(new Expr [] {
                    /* stmt 0 */ new ExprIf(
                      /* condition */ new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt((Expr)new VariableLocal(0),(Expr)Cache.c1.i269),new VariableAttr(attr[991])),new ExprAnythingIn(new VariableAttr(attr[1075]))),new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[1075]),new ExprAddDouble(new VariableAttr(attr[337]),ValueInt.valueInt1)),new ExprLtDouble(new VariableAttr(attr[1075]),new ExprSubDouble(new VariableAttr(attr[337]),ValueInt.valueInt1)))),
                      /* true */ new ActionList(new Expr [] {
                        /* stmt 0 */ new ActionAssign((AttrRef)attr[1078], (Expr)new VariableAttr(attr[337]), false)
                      }),
                      /* false */ new ActionList(new Expr [] {
                        /* stmt 0 */ new ExprIf(
                          /* condition */ new ExprAndBool(new ExprEqqInt((Expr)new VariableLocal(0),(Expr)Cache.c1.i269),new VariableAttr(attr[991])),
                          /* true */ new ActionList(new Expr [] {
                            /* stmt 0 */ new ActionAssign((AttrRef)attr[1078], (Expr)ValueInt.New(0), true)
                          }),
                          /* false */ new ActionList(new Expr [] {
                            /* stmt 0 */ new ExprIf(
                              /* condition */ new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt((Expr)new VariableLocal(0),(Expr)Cache.c1.i269),new VariableAttr(attr[994])),new ExprAnythingIn(new VariableAttr(attr[1075]))),new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[1075]),new ExprAddDouble(new VariableAttr(attr[282]),ValueInt.valueInt1)),new ExprLtDouble(new VariableAttr(attr[1075]),new ExprSubDouble(new VariableAttr(attr[282]),ValueInt.valueInt1)))),
                              /* true */ new ActionList(new Expr [] {
                                /* stmt 0 */ new ActionAssign((AttrRef)attr[1078], (Expr)new VariableAttr(attr[282]), false)
                              }),
                              /* false */ new ActionList(new Expr [] {
                                /* stmt 0 */ new ExprIf(
                                  /* condition */ new ExprAndBool(new ExprEqqInt((Expr)new VariableLocal(0),(Expr)Cache.c1.i269),new VariableAttr(attr[994])),
                                  /* true */ new ActionList(new Expr [] {
                                    /* stmt 0 */ new ActionAssign((AttrRef)attr[1078], (Expr)ValueInt.New(0), true)
                                  }),
                                  /* false */ new ActionList(new Expr [] {
                                    /* stmt 0 */ new ExprIf(
                                      /* condition */ new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt((Expr)new VariableLocal(0),(Expr)Cache.c1.i269),new VariableAttr(attr[1003])),new ExprAnythingIn(new VariableAttr(attr[1075]))),new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[1075]),new ExprAddDouble(new VariableAttr(attr[311]),ValueInt.valueInt1)),new ExprLtDouble(new VariableAttr(attr[1075]),new ExprSubDouble(new VariableAttr(attr[311]),ValueInt.valueInt1)))),
                                      /* true */ new ActionList(new Expr [] {
                                        /* stmt 0 */ new ActionAssign((AttrRef)attr[1078], (Expr)new VariableAttr(attr[311]), false)
                                      }),
                                      /* false */ new ActionList(new Expr [] {
                                        /* stmt 0 */ new ExprIf(
                                          /* condition */ new ExprAndBool(new ExprEqqInt((Expr)new VariableLocal(0),(Expr)Cache.c1.i269),new VariableAttr(attr[1003])),
                                          /* true */ new ActionList(new Expr [] {
                                            /* stmt 0 */ new ActionAssign((AttrRef)attr[1078], (Expr)ValueInt.New(0), true)
                                          }),
                                          /* false */ new ActionList(new Expr [] {
                                            /* stmt 0 */ new ExprIf(
                                              /* condition */ new ExprAndBool(new ExprEqqInt((Expr)new VariableLocal(0),(Expr)Cache.c1.i269),new VariableAttr(attr[997])),
                                              /* true */ new ActionList(new Expr [] {
                                                /* stmt 0 */ new ActionAssign((AttrRef)attr[1078], (Expr)ValueInt.New(0), true)
                                              }),
                                              /* false */ new ActionList(Cache.c1.ea33))
                                          }))
                                      }))
                                  }))
                              }))
                          }))
                      }))
                  }))
              }))
                           })
      };
    // Assigning the field replaces the handler array as a whole, leaving this one-element array.
    eventHandler = eh;
    // True when attr[1131] is empty. With a date, it is true only if the year is above
    // Cache.c15.i7222 and Cache.c1.i141 minus the year is not in 1 to Cache.c1.i345. That excluded
    // range is exactly the Ungdom test, so Normal and Ungdom are never both true.
    attr[1054] /* Normal */.setExpr((Expr)new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1131]))),new ExprAndBool(new ExprGtInt(new ExprYear(new ExprDate(new VariableAttr(attr[1131]))),Cache.c15.i7222),new ExprNot(new ExprAndBool(new ExprGtInt(new ExprSubInt(Cache.c1.i141,new ExprYear(new ExprDate(new VariableAttr(attr[1131])))),ValueInt.valueInt0),new ExprLeInt(new ExprSubInt(Cache.c1.i141,new ExprYear(new ExprDate(new VariableAttr(attr[1131])))),Cache.c1.i345))))));
    // Each category flag lists attr[2992] and attr[1058] as observers. The formula of 1058 reads
    // all four flags.
    attr[1054] /* Normal */.setObserver(new AttrRef[] {attr[2992],attr[1058]});
    // Utan requires a date whose year is at most Cache.c15.i7222 and below Cache.c15.i7223.
    attr[1055] /* Utan */.setExpr((Expr)new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1131])),new ExprLeInt(new ExprYear(new ExprDate(new VariableAttr(attr[1131]))),Cache.c15.i7222)),new ExprNot(new ExprGeInt(new ExprYear(new ExprDate(new VariableAttr(attr[1131]))),Cache.c15.i7223))));
    attr[1055] /* Utan */.setObserver(new AttrRef[] {attr[2992],attr[1058]});
    // Same test as Utan except that the year must be at least i7223. For a date with year at most
    // i7222, exactly one of Utan and Pensionär is true, and the split falls at i7223.
    attr[1056] /* Pensionär */.setExpr((Expr)new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1131])),new ExprLeInt(new ExprYear(new ExprDate(new VariableAttr(attr[1131]))),Cache.c15.i7222)),new ExprGeInt(new ExprYear(new ExprDate(new VariableAttr(attr[1131]))),Cache.c15.i7223)));
    attr[1056] /* Pensionär */.setObserver(new AttrRef[] {attr[2992],attr[1058]});
    // Tests Cache.c1.i141 minus the year, not the year itself, and needs the result in 1 to
    // Cache.c1.i345. Nothing here stops it from overlapping Utan or Pensionär. If it does,
    // ResultatInnanSchablon uses whichever of those comes first in its order.
    attr[1057] /* Ungdom */.setExpr((Expr)new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1131])),new ExprGtInt(new ExprSubInt(Cache.c1.i141,new ExprYear(new ExprDate(new VariableAttr(attr[1131])))),ValueInt.valueInt0)),new ExprLeInt(new ExprSubInt(Cache.c1.i141,new ExprYear(new ExprDate(new VariableAttr(attr[1131])))),Cache.c1.i345)));
    attr[1057] /* Ungdom */.setObserver(new AttrRef[] {attr[2992],attr[1058]});
    // Takes the first true flag among Normal, Utan, Pensionär and Ungdom, each also requiring
    // attr[1136] to hold a value. It calls the matching user function with attr[1136] minus
    // attr[1068], the date attr[1131] and the same twelve attrs (33 to 36, 39, 40, 43 to 48), then
    // rounds with ExprRound1. With no true flag, or with attr[1136] empty, the result is nothing.
    // attr[1068] follows attr[3171], so this value can change between loop passes.
    attr[1058] /* ResultatInnanSchablon */.setExpr((Expr)new ExprRound1(new ExprIf(/* condition */ new ExprAndBool(new VariableAttr(attr[1054]),new ExprAnythingIn(new VariableAttr(attr[1136]))),/* then */ new ExprFun(FunUserDef.BruttoInkomstNV_Normal_15,new Expr[] {new ExprSubDouble(new VariableAttr(attr[1136]),new VariableAttr(attr[1068])),new VariableAttr(attr[1131]),new VariableAttr(attr[33]),new VariableAttr(attr[34]),new VariableAttr(attr[35]),new VariableAttr(attr[36]),new VariableAttr(attr[39]),new VariableAttr(attr[40]),new VariableAttr(attr[43]),new VariableAttr(attr[44]),new VariableAttr(attr[45]),new VariableAttr(attr[46]),new VariableAttr(attr[47]),new VariableAttr(attr[48])}),/* else */ new ExprIf(/* condition */ new ExprAndBool(new VariableAttr(attr[1055]),new ExprAnythingIn(new VariableAttr(attr[1136]))),/* then */ new ExprFun(FunUserDef.BruttoInkomstNV_Utan_18,new Expr[] {new ExprSubDouble(new VariableAttr(attr[1136]),new VariableAttr(attr[1068])),new VariableAttr(attr[1131]),new VariableAttr(attr[33]),new VariableAttr(attr[34]),new VariableAttr(attr[35]),new VariableAttr(attr[36]),new VariableAttr(attr[39]),new VariableAttr(attr[40]),new VariableAttr(attr[43]),new VariableAttr(attr[44]),new VariableAttr(attr[45]),new VariableAttr(attr[46]),new VariableAttr(attr[47]),new VariableAttr(attr[48])}),/* else */ new ExprIf(/* condition */ new ExprAndBool(new VariableAttr(attr[1056]),new ExprAnythingIn(new VariableAttr(attr[1136]))),/* then */ new ExprFun(FunUserDef.BruttoInkomstNV_Pensionär_16,new Expr[] {new ExprSubDouble(new VariableAttr(attr[1136]),new VariableAttr(attr[1068])),new VariableAttr(attr[1131]),new VariableAttr(attr[33]),new VariableAttr(attr[34]),new VariableAttr(attr[35]),new VariableAttr(attr[36]),new VariableAttr(attr[39]),new VariableAttr(attr[40]),new VariableAttr(attr[43]),new VariableAttr(attr[44]),new VariableAttr(attr[45]),new VariableAttr(attr[46]),new VariableAttr(attr[47]),new VariableAttr(attr[48])}),/* else */ new ExprIf(/* condition */ new ExprAndBool(new VariableAttr(attr[1057]),new ExprAnythingIn(new VariableAttr(attr[1136]))),/* then */ new ExprFun(FunUserDef.BruttoInkomstNV_Ungdom_17,new Expr[] {new ExprSubDouble(new VariableAttr(attr[1136]),new VariableAttr(attr[1068])),new VariableAttr(attr[1131]),new VariableAttr(attr[33]),new VariableAttr(attr[34]),new VariableAttr(attr[35]),new VariableAttr(attr[36]),new VariableAttr(attr[39]),new VariableAttr(attr[40]),new VariableAttr(attr[43]),new VariableAttr(attr[44]),new VariableAttr(attr[45]),new VariableAttr(attr[46]),new VariableAttr(attr[47]),new VariableAttr(attr[48])}),/* else */ ValueNothing.valueNothing))))));
    // ResultatEfterSchablon is the one observer listed, and its formula reads this value.
    attr[1058] /* ResultatInnanSchablon */.setObserver(new AttrRef[] {attr[1059]});
    // Subtracts the rounded product of ResultatInnanSchablon and attr[102], adds attr[79], and
    // rounds again. Example: 1000 with attr[102] = 0.25 and attr[79] = 40 gives 1000 − 250 + 40 =
    // 790. SkattPåUttagPerson1 tests this value with ExprAnythingIn before using it.
    attr[1059] /* ResultatEfterSchablon */.setExpr((Expr)new ExprRound1(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1058]),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[1058]),new VariableAttr(attr[102])))),new VariableAttr(attr[79]))));
    attr[1059] /* ResultatEfterSchablon */.setObserver(new AttrRef[] {attr[1061]});
    // When attr[3171] is negative, this takes the smaller of its magnitude and attr[1136] divided
    // by Cache.c10.f4773, rounded. Otherwise, zero included, it passes attr[3171] through.
    // Example: −300 with a rounded quotient of 200 gives 200, and 150 gives 150.
    attr[1060] /* RFUnderlagSkattPåUttagPerson1 */.setExpr((Expr)new ExprIf(
            new ExprLtDouble(new VariableAttr(attr[3171]),ValueInt.valueInt0),
            new ExprMinDouble(
                new ExprUminusDouble(new VariableAttr(attr[3171])),
                new ExprRound1(
                    new ExprDivDouble(
                        new VariableAttr(attr[1136]),
                        Cache.c10.f4773))),
            new VariableAttr(attr[3171])));
    // Observed by attr[4417] and by SkattPåUttagPerson1, which passes this value as the thirteenth
    // tuple element.
    attr[1060] /* RFUnderlagSkattPåUttagPerson1 */.setObserver(new AttrRef[] {attr[4417],attr[1061]});
    // Both branches call SlutligSkattBK_31 with a 28-element tuple, and the tuples differ only in
    // slots 11, 12, 14 and 15, counting from 1. When attr[1127] is true, slots 11, 12 and 14 are 0
    // and slot 15 holds attr[1059] minus attr[1405]. Otherwise slot 11 holds attr[1059], slots 12
    // and 14 hold that difference, and slot 15 is 0. If attr[1059] is empty, the result is
    // nothing.
    attr[1061] /* SkattPåUttagPerson1 */.setExpr((Expr)new ExprIf(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1059])),new VariableAttr(attr[1127])),
        new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[] {new ExprTuple(new Expr[] {new VariableAttr(attr[1131]),new VariableAttr(attr[33]),new VariableAttr(attr[34]),new VariableAttr(attr[35]),new VariableAttr(attr[36]),new VariableAttr(attr[1405]),ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(attr[37]),new VariableAttr(attr[38]),ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(attr[1060]),ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(attr[1059]),new VariableAttr(attr[1405])),ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(attr[1290]),new VariableAttr(attr[39]),new VariableAttr(attr[40]),new VariableAttr(attr[41]),new VariableAttr(attr[42]),new VariableAttr(attr[43]),new VariableAttr(attr[44]),new VariableAttr(attr[45]),new VariableAttr(attr[46]),new VariableAttr(attr[47]),new VariableAttr(attr[48])})}),
        new ExprIf(/* condition */ new ExprAnythingIn(new VariableAttr(attr[1059])),/* then */ new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[] {new ExprTuple(new Expr[] {new VariableAttr(attr[1131]),new VariableAttr(attr[33]),new VariableAttr(attr[34]),new VariableAttr(attr[35]),new VariableAttr(attr[36]),new VariableAttr(attr[1405]),ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(attr[37]),new VariableAttr(attr[38]),new VariableAttr(attr[1059]),new ExprSubDouble(new VariableAttr(attr[1059]),new VariableAttr(attr[1405])),new VariableAttr(attr[1060]),new ExprSubDouble(new VariableAttr(attr[1059]),new VariableAttr(attr[1405])),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(attr[1290]),new VariableAttr(attr[39]),new VariableAttr(attr[40]),new VariableAttr(attr[41]),new VariableAttr(attr[42]),new VariableAttr(attr[43]),new VariableAttr(attr[44]),new VariableAttr(attr[45]),new VariableAttr(attr[46]),new VariableAttr(attr[47]),new VariableAttr(attr[48])})}),/* else */ ValueNothing.valueNothing)));
    // Nettointäkt is among the observers because its formula adds this tax value.
    attr[1061] /* SkattPåUttagPerson1 */.setObserver(new AttrRef[] {attr[4429],attr[1062],attr[1211]});
    // attr[1136] plus SkattPåUttagPerson1, minus attr[79], attr[81] and attr[80]. Example: 1000 +
    // (−300) − 40 − 20 − 10 = 630. The LoopBeräkning restriction assigns attr[1062] with this same
    // formula, so the two copies correspond.
    attr[1062] /* Nettointäkt */.setExpr((Expr)new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1136]),new VariableAttr(attr[1061])),new VariableAttr(attr[79])),new VariableAttr(attr[81])),new VariableAttr(attr[80])));
    // PFondEMSkillnaden and SlutNettointäkt both read this value.
    attr[1062] /* Nettointäkt */.setObserver(new AttrRef[] {attr[1066],attr[1063]});
    // Adds attr[81] and attr[80] back to Nettointäkt, removes the attr[102] share of that sum, and
    // adds attr[79]. Example: 630 + 20 + 10 = 660, then 660 − 660 × 0.25 = 495, plus 40 gives 535.
    // This has the same shape as ResultatEfterSchablon but no rounding.
    attr[1063] /* SlutNettointäkt */.setExpr((Expr)new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1062]),new VariableAttr(attr[81])),new VariableAttr(attr[80])),new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1062]),new VariableAttr(attr[81])),new VariableAttr(attr[80])),new VariableAttr(attr[102]))),new VariableAttr(attr[79])));
    attr[1063] /* SlutNettointäkt */.setObserver(attr[1064]);
    // A plain copy of SlutNettointäkt. The observer listed for it is UppdateraFörväntatResultat.
    attr[1064] /* OptResultatPerson1 */.setExpr((Expr)new VariableAttr(attr[1063]));
    attr[1064] /* OptResultatPerson1 */.setObserver(attr[1065]);
    // Holds no value of its own. The work happens in the restriction, whose condition is that
    // attr[1064] holds a value.
    attr[1065] /* UppdateraFörväntatResultat */.setExpr((Expr)ValueNothing.valueNothing);
    // When attr[1000] is true, the result goes to both attr[1075] and attr[3017]; otherwise it
    // goes to attr[3017] alone. Each target receives attr[1064] with ActionAssign's boolean false
    // and then 0 with true, in that order. When attr[1000] is true, attr[1075]'s own formula
    // selects attr[3017], so both paths end at the same selection.
    attr[1065] /* UppdateraFörväntatResultat */.setRestriction(new Restriction(
        new ExprAnythingIn(new VariableAttr(attr[1064])),
        new Expr[] {
            /* stmt  0 */ new ExprIf(/* condition */ new VariableAttr(attr[1000]),
                /* true */ new ActionList(new Expr[] {
                    /* stmt  0 */ new ActionAssign((AttrRef)attr[1075], (Expr)new VariableAttr(attr[1064]), false),
                    /* stmt  1 */ new ActionAssign((AttrRef)attr[1075], (Expr)ValueInt.New(0), true),
                    /* stmt  2 */ new ActionAssign((AttrRef)attr[3017], (Expr)new VariableAttr(attr[1064]), false),
                    /* stmt  3 */ new ActionAssign((AttrRef)attr[3017], (Expr)ValueInt.New(0), true)
                }),
                /* false */ new ActionList(new Expr[] {
                    /* stmt  0 */ new ActionAssign((AttrRef)attr[3017], (Expr)new VariableAttr(attr[1064]), false),
                    /* stmt  1 */ new ActionAssign((AttrRef)attr[3017], (Expr)ValueInt.New(0), true)
                })
            )
        }
    ));
    // attr[78] + attr[88] − attr[85] + attr[89] + attr[95], minus Nettointäkt. Example: 100 + 50 −
    // 20 + 30 + 40 = 200, so a Nettointäkt of 160 gives 40. UppdateraBeräkning compares this
    // result with attr[100].
    attr[1066] /* PFondEMSkillnaden */.setExpr((Expr)new ExprSubDouble(
        new ExprAddDouble(
            new ExprAddDouble(
                new ExprSubDouble(
                    new ExprAddDouble(
                        new VariableAttr(attr[78]),
                        new VariableAttr(attr[88])),
                    new VariableAttr(attr[85])),
                new VariableAttr(attr[89])),
            new VariableAttr(attr[95])),
        new VariableAttr(attr[1062])));
    // Holds the magnitude of attr[3171] only while attr[3171] is negative. A zero or positive
    // value gives nothing.
    attr[1067] /* RFPerson1 */.setExpr((Expr)new ExprIf(/* condition */ new ExprLtDouble(new VariableAttr(attr[3171]),ValueInt.valueInt0),/* then */ new ExprFun(FunUserDef.Abs_450,new Expr[] {new VariableAttr(attr[3171])}),/* else */ ValueNothing.valueNothing));
    attr[1067] /* RFPerson1 */.setObserver(new AttrRef[] {attr[1068]});
    // A positive RFPerson1 is multiplied by Cache.c5.f2155 and rounded; otherwise the result is
    // nothing. ResultatInnanSchablon, the observer listed here, subtracts this from attr[1136].
    // This closes the cycle: attr[3171] changes ResultatInnanSchablon, which flows through the tax
    // and net chain into the next split of attr[3171].
    attr[1068] /* RFNettoPerson1 */.setExpr((Expr)new ExprIf(new ExprGtDouble(new VariableAttr(attr[1067]),ValueInt.valueInt0),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[1067]),Cache.c5.f2155)),ValueNothing.valueNothing));
    attr[1068] /* RFNettoPerson1 */.setObserver(new AttrRef[] {attr[1058]});
    // Has no formula. UppdateraBeräkning assigns it in every branch of its split, and it lists six
    // observers.
    attr[1069] /* AterPFPerson1 */.setExpr((Expr)ValueNothing.valueNothing);
    attr[1069] /* AterPFPerson1 */.setObserver(new AttrRef[] {attr[2640],attr[2630],attr[2616],attr[2636],attr[52],attr[51]});
    // The cap is checked both in the LoopBeräkning condition and in UppdateraBeräkning's re-arm
    // step.
    attr[1070] /* MaxAntalLoopar */.setExpr(30);
    attr[1070] /* MaxAntalLoopar */.setObserver(attr[1072]);
    // Starts at 0. UppdateraBeräkning raises it by one with an assignment on each pass.
    attr[1071] /* LoopAntal */.setExpr(0);
    attr[1071] /* LoopAntal */.setObserver(attr[1072]);
    attr[1072] /* LoopBeräkning */.setExpr((Expr)ValueNothing.valueNothing);
    // The condition requires the flag itself to be true and LoopAntal to be below MaxAntalLoopar.
    // The actions recompute Nettointäkt and set attr[915] to 1, which is the condition of
    // UppdateraBeräkning's restriction. One pass therefore runs 1072, then 1062 is recomputed,
    // then 915 is set, then 1073 runs.
    attr[1072] /* LoopBeräkning */.setRestriction(new Restriction(
        new ExprAndBool(new VariableAttr(attr[1072]),new ExprLtDouble(new VariableAttr(attr[1071]),new VariableAttr(attr[1070]))),
        new Expr[] {
            /* stmt  0 */ new ActionAssign((AttrRef)attr[1062], (Expr)new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1136]),new VariableAttr(attr[1061])),new VariableAttr(attr[79])),new VariableAttr(attr[81])),new VariableAttr(attr[80])), false),
            /* stmt  1 */ new ActionAssign((AttrRef)attr[915], (Expr)ValueInt.New(1), false)
        }
    ));
    // On attr[915] this copies attr[546] into attr[3169] and splits Nettointäkt. It then clears
    // attr[915], adds one to LoopAntal, and sets LoopBeräkning back to 1 only while LoopAntal
    // stays below MaxAntalLoopar. Example: starting from 0 with a cap of 30, the thirtieth pass
    // raises LoopAntal to 30 and stops re-arming.
    attr[1073] /* UppdateraBeräkning */.setExpr((Expr)ValueNothing.valueNothing);
    // Let B = attr[78] + attr[88]. Above B + attr[89] + attr[95], up to B + attr[89] + attr[97],
    // attr[3175] takes the excess over B + attr[89]. Up to B + attr[91] + attr[97], attr[3173] and
    // attr[1069] take the excess over B + attr[97]. Past that they take attr[91]. Below, attr[85],
    // attr[93], attr[96] and attr[98] lower the thresholds, and one band also weighs
    // PFondEMSkillnaden against attr[100] and attr[614]. Example: 100, 50, 30, 40 and 60 for 78,
    // 88, 89, 95 and 97 with Nettointäkt 230 give attr[3175] = 50.
    attr[1073] /* UppdateraBeräkning */.setRestriction(new Restriction(
        new VariableAttr(attr[915]),
        new Expr[] {
            /* stmt  0 */ new ActionAssign((AttrRef)attr[3169], (Expr)new VariableAttr(attr[546]), false),
            /* stmt  1 */ new ExprIf(
                /* condition */ new ExprGtDouble(new VariableAttr(attr[1062]),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]),new VariableAttr(attr[88])),new VariableAttr(attr[89])),new VariableAttr(attr[95]))),
                /* true */ new ActionList(new Expr [] {
                  /* stmt 0 */ new ExprIf(
                    /* condition */ new ExprLeDouble(new VariableAttr(attr[1062]),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]),new VariableAttr(attr[88])),new VariableAttr(attr[89])),new VariableAttr(attr[97]))),
                    /* true */ new ActionList(new Expr [] {
                      /* stmt 0 */ new ActionAssign((AttrRef)attr[3171], (Expr)new VariableAttr(attr[88]), false),
                      /* stmt 1 */ new ActionAssign((AttrRef)attr[3173], (Expr)new VariableAttr(attr[89]), false),
                      /* stmt 2 */ new ActionAssign((AttrRef)attr[1069], (Expr)new VariableAttr(attr[89]), false),
                      /* stmt 3 */ new ActionAssign((AttrRef)attr[3175], (Expr)new ExprSubDouble(new VariableAttr(attr[1062]),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]),new VariableAttr(attr[88])),new VariableAttr(attr[89]))), false)
                    }),
                    /* false */ new ActionList(new Expr [] {
                      /* stmt 0 */ new ExprIf(
                        /* condition */ new ExprLeDouble(new VariableAttr(attr[1062]),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]),new VariableAttr(attr[88])),new VariableAttr(attr[91])),new VariableAttr(attr[97]))),
                        /* true */ new ActionList(new Expr [] {
                          /* stmt 0 */ new ActionAssign((AttrRef)attr[3171], (Expr)new VariableAttr(attr[88]), false),
                          /* stmt 1 */ new ActionAssign((AttrRef)attr[3173], (Expr)new ExprSubDouble(new VariableAttr(attr[1062]),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]),new VariableAttr(attr[88])),new VariableAttr(attr[97]))), false),
                          /* stmt 2 */ new ActionAssign((AttrRef)attr[1069], (Expr)new ExprSubDouble(new VariableAttr(attr[1062]),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]),new VariableAttr(attr[88])),new VariableAttr(attr[97]))), false),
                          /* stmt 3 */ new ActionAssign((AttrRef)attr[3175], (Expr)new VariableAttr(attr[97]), false)
                        }),
                        /* false */ new ActionList(new Expr [] {
                          /* stmt 0 */ new ActionAssign((AttrRef)attr[3171], (Expr)new VariableAttr(attr[88]), false),
                          /* stmt 1 */ new ActionAssign((AttrRef)attr[3173], (Expr)new VariableAttr(attr[91]), false),
                          /* stmt 2 */ new ActionAssign((AttrRef)attr[1069], (Expr)new VariableAttr(attr[91]), false),
                          /* stmt 3 */ new ActionAssign((AttrRef)attr[3175], (Expr)new VariableAttr(attr[97]), false)
                        })
                      )
                    })
                  )
                }),
                /* false */ new ActionList(new Expr [] {
                  /* stmt 0 */ new ExprIf(
                    /* condition */ new ExprLtDouble(new VariableAttr(attr[1062]),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]),new VariableAttr(attr[88])),new VariableAttr(attr[89])),new VariableAttr(attr[95]))),
                    /* true */ new ActionList(new Expr [] {
                      /* stmt 0 */ new ExprIf(
                        /* condition */ new ExprGeDouble(new VariableAttr(attr[1062]),new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]),new VariableAttr(attr[88])),new VariableAttr(attr[85])),new VariableAttr(attr[89])),new VariableAttr(attr[95]))),
                        /* true */ new ActionList(new Expr [] {
                          /* stmt 0 */ new ActionAssign((AttrRef)attr[3171], (Expr)new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1062]),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]),new VariableAttr(attr[88])),new VariableAttr(attr[89])),new VariableAttr(attr[95]))),new VariableAttr(attr[88])), false),
                          /* stmt 1 */ new ActionAssign((AttrRef)attr[3173], (Expr)new VariableAttr(attr[89]), false),
                          /* stmt 2 */ new ActionAssign((AttrRef)attr[1069], (Expr)new VariableAttr(attr[89]), false),
                          /* stmt 3 */ new ActionAssign((AttrRef)attr[3175], (Expr)new VariableAttr(attr[95]), false)
                        }),
                        /* false */ new ActionList(new Expr [] {
                          /* stmt 0 */ new ExprIf(
                            /* condition */ new ExprGeDouble(new VariableAttr(attr[1062]),new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]),new VariableAttr(attr[88])),new VariableAttr(attr[85])),new VariableAttr(attr[89])),new VariableAttr(attr[93])),new VariableAttr(attr[95]))),
                            /* true */ new ActionList(new Expr [] {
                              /* stmt 0 */ new ActionAssign((AttrRef)attr[3171], (Expr)new ExprSubDouble(new VariableAttr(attr[88]),new VariableAttr(attr[85])), false),
                              /* stmt 1 */ new ExprIf(
                                /* condition */ new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[1066]),new VariableAttr(attr[100])),new ExprGtDouble(new VariableAttr(attr[614]),ValueInt.valueInt0)),
                                /* true */ new ActionList(new Expr [] {
                                  /* stmt 0 */ new ExprIf(
                                    /* condition */ new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[1066]),new VariableAttr(attr[100])),new ExprFun(FunUserDef.PosValue_463,new Expr[] {new ExprSubDouble(new VariableAttr(attr[614]),new VariableAttr(attr[95]))})),
                                    /* true */ new ActionList(new Expr [] {
                                      /* stmt 0 */ new ActionAssign((AttrRef)attr[3175], (Expr)new VariableAttr(attr[97]), false),
                                      /* stmt 1 */ new ActionAssign((AttrRef)attr[3173], (Expr)new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[1062]),new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]),new VariableAttr(attr[88])),new VariableAttr(attr[85])),new VariableAttr(attr[97]))),new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[93])),new VariableAttr(attr[89]))), false),
                                      /* stmt 2 */ new ActionAssign((AttrRef)attr[1069], (Expr)new VariableAttr(attr[89]), false)
                                    }),
                                    /* false */ new ActionList(new Expr [] {
                                      /* stmt 0 */ new ExprIf(
                                        /* condition */ new ExprLtDouble(new VariableAttr(attr[100]),ValueInt.valueInt0),
                                        /* true */ new ActionList(new Expr [] {
                                          /* stmt 0 */ new ActionAssign((AttrRef)attr[3173], (Expr)new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[93])),new VariableAttr(attr[89])), false),
                                          /* stmt 1 */ new ActionAssign((AttrRef)attr[1069], (Expr)new VariableAttr(attr[89]), false),
                                          /* stmt 2 */ new ActionAssign((AttrRef)attr[3175], (Expr)new VariableAttr(attr[97]), false)
                                        }),
                                        /* false */ new ActionList(new Expr [] {
                                          /* stmt 0 */ new ExprIf(
                                            /* condition */ new ExprLtDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[93])),new VariableAttr(attr[89])),new VariableAttr(attr[97])),new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[100])),new VariableAttr(attr[89]))),
                                            /* true */ new ActionList(new Expr [] {
                                              /* stmt 0 */ new ActionAssign((AttrRef)attr[3173], (Expr)new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[1062]),new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]),new VariableAttr(attr[88])),new VariableAttr(attr[85])),new VariableAttr(attr[97]))),new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[93])),new VariableAttr(attr[89]))), false),
                                              /* stmt 1 */ new ActionAssign((AttrRef)attr[1069], (Expr)new VariableAttr(attr[89]), false),
                                              /* stmt 2 */ new ActionAssign((AttrRef)attr[3175], (Expr)new VariableAttr(attr[97]), false)
                                            }),
                                            /* false */ new ActionList(new Expr [] {
                                              /* stmt 0 */ new ActionAssign((AttrRef)attr[3173], (Expr)new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[100])),new VariableAttr(attr[89])), false),
                                              /* stmt 1 */ new ActionAssign((AttrRef)attr[1069], (Expr)new VariableAttr(attr[89]), false),
                                              /* stmt 2 */ new ActionAssign((AttrRef)attr[3175], (Expr)ValueInt.valueInt0, false)
                                            })
                                          )
                                        })
                                      )
                                    })
                                  )
                                }),
                                /* false */ new ActionList(new Expr [] {
                                  /* stmt 0 */ new ActionAssign((AttrRef)attr[3173], (Expr)new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1062]),new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]),new VariableAttr(attr[88])),new VariableAttr(attr[85])),new VariableAttr(attr[89])),new VariableAttr(attr[95]))),new VariableAttr(attr[89])), false),
                                  /* stmt 1 */ new ActionAssign((AttrRef)attr[1069], (Expr)new VariableAttr(attr[89]), false),
                                  /* stmt 2 */ new ActionAssign((AttrRef)attr[3175], (Expr)new VariableAttr(attr[95]), false)
                                })
                              )
                            }),
                            /* false */ new ActionList(new Expr [] {
                              /* stmt 0 */ new ExprIf(
                                /* condition */ new ExprGeDouble(new VariableAttr(attr[1062]),new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]),new VariableAttr(attr[88])),new VariableAttr(attr[85])),new VariableAttr(attr[89])),new VariableAttr(attr[93])),new VariableAttr(attr[96])),new VariableAttr(attr[98]))),
                                /* true */ new ActionList(new Expr [] {
                                  /* stmt 0 */ new ActionAssign((AttrRef)attr[3171], (Expr)new ExprSubDouble(new VariableAttr(attr[88]),new VariableAttr(attr[85])), false),
                                  /* stmt 1 */ new ActionAssign((AttrRef)attr[3173], (Expr)new ExprSubDouble(new VariableAttr(attr[89]),new VariableAttr(attr[93])), false),
                                  /* stmt 2 */ new ActionAssign((AttrRef)attr[1069], (Expr)new VariableAttr(attr[89]), false),
                                  /* stmt 3 */ new ActionAssign((AttrRef)attr[3175], (Expr)new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[1062]),new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]),new VariableAttr(attr[88])),new VariableAttr(attr[85])),new VariableAttr(attr[89])),new VariableAttr(attr[93]))),new ExprSubDouble(new VariableAttr(attr[96]),new VariableAttr(attr[98]))), false)
                                }),
                                /* false */ new ActionList(new Expr [] {
                                  /* stmt 0 */ new ActionAssign((AttrRef)attr[3171], (Expr)new ExprSubDouble(new VariableAttr(attr[88]),new VariableAttr(attr[85])), false),
                                  /* stmt 1 */ new ActionAssign((AttrRef)attr[3173], (Expr)new ExprSubDouble(new VariableAttr(attr[89]),new VariableAttr(attr[93])), false),
                                  /* stmt 2 */ new ActionAssign((AttrRef)attr[1069], (Expr)new VariableAttr(attr[89]), false),
                                  /* stmt 3 */ new ActionAssign((AttrRef)attr[3175], (Expr)new ExprSubDouble(new VariableAttr(attr[96]),new VariableAttr(attr[98])), false)
                                })
                              )
                            })
                          )
                        })
                      )
                    }),
                    /* false */ new ActionList(new Expr [] {
                      /* stmt 0 */ new ActionAssign((AttrRef)attr[3171], (Expr)new VariableAttr(attr[88]), false),
                      /* stmt 1 */ new ActionAssign((AttrRef)attr[3173], (Expr)new VariableAttr(attr[89]), false),
                      /* stmt 2 */ new ActionAssign((AttrRef)attr[1069], (Expr)new VariableAttr(attr[89]), false),
                      /* stmt 3 */ new ActionAssign((AttrRef)attr[3175], (Expr)new VariableAttr(attr[95]), false)
                    })
                  )
                })
            ),
            /* stmt  2 */ new ActionAssign((AttrRef)attr[915], (Expr)ValueInt.New(0), false),
            /* stmt  3 */ new ActionAssign((AttrRef)attr[1071], (Expr)new ExprAddDouble(new VariableAttr(attr[1071]),ValueInt.valueInt1), false),
            /* stmt  4 */ new ExprIf(/* condition */ new ExprLtDouble(new VariableAttr(attr[1071]),new VariableAttr(attr[1070])),/* true */ new ActionList(new Expr[] {
                    /* stmt  0 */ new ActionAssign((AttrRef)attr[1072], (Expr)ValueInt.New(1), false)
                }),/* false */ new ActionList(Cache.c1.ea33))
        }
    ));
    // Chooses a source by the first true flag: attr[1000] selects attr[3017], 991 selects 3213,
    // 994 selects 3096, 1003 selects 3152 and 997 selects 3149. With no true flag the result is
    // nothing. The Set handler tests the flags in the same order.
    attr[1075].setExpr((Expr)new ExprIf(
        /* condition */ new VariableAttr(attr[1000]),
        /* true */ new VariableAttr(attr[3017]),
        /* false */ new ExprIf(
                        new VariableAttr(attr[991]),
                        new VariableAttr(attr[3213]),
                        new ExprIf(
                            new VariableAttr(attr[994]),
                            new VariableAttr(attr[3096]),
                            new ExprIf(
                                new VariableAttr(attr[1003]),
                                new VariableAttr(attr[3152]),
                                new ExprIf(
                                    new VariableAttr(attr[997]),
                                    new VariableAttr(attr[3149]),
                                    ValueNothing.valueNothing
                                )
                            )
                        )
                    )
    ));
    attr[1075].Decimals = 0;
    // The outer restriction's condition is the constant 0, and the nested restriction's condition
    // is the constant 1. The nested one sends "Set" with Cache.c1.i269 to node[1074]. That is the
    // same constant the Set handler in this class requires of its argument, and the same number
    // given to subNode[20].
    attr[1075].setRestriction(new Restriction(
        ValueInt.New(0),
        new Expr[] {
            /* stmt  0 */ new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                    /* stmt  0 */ new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),
                    /* stmt  1 */ new ActionAssign((AttrRef)attr[1076], (Expr)ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
            ),
            /* stmt  1 */ new ExprIf(
                ValueInt.New(0),
                new ActionList(new Expr[] {
                    /* stmt  0 */ new ActionAssign((AttrRef)attr[1075], (Expr)ValueNothing.valueNothing, false)
                }),
                new ActionList(new Expr[] {
                    /* stmt  0 */ new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[] {
                            /* stmt  0 */ new ActionAssign((AttrRef)attr[1075], (Expr)ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea33)
                    )
                })
            )
        },
        new Restriction(
            ValueInt.New(1),
            new Expr[] {
                /* stmt  0 */ new ActionSend(node[1074], "Set", new Expr[] { Cache.c1.i269 })
            }
        )
    ));
    // attr[1078] is among the observers, and its formula mirrors this value.
    attr[1075].setObserver(new AttrRef[] {attr[1336],attr[1078],attr[1311],attr[1244]});
    // Starts at 1. Its restriction, with the constant 1 as condition, assigns 0 with
    // ActionAssign's boolean true. The Msg branch of attr[1075]'s restriction also assigns it 0.
    attr[1076].setExpr(1);
    attr[1076].setRestriction(new Restriction(
        ValueInt.New(1),
        new Expr[] {
            /* stmt  0 */ new ActionAssign((AttrRef)attr[1076], (Expr)ValueInt.New(0), true)
        }
    ));
    // Mirrors attr[1075] when that holds a value and is nothing otherwise. The Set handler assigns
    // over it with a reference amount or with 0. Example: 1075 = 515 against a reference of 500
    // and a ±10 band makes Set assign 500.
    attr[1078].setExpr((Expr)new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1075])),new VariableAttr(attr[1075]),ValueNothing.valueNothing));
    attr[1078].Decimals = 0;
    // Same layout as attr[1075]'s restriction, except that the nested part sends "Set" with
    // Cache.c2.i889 to node[1077], the number of subNode[21], and the Msg branch clears
    // attr[1079].
    attr[1078].setRestriction(new Restriction(
        ValueInt.New(0),
        new Expr[] {
            /* stmt  0 */ new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                    /* stmt  0 */ new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),
                    /* stmt  1 */ new ActionAssign((AttrRef)attr[1079], (Expr)ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
            ),
            /* stmt  1 */ new ExprIf(
                ValueInt.New(0),
                new ActionList(new Expr[] {
                    /* stmt  0 */ new ActionAssign((AttrRef)attr[1078], (Expr)ValueNothing.valueNothing, false)
                }),
                new ActionList(new Expr[] {
                    /* stmt  0 */ new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[] {
                            /* stmt  0 */ new ActionAssign((AttrRef)attr[1078], (Expr)ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea33)
                    )
                })
            )
        },
        new Restriction(
            ValueInt.New(1),
            new Expr[] {
                /* stmt  0 */ new ActionSend(node[1077], "Set", new Expr[] { Cache.c2.i889 })
            }
        )
    ));
    // attr[1311] is an observer of both attr[1075] and this attr.
    attr[1078].setObserver(new AttrRef[] {attr[1311]});
    // Mirrors attr[1076]: it starts at 1, and its restriction assigns 0 with ActionAssign's
    // boolean true.
    attr[1079].setExpr(1);
    attr[1079].setRestriction(new Restriction(
        ValueInt.New(1),
        new Expr[] {
            /* stmt  0 */ new ActionAssign((AttrRef)attr[1079], (Expr)ValueInt.New(0), true)
        }
    ));
  }
}
