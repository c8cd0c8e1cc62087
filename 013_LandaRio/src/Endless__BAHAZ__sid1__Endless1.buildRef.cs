/*
 * Sets up a repeating block of derived attributes under formRoot node 149, each given a formula, a
 * parent, a display precision and the list of attributes to tell when it changes. buildRef runs
 * the base setup once, builds the sub nodes, and then fills slots 150 to 195 of the shared
 * formRoot.attr table. A row's inputs are pulled by position from a selection over tabAttr[217].
 * Most results branch on the upper-cased tabAttr[157] and on tabAttr[41], and several read
 * themselves or each other with the true flag of VariableAttr. Every loop among these formulas
 * runs through one such true-flag read. The method ends by calling anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Endless__BAHAZ__sid1__Endless1 : Endless
{
    /// <summary>
    /// Reads and writes slots of the shared formRoot.attr and formRoot.node arrays by fixed index,
    /// so those arrays must already hold at least 316 attributes and 150 nodes, with node 149 an
    /// Endless. Otherwise the indexing or the casts below throw.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases for the form-wide attribute and node tables. Every index below points into
        // these shared arrays, so a change to their layout elsewhere silently changes which
        // attribute each formula reads.
        Attr[] tabAttr = this.formRoot.attr;
        Section[] tabNode = this.formRoot.node;
        // Runs before the base call and the sub-node loop, so that the sub-node hash exists when
        // they run.
        base.initSubNodeHash();
        // The flag keeps the base setup from running twice when buildRef is reached more than once
        // for this object.
        if (base.buildRef_hasBeenCalled == false) base.buildRef();
        // Sub nodes are built before the EndlessCtrl flags are set on them. The four unchecked
        // casts that follow need at least four sub nodes, all of them Section instances, or they
        // throw.
        for (int i = 0; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();
        ((Section)((Section)this.subNode[0])).EndlessCtrl = true;
        ((Section)((Section)this.subNode[1])).EndlessCtrl = true;
        ((Section)((Section)this.subNode[2])).EndlessCtrl = true;
        ((Section)((Section)this.subNode[3])).EndlessCtrl = true;

        // Slots 150 to 153 get constant formulas only: 1, 1, int.MaxValue and ValueNothing. They
        // are still attached to node 149 like the computed attributes.
        tabAttr[150].setExpr(1);
        // Every attribute configured here gets the same parent, node 149 cast to Endless. If that
        // node is not an Endless the cast throws on this first assignment.
        tabAttr[150].EndlessParent = (Endless)this.formRoot.node[149];
        tabAttr[151].setExpr(1);
        tabAttr[151].EndlessParent = (Endless)this.formRoot.node[149];
        // 2147483647 is int.MaxValue, the largest value an int can hold.
        tabAttr[152].setExpr(2147483647);
        tabAttr[152].EndlessParent = (Endless)this.formRoot.node[149];
        tabAttr[153].setExpr(ValueNothing.valueNothing);
        tabAttr[153].EndlessParent = (Endless)this.formRoot.node[149];

        // Slots 155, 157, 159, 163, 165 and 167 all read the same ExprSelect over tabAttr[217]
        // (false flag) and tabAttr[23]. Each takes a different positional part: ExprSecond here,
        // then ExprThird, ExprFourth, ExprFifth, ExprSixth and ExprSeventh. ExprMakeDefined wraps
        // each one before it is stored.
        tabAttr[155].setExpr(
          new ExprMakeDefined(
            new ExprSecond(
              new ExprSelect(new VariableAttr(tabAttr[217], false), new VariableAttr(tabAttr[23]))
            )
          )
        );
        tabAttr[155].EndlessParent = (Endless)this.formRoot.node[149];
        // The restriction fires when tabAttr[155] holds something (ExprAnythingIn) but the
        // external DateOk function returns false. It then calls the external Msg function with
        // three cached strings and assigns ValueNothing back to tabAttr[155], which clears the
        // value. An absent value never triggers the message.
        tabAttr[155].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprNot(
                new ExprExtFun(
                  "DateOk",
                  Type.typeBool,
                  new Expr[] { new VariableAttr(tabAttr[155], false) },
                  Cache.c1.ta25
                )
              ),
              new ExprAnythingIn(new VariableAttr(tabAttr[155], false))
            ),
            new Expr[]
            {
              new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
              new ActionAssign(tabAttr[155], ValueNothing.valueNothing, false)
            }
          )
        );
        // Lists the attributes to notify when tabAttr[155] changes. Among them are 169 and 195
        // below, whose formulas compare tabAttr[155] with dates. In these lists an EndlessInfo
        // argument of 2 goes with a dependent formula that reads the attribute with the false
        // flag, and 3 goes with one that reads it with the true flag. Plain tabAttr entries are
        // passed without a wrapper.
        tabAttr[155].setObserver(
          new AttrRef[]
          {
            tabAttr[114], tabAttr[110], tabAttr[106],
            tabAttr[98],  tabAttr[97],  tabAttr[96],  tabAttr[95],  tabAttr[94],  tabAttr[93],  tabAttr[92],  tabAttr[91],
            tabAttr[90],  tabAttr[89],  tabAttr[88],  tabAttr[87],  tabAttr[85],  tabAttr[84],  tabAttr[83],  tabAttr[82],
            tabAttr[81],  tabAttr[80],  tabAttr[79],  tabAttr[71],  tabAttr[70],  tabAttr[69],  tabAttr[57],  tabAttr[56],
            tabAttr[55],
            new EndlessInfo(tabAttr[201], 2),
            new EndlessInfo(tabAttr[215], 2),
            tabAttr[54], tabAttr[53], tabAttr[52], tabAttr[51], tabAttr[50], tabAttr[49], tabAttr[48], tabAttr[47], tabAttr[46],
            tabAttr[45], tabAttr[44], tabAttr[43], tabAttr[42], tabAttr[104], tabAttr[86], tabAttr[112], tabAttr[108],
            new EndlessInfo(tabAttr[197], 2),
            new EndlessInfo(tabAttr[195], 2),
            new EndlessInfo(tabAttr[199], 2),
            new EndlessInfo(tabAttr[169], 2),
            tabAttr[102]
          }
        );

        // tabAttr[157] holds the text that nearly every formula below upper-cases and compares
        // with cached strings to pick a branch. A change to this source therefore affects slots
        // 169 through 193 and 195.
        tabAttr[157].setExpr(
          new ExprMakeDefined(
            new ExprThird(
              new ExprSelect(new VariableAttr(tabAttr[217], false), new VariableAttr(tabAttr[23]))
            )
          )
        );
        tabAttr[157].EndlessParent = (Endless)this.formRoot.node[149];
        // Contains every shown formula that tests the upper-cased tabAttr[157]: 169, 171, 173,
        // 179, 181, 187, 193 and 195. All are wrapped with 2, which matches their false-flag reads
        // of 157.
        tabAttr[157].setObserver(new AttrRef[]
        {
          new EndlessInfo(tabAttr[207], 2),
          new EndlessInfo(tabAttr[203], 2),
          new EndlessInfo(tabAttr[173], 2),
          new EndlessInfo(tabAttr[181], 2),
          tabAttr[57], tabAttr[56], tabAttr[55],
          new EndlessInfo(tabAttr[219], 2),
          new EndlessInfo(tabAttr[201], 2),
          new EndlessInfo(tabAttr[215], 2),
          tabAttr[54], tabAttr[53], tabAttr[52], tabAttr[51], tabAttr[50], tabAttr[49], tabAttr[48], tabAttr[47],
          tabAttr[46], tabAttr[45], tabAttr[44], tabAttr[43],
          new EndlessInfo(tabAttr[193], 2),
          tabAttr[42],
          new EndlessInfo(tabAttr[205], 2),
          new EndlessInfo(tabAttr[213], 2),
          new EndlessInfo(tabAttr[197], 2),
          new EndlessInfo(tabAttr[195], 2),
          new EndlessInfo(tabAttr[209], 2),
          new EndlessInfo(tabAttr[211], 2),
          new EndlessInfo(tabAttr[199], 2),
          new EndlessInfo(tabAttr[187], 2),
          new EndlessInfo(tabAttr[171], 2),
          new EndlessInfo(tabAttr[179], 2),
          new EndlessInfo(tabAttr[169], 2)
        });

        // tabAttr[159] is the quantity that the later formulas compare, through
        // FunUserDef.Abs_453, with the true-flag read of tabAttr[161].
        tabAttr[159].setExpr(
          new ExprMakeDefined(
            new ExprFourth(
              new ExprSelect(new VariableAttr(tabAttr[217], false), new VariableAttr(tabAttr[23]))
            )
          )
        );
        tabAttr[159].EndlessParent = (Endless)this.formRoot.node[149];
        // Decimals sets the precision kept for this attribute. It is 6 here and on 161 and 193,
        // and 9 on the ratio attributes 175, 183 and 189.
        tabAttr[159].Decimals = 6;
        // Each listed attribute reads tabAttr[159] with the false flag, including 161, whose
        // formula adds 159. All entries therefore use 2.
        tabAttr[159].setObserver(new AttrRef[]
        {
          new EndlessInfo(tabAttr[203], 2),
          new EndlessInfo(tabAttr[173], 2),
          new EndlessInfo(tabAttr[181], 2),
          new EndlessInfo(tabAttr[201], 2),
          new EndlessInfo(tabAttr[215], 2),
          new EndlessInfo(tabAttr[193], 2),
          new EndlessInfo(tabAttr[213], 2),
          new EndlessInfo(tabAttr[161], 2),
          new EndlessInfo(tabAttr[195], 2),
          new EndlessInfo(tabAttr[199], 2),
          new EndlessInfo(tabAttr[171], 2),
          new EndlessInfo(tabAttr[179], 2),
          new EndlessInfo(tabAttr[169], 2)
        });

        // The formula adds tabAttr[159] to tabAttr[161] read back with the true flag, so it refers
        // to itself. For example, if the true-flag read gives 40 and 159 is 10, the result is 50.
        // Other formulas use the same true-flag read of 161 (written "prior 161" below) to decide
        // their branch.
        tabAttr[161].setExpr(
          new ExprAddDouble(
            new VariableAttr(tabAttr[159], false),
            new ExprMakeDefined(new VariableAttr(tabAttr[161], true))
          )
        );
        tabAttr[161].EndlessParent = (Endless)this.formRoot.node[149];
        tabAttr[161].Decimals = 6;
        // 173, 181 and 197 appear twice, once with 2 and once with 3, because their formulas read
        // tabAttr[161] both with and without the true flag. The entry for 161 itself, with 3,
        // matches its self-reference.
        tabAttr[161].setObserver(new AttrRef[]
        {
          new EndlessInfo(tabAttr[207], 3),
          new EndlessInfo(tabAttr[203], 3),
          tabAttr[240],
          tabAttr[98], tabAttr[97],
          new EndlessInfo(tabAttr[173], 2),
          new EndlessInfo(tabAttr[173], 3),
          new EndlessInfo(tabAttr[175], 2),
          new EndlessInfo(tabAttr[189], 2),
          new EndlessInfo(tabAttr[181], 2),
          new EndlessInfo(tabAttr[181], 3),
          new EndlessInfo(tabAttr[183], 2),
          tabAttr[70], tabAttr[69],
          new EndlessInfo(tabAttr[201], 3),
          new EndlessInfo(tabAttr[193], 3),
          new EndlessInfo(tabAttr[161], 3),
          new EndlessInfo(tabAttr[197], 3), new EndlessInfo(tabAttr[197], 2),
          new EndlessInfo(tabAttr[187], 3),
          new EndlessInfo(tabAttr[171], 3),
          new EndlessInfo(tabAttr[179], 3),
          new EndlessInfo(tabAttr[169], 3)
        });

        // Formula for 173. If the code is in {s2487, s2518, s2538, s2546, s2579} and tabAttr[41]
        // is s2671, the result is 0 when prior 161 is positive and Abs_453(159) exceeds it, and 0
        // again when prior 161 is at most zero. Otherwise it is 171 plus the true-flag read of
        // 173. For those codes with any other 41 it is always 171 plus prior 173. Outside that
        // group, when 41 is s2671 and prior 161 is below zero, it is 167×(161/159) if 159 exceeds
        // Abs_453(prior 161), else 0. All remaining cases add 171 to prior 173. Example: 171=200,
        // prior 173=500 gives 700.
        tabAttr[163].setExpr(
          new ExprMakeDefined(
            new ExprFifth(
              new ExprSelect(new VariableAttr(tabAttr[217], false), new VariableAttr(tabAttr[23]))
            )
          )
        );
        // Under the restriction attached to slot 176 below, its condition is the constant
        // ValueInt.New(1). Its one action assigns ExprMakeDefined of the true-flag read of 175
        // into tabAttr[177], which starts as ValueNothing.
        tabAttr[163].EndlessParent = (Endless)this.formRoot.node[149];
        tabAttr[163].Decimals = 4;
        // Lists 169 and 179 as the dependents of 163; both multiply 159 by 163 in their
        // s2518/s2538 branches.
        tabAttr[163].setObserver(new AttrRef[]
        {
          new EndlessInfo(tabAttr[179], 2),
          new EndlessInfo(tabAttr[169], 2)
        });

        // tabAttr[165] is the term added to 159×163 in the s2518/s2538 branches of 169 and 179.
        // For example, 159=100, 163=2.5 and 165=20 give 270, which those branches negate to -270.
        tabAttr[165].setExpr(
          new ExprMakeDefined(
            new ExprSixth(
              new ExprSelect(new VariableAttr(tabAttr[217], false), new VariableAttr(tabAttr[23]))
            )
          )
        );
        tabAttr[165].EndlessParent = (Endless)this.formRoot.node[149];
        tabAttr[165].Decimals = 2;
        tabAttr[165].setObserver(new AttrRef[]
        {
          new EndlessInfo(tabAttr[179], 2),
          new EndlessInfo(tabAttr[169], 2)
        });

        tabAttr[167].setExpr(
          new ExprMakeDefined(
            new ExprSeventh(
              new ExprSelect(new VariableAttr(tabAttr[217], false), new VariableAttr(tabAttr[23]))
            )
          )
        );
        tabAttr[167].EndlessParent = (Endless)this.formRoot.node[149];
        // Decimals is 0 here and on 169, 171, 173, 179, 181 and 187, so the amounts derived from
        // 167 are kept as whole numbers.
        tabAttr[167].Decimals = 0;
        tabAttr[167].setObserver(new AttrRef[]
        {
          new EndlessInfo(tabAttr[173], 2),
          new EndlessInfo(tabAttr[181], 2),
          new EndlessInfo(tabAttr[199], 2),
          new EndlessInfo(tabAttr[187], 2),
          new EndlessInfo(tabAttr[171], 2),
          new EndlessInfo(tabAttr[179], 2),
          new EndlessInfo(tabAttr[169], 2)
        });

        // Formula for 169. The result is ValueNothing when the upper-cased 157 is one of s2590,
        // s2487, s2471, s2518 or s2538, tabAttr[267] equals c8.s3594, and date 155 is before the
        // indexed date 79/34/7 or on or after 79/35/7 (both indexed by tabAttr[27]). Otherwise the
        // branches below pick a sum built from 179, 167, 187, 199, 213, 159, 163 and 165. A case
        // with no matching branch ends as ValueNothing.
        tabAttr[169].setExpr(
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprOrBool(
                  new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2590),
                  new ExprOrBool(
                    new ExprOrBool(
                      new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2487),
                      new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2471)),
                    new ExprOrBool(
                      new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2518),
                      new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2538))
                  )
                ),
                new ExprEqqString(new VariableAttr(tabAttr[267]), Cache.c8.s3594)
              ),
              new ExprOrBool(
                new ExprLtDate(
                  new VariableAttr(tabAttr[155], false),
                  new VariableAttr(new AttrRefWithIndex(79, 34, 7, new VariableAttr(tabAttr[27])))),
                new ExprGeDate(
                  new VariableAttr(tabAttr[155], false),
                  new VariableAttr(new AttrRefWithIndex(79, 35, 7, new VariableAttr(tabAttr[27]))))
              )
            ),
            ValueNothing.valueNothing,
            new ExprIf(
              new ExprAndBool(
                new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2671),
                new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2487)
              ),
              new ExprIf(
                new ExprAndBool(
                  new ExprGtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                  new ExprGtDouble(new ExprFun(FunUserDef.Abs_453, new Expr[] { new VariableAttr(tabAttr[159], false) }),
                                   new ExprMakeDefined(new VariableAttr(tabAttr[161], true)))
                ),
                new ExprAddDouble(
                  new ExprSubDouble(
                    new ExprSubDouble(
                      new VariableAttr(tabAttr[179], false),
                      new VariableAttr(tabAttr[187], false)),
                    new VariableAttr(tabAttr[199], false)
                  ),
                  new VariableAttr(tabAttr[213], false)
                ),
                new ExprIf(
                  new ExprLeDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                  ValueNothing.valueNothing,
                  new ExprAddDouble(
                    new ExprSubDouble(
                      new ExprSubDouble(
                        new ExprUminusDouble(new VariableAttr(tabAttr[167], false)),
                        new VariableAttr(tabAttr[187], false)),
                      new VariableAttr(tabAttr[199], false)
                    ),
                    new VariableAttr(tabAttr[213], false)
                  )
                )
              ),
              new ExprIf(
                new ExprAndBool(
                  new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2671),
                  new ExprOrBool(
                    new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2478),
                    new ExprOrBool(
                      new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2476),
                      new ExprOrBool(
                        new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2657),
                        new ExprOrBool(
                          new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2662),
                          new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2670))
                      )
                    )
                  )
                ),
                new ExprIf(
                  new ExprAndBool(
                    new ExprLtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                    new ExprGtDouble(new VariableAttr(tabAttr[159], false),
                                     new ExprMakeDefined(new ExprFun(FunUserDef.Abs_453, new Expr[] { new VariableAttr(tabAttr[161], true) })))
                  ),
                  new ExprAddDouble(
                    new ExprSubDouble(
                      new ExprSubDouble(
                        new VariableAttr(tabAttr[179], false),
                        new VariableAttr(tabAttr[187], false)),
                      new VariableAttr(tabAttr[199], false)
                    ),
                    new VariableAttr(tabAttr[213], false)
                  ),
                  new ExprIf(
                    new ExprLtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                    new ExprAddDouble(
                      new ExprSubDouble(
                        new ExprSubDouble(
                          new VariableAttr(tabAttr[179], false),
                          new VariableAttr(tabAttr[187], false)),
                        new VariableAttr(tabAttr[199], false)
                      ),
                      new VariableAttr(tabAttr[213], false)
                    ),
                    ValueNothing.valueNothing
                  )
                ),
                new ExprIf(
                  new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2590),
                  new ExprUminusDouble(new VariableAttr(tabAttr[199], false)),
                  new ExprIf(
                    new ExprOrBool(
                      new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2487),
                      new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2471)
                    ),
                    new ExprAddDouble(
                      new ExprSubDouble(
                        new ExprSubDouble(
                          new ExprUminusDouble(new VariableAttr(tabAttr[167], false)),
                          new VariableAttr(tabAttr[187], false)
                        ),
                        new VariableAttr(tabAttr[199], false)
                      ),
                      new VariableAttr(tabAttr[213], false)
                    ),
                    new ExprIf(
                      new ExprOrBool(
                        new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2518),
                        new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2538)
                      ),
                      new ExprSubDouble(
                        new ExprSubDouble(
                          new ExprUminusDouble(
                            new ExprAddDouble(
                              new ExprMulDouble(new VariableAttr(tabAttr[159], false), new VariableAttr(tabAttr[163], false)),
                              new VariableAttr(tabAttr[165], false))),
                          new VariableAttr(tabAttr[187], false)),
                        new VariableAttr(tabAttr[199], false)
                      ),
                      new ExprIf(
                        new ExprAndBool(
                          new ExprNeqString(new VariableAttr(tabAttr[41]), ValueString.valueString0),
                          new ExprOrBool(
                            new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2618),
                            new ExprOrBool(
                              new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2626),
                              new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2631))
                          )
                        ),
                        new ExprIf(
                          new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2640),
                          new ExprAddDouble(
                            new ExprSubDouble(
                              new ExprSubDouble(
                                new VariableAttr(tabAttr[179], false),
                                new VariableAttr(tabAttr[187], false)),
                              new VariableAttr(tabAttr[199], false)
                            ),
                            new VariableAttr(tabAttr[213], false)
                          ),
                          new ExprAddDouble(
                            new ExprSubDouble(
                              new ExprSubDouble(
                                new ExprUminusDouble(new VariableAttr(tabAttr[167], false)),
                                new VariableAttr(tabAttr[187], false)),
                              new VariableAttr(tabAttr[199], false)
                            ),
                            new VariableAttr(tabAttr[213], false)
                          )
                        ),
                        ValueNothing.valueNothing
                      )
                    )
                  )
                )
              )
            )
          )
        );
        // 169 is a parent-level result: its observers are all plain attributes, and none of the
        // formulas in this method read it.
        tabAttr[169].EndlessParent = (Endless)this.formRoot.node[149];
        tabAttr[169].Decimals = 0;
        // Only plain attribute entries appear here, so no formula built in this method depends on
        // 169.
        tabAttr[169].setObserver(new AttrRef[]
        {
          tabAttr[114], tabAttr[110], tabAttr[106],
          tabAttr[96],  tabAttr[95],  tabAttr[94],  tabAttr[93],  tabAttr[92],  tabAttr[91],  tabAttr[90],  tabAttr[89],
          tabAttr[88],  tabAttr[87],  tabAttr[85],  tabAttr[84],  tabAttr[83],  tabAttr[82],  tabAttr[81],  tabAttr[80],
          tabAttr[79],  tabAttr[104], tabAttr[86],  tabAttr[112], tabAttr[108], tabAttr[102]
        });

        // Formula for 171. For codes {s2487, s2518, s2538, s2546, s2579} with 41 = s2671: if prior
        // 161 > 0 and Abs_453(159) > prior 161, result = -(prior 161)×(prior 175). If prior 161 ≤
        // 0, result = 0. Otherwise 159×(prior 175). For those codes with any other 41, 159×(prior
        // 175). Outside that group: s2471 with prior 175 present gives 159×(prior 175); s2590
        // gives 0; s2471 without it gives 0; s2618/s2626/s2631/s2636 give 159×(prior 175).
        // Otherwise, with 41 = s2671, negative prior 161 and 159 > Abs_453(prior 161), the result
        // is 167 scaled by Abs_453(prior 161)/159, else 167.
        tabAttr[171].setExpr(
          new ExprIf(
            new ExprOrBool(
              new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2487),
              new ExprOrBool(
                new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2518),
                new ExprOrBool(
                  new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2538),
                  new ExprOrBool(
                    new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2546),
                    new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2579))
                )
              )
            ),
            new ExprIf(
              new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2671),
              new ExprIf(
                new ExprAndBool(
                  new ExprGtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                  new ExprGtDouble(new ExprFun(FunUserDef.Abs_453, new Expr[] { new VariableAttr(tabAttr[159], false) }),
                                   new ExprMakeDefined(new VariableAttr(tabAttr[161], true)))
                ),
                new ExprMulDouble(
                  new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(tabAttr[161], true))),
                  new ExprMakeDefined(new VariableAttr(tabAttr[175], true))
                ),
                new ExprIf(
                  new ExprLeDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                  ValueInt.valueInt0,
                  new ExprMulDouble(
                    new VariableAttr(tabAttr[159], false),
                    new ExprMakeDefined(new VariableAttr(tabAttr[175], true))
                  )
                )
              ),
              new ExprMulDouble(
                new VariableAttr(tabAttr[159], false),
                new ExprMakeDefined(new VariableAttr(tabAttr[175], true))
              )
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2471),
                new ExprAnythingIn(new VariableAttr(tabAttr[175], true))
              ),
              new ExprMulDouble(
                new VariableAttr(tabAttr[159], false),
                new ExprMakeDefined(new VariableAttr(tabAttr[175], true))
              ),
              new ExprIf(
                new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2590),
                ValueInt.valueInt0,
                new ExprIf(
                  new ExprAndBool(
                    new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2471),
                    new ExprNot(new ExprAnythingIn(new VariableAttr(tabAttr[175], true)))
                  ),
                  ValueInt.valueInt0,
                  new ExprIf(
                    new ExprOrBool(
                      new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2618),
                      new ExprOrBool(
                        new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2626),
                        new ExprOrBool(
                          new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2631),
                          new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2636))
                      )
                    ),
                    new ExprMulDouble(
                      new VariableAttr(tabAttr[159], false),
                      new ExprMakeDefined(new VariableAttr(tabAttr[175], true))
                    ),
                    new ExprIf(
                      new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2671),
                      new ExprIf(
                        new ExprAndBool(
                          new ExprLtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                          new ExprGtDouble(new VariableAttr(tabAttr[159], false),
                                           new ExprFun(FunUserDef.Abs_453, new Expr[] { new ExprMakeDefined(new VariableAttr(tabAttr[161], true)) }))
                        ),
                        new ExprMulDouble(
                          new VariableAttr(tabAttr[167], false),
                          new ExprDivDouble(
                            new ExprFun(FunUserDef.Abs_453, new Expr[] { new ExprMakeDefined(new VariableAttr(tabAttr[161], true)) }),
                            new VariableAttr(tabAttr[159], false))
                        ),
                        new VariableAttr(tabAttr[167], false)
                      ),
                      new VariableAttr(tabAttr[167], false)
                    )
                  )
                )
              )
            )
          )
        );
        // The true-flag read of 175 in the formula above closes the loop 171→173→175→171. That
        // flagged read is the only place where the loop does not refer directly back to itself.
        tabAttr[171].EndlessParent = (Endless)this.formRoot.node[149];
        tabAttr[171].Decimals = 0;
        // 173, 187 and 179 read 171 with the false flag, hence the 2s. 211 appears here as well.
        tabAttr[171].setObserver(new AttrRef[]
        {
          tabAttr[96], tabAttr[93], tabAttr[87], tabAttr[84],
          new EndlessInfo(tabAttr[173], 2),
          new EndlessInfo(tabAttr[211], 2),
          new EndlessInfo(tabAttr[187], 2),
          new EndlessInfo(tabAttr[179], 2)
        });

        // Formula for 173. If the code is in {s2487, s2518, s2538, s2546, s2579} and tabAttr[41]
        // is s2671, the result is 0 when prior 161 is positive and Abs_453(159) exceeds it, and 0
        // again when prior 161 is at most zero. Otherwise it is 171 plus the true-flag read of
        // 173. For those codes with any other 41 it is always 171 plus prior 173. Outside that
        // group, when 41 is s2671 and prior 161 is below zero, it is 167×(161/159) if 159 exceeds
        // Abs_453(prior 161), else 0. All remaining cases add 171 to prior 173. Example: 171=200,
        // prior 173=500 gives 700.
        tabAttr[173].setExpr(
          new ExprIf(
            new ExprOrBool(
              new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2487),
              new ExprOrBool(
                new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2518),
                new ExprOrBool(
                  new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2538),
                  new ExprOrBool(
                    new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2546),
                    new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2579))
                )
              )
            ),
            new ExprIf(
              new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2671),
              new ExprIf(
                new ExprAndBool(
                  new ExprGtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                  new ExprGtDouble(new ExprFun(FunUserDef.Abs_453, new Expr[] { new VariableAttr(tabAttr[159], false) }),
                                   new ExprMakeDefined(new VariableAttr(tabAttr[161], true)))
                ),
                ValueInt.valueInt0,
                new ExprIf(
                  new ExprLeDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                  ValueInt.valueInt0,
                  new ExprAddDouble(
                    new VariableAttr(tabAttr[171], false),
                    new ExprMakeDefined(new VariableAttr(tabAttr[173], true))
                  )
                )
              ),
              new ExprAddDouble(
                new VariableAttr(tabAttr[171], false),
                new ExprMakeDefined(new VariableAttr(tabAttr[173], true))
              )
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2671),
                new ExprLtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0)
              ),
              new ExprIf(
                new ExprGtDouble(new VariableAttr(tabAttr[159], false),
                                 new ExprFun(FunUserDef.Abs_453, new Expr[] { new ExprMakeDefined(new VariableAttr(tabAttr[161], true)) })),
                new ExprMulDouble(
                  new VariableAttr(tabAttr[167], false),
                  new ExprDivDouble(new VariableAttr(tabAttr[161], false), new VariableAttr(tabAttr[159], false))
                ),
                ValueInt.valueInt0
              ),
              new ExprAddDouble(
                new VariableAttr(tabAttr[171], false),
                new ExprMakeDefined(new VariableAttr(tabAttr[173], true))
              )
            )
          )
        );
        tabAttr[173].EndlessParent = (Endless)this.formRoot.node[149];
        tabAttr[173].Decimals = 0;
        // The self entry with 3 matches the true-flag self-read in 173's formula. 175, which
        // divides 173 by 161, gets 2.
        tabAttr[173].setObserver(new AttrRef[]
        {
          tabAttr[238], new EndlessInfo(tabAttr[173], 3), new EndlessInfo(tabAttr[175], 2)
        });

        // Divides 173 by 161 only when 161 is not zero, so there is never a division by zero. For
        // a zero 161 the result is ValueNothing. Example: 173=300 and 161=100 give 3. Decimals 9
        // keeps the ratio's precision.
        tabAttr[175].setExpr(
          new ExprIf(
            new ExprNeqDouble(new VariableAttr(tabAttr[161], false), ValueInt.valueInt0),
            new ExprDivDouble(
              new VariableAttr(tabAttr[173], false),
              new VariableAttr(tabAttr[161], false)
            ),
            ValueNothing.valueNothing
          )
        );
        tabAttr[175].EndlessParent = (Endless)this.formRoot.node[149];
        tabAttr[175].Decimals = 9;
        // 176 and 171 read 175 with the true flag (3). 189 reads it with the false flag (2).
        tabAttr[175].setObserver(new AttrRef[]
        {
          tabAttr[315], tabAttr[311], tabAttr[234], tabAttr[225], tabAttr[229], tabAttr[223],
          new EndlessInfo(tabAttr[176], 3),
          new EndlessInfo(tabAttr[189], 2),
          new EndlessInfo(tabAttr[171], 3)
        });

        // tabAttr[176] is the true-flag read of 175 made defined. Its restriction's condition is
        // the constant ValueInt.New(1). Its one action copies that same value into tabAttr[177].
        tabAttr[176].setExpr(new ExprMakeDefined(new VariableAttr(tabAttr[175], true)));
        tabAttr[176].EndlessParent = (Endless)this.formRoot.node[149];
        tabAttr[176].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[] { new ActionAssign(tabAttr[177], new ExprMakeDefined(new VariableAttr(tabAttr[175], true)), false) }
          )
        );
        // tabAttr[177] starts as ValueNothing. Its only writer shown is the ActionAssign in 176's
        // restriction.
        tabAttr[177].setExpr(ValueNothing.valueNothing);
        tabAttr[177].EndlessParent = (Endless)this.formRoot.node[149];

        // Formula for 179. With 41 = s2671 and code s2487: -167, scaled by prior 161/Abs_453(159)
        // when prior 161 > 0 and Abs_453(159) > prior 161. With 41 = s2671 and codes
        // s2478/s2476/s2657/s2662/s2670: for negative prior 161, Abs_450(prior 183) times
        // Abs_453(prior 161) when 159 exceeds that, else times Abs_453(159); for any other prior
        // 161, ValueNothing. Codes s2487/s2471 otherwise give -167. s2518/s2538 give
        // -(159×163+165), scaled the same way under s2671. s2590 gives 0. The s2618 group gives
        // -167 for 41 = s2637 and 171 for s2640.
        tabAttr[179].setExpr(
          new ExprIf(
            new ExprAndBool(
              new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2671),
              new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2487)
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprGtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                new ExprGtDouble(new ExprFun(FunUserDef.Abs_453, new Expr[] { new VariableAttr(tabAttr[159], false) }),
                                 new ExprMakeDefined(new VariableAttr(tabAttr[161], true)))
              ),
              new ExprMulDouble(
                new ExprUminusDouble(new VariableAttr(tabAttr[167], false)),
                new ExprMakeDefined(new ExprDivDouble(
                    new VariableAttr(tabAttr[161], true),
                    new ExprFun(FunUserDef.Abs_453, new Expr[] { new VariableAttr(tabAttr[159], false) })))
              ),
              new ExprUminusDouble(new VariableAttr(tabAttr[167], false))
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2671),
                new ExprOrBool(
                  new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2478),
                  new ExprOrBool(
                    new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2476),
                    new ExprOrBool(
                      new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2657),
                      new ExprOrBool(
                        new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2662),
                        new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2670))
                    )
                  )
                )
              ),
              new ExprIf(
                new ExprAndBool(
                  new ExprLtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                  new ExprGtDouble(new VariableAttr(tabAttr[159], false),
                                   new ExprMakeDefined(new ExprFun(FunUserDef.Abs_453, new Expr[] { new VariableAttr(tabAttr[161], true) })))
                ),
                new ExprMulDouble(
                  new ExprMakeDefined(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(tabAttr[183], true) })),
                  new ExprMakeDefined(new ExprFun(FunUserDef.Abs_453, new Expr[] { new VariableAttr(tabAttr[161], true) }))
                ),
                new ExprIf(
                  new ExprLtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                  new ExprMulDouble(
                    new ExprMakeDefined(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(tabAttr[183], true) })),
                    new ExprFun(FunUserDef.Abs_453, new Expr[] { new VariableAttr(tabAttr[159], false) })
                  ),
                  ValueNothing.valueNothing
                )
              ),
              new ExprIf(
                new ExprOrBool(
                  new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2487),
                  new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2471)
                ),
                new ExprUminusDouble(new VariableAttr(tabAttr[167], false)),
                new ExprIf(
                  new ExprAndBool(
                    new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2671),
                    new ExprOrBool(
                      new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2518),
                      new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2538))
                  ),
                  new ExprIf(
                    new ExprAndBool(
                      new ExprGtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                      new ExprGtDouble(new ExprFun(FunUserDef.Abs_453, new Expr[] { new VariableAttr(tabAttr[159], false) }),
                                       new ExprMakeDefined(new VariableAttr(tabAttr[161], true)))
                    ),
                    new ExprMulDouble(
                      new ExprUminusDouble(
                        new ExprAddDouble(
                          new ExprMulDouble(new VariableAttr(tabAttr[159], false), new VariableAttr(tabAttr[163], false)),
                          new VariableAttr(tabAttr[165], false))),
                      new ExprMakeDefined(new ExprDivDouble(
                          new VariableAttr(tabAttr[161], true),
                          new ExprFun(FunUserDef.Abs_453, new Expr[] { new VariableAttr(tabAttr[159], false) })))
                    ),
                    new ExprUminusDouble(
                      new ExprAddDouble(
                        new ExprMulDouble(new VariableAttr(tabAttr[159], false), new VariableAttr(tabAttr[163], false)),
                        new VariableAttr(tabAttr[165], false)))
                  ),
                  new ExprIf(
                    new ExprOrBool(
                      new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2518),
                      new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2538)
                    ),
                    new ExprUminusDouble(
                      new ExprAddDouble(
                        new ExprMulDouble(new VariableAttr(tabAttr[159], false), new VariableAttr(tabAttr[163], false)),
                        new VariableAttr(tabAttr[165], false))),
                    new ExprIf(
                      new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2590),
                      ValueInt.valueInt0,
                      new ExprIf(
                        new ExprAndBool(
                          new ExprNeqString(new VariableAttr(tabAttr[41]), ValueString.valueString0),
                          new ExprOrBool(
                            new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2618),
                            new ExprOrBool(
                              new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2626),
                              new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2631))
                          )
                        ),
                        new ExprIf(
                          new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2637),
                          new ExprUminusDouble(new VariableAttr(tabAttr[167], false)),
                          new ExprIf(
                            new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2640),
                            new VariableAttr(tabAttr[171], false),
                            ValueNothing.valueNothing
                          )
                        ),
                        ValueNothing.valueNothing
                      )
                    )
                  )
                )
              )
            )
          )
        );
        // The true-flag read of 183 in 179's formula closes the loop 179→183→181→179 without a
        // direct cycle.
        tabAttr[179].EndlessParent = (Endless)this.formRoot.node[149];
        tabAttr[179].Decimals = 0;
        // 181 and 187 read 179 with the false flag in their formulas, hence 2.
        tabAttr[179].setObserver(new AttrRef[]
        {
          tabAttr[91], tabAttr[82], new EndlessInfo(tabAttr[181], 2), new EndlessInfo(tabAttr[187], 2),
          new EndlessInfo(tabAttr[169], 2)
        });

        // Formula for 181. With 41 = s2671 and code s2487: prior 161 = 0 gives 179; prior 161 > 0
        // and Abs_453(159) > prior 161 gives Abs_450(167)−179; negative prior 161 gives prior 181
        // + 179; else 0. With 41 = s2671 and codes s2478/s2476/s2505/s2545/s2611: negative prior
        // 161 gives prior 181 − 179, else 0. With 41 = s2671 and s2518/s2538: as for s2487, but
        // the middle arm is 167+179. Otherwise: prior 181 when the current 161 (false flag) is
        // negative, else 0. Example: prior 181=5000, 179=-1000, negative prior 161: 4000 in the
        // first group, 6000 in the second.
        tabAttr[181].setExpr(
          new ExprIf(
            new ExprAndBool(
              new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2671),
              new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2487)
            ),
            new ExprIf(
              new ExprEqqDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
              new VariableAttr(tabAttr[179], false),
              new ExprIf(
                new ExprAndBool(
                  new ExprGtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                  new ExprGtDouble(new ExprFun(FunUserDef.Abs_453, new Expr[] { new VariableAttr(tabAttr[159], false) }),
                                   new ExprMakeDefined(new VariableAttr(tabAttr[161], true)))
                ),
                new ExprSubDouble(
                  new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(tabAttr[167], false) }),
                  new VariableAttr(tabAttr[179], false)
                ),
                new ExprIf(
                  new ExprLtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                  new ExprAddDouble(
                    new ExprMakeDefined(new VariableAttr(tabAttr[181], true)),
                    new VariableAttr(tabAttr[179], false)
                  ),
                  ValueInt.valueInt0
                )
              )
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2671),
                new ExprOrBool(
                  new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2478),
                  new ExprOrBool(
                    new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2476),
                    new ExprOrBool(
                      new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2505),
                      new ExprOrBool(
                        new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2545),
                        new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2611))
                    )
                  )
                )
              ),
              new ExprIf(
                new ExprLtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                new ExprSubDouble(
                  new ExprMakeDefined(new VariableAttr(tabAttr[181], true)),
                  new VariableAttr(tabAttr[179], false)
                ),
                ValueInt.valueInt0
              ),
              new ExprIf(
                new ExprAndBool(
                  new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2671),
                  new ExprOrBool(
                    new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2518),
                    new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2538))
                ),
                new ExprIf(
                  new ExprEqqDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                  new VariableAttr(tabAttr[179], false),
                  new ExprIf(
                    new ExprAndBool(
                      new ExprGtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                      new ExprGtDouble(new ExprFun(FunUserDef.Abs_453, new Expr[] { new VariableAttr(tabAttr[159], false) }),
                                       new ExprMakeDefined(new VariableAttr(tabAttr[161], true)))
                    ),
                    new ExprAddDouble(
                      new VariableAttr(tabAttr[167], false),
                      new VariableAttr(tabAttr[179], false)
                    ),
                    new ExprIf(
                      new ExprLtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                      new ExprAddDouble(
                        new ExprMakeDefined(new VariableAttr(tabAttr[181], true)),
                        new VariableAttr(tabAttr[179], false)
                      ),
                      ValueInt.valueInt0
                    )
                  )
                ),
                new ExprIf(
                  new ExprLtDouble(new VariableAttr(tabAttr[161], false), ValueInt.valueInt0),
                  new ExprMakeDefined(new VariableAttr(tabAttr[181], true)),
                  ValueInt.valueInt0
                )
              )
            )
          )
        );
        tabAttr[181].EndlessParent = (Endless)this.formRoot.node[149];
        tabAttr[181].Decimals = 0;
        // The self entry with 3 matches the true-flag self-reads above. 183, which divides 181,
        // gets 2.
        tabAttr[181].setObserver(new AttrRef[]
        {
          new EndlessInfo(tabAttr[181], 3), new EndlessInfo(tabAttr[183], 2)
        });

        // Divides 181 by Abs_453 of the current 161 only when tabAttr[41] is s2671 and 161 is not
        // zero. For every other case the result is ValueNothing. Decimals 9 keeps the ratio's
        // precision.
        tabAttr[183].setExpr(
          new ExprIf(
            new ExprAndBool(
              new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2671),
              new ExprNeqDouble(new VariableAttr(tabAttr[161], false), ValueInt.valueInt0)
            ),
            new ExprDivDouble(
              new VariableAttr(tabAttr[181], false),
              new ExprFun(FunUserDef.Abs_453, new Expr[] { new VariableAttr(tabAttr[161], false) })),
            ValueNothing.valueNothing
          )
        );
        tabAttr[183].EndlessParent = (Endless)this.formRoot.node[149];
        tabAttr[183].Decimals = 9;
        // 184 and 179 read 183 with the true flag (3). 189 reads it with the false flag (2).
        tabAttr[183].setObserver(new AttrRef[]
        {
          tabAttr[315], tabAttr[225], tabAttr[229], new EndlessInfo(tabAttr[184], 3),
          new EndlessInfo(tabAttr[189], 2),
          tabAttr[70],
          new EndlessInfo(tabAttr[179], 3)
        });

        // Same pattern as 176/177: 184 is the true-flag read of 183 made defined. Its
        // constant-condition restriction copies that value into 185, which starts as ValueNothing.
        tabAttr[184].setExpr(new ExprMakeDefined(new VariableAttr(tabAttr[183], true)));
        tabAttr[184].EndlessParent = (Endless)this.formRoot.node[149];
        tabAttr[184].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[] { new ActionAssign(tabAttr[185], new ExprMakeDefined(new VariableAttr(tabAttr[183], true)), false) }
          )
        );
        tabAttr[185].setExpr(ValueNothing.valueNothing);
        tabAttr[185].EndlessParent = (Endless)this.formRoot.node[149];

        // Formula for 187. For s2518/s2538, let t = 179+171−167. If t ≤ 0, result = 167−171. If t
        // > 179×f2702 and tabAttr[258] holds, result = 179×f57. Otherwise 167−171. For the
        // s2618/s2626/s2631 group with 41 ≠ valueString0: 41 = s2637 gives -171, 41 = s2640 gives
        // 167, else ValueNothing. For 41 = s2671 with negative prior 161 and code ≠ s2487: the
        // same test on 179−171, returning 171. Otherwise the same test on 179+171, returning -171.
        // Example: 179=-300, 171=200, 167=1000 give t=-1100, so 800.
        tabAttr[187].setExpr(
          new ExprIf(
            new ExprOrBool(
              new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2518),
              new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2538)
            ),
            new ExprIf(
              new ExprLeDouble(
                new ExprSubDouble(
                  new ExprAddDouble(new VariableAttr(tabAttr[179], false), new VariableAttr(tabAttr[171], false)),
                  new VariableAttr(tabAttr[167], false)),
                ValueInt.valueInt0),
              new ExprAddDouble(
                new ExprUminusDouble(new VariableAttr(tabAttr[171], false)),
                new VariableAttr(tabAttr[167], false)),
              new ExprIf(
                new ExprAndBool(
                  new ExprGtDouble(
                    new ExprSubDouble(new ExprAddDouble(new VariableAttr(tabAttr[179], false), new VariableAttr(tabAttr[171], false)),
                                      new VariableAttr(tabAttr[167], false)),
                    new ExprMulDouble(new VariableAttr(tabAttr[179], false), Cache.c6.f2702)
                  ),
                  new VariableAttr(tabAttr[258])
                ),
                new ExprMulDouble(new VariableAttr(tabAttr[179], false), Cache.c1.f57),
                new ExprAddDouble(
                  new ExprUminusDouble(new VariableAttr(tabAttr[171], false)),
                  new VariableAttr(tabAttr[167], false))
              )
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprNeqString(new VariableAttr(tabAttr[41]), ValueString.valueString0),
                new ExprOrBool(
                  new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2618),
                  new ExprOrBool(
                    new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2626),
                    new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2631))
                )
              ),
              new ExprIf(
                new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2637),
                new ExprUminusDouble(new VariableAttr(tabAttr[171], false)),
                new ExprIf(
                  new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2640),
                  new VariableAttr(tabAttr[167], false),
                  ValueNothing.valueNothing
                )
              ),
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2671),
                    new ExprLtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0)
                  ),
                  new ExprNeqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2487)
                ),
                new ExprIf(
                  new ExprLeDouble(
                    new ExprSubDouble(new VariableAttr(tabAttr[179], false), new VariableAttr(tabAttr[171], false)),
                    ValueInt.valueInt0),
                  new VariableAttr(tabAttr[171], false),
                  new ExprIf(
                    new ExprAndBool(
                      new ExprGtDouble(
                        new ExprSubDouble(new VariableAttr(tabAttr[179], false), new VariableAttr(tabAttr[171], false)),
                        new ExprMulDouble(new VariableAttr(tabAttr[179], false), Cache.c6.f2702)),
                      new VariableAttr(tabAttr[258])
                    ),
                    new ExprMulDouble(new VariableAttr(tabAttr[179], false), Cache.c1.f57),
                    new VariableAttr(tabAttr[171], false)
                  )
                ),
                new ExprIf(
                  new ExprLeDouble(
                    new ExprAddDouble(new VariableAttr(tabAttr[179], false), new VariableAttr(tabAttr[171], false)),
                    ValueInt.valueInt0),
                  new ExprUminusDouble(new VariableAttr(tabAttr[171], false)),
                  new ExprIf(
                    new ExprAndBool(
                      new ExprGtDouble(
                        new ExprAddDouble(new VariableAttr(tabAttr[179], false), new VariableAttr(tabAttr[171], false)),
                        new ExprMulDouble(new VariableAttr(tabAttr[179], false), Cache.c6.f2702)),
                      new VariableAttr(tabAttr[258])
                    ),
                    new ExprMulDouble(new VariableAttr(tabAttr[179], false), Cache.c1.f57),
                    new ExprUminusDouble(new VariableAttr(tabAttr[171], false))
                  )
                )
              )
            )
          )
        );
        tabAttr[187].EndlessParent = (Endless)this.formRoot.node[149];
        tabAttr[187].Decimals = 0;
        // 209 and 169 read 187, hence the 2 entries; the plain entries are notified directly.
        tabAttr[187].setObserver(new AttrRef[]
        {
          tabAttr[96], tabAttr[92], tabAttr[87], tabAttr[83], new EndlessInfo(tabAttr[209], 2),
          new EndlessInfo(tabAttr[169], 2)
        });

        // Formula for 189. When 161 ≥ 0: the result is 175 if 117−175 ≤ 0 or tabAttr[28] holds;
        // 117×f57 if 117−175 > 117×f2702 and tabAttr[258] holds; otherwise 175. When 161 < 0, the
        // same test runs on 183−117, returning 117 or 183×f57. If neither comparison on 161
        // succeeds, the result is ValueNothing. Example: 161 ≥ 0, 117=10, 175=12: 10−12 = -2 ≤ 0,
        // so 12.
        tabAttr[189].setExpr(
          new ExprIf(
            new ExprGeDouble(new VariableAttr(tabAttr[161], false), ValueInt.valueInt0),
            new ExprIf(
              new ExprOrBool(
                new ExprLeDouble(
                  new ExprSubDouble(
                    new VariableAttr(tabAttr[117]),
                    new VariableAttr(tabAttr[175], false)),
                  ValueInt.valueInt0),
                new VariableAttr(tabAttr[28])
              ),
              new VariableAttr(tabAttr[175], false),
              new ExprIf(
                new ExprAndBool(
                  new ExprGtDouble(
                    new ExprSubDouble(new VariableAttr(tabAttr[117]), new VariableAttr(tabAttr[175], false)),
                    new ExprMulDouble(new VariableAttr(tabAttr[117]), Cache.c6.f2702)),
                  new VariableAttr(tabAttr[258])
                ),
                new ExprMulDouble(new VariableAttr(tabAttr[117]), Cache.c1.f57),
                new VariableAttr(tabAttr[175], false)
              )
            ),
            new ExprIf(
              new ExprLtDouble(new VariableAttr(tabAttr[161], false), ValueInt.valueInt0),
              new ExprIf(
                new ExprOrBool(
                  new ExprLeDouble(
                    new ExprSubDouble(
                      new VariableAttr(tabAttr[183], false),
                      new VariableAttr(tabAttr[117])),
                    ValueInt.valueInt0),
                  new VariableAttr(tabAttr[28])
                ),
                new VariableAttr(tabAttr[117]),
                new ExprIf(
                  new ExprAndBool(
                    new ExprGtDouble(
                      new ExprSubDouble(new VariableAttr(tabAttr[183], false), new VariableAttr(tabAttr[117])),
                      new ExprMulDouble(new VariableAttr(tabAttr[183], false), Cache.c6.f2702)),
                    new VariableAttr(tabAttr[258])
                  ),
                  new ExprMulDouble(new VariableAttr(tabAttr[183], false), Cache.c1.f57),
                  new VariableAttr(tabAttr[117])
                )
              ),
              ValueNothing.valueNothing
            )
          )
        );
        tabAttr[189].EndlessParent = (Endless)this.formRoot.node[149];
        tabAttr[189].Decimals = 9;
        // The observer list holds an AttrRefWithSelection and tabAttr[71], with no EndlessInfo
        // entries, so no formula in this method reads 189.
        tabAttr[189].setObserver(new AttrRef[]
        {
          new AttrRefWithSelection(79, 260, 2, 7), tabAttr[71]
        });

        // 191 simply mirrors tabAttr[221] and passes changes on to five plain attributes.
        tabAttr[191].setExpr(new VariableAttr(tabAttr[221]));
        tabAttr[191].EndlessParent = (Endless)this.formRoot.node[149];
        tabAttr[191].setObserver(new AttrRef[]
        {
          tabAttr[90], tabAttr[81], tabAttr[55], tabAttr[50], tabAttr[43]
        });

        // Formula for 193. For codes s2487, s2518, s2538, s2471, s2618, s2626 and s2631, the
        // result is prior 161 when 41 = s2671, prior 161 > 0 and Abs_453(159) > prior 161,
        // otherwise Abs_453(159). Code s2590 gives 0. With 41 = s2671 and codes
        // s2478/s2476/s2657/s2662/s2670, negative prior 161 gives Abs_453(prior 161) if 159
        // exceeds that, else 159. Every other case gives ValueNothing.
        tabAttr[193].setExpr(
          new ExprIf(
            new ExprOrBool(
              new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2487),
              new ExprOrBool(
                new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2518),
                new ExprOrBool(
                  new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2538),
                  new ExprOrBool(
                    new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2471),
                    new ExprOrBool(
                      new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2618),
                      new ExprOrBool(
                        new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2626),
                        new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2631))
                    )
                  )
                )
              )
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2671),
                  new ExprGtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0)
                ),
                new ExprGtDouble(
                  new ExprFun(FunUserDef.Abs_453, new Expr[] { new VariableAttr(tabAttr[159], false) }),
                  new ExprMakeDefined(new VariableAttr(tabAttr[161], true))
                )
              ),
              new ExprMakeDefined(new VariableAttr(tabAttr[161], true)),
              new ExprFun(FunUserDef.Abs_453, new Expr[] { new VariableAttr(tabAttr[159], false) })
            ),
            new ExprIf(
              new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2590),
              ValueInt.valueInt0,
              new ExprIf(
                new ExprAndBool(
                  new ExprEqqString(new VariableAttr(tabAttr[41]), Cache.c6.s2671),
                  new ExprOrBool(
                    new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2478),
                    new ExprOrBool(
                      new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2476),
                      new ExprOrBool(
                        new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2657),
                        new ExprOrBool(
                          new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2662),
                          new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2670))
                      )
                    )
                  )
                ),
                new ExprIf(
                  new ExprAndBool(
                    new ExprLtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                    new ExprGtDouble(new VariableAttr(tabAttr[159], false),
                                     new ExprFun(FunUserDef.Abs_453, new Expr[] { new ExprMakeDefined(new VariableAttr(tabAttr[161], true)) }))
                  ),
                  new ExprFun(FunUserDef.Abs_453, new Expr[] { new ExprMakeDefined(new VariableAttr(tabAttr[161], true)) }),
                  new ExprIf(
                    new ExprLtDouble(new ExprMakeDefined(new VariableAttr(tabAttr[161], true)), ValueInt.valueInt0),
                    new VariableAttr(tabAttr[159], false),
                    ValueNothing.valueNothing
                  )
                ),
                ValueNothing.valueNothing
              )
            )
          )
        );
        tabAttr[193].EndlessParent = (Endless)this.formRoot.node[149];
        tabAttr[193].Decimals = 6;
        // Only plain attributes observe 193; none of the formulas in this method read it.
        tabAttr[193].setObserver(new AttrRef[]
        {
          tabAttr[89], tabAttr[80], tabAttr[54], tabAttr[49], tabAttr[42]
        });

        // Formula for 195. It applies only when tabAttr[37] is not empty and date 155 lies between
        // 37 and 39 inclusive. The code must be in {s2487, s2518, s2538, s2546, s2579}, and -159
        // must exceed 203 read with the true flag. Then the result is PosValue_467(-159 − that
        // 203) divided by 197 and made defined. Every other case yields ValueNothing.
        tabAttr[195].setExpr(
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprNotEmpty(new VariableAttr(tabAttr[37])),
                new ExprGeDate(
                  new VariableAttr(tabAttr[155], false),
                  new VariableAttr(tabAttr[37])
                )
              ),
              new ExprLeDate(
                new VariableAttr(tabAttr[155], false),
                new VariableAttr(tabAttr[39])
              )
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprOrBool(
                  new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c5.s2487),
                  new ExprOrBool(
                    new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2518),
                    new ExprOrBool(
                      new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2538),
                      new ExprOrBool(
                        new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2546),
                        new ExprEqqString(new ExprUpperCase(new VariableAttr(tabAttr[157], false)), Cache.c6.s2579))
                    )
                  )
                ),
                new ExprGtDouble(
                  new ExprUminusDouble(new VariableAttr(tabAttr[159], false)),
                  new VariableAttr(tabAttr[203], true)
                )
              ),
              new ExprMakeDefined(
                new ExprDivDouble(
                  new ExprFun(FunUserDef.PosValue_467, new Expr[]
                  {
                    new ExprSubDouble(
                      new ExprUminusDouble(new VariableAttr(tabAttr[159], false)),
                      new VariableAttr(tabAttr[203], true))
                  }),
                  new VariableAttr(tabAttr[197], false))
              ),
              ValueNothing.valueNothing
            ),
            ValueNothing.valueNothing
          )
        );
        tabAttr[195].EndlessParent = (Endless)this.formRoot.node[149];
        tabAttr[195].Decimals = 4;
        // The single observer is passed as one AttrRef cast rather than as an array, unlike the
        // other setObserver calls here.
        tabAttr[195].setObserver((AttrRef)tabAttr[40]);

        // Runs only after every attribute above has its formula, parent, precision and observers
        // set. Calling it earlier would leave some of them unconfigured.
        this.anothermethod0();
        return;
    }
}
