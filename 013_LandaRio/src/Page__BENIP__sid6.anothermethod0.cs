/*
 * Configures a run of form attributes from attr[1176] to attr[1311] as a formula graph. Each one
 * gets an expression tree or the empty ValueNothing, and most also get a Decimals count,
 * validation restrictions or a list of observer attributes. Many trees are selectors that take a
 * source attribute according to one of two flag groups, tested in order: either attr[1007],
 * attr[1010], attr[1013], attr[1016], attr[1019], or attr[1000], attr[991], attr[994], attr[1003],
 * attr[997]. Sums, differences, ratios and one long status string are then built from those
 * selected values. Where a dependent is set up here, the observer list names the attributes whose
 * expressions read the one being configured. All state is shared through formRoot's arrays, and
 * the method ends by calling anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__BENIP__sid6 : Page
{
  /// <summary>
  /// Takes no arguments and returns nothing; every effect is a change to Attr objects reached
  /// through formRoot. Expressions refer to other attributes through references, so an attribute
  /// can be named before its own setExpr call. For example, attr[1176] lists attr[1246] as its
  /// observer long before attr[1246] gets its formula further down.
  /// </summary>
  private void anothermethod0()
  {
    // Local alias for formRoot.attr. The same array serves both as the receiver of each setExpr,
    // setObserver and setRestriction call and, wrapped in VariableAttr, as the operand inside
    // expressions, which is how one attribute's formula reads another. Every index used below must
    // lie inside this array; an index past its end throws IndexOutOfRangeException while the graph
    // is being built.
    Attr[] attr = formRoot.attr;
    // Alias for formRoot.node, the Section array. In this method it is used only as the target of
    // ActionSend inside the restrictions of attr[1196], attr[1201] and attr[1203], which address
    // node[1195], node[1200] and node[1202].
    Section[] node = formRoot.node;
    // Plain five-way selector. The nested ExprIf tests attr[1007], attr[1010], attr[1013],
    // attr[1016] and attr[1019] in that order and yields the source paired with the first true
    // flag: attr[3451], attr[3508], attr[3427], attr[3480] or attr[3396]. If no flag is true, the
    // result is ValueNothing. The source is returned as is, so with attr[1007] true and attr[3451]
    // empty the result is empty and the later flags are never consulted. Compare the guarded
    // selectors, such as attr[1228].
    attr[1176].setExpr((Expr) new ExprIf(
      (Expr) new VariableAttr((AttrRef) attr[1007]),
      (Expr) new VariableAttr((AttrRef) attr[3451]),
      (Expr) new ExprIf(
        (Expr) new VariableAttr((AttrRef) attr[1010]),
        (Expr) new VariableAttr((AttrRef) attr[3508]),
        (Expr) new ExprIf(
          (Expr) new VariableAttr((AttrRef) attr[1013]),
          (Expr) new VariableAttr((AttrRef) attr[3427]),
          (Expr) new ExprIf(
            (Expr) new VariableAttr((AttrRef) attr[1016]),
            (Expr) new VariableAttr((AttrRef) attr[3480]),
            (Expr) new ExprIf(
              (Expr) new VariableAttr((AttrRef) attr[1019]),
              (Expr) new VariableAttr((AttrRef) attr[3396]),
              (Expr) ValueNothing.valueNothing
              )
            )
          )
        )
      ));
    // The plain selectors in this method (attr[1176], attr[1178], attr[1184], attr[1194],
    // attr[1219]) all get Decimals 0. Only attr[1254], attr[1256] and attr[1286] are given 4 here.
    attr[1176].Decimals= 0;
    // attr[1246], set further down, adds attr[1176] into its six-term sum, which is why it is
    // named here. This uses the single-AttrRef overload of setObserver, where most attributes pass
    // an array.
    attr[1176].setObserver((AttrRef) attr[1246]);
    // Same flag order and shape as attr[1176]. Each source sits two indexes above the matching one
    // there: 3451→3453, 3508→3510, 3427→3429, 3480→3482, 3396→3398. A change to one selector's
    // flag order has to be repeated in each of these separate trees.
    attr[1178].setExpr((Expr) new ExprIf(
      (Expr) new VariableAttr((AttrRef) attr[1007]),
      (Expr) new VariableAttr((AttrRef) attr[3453]),
      (Expr) new ExprIf(
        (Expr) new VariableAttr((AttrRef) attr[1010]),
        (Expr) new VariableAttr((AttrRef) attr[3510]),
        (Expr) new ExprIf(
          (Expr) new VariableAttr((AttrRef) attr[1013]),
          (Expr) new VariableAttr((AttrRef) attr[3429]),
          (Expr) new ExprIf(
            (Expr) new VariableAttr((AttrRef) attr[1016]),
            (Expr) new VariableAttr((AttrRef) attr[3482]),
            (Expr) new ExprIf(
              (Expr) new VariableAttr((AttrRef) attr[1019]),
              (Expr) new VariableAttr((AttrRef) attr[3398]),
              (Expr) ValueNothing.valueNothing
              )
            )
          )
        )
      ));
    attr[1178].Decimals= 0;
    // attr[1252] computes attr[1102] minus attr[1178], so it is the observer of this selector.
    attr[1178].setObserver((AttrRef) attr[1252]);
    // Guarded selector over the second flag group, tested as attr[1000], attr[991], attr[994],
    // attr[1003], attr[997]. Each test is an ExprAndBool with ExprAnythingIn on its source, so an
    // empty source falls through to the next flag. Example: attr[1000] true but attr[1459] empty,
    // and attr[991] true with attr[1423] holding 12, gives 12. If no flag has a filled source, the
    // result is ValueNothing.
    attr[1180].setExpr((Expr) new ExprIf(
      (Expr) new ExprAndBool(
        (Expr) new VariableAttr((AttrRef) attr[1000]),
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1459])
          )
        ),
      (Expr) new VariableAttr((AttrRef) attr[1459]),
      (Expr) new ExprIf(
        (Expr) new ExprAndBool(
          (Expr) new VariableAttr((AttrRef) attr[991]),
          (Expr) new ExprAnythingIn(
            (Expr) new VariableAttr((AttrRef) attr[1423])
            )
          ),
        (Expr) new VariableAttr((AttrRef) attr[1423]),
        (Expr) new ExprIf(
          (Expr) new ExprAndBool(
            (Expr) new VariableAttr((AttrRef) attr[994]),
            (Expr) new ExprAnythingIn(
              (Expr) new VariableAttr((AttrRef) attr[1512])
              )
            ),
          (Expr) new VariableAttr((AttrRef) attr[1512]),
          (Expr) new ExprIf(
            (Expr) new ExprAndBool(
              (Expr) new VariableAttr((AttrRef) attr[1003]),
              (Expr) new ExprAnythingIn(
                (Expr) new VariableAttr((AttrRef) attr[1484])
                )
              ),
            (Expr) new VariableAttr((AttrRef) attr[1484]),
            (Expr) new ExprIf(
              (Expr) new ExprAndBool(
                (Expr) new VariableAttr((AttrRef) attr[997]),
                (Expr) new ExprAnythingIn(
                  (Expr) new VariableAttr((AttrRef) attr[1441])
                  )
                ),
              (Expr) new VariableAttr((AttrRef) attr[1441]),
              (Expr) ValueNothing.valueNothing
              )
            )
          )
        )
      ));
    attr[1180].Decimals= 0;
    // Same guarded selector as attr[1180] and under the same five flags, reading attr[1475],
    // attr[1510], attr[1439], attr[1498] and attr[1457]. The two trees are built separately, so
    // reordering flags in one leaves the other as it was.
    attr[1182].setExpr((Expr) new ExprIf(
      (Expr) new ExprAndBool(
        (Expr) new VariableAttr((AttrRef) attr[1000]),
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1475])
          )
        ),
      (Expr) new VariableAttr((AttrRef) attr[1475]),
      (Expr) new ExprIf(
        (Expr) new ExprAndBool(
          (Expr) new VariableAttr((AttrRef) attr[991]),
          (Expr) new ExprAnythingIn(
            (Expr) new VariableAttr((AttrRef) attr[1510])
            )
          ),
        (Expr) new VariableAttr((AttrRef) attr[1510]),
        (Expr) new ExprIf(
          (Expr) new ExprAndBool(
            (Expr) new VariableAttr((AttrRef) attr[994]),
            (Expr) new ExprAnythingIn(
              (Expr) new VariableAttr((AttrRef) attr[1439])
              )
            ),
          (Expr) new VariableAttr((AttrRef) attr[1439]),
          (Expr) new ExprIf(
            (Expr) new ExprAndBool(
              (Expr) new VariableAttr((AttrRef) attr[1003]),
              (Expr) new ExprAnythingIn(
                (Expr) new VariableAttr((AttrRef) attr[1498])
                )
              ),
            (Expr) new VariableAttr((AttrRef) attr[1498]),
            (Expr) new ExprIf(
              (Expr) new ExprAndBool(
                (Expr) new VariableAttr((AttrRef) attr[997]),
                (Expr) new ExprAnythingIn(
                  (Expr) new VariableAttr((AttrRef) attr[1457])
                  )
                ),
              (Expr) new VariableAttr((AttrRef) attr[1457]),
              (Expr) ValueNothing.valueNothing
              )
            )
          )
        )
      ));
    attr[1182].Decimals= 0;
    // Passed as a one-element array, so attr[1330] is this attribute's sole observer.
    attr[1182].setObserver(new AttrRef[]{(AttrRef) attr[1330]});
    // Plain selector like attr[1176], where the chosen source is returned even when empty, over
    // attr[3457], attr[3519], attr[3433], attr[3486] and attr[3402].
    attr[1184].setExpr((Expr) new ExprIf(
      (Expr) new VariableAttr((AttrRef) attr[1007]),
      (Expr) new VariableAttr((AttrRef) attr[3457]),
      (Expr) new ExprIf(
        (Expr) new VariableAttr((AttrRef) attr[1010]),
        (Expr) new VariableAttr((AttrRef) attr[3519]),
        (Expr) new ExprIf(
          (Expr) new VariableAttr((AttrRef) attr[1013]),
          (Expr) new VariableAttr((AttrRef) attr[3433]),
          (Expr) new ExprIf(
            (Expr) new VariableAttr((AttrRef) attr[1016]),
            (Expr) new VariableAttr((AttrRef) attr[3486]),
            (Expr) new ExprIf(
              (Expr) new VariableAttr((AttrRef) attr[1019]),
              (Expr) new VariableAttr((AttrRef) attr[3402]),
              (Expr) ValueNothing.valueNothing
              )
            )
          )
        )
      ));
    attr[1184].Decimals= 0;
    // attr[3289] and attr[1088] are the two sources that attr[1213] chooses between below, and
    // attr[1225] lists the same pair among its observers.
    attr[1184].setObserver(new AttrRef[]{(AttrRef) attr[3289], (AttrRef) attr[1088]});
    // attr[1186] through attr[1192] only get the empty ValueNothing expression. This method sets
    // no decimals, restriction or observers for them.
    attr[1186].setExpr((Expr) ValueNothing.valueNothing);
    attr[1188].setExpr((Expr) ValueNothing.valueNothing);
    attr[1190].setExpr((Expr) ValueNothing.valueNothing);
    attr[1192].setExpr((Expr) ValueNothing.valueNothing);
    // Plain five-way selector for attr[1194] over attr[3438], attr[3500], attr[3414], attr[3467]
    // and attr[3383]. Several formulas in this method read it: attr[1213] and attr[1246] only
    // compute when it holds a value, and attr[1254] and attr[1256] use it in their ratios.
    attr[1194].setExpr((Expr) new ExprIf(
      (Expr) new VariableAttr((AttrRef) attr[1007]),
      (Expr) new VariableAttr((AttrRef) attr[3438]),
      (Expr) new ExprIf(
        (Expr) new VariableAttr((AttrRef) attr[1010]),
        (Expr) new VariableAttr((AttrRef) attr[3500]),
        (Expr) new ExprIf(
          (Expr) new VariableAttr((AttrRef) attr[1013]),
          (Expr) new VariableAttr((AttrRef) attr[3414]),
          (Expr) new ExprIf(
            (Expr) new VariableAttr((AttrRef) attr[1016]),
            (Expr) new VariableAttr((AttrRef) attr[3467]),
            (Expr) new ExprIf(
              (Expr) new VariableAttr((AttrRef) attr[1019]),
              (Expr) new VariableAttr((AttrRef) attr[3383]),
              (Expr) ValueNothing.valueNothing
              )
            )
          )
        )
      ));
    attr[1194].Decimals= 0;
    // Eight observers. Those whose formulas appear in this method (attr[1246], attr[1213],
    // attr[1256], attr[1254]) each read attr[1194]. attr[1394] also appears in attr[1236]'s
    // observer list.
    attr[1194].setObserver(new AttrRef[]{
      (AttrRef) attr[1246],
      (AttrRef) attr[1394],
      (AttrRef) attr[1388],
      (AttrRef) attr[1382],
      (AttrRef) attr[1213],
      (AttrRef) attr[983],
      (AttrRef) attr[1256],
      (AttrRef) attr[1254]});
    // attr[1196] has no formula of its own. Its value comes from assignments, including the
    // capping action of its first restriction, which writes attr[2558] into it.
    attr[1196].setExpr((Expr) ValueNothing.valueNothing);
    attr[1196].Decimals= 0;
    // The first restriction fires when attr[1196] is greater than attr[2558] and attr[27] holds.
    // Its actions call Msg with cached strings around NumToString(attr[2558], 0), assign 0 to
    // attr[1197], then assign attr[2558] to attr[1196]. Example: attr[2558]=100, attr[1196]=150,
    // attr[27] true gives the message, attr[1197]=0 and attr[1196]=100. With attr[27] false, 150
    // stays. A value equal to the limit is kept because the test is strict. The second
    // Restriction's action sends "Set" with 0 to node[1195].
    attr[1196].setRestriction(new Restriction(
      (Expr) new ExprAndBool(
        (Expr) new ExprGtDouble(
          (Expr) new VariableAttr((AttrRef) attr[1196]),
          (Expr) new VariableAttr((AttrRef) attr[2558])
          ),
        (Expr) new VariableAttr((AttrRef) attr[27])
        ),
      new Expr[]{
        (Expr) new ExprIf(
          (Expr) ValueInt.New(1),
          (Expr) new ActionList(
            new Expr[]{
              (Expr) new ExprExtFun("Msg", (Type) Type.typeBool,
                new Expr[]{
                  Cache.c1.s26,
                  (Expr) new ExprAddString(
                    (Expr) Cache.c15.s7213,
                    (Expr) new ExprExtFun("NumToString", (Type) Type.typeString,
                      new Expr[]{
                        (Expr) new VariableAttr((AttrRef) attr[2558]),
                        (Expr) ValueInt.valueInt0},
                      Cache.c3.ta1454)),
                  Cache.c15.s7214},
                Cache.c1.ta29),
              (Expr) new ActionAssign((AttrRef) attr[1197], (Expr) ValueInt.New(0))
            }),
          (Expr) new ActionList(
            (Expr[]) Cache.c1.ea33)),
        (Expr) new ExprIf(
          (Expr) ValueInt.New(1),
          (Expr) new ActionList(
            new Expr[]{
              (Expr) new ActionAssign((AttrRef) attr[1196], (Expr) new VariableAttr((AttrRef) attr[2558]))
            }),
          (Expr) new ActionList(
            new Expr[]{
              (Expr) new ExprIf(
                (Expr) ValueInt.New(0),
                (Expr) new ActionList(
                  new Expr[]{
                    (Expr) new ActionAssign((AttrRef) attr[1196], (Expr) ValueInt.New(0), true)
                  }),
                (Expr) new ActionList(
                  (Expr[]) Cache.c1.ea33))
            }))
      }),
    new Restriction(
      (Expr) ValueInt.New(0),
      new Expr[]{
        (Expr) new ActionSend(node[1195], "Set", new Expr[]{ValueInt.valueInt0})
      }));
    // attr[1197]'s restriction compares attr[1196] with attr[2558], and attr[1311]'s status text
    // tests attr[1196] against attr[86], so both are listed. attr[917] also appears in the lists
    // of attr[1199], attr[1201], attr[1203] and attr[1288].
    attr[1196].setObserver(new AttrRef[]{
      (AttrRef) attr[1197],
      (AttrRef) attr[1311],
      (AttrRef) attr[917],
      (AttrRef) attr[420]});
    // Seeds attr[1197] with the constant 1 through the int overload of setExpr. Only the
    // restriction actions on attr[1196] and on attr[1197] itself write 0 into it.
    attr[1197].setExpr(1);
    // The condition is the exact negation of attr[1196]'s first restriction, NOT(attr[1196] >
    // attr[2558] AND attr[27]), and the action assigns 0 to attr[1197]. Example: attr[1196]=80 and
    // attr[2558]=100 make the inner test false, so this fires and attr[1197] becomes 0. The two
    // conditions are written out separately, so editing one without the other breaks the pairing.
    // attr[1226] and attr[1291] follow the same scheme.
    attr[1197].setRestriction(new Restriction(
      (Expr) new ExprNot(
        (Expr) new ExprAndBool(
          (Expr) new ExprGtDouble(
            (Expr) new VariableAttr((AttrRef) attr[1196]),
            (Expr) new VariableAttr((AttrRef) attr[2558])
            ),
          (Expr) new VariableAttr((AttrRef) attr[27])
          )
        ),
      new Expr[]{
        (Expr) new ActionAssign((AttrRef) attr[1197], (Expr) ValueInt.New(0), true)
      }));
    // attr[1199] has no formula. attr[1311] compares it with attr[94] when building its status
    // text, which is why attr[1311] appears in the observer list below.
    attr[1199].setExpr((Expr) ValueNothing.valueNothing);
    attr[1199].Decimals= 0;
    // attr[2686] and attr[423] sit where attr[1197] and attr[420] do in attr[1196]'s list;
    // attr[1311] and attr[917] appear in both.
    attr[1199].setObserver(new AttrRef[]{
      (AttrRef) attr[2686],
      (AttrRef) attr[1311],
      (AttrRef) attr[917],
      (AttrRef) attr[423]});
    // Seeds attr[1201] with the cached value Cache.c1.f91; attr[1203] below is seeded from f92.
    attr[1201].setExpr((Expr) Cache.c1.f91);
    // Two restrictions. The first fires only when attr[1201] holds a value and DateOk returns
    // false for it. It calls Msg with three cached strings and assigns ValueNothing back to
    // attr[1201], so a rejected entry is cleared rather than kept. The ExprAnythingIn term means
    // an empty field never triggers the message. The second fires whenever attr[1201] holds a
    // value and sends "Set" with 2 to node[1200].
    attr[1201].setRestriction(new Restriction(
      (Expr) new ExprAndBool(
        (Expr) new ExprNot(
          (Expr) new ExprExtFun("DateOk", (Type) Type.typeBool,
            new Expr[]{
              (Expr) new VariableAttr((AttrRef) attr[1201])},
            Cache.c1.ta25)),
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1201])
          )
        ),
      new Expr[]{
        (Expr) new ExprExtFun("Msg", (Type) Type.typeBool,
          new Expr[]{
            Cache.c1.s26,
            Cache.c1.s27,
            Cache.c1.s28},
          Cache.c1.ta29),
        (Expr) new ActionAssign((AttrRef) attr[1201], (Expr) ValueNothing.valueNothing, false)
      }),
    new Restriction(
      (Expr) new ExprAnythingIn(
        (Expr) new VariableAttr((AttrRef) attr[1201])
        ),
      new Expr[]{
        (Expr) new ActionSend(node[1200], "Set", new Expr[]{ValueInt.valueInt2})
      }));
    // Observers shared with attr[1203] (attr[966], attr[965], attr[964], attr[4053], attr[918],
    // attr[917]), plus attr[425]; attr[1203]'s list ends with attr[427] instead.
    attr[1201].setObserver(new AttrRef[]{
      (AttrRef) attr[966],
      (AttrRef) attr[965],
      (AttrRef) attr[964],
      (AttrRef) attr[4053],
      (AttrRef) attr[918],
      (AttrRef) attr[917],
      (AttrRef) attr[425]});
    // Same date setup as attr[1201], seeded from Cache.c1.f92. In the restrictions, only the
    // target node[1202] and the sent value 3 differ.
    attr[1203].setExpr((Expr) Cache.c1.f92);
    attr[1203].setRestriction(new Restriction(
      (Expr) new ExprAndBool(
        (Expr) new ExprNot(
          (Expr) new ExprExtFun("DateOk", (Type) Type.typeBool,
            new Expr[]{
              (Expr) new VariableAttr((AttrRef) attr[1203])},
            Cache.c1.ta25)),
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1203])
          )
        ),
      new Expr[]{
        (Expr) new ExprExtFun("Msg", (Type) Type.typeBool,
          new Expr[]{
            Cache.c1.s26,
            Cache.c1.s27,
            Cache.c1.s28},
          Cache.c1.ta29),
        (Expr) new ActionAssign((AttrRef) attr[1203], (Expr) ValueNothing.valueNothing, false)
      }),
    new Restriction(
      (Expr) new ExprAnythingIn(
        (Expr) new VariableAttr((AttrRef) attr[1203])
        ),
      new Expr[]{
        (Expr) new ActionSend(node[1202], "Set", new Expr[]{ValueInt.valueInt3})
      }));
    attr[1203].setObserver(new AttrRef[]{
      (AttrRef) attr[966],
      (AttrRef) attr[965],
      (AttrRef) attr[964],
      (AttrRef) attr[4053],
      (AttrRef) attr[918],
      (AttrRef) attr[917],
      (AttrRef) attr[427]});
    // attr[1205], attr[1207] and attr[1209] only receive the empty expression.
    attr[1205].setExpr((Expr) ValueNothing.valueNothing);
    attr[1207].setExpr((Expr) ValueNothing.valueNothing);
    attr[1209].setExpr((Expr) ValueNothing.valueNothing);
    // Computed only when attr[1317] holds a value: attr[1000] then picks attr[1061], otherwise
    // attr[2995]. With attr[1317] empty the result is ValueNothing whatever the flag. attr[1061]
    // and attr[2995] both appear in attr[1290]'s observer list.
    attr[1211].setExpr((Expr) new ExprIf(
      (Expr) new ExprAnythingIn(
        (Expr) new VariableAttr((AttrRef) attr[1317])
        ),
      (Expr) new ExprIf(
        (Expr) new VariableAttr((AttrRef) attr[1000]),
        (Expr) new VariableAttr((AttrRef) attr[1061]),
        (Expr) new VariableAttr((AttrRef) attr[2995])
        ),
      (Expr) ValueNothing.valueNothing
      ));
    attr[1211].Decimals= 0;
    // attr[1268] adds attr[1211] to attr[1213], and attr[1240] adds attr[1136] to attr[1211]; both
    // formulas read this attribute.
    attr[1211].setObserver(new AttrRef[]{
      (AttrRef) attr[1268],
      (AttrRef) attr[1240]});
    // Counterpart of attr[1211], gated on attr[1194] instead of attr[1317]: attr[1007] chooses
    // attr[1088], otherwise attr[3289]. Example: attr[1194]=5, attr[1007] false and attr[3289]=70
    // give 70; with attr[1194] empty the result is ValueNothing.
    attr[1213].setExpr((Expr) new ExprIf(
      (Expr) new ExprAnythingIn(
        (Expr) new VariableAttr((AttrRef) attr[1194])
        ),
      (Expr) new ExprIf(
        (Expr) new VariableAttr((AttrRef) attr[1007]),
        (Expr) new VariableAttr((AttrRef) attr[1088]),
        (Expr) new VariableAttr((AttrRef) attr[3289])
        ),
      (Expr) ValueNothing.valueNothing
      ));
    attr[1213].Decimals= 0;
    // attr[1268] sums this with attr[1211], and attr[1242] adds attr[1142] to it, the same roles
    // attr[1240] plays for attr[1211].
    attr[1213].setObserver(new AttrRef[]{
      (AttrRef) attr[1268],
      (AttrRef) attr[1242]});
    // Six-term sum added left to right as ((((1317+1319)+1321)+1323)+1375)+1325, built only when
    // attr[1317] holds a value. Example: 10, 2, 3, 4, 5, 6 give 30. The gate checks only
    // attr[1317]; the other five terms are not tested.
    attr[1215].setExpr((Expr) new ExprIf(
      (Expr) new ExprAnythingIn(
        (Expr) new VariableAttr((AttrRef) attr[1317])
        ),
      (Expr) new ExprAddDouble(
        (Expr) new ExprAddDouble(
          (Expr) new ExprAddDouble(
            (Expr) new ExprAddDouble(
              (Expr) new ExprAddDouble(
                (Expr) new VariableAttr((AttrRef) attr[1317]),
                (Expr) new VariableAttr((AttrRef) attr[1319])
                ),
              (Expr) new VariableAttr((AttrRef) attr[1321])
              ),
            (Expr) new VariableAttr((AttrRef) attr[1323])
            ),
          (Expr) new VariableAttr((AttrRef) attr[1375])
          ),
        (Expr) new VariableAttr((AttrRef) attr[1325])
        ),
      (Expr) ValueNothing.valueNothing
      ));
    attr[1215].Decimals= 0;
    // attr[1217] only gets the empty expression.
    attr[1217].setExpr((Expr) ValueNothing.valueNothing);
    // Plain five-way selector over attr[3590], attr[3600], attr[3558], attr[3588] and attr[3582].
    // Its only observer, attr[1223], adds it to attr[1221].
    attr[1219].setExpr((Expr) new ExprIf(
      (Expr) new VariableAttr((AttrRef) attr[1007]),
      (Expr) new VariableAttr((AttrRef) attr[3590]),
      (Expr) new ExprIf(
        (Expr) new VariableAttr((AttrRef) attr[1010]),
        (Expr) new VariableAttr((AttrRef) attr[3600]),
        (Expr) new ExprIf(
          (Expr) new VariableAttr((AttrRef) attr[1013]),
          (Expr) new VariableAttr((AttrRef) attr[3558]),
          (Expr) new ExprIf(
            (Expr) new VariableAttr((AttrRef) attr[1016]),
            (Expr) new VariableAttr((AttrRef) attr[3588]),
            (Expr) new ExprIf(
              (Expr) new VariableAttr((AttrRef) attr[1019]),
              (Expr) new VariableAttr((AttrRef) attr[3582]),
              (Expr) ValueNothing.valueNothing
              )
            )
          )
        )
      ));
    attr[1219].Decimals= 0;
    attr[1219].setObserver(new AttrRef[]{(AttrRef) attr[1223]});
    // attr[1221] has no formula but eleven observers. The last one, attr[1223], reads it through
    // the sum below.
    attr[1221].setExpr((Expr) ValueNothing.valueNothing);
    attr[1221].Decimals= 0;
    attr[1221].setObserver(new AttrRef[]{
      (AttrRef) attr[3596],
      (AttrRef) attr[3592],
      (AttrRef) attr[3584],
      (AttrRef) attr[3562],
      (AttrRef) attr[3523],
      (AttrRef) attr[3713],
      (AttrRef) attr[3754],
      (AttrRef) attr[3693],
      (AttrRef) attr[3756],
      (AttrRef) attr[3729],
      (AttrRef) attr[1223]});
    // attr[1223] = attr[1219] + attr[1221] when at least one of them holds a value (ExprOrBool),
    // else ValueNothing. Example: 40 and 15 give 55. attr[1232] uses the same either-operand gate,
    // while attr[1268], attr[1270] and attr[1276] require both operands through ExprAndBool.
    attr[1223].setExpr((Expr) new ExprIf(
      (Expr) new ExprOrBool(
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1219])
          ),
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1221])
          )
        ),
      (Expr) new ExprAddDouble(
        (Expr) new VariableAttr((AttrRef) attr[1219]),
        (Expr) new VariableAttr((AttrRef) attr[1221])
        ),
      (Expr) ValueNothing.valueNothing
      ));
    attr[1223].Decimals= 0;
    // attr[1370] is the only observer, passed through the single-AttrRef overload.
    attr[1223].setObserver((AttrRef) attr[1370]);
    // attr[1225] has no formula; its value comes from assignments and can be cleared by the
    // restriction below.
    attr[1225].setExpr((Expr) ValueNothing.valueNothing);
    attr[1225].Decimals= 0;
    // Upper limit from Cache.c15.i7215. When attr[1225] holds a value strictly above it, the
    // actions call Msg with three cached strings, set attr[1226] to 0 and assign ValueNothing to
    // attr[1225]. An over-limit entry is therefore removed, whereas attr[1196] is capped at its
    // limit. An empty attr[1225] never fires this. attr[1290] repeats the rule with the same
    // cached limit and message strings, so changing i7215 moves both limits.
    attr[1225].setRestriction(new Restriction(
      (Expr) new ExprAndBool(
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1225])
          ),
        (Expr) new ExprGtDouble(
          (Expr) new VariableAttr((AttrRef) attr[1225]),
          (Expr) Cache.c15.i7215)
        ),
      new Expr[]{
        (Expr) new ExprIf(
          (Expr) ValueInt.New(1),
          (Expr) new ActionList(
            new Expr[]{
              (Expr) new ExprExtFun("Msg", (Type) Type.typeBool,
                new Expr[]{
                  Cache.c1.s143,
                  Cache.c15.s7216,
                  Cache.c15.s7217
                  },
                Cache.c1.ta29),
              (Expr) new ActionAssign((AttrRef) attr[1226], (Expr) ValueInt.New(0))
            }),
          (Expr) new ActionList(
            (Expr[]) Cache.c1.ea33)),
        (Expr) new ExprIf(
          (Expr) ValueInt.New(1),
          (Expr) new ActionList(
            new Expr[]{
              (Expr) new ActionAssign((AttrRef) attr[1225], (Expr) ValueNothing.valueNothing, false)
            }),
          (Expr) new ActionList(
            new Expr[]{
              (Expr) new ExprIf(
                (Expr) ValueInt.New(0),
                (Expr) new ActionList(
                  new Expr[]{
                    (Expr) new ActionAssign((AttrRef) attr[1225], (Expr) ValueInt.New(0), true)
                  }),
                (Expr) new ActionList(
                  (Expr[]) Cache.c1.ea33))
            }))
      }));
    // attr[1226] is listed because its restriction tests attr[1225]. attr[3289] and attr[1088] are
    // also the observers of attr[1184].
    attr[1225].setObserver(new AttrRef[]{
      (AttrRef) attr[1226],
      (AttrRef) attr[3578],
      (AttrRef) attr[3608],
      (AttrRef) attr[3576],
      (AttrRef) attr[3568],
      (AttrRef) attr[3580],
      (AttrRef) attr[3289],
      (AttrRef) attr[1088]});
    // attr[1226] starts at the constant 1, like attr[1197].
    attr[1226].setExpr(1);
    // Negation of attr[1225]'s condition: this fires when attr[1225] is empty or not above
    // Cache.c15.i7215, and writes 0. Example: an empty attr[1225] makes the first ExprNot true, so
    // attr[1226] becomes 0. An over-limit value also ends with attr[1226] at 0, through
    // attr[1225]'s own action.
    attr[1226].setRestriction(new Restriction(
      (Expr) new ExprOrBool(
        (Expr) new ExprNot(
          (Expr) new ExprAnythingIn(
            (Expr) new VariableAttr((AttrRef) attr[1225])
            )
          ),
        (Expr) new ExprNot(
          (Expr) new ExprGtDouble(
            (Expr) new VariableAttr((AttrRef) attr[1225]),
            (Expr) Cache.c15.i7215)
          )
        ),
      new Expr[]{
        (Expr) new ActionAssign((AttrRef) attr[1226], (Expr) ValueInt.New(0), true)
      }));
    // Guarded selector over the first flag group with sources attr[3723], attr[3687], attr[3776],
    // attr[3748] and attr[3705]. Each flag counts only if its source holds a value. For example,
    // attr[1007] true with attr[3723] empty hands the choice to attr[1010] and attr[3687].
    attr[1228].setExpr((Expr) new ExprIf(
      (Expr) new ExprAndBool(
        (Expr) new VariableAttr((AttrRef) attr[1007]),
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[3723])
          )
        ),
      (Expr) new VariableAttr((AttrRef) attr[3723]),
      (Expr) new ExprIf(
        (Expr) new ExprAndBool(
          (Expr) new VariableAttr((AttrRef) attr[1010]),
          (Expr) new ExprAnythingIn(
            (Expr) new VariableAttr((AttrRef) attr[3687])
            )
          ),
        (Expr) new VariableAttr((AttrRef) attr[3687]),
        (Expr) new ExprIf(
          (Expr) new ExprAndBool(
            (Expr) new VariableAttr((AttrRef) attr[1013]),
            (Expr) new ExprAnythingIn(
              (Expr) new VariableAttr((AttrRef) attr[3776])
              )
            ),
          (Expr) new VariableAttr((AttrRef) attr[3776]),
          (Expr) new ExprIf(
            (Expr) new ExprAndBool(
              (Expr) new VariableAttr((AttrRef) attr[1016]),
              (Expr) new ExprAnythingIn(
                (Expr) new VariableAttr((AttrRef) attr[3748])
                )
              ),
            (Expr) new VariableAttr((AttrRef) attr[3748]),
            (Expr) new ExprIf(
              (Expr) new ExprAndBool(
                (Expr) new VariableAttr((AttrRef) attr[1019]),
                (Expr) new ExprAnythingIn(
                  (Expr) new VariableAttr((AttrRef) attr[3705])
                  )
                ),
              (Expr) new VariableAttr((AttrRef) attr[3705]),
              (Expr) ValueNothing.valueNothing
              )
            )
          )
        )
      ));
    attr[1228].Decimals= 0;
    // Guarded selector over the first flag group with sources attr[3739], attr[3774], attr[3703],
    // attr[3762] and attr[3721]. Its sole observer is attr[1367].
    attr[1230].setExpr((Expr) new ExprIf(
      (Expr) new ExprAndBool(
        (Expr) new VariableAttr((AttrRef) attr[1007]),
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[3739])
          )
        ),
      (Expr) new VariableAttr((AttrRef) attr[3739]),
      (Expr) new ExprIf(
        (Expr) new ExprAndBool(
          (Expr) new VariableAttr((AttrRef) attr[1010]),
          (Expr) new ExprAnythingIn(
            (Expr) new VariableAttr((AttrRef) attr[3774])
            )
          ),
        (Expr) new VariableAttr((AttrRef) attr[3774]),
        (Expr) new ExprIf(
          (Expr) new ExprAndBool(
            (Expr) new VariableAttr((AttrRef) attr[1013]),
            (Expr) new ExprAnythingIn(
              (Expr) new VariableAttr((AttrRef) attr[3703])
              )
            ),
          (Expr) new VariableAttr((AttrRef) attr[3703]),
          (Expr) new ExprIf(
            (Expr) new ExprAndBool(
              (Expr) new VariableAttr((AttrRef) attr[1016]),
              (Expr) new ExprAnythingIn(
                (Expr) new VariableAttr((AttrRef) attr[3762])
                )
              ),
            (Expr) new VariableAttr((AttrRef) attr[3762]),
            (Expr) new ExprIf(
              (Expr) new ExprAndBool(
                (Expr) new VariableAttr((AttrRef) attr[1019]),
                (Expr) new ExprAnythingIn(
                  (Expr) new VariableAttr((AttrRef) attr[3721])
                  )
                ),
              (Expr) new VariableAttr((AttrRef) attr[3721]),
              (Expr) ValueNothing.valueNothing
              )
            )
          )
        )
      ));
    attr[1230].Decimals= 0;
    attr[1230].setObserver(new AttrRef[]{(AttrRef) attr[1367]});
    // attr[1232] = attr[1236] − attr[1234], computed when either side holds a value. Example:
    // attr[1236]=500 and attr[1234]=200 give 300. The operand order sets the sign, so swapping the
    // two VariableAttr nodes would give −300.
    attr[1232].setExpr((Expr) new ExprIf(
      (Expr) new ExprOrBool(
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1234])
          ),
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1236])
          )
        ),
      (Expr) new ExprSubDouble(
        (Expr) new VariableAttr((AttrRef) attr[1236]),
        (Expr) new VariableAttr((AttrRef) attr[1234])
        ),
      (Expr) ValueNothing.valueNothing
      ));
    attr[1232].Decimals= 0;
    // Guarded selector for the subtracted term attr[1234], over attr[3376], attr[3308],
    // attr[3325], attr[3340] and attr[3359] with the first flag group.
    attr[1234].setExpr((Expr) new ExprIf(
      (Expr) new ExprAndBool(
        (Expr) new VariableAttr((AttrRef) attr[1007]),
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[3376])
          )
        ),
      (Expr) new VariableAttr((AttrRef) attr[3376]),
      (Expr) new ExprIf(
        (Expr) new ExprAndBool(
          (Expr) new VariableAttr((AttrRef) attr[1010]),
          (Expr) new ExprAnythingIn(
            (Expr) new VariableAttr((AttrRef) attr[3308])
            )
          ),
        (Expr) new VariableAttr((AttrRef) attr[3308]),
        (Expr) new ExprIf(
          (Expr) new ExprAndBool(
            (Expr) new VariableAttr((AttrRef) attr[1013]),
            (Expr) new ExprAnythingIn(
              (Expr) new VariableAttr((AttrRef) attr[3325])
              )
            ),
          (Expr) new VariableAttr((AttrRef) attr[3325]),
          (Expr) new ExprIf(
            (Expr) new ExprAndBool(
              (Expr) new VariableAttr((AttrRef) attr[1016]),
              (Expr) new ExprAnythingIn(
                (Expr) new VariableAttr((AttrRef) attr[3340])
                )
              ),
            (Expr) new VariableAttr((AttrRef) attr[3340]),
            (Expr) new ExprIf(
              (Expr) new ExprAndBool(
                (Expr) new VariableAttr((AttrRef) attr[1019]),
                (Expr) new ExprAnythingIn(
                  (Expr) new VariableAttr((AttrRef) attr[3359])
                  )
                ),
              (Expr) new VariableAttr((AttrRef) attr[3359]),
              (Expr) ValueNothing.valueNothing
              )
            )
          )
        )
      ));
    attr[1234].Decimals= 0;
    // attr[1232] is the difference that reads this attribute.
    attr[1234].setObserver(new AttrRef[]{(AttrRef) attr[1232]});
    // Guarded selector for the minuend attr[1236], over attr[3372], attr[3304], attr[3321],
    // attr[3342] and attr[3355]. It uses the same flag order as attr[1234], so both operands of
    // attr[1232] come from the same flag when their sources are filled.
    attr[1236].setExpr((Expr) new ExprIf(
      (Expr) new ExprAndBool(
        (Expr) new VariableAttr((AttrRef) attr[1007]),
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[3372])
          )
        ),
      (Expr) new VariableAttr((AttrRef) attr[3372]),
      (Expr) new ExprIf(
        (Expr) new ExprAndBool(
          (Expr) new VariableAttr((AttrRef) attr[1010]),
          (Expr) new ExprAnythingIn(
            (Expr) new VariableAttr((AttrRef) attr[3304])
            )
          ),
        (Expr) new VariableAttr((AttrRef) attr[3304]),
        (Expr) new ExprIf(
          (Expr) new ExprAndBool(
            (Expr) new VariableAttr((AttrRef) attr[1013]),
            (Expr) new ExprAnythingIn(
              (Expr) new VariableAttr((AttrRef) attr[3321])
              )
            ),
          (Expr) new VariableAttr((AttrRef) attr[3321]),
          (Expr) new ExprIf(
            (Expr) new ExprAndBool(
              (Expr) new VariableAttr((AttrRef) attr[1016]),
              (Expr) new ExprAnythingIn(
                (Expr) new VariableAttr((AttrRef) attr[3342])
                )
              ),
            (Expr) new VariableAttr((AttrRef) attr[3342]),
            (Expr) new ExprIf(
              (Expr) new ExprAndBool(
                (Expr) new VariableAttr((AttrRef) attr[1019]),
                (Expr) new ExprAnythingIn(
                  (Expr) new VariableAttr((AttrRef) attr[3355])
                  )
                ),
              (Expr) new VariableAttr((AttrRef) attr[3355]),
              (Expr) ValueNothing.valueNothing
              )
            )
          )
        )
      ));
    attr[1236].Decimals= 0;
    // attr[1232] reads this attribute as its minuend. attr[1364] and attr[1394] are listed as
    // well.
    attr[1236].setObserver(new AttrRef[]{
      (AttrRef) attr[1232],
      (AttrRef) attr[1364],
      (AttrRef) attr[1394]});
    // attr[1238] only gets the empty expression.
    attr[1238].setExpr((Expr) ValueNothing.valueNothing);
    // attr[1240] = attr[1136] + attr[1211] with no presence gate, unlike attr[1268]. The tree is
    // therefore built even when attr[1211] is ValueNothing, leaving the empty case to
    // ExprAddDouble.
    attr[1240].setExpr((Expr) new ExprAddDouble(
      (Expr) new VariableAttr((AttrRef) attr[1136]),
      (Expr) new VariableAttr((AttrRef) attr[1211])
      ));
    attr[1240].Decimals= 0;
    // attr[1023], an observer here, is the value that attr[1311] bands at −10 and 10. attr[1025]
    // and attr[1023] also observe attr[1244].
    attr[1240].setObserver(new AttrRef[]{
      (AttrRef) attr[4433],
      (AttrRef) attr[1025],
      (AttrRef) attr[1023]});
    // attr[1242] = attr[1142] + attr[1213], again ungated, in parallel with attr[1240]. attr[1136]
    // and attr[1142] are the same two inputs that attr[1270] adds together.
    attr[1242].setExpr((Expr) new ExprAddDouble(
      (Expr) new VariableAttr((AttrRef) attr[1142]),
      (Expr) new VariableAttr((AttrRef) attr[1213])
      ));
    attr[1242].Decimals= 0;
    // attr[1031] and attr[1029] are also the last two observers of attr[1252].
    attr[1242].setObserver(new AttrRef[]{
      (AttrRef) attr[4463],
      (AttrRef) attr[1031],
      (AttrRef) attr[1029]});
    // attr[1244] = attr[1075] − attr[1377] when attr[1075] holds a value; only that term is
    // checked. Example: 1200 − 450 = 750. attr[1075] is also compared with attr[1078] throughout
    // attr[1311].
    attr[1244].setExpr((Expr) new ExprIf(
      (Expr) new ExprAnythingIn(
        (Expr) new VariableAttr((AttrRef) attr[1075])
        ),
      (Expr) new ExprSubDouble(
        (Expr) new VariableAttr((AttrRef) attr[1075]),
        (Expr) new VariableAttr((AttrRef) attr[1377])
        ),
      (Expr) ValueNothing.valueNothing
      ));
    attr[1244].Decimals= 0;
    // attr[1276], which adds attr[1244] to attr[1252], reads this attribute. The other two
    // observers repeat attr[1240]'s attr[1025] and attr[1023].
    attr[1244].setObserver(new AttrRef[]{
      (AttrRef) attr[1276],
      (AttrRef) attr[1025],
      (AttrRef) attr[1023]});
    // Six-term sum built only when attr[1194] holds a value:
    // ((((1194+1166)+1168)+1170)+1176)+1172. Both attr[1194] and attr[1176] name attr[1246] in
    // their observer lists above, matching their places in this sum. Example: 50, 10, 0, 5, 20, 15
    // give 100.
    attr[1246].setExpr((Expr) new ExprIf(
      (Expr) new ExprAnythingIn(
        (Expr) new VariableAttr((AttrRef) attr[1194])
        ),
      (Expr) new ExprAddDouble(
        (Expr) new ExprAddDouble(
          (Expr) new ExprAddDouble(
            (Expr) new ExprAddDouble(
              (Expr) new ExprAddDouble(
                (Expr) new VariableAttr((AttrRef) attr[1194]),
                (Expr) new VariableAttr((AttrRef) attr[1166])
                ),
              (Expr) new VariableAttr((AttrRef) attr[1168])
              ),
            (Expr) new VariableAttr((AttrRef) attr[1170])
            ),
          (Expr) new VariableAttr((AttrRef) attr[1176])
          ),
        (Expr) new VariableAttr((AttrRef) attr[1172])
        ),
      (Expr) ValueNothing.valueNothing
      ));
    attr[1246].Decimals= 0;
    // attr[1248] and attr[1250] only get the empty expression.
    attr[1248].setExpr((Expr) ValueNothing.valueNothing);
    attr[1250].setExpr((Expr) ValueNothing.valueNothing);
    // attr[1252] = attr[1102] − attr[1178] when attr[1102] holds a value. attr[1178] comes from
    // the plain selector near the top and names attr[1252] as its observer.
    attr[1252].setExpr((Expr) new ExprIf(
      (Expr) new ExprAnythingIn(
        (Expr) new VariableAttr((AttrRef) attr[1102])
        ),
      (Expr) new ExprSubDouble(
        (Expr) new VariableAttr((AttrRef) attr[1102]),
        (Expr) new VariableAttr((AttrRef) attr[1178])
        ),
      (Expr) ValueNothing.valueNothing
      ));
    attr[1252].Decimals= 0;
    // attr[1276] reads this attribute as its second operand.
    attr[1252].setObserver(new AttrRef[]{
      (AttrRef) attr[1276],
      (AttrRef) attr[1031],
      (AttrRef) attr[1029]});
    // Share of attr[1317] in attr[1317]+attr[1194], once both hold values. Both positive gives
    // 1317/(1317+1194); for example, 30 and 90 give 0.25. 1317 ≤ 0 with 1194 > 0 gives 0, and 1317
    // > 0 with 1194 ≤ 0 gives 1. Both exactly 0 give the cached Cache.c3.f1410. Both negative give
    // the Abs of the same quotient, so −30 and −90 give 0.25. Leftover cases such as 1317 = 0 with
    // 1194 < 0 give ValueNothing. With attr[1194] empty but attr[1317] filled the result is 1;
    // with attr[1317] empty it is ValueNothing.
    attr[1254].setExpr((Expr) new ExprIf(
      (Expr) new ExprAndBool(
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1317])
          ),
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1194])
          )
        ),
      (Expr) new ExprIf(
        (Expr) new ExprAndBool(
          (Expr) new ExprGtDouble(
            (Expr) new VariableAttr((AttrRef) attr[1317]),
            (Expr) ValueInt.valueInt0
            ),
          (Expr) new ExprGtDouble(
            (Expr) new VariableAttr((AttrRef) attr[1194]),
            (Expr) ValueInt.valueInt0
            )
          ),
        (Expr) new ExprDivDouble(
          (Expr) new VariableAttr((AttrRef) attr[1317]),
          (Expr) new ExprAddDouble(
            (Expr) new VariableAttr((AttrRef) attr[1317]),
            (Expr) new VariableAttr((AttrRef) attr[1194])
            )
          ),
        (Expr) new ExprIf(
          (Expr) new ExprAndBool(
            (Expr) new ExprLeDouble(
              (Expr) new VariableAttr((AttrRef) attr[1317]),
              (Expr) ValueInt.valueInt0
              ),
            (Expr) new ExprGtDouble(
              (Expr) new VariableAttr((AttrRef) attr[1194]),
              (Expr) ValueInt.valueInt0
              )
            ),
          (Expr) ValueInt.valueInt0,
          (Expr) new ExprIf(
            (Expr) new ExprAndBool(
              (Expr) new ExprGtDouble(
                (Expr) new VariableAttr((AttrRef) attr[1317]),
                (Expr) ValueInt.valueInt0
                ),
              (Expr) new ExprLeDouble(
                (Expr) new VariableAttr((AttrRef) attr[1194]),
                (Expr) ValueInt.valueInt0
                )
              ),
            (Expr) ValueInt.valueInt1,
            (Expr) new ExprIf(
              (Expr) new ExprAndBool(
                (Expr) new ExprEqqDouble(
                  (Expr) new VariableAttr((AttrRef) attr[1317]),
                  (Expr) ValueInt.valueInt0
                  ),
                (Expr) new ExprEqqDouble(
                  (Expr) new VariableAttr((AttrRef) attr[1194]),
                  (Expr) ValueInt.valueInt0
                  )
                ),
              (Expr) Cache.c3.f1410,
              (Expr) new ExprIf(
                (Expr) new ExprAndBool(
                  (Expr) new ExprLtDouble(
                    (Expr) new VariableAttr((AttrRef) attr[1317]),
                    (Expr) ValueInt.valueInt0
                    ),
                  (Expr) new ExprLtDouble(
                    (Expr) new VariableAttr((AttrRef) attr[1194]),
                    (Expr) ValueInt.valueInt0
                    )
                  ),
                (Expr) new ExprFun(FunUserDef.Abs_454,
                  new Expr[]{
                    (Expr) new ExprDivDouble(
                      (Expr) new VariableAttr((AttrRef) attr[1317]),
                      (Expr) new ExprAddDouble(
                        (Expr) new VariableAttr((AttrRef) attr[1317]),
                        (Expr) new VariableAttr((AttrRef) attr[1194])
                        )
                      )
                    }),
                (Expr) ValueNothing.valueNothing
                )
              )
            )
          )
        ),
      (Expr) new ExprIf(
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1317])
          ),
        (Expr) ValueInt.valueInt1,
        (Expr) ValueNothing.valueNothing
        )
      ));
    // The quotient is reached only when both signs agree, both positive or both negative, so
    // 1317+1194 is never zero at a division. The exact-zero pair goes to the cached constant
    // instead, and the fractional results are why this attribute gets four decimals.
    attr[1254].Decimals= 4;
    // attr[1136] is one of the two inputs of attr[1270] and attr[1240]; attr[1138] is listed here
    // and again by attr[1256].
    attr[1254].setObserver(new AttrRef[]{
      (AttrRef) attr[1138],
      (AttrRef) attr[1136]});
    // Complement of attr[1254], using the same case ladder with attr[1194] as numerator. When both
    // values are positive the two shares add to 1: 30 and 90 give 0.75 here and 0.25 there. The 0
    // and 1 results of the one-sided cases swap. Unlike attr[1254], this attribute gives
    // ValueNothing when either input is empty, with no fallback to 1.
    attr[1256].setExpr((Expr) new ExprIf(
      (Expr) new ExprAndBool(
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1317])
          ),
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1194])
          )
        ),
      (Expr) new ExprIf(
        (Expr) new ExprAndBool(
          (Expr) new ExprGtDouble(
            (Expr) new VariableAttr((AttrRef) attr[1317]),
            (Expr) ValueInt.valueInt0
            ),
          (Expr) new ExprGtDouble(
            (Expr) new VariableAttr((AttrRef) attr[1194]),
            (Expr) ValueInt.valueInt0
            )
          ),
        (Expr) new ExprDivDouble(
          (Expr) new VariableAttr((AttrRef) attr[1194]),
          (Expr) new ExprAddDouble(
            (Expr) new VariableAttr((AttrRef) attr[1317]),
            (Expr) new VariableAttr((AttrRef) attr[1194])
            )
          ),
        (Expr) new ExprIf(
          (Expr) new ExprAndBool(
            (Expr) new ExprLeDouble(
              (Expr) new VariableAttr((AttrRef) attr[1317]),
              (Expr) ValueInt.valueInt0
              ),
            (Expr) new ExprGtDouble(
              (Expr) new VariableAttr((AttrRef) attr[1194]),
              (Expr) ValueInt.valueInt0
              )
            ),
          (Expr) ValueInt.valueInt1,
          (Expr) new ExprIf(
            (Expr) new ExprAndBool(
              (Expr) new ExprGtDouble(
                (Expr) new VariableAttr((AttrRef) attr[1317]),
                (Expr) ValueInt.valueInt0
                ),
              (Expr) new ExprLeDouble(
                (Expr) new VariableAttr((AttrRef) attr[1194]),
                (Expr) ValueInt.valueInt0
                )
              ),
            (Expr) ValueInt.valueInt0,
            (Expr) new ExprIf(
              (Expr) new ExprAndBool(
                (Expr) new ExprEqqDouble(
                  (Expr) new VariableAttr((AttrRef) attr[1317]),
                  (Expr) ValueInt.valueInt0
                  ),
                (Expr) new ExprEqqDouble(
                  (Expr) new VariableAttr((AttrRef) attr[1194]),
                  (Expr) ValueInt.valueInt0
                  )
                ),
              (Expr) Cache.c3.f1410,
              (Expr) new ExprIf(
                (Expr) new ExprAndBool(
                  (Expr) new ExprLtDouble(
                    (Expr) new VariableAttr((AttrRef) attr[1317]),
                    (Expr) ValueInt.valueInt0
                    ),
                  (Expr) new ExprLtDouble(
                    (Expr) new VariableAttr((AttrRef) attr[1194]),
                    (Expr) ValueInt.valueInt0
                    )
                  ),
                (Expr) new ExprFun(FunUserDef.Abs_454,
                  new Expr[]{
                    (Expr) new ExprDivDouble(
                      (Expr) new VariableAttr((AttrRef) attr[1194]),
                      (Expr) new ExprAddDouble(
                        (Expr) new VariableAttr((AttrRef) attr[1317]),
                        (Expr) new VariableAttr((AttrRef) attr[1194])
                        )
                      )
                    }),
                (Expr) ValueNothing.valueNothing
                )
              )
            )
          )
        ),
      (Expr) ValueNothing.valueNothing
      ));
    attr[1256].Decimals= 4;
    // attr[1142] and attr[1138] are this ratio's observers. attr[1138] is shared with attr[1254],
    // and attr[1142] pairs with attr[1136] there.
    attr[1256].setObserver(new AttrRef[]{
      (AttrRef) attr[1142],
      (AttrRef) attr[1138]});
    // attr[1258], attr[1260] and attr[1262] only get the empty expression.
    attr[1258].setExpr((Expr) ValueNothing.valueNothing);
    attr[1260].setExpr((Expr) ValueNothing.valueNothing);
    attr[1262].setExpr((Expr) ValueNothing.valueNothing);
    // attr[1263] and attr[1264] receive the same presence test: ExprAnythingIn on an
    // AttrRefWithIndex built from 153, 78, 7 with the index expression ValueInt 1. Each call
    // builds its own reference and expression objects, so the two trees share no nodes.
    attr[1263].setExpr((Expr) new ExprAnythingIn(
      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(153, 78, 7, (Expr) ValueInt.valueInt1))));
    attr[1264].setExpr((Expr) new ExprAnythingIn(
      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(153, 78, 7, (Expr) ValueInt.valueInt1))));
    // attr[1266] only gets the empty expression.
    attr[1266].setExpr((Expr) ValueNothing.valueNothing);
    // attr[1268] = attr[1211] + attr[1213], only when both hold values; for example, 20 and 35
    // give 55. Since attr[1211] needs attr[1317] and attr[1213] needs attr[1194], this total is
    // empty unless both of those are filled.
    attr[1268].setExpr((Expr) new ExprIf(
      (Expr) new ExprAndBool(
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1211])
          ),
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1213])
          )
        ),
      (Expr) new ExprAddDouble(
        (Expr) new VariableAttr((AttrRef) attr[1211]),
        (Expr) new VariableAttr((AttrRef) attr[1213])
        ),
      (Expr) ValueNothing.valueNothing
      ));
    attr[1268].Decimals= 0;
    // attr[1272] adds this total to attr[1270]; attr[1270] names the same observer.
    attr[1268].setObserver((AttrRef) attr[1272]);
    // attr[1270] = attr[1136] + attr[1142], only when both hold values. These are the inputs that
    // attr[1240] and attr[1242] pair with attr[1211] and attr[1213].
    attr[1270].setExpr((Expr) new ExprIf(
      (Expr) new ExprAndBool(
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1136])
          ),
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1142])
          )
        ),
      (Expr) new ExprAddDouble(
        (Expr) new VariableAttr((AttrRef) attr[1136]),
        (Expr) new VariableAttr((AttrRef) attr[1142])
        ),
      (Expr) ValueNothing.valueNothing
      ));
    attr[1270].Decimals= 0;
    attr[1270].setObserver((AttrRef) attr[1272]);
    // attr[1272] = attr[1270] + attr[1268] with no gate of its own; each operand is already
    // ValueNothing unless its own two inputs are filled. Example: attr[1136]=60 and attr[1142]=40
    // give attr[1270]=100, attr[1268]=55, so attr[1272]=155.
    attr[1272].setExpr((Expr) new ExprAddDouble(
      (Expr) new VariableAttr((AttrRef) attr[1270]),
      (Expr) new VariableAttr((AttrRef) attr[1268])
      ));
    attr[1272].Decimals= 0;
    // attr[1040], attr[1037] and attr[1035] are also exactly the observers of attr[1276].
    attr[1272].setObserver(new AttrRef[]{
      (AttrRef) attr[1040],
      (AttrRef) attr[1037],
      (AttrRef) attr[1035]});
    // attr[1274] only gets the empty expression.
    attr[1274].setExpr((Expr) ValueNothing.valueNothing);
    // attr[1276] = attr[1244] + attr[1252], both required. Tracing it: attr[1075]=1200 and
    // attr[1377]=450 give attr[1244]=750; attr[1102]=300 and attr[1178]=100 give attr[1252]=200;
    // so attr[1276]=950.
    attr[1276].setExpr((Expr) new ExprIf(
      (Expr) new ExprAndBool(
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1244])
          ),
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1252])
          )
        ),
      (Expr) new ExprAddDouble(
        (Expr) new VariableAttr((AttrRef) attr[1244]),
        (Expr) new VariableAttr((AttrRef) attr[1252])
        ),
      (Expr) ValueNothing.valueNothing
      ));
    attr[1276].Decimals= 0;
    attr[1276].setObserver(new AttrRef[]{
      (AttrRef) attr[1040],
      (AttrRef) attr[1037],
      (AttrRef) attr[1035]});
    // attr[1278] through attr[1284] only get the empty expression.
    attr[1278].setExpr((Expr) ValueNothing.valueNothing);
    attr[1280].setExpr((Expr) ValueNothing.valueNothing);
    attr[1282].setExpr((Expr) ValueNothing.valueNothing);
    attr[1284].setExpr((Expr) ValueNothing.valueNothing);
    // attr[1286]'s formula reads attr[449] directly, and its four decimals match the ratios above.
    attr[1286].setExpr((Expr) new VariableAttr((AttrRef) attr[449]));
    attr[1286].Decimals= 4;
    // When attr[1286] holds a value strictly above Cache.c1.f51, the actions call Msg with
    // Cache.c1.s52, s53 and ValueString.valueString0, then assign f51 itself to attr[1286]. The
    // entry is capped, not cleared. With bound B, any entry above B becomes B, and an entry equal
    // to B is kept. An empty value never fires this because of the ExprAnythingIn term.
    attr[1286].setRestriction(new Restriction(
      (Expr) new ExprAndBool(
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1286])
          ),
        (Expr) new ExprGtDouble(
          (Expr) new VariableAttr((AttrRef) attr[1286]),
          (Expr) Cache.c1.f51
          )
        ),
      new Expr[]{
        (Expr) new ExprExtFun("Msg", (Type) Type.typeBool,
          new Expr[]{
            Cache.c1.s52,
            Cache.c1.s53,
            ValueString.valueString0
          },
          Cache.c1.ta29),
        (Expr) new ActionAssign((AttrRef) attr[1286], (Expr) Cache.c1.f51)
      }));
    // attr[1288] is seeded with the constant 1 and gets five observers but no restriction in this
    // method.
    attr[1288].setExpr(1);
    attr[1288].setObserver(new AttrRef[]{
      (AttrRef) attr[3574],
      (AttrRef) attr[3117],
      (AttrRef) attr[918],
      (AttrRef) attr[917],
      (AttrRef) attr[451]});
    // attr[1290] has no formula; its value comes from assignments and is cleared by its
    // restriction when over the limit.
    attr[1290].setExpr((Expr) ValueNothing.valueNothing);
    attr[1290].Decimals= 0;
    // Same over-limit rule as attr[1225], with the same limit Cache.c15.i7215 and message strings.
    // A value strictly above the limit makes attr[1291] 0 and is then cleared to ValueNothing.
    // Example with limit L: entering L keeps it, entering anything above L empties the field.
    attr[1290].setRestriction(new Restriction(
      (Expr) new ExprAndBool(
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[1290])
          ),
        (Expr) new ExprGtDouble(
          (Expr) new VariableAttr((AttrRef) attr[1290]),
          (Expr) Cache.c15.i7215
          )
        ),
      new Expr[]{
        (Expr) new ExprIf(
          (Expr) ValueInt.New(1),
          (Expr) new ActionList(
            new Expr[]{
              (Expr) new ExprExtFun("Msg", (Type) Type.typeBool,
                new Expr[]{
                  Cache.c1.s143,
                  Cache.c15.s7216,
                  Cache.c15.s7217
                  },
                Cache.c1.ta29),
              (Expr) new ActionAssign((AttrRef) attr[1291], (Expr) ValueInt.New(0))
            }),
          (Expr) new ActionList(
            (Expr[]) Cache.c1.ea33)),
        (Expr) new ExprIf(
          (Expr) ValueInt.New(1),
          (Expr) new ActionList(
            new Expr[]{
              (Expr) new ActionAssign((AttrRef) attr[1290], (Expr) ValueNothing.valueNothing, false)
            }),
          (Expr) new ActionList(
            new Expr[]{
              (Expr) new ExprIf(
                (Expr) ValueInt.New(0),
                (Expr) new ActionList(
                  new Expr[]{
                    (Expr) new ActionAssign((AttrRef) attr[1290], (Expr) ValueInt.New(0), true)
                  }),
                (Expr) new ActionList(
                  (Expr[]) Cache.c1.ea33))
            }))
      }));
    // Twelve observers. attr[1291] is listed because its restriction tests attr[1290]. attr[2995]
    // and attr[1061] are the alternatives that attr[1211] picks between.
    attr[1290].setObserver(new AttrRef[]{
      (AttrRef) attr[3248],
      (AttrRef) attr[3121],
      (AttrRef) attr[3119],
      (AttrRef) attr[3109],
      (AttrRef) attr[1291],
      (AttrRef) attr[3125],
      (AttrRef) attr[2995],
      (AttrRef) attr[1061],
      (AttrRef) attr[490],
      (AttrRef) attr[453],
      (AttrRef) attr[439],
      (AttrRef) attr[456]});
    // attr[1291] starts at 1, paired with attr[1290] the way attr[1226] is paired with attr[1225].
    attr[1291].setExpr(1);
    // Fires when attr[1290] is empty or not above Cache.c15.i7215 and writes 0 into attr[1291].
    // The condition is the negation of attr[1290]'s own, and both read the same cached limit.
    attr[1291].setRestriction(new Restriction(
      (Expr) new ExprOrBool(
        (Expr) new ExprNot(
          (Expr) new ExprAnythingIn(
            (Expr) new VariableAttr((AttrRef) attr[1290])
            )
          ),
        (Expr) new ExprNot(
          (Expr) new ExprGtDouble(
            (Expr) new VariableAttr((AttrRef) attr[1290]),
            (Expr) Cache.c15.i7215
            )
          )
        ),
      new Expr[]{
        (Expr) new ActionAssign((AttrRef) attr[1291], (Expr) ValueInt.New(0), true)
      }));
    // Passes attr[2490] through when it holds a value, else ValueNothing. Its observers attr[1111]
    // and attr[1109] are the same as attr[1295]'s.
    attr[1293].setExpr((Expr) new ExprIf(
      (Expr) new ExprAnythingIn(
        (Expr) new VariableAttr((AttrRef) attr[2490])
        ),
      (Expr) new VariableAttr((AttrRef) attr[2490]),
      (Expr) ValueNothing.valueNothing
      ));
    attr[1293].Decimals= 0;
    attr[1293].setObserver(new AttrRef[]{
      (AttrRef) attr[1111],
      (AttrRef) attr[1109]});
    // Guarded selector over the second flag group with sources attr[2444], attr[2434], attr[2436],
    // attr[2289] and attr[2442]. An empty source falls through to the next flag, and the result is
    // ValueNothing when none qualifies.
    attr[1295].setExpr((Expr) new ExprIf(
      (Expr) new ExprAndBool(
        (Expr) new VariableAttr((AttrRef) attr[1000]),
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[2444])
          )
        ),
      (Expr) new VariableAttr((AttrRef) attr[2444]),
      (Expr) new ExprIf(
        (Expr) new ExprAndBool(
          (Expr) new VariableAttr((AttrRef) attr[991]),
          (Expr) new ExprAnythingIn(
            (Expr) new VariableAttr((AttrRef) attr[2434])
            )
          ),
        (Expr) new VariableAttr((AttrRef) attr[2434]),
        (Expr) new ExprIf(
          (Expr) new ExprAndBool(
            (Expr) new VariableAttr((AttrRef) attr[994]),
            (Expr) new ExprAnythingIn(
              (Expr) new VariableAttr((AttrRef) attr[2436])
              )
            ),
          (Expr) new VariableAttr((AttrRef) attr[2436]),
          (Expr) new ExprIf(
            (Expr) new ExprAndBool(
              (Expr) new VariableAttr((AttrRef) attr[1003]),
              (Expr) new ExprAnythingIn(
                (Expr) new VariableAttr((AttrRef) attr[2289])
                )
              ),
            (Expr) new VariableAttr((AttrRef) attr[2289]),
            (Expr) new ExprIf(
              (Expr) new ExprAndBool(
                (Expr) new VariableAttr((AttrRef) attr[997]),
                (Expr) new ExprAnythingIn(
                  (Expr) new VariableAttr((AttrRef) attr[2442])
                  )
                ),
              (Expr) new VariableAttr((AttrRef) attr[2442]),
              (Expr) ValueNothing.valueNothing
              )
            )
          )
        )
      ));
    attr[1295].Decimals= 0;
    attr[1295].setObserver(new AttrRef[]{
      (AttrRef) attr[1111],
      (AttrRef) attr[1109]});
    // attr[1297] and attr[1299] only get the empty expression.
    attr[1297].setExpr((Expr) ValueNothing.valueNothing);
    attr[1299].setExpr((Expr) ValueNothing.valueNothing);
    // Passes attr[4051] through when it holds a value. It shares observers attr[1117] and
    // attr[1115] with attr[1303], just as attr[1293] and attr[1295] share attr[1111] and
    // attr[1109].
    attr[1301].setExpr((Expr) new ExprIf(
      (Expr) new ExprAnythingIn(
        (Expr) new VariableAttr((AttrRef) attr[4051])
        ),
      (Expr) new VariableAttr((AttrRef) attr[4051]),
      (Expr) ValueNothing.valueNothing
      ));
    attr[1301].Decimals= 0;
    attr[1301].setObserver(new AttrRef[]{
      (AttrRef) attr[1117],
      (AttrRef) attr[1115]});
    // Guarded selector over the first flag group with sources attr[4005], attr[3995], attr[3997],
    // attr[3828] and attr[4003].
    attr[1303].setExpr((Expr) new ExprIf(
      (Expr) new ExprAndBool(
        (Expr) new VariableAttr((AttrRef) attr[1007]),
        (Expr) new ExprAnythingIn(
          (Expr) new VariableAttr((AttrRef) attr[4005])
          )
        ),
      (Expr) new VariableAttr((AttrRef) attr[4005]),
      (Expr) new ExprIf(
        (Expr) new ExprAndBool(
          (Expr) new VariableAttr((AttrRef) attr[1010]),
          (Expr) new ExprAnythingIn(
            (Expr) new VariableAttr((AttrRef) attr[3995])
            )
          ),
        (Expr) new VariableAttr((AttrRef) attr[3995]),
        (Expr) new ExprIf(
          (Expr) new ExprAndBool(
            (Expr) new VariableAttr((AttrRef) attr[1013]),
            (Expr) new ExprAnythingIn(
              (Expr) new VariableAttr((AttrRef) attr[3997])
              )
            ),
          (Expr) new VariableAttr((AttrRef) attr[3997]),
          (Expr) new ExprIf(
            (Expr) new ExprAndBool(
              (Expr) new VariableAttr((AttrRef) attr[1016]),
              (Expr) new ExprAnythingIn(
                (Expr) new VariableAttr((AttrRef) attr[3828])
                )
              ),
            (Expr) new VariableAttr((AttrRef) attr[3828]),
            (Expr) new ExprIf(
              (Expr) new ExprAndBool(
                (Expr) new VariableAttr((AttrRef) attr[1019]),
                (Expr) new ExprAnythingIn(
                  (Expr) new VariableAttr((AttrRef) attr[4003])
                  )
                ),
              (Expr) new VariableAttr((AttrRef) attr[4003]),
              (Expr) ValueNothing.valueNothing
              )
            )
          )
        )
      ));
    attr[1303].Decimals= 0;
    attr[1303].setObserver(new AttrRef[]{
      (AttrRef) attr[1117],
      (AttrRef) attr[1115]});
    // attr[1305] through attr[1309] only get the empty expression.
    attr[1305].setExpr((Expr) ValueNothing.valueNothing);
    attr[1307].setExpr((Expr) ValueNothing.valueNothing);
    attr[1309].setExpr((Expr) ValueNothing.valueNothing);
    // Builds a string from cached pieces with ExprAddString. The flags attr[1000], attr[991],
    // attr[994], attr[1003], attr[997] are tried in order, and none true gives valueString0.
    // Within each flag, attr[1023] is banded as −10..10 inclusive, below −10 or above 10, with
    // valueString0 outside them. Under attr[991], attr[994] and attr[1003], the text first depends
    // on how attr[1075] compares with attr[1078], both required. Example under attr[1000] with
    // attr[1023]=15: attr[1196]<attr[86] and attr[1174]<attr[99] true but attr[1199]<attr[94]
    // false gives the attr[1196]-only branch, s7232+s7237+s7236.
    attr[1311].setExpr((Expr) new ExprIf(
      (Expr) new VariableAttr((AttrRef) attr[1000]),
      (Expr) new ExprIf(
        (Expr) new ExprAndBool(
          (Expr) new ExprGeDouble(
            (Expr) new VariableAttr((AttrRef) attr[1023]),
            (Expr) new ExprUminusInt(
              (Expr) ValueInt.valueInt10)),
          (Expr) new ExprLeDouble(
            (Expr) new VariableAttr((AttrRef) attr[1023]),
            (Expr) ValueInt.valueInt10)),
        (Expr) new ExprAddString(
          (Expr) Cache.c15.s7225,
          (Expr) Cache.c15.s7226),
        (Expr) new ExprIf(
          (Expr) new ExprLtDouble(
            (Expr) new VariableAttr((AttrRef) attr[1023]),
            (Expr) new ExprUminusInt(
              (Expr) ValueInt.valueInt10)),
          (Expr) new ExprIf(
            (Expr) new ExprAndBool(
              (Expr) new ExprAnythingIn(
                (Expr) new VariableAttr((AttrRef) attr[1196])
                ),
              (Expr) new ExprLtDouble(
                (Expr) new VariableAttr((AttrRef) attr[1319]),
                (Expr) ValueInt.valueInt0
                )
              ),
            (Expr) new ExprAddString(
              (Expr) new ExprAddString(
                (Expr) Cache.c15.s7227,
                (Expr) Cache.c15.s7228
                ),
              (Expr) Cache.c15.s7229
              ),
            (Expr) new ExprAddString(
              (Expr) new ExprAddString(
                (Expr) Cache.c15.s7230,
                (Expr) Cache.c15.s7231
                ),
              (Expr) Cache.c15.s7229
              )
            ),
          (Expr) new ExprIf(
            (Expr) new ExprGtDouble(
              (Expr) new VariableAttr((AttrRef) attr[1023]),
              (Expr) ValueInt.valueInt10
              ),
            (Expr) new ExprIf(
              (Expr) new ExprAndBool(
                (Expr) new ExprAndBool(
                  (Expr) new ExprAndBool(
                    (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1196])),
                    (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1196]), (Expr) new VariableAttr((AttrRef) attr[86]))),
                  (Expr) new ExprAndBool(
                    (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1199])),
                    (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1199]), (Expr) new VariableAttr((AttrRef) attr[94])))),
                (Expr) new ExprAndBool(
                  (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1174])),
                  (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1174]), (Expr) new VariableAttr((AttrRef) attr[99])))),
              (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7232, (Expr) Cache.c15.s7233), (Expr) Cache.c15.s7234),
              (Expr) new ExprIf(
                (Expr) new ExprAndBool(
                  (Expr) new ExprAndBool(
                    (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1196])),
                    (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1196]), (Expr) new VariableAttr((AttrRef) attr[86]))),
                  (Expr) new ExprAndBool(
                    (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1199])),
                    (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1199]), (Expr) new VariableAttr((AttrRef) attr[94])))),
                (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7232, (Expr) Cache.c15.s7235), (Expr) Cache.c15.s7236),
                (Expr) new ExprIf(
                  (Expr) new ExprAndBool(
                    (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1196])),
                    (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1196]), (Expr) new VariableAttr((AttrRef) attr[86]))),
                  (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7232, (Expr) Cache.c15.s7237), (Expr) Cache.c15.s7236),
                  (Expr) new ExprIf(
                    (Expr) new ExprAndBool(
                      (Expr) new ExprAndBool(
                        (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1199])),
                        (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1199]), (Expr) new VariableAttr((AttrRef) attr[94]))),
                      (Expr) new ExprAndBool(
                        (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1174])),
                        (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1174]), (Expr) new VariableAttr((AttrRef) attr[99])))),
                    (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7232, (Expr) Cache.c15.s7238), (Expr) Cache.c15.s7234),
                    (Expr) new ExprIf(
                      (Expr) new ExprAndBool(
                        (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1199])),
                        (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1199]), (Expr) new VariableAttr((AttrRef) attr[94]))),
                      (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7232, (Expr) Cache.c15.s7238), (Expr) Cache.c15.s7236),
                      (Expr) new ExprIf(
                        (Expr) new ExprAndBool(
                          (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1174])),
                          (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1174]), (Expr) new VariableAttr((AttrRef) attr[99]))),
                        (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7232, (Expr) Cache.c15.s7239), (Expr) Cache.c15.s7240),
                        (Expr) new ExprAddString((Expr) Cache.c15.s7232, (Expr) Cache.c15.s7241)
                        )
                      )
                    )
                  )
                )
              ),
            (Expr) ValueString.valueString0)
          )
        ),
      (Expr) new ExprIf(
        (Expr) new VariableAttr((AttrRef) attr[991]),
        (Expr) new ExprIf(
          (Expr) new ExprAndBool(
            (Expr) new ExprAndBool(
              (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1075])),
              (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1078]))),
            (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[1075]), (Expr) new VariableAttr((AttrRef) attr[1078]))),
          (Expr) new ExprIf(
            (Expr) new ExprAndBool(
              (Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
              (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10)),
            (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7242, (Expr) Cache.c15.s7225), (Expr) Cache.c15.s7226),
            (Expr) new ExprIf(
              (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
              (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7242, (Expr) Cache.c15.s7227), (Expr) Cache.c15.s7229),
              (Expr) new ExprIf(
                (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10),
                (Expr) new ExprAddString((Expr) Cache.c15.s7242, (Expr) Cache.c15.s7232),
                (Expr) ValueString.valueString0))),
          (Expr) new ExprIf(
            (Expr) new ExprAndBool(
              (Expr) new ExprAndBool(
                (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1075])),
                (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1078]))),
              (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1075]), (Expr) new VariableAttr((AttrRef) attr[1078]))),
            (Expr) new ExprIf(
              (Expr) new ExprAndBool(
                (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1196])),
                (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1319]), (Expr) ValueInt.valueInt0)),
              (Expr) new ExprIf(
                (Expr) new ExprAndBool(
                  (Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                  (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10)),
                (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7243, (Expr) Cache.c15.s7244), (Expr) Cache.c15.s7225), (Expr) Cache.c15.s7226),
                (Expr) new ExprIf(
                  (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                  (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7243, (Expr) Cache.c15.s7244), (Expr) Cache.c15.s7227), (Expr) Cache.c15.s7229),
                  (Expr) new ExprIf(
                    (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10),
                    (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7243, (Expr) Cache.c15.s7244), (Expr) Cache.c15.s7232),
                    (Expr) ValueString.valueString0))),
              (Expr) new ExprIf(
                (Expr) new ExprAndBool(
                  (Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                  (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10)),
                (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7243, (Expr) Cache.c15.s7245), (Expr) Cache.c15.s7225), (Expr) Cache.c15.s7226),
                (Expr) new ExprIf(
                  (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                  (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7243, (Expr) Cache.c15.s7245), (Expr) Cache.c15.s7227), (Expr) Cache.c15.s7229),
                  (Expr) new ExprIf(
                    (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10),
                    (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7243, (Expr) Cache.c15.s7245), (Expr) Cache.c15.s7232),
                    (Expr) ValueString.valueString0)))),
            (Expr) new ExprIf(
              (Expr) new ExprAndBool(
                (Expr) new ExprAndBool(
                  (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1075])),
                  (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1078]))),
                (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1075]), (Expr) new VariableAttr((AttrRef) attr[1078]))),
              (Expr) new ExprIf(
                (Expr) new ExprAndBool(
                  (Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                  (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10)),
                (Expr) new ExprIf(
                  (Expr) new ExprOrBool(
                    (Expr) new ExprAndBool(
                      (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1196])),
                      (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1196]), (Expr) new VariableAttr((AttrRef) attr[86]))),
                    (Expr) new ExprOrBool(
                      (Expr) new ExprAndBool(
                        (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1199])),
                        (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1199]), (Expr) new VariableAttr((AttrRef) attr[94]))),
                      (Expr) new ExprAndBool(
                        (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1174])),
                        (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1174]), (Expr) new VariableAttr((AttrRef) attr[99]))))),
                  (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7246, (Expr) Cache.c15.s7247), (Expr) Cache.c15.s7248), (Expr) Cache.c15.s7225), (Expr) Cache.c15.s7226),
                  (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7246, (Expr) Cache.c15.s7249), (Expr) Cache.c15.s7225), (Expr) Cache.c15.s7226)),
                (Expr) new ExprIf(
                  (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                  (Expr) new ExprIf(
                    (Expr) new ExprOrBool(
                      (Expr) new ExprAndBool(
                        (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1196])),
                        (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1196]), (Expr) new VariableAttr((AttrRef) attr[86]))),
                      (Expr) new ExprOrBool(
                        (Expr) new ExprAndBool(
                          (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1199])),
                          (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1199]), (Expr) new VariableAttr((AttrRef) attr[94]))),
                        (Expr) new ExprAndBool(
                          (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1174])),
                          (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1174]), (Expr) new VariableAttr((AttrRef) attr[99]))))),
                    (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7246, (Expr) Cache.c15.s7247), (Expr) Cache.c15.s7248), (Expr) Cache.c15.s7227), (Expr) Cache.c15.s7229),
                    (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7246, (Expr) Cache.c15.s7249), (Expr) Cache.c15.s7227), (Expr) Cache.c15.s7229)),
                  (Expr) new ExprIf(
                    (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10),
                    (Expr) new ExprIf(
                      (Expr) new ExprOrBool(
                        (Expr) new ExprAndBool(
                          (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1196])),
                          (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1196]), (Expr) new VariableAttr((AttrRef) attr[86]))),
                        (Expr) new ExprOrBool(
                          (Expr) new ExprAndBool(
                            (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1199])),
                            (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1199]), (Expr) new VariableAttr((AttrRef) attr[94]))),
                          (Expr) new ExprAndBool(
                            (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1174])),
                            (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1174]), (Expr) new VariableAttr((AttrRef) attr[99]))))),
                      (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7246, (Expr) Cache.c15.s7247), (Expr) Cache.c15.s7248), (Expr) Cache.c15.s7232),
                      (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7246, (Expr) Cache.c15.s7249), (Expr) Cache.c15.s7232)),
                    (Expr) ValueString.valueString0))),
              (Expr) ValueString.valueString0))),
        (Expr) new ExprIf(
          (Expr) new VariableAttr((AttrRef) attr[994]),
          (Expr) new ExprIf(
            (Expr) new ExprAndBool(
              (Expr) new ExprAndBool(
                (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1075])),
                (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1078]))),
              (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[1075]), (Expr) new VariableAttr((AttrRef) attr[1078]))),
            (Expr) new ExprIf(
              (Expr) new ExprAndBool(
                (Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10)),
              (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7250, (Expr) Cache.c15.s7225), (Expr) Cache.c15.s7226),
              (Expr) new ExprIf(
                (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7250, (Expr) Cache.c15.s7227), (Expr) Cache.c15.s7229),
                (Expr) new ExprIf(
                  (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10),
                  (Expr) new ExprAddString((Expr) Cache.c15.s7250, (Expr) Cache.c15.s7232),
                  (Expr) ValueString.valueString0))),
            (Expr) new ExprIf(
              (Expr) new ExprAndBool(
                (Expr) new ExprAndBool(
                  (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1075])),
                  (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1078]))),
                (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1075]), (Expr) new VariableAttr((AttrRef) attr[1078]))),
              (Expr) new ExprIf(
                (Expr) new ExprAndBool(
                  (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1196])),
                  (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1319]), (Expr) ValueInt.valueInt0)),
                (Expr) new ExprIf(
                  (Expr) new ExprAndBool(
                    (Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                    (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10)),
                  (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7251, (Expr) Cache.c15.s7244), (Expr) Cache.c15.s7225), (Expr) Cache.c15.s7226),
                  (Expr) new ExprIf(
                    (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                    (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7251, (Expr) Cache.c15.s7244), (Expr) Cache.c15.s7227), (Expr) Cache.c15.s7229),
                    (Expr) new ExprIf(
                      (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10),
                      (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7251, (Expr) Cache.c15.s7244), (Expr) Cache.c15.s7232),
                      (Expr) ValueString.valueString0))),
                (Expr) new ExprIf(
                  (Expr) new ExprAndBool(
                    (Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                    (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10)),
                  (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7251, (Expr) Cache.c15.s7245), (Expr) Cache.c15.s7225), (Expr) Cache.c15.s7226),
                  (Expr) new ExprIf(
                    (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                    (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7251, (Expr) Cache.c15.s7245), (Expr) Cache.c15.s7227), (Expr) Cache.c15.s7229),
                    (Expr) new ExprIf(
                      (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10),
                      (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7251, (Expr) Cache.c15.s7245), (Expr) Cache.c15.s7232),
                      (Expr) ValueString.valueString0)))),
              (Expr) new ExprIf(
                (Expr) new ExprAndBool(
                  (Expr) new ExprAndBool(
                    (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1075])),
                    (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1078]))),
                  (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1075]), (Expr) new VariableAttr((AttrRef) attr[1078]))),
                (Expr) new ExprIf(
                  (Expr) new ExprAndBool(
                    (Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                    (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10)),
                  (Expr) new ExprIf(
                    (Expr) new ExprOrBool(
                      (Expr) new ExprAndBool(
                        (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1196])),
                        (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1196]), (Expr) new VariableAttr((AttrRef) attr[86]))),
                      (Expr) new ExprOrBool(
                        (Expr) new ExprAndBool(
                          (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1199])),
                          (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1199]), (Expr) new VariableAttr((AttrRef) attr[94]))),
                        (Expr) new ExprAndBool(
                          (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1174])),
                          (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1174]), (Expr) new VariableAttr((AttrRef) attr[99]))))),
                    (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7252, (Expr) Cache.c15.s7247), (Expr) Cache.c15.s7248), (Expr) Cache.c15.s7225), (Expr) Cache.c15.s7226),
                    (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7252, (Expr) Cache.c15.s7249), (Expr) Cache.c15.s7225), (Expr) Cache.c15.s7226)),
                  (Expr) new ExprIf(
                    (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                    (Expr) new ExprIf(
                      (Expr) new ExprOrBool(
                        (Expr) new ExprAndBool(
                          (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1196])),
                          (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1196]), (Expr) new VariableAttr((AttrRef) attr[86]))),
                        (Expr) new ExprOrBool(
                          (Expr) new ExprAndBool(
                            (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1199])),
                            (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1199]), (Expr) new VariableAttr((AttrRef) attr[94]))),
                          (Expr) new ExprAndBool(
                            (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1174])),
                            (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1174]), (Expr) new VariableAttr((AttrRef) attr[99]))))),
                      (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7252, (Expr) Cache.c15.s7247), (Expr) Cache.c15.s7248), (Expr) Cache.c15.s7227), (Expr) Cache.c15.s7229),
                      (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7252, (Expr) Cache.c15.s7249), (Expr) Cache.c15.s7227), (Expr) Cache.c15.s7229)),
                    (Expr) new ExprIf(
                      (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10),
                      (Expr) new ExprIf(
                        (Expr) new ExprOrBool(
                          (Expr) new ExprAndBool(
                            (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1196])),
                            (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1196]), (Expr) new VariableAttr((AttrRef) attr[86]))),
                          (Expr) new ExprOrBool(
                            (Expr) new ExprAndBool(
                              (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1199])),
                              (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1199]), (Expr) new VariableAttr((AttrRef) attr[94]))),
                            (Expr) new ExprAndBool(
                              (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1174])),
                              (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1174]), (Expr) new VariableAttr((AttrRef) attr[99]))))),
                        (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7252, (Expr) Cache.c15.s7247), (Expr) Cache.c15.s7248), (Expr) Cache.c15.s7232),
                        (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7252, (Expr) Cache.c15.s7249), (Expr) Cache.c15.s7232)),
                      (Expr) ValueString.valueString0))),
                (Expr) ValueString.valueString0))),
          (Expr) new ExprIf(
            (Expr) new VariableAttr((AttrRef) attr[1003]),
            (Expr) new ExprIf(
              (Expr) new ExprAndBool(
                (Expr) new ExprAndBool(
                  (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1075])),
                  (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1078]))),
                (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[1075]), (Expr) new VariableAttr((AttrRef) attr[1078]))),
              (Expr) new ExprIf(
                (Expr) new ExprAndBool(
                  (Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                  (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10)),
                (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7253, (Expr) Cache.c15.s7225), (Expr) Cache.c15.s7226),
                (Expr) new ExprIf(
                  (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                  (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7253, (Expr) Cache.c15.s7227), (Expr) Cache.c15.s7229),
                  (Expr) new ExprIf(
                    (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10),
                    (Expr) new ExprAddString((Expr) Cache.c15.s7253, (Expr) Cache.c15.s7232),
                    (Expr) ValueString.valueString0))),
              (Expr) new ExprIf(
                (Expr) new ExprAndBool(
                  (Expr) new ExprAndBool(
                    (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1075])),
                    (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1078]))),
                  (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1075]), (Expr) new VariableAttr((AttrRef) attr[1078]))),
                (Expr) new ExprIf(
                  (Expr) new ExprAndBool(
                    (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1196])),
                    (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1319]), (Expr) ValueInt.valueInt0)),
                  (Expr) new ExprIf(
                    (Expr) new ExprAndBool(
                      (Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                      (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10)),
                    (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7254, (Expr) Cache.c15.s7244), (Expr) Cache.c15.s7225), (Expr) Cache.c15.s7226),
                    (Expr) new ExprIf(
                      (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                      (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7254, (Expr) Cache.c15.s7244), (Expr) Cache.c15.s7227), (Expr) Cache.c15.s7229),
                      (Expr) new ExprIf(
                        (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10),
                        (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7254, (Expr) Cache.c15.s7244), (Expr) Cache.c15.s7232),
                        (Expr) ValueString.valueString0))),
                  (Expr) new ExprIf(
                    (Expr) new ExprAndBool(
                      (Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                      (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10)),
                    (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7254, (Expr) Cache.c15.s7225), (Expr) Cache.c15.s7226),
                    (Expr) new ExprIf(
                      (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                      (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7254, (Expr) Cache.c15.s7227), (Expr) Cache.c15.s7229),
                      (Expr) new ExprIf(
                        (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10),
                        (Expr) new ExprAddString((Expr) Cache.c15.s7254, (Expr) Cache.c15.s7232),
                        (Expr) ValueString.valueString0)))),
                (Expr) new ExprIf(
                  (Expr) new ExprAndBool(
                    (Expr) new ExprAndBool(
                      (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1075])),
                      (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1078]))),
                    (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1075]), (Expr) new VariableAttr((AttrRef) attr[1078]))),
                  (Expr) new ExprIf(
                    (Expr) new ExprAndBool(
                      (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1196])),
                      (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1319]), (Expr) ValueInt.valueInt0)),
                    (Expr) new ExprIf(
                      (Expr) new ExprAndBool(
                        (Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                        (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10)),
                      (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7255, (Expr) Cache.c15.s7244), (Expr) Cache.c15.s7225), (Expr) Cache.c15.s7226),
                      (Expr) new ExprIf(
                        (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                        (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7255, (Expr) Cache.c15.s7244), (Expr) Cache.c15.s7227), (Expr) Cache.c15.s7229),
                        (Expr) new ExprIf(
                          (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10),
                          (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7255, (Expr) Cache.c15.s7244), (Expr) Cache.c15.s7232),
                          (Expr) ValueString.valueString0))),
                    (Expr) new ExprIf(
                      (Expr) new ExprAndBool(
                        (Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                        (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10)),
                      (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7255, (Expr) Cache.c15.s7225), (Expr) Cache.c15.s7226),
                      (Expr) new ExprIf(
                        (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                        (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c15.s7255, (Expr) Cache.c15.s7227), (Expr) Cache.c15.s7229),
                        (Expr) new ExprIf(
                          (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10),
                          (Expr) new ExprAddString((Expr) Cache.c15.s7255, (Expr) Cache.c15.s7232),
                          (Expr) ValueString.valueString0)))),
                  (Expr) ValueString.valueString0))),
            (Expr) new ExprIf(
              (Expr) new VariableAttr((AttrRef) attr[997]),
              (Expr) new ExprIf(
                (Expr) new ExprAndBool(
                  (Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                  (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10)),
                (Expr) new ExprAddString((Expr) Cache.c15.s7225, (Expr) Cache.c15.s7226),
                (Expr) new ExprIf(
                  (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt10)),
                  (Expr) new ExprAddString((Expr) Cache.c15.s7227, (Expr) Cache.c15.s7229),
                  (Expr) new ExprIf(
                    (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1023]), (Expr) ValueInt.valueInt10),
                    (Expr) Cache.c15.s7232,
                    (Expr) ValueString.valueString0))),
              (Expr) ValueString.valueString0))))));
    // The expression above reads attr[1023], attr[1075], attr[1078], attr[1196], attr[1199],
    // attr[1174] and attr[1319]. Of these, attr[1196] and attr[1199] list attr[1311] as an
    // observer earlier in this method. Its own observers are attr[1312] and attr[1045].
    attr[1311].setObserver(new AttrRef[]{(AttrRef) attr[1312], (AttrRef) attr[1045]});
    // Hands off to anothermethod1 as the last step, so every attribute configured above is already
    // set up when it runs.
    anothermethod1();
  }
}
