/*
 * Wires a page's attribute graph: it first runs the sub-node hash setup, the base setup and each
 * sub-node's own setup, then attaches an event handler and the expressions, restrictions and links
 * of numbered attributes. attr[49]'s restriction sets attr[25] to 1, then copies a long list of
 * values from indexed references keyed by attr[1324] into local attributes, and finally sets
 * attr[25] back to 0. Twenty restrictions on attr[29] through attr[48] each test a group of those
 * copied attributes, but only while attr[25] is not set. When one fires, it raises its own flag
 * and sends OpdaterVirkpr3 with attr[1324]. The updateVirkpr2 handler clears all twenty flags in
 * one step. attr[54] gets its own pair of restrictions around a string comparison, and
 * anothermethod1 runs only after all of this wiring is done.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKPR2__sid1 : Page {

  /// <summary>
  /// Builds every reference of this page in one fixed sequence. Each attr[n] and node[n] is a
  /// position in formRoot's arrays, so any change to the form's attribute layout moves the meaning
  /// of every number used here. Groups that belong together must stay in step: the handler's twenty
  /// flags, the twenty restrictions, attr[25]'s link list and attr[49]'s copy targets all refer to
  /// one another by index.
  /// </summary>
  public override void buildRef() {

    // These are local aliases of formRoot's arrays, and every index below reads through them. The
    // node alias is used at only one place, node[53], which is the send target of attr[54]'s
    // second restriction.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // initSubNodeHash runs before both the base call and the sub-node loop, so whatever it
    // prepares is already in place when either of them runs.
    initSubNodeHash();

    // The base setup is skipped when buildRef_hasBeenCalled is already true. Even then, the rest
    // of this method still rebuilds the sub-nodes, replaces eventHandler and re-attaches every
    // expression, restriction and link below.
    if (! buildRef_hasBeenCalled)
      base.buildRef();

    // Every sub-node finishes its own buildRef before this page assigns eventHandler or touches
    // any attribute, and the order is the order of the subNode array. An empty array simply skips
    // this step.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Defines one handler, updateVirkpr2, with null and 0 as its second and third arguments. It
    // assigns 0, with the third argument false, to twenty attributes. These are exactly the flags
    // that the restrictions on attr[29] through attr[48] set to 1, in the same order: attr[234]
    // belongs to attr[29], attr[260] to attr[30], and so on up to attr[1286] for attr[48]. Running
    // the handler therefore lowers every flag those restrictions may have raised. A flag added to
    // a new restriction needs a matching reset here, or it would stay at 1.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "updateVirkpr2",
        null,
        0,
        new ActionAssign((AttrRef)               attr[234],    ValueInt.New(0), false),
        new ActionAssign((AttrRef)               attr[260],    ValueInt.New(0), false),
        new ActionAssign((AttrRef)               attr[309],    ValueInt.New(0), false),
        new ActionAssign((AttrRef)               attr[335],    ValueInt.New(0), false),
        new ActionAssign((AttrRef)               attr[403],    ValueInt.New(0), false),
        new ActionAssign((AttrRef)               attr[527],    ValueInt.New(0), false),
        new ActionAssign((AttrRef)               attr[555],    ValueInt.New(0), false),
        new ActionAssign((AttrRef)               attr[945],    ValueInt.New(0), false),
        new ActionAssign((AttrRef)               attr[971],    ValueInt.New(0), false),
        new ActionAssign((AttrRef)               attr[629],    ValueInt.New(0), false),
        new ActionAssign((AttrRef)               attr[631],    ValueInt.New(0), false),
        new ActionAssign((AttrRef)               attr[633],    ValueInt.New(0), false),
        new ActionAssign((AttrRef)               attr[635],    ValueInt.New(0), false),
        new ActionAssign((AttrRef)               attr[715],    ValueInt.New(0), false),
        new ActionAssign((AttrRef)               attr[947],    ValueInt.New(0), false),
        new ActionAssign((AttrRef)               attr[949],    ValueInt.New(0), false),
        new ActionAssign((AttrRef)               attr[951],    ValueInt.New(0), false),
        new ActionAssign((AttrRef)               attr[1037],   ValueInt.New(0), false),
        new ActionAssign((AttrRef)               attr[1284],   ValueInt.New(0), false),
        new ActionAssign((AttrRef)               attr[1286],   ValueInt.New(0), false)
        )
      };

    // Plain starting values. attr[18] starts at 1, attr[19] at 2 and attr[23] at 1, while
    // attr[20], attr[21], attr[22], attr[24] and attr[25] start as ValueNothing. None of attr[18]
    // through attr[24] gets a restriction in this method.
    attr[18].setExpr(1);
    attr[19].setExpr(2);
    attr[20].setExpr(ValueNothing.valueNothing);
    attr[21].setExpr(ValueNothing.valueNothing);
    // attr[21] is linked to attr[49], and attr[21] is also the right-hand operand of the
    // ExprAndBool in attr[49]'s condition. attr[49]'s copy therefore needs attr[21] to be true,
    // whatever attr[1324] or attr[381] hold.
    attr[21].setObserver((AttrRef) attr[49]);
    attr[22].setExpr(ValueNothing.valueNothing);
    attr[23].setExpr(1);
    attr[24].setExpr(ValueNothing.valueNothing);
    // attr[25] starts as ValueNothing and acts as the busy marker of attr[49]'s copy. That
    // restriction assigns attr[25] 1 as its first action and 0 near its end, and each of the
    // twenty grouped conditions requires ExprNot(attr[25]).
    attr[25].setExpr(ValueNothing.valueNothing);
    // attr[25] is linked to the same twenty attributes whose conditions end with
    // ExprNot(attr[25]), listed here from attr[48] down to attr[29]. A new restriction that tests
    // attr[25] would need to be added here too, so that this list and the set of restrictions stay
    // matched.
    attr[25].setObserver(
      (AttrRef) attr[48],
      (AttrRef) attr[47],
      (AttrRef) attr[46],
      (AttrRef) attr[45],
      (AttrRef) attr[44],
      (AttrRef) attr[43],
      (AttrRef) attr[42],
      (AttrRef) attr[41],
      (AttrRef) attr[40],
      (AttrRef) attr[39],
      (AttrRef) attr[38],
      (AttrRef) attr[37],
      (AttrRef) attr[36],
      (AttrRef) attr[35],
      (AttrRef) attr[34],
      (AttrRef) attr[33],
      (AttrRef) attr[32],
      (AttrRef) attr[31],
      (AttrRef) attr[30],
      (AttrRef) attr[29]
      );
    // attr[26] gets an ExprForall built from four parts: the constant 1, an ExprFirst of local
    // variable slot 0, an ExprZip over the indexed reference AttrRefWithIndex(27, 1170, 7,
    // ValueInt.valueInt1), and false. attr[28]'s restriction tests that same indexed reference
    // with ExprAnythingIn.
    attr[26].setExpr(
      new ExprForall(
        ValueInt.New(1),
        new ExprFirst(new VariableLocal(0)),
        new ExprZip(new VariableAttr(new AttrRefWithIndex(27, 1170, 7, ValueInt.valueInt1))),
        false
        ));
    // attr[26] is linked to attr[861] and attr[11]. attr[861] is also the only attribute that
    // attr[28]'s restriction assigns, setting it to 0.
    attr[26].setObserver((AttrRef) attr[861],(AttrRef) attr[11]);
    // attr[27] starts at 0. Its restriction does not write attr[27] itself; it only resets three
    // other attributes.
    attr[27].setExpr(0);
    // Whenever attr[955] holds anything, attr[477], attr[236] and attr[1314] are set to 0. These
    // assignments pass true as the third argument, while the copy and the event handler pass
    // false. All three are operands of attr[29]'s condition, and attr[49]'s copy also writes them,
    // from AttrRefWithIndex(450, 445 / 208 / 76, 7, attr[1324]). So two separate restrictions
    // assign these attributes.
    attr[27].setRestriction(new Restriction(
      new ExprAnythingIn(new VariableAttr((AttrRef) attr[955])),
      new ActionAssign((AttrRef) attr[477], ValueInt.New(0), true),
      new ActionAssign((AttrRef) attr[236], ValueInt.New(0), true),
      new ActionAssign((AttrRef) attr[1314], ValueInt.New(0), true)
      ));
    // attr[28] starts at 1. Like attr[27], its restriction acts on a different attribute, not on
    // attr[28].
    attr[28].setExpr(1);
    // When the indexed reference AttrRefWithIndex(27, 1170, 7, ValueInt.valueInt1) holds anything,
    // attr[861] is set to 0 with the third argument true. attr[861] is one of the two attributes
    // linked to attr[26], and the reference tested here is the one attr[26]'s ExprForall zips
    // over.
    attr[28].setRestriction(new Restriction(
      new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(27, 1170, 7, ValueInt.valueInt1))),
      new ActionAssign((AttrRef) attr[861], ValueInt.New(0), true)
      ));
    // attr[29] through attr[48] all start at 1 and share one restriction shape. A right-nested
    // ExprOrBool chain of ExprAnythingIn tests over attributes filled by attr[49]'s copy is ANDed
    // with ExprNot(attr[25]). The action list has two steps: assign one flag 1 with the third
    // argument false, then send OpdaterVirkpr3 to AttrRefWithIndex(450, 128, 7, attr[1324]) with
    // attr[1324] as the argument. The groups differ only in their operands and their flag.
    attr[29].setExpr(1);
    // attr[29] watches eleven attributes, the largest group, and raises attr[234]. Example: with
    // attr[25] at 0 and attr[1324] holding a key k, suppose the copy filled attr[1314] from
    // AttrRefWithIndex(450, 76, 7, k). The OR chain is then true at its second operand, the AND
    // holds, attr[234] becomes 1, and OpdaterVirkpr3 goes to AttrRefWithIndex(450, 128, 7, k) with
    // k. With attr[25] at 1, as during the copy, the AND is false and neither action runs. Three
    // of these operands (attr[477], attr[236], attr[1314]) are also zeroed by attr[27]'s
    // restriction.
    attr[29].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[583])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[1314])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr((AttrRef) attr[236])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[477])),
                new ExprOrBool(
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[953])),
                  new ExprOrBool(
                    new ExprAnythingIn(new VariableAttr((AttrRef) attr[230])),
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr((AttrRef) attr[232])),
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr((AttrRef) attr[248])),
                        new ExprOrBool(
                          new ExprAnythingIn(new VariableAttr((AttrRef) attr[250])),
                          new ExprOrBool(
                            new ExprAnythingIn(new VariableAttr((AttrRef) attr[1123])),
                            new ExprAnythingIn(new VariableAttr((AttrRef) attr[943]))
                            )
                          )
                        )
                      )
                    )
                  )
                )
              )
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[234], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[30] is the second of the twenty grouped restrictions and raises attr[260]. Its send
    // target and argument wrap attr[1324] in VariableAttr instead of a value read while this
    // method runs, so the key in use is whatever attr[1324] holds when the expression is
    // evaluated.
    attr[30].setExpr(1);
    // The seven operands and the copy sources that fill them: attr[1362] from 1234, attr[1125]
    // from 1030, attr[1391] from 1260, attr[118] from 102, attr[207] from 180, attr[286] from 256
    // and attr[357] from 327. Each source is the second argument of AttrRefWithIndex(450, …, 7,
    // attr[1324]) in attr[49]'s list. A value in any one of them, while attr[25] is false, raises
    // attr[260].
    attr[30].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[1362])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[1125])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr((AttrRef) attr[1391])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[118])),
                new ExprOrBool(
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[207])),
                  new ExprOrBool(
                    new ExprAnythingIn(new VariableAttr((AttrRef) attr[286])),
                    new ExprAnythingIn(new VariableAttr((AttrRef) attr[357]))
                    )
                  )
                )
              )
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[260], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[31] raises attr[309] from a group of seven copied attributes. The second argument of
    // each copy source is not the target's own index; for example, attr[425] is filled from 396.
    // The pairs therefore have to be looked up in attr[49]'s list rather than derived.
    attr[31].setExpr(1);
    // Operands and their copy sources: attr[425] from 396, attr[499] from 467, attr[585] from 544,
    // attr[667] from 618, attr[747] from 692, attr[831] from 770 and attr[917] from 855. This
    // group lists its operands in ascending index order, while several other groups do not.
    attr[31].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[425])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[499])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr((AttrRef) attr[585])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[667])),
                new ExprOrBool(
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[747])),
                  new ExprOrBool(
                    new ExprAnythingIn(new VariableAttr((AttrRef) attr[831])),
                    new ExprAnythingIn(new VariableAttr((AttrRef) attr[917]))
                    )
                  )
                )
              )
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[309], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[32] raises attr[335]. Its operand attr[1170] is one of the copy targets and is filled
    // from AttrRefWithIndex(450, 1088, 7, attr[1324]).
    attr[32].setExpr(1);
    // Seven operands: attr[999] from 900, attr[1085] from 975, attr[1142] from 1061, attr[1170]
    // from 1088, attr[1254] from 1169, attr[1290] from 1176 and attr[1300] from 1185. Example: if
    // only attr[1300] holds a value, every earlier OR operand is false and the last one makes the
    // chain true. attr[335] is then raised, provided attr[25] is false.
    attr[32].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[999])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[1085])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr((AttrRef) attr[1142])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[1170])),
                new ExprOrBool(
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[1254])),
                  new ExprOrBool(
                    new ExprAnythingIn(new VariableAttr((AttrRef) attr[1290])),
                    new ExprAnythingIn(new VariableAttr((AttrRef) attr[1300]))
                    )
                  )
                )
              )
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[335], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[33] raises attr[403] from eight operands. Seven of them are in the 1310–1369 range;
    // attr[639], filled from 555, is the one operand far below that range.
    attr[33].setExpr(1);
    // Operands with their copy sources: attr[1310] from 1192, attr[1318] from 1199, attr[1328]
    // from 1208, attr[639] from 555, attr[1340] from 1217, attr[1350] from 1224, attr[1358] from
    // 1231 and attr[1369] from 1241. After updateVirkpr2 clears attr[403], this restriction can
    // raise it again the next time its condition holds.
    attr[33].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[1310])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[1318])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr((AttrRef) attr[1328])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[639])),
                new ExprOrBool(
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[1340])),
                  new ExprOrBool(
                    new ExprAnythingIn(new VariableAttr((AttrRef) attr[1350])),
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr((AttrRef) attr[1358])),
                      new ExprAnythingIn(new VariableAttr((AttrRef) attr[1369]))
                      )
                    )
                  )
                )
              )
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[403], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[34] raises attr[527] from nine operands. The operand attr[58] is filled from
    // AttrRefWithIndex(450, 51, 7, attr[1324]), and attr[1304] from AttrRefWithIndex(450, 205, 7,
    // attr[1324]).
    attr[34].setExpr(1);
    // Operands and sources: attr[1377] from 1248, attr[1385] from 1255, attr[1396] from 1265,
    // attr[1404] from 1272, attr[252] from 224, attr[1412] from 1279, attr[262] from 234,
    // attr[1304] from 205 and attr[58] from 51. attr[58] sits last in the OR chain, so it decides
    // the result only when all eight earlier operands hold nothing.
    attr[34].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[1377])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[1385])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr((AttrRef) attr[1396])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[1404])),
                new ExprOrBool(
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[252])),
                  new ExprOrBool(
                    new ExprAnythingIn(new VariableAttr((AttrRef) attr[1412])),
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr((AttrRef) attr[262])),
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr((AttrRef) attr[1304])),
                        new ExprAnythingIn(new VariableAttr((AttrRef) attr[58]))
                        )
                      )
                    )
                  )
                )
              )
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[527], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[35] raises attr[555] from six operands, all with low indexes and all filled by copies
    // whose source index lies below the target's own index.
    attr[35].setExpr(1);
    // Operands and sources: attr[66] from 58, attr[70] from 61, attr[74] from 64, attr[82] from
    // 71, attr[92] from 80 and attr[100] from 87. With five nested ExprOrBool nodes for six
    // operands, adding a seventh means wrapping the innermost pair in one more ExprOrBool.
    attr[35].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[66])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[70])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr((AttrRef) attr[74])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[82])),
                new ExprOrBool(
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[92])),
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[100]))
                  )
                )
              )
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[555], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[36] raises attr[945] from eight operands. attr[945] is a flag, not an operand of any
    // group, so raising it cannot by itself make another grouped condition true.
    attr[36].setExpr(1);
    // Operands and sources: attr[108] from 94, attr[112] from 97, attr[270] from 241, attr[123]
    // from 107, attr[131] from 114, attr[139] from 121, attr[149] from 130 and attr[157] from 137.
    // attr[270] sits out of index order in the third position; the order here follows the chain,
    // not the index.
    attr[36].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[108])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[112])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr((AttrRef) attr[270])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[123])),
                new ExprOrBool(
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[131])),
                  new ExprOrBool(
                    new ExprAnythingIn(new VariableAttr((AttrRef) attr[139])),
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr((AttrRef) attr[149])),
                      new ExprAnythingIn(new VariableAttr((AttrRef) attr[157]))
                      )
                    )
                  )
                )
              )
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[945], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[37] raises attr[971], the last flag among the first nine in the handler's list. Like
    // every group, it sends OpdaterVirkpr3 right after setting its flag.
    attr[37].setExpr(1);
    // Operands and sources: attr[165] from 144, attr[169] from 147, attr[179] from 156, attr[187]
    // from 163, attr[195] from 170, attr[203] from 177, attr[214] from 187 and attr[222] from 194.
    // Each source index is 21 to 28 below its target index, and no single formula produces all of
    // them.
    attr[37].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[165])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[169])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr((AttrRef) attr[179])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[187])),
                new ExprOrBool(
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[195])),
                  new ExprOrBool(
                    new ExprAnythingIn(new VariableAttr((AttrRef) attr[203])),
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr((AttrRef) attr[214])),
                      new ExprAnythingIn(new VariableAttr((AttrRef) attr[222]))
                      )
                    )
                  )
                )
              )
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[971], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[38] raises attr[629] from five operands. Two of them, attr[467] and attr[471], are
    // filled from sources whose index lies above the target's own: 1211 and 1214.
    attr[38].setExpr(1);
    // Operands and sources: attr[1332] from 350, attr[1336] from 373, attr[1344] from 491,
    // attr[467] from 1211 and attr[471] from 1214. The gap between target and source runs both
    // ways here, which shows again that the pairs come only from attr[49]'s explicit list.
    attr[38].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[1332])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[1336])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr((AttrRef) attr[1344])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[467])),
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[471]))
                )
              )
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[629], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[39] is the smallest group, with three operands, and raises attr[631]. Its chain has
    // only two ExprOrBool nodes.
    attr[39].setExpr(1);
    // Operands and sources: attr[493] from 227, attr[507] from 437 and attr[517] from 440.
    // Example: if attr[1324] holds k and AttrRefWithIndex(450, 437, 7, k) has a value, attr[507]
    // receives it during the copy. Once attr[25] is back to 0, the chain is true and attr[631]
    // becomes 1.
    attr[39].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[493])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[507])),
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[517]))
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[631], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[40] raises attr[633] from five operands, all in the 529–565 range.
    attr[40].setExpr(1);
    // Operands and sources: attr[529] from 461, attr[533] from 464, attr[537] from 482, attr[561]
    // from 494 and attr[565] from 497. The same send target and argument as in the other groups
    // are rebuilt here from attr[1324].
    attr[40].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[529])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[533])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr((AttrRef) attr[537])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[561])),
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[565]))
                )
              )
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[633], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[41] raises attr[635] from six operands, two of which, attr[987] and attr[977], have
    // indexes well above the rest of the group.
    attr[41].setExpr(1);
    // Operands and sources: attr[569] from 500, attr[597] from 523, attr[601] from 526, attr[987]
    // from 782, attr[977] from 773 and attr[605] from 529. attr[635] is the last of the four
    // consecutive flags, attr[629] to attr[635], set by attr[38] through attr[41].
    attr[41].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[569])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[597])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr((AttrRef) attr[601])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[987])),
                new ExprOrBool(
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[977])),
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[605]))
                  )
                )
              )
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[635], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[42] raises attr[715] from six operands in two runs: 649–657 and 683–691.
    attr[42].setExpr(1);
    // Operands and sources: attr[649] from 564, attr[653] from 567, attr[657] from 572, attr[683]
    // from 595, attr[687] from 598 and attr[691] from 601. Each run's sources step by about three,
    // which matches the spacing of its targets.
    attr[42].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[649])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[653])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr((AttrRef) attr[657])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[683])),
                new ExprOrBool(
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[687])),
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[691]))
                  )
                )
              )
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[715], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[43] raises attr[947]. attr[947], attr[949] and attr[951] are the flags of attr[43],
    // attr[44] and attr[45].
    attr[43].setExpr(1);
    // Operands and sources: attr[717] from 625, attr[729] from 634, attr[739] from 645, attr[827]
    // from 654, attr[841] from 663 and attr[753] from 674. attr[753] comes last in the chain even
    // though its index lies between those of the third and fourth operands.
    attr[43].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[717])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[729])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr((AttrRef) attr[739])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[827])),
                new ExprOrBool(
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[841])),
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[753]))
                  )
                )
              )
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[947], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[44] raises attr[949] from six operands whose indexes rise from 763 to 817.
    attr[44].setExpr(1);
    // Operands and sources: attr[763] from 683, attr[773] from 695, attr[785] from 704, attr[795]
    // from 713, attr[807] from 724 and attr[817] from 733. Any one of these holding a value is
    // enough, through the OR chain, to raise attr[949] and send OpdaterVirkpr3.
    attr[44].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[763])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[773])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr((AttrRef) attr[785])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[795])),
                new ExprOrBool(
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[807])),
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[817]))
                  )
                )
              )
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[949], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[45] raises attr[951] and, with ten operands, is one of the two largest groups after
    // attr[29]. Its chain nests nine ExprOrBool nodes deep.
    attr[45].setExpr(1);
    // Operands and sources: attr[851] from 789, attr[855] from 793, attr[869] from 807, attr[991]
    // from 748, attr[879] from 817, attr[891] from 829, attr[901] from 839, attr[911] from 849,
    // attr[925] from 862 and attr[935] from 872. attr[991] is the one operand whose source index
    // lies well out of step with its neighbours.
    attr[45].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[851])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[855])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr((AttrRef) attr[869])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[991])),
                new ExprOrBool(
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[879])),
                  new ExprOrBool(
                    new ExprAnythingIn(new VariableAttr((AttrRef) attr[891])),
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr((AttrRef) attr[901])),
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr((AttrRef) attr[911])),
                        new ExprOrBool(
                          new ExprAnythingIn(new VariableAttr((AttrRef) attr[925])),
                          new ExprAnythingIn(new VariableAttr((AttrRef) attr[935]))
                          )
                        )
                      )
                    )
                  )
                )
              )
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[951], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[46] raises attr[1037] from eight operands. Its flag, attr[1037], sits between the
    // targets attr[1023] and attr[1039] but is not itself a copy target.
    attr[46].setExpr(1);
    // Operands and sources: attr[957] from 758, attr[965] from 766, attr[1015] from 907,
    // attr[1023] from 915, attr[1039] from 933, attr[1043] from 937, attr[1150] from 1039 and
    // attr[1154] from 1043. attr[957] lies next to attr[955], which attr[27] tests, but the two
    // are separate attributes.
    attr[46].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[957])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[965])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr((AttrRef) attr[1015])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[1023])),
                new ExprOrBool(
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[1039])),
                  new ExprOrBool(
                    new ExprAnythingIn(new VariableAttr((AttrRef) attr[1043])),
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr((AttrRef) attr[1150])),
                      new ExprAnythingIn(new VariableAttr((AttrRef) attr[1154]))
                      )
                    )
                  )
                )
              )
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[1037], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[47] raises attr[1284] from ten operands. The source indexes step by four within each
    // run, for example 1127, 1131 and 1135 for attr[1238], attr[1242] and attr[1246].
    attr[47].setExpr(1);
    // Operands and sources: attr[1158] from 1047, attr[1238] from 1127, attr[1242] from 1131,
    // attr[1246] from 1135, attr[1047] from 941, attr[1051] from 945, attr[1184] from 1072,
    // attr[1188] from 1076, attr[1055] from 951 and attr[1061] from 955. attr[1047] here is a
    // target filled from source 941, while 1047 also appears as the source index for attr[1158];
    // these are different references.
    attr[47].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[1158])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[1238])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr((AttrRef) attr[1242])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[1246])),
                new ExprOrBool(
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[1047])),
                  new ExprOrBool(
                    new ExprAnythingIn(new VariableAttr((AttrRef) attr[1051])),
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr((AttrRef) attr[1184])),
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr((AttrRef) attr[1188])),
                        new ExprOrBool(
                          new ExprAnythingIn(new VariableAttr((AttrRef) attr[1055])),
                          new ExprAnythingIn(new VariableAttr((AttrRef) attr[1061]))
                          )
                        )
                      )
                    )
                  )
                )
              )
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[1284], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[48] is the last grouped restriction and raises attr[1286], the last flag reset by
    // updateVirkpr2. It is listed first in attr[25]'s link list.
    attr[48].setExpr(1);
    // Operands and sources: attr[1081] from 978, attr[1089] from 982, attr[1206] from 1095,
    // attr[1097] from 990, attr[1216] from 1105, attr[1228] from 1117, attr[1093] from 986,
    // attr[1101] from 994 and attr[1272] from 1159. Every operand of all twenty groups appears
    // among the targets of attr[49]'s copy, so the groups only ever test values that the copy
    // writes.
    attr[48].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[1081])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr((AttrRef) attr[1089])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr((AttrRef) attr[1206])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr((AttrRef) attr[1097])),
                new ExprOrBool(
                  new ExprAnythingIn(new VariableAttr((AttrRef) attr[1216])),
                  new ExprOrBool(
                    new ExprAnythingIn(new VariableAttr((AttrRef) attr[1228])),
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr((AttrRef) attr[1093])),
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr((AttrRef) attr[1101])),
                        new ExprAnythingIn(new VariableAttr((AttrRef) attr[1272]))
                        )
                      )
                    )
                  )
                )
              )
            )
          ),
        new ExprNot(new VariableAttr((AttrRef) attr[25]))
        ),
      new ActionAssign((AttrRef) attr[1286], ValueInt.New(1), false),
      new ActionSend((AttrRef) new AttrRefWithIndex(450, 128, 7, new VariableAttr((AttrRef) attr[1324])), "OpdaterVirkpr3", new VariableAttr((AttrRef) attr[1324]))
      ));
    // attr[49] drives the copy that the twenty groups watch. Its condition is
    // ExprAndBool(ExprOrBool(anything in attr[1324], attr[381]), attr[21]). The copy therefore
    // runs either when attr[1324] holds a key or when attr[381] is true, and in both cases
    // attr[21] must also be true. The last action resets attr[381] to 0, so a request made through
    // attr[381] is consumed by one run.
    attr[49].setExpr(1);
    // Order matters: attr[25] is set to 1 first, then each target receives the value at
    // AttrRefWithIndex(450, m, 7, attr[1324]), and attr[25] and attr[381] are set to 0 last. While
    // attr[25] is 1, every grouped condition is false. For a key k, attr[1314] gets (450, 76, 7,
    // k), attr[583] gets (450, 542, 7, k) and attr[58] gets (450, 51, 7, k). The second index m is
    // listed explicitly for each target and cannot be derived from the target's index.
    attr[49].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr((AttrRef) attr[1324])),
          new VariableAttr((AttrRef) attr[381])
          ),
        new VariableAttr((AttrRef) attr[21])
        ),
      new ActionAssign((AttrRef) attr[25], ValueInt.New(1), false),
      new ActionAssign((AttrRef) attr[1314], new VariableAttr(new AttrRefWithIndex(450, 76, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[583], new VariableAttr(new AttrRefWithIndex(450, 542, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[236], new VariableAttr(new AttrRefWithIndex(450, 208, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[477], new VariableAttr(new AttrRefWithIndex(450, 445, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[953], new VariableAttr(new AttrRefWithIndex(450, 890, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[230], new VariableAttr(new AttrRefWithIndex(450, 201, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[232], new VariableAttr(new AttrRefWithIndex(450, 203, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[248], new VariableAttr(new AttrRefWithIndex(450, 220, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[250], new VariableAttr(new AttrRefWithIndex(450, 222, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1123], new VariableAttr(new AttrRefWithIndex(450, 1016, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[943], new VariableAttr(new AttrRefWithIndex(450, 880, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1125], new VariableAttr(new AttrRefWithIndex(450, 1030, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1085], new VariableAttr(new AttrRefWithIndex(450, 975, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[999], new VariableAttr(new AttrRefWithIndex(450, 900, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[917], new VariableAttr(new AttrRefWithIndex(450, 855, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[831], new VariableAttr(new AttrRefWithIndex(450, 770, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[747], new VariableAttr(new AttrRefWithIndex(450, 692, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[667], new VariableAttr(new AttrRefWithIndex(450, 618, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[585], new VariableAttr(new AttrRefWithIndex(450, 544, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[499], new VariableAttr(new AttrRefWithIndex(450, 467, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[425], new VariableAttr(new AttrRefWithIndex(450, 396, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[357], new VariableAttr(new AttrRefWithIndex(450, 327, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[286], new VariableAttr(new AttrRefWithIndex(450, 256, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[207], new VariableAttr(new AttrRefWithIndex(450, 180, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[118], new VariableAttr(new AttrRefWithIndex(450, 102, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1391], new VariableAttr(new AttrRefWithIndex(450, 1260, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1362], new VariableAttr(new AttrRefWithIndex(450, 1234, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1142], new VariableAttr(new AttrRefWithIndex(450, 1061, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1170], new VariableAttr(new AttrRefWithIndex(450, 1088, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[717], new VariableAttr(new AttrRefWithIndex(450, 625, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[729], new VariableAttr(new AttrRefWithIndex(450, 634, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[739], new VariableAttr(new AttrRefWithIndex(450, 645, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1254], new VariableAttr(new AttrRefWithIndex(450, 1169, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[827], new VariableAttr(new AttrRefWithIndex(450, 654, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[841], new VariableAttr(new AttrRefWithIndex(450, 663, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[753], new VariableAttr(new AttrRefWithIndex(450, 674, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[763], new VariableAttr(new AttrRefWithIndex(450, 683, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[773], new VariableAttr(new AttrRefWithIndex(450, 695, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[785], new VariableAttr(new AttrRefWithIndex(450, 704, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[795], new VariableAttr(new AttrRefWithIndex(450, 713, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[807], new VariableAttr(new AttrRefWithIndex(450, 724, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[817], new VariableAttr(new AttrRefWithIndex(450, 733, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1290], new VariableAttr(new AttrRefWithIndex(450, 1176, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1300], new VariableAttr(new AttrRefWithIndex(450, 1185, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1310], new VariableAttr(new AttrRefWithIndex(450, 1192, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1318], new VariableAttr(new AttrRefWithIndex(450, 1199, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1328], new VariableAttr(new AttrRefWithIndex(450, 1208, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[639], new VariableAttr(new AttrRefWithIndex(450, 555, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1340], new VariableAttr(new AttrRefWithIndex(450, 1217, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1350], new VariableAttr(new AttrRefWithIndex(450, 1224, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1358], new VariableAttr(new AttrRefWithIndex(450, 1231, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1369], new VariableAttr(new AttrRefWithIndex(450, 1241, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1377], new VariableAttr(new AttrRefWithIndex(450, 1248, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1385], new VariableAttr(new AttrRefWithIndex(450, 1255, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1396], new VariableAttr(new AttrRefWithIndex(450, 1265, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1404], new VariableAttr(new AttrRefWithIndex(450, 1272, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1412], new VariableAttr(new AttrRefWithIndex(450, 1279, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[58], new VariableAttr(new AttrRefWithIndex(450, 51, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[252], new VariableAttr(new AttrRefWithIndex(450, 224, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[262], new VariableAttr(new AttrRefWithIndex(450, 234, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1304], new VariableAttr(new AttrRefWithIndex(450, 205, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[66], new VariableAttr(new AttrRefWithIndex(450, 58, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[70], new VariableAttr(new AttrRefWithIndex(450, 61, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1332], new VariableAttr(new AttrRefWithIndex(450, 350, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1336], new VariableAttr(new AttrRefWithIndex(450, 373, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1344], new VariableAttr(new AttrRefWithIndex(450, 491, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[649], new VariableAttr(new AttrRefWithIndex(450, 564, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[653], new VariableAttr(new AttrRefWithIndex(450, 567, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[657], new VariableAttr(new AttrRefWithIndex(450, 572, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[74], new VariableAttr(new AttrRefWithIndex(450, 64, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[82], new VariableAttr(new AttrRefWithIndex(450, 71, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[467], new VariableAttr(new AttrRefWithIndex(450, 1211, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[471], new VariableAttr(new AttrRefWithIndex(450, 1214, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[92], new VariableAttr(new AttrRefWithIndex(450, 80, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[100], new VariableAttr(new AttrRefWithIndex(450, 87, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[108], new VariableAttr(new AttrRefWithIndex(450, 94, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[112], new VariableAttr(new AttrRefWithIndex(450, 97, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[270], new VariableAttr(new AttrRefWithIndex(450, 241, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[123], new VariableAttr(new AttrRefWithIndex(450, 107, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[493], new VariableAttr(new AttrRefWithIndex(450, 227, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[131], new VariableAttr(new AttrRefWithIndex(450, 114, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[507], new VariableAttr(new AttrRefWithIndex(450, 437, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[517], new VariableAttr(new AttrRefWithIndex(450, 440, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[139], new VariableAttr(new AttrRefWithIndex(450, 121, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[149], new VariableAttr(new AttrRefWithIndex(450, 130, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[157], new VariableAttr(new AttrRefWithIndex(450, 137, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[165], new VariableAttr(new AttrRefWithIndex(450, 144, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[169], new VariableAttr(new AttrRefWithIndex(450, 147, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[179], new VariableAttr(new AttrRefWithIndex(450, 156, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[529], new VariableAttr(new AttrRefWithIndex(450, 461, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[533], new VariableAttr(new AttrRefWithIndex(450, 464, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[537], new VariableAttr(new AttrRefWithIndex(450, 482, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[683], new VariableAttr(new AttrRefWithIndex(450, 595, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[687], new VariableAttr(new AttrRefWithIndex(450, 598, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[691], new VariableAttr(new AttrRefWithIndex(450, 601, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[187], new VariableAttr(new AttrRefWithIndex(450, 163, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[561], new VariableAttr(new AttrRefWithIndex(450, 494, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[565], new VariableAttr(new AttrRefWithIndex(450, 497, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[569], new VariableAttr(new AttrRefWithIndex(450, 500, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[195], new VariableAttr(new AttrRefWithIndex(450, 170, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[203], new VariableAttr(new AttrRefWithIndex(450, 177, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[597], new VariableAttr(new AttrRefWithIndex(450, 523, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[601], new VariableAttr(new AttrRefWithIndex(450, 526, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[214], new VariableAttr(new AttrRefWithIndex(450, 187, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[977], new VariableAttr(new AttrRefWithIndex(450, 773, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[605], new VariableAttr(new AttrRefWithIndex(450, 529, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[987], new VariableAttr(new AttrRefWithIndex(450, 782, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[222], new VariableAttr(new AttrRefWithIndex(450, 194, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1039], new VariableAttr(new AttrRefWithIndex(450, 933, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1043], new VariableAttr(new AttrRefWithIndex(450, 937, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1150], new VariableAttr(new AttrRefWithIndex(450, 1039, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1154], new VariableAttr(new AttrRefWithIndex(450, 1043, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1158], new VariableAttr(new AttrRefWithIndex(450, 1047, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1238], new VariableAttr(new AttrRefWithIndex(450, 1127, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1242], new VariableAttr(new AttrRefWithIndex(450, 1131, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1246], new VariableAttr(new AttrRefWithIndex(450, 1135, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1047], new VariableAttr(new AttrRefWithIndex(450, 941, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1051], new VariableAttr(new AttrRefWithIndex(450, 945, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1184], new VariableAttr(new AttrRefWithIndex(450, 1072, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1188], new VariableAttr(new AttrRefWithIndex(450, 1076, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1055], new VariableAttr(new AttrRefWithIndex(450, 951, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1061], new VariableAttr(new AttrRefWithIndex(450, 955, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1081], new VariableAttr(new AttrRefWithIndex(450, 978, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1089], new VariableAttr(new AttrRefWithIndex(450, 982, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1206], new VariableAttr(new AttrRefWithIndex(450, 1095, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1097], new VariableAttr(new AttrRefWithIndex(450, 990, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1216], new VariableAttr(new AttrRefWithIndex(450, 1105, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1228], new VariableAttr(new AttrRefWithIndex(450, 1117, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1093], new VariableAttr(new AttrRefWithIndex(450, 986, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1101], new VariableAttr(new AttrRefWithIndex(450, 994, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1272], new VariableAttr(new AttrRefWithIndex(450, 1159, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[851], new VariableAttr(new AttrRefWithIndex(450, 789, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[855], new VariableAttr(new AttrRefWithIndex(450, 793, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[869], new VariableAttr(new AttrRefWithIndex(450, 807, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[991], new VariableAttr(new AttrRefWithIndex(450, 748, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[879], new VariableAttr(new AttrRefWithIndex(450, 817, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[891], new VariableAttr(new AttrRefWithIndex(450, 829, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[901], new VariableAttr(new AttrRefWithIndex(450, 839, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[911], new VariableAttr(new AttrRefWithIndex(450, 849, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[925], new VariableAttr(new AttrRefWithIndex(450, 862, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[935], new VariableAttr(new AttrRefWithIndex(450, 872, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[957], new VariableAttr(new AttrRefWithIndex(450, 758, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[965], new VariableAttr(new AttrRefWithIndex(450, 766, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1015], new VariableAttr(new AttrRefWithIndex(450, 907, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[1023], new VariableAttr(new AttrRefWithIndex(450, 915, 7, new VariableAttr((AttrRef) attr[1324]))), false),
      new ActionAssign((AttrRef) attr[25], ValueInt.New(0), false),
      new ActionAssign((AttrRef) attr[381], ValueInt.New(0), false)
      ));
    // attr[54] starts from the cached value Cache.c13.s6436, and its restrictions assign to
    // attr[54] itself. The first restriction's condition is an ExprEqqString comparison of
    // attr[54] with ValueString.valueString0. The second restriction's condition is a constant
    // ValueInt, and its one action sends Set with ValueInt.valueInt0 to node[53].
    attr[54].setExpr(Cache.c13.s6436);
    // The first restriction carries two ExprIf actions, each choosing between two ActionLists by a
    // constant ValueInt test. The first chooses between an external Msg call (Cache.c1.s103 and
    // two valueString0 arguments, typed Type.typeBool, with Cache.c1.ta35), followed by setting
    // attr[55] to 0, and the shared list Cache.c1.ea18. The second chooses between setting
    // attr[54] to ValueNothing and a nested ExprIf that either assigns attr[54] 0 with the third
    // argument true or falls back to Cache.c1.ea18.
    attr[54].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr((AttrRef) attr[54]), ValueString.valueString0),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign((AttrRef) attr[55], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea18)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[54], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[54], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))
        ),
      new Restriction(ValueInt.New(0), new ActionSend(node[53], "Set", ValueInt.valueInt0))
      );
    // attr[54] is linked to attr[56] and attr[55]; attr[55] is also the attribute that the Msg
    // branch of attr[54]'s first restriction sets to 0. anothermethod1 is called on the same line
    // but only after all wiring is done, so it runs with every expression, restriction, link and
    // the event handler already set.
    attr[54].setObserver((AttrRef) attr[56],(AttrRef) attr[55]);    anothermethod1();
  }
}
