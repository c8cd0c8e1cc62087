/*
 * Wires the calculation model of one form page. After base and subnode setup, it installs one
 * event handler and then attaches formula trees, restrictions and observer lists to entries of
 * formRoot.attr, ending with a call to anothermethod0. Entered amounts such as atr[93] and
 * atr[103] feed sums (atr[307], atr[309]), differences (atr[375], atr[377]) and two-decimal
 * quotients (atr[410], atr[412]) that a restriction caps. Many results are built in groups of
 * four, where each member shows its own value or 0 when only a sibling has one. Every
 * observer-list entry that gets a formula in this method reads the attribute the list is attached
 * to.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE730__sid1 : Page {
  /// <summary>
  /// Must run after formRoot.attr is filled, because every later step indexes into it. Indices
  /// reach 494, so a shorter array makes the first out-of-range access throw
  /// IndexOutOfRangeException, and nothing after that point is wired.
  /// </summary>
  public override void buildRef() {
    Attr[] atr = formRoot.attr;
    Section[] sections = formRoot.node;
    // Runs on every call and ahead of both base.buildRef and the subnode loop, so the hash is in
    // place before either of them runs.
    base.initSubNodeHash();
    // The flag lets base.buildRef run at most once, even if this override is called again. The
    // subnode hash above and the loop below are not guarded and repeat on each call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Subnodes are built in array order before any of this page's own handler, formulas or
    // restrictions are attached.
    for (int i = 0;  i < subNode.Length;  i++)
      subNode[i].buildRef();
    // evConvertYear 
    eventHandler = new EventHandler[] {
      new EventHandler("evConvertYear", null, 0,
        new Expr[] {
          new ExprIf(
            new VariableAttr(atr[94]),
            new ActionList( new Expr[] { /*  action 0  */
              new ActionAssign(atr[103],
                new VariableAttr(atr[93])),
              new ActionAssign(atr[93],
                ValueNothing.valueNothing)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new VariableAttr(atr[140]),
            new ActionList( new Expr[] { /*  action 1  */
              new ActionAssign(atr[149],
                new VariableAttr(atr[139])),
              new ActionAssign(atr[139],
                ValueNothing.valueNothing)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new VariableAttr(atr[163]),
            new ActionList( new Expr[] { /*  action 2  */
              new ActionAssign(atr[172],
                new VariableAttr(atr[162])),
              new ActionAssign(atr[162],
                ValueNothing.valueNothing)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new VariableAttr(atr[186]),
            new ActionList( new Expr[] { /*  action 3  */
              new ActionAssign(atr[195],
                new VariableAttr(atr[185])),
              new ActionAssign(atr[185],
                ValueNothing.valueNothing)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new VariableAttr(atr[117]),
            new ActionList( new Expr[] { /*  action 4  */
              new ActionAssign(atr[126],
                new VariableAttr(atr[116])),
              new ActionAssign(atr[116],
                ValueNothing.valueNothing)
            }),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    };
    // The evConvertYear handler assigned just above runs five ExprIf steps in turn. When a flag
    // (atr[94], [140], [163], [186], [117]) holds, its source (atr[93], [139], [162], [185],
    // [116]) is copied into its target (atr[103], [149], [172], [195], [126]) and then set to
    // nothing. Otherwise the shared Cache.c1.ea18 action list runs. The copy must come before the
    // clear; swapped, the target would receive nothing.
    atr[40].setExpr(1);
    atr[41].setExpr(2);
    atr[42].setExpr( ValueNothing.valueNothing );
    atr[43].setExpr( ValueNothing.valueNothing );
    atr[44].setExpr( ValueNothing.valueNothing );
    atr[45].setExpr(1);
    atr[46].setExpr( ValueNothing.valueNothing );
    // A fixed list of eighteen cached expressions. No attribute is read, so its contents change
    // only by editing this list.
    atr[47].setExpr(
      new ExprList(new Expr[] {
        Cache.c5.i2149,    Cache.c5.i2453,    Cache.c5.i2150,
        Cache.c3.i1289,    Cache.c5.i2169,    Cache.c1.i199,
        Cache.c1.i51,      Cache.c5.i2171,    Cache.c5.i2172,
        Cache.c5.i2175,    Cache.c5.i2177,    Cache.c5.i2178,
        Cache.c6.i2563,    Cache.c5.i2440,    Cache.c6.i2564,
        Cache.c3.i1474,    Cache.c3.i1476,    Cache.c3.i1473}) );
    // Gives the three-entry list when the length of atr[87] is above 0, and otherwise an empty
    // list. For example, length 0 gives the empty list and length 2 gives three entries. Two of
    // the three, i2453 and i2150, also appear in atr[47]'s list.
    atr[48].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(atr[87])),
          ValueInt.valueInt0),
        new ExprList(new Expr[] {
          Cache.c5.i2310,    Cache.c5.i2453,    Cache.c5.i2150}),
        new ExprList(new Expr[] {  })) );
    // True when any of atr[139], atr[149], atr[162] or atr[172] holds a value. atr[373] further
    // down tests the same four for emptiness, so the two are exact opposites only while their
    // input lists match.
    atr[241].setExpr(
      new ExprOrBool(
        new ExprAnythingIn(
          new VariableAttr(atr[139])),
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(atr[149])),
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[162])),
            new ExprAnythingIn(
              new VariableAttr(atr[172]))))) );
    // atr[26] when atr[24] holds, otherwise the integer 1. atr[273], [314], [365], [397], [403]
    // and [417] get the same formula, so a change to this rule has to be repeated there.
    atr[242].setExpr(
      new ExprIf(
        new VariableAttr(atr[24]),
        new VariableAttr(atr[26]),
        ValueInt.New(1)) );
    // Shows atr[247] or atr[246], chosen by the value found through AttrRefWithIndex(2, 41, 7, 1).
    // The restriction below writes a locked value back into whichever source the same reference
    // selects. atr[263], [279], [302], [364], [379], [396], [405], [439] and [458] repeat this
    // pattern over their own pair of sources.
    atr[244].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
        new VariableAttr(atr[247]),
        new VariableAttr(atr[246])) );
    // The condition needs both IsEvalOn(1) and a locked atr[244]. The actions run in order: first
    // the current atr[244] is stored into atr[247] or atr[246], using the same reference as the
    // formula above; then atr[244] is assigned 0 with the extra true argument. Reversed, the store
    // would copy 0 instead of the locked value.
    atr[244].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",
            Type.typeBool,
            new Expr[] { 
              ValueInt.New(1)
            },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(atr[244]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(atr[247],
                new VariableAttr(atr[244]))
            }),
            new ActionList(new Expr[] {
              new ActionAssign(atr[246],
                new VariableAttr(atr[244]))
            })),
          new ActionAssign(atr[244],
            ValueInt.New(0),
            true)  }) );
    // atr[245] is registered because its formula just below reads atr[244].
    atr[244].setObserver(atr[245]);
    // Equal to atr[494] OR atr[244] empty. For example, atr[494] false with atr[244] holding 5
    // gives false, and every other combination gives true. atr[250], [259], [264], [280], [303],
    // [380], [406] and [440] use this same shape for their own attribute.
    atr[245].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(atr[494])),
          new ExprNotEmpty(
            new VariableAttr(atr[244])))) );
    // Both sources of atr[244] start from cached values. Each lists atr[244] as its observer
    // because atr[244]'s formula reads both of them.
    atr[246].setExpr(Cache.c9.s4452);
    atr[246].setObserver(atr[244]);
    atr[247].setExpr(Cache.c9.s4453);
    atr[247].setObserver(atr[244]);
    // ValueString.valueString0 when atr[34] holds, otherwise the cached string s2290. atr[258]
    // follows the same rule with s2291, and each has its own empty-check companion.
    atr[249].setExpr(
      new ExprIf(
        new VariableAttr(atr[34]),
        ValueString.valueString0,
        Cache.c5.s2290) );
    atr[249].setObserver(atr[250]);
    atr[250].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(atr[494])),
          new ExprNotEmpty(
            new VariableAttr(atr[249])))) );
    // atr[252] mirrors atr[375] with no decimals and feeds atr[261], which is atr[58] minus
    // atr[252]. atr[254] and atr[268] do the same with atr[377] and atr[63]. Example: atr[375] =
    // 150 and atr[58] = 1000 give atr[252] = 150 and atr[261] = 850.
    atr[252].setExpr(
      new VariableAttr(atr[375]) );
    atr[252].Decimals = 0;
    atr[252].setObserver(atr[261]);
    atr[254].setExpr(
      new VariableAttr(atr[377]) );
    atr[254].Decimals = 0;
    atr[254].setObserver(atr[268]);
    // The sum over atr[80], plus atr[195] and atr[126], with no decimals. atr[377] subtracts this
    // total from atr[309]. atr[126] and atr[195] are targets of evConvertYear moves, so that event
    // also changes this total.
    atr[256].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprSum(
            new VariableAttr(atr[80])),
          new VariableAttr(atr[195])),
        new VariableAttr(atr[126])) );
    atr[256].Decimals = 0;
    atr[256].setObserver(atr[377]);
    atr[258].setExpr(
      new ExprIf(
        new VariableAttr(atr[34]),
        ValueString.valueString0,
        Cache.c5.s2291) );
    atr[258].setObserver(atr[259]);
    atr[259].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(atr[494])),
          new ExprNotEmpty(
            new VariableAttr(atr[258])))) );
    atr[261].setExpr(
      new ExprSubDouble(
        new VariableAttr(atr[58]),
        new VariableAttr(atr[252])) );
    atr[261].Decimals = 0;
    // Same lock-and-write-back pattern as atr[244], here choosing between atr[266] and atr[265].
    // Its companion is atr[264].
    atr[263].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
        new VariableAttr(atr[266]),
        new VariableAttr(atr[265])) );
    atr[263].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",
            Type.typeBool,
            new Expr[] { 
              ValueInt.New(1)
            },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(atr[263]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(atr[266],
                new VariableAttr(atr[263]))
            }),
            new ActionList(new Expr[] {
              new ActionAssign(atr[265],
                new VariableAttr(atr[263]))
            })),
          new ActionAssign(atr[263],
            ValueInt.New(0),
            true)  }) );
    atr[263].setObserver(atr[264]);
    atr[264].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(atr[494])),
          new ExprNotEmpty(
            new VariableAttr(atr[263])))) );
    atr[265].setExpr(Cache.c9.s4454);
    atr[265].setObserver(atr[263]);
    atr[266].setExpr(Cache.c9.s4455);
    atr[266].setObserver(atr[263]);
    atr[268].setExpr(
      new ExprSubDouble(
        new VariableAttr(atr[63]),
        new VariableAttr(atr[254])) );
    atr[268].Decimals = 0;
    // True when either difference, atr[375] or atr[377], holds a value. Both of them list atr[270]
    // among their observers.
    atr[270].setExpr(
      new ExprOrBool(
        new ExprAnythingIn(
          new VariableAttr(atr[375])),
        new ExprAnythingIn(
          new VariableAttr(atr[377]))) );
    // atr[272] starts at 0 and controls atr[275] and atr[277]. atr[275] uses it directly as its
    // condition, while atr[277] requires it to equal the integer 1, so the two tests are not
    // written alike.
    atr[272].setExpr(0);
    atr[272].setObserver(new AttrRef[] { atr[277], atr[275]});
    atr[273].setExpr(
      new ExprIf(
        new VariableAttr(atr[24]),
        new VariableAttr(atr[26]),
        ValueInt.New(1)) );
    atr[275].setExpr(
      new ExprIf(
        new VariableAttr(atr[272]),
        new VariableAttr(
          new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
        ValueNothing.valueNothing) );
    atr[277].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(atr[272]),
          ValueInt.New(1)),
        new VariableAttr(
          new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
        ValueNothing.valueNothing) );
    // Lock-and-write-back over atr[282] and atr[281], with companion atr[280].
    atr[279].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
        new VariableAttr(atr[282]),
        new VariableAttr(atr[281])) );
    atr[279].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",
            Type.typeBool,
            new Expr[] { 
              ValueInt.New(1)
            },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(atr[279]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(atr[282],
                new VariableAttr(atr[279]))
            }),
            new ActionList(new Expr[] {
              new ActionAssign(atr[281],
                new VariableAttr(atr[279]))
            })),
          new ActionAssign(atr[279],
            ValueInt.New(0),
            true)  }) );
    atr[279].setObserver(atr[280]);
    atr[280].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(atr[494])),
          new ExprNotEmpty(
            new VariableAttr(atr[279])))) );
    atr[281].setExpr(Cache.c9.s4456);
    atr[281].setObserver(atr[279]);
    atr[282].setExpr(Cache.c9.s4457);
    atr[282].setObserver(atr[279]);
    atr[284].setExpr(1);
    atr[286].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[296])),
        new VariableAttr(atr[296]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[116])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[126])),
              new ExprAnythingIn(
                new VariableAttr(atr[298])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[286].Decimals = 0;
    atr[288].setExpr(
      new ExprOrBool(
        new ExprAnythingIn(
          new VariableAttr(atr[77])),
        new ExprAnythingIn(
          new VariableAttr(atr[80]))) );
    atr[290].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[298])),
        new VariableAttr(atr[298]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[116])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[126])),
              new ExprAnythingIn(
                new VariableAttr(atr[296])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[290].Decimals = 0;
    atr[292].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[116])),
        new VariableAttr(atr[116]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[126])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[298])),
              new ExprAnythingIn(
                new VariableAttr(atr[296])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[292].Decimals = 0;
    atr[294].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[126])),
        new VariableAttr(atr[126]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[116])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[298])),
              new ExprAnythingIn(
                new VariableAttr(atr[296])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[294].Decimals = 0;
    atr[296].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(atr[24]),
          new VariableAttr(atr[26])),
        new VariableAttr(
          new AttrRefWithIndex(189, 126, 7,
            new VariableAttr(atr[28]))),
        ValueNothing.valueNothing) );
    atr[296].Decimals = 0;
    atr[296].setObserver(new AttrRef[] { atr[437], atr[294], atr[292], atr[290], atr[286]});
    atr[298].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(atr[24]),
          new VariableAttr(atr[26])),
        new VariableAttr(
          new AttrRefWithIndex(189, 116, 7,
            new VariableAttr(atr[28]))),
        ValueNothing.valueNothing) );
    atr[298].Decimals = 0;
    atr[298].setObserver(new AttrRef[] { atr[435], atr[294], atr[292], atr[290], atr[286]});
    atr[300].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[320])),
        new VariableAttr(atr[320]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[139])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[149])),
              new ExprAnythingIn(
                new VariableAttr(atr[322])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[300].Decimals = 0;
    atr[302].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
        new VariableAttr(atr[305]),
        new VariableAttr(atr[304])) );
    atr[302].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",
            Type.typeBool,
            new Expr[] { 
              ValueInt.New(1)
            },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(atr[302]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(atr[305],
                new VariableAttr(atr[302]))
            }),
            new ActionList(new Expr[] {
              new ActionAssign(atr[304],
                new VariableAttr(atr[302]))
            })),
          new ActionAssign(atr[302],
            ValueInt.New(0),
            true)  }) );
    atr[302].setObserver(atr[303]);
    atr[303].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(atr[494])),
          new ExprNotEmpty(
            new VariableAttr(atr[302])))) );
    atr[304].setExpr(Cache.c9.s4458);
    atr[304].setObserver(atr[302]);
    atr[305].setExpr(Cache.c9.s4459);
    atr[305].setObserver(atr[302]);
    atr[307].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr(atr[93]),
          new VariableAttr(atr[139])),
        new VariableAttr(atr[162])) );
    atr[307].Decimals = 0;
    // atr[375] and atr[410] use atr[307] in arithmetic, and atr[356] to atr[362] form its fill
    // group. The selection entry names 189 and 371, mirroring atr[371], which reads index 307
    // under 189.
    atr[307].setObserver(new AttrRef[] { atr[410], atr[362], atr[360], atr[358], new AttrRefWithSelection(189, 371, 2, 7), atr[356], atr[375]});
    atr[309].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr(atr[103]),
          new VariableAttr(atr[149])),
        new VariableAttr(atr[172])) );
    atr[309].Decimals = 0;
    atr[309].setObserver(new AttrRef[] { atr[412], atr[362], atr[360], atr[358], new AttrRefWithSelection(189, 369, 2, 7), atr[356], atr[377]});
    atr[311].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[322])),
        new VariableAttr(atr[322]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[139])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[149])),
              new ExprAnythingIn(
                new VariableAttr(atr[320])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[311].Decimals = 0;
    // atr[313] starts at 0. atr[328] and atr[342] copy their references only when it equals 1, so
    // at 0 both are nothing.
    atr[313].setExpr(0);
    atr[313].setObserver(new AttrRef[] { atr[342], atr[328]});
    atr[314].setExpr(
      new ExprIf(
        new VariableAttr(atr[24]),
        new VariableAttr(atr[26]),
        ValueInt.New(1)) );
    atr[316].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[139])),
        new VariableAttr(atr[139]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[149])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[322])),
              new ExprAnythingIn(
                new VariableAttr(atr[320])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[316].Decimals = 0;
    atr[318].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[149])),
        new VariableAttr(atr[149]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[139])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[322])),
              new ExprAnythingIn(
                new VariableAttr(atr[320])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[318].Decimals = 0;
    // Fetched counterparts of atr[149] and atr[139] for the fill group starting at atr[300]. Both
    // list that whole group as observers.
    atr[320].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(atr[24]),
          new VariableAttr(atr[26])),
        new VariableAttr(
          new AttrRefWithIndex(189, 149, 7,
            new VariableAttr(atr[28]))),
        ValueNothing.valueNothing) );
    atr[320].Decimals = 0;
    atr[320].setObserver(new AttrRef[] { atr[318], atr[316], atr[311], atr[300]});
    atr[322].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(atr[24]),
          new VariableAttr(atr[26])),
        new VariableAttr(
          new AttrRefWithIndex(189, 139, 7,
            new VariableAttr(atr[28]))),
        ValueNothing.valueNothing) );
    atr[322].Decimals = 0;
    atr[322].setObserver(new AttrRef[] { atr[318], atr[316], atr[311], atr[300]});
    // Fill group over atr[334], atr[336], atr[162] and atr[172], with members atr[324], [326],
    // [330] and [332].
    atr[324].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[334])),
        new VariableAttr(atr[334]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[162])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[172])),
              new ExprAnythingIn(
                new VariableAttr(atr[336])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[324].Decimals = 0;
    atr[326].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[336])),
        new VariableAttr(atr[336]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[162])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[172])),
              new ExprAnythingIn(
                new VariableAttr(atr[334])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[326].Decimals = 0;
    atr[328].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(atr[313]),
          ValueInt.New(1)),
        new VariableAttr(
          new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
        ValueNothing.valueNothing) );
    atr[330].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[162])),
        new VariableAttr(atr[162]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[172])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[336])),
              new ExprAnythingIn(
                new VariableAttr(atr[334])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[330].Decimals = 0;
    atr[332].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[172])),
        new VariableAttr(atr[172]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[162])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[336])),
              new ExprAnythingIn(
                new VariableAttr(atr[334])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[332].Decimals = 0;
    atr[334].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(atr[24]),
          new VariableAttr(atr[26])),
        new VariableAttr(
          new AttrRefWithIndex(189, 172, 7,
            new VariableAttr(atr[28]))),
        ValueNothing.valueNothing) );
    atr[334].Decimals = 0;
    atr[334].setObserver(new AttrRef[] { atr[332], atr[330], atr[326], atr[324]});
    atr[336].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(atr[24]),
          new VariableAttr(atr[26])),
        new VariableAttr(
          new AttrRefWithIndex(189, 162, 7,
            new VariableAttr(atr[28]))),
        ValueNothing.valueNothing) );
    atr[336].Decimals = 0;
    atr[336].setObserver(new AttrRef[] { atr[332], atr[330], atr[326], atr[324]});
    // Fill group over atr[348], atr[350], atr[185] and atr[195], with members atr[338], [340],
    // [344] and [346].
    atr[338].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[348])),
        new VariableAttr(atr[348]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[185])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[195])),
              new ExprAnythingIn(
                new VariableAttr(atr[350])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[338].Decimals = 0;
    atr[340].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[350])),
        new VariableAttr(atr[350]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[185])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[195])),
              new ExprAnythingIn(
                new VariableAttr(atr[348])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[340].Decimals = 0;
    atr[342].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(atr[313]),
          ValueInt.New(1)),
        new VariableAttr(
          new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
        ValueNothing.valueNothing) );
    atr[344].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[185])),
        new VariableAttr(atr[185]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[195])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[350])),
              new ExprAnythingIn(
                new VariableAttr(atr[348])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[344].Decimals = 0;
    atr[346].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[195])),
        new VariableAttr(atr[195]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[185])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[350])),
              new ExprAnythingIn(
                new VariableAttr(atr[348])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[346].Decimals = 0;
    atr[348].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(atr[24]),
          new VariableAttr(atr[26])),
        new VariableAttr(
          new AttrRefWithIndex(189, 195, 7,
            new VariableAttr(atr[28]))),
        ValueNothing.valueNothing) );
    atr[348].Decimals = 0;
    // atr[437] adds atr[348] into a total, and the other four entries are its fill group.
    atr[348].setObserver(new AttrRef[] { atr[437], atr[346], atr[344], atr[340], atr[338]});
    atr[350].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(atr[24]),
          new VariableAttr(atr[26])),
        new VariableAttr(
          new AttrRefWithIndex(189, 185, 7,
            new VariableAttr(atr[28]))),
        ValueNothing.valueNothing) );
    atr[350].Decimals = 0;
    atr[350].setObserver(new AttrRef[] { atr[435], atr[346], atr[344], atr[340], atr[338]});
    // Unconditional copies of the two references that atr[275]/atr[277] and atr[328]/atr[342] read
    // only under their switches.
    atr[352].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)) );
    atr[354].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)) );
    // Fill group over the totals atr[307] and atr[309] and their fetched counterparts atr[369] and
    // atr[371].
    atr[356].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[369])),
        new VariableAttr(atr[369]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[307])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[309])),
              new ExprAnythingIn(
                new VariableAttr(atr[371])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[356].Decimals = 0;
    atr[358].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[371])),
        new VariableAttr(atr[371]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[307])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[309])),
              new ExprAnythingIn(
                new VariableAttr(atr[369])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[358].Decimals = 0;
    atr[360].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[307])),
        new VariableAttr(atr[307]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[309])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[371])),
              new ExprAnythingIn(
                new VariableAttr(atr[369])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[360].Decimals = 0;
    atr[362].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[309])),
        new VariableAttr(atr[309]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[307])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[371])),
              new ExprAnythingIn(
                new VariableAttr(atr[369])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[362].Decimals = 0;
    atr[364].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
        new VariableAttr(atr[367]),
        new VariableAttr(atr[366])) );
    // Unlike the other toggles, atr[364] is given no observer and no empty-check companion here.
    // atr[365] instead carries the atr[24]/atr[26] rule.
    atr[364].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",
            Type.typeBool,
            new Expr[] { 
              ValueInt.New(1)
            },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(atr[364]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(atr[367],
                new VariableAttr(atr[364]))
            }),
            new ActionList(new Expr[] {
              new ActionAssign(atr[366],
                new VariableAttr(atr[364]))
            })),
          new ActionAssign(atr[364],
            ValueInt.New(0),
            true)  }) );
    atr[365].setExpr(
      new ExprIf(
        new VariableAttr(atr[24]),
        new VariableAttr(atr[26]),
        ValueInt.New(1)) );
    atr[366].setExpr(Cache.c9.s4460);
    atr[366].setObserver(atr[364]);
    atr[367].setExpr(Cache.c9.s4461);
    atr[367].setObserver(atr[364]);
    // Fetches index 309 under 189 to pair with atr[309]; atr[371] does the same for 307.
    atr[369].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(atr[24]),
          new VariableAttr(atr[26])),
        new VariableAttr(
          new AttrRefWithIndex(189, 309, 7,
            new VariableAttr(atr[28]))),
        ValueNothing.valueNothing) );
    atr[369].Decimals = 0;
    atr[369].setObserver(new AttrRef[] { atr[362], atr[360], atr[358], atr[356]});
    atr[371].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(atr[24]),
          new VariableAttr(atr[26])),
        new VariableAttr(
          new AttrRefWithIndex(189, 307, 7,
            new VariableAttr(atr[28]))),
        ValueNothing.valueNothing) );
    atr[371].Decimals = 0;
    atr[371].setObserver(new AttrRef[] { atr[362], atr[360], atr[358], atr[356]});
    // True only when none of atr[139], atr[149], atr[162] or atr[172] holds anything. This is the
    // negation of atr[241], so editing one input list without the other would break that.
    atr[373].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(
              new ExprAnythingIn(
                new VariableAttr(atr[139]))),
            new ExprNot(
              new ExprAnythingIn(
                new VariableAttr(atr[149])))),
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(atr[162])))),
        new ExprNot(
          new ExprAnythingIn(
            new VariableAttr(atr[172])))) );
    // atr[307] minus atr[487]. Example: 200 minus 50 gives 150, and atr[410] then divides that by
    // atr[307] to get 0.75.
    atr[375].setExpr(
      new ExprSubDouble(
        new VariableAttr(atr[307]),
        new VariableAttr(atr[487])) );
    atr[375].Decimals = 0;
    // The fill group atr[421] to [427], atr[410], atr[270] and atr[252] all read atr[375]. The
    // selection names 433, the local attribute that fetches index 375 under 189.
    atr[375].setObserver(new AttrRef[] { atr[427], atr[425], atr[423], new AttrRefWithSelection(189, 433, 2, 7), atr[421], atr[410], atr[270], atr[252]});
    // atr[309] minus the atr[256] total. For 309 = 300 and 256 = 120 this gives 180, and atr[412]
    // then gives 0.6.
    atr[377].setExpr(
      new ExprSubDouble(
        new VariableAttr(atr[309]),
        new VariableAttr(atr[256])) );
    atr[377].Decimals = 0;
    atr[377].setObserver(new AttrRef[] { atr[427], atr[425], atr[423], new AttrRefWithSelection(189, 431, 2, 7), atr[421], atr[412], atr[270], atr[254]});
    atr[379].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
        new VariableAttr(atr[382]),
        new VariableAttr(atr[381])) );
    atr[379].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",
            Type.typeBool,
            new Expr[] { 
              ValueInt.New(1)
            },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(atr[379]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(atr[382],
                new VariableAttr(atr[379]))
            }),
            new ActionList(new Expr[] {
              new ActionAssign(atr[381],
                new VariableAttr(atr[379]))
            })),
          new ActionAssign(atr[379],
            ValueInt.New(0),
            true)  }) );
    atr[379].setObserver(atr[380]);
    atr[380].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(atr[494])),
          new ExprNotEmpty(
            new VariableAttr(atr[379])))) );
    atr[381].setExpr(Cache.c9.s4462);
    atr[381].setObserver(atr[379]);
    atr[382].setExpr(Cache.c9.s4463);
    atr[382].setObserver(atr[379]);
    // Fetched counterparts of atr[93] and atr[103] for the fill group atr[388] to atr[394]. That
    // group covers the first evConvertYear pair.
    atr[384].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(atr[24]),
          new VariableAttr(atr[26])),
        new VariableAttr(
          new AttrRefWithIndex(189, 93, 7,
            new VariableAttr(atr[28]))),
        ValueNothing.valueNothing) );
    atr[384].Decimals = 0;
    atr[384].setObserver(new AttrRef[] { atr[394], atr[392], atr[390], atr[388]});
    atr[386].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(atr[24]),
          new VariableAttr(atr[26])),
        new VariableAttr(
          new AttrRefWithIndex(189, 103, 7,
            new VariableAttr(atr[28]))),
        ValueNothing.valueNothing) );
    atr[386].Decimals = 0;
    atr[386].setObserver(new AttrRef[] { atr[394], atr[392], atr[390], atr[388]});
    // Fill group over atr[103], atr[93], atr[384] and atr[386], with the same rule: own value,
    // else 0 if a sibling has one, else nothing.
    atr[388].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[103])),
        new VariableAttr(atr[103]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[93])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[384])),
              new ExprAnythingIn(
                new VariableAttr(atr[386])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[388].Decimals = 0;
    atr[390].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[93])),
        new VariableAttr(atr[93]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[103])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[384])),
              new ExprAnythingIn(
                new VariableAttr(atr[386])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[390].Decimals = 0;
    atr[392].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[384])),
        new VariableAttr(atr[384]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[93])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[103])),
              new ExprAnythingIn(
                new VariableAttr(atr[386])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[392].Decimals = 0;
    atr[394].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[386])),
        new VariableAttr(atr[386]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[93])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[103])),
              new ExprAnythingIn(
                new VariableAttr(atr[384])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[394].Decimals = 0;
    atr[396].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
        new VariableAttr(atr[399]),
        new VariableAttr(atr[398])) );
    // Same write-back as the other toggles. It lists atr[400], which reads the length of atr[396],
    // among its observers.
    atr[396].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",
            Type.typeBool,
            new Expr[] { 
              ValueInt.New(1)
            },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(atr[396]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(atr[399],
                new VariableAttr(atr[396]))
            }),
            new ActionList(new Expr[] {
              new ActionAssign(atr[398],
                new VariableAttr(atr[396]))
            })),
          new ActionAssign(atr[396],
            ValueInt.New(0),
            true)  }) );
    atr[396].setObserver(new AttrRef[] { atr[471], atr[400]});
    atr[397].setExpr(
      new ExprIf(
        new VariableAttr(atr[24]),
        new VariableAttr(atr[26]),
        ValueInt.New(1)) );
    // Unlike the other toggle sources, these start as nothing rather than cached values, so
    // atr[396] has no value until one of them is assigned.
    atr[398].setExpr(ValueNothing.valueNothing);
    atr[398].setObserver(atr[396]);
    atr[399].setExpr(ValueNothing.valueNothing);
    atr[399].setObserver(atr[396]);
    // The text length of 396 plus 1. For example, "solmeren" gives 4.
    atr[400].setExpr(
      new ExprAddInt(
        new ExprStringLength(
          new VariableAttr(atr[396])),
        ValueInt.valueInt1) );
    // atr[402] and atr[416] are fixed at 1, like atr[284].
    atr[402].setExpr(1);
    atr[403].setExpr(
      new ExprIf(
        new VariableAttr(atr[24]),
        new VariableAttr(atr[26]),
        ValueInt.New(1)) );
    atr[405].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
        new VariableAttr(atr[408]),
        new VariableAttr(atr[407])) );
    // Lock-and-write-back over atr[408] and atr[407], with companion atr[406].
    atr[405].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",
            Type.typeBool,
            new Expr[] { 
              ValueInt.New(1)
            },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(atr[405]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(atr[408],
                new VariableAttr(atr[405]))
            }),
            new ActionList(new Expr[] {
              new ActionAssign(atr[407],
                new VariableAttr(atr[405]))
            })),
          new ActionAssign(atr[405],
            ValueInt.New(0),
            true)  }) );
    atr[405].setObserver(atr[406]);
    atr[406].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(atr[494])),
          new ExprNotEmpty(
            new VariableAttr(atr[405])))) );
    atr[407].setExpr(Cache.c9.s4464);
    atr[407].setObserver(atr[405]);
    atr[408].setExpr(Cache.c9.s4465);
    atr[408].setObserver(atr[405]);
    // Ratio of difference to total, kept to two decimals; for example 150 / 200 gives 0.75. When
    // the result exists and exceeds Cache.c5.f2460, Msg is called with two cached strings and
    // ValueString.valueString0, and then the value is set to f2460. Msg runs before the
    // replacement. atr[412], [419], [429] and [450] to [456] carry the same cap.
    atr[410].setExpr(
      new ExprDivDouble(
        new VariableAttr(atr[375]),
        new VariableAttr(atr[307])) );
    atr[410].Decimals = 2;
    atr[410].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(atr[410])),
          new ExprGtDouble(
            new VariableAttr(atr[410]),
            Cache.c5.f2460)),
        new Expr[] {
          new ExprExtFun("Msg",
            Type.typeBool,
            new Expr[] { 
              Cache.c5.s2461,
              Cache.c5.s2462,
              ValueString.valueString0
            },
            Cache.c1.ta35),
          new ActionAssign(atr[410],
            Cache.c5.f2460)  }) );
    // The fill group atr[450] to [456] reads atr[410]. The selection names 419, the local
    // attribute that fetches index 410 under 189.
    atr[410].setObserver(new AttrRef[] { atr[456], atr[454], atr[452], atr[450], new AttrRefWithSelection(189, 419, 2, 7)});
    atr[412].setExpr(
      new ExprDivDouble(
        new VariableAttr(atr[377]),
        new VariableAttr(atr[309])) );
    atr[412].Decimals = 2;
    atr[412].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(atr[412])),
          new ExprGtDouble(
            new VariableAttr(atr[412]),
            Cache.c5.f2460)),
        new Expr[] {
          new ExprExtFun("Msg",
            Type.typeBool,
            new Expr[] { 
              Cache.c5.s2461,
              Cache.c5.s2462,
              ValueString.valueString0
            },
            Cache.c1.ta35),
          new ActionAssign(atr[412],
            Cache.c5.f2460)  }) );
    atr[412].setObserver(new AttrRef[] { atr[456], atr[454], atr[452], atr[450], new AttrRefWithSelection(189, 429, 2, 7)});
    // atr[414] copies atr[21] directly.
    atr[414].setExpr(
      new VariableAttr(atr[21]) );
    atr[416].setExpr(1);
    atr[417].setExpr(
      new ExprIf(
        new VariableAttr(atr[24]),
        new VariableAttr(atr[26]),
        ValueInt.New(1)) );
    // Fetched counterpart of atr[410], read as index 410 under 189. A fetched value above f2460 is
    // clamped here by the same restriction.
    atr[419].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(atr[24]),
          new VariableAttr(atr[26])),
        new VariableAttr(
          new AttrRefWithIndex(189, 410, 7,
            new VariableAttr(atr[28]))),
        ValueNothing.valueNothing) );
    atr[419].Decimals = 2;
    atr[419].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(atr[419])),
          new ExprGtDouble(
            new VariableAttr(atr[419]),
            Cache.c5.f2460)),
        new Expr[] {
          new ExprExtFun("Msg",
            Type.typeBool,
            new Expr[] { 
              Cache.c5.s2461,
              Cache.c5.s2462,
              ValueString.valueString0
            },
            Cache.c1.ta35),
          new ActionAssign(atr[419],
            Cache.c5.f2460)  }) );
    atr[419].setObserver(new AttrRef[] { atr[456], atr[454], atr[452], atr[450]});
    // Fill group over the differences atr[375] and atr[377] and their fetched counterparts
    // atr[431] and atr[433].
    atr[421].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[431])),
        new VariableAttr(atr[431]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[375])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[377])),
              new ExprAnythingIn(
                new VariableAttr(atr[433])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[421].Decimals = 0;
    atr[423].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[433])),
        new VariableAttr(atr[433]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[375])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[377])),
              new ExprAnythingIn(
                new VariableAttr(atr[431])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[423].Decimals = 0;
    atr[425].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[375])),
        new VariableAttr(atr[375]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[377])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[433])),
              new ExprAnythingIn(
                new VariableAttr(atr[431])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[425].Decimals = 0;
    atr[427].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[377])),
        new VariableAttr(atr[377]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[375])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[433])),
              new ExprAnythingIn(
                new VariableAttr(atr[431])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[427].Decimals = 0;
    atr[429].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(atr[24]),
          new VariableAttr(atr[26])),
        new VariableAttr(
          new AttrRefWithIndex(189, 412, 7,
            new VariableAttr(atr[28]))),
        ValueNothing.valueNothing) );
    atr[429].Decimals = 2;
    // atr[429] is the fetched counterpart of atr[412] and gets the same cap, so both the local and
    // the fetched ratio stay at or below f2460.
    atr[429].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(atr[429])),
          new ExprGtDouble(
            new VariableAttr(atr[429]),
            Cache.c5.f2460)),
        new Expr[] {
          new ExprExtFun("Msg",
            Type.typeBool,
            new Expr[] { 
              Cache.c5.s2461,
              Cache.c5.s2462,
              ValueString.valueString0
            },
            Cache.c1.ta35),
          new ActionAssign(atr[429],
            Cache.c5.f2460)  }) );
    atr[429].setObserver(new AttrRef[] { atr[456], atr[454], atr[452], atr[450]});
    atr[431].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(atr[24]),
          new VariableAttr(atr[26])),
        new VariableAttr(
          new AttrRefWithIndex(189, 377, 7,
            new VariableAttr(atr[28]))),
        ValueNothing.valueNothing) );
    atr[431].Decimals = 0;
    atr[431].setObserver(new AttrRef[] { atr[427], atr[425], atr[423], atr[421]});
    atr[433].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(atr[24]),
          new VariableAttr(atr[26])),
        new VariableAttr(
          new AttrRefWithIndex(189, 375, 7,
            new VariableAttr(atr[28]))),
        ValueNothing.valueNothing) );
    atr[433].Decimals = 0;
    atr[433].setObserver(new AttrRef[] { atr[427], atr[425], atr[423], atr[421]});
    // Sum over atr[218], plus atr[350] and atr[298], the fetched counterparts of atr[185] and
    // atr[116]. atr[444] totals those local values with atr[222]. atr[437] and atr[446] form the
    // same pair for 195 and 126.
    atr[435].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprSum(
            new VariableAttr(atr[218])),
          new VariableAttr(atr[350])),
        new VariableAttr(atr[298])) );
    atr[435].Decimals = 0;
    atr[435].setObserver(atr[448]);
    atr[437].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprSum(
            new VariableAttr(atr[220])),
          new VariableAttr(atr[348])),
        new VariableAttr(atr[296])) );
    atr[437].Decimals = 0;
    atr[437].setObserver(atr[448]);
    atr[439].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
        new VariableAttr(atr[442]),
        new VariableAttr(atr[441])) );
    // Lock-and-write-back over atr[442] and atr[441], with companion atr[440].
    atr[439].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",
            Type.typeBool,
            new Expr[] { 
              ValueInt.New(1)
            },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(atr[439]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(atr[442],
                new VariableAttr(atr[439]))
            }),
            new ActionList(new Expr[] {
              new ActionAssign(atr[441],
                new VariableAttr(atr[439]))
            })),
          new ActionAssign(atr[439],
            ValueInt.New(0),
            true)  }) );
    atr[439].setObserver(atr[440]);
    atr[440].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(atr[494])),
          new ExprNotEmpty(
            new VariableAttr(atr[439])))) );
    atr[441].setExpr(Cache.c9.s4466);
    atr[441].setObserver(atr[439]);
    atr[442].setExpr(Cache.c9.s4467);
    atr[442].setObserver(atr[439]);
    atr[444].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprSum(
            new VariableAttr(atr[222])),
          new VariableAttr(atr[116])),
        new VariableAttr(atr[185])) );
    atr[444].Decimals = 0;
    atr[444].setObserver(atr[448]);
    atr[446].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprSum(
            new VariableAttr(atr[224])),
          new VariableAttr(atr[126])),
        new VariableAttr(atr[195])) );
    atr[446].Decimals = 0;
    atr[446].setObserver(atr[448]);
    // True when any of the four totals atr[435], [437], [444] or [446] holds a value. Each of
    // those totals lists atr[448] as its observer.
    atr[448].setExpr(
      new ExprOrBool(
        new ExprAnythingIn(
          new VariableAttr(atr[435])),
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(atr[437])),
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[444])),
            new ExprAnythingIn(
              new VariableAttr(atr[446]))))) );
    // Fill group over the four ratios, kept to two decimals. An empty ratio becomes 0 when any
    // other ratio exists; for example, atr[419] empty and atr[410] = 0.75 give atr[450] = 0.
    atr[450].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[419])),
        new VariableAttr(atr[419]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[410])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[412])),
              new ExprAnythingIn(
                new VariableAttr(atr[429])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[450].Decimals = 2;
    // The cap is checked again on the fill result, even though a copied ratio has already been
    // capped at its source.
    atr[450].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(atr[450])),
          new ExprGtDouble(
            new VariableAttr(atr[450]),
            Cache.c5.f2460)),
        new Expr[] {
          new ExprExtFun("Msg",
            Type.typeBool,
            new Expr[] { 
              Cache.c5.s2461,
              Cache.c5.s2462,
              ValueString.valueString0
            },
            Cache.c1.ta35),
          new ActionAssign(atr[450],
            Cache.c5.f2460)  }) );
    atr[452].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[429])),
        new VariableAttr(atr[429]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[410])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[412])),
              new ExprAnythingIn(
                new VariableAttr(atr[419])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[452].Decimals = 2;
    atr[452].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(atr[452])),
          new ExprGtDouble(
            new VariableAttr(atr[452]),
            Cache.c5.f2460)),
        new Expr[] {
          new ExprExtFun("Msg",
            Type.typeBool,
            new Expr[] { 
              Cache.c5.s2461,
              Cache.c5.s2462,
              ValueString.valueString0
            },
            Cache.c1.ta35),
          new ActionAssign(atr[452],
            Cache.c5.f2460)  }) );
    atr[454].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[410])),
        new VariableAttr(atr[410]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[412])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[419])),
              new ExprAnythingIn(
                new VariableAttr(atr[429])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[454].Decimals = 2;
    atr[454].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(atr[454])),
          new ExprGtDouble(
            new VariableAttr(atr[454]),
            Cache.c5.f2460)),
        new Expr[] {
          new ExprExtFun("Msg",
            Type.typeBool,
            new Expr[] { 
              Cache.c5.s2461,
              Cache.c5.s2462,
              ValueString.valueString0
            },
            Cache.c1.ta35),
          new ActionAssign(atr[454],
            Cache.c5.f2460)  }) );
    atr[456].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(atr[412])),
        new VariableAttr(atr[412]),
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(atr[410])),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(atr[419])),
              new ExprAnythingIn(
                new VariableAttr(atr[429])))),
          ValueInt.valueInt0,
          ValueNothing.valueNothing)) );
    atr[456].Decimals = 2;
    atr[456].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(atr[456])),
          new ExprGtDouble(
            new VariableAttr(atr[456]),
            Cache.c5.f2460)),
        new Expr[] {
          new ExprExtFun("Msg",
            Type.typeBool,
            new Expr[] { 
              Cache.c5.s2461,
              Cache.c5.s2462,
              ValueString.valueString0
            },
            Cache.c1.ta35),
          new ActionAssign(atr[456],
            Cache.c5.f2460)  }) );
    // The last lock-and-write-back, choosing between atr[461] and atr[460] through the same
    // reference.
    atr[458].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
        new VariableAttr(atr[461]),
        new VariableAttr(atr[460])) );
    atr[458].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",
            Type.typeBool,
            new Expr[] { 
              ValueInt.New(1)
            },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(atr[458]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(atr[461],
                new VariableAttr(atr[458]))
            }),
            new ActionList(new Expr[] {
              new ActionAssign(atr[460],
                new VariableAttr(atr[458]))
            })),
          new ActionAssign(atr[458],
            ValueInt.New(0),
            true)  }) );
    // atr[459] and atr[23] are listed as observers of atr[458]; neither gets a formula in this
    // method.
    atr[458].setObserver(new AttrRef[] { atr[459], atr[23]});
    // Called last, after the handler and every formula, restriction and observer list above are
    // attached.
    anothermethod0();   }                                    
}
