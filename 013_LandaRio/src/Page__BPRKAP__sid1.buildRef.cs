/*
 * Wires this page's attribute graph. The base page and each sub-node build their references first.
 * The method then installs the evConvertYear event and gives attributes of formRoot.attr their
 * default expressions, restrictions, decimal settings and observer lists. Many amounts come in
 * left/right pairs that are summed, netted and carried down to the final pair b[598] and b[600],
 * and many amounts have a companion flag tied to b[469]. The observer lists set here name the
 * attributes that read the source, so a new reference to an attribute belongs in that attribute's
 * list too.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRKAP__sid1 : Page {
/// <summary>
/// Sub-node references are built before any expression or event of this page is attached.
/// anothermethod0 is called only after every setExpr, setRestriction and setObserver below has run.
/// </summary>
public override void buildRef() { 
  // b is the page's attribute array, and every b[n] below is a fixed position in it. Reordering
  // the attributes of formRoot would rebind all of these indexes without any error.
  Attr[] b = formRoot.attr;
  // c holds the page's sections. Only c[237] is used here, as the target of the Set message in
  // b[238]'s second restriction.
  Section[] c = formRoot.node;
  initSubNodeHash();
  // The base-class wiring is skipped once buildRef_hasBeenCalled is true, while the sub-node loop
  // and everything after it still run on every call.
  if(!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  // Each sub-node's buildRef runs before this page attaches anything of its own.
  for(int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }
  // evConvertYear runs sixteen ExprIf steps of one shape: when the flag is true, the source is
  // copied into its partner and the source is set to nothing; otherwise the shared list
  // Cache.c1.ea18 runs. Sources feed b[481], b[526] or b[598], and partners feed b[483], b[521] or
  // b[600]. Example: with b[469]=1, flag b[374] is true, so b[390] takes b[373]'s value and b[373]
  // is blanked. With b[469]=0 and b[373]=120, b[374] is false and only ea18 runs.
  eventHandler = new EventHandler[]{ 
    new EventHandler("evConvertYear", (Type[])null, 0, new Expr[]{
      new ExprIf(new VariableAttr(b[62]), new ActionList(new Expr[]{
        new ActionAssign(b[71], new VariableAttr(b[61]), false), 
        new ActionAssign(b[61], ValueNothing.valueNothing, false)
      }), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new VariableAttr(b[95]), new ActionList(new Expr[]{
        new ActionAssign(b[84], new VariableAttr(b[94]), false), 
        new ActionAssign(b[94], ValueNothing.valueNothing, false)
      }), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new VariableAttr(b[106]), new ActionList(new Expr[]{
        new ActionAssign(b[115], new VariableAttr(b[105]), false), 
        new ActionAssign(b[105], ValueNothing.valueNothing, false)
      }), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new VariableAttr(b[129]), new ActionList(new Expr[]{
        new ActionAssign(b[138], new VariableAttr(b[128]), false), 
        new ActionAssign(b[128], ValueNothing.valueNothing, false)
      }), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new VariableAttr(b[152]), new ActionList(new Expr[]{
        new ActionAssign(b[161], new VariableAttr(b[151]), false), 
        new ActionAssign(b[151], ValueNothing.valueNothing, false)
      }), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new VariableAttr(b[374]), new ActionList(new Expr[]{
        new ActionAssign(b[390], new VariableAttr(b[373]), false), 
        new ActionAssign(b[373], ValueNothing.valueNothing, false)
      }), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new VariableAttr(b[434]), new ActionList(new Expr[]{
        new ActionAssign(b[442], new VariableAttr(b[433]), false), 
        new ActionAssign(b[433], ValueNothing.valueNothing, false)
      }), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new VariableAttr(b[458]), new ActionList(new Expr[]{
        new ActionAssign(b[460], new VariableAttr(b[457]), false), 
        new ActionAssign(b[457], ValueNothing.valueNothing, false)
      }), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new VariableAttr(b[467]), new ActionList(new Expr[]{
        new ActionAssign(b[471], new VariableAttr(b[466]), false), 
        new ActionAssign(b[466], ValueNothing.valueNothing, false)
      }), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new VariableAttr(b[489]), new ActionList(new Expr[]{
        new ActionAssign(b[491], new VariableAttr(b[488]), false), 
        new ActionAssign(b[488], ValueNothing.valueNothing, false)
      }), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new VariableAttr(b[498]), new ActionList(new Expr[]{
        new ActionAssign(b[500], new VariableAttr(b[497]), false), 
        new ActionAssign(b[497], ValueNothing.valueNothing, false)
      }), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new VariableAttr(b[507]), new ActionList(new Expr[]{
        new ActionAssign(b[509], new VariableAttr(b[506]), false), 
        new ActionAssign(b[506], ValueNothing.valueNothing, false)
      }), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new VariableAttr(b[516]), new ActionList(new Expr[]{
        new ActionAssign(b[518], new VariableAttr(b[515]), false), 
        new ActionAssign(b[515], ValueNothing.valueNothing, false)
      }), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new VariableAttr(b[542]), new ActionList(new Expr[]{
        new ActionAssign(b[544], new VariableAttr(b[541]), false), 
        new ActionAssign(b[541], ValueNothing.valueNothing, false)
      }), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new VariableAttr(b[584]), new ActionList(new Expr[]{
        new ActionAssign(b[589], new VariableAttr(b[583]), false), 
        new ActionAssign(b[583], ValueNothing.valueNothing, false)
      }), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new VariableAttr(b[587]), new ActionList(new Expr[]{
        new ActionAssign(b[592], new VariableAttr(b[586]), false), 
        new ActionAssign(b[586], ValueNothing.valueNothing, false)
      }), new ActionList(Cache.c1.ea18))
    })
  };
  // Plain numbers and ValueNothing set fixed starting values. ValueNothing is the same value the
  // event and the restrictions assign when they clear an attribute.
  b[21].setExpr(1);
  b[22].setExpr(2);
  b[23].setExpr(ValueNothing.valueNothing);
  b[24].setExpr(ValueNothing.valueNothing);
  // b[29]'s restrictions read b[24], which is why b[29] is in this observer list.
  b[24].setObserver(b[33], b[29]);
  b[25].setExpr(ValueNothing.valueNothing);
  b[26].setExpr(1);
  b[27].setExpr(ValueNothing.valueNothing);
  // b[28] defaults to a fixed list of 37 shared values: four small integers followed by Cache
  // entries. Nothing else in this method reads b[28].
  b[28].setExpr(new ExprList(new Expr[]{
    ValueInt.valueInt6, 
    ValueInt.valueInt7, 
    ValueInt.valueInt8, 
    ValueInt.valueInt4, 
    Cache.c5.i2181, 
    Cache.c5.i2182, 
    Cache.c7.i3045, 
    Cache.c6.i2562, 
    Cache.c1.i46, 
    Cache.c1.i47, 
    Cache.c1.i133, 
    Cache.c5.i2147, 
    Cache.c1.i144, 
    Cache.c5.i2148, 
    Cache.c1.i129, 
    Cache.c5.i2310, 
    Cache.c5.i2453, 
    Cache.c5.i2150, 
    Cache.c5.i2151, 
    Cache.c5.i2286, 
    Cache.c3.i1268, 
    Cache.c5.i2152, 
    Cache.c1.i139, 
    Cache.c1.i140, 
    Cache.c1.i138, 
    Cache.c1.i137, 
    Cache.c5.i2157, 
    Cache.c3.i1271, 
    Cache.c5.i2287, 
    Cache.c5.i2159, 
    Cache.c5.i2161, 
    Cache.c3.i1274, 
    Cache.c5.i2166, 
    Cache.c5.i2167, 
    Cache.c8.i3678, 
    Cache.c3.i1285, 
    Cache.c3.i1308
  }));
  // b[29] starts at 0. Its restrictions write lengths into other attributes, not into b[29].
  b[29].setExpr(0);
  // There are three restrictions, each gated by IsEvalOn(1). The first stores the length of b[191]
  // in b[212] when b[191] holds anything or b[24] is true. The second stores the length of b[230]
  // in b[173] on the same test against b[230]. The third stores the length of b[40] in b[173] only
  // when b[40] holds anything and b[24] is true. Both the second and the third write b[173].
  b[29].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[191])), new VariableAttr(b[24]))), new Expr[]{new ActionAssign(b[212], new ExprLength(new VariableAttr(b[191])), false)}), new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[230])), new VariableAttr(b[24]))), new Expr[]{new ActionAssign(b[173], new ExprLength(new VariableAttr(b[230])), false)}), new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[40])), new VariableAttr(b[24]))), new Expr[]{new ActionAssign(b[173], new ExprLength(new VariableAttr(b[40])), false)}));
  // b[30] is a three-entry list while b[53] has at least one element. A length of 0 gives the
  // empty list instead.
  b[30].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(b[53])), ValueInt.valueInt0), new ExprList(new Expr[]{Cache.c5.i2384, Cache.c5.i2316, Cache.c5.i2317}), new ExprList(new Expr[]{})));
  b[238].setExpr(Cache.c11.s5143);
  // b[238] starts from a shared string constant. Its first restriction is keyed on b[238]
  // equalling ValueString.valueString0, and its actions are chosen by constant ExprIf conditions
  // of 0 or 1. The second restriction, with condition 0, sends Set with 0 to section c[237].
  b[238].setRestriction(new Restriction(new ExprEqqString(new VariableAttr(b[238]), ValueString.valueString0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(b[239], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea18)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(b[238], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(b[238], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(c[237], "Set", new Expr[]{ValueInt.valueInt0})}));
  // b[240] and b[239] both read b[238].
  b[238].setObserver(b[240], b[239]);
  b[239].setExpr(1);
  // b[239] defaults to 1. Its restriction assigns 0 when b[238] differs from
  // ValueString.valueString0.
  b[239].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(b[238]), ValueString.valueString0)), new Expr[]{new ActionAssign(b[239], ValueInt.New(0), true)}));
  // This is the companion-flag pattern used throughout: NOT(NOT b[469] AND NotEmpty(x)), which is
  // true when b[469] is nonzero or x is empty. With b[469]=0 and a non-empty b[238] the flag is
  // false. Setting b[469] to 1 makes every flag of this shape true, whatever its attribute holds.
  b[240].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[238])))));
  b[242].setExpr(Cache.c10.s4674);
  b[242].setObserver(b[243]);
  b[243].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[242])))));
  // This is the indicator pattern: true when either amount of a pair differs from 0 under
  // ExprNeqDouble. Here the pair is b[497]/b[500]; b[247], b[249] and b[255] test the next pairs
  // the same way.
  b[245].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[497]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[500]), ValueInt.valueInt0)));
  b[247].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[506]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[509]), ValueInt.valueInt0)));
  b[249].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[515]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[518]), ValueInt.valueInt0)));
  b[251].setExpr(1);
  b[253].setExpr(1);
  b[255].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[541]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[544]), ValueInt.valueInt0)));
  // This variant tests ExprSum of the lists b[219] and b[221], so it is true when either sum is
  // nonzero. b[263] does the same for b[206] and b[208].
  b[257].setExpr(new ExprOrBool(new ExprNeqDouble(new ExprSum(new VariableAttr(b[219])), ValueInt.valueInt0), new ExprNeqDouble(new ExprSum(new VariableAttr(b[221])), ValueInt.valueInt0)));
  b[259].setExpr(1);
  b[261].setExpr(1);
  b[263].setExpr(new ExprOrBool(new ExprNeqDouble(new ExprSum(new VariableAttr(b[206])), ValueInt.valueInt0), new ExprNeqDouble(new ExprSum(new VariableAttr(b[208])), ValueInt.valueInt0)));
  b[265].setExpr(1);
  b[267].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[583]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[589]), ValueInt.valueInt0)));
  b[269].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[586]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[592]), ValueInt.valueInt0)));
  b[271].setExpr(1);
  // b[273] and b[275] read two fixed AttrRefWithIndex positions with no condition. b[474] and
  // b[476] read the same two positions only while b[357] is 1.
  b[273].setExpr(new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)));
  b[275].setExpr(new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)));
  b[277].setExpr(1);
  // b[277] defaults to 1, which enables the subtractions in b[380] and b[393]. Any other value
  // makes both of them nothing.
  b[277].setObserver(b[393], b[380]);
  b[279].setExpr(1);
  // Label text: a shared string constant followed by the value at an AttrRefWithIndex position.
  // b[286], b[485], b[494], b[523] and b[604] have the same shape with other constants or
  // positions.
  b[281].setExpr(new ExprAddString(Cache.c11.s5144, new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1))));
  b[281].setObserver(b[282]);
  b[282].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[281])))));
  b[284].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[105]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[115]), ValueInt.valueInt0)));
  b[286].setExpr(new ExprAddString(Cache.c11.s5144, new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1))));
  b[286].setObserver(b[287]);
  b[287].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[286])))));
  b[289].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[128]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[138]), ValueInt.valueInt0)));
  b[291].setExpr(Cache.c11.s5145);
  b[291].setObserver(b[292]);
  b[292].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[291])))));
  b[294].setExpr(ValueNothing.valueNothing);
  // Decimals = 0 is set on the amount attributes, including the computed totals.
  b[294].Decimals = 0;
  // b[457] adds b[294]. The AttrRefWithSelection entries extend the observer list to attributes
  // addressed by position rather than through b.
  b[294].setObserver(b[457], new AttrRefWithSelection(375, 107, 2, 7), new AttrRefWithSelection(375, 105, 2, 7), new AttrRefWithSelection(374, 107, 2, 7), new AttrRefWithSelection(374, 105, 2, 7), new AttrRefWithSelection(372, 122, 2, 7));
  b[296].setExpr(ValueNothing.valueNothing);
  b[296].Decimals = 0;
  b[296].setObserver(b[457], new AttrRefWithSelection(376, 308, 2, 7), new AttrRefWithSelection(376, 306, 2, 7), new AttrRefWithSelection(374, 386, 2, 7), new AttrRefWithSelection(374, 384, 2, 7), new AttrRefWithSelection(372, 131, 2, 7));
  b[298].setExpr(ValueNothing.valueNothing);
  b[298].Decimals = 0;
  // b[298] and b[300] feed only b[466]. Most unpaired inputs below likewise name the single total
  // or difference that reads them.
  b[298].setObserver(b[466]);
  b[300].setExpr(ValueNothing.valueNothing);
  b[300].Decimals = 0;
  b[300].setObserver(b[466]);
  b[302].setExpr(ValueNothing.valueNothing);
  b[302].Decimals = 0;
  b[302].setObserver(b[433]);
  b[304].setExpr(ValueNothing.valueNothing);
  b[304].Decimals = 0;
  b[304].setObserver(b[433]);
  b[306].setExpr(ValueNothing.valueNothing);
  b[306].Decimals = 0;
  b[306].setObserver(b[373]);
  b[308].setExpr(ValueNothing.valueNothing);
  b[308].Decimals = 0;
  b[308].setObserver(b[373]);
  b[310].setExpr(ValueNothing.valueNothing);
  b[310].Decimals = 0;
  b[310].setObserver(b[506]);
  // b[312] = b[342] − b[338] + b[397] + b[401]. For 500, 120, 30 and 10 this gives 420. Each of
  // those four inputs lists b[312] as an observer.
  b[312].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[342]), new VariableAttr(b[338])), new VariableAttr(b[397])), new VariableAttr(b[401])));
  b[312].Decimals = 0;
  // b[609] tests b[312] for nonzero, b[481] adds it to the first total, and b[313] is its
  // companion flag.
  b[312].setObserver(b[609], b[481], b[313]);
  b[313].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[312])))));
  b[315].setExpr(ValueNothing.valueNothing);
  b[315].Decimals = 0;
  b[315].setObserver(b[509]);
  b[317].setExpr(ValueNothing.valueNothing);
  b[317].Decimals = 0;
  b[317].setObserver(b[506]);
  b[319].setExpr(ValueNothing.valueNothing);
  b[319].Decimals = 0;
  b[319].setObserver(b[509]);
  b[321].setExpr(ValueNothing.valueNothing);
  b[321].Decimals = 0;
  b[321].setObserver(b[384]);
  b[323].setExpr(ValueNothing.valueNothing);
  b[323].Decimals = 0;
  b[323].setObserver(b[388], b[384]);
  b[325].setExpr(1);
  // Right-hand counterpart of b[312]: b[355] − b[340] + b[399] + b[403], added into b[483].
  b[327].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[355]), new VariableAttr(b[340])), new VariableAttr(b[399])), new VariableAttr(b[403])));
  b[327].Decimals = 0;
  b[327].setObserver(b[609], b[483], b[328]);
  b[328].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[327])))));
  // b[330] is the negation of b[541], so 50 becomes −50, and it feeds b[550]. b[333] does the same
  // for b[544] into b[552].
  b[330].setExpr(new ExprUminusDouble(new VariableAttr(b[541])));
  b[330].Decimals = 0;
  b[330].setObserver(b[550], b[331]);
  b[331].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[330])))));
  b[333].setExpr(new ExprUminusDouble(new VariableAttr(b[544])));
  b[333].Decimals = 0;
  b[333].setObserver(b[552], b[334]);
  b[334].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[333])))));
  b[336].setExpr(1);
  b[338].setExpr(ValueNothing.valueNothing);
  b[338].Decimals = 0;
  b[338].setObserver(b[312]);
  b[340].setExpr(ValueNothing.valueNothing);
  b[340].Decimals = 0;
  b[340].setObserver(b[327]);
  b[342].setExpr(ValueNothing.valueNothing);
  b[342].Decimals = 0;
  b[342].setObserver(b[312]);
  b[344].setExpr(ValueNothing.valueNothing);
  b[344].Decimals = 0;
  b[346].setExpr(ValueNothing.valueNothing);
  b[346].Decimals = 0;
  b[346].setObserver(b[460]);
  b[348].setExpr(ValueNothing.valueNothing);
  b[348].Decimals = 0;
  b[348].setObserver(b[460]);
  b[350].setExpr(ValueNothing.valueNothing);
  b[350].Decimals = 0;
  b[350].setObserver(b[442]);
  b[352].setExpr(Cache.c11.s5146);
  b[352].setObserver(b[353]);
  b[353].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[352])))));
  b[355].setExpr(ValueNothing.valueNothing);
  b[355].Decimals = 0;
  b[355].setObserver(b[327]);
  b[357].setExpr(1);
  b[357].setObserver(b[476], b[474]);
  b[359].setExpr(ValueNothing.valueNothing);
  b[359].Decimals = 0;
  b[359].setObserver(b[471]);
  b[361].setExpr(ValueNothing.valueNothing);
  b[361].Decimals = 0;
  b[361].setObserver(b[471]);
  b[363].setExpr(ValueNothing.valueNothing);
  b[363].Decimals = 0;
  b[365].setExpr(ValueNothing.valueNothing);
  b[365].Decimals = 0;
  b[367].setExpr(ValueNothing.valueNothing);
  b[367].Decimals = 0;
  b[369].setExpr(ValueNothing.valueNothing);
  b[369].Decimals = 0;
  b[369].setObserver(b[442]);
  b[371].setExpr(1);
  b[373].setExpr(new ExprAddDouble(new VariableAttr(b[306]), new VariableAttr(b[308])));
  b[373].Decimals = 0;
  b[373].setObserver(b[611], b[481], b[374]);
  b[374].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[373])))));
  b[376].setExpr(ValueNothing.valueNothing);
  b[376].Decimals = 0;
  b[376].setObserver(b[380]);
  b[378].setExpr(ValueNothing.valueNothing);
  b[378].Decimals = 0;
  b[378].setObserver(b[393], b[380]);
  // b[380] = b[376] − b[378] only while b[277] is 1, and nothing otherwise; for 900 and 250 it is
  // 650. b[393] uses the same gate for b[378] − b[395], so b[378] is subtracted on one side and is
  // the starting value on the other.
  b[380].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[277]), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(b[376]), new VariableAttr(b[378])), ValueNothing.valueNothing));
  b[380].Decimals = 0;
  b[380].setObserver(b[515]);
  b[382].setExpr(1);
  b[382].setObserver(b[388], b[384]);
  // b[384] and b[388] repeat that scheme gated by b[382]: b[321] − b[323] and b[323] − b[386].
  // b[323] is subtracted in the first and is the starting value in the second.
  b[384].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[382]), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(b[321]), new VariableAttr(b[323])), ValueNothing.valueNothing));
  b[384].Decimals = 0;
  b[384].setObserver(b[515]);
  b[386].setExpr(ValueNothing.valueNothing);
  b[386].Decimals = 0;
  b[386].setObserver(b[388]);
  b[388].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[382]), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(b[323]), new VariableAttr(b[386])), ValueNothing.valueNothing));
  b[388].Decimals = 0;
  b[388].setObserver(b[518]);
  b[390].setExpr(ValueNothing.valueNothing);
  b[390].Decimals = 0;
  b[390].setObserver(b[611], b[483], b[391]);
  b[391].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[390])))));
  b[393].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[277]), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(b[378]), new VariableAttr(b[395])), ValueNothing.valueNothing));
  b[393].Decimals = 0;
  b[393].setObserver(b[518]);
  b[395].setExpr(ValueNothing.valueNothing);
  b[395].Decimals = 0;
  b[395].setObserver(b[393]);
  b[397].setExpr(ValueNothing.valueNothing);
  b[397].Decimals = 0;
  b[397].setObserver(b[312]);
  b[399].setExpr(ValueNothing.valueNothing);
  b[399].Decimals = 0;
  b[399].setObserver(b[327]);
  b[401].setExpr(ValueNothing.valueNothing);
  b[401].Decimals = 0;
  b[401].setObserver(b[312]);
  b[403].setExpr(ValueNothing.valueNothing);
  b[403].Decimals = 0;
  b[403].setObserver(b[327]);
  b[405].setExpr(Cache.c11.s5147);
  b[405].setObserver(b[406]);
  b[406].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[405])))));
  b[408].setExpr(Cache.c11.s5148);
  b[408].setObserver(b[409]);
  b[409].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[408])))));
  // b[411] and b[414] each add four amounts. b[417] is true when either total is nonzero, and the
  // two totals also flow into b[526] and b[521].
  b[411].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[419]), new VariableAttr(b[423])), new VariableAttr(b[427])), new VariableAttr(b[438])));
  b[411].Decimals = 0;
  b[411].setObserver(b[526], b[417], b[412]);
  b[412].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[411])))));
  b[414].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[421]), new VariableAttr(b[425])), new VariableAttr(b[436])), new VariableAttr(b[440])));
  b[414].Decimals = 0;
  b[414].setObserver(b[521], b[417], b[415]);
  b[415].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[414])))));
  b[417].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[411]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[414]), ValueInt.valueInt0)));
  b[419].setExpr(ValueNothing.valueNothing);
  b[419].Decimals = 0;
  b[419].setObserver(b[411]);
  b[421].setExpr(ValueNothing.valueNothing);
  b[421].Decimals = 0;
  b[421].setObserver(b[414]);
  b[423].setExpr(ValueNothing.valueNothing);
  b[423].Decimals = 0;
  b[423].setObserver(b[411]);
  b[425].setExpr(ValueNothing.valueNothing);
  b[425].Decimals = 0;
  b[425].setObserver(b[414]);
  b[427].setExpr(ValueNothing.valueNothing);
  b[427].Decimals = 0;
  b[427].setObserver(b[411]);
  b[429].setExpr(ValueNothing.valueNothing);
  b[429].setObserver(b[431], b[430]);
  b[430].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[429])))));
  // b[431] is the string length of b[429] plus one, so a three-character text gives 4.
  b[431].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[429])), ValueInt.valueInt1));
  b[433].setExpr(new ExprAddDouble(new VariableAttr(b[302]), new VariableAttr(b[304])));
  b[433].Decimals = 0;
  b[433].setObserver(b[613], b[481], b[434]);
  b[434].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[433])))));
  b[436].setExpr(ValueNothing.valueNothing);
  b[436].Decimals = 0;
  b[436].setObserver(b[414]);
  b[438].setExpr(ValueNothing.valueNothing);
  b[438].Decimals = 0;
  b[438].setObserver(b[411]);
  b[440].setExpr(ValueNothing.valueNothing);
  b[440].Decimals = 0;
  b[440].setObserver(b[414]);
  b[442].setExpr(new ExprAddDouble(new VariableAttr(b[350]), new VariableAttr(b[369])));
  b[442].Decimals = 0;
  b[442].setObserver(b[613], b[483], b[443]);
  b[443].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[442])))));
  b[445].setExpr(Cache.c11.s5149);
  b[445].setObserver(b[446]);
  b[446].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[445])))));
  b[448].setExpr(ValueNothing.valueNothing);
  b[448].Decimals = 0;
  b[448].setObserver(b[615], b[481], b[449]);
  b[449].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[448])))));
  b[451].setExpr(ValueNothing.valueNothing);
  b[451].Decimals = 0;
  b[451].setObserver(b[615], b[483], b[452]);
  b[452].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[451])))));
  b[454].setExpr(Cache.c6.s2542);
  b[454].setObserver(b[455]);
  b[455].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[454])))));
  b[457].setExpr(new ExprAddDouble(new VariableAttr(b[294]), new VariableAttr(b[296])));
  b[457].Decimals = 0;
  b[457].setObserver(b[617], b[481], b[458]);
  b[458].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[457])))));
  b[460].setExpr(new ExprAddDouble(new VariableAttr(b[346]), new VariableAttr(b[348])));
  b[460].Decimals = 0;
  b[460].setObserver(b[617], b[483], b[461]);
  b[461].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[460])))));
  b[463].setExpr(Cache.c11.s5150);
  b[463].setObserver(b[464]);
  b[464].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[463])))));
  b[466].setExpr(new ExprAddDouble(new VariableAttr(b[298]), new VariableAttr(b[300])));
  b[466].Decimals = 0;
  b[466].setObserver(b[619], b[481], b[467]);
  b[467].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[466])))));
  // b[469] starts at 0, so at first the companion flags depend only on whether their attributes
  // are empty.
  b[469].setExpr(0);
  // Every attribute in this list is a companion flag that reads b[469]. A new flag of that shape
  // belongs in this list.
  b[469].setObserver(b[605], b[596], b[593], b[590], b[587], b[584], b[581], b[578], b[571], b[564], b[557], b[548], b[545], b[542], b[539], b[532], b[529], b[524], b[519], b[516], b[513], b[510], b[507], b[504], b[501], b[498], b[495], b[492], b[489], b[486], b[479], b[472], b[467], b[464], b[461], b[458], b[455], b[452], b[449], b[446], b[443], b[434], b[430], b[415], b[412], b[409], b[406], b[391], b[374], b[353], b[334], b[331], b[328], b[313], b[292], b[287], b[282], b[243], b[240]);
  b[471].setExpr(new ExprAddDouble(new VariableAttr(b[359]), new VariableAttr(b[361])));
  b[471].Decimals = 0;
  b[471].setObserver(b[619], b[483], b[472]);
  b[472].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[471])))));
  // b[474] and b[476] carry the two indexed values only while b[357] is 1, and are nothing
  // otherwise.
  b[474].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[357]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
  b[476].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[357]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
  b[478].setExpr(Cache.c11.s5151);
  b[478].setObserver(b[479]);
  b[479].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[478])))));
  // First total: b[61], b[94], b[105], b[128], b[151], b[312], b[373], b[433], b[448], b[457] and
  // b[466], plus the sum of the list b[180]. Every scalar here except b[312] and b[448] is a
  // source that evConvertYear copies out and blanks.
  b[481].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[61]), new VariableAttr(b[94])), new VariableAttr(b[105])), new VariableAttr(b[128])), new VariableAttr(b[151])), new VariableAttr(b[312])), new VariableAttr(b[373])), new VariableAttr(b[433])), new VariableAttr(b[448])), new VariableAttr(b[457])), new VariableAttr(b[466])), new ExprSum(new VariableAttr(b[180]))));
  b[481].Decimals = 0;
  b[481].setObserver(b[534]);
  // The second total mirrors the first with the partner attributes and the sum of b[182].
  // evConvertYear overwrites these partners with the matching first-total sources.
  b[483].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[71]), new VariableAttr(b[84])), new VariableAttr(b[115])), new VariableAttr(b[138])), new VariableAttr(b[161])), new VariableAttr(b[327])), new VariableAttr(b[390])), new VariableAttr(b[442])), new VariableAttr(b[451])), new VariableAttr(b[460])), new VariableAttr(b[471])), new ExprSum(new VariableAttr(b[182]))));
  b[483].Decimals = 0;
  b[483].setObserver(b[536]);
  b[485].setExpr(new ExprAddString(Cache.c11.s5152, new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1))));
  b[485].setObserver(b[486]);
  b[486].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[485])))));
  b[488].setExpr(ValueNothing.valueNothing);
  b[488].Decimals = 0;
  b[488].setObserver(b[625], b[526], b[489]);
  b[489].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[488])))));
  b[491].setExpr(ValueNothing.valueNothing);
  b[491].Decimals = 0;
  b[491].setObserver(b[625], b[521], b[492]);
  b[492].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[491])))));
  b[494].setExpr(new ExprAddString(Cache.c11.s5152, new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1))));
  b[494].setObserver(b[495]);
  b[495].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[494])))));
  b[497].setExpr(ValueNothing.valueNothing);
  b[497].Decimals = 0;
  b[497].setObserver(b[526], b[498], b[245]);
  b[498].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[497])))));
  b[500].setExpr(ValueNothing.valueNothing);
  b[500].Decimals = 0;
  b[500].setObserver(b[521], b[501], b[245]);
  b[501].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[500])))));
  b[503].setExpr(Cache.c11.s5153);
  b[503].setObserver(b[504]);
  b[504].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[503])))));
  // b[506] = −b[310] − b[317] and b[509] = −b[315] − b[319]. For 40 and 15, b[506] is −55.
  b[506].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(b[310])), new VariableAttr(b[317])));
  b[506].Decimals = 0;
  b[506].setObserver(b[526], b[507], b[247]);
  b[507].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[506])))));
  b[509].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(b[315])), new VariableAttr(b[319])));
  b[509].Decimals = 0;
  b[509].setObserver(b[521], b[510], b[247]);
  b[510].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[509])))));
  b[512].setExpr(Cache.c11.s5154);
  b[512].setObserver(b[513]);
  b[513].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[512])))));
  // b[515] combines the two gated differences b[384] and b[380], and b[518] combines b[388] and
  // b[393].
  b[515].setExpr(new ExprAddDouble(new VariableAttr(b[384]), new VariableAttr(b[380])));
  b[515].Decimals = 0;
  b[515].setObserver(b[526], b[516], b[249]);
  b[516].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[515])))));
  b[518].setExpr(new ExprAddDouble(new VariableAttr(b[388]), new VariableAttr(b[393])));
  b[518].Decimals = 0;
  b[518].setObserver(b[521], b[519], b[249]);
  b[519].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[518])))));
  // b[521] adds b[491], b[500], b[509], b[518] and b[414], all later subtracted from b[483].
  // b[526] is the left-hand counterpart built from b[488], b[497], b[506], b[515] and b[411].
  b[521].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[491]), new VariableAttr(b[500])), new VariableAttr(b[509])), new VariableAttr(b[518])), new VariableAttr(b[414])));
  b[521].Decimals = 0;
  b[521].setObserver(b[536]);
  b[523].setExpr(new ExprAddString(Cache.c11.s5155, new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1))));
  b[523].setObserver(b[524]);
  b[524].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[523])))));
  b[526].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[488]), new VariableAttr(b[497])), new VariableAttr(b[506])), new VariableAttr(b[515])), new VariableAttr(b[411])));
  b[526].Decimals = 0;
  b[526].setObserver(b[534]);
  b[528].setExpr(Cache.c11.s5156);
  b[528].setObserver(b[529]);
  b[529].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[528])))));
  b[531].setExpr(Cache.c11.s5157);
  b[531].setObserver(b[532]);
  b[532].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[531])))));
  // b[534] = b[481] − b[526] and b[536] = b[483] − b[521]. With 1000 and 300, b[534] is 700.
  b[534].setExpr(new ExprSubDouble(new VariableAttr(b[481]), new VariableAttr(b[526])));
  b[534].Decimals = 0;
  b[534].setObserver(b[559]);
  b[536].setExpr(new ExprSubDouble(new VariableAttr(b[483]), new VariableAttr(b[521])));
  b[536].Decimals = 0;
  b[536].setObserver(b[561]);
  b[538].setExpr(Cache.c11.s5015);
  b[538].setObserver(b[539]);
  b[539].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[538])))));
  b[541].setExpr(ValueNothing.valueNothing);
  b[541].Decimals = 0;
  b[541].setObserver(b[542], b[330], b[255]);
  b[542].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[541])))));
  b[544].setExpr(ValueNothing.valueNothing);
  b[544].Decimals = 0;
  b[544].setObserver(b[545], b[333], b[255]);
  b[545].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[544])))));
  b[547].setExpr(Cache.c11.s5158);
  b[547].setObserver(b[548]);
  b[548].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[547])))));
  // b[550] = b[330] + the sum of b[219]. With b[541]=50 and a sum of 20 it is −30.
  b[550].setExpr(new ExprAddDouble(new VariableAttr(b[330]), new ExprSum(new VariableAttr(b[219]))));
  b[550].Decimals = 0;
  b[550].setObserver(b[559]);
  b[552].setExpr(new ExprAddDouble(new VariableAttr(b[333]), new ExprSum(new VariableAttr(b[221]))));
  b[552].Decimals = 0;
  b[552].setObserver(b[561]);
  b[554].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[61]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[71]), ValueInt.valueInt0)));
  b[556].setExpr(Cache.c11.s5159);
  b[556].setObserver(b[557]);
  b[557].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[556])))));
  // b[559] = b[534] − b[550]. Continuing the example, 700 − (−30) = 730, so a positive b[541]
  // raises the result through the double negation. b[561] does the same on the right.
  b[559].setExpr(new ExprSubDouble(new VariableAttr(b[534]), new VariableAttr(b[550])));
  b[559].Decimals = 0;
  b[559].setObserver(b[573]);
  b[561].setExpr(new ExprSubDouble(new VariableAttr(b[536]), new VariableAttr(b[552])));
  b[561].Decimals = 0;
  b[561].setObserver(b[575]);
  b[563].setExpr(Cache.c11.s5160);
  b[563].setObserver(b[564]);
  b[564].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[563])))));
  // b[566] and b[568] are the sums of the lists b[206] and b[208], added in b[573] and b[575].
  b[566].setExpr(new ExprSum(new VariableAttr(b[206])));
  b[566].Decimals = 0;
  b[566].setObserver(b[573]);
  b[568].setExpr(new ExprSum(new VariableAttr(b[208])));
  b[568].Decimals = 0;
  b[568].setObserver(b[575]);
  b[570].setExpr(Cache.c11.s5161);
  b[570].setObserver(b[571]);
  b[571].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[570])))));
  // b[573] = b[559] + b[566]. With a b[206] sum of 10 the example reaches 740.
  b[573].setExpr(new ExprAddDouble(new VariableAttr(b[559]), new VariableAttr(b[566])));
  b[573].Decimals = 0;
  b[573].setObserver(b[598]);
  b[575].setExpr(new ExprAddDouble(new VariableAttr(b[561]), new VariableAttr(b[568])));
  b[575].Decimals = 0;
  b[575].setObserver(b[600]);
  // Text built from the head of b[40], a shared string constant and an indexed value. b[595]
  // repeats it with another position.
  b[577].setExpr(new ExprAddString(new ExprAddString(new ExprHead(new VariableAttr(b[40])), Cache.c6.s2771), new VariableAttr(new AttrRefWithIndex(446, 285, 7, ValueInt.valueInt1))));
  b[577].setObserver(b[578]);
  b[578].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[577])))));
  b[580].setExpr(Cache.c11.s5162);
  b[580].setObserver(b[581]);
  b[581].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[580])))));
  b[583].setExpr(ValueNothing.valueNothing);
  b[583].Decimals = 0;
  b[583].setObserver(b[598], b[584], b[267]);
  b[584].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[583])))));
  b[586].setExpr(ValueNothing.valueNothing);
  b[586].Decimals = 0;
  b[586].setObserver(b[598], b[587], b[269]);
  b[587].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[586])))));
  b[589].setExpr(ValueNothing.valueNothing);
  b[589].Decimals = 0;
  b[589].setObserver(b[600], b[590], b[267]);
  b[590].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[589])))));
  b[592].setExpr(ValueNothing.valueNothing);
  b[592].Decimals = 0;
  b[592].setObserver(b[600], b[593], b[269]);
  b[593].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[592])))));
  b[595].setExpr(new ExprAddString(new ExprAddString(new ExprHead(new VariableAttr(b[40])), Cache.c6.s2771), new VariableAttr(new AttrRefWithIndex(446, 287, 7, ValueInt.valueInt1))));
  b[595].setObserver(b[596]);
  b[596].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[595])))));
  // Final amounts: b[598] = b[573] + b[583] + b[586] and b[600] = b[575] + b[589] + b[592]. Adding
  // 5 and 5 ends the example at 750. Neither attribute gets an observer list here.
  b[598].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[573]), new VariableAttr(b[583])), new VariableAttr(b[586])));
  b[598].Decimals = 0;
  b[600].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[575]), new VariableAttr(b[589])), new VariableAttr(b[592])));
  b[600].Decimals = 0;
  b[602].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[94]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[84]), ValueInt.valueInt0)));
  b[604].setExpr(new ExprAddString(Cache.c11.s5155, new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1))));
  b[604].setObserver(b[605]);
  b[605].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[469])), new ExprNotEmpty(new VariableAttr(b[604])))));
  b[607].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[151]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[161]), ValueInt.valueInt0)));
  // b[609] is true when either b[312] or b[327] is nonzero.
  b[609].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[312]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[327]), ValueInt.valueInt0)));
  // Called last, after every attribute above has been wired.
  anothermethod0();
}
}
