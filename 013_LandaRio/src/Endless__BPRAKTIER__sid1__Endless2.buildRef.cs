/*
 * Sets up a group of form attributes so that each one is computed from other attributes and tied
 * to one Endless parent node. Most attributes also get a list of references passed to setObserver,
 * and some get restrictions. Everything happens inside buildRef in a fixed order. It first
 * prepares the sub-node hash, then lets the base class and each sub node build their references,
 * then marks the first four sub nodes. After that it configures a run of attributes between 182
 * and 248 in ascending index order and ends with anothermethod0. All indexes are positions in the
 * arrays held by formRoot, so the objects changed here are the same ones any other code reaches
 * through those arrays.
 */
using LandaRio.Delf.Base;

public partial class Endless__BPRAKTIER__sid1__Endless2 : Endless {

  /// <summary>
  /// Builds this node's references in one pass. formRoot.attr must hold at least 1044 entries, the
  /// highest index used, and formRoot.node at least 248, or an index throws
  /// IndexOutOfRangeException. Nothing here stops a second call, and a second call builds every
  /// expression, restriction and observer list again. It also calls buildRef on every sub node
  /// again.
  /// </summary>
  public override void buildRef() {
    // g_attr and g_node are local aliases of the arrays owned by formRoot. g_attr[n] is therefore
    // position n in that shared array, not an offset within this node's subNode list.
    Attr[] g_attr = formRoot.attr;
    Section[] g_node = formRoot.node;
    // This runs on every call, including calls where the base build on the next step is skipped.
    base.initSubNodeHash();

    // The base build runs only while buildRef_hasBeenCalled is false. This override never changes
    // that flag, so whatever sets it is outside this method.
    if (!buildRef_hasBeenCalled) base.buildRef();

    // Every sub node builds its references before any attribute here gets its expression, so
    // subNode must be non-null with no null entries. Entries 0 to 3 are then cast to Section.
    // subNode therefore needs at least four entries, and each of those four must really be a
    // Section, or the cast throws InvalidCastException.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Section)subNode[0]).EndlessCtrl = true;
    ((Section)subNode[1]).EndlessCtrl = true;
    ((Section)subNode[2]).EndlessCtrl = true;
    ((Section)subNode[3]).EndlessCtrl = true;

    // Several attributes start from plain constants: 182, 183 and 199 take 1, 184 takes
    // int.MaxValue, and 190 and 202 take 0. Each attribute configured in this method is given
    // g_node[181] as its EndlessParent. That node must be an Endless, or each of these casts
    // throws.
    g_attr[182].setExpr(1);
    g_attr[182].EndlessParent = (Endless)g_node[181];
    // These three entries are plain attribute references. Later lists also mix in EndlessInfo
    // wrappers and AttrRefWithSelection entries built from four integers, and the whole array goes
    // to setObserver as it stands.
    g_attr[182].setObserver(new AttrRef[] {
          g_attr[122], g_attr[48], g_attr[40] });

    g_attr[183].setExpr(1);
    g_attr[183].EndlessParent = (Endless)g_node[181];

    g_attr[184].setExpr(int.MaxValue);
    g_attr[184].EndlessParent = (Endless)g_node[181];

    // 185 starts as ValueNothing. Its observer list holds only plain attribute references, and
    // several of them (1020, 1012, 993, 781, 743 and others) also appear in the much longer list
    // given to 190 below.
    g_attr[185].setExpr(ValueNothing.valueNothing);
    g_attr[185].EndlessParent = (Endless)g_node[181];
    g_attr[185].setObserver(new AttrRef[] {
          g_attr[1023], g_attr[1020],
          g_attr[1012], g_attr[993], g_attr[781], g_attr[743],
          g_attr[740], g_attr[737], g_attr[736], g_attr[690],
          g_attr[684], g_attr[678], g_attr[675], g_attr[661],
          g_attr[658], g_attr[655], g_attr[652], g_attr[136],
          g_attr[122], g_attr[115], g_attr[111], g_attr[48],
          g_attr[29], g_attr[28] });

    // This expression refers to its own attribute. It reads 187's current value through
    // VariableAttr with the true flag, passes it through ExprMakeDefined and adds the integer 1
    // with ExprAddInt. A current value of 4 therefore evaluates to 5.
    g_attr[187].setExpr(new ExprAddInt(new ExprMakeDefined(
            new VariableAttr(g_attr[187], true)),
      ValueInt.valueInt1));
    g_attr[187].EndlessParent = (Endless)g_node[181];
    // The list includes EndlessInfo(g_attr[187], 3), which wraps this same attribute with the
    // number 3. Every other EndlessInfo in this method uses 2. The two AttrRefWithSelection
    // entries end in 2, 7, like every such entry in this method.
    g_attr[187].setObserver(new AttrRef[] {
          new AttrRefWithSelection(91, 4635, 2, 7), g_attr[140],
          g_attr[95], g_attr[39], new AttrRefWithSelection(60, 76, 2, 7),
          g_attr[106], g_attr[105], g_attr[104], g_attr[103], g_attr[102],
          g_attr[101], new EndlessInfo(g_attr[187], 3), g_attr[100] });

    // 188 is the logical negation of attribute 731. Attributes 191, 194, 197, 200, 203 and 206
    // each get their own copy of the same ExprNot(VariableAttr(g_attr[731])) tree. Unlike most
    // reads in this method, this VariableAttr is built without a second argument.
    g_attr[188].setExpr(new ExprNot(
      new VariableAttr(g_attr[731])));
    g_attr[188].EndlessParent = (Endless)g_node[181];

    // 190 starts at 0 and acts as the switch that most later value attributes test, both in their
    // expressions and in their restrictions. Its observer list is the longest in this method and
    // consists mostly of EndlessInfo(..., 2) wrappers. Some wrap attributes configured later here,
    // such as 205, 208, 211 and 212. Many wrap indexes above 248, and a minority of entries are
    // plain attributes such as 140, 99, 36 and 28.
    g_attr[190].setExpr(0);
    g_attr[190].EndlessParent = (Endless)g_node[181];
    g_attr[190].setObserver(new AttrRef[] {
          g_attr[1020], g_attr[1012], g_attr[993], g_attr[800], g_attr[798],
          g_attr[789], g_attr[804], g_attr[784], g_attr[781], g_attr[743],
          g_attr[740], g_attr[737], g_attr[736], g_attr[690], g_attr[684],
          g_attr[678], g_attr[675], g_attr[658], g_attr[652],
          new EndlessInfo(g_attr[352], 2), new EndlessInfo(g_attr[347], 2),
          new EndlessInfo(g_attr[342], 2), new EndlessInfo(g_attr[337], 2),
          new EndlessInfo(g_attr[332], 2), new EndlessInfo(g_attr[327], 2),
          new EndlessInfo(g_attr[320], 2), new EndlessInfo(g_attr[317], 2),
          new EndlessInfo(g_attr[314], 2), new EndlessInfo(g_attr[311], 2),
          new EndlessInfo(g_attr[306], 2), new EndlessInfo(g_attr[292], 2),
          new EndlessInfo(g_attr[289], 2), new EndlessInfo(g_attr[286], 2),
          new EndlessInfo(g_attr[283], 2), new EndlessInfo(g_attr[278], 2),
          new EndlessInfo(g_attr[275], 2), new EndlessInfo(g_attr[270], 2),
          new EndlessInfo(g_attr[267], 2), new EndlessInfo(g_attr[262], 2),
          new EndlessInfo(g_attr[259], 2), new EndlessInfo(g_attr[254], 2),
          new EndlessInfo(g_attr[249], 2), new EndlessInfo(g_attr[246], 2),
          new EndlessInfo(g_attr[241], 2), new EndlessInfo(g_attr[238], 2),
          new EndlessInfo(g_attr[233], 2), new EndlessInfo(g_attr[226], 2),
          new EndlessInfo(g_attr[219], 2), new EndlessInfo(g_attr[212], 2),
          new EndlessInfo(g_attr[209], 2), new EndlessInfo(g_attr[205], 2),
          g_attr[140], new EndlessInfo(g_attr[223], 2),
          new EndlessInfo(g_attr[316], 2), new EndlessInfo(g_attr[313], 2),
          new EndlessInfo(g_attr[310], 2), new EndlessInfo(g_attr[305], 2),
          new EndlessInfo(g_attr[351], 2), new EndlessInfo(g_attr[349], 2),
          new EndlessInfo(g_attr[341], 2), new EndlessInfo(g_attr[339], 2),
          new EndlessInfo(g_attr[334], 2), new EndlessInfo(g_attr[331], 2),
          new EndlessInfo(g_attr[251], 2), new EndlessInfo(g_attr[248], 2),
          new EndlessInfo(g_attr[329], 2), new EndlessInfo(g_attr[326], 2),
          g_attr[36], g_attr[33], g_attr[29], g_attr[28],
          new EndlessInfo(g_attr[211], 2), new EndlessInfo(g_attr[346], 2),
          new EndlessInfo(g_attr[336], 2), new EndlessInfo(g_attr[319], 2),
          new EndlessInfo(g_attr[362], 2), new EndlessInfo(g_attr[358], 2),
          new EndlessInfo(g_attr[354], 2), new EndlessInfo(g_attr[344], 2),
          new EndlessInfo(g_attr[214], 2), new EndlessInfo(g_attr[322], 2),
          g_attr[99], new EndlessInfo(g_attr[282], 2),
          new EndlessInfo(g_attr[277], 2), new EndlessInfo(g_attr[274], 2),
          new EndlessInfo(g_attr[269], 2), new EndlessInfo(g_attr[266], 2),
          new EndlessInfo(g_attr[261], 2), new EndlessInfo(g_attr[258], 2),
          new EndlessInfo(g_attr[253], 2), new EndlessInfo(g_attr[245], 2),
          new EndlessInfo(g_attr[240], 2), new EndlessInfo(g_attr[237], 2),
          new EndlessInfo(g_attr[232], 2), new EndlessInfo(g_attr[288], 2),
          new EndlessInfo(g_attr[285], 2), new EndlessInfo(g_attr[225], 2),
          new EndlessInfo(g_attr[291], 2), new EndlessInfo(g_attr[218], 2),
          new EndlessInfo(g_attr[208], 2) });

    g_attr[191].setExpr(new ExprNot(
      new VariableAttr(g_attr[731])));
    g_attr[191].EndlessParent = (Endless)g_node[181];

    // 193 starts as ValueNothing. The derived attributes compare it with 2 and with 3 to decide
    // which of two indexed reads feeds them. When it equals neither value, the selection reaches
    // its final ValueNothing branch.
    g_attr[193].setExpr(ValueNothing.valueNothing);
    g_attr[193].EndlessParent = (Endless)g_node[181];
    g_attr[193].setObserver(new AttrRef[] {
          g_attr[800], g_attr[798], g_attr[789], g_attr[784],
          g_attr[140], g_attr[136], new EndlessInfo(g_attr[223], 2),
          new EndlessInfo(g_attr[351], 2), new EndlessInfo(g_attr[349], 2),
          new EndlessInfo(g_attr[341], 2), new EndlessInfo(g_attr[339], 2),
          new EndlessInfo(g_attr[334], 2), new EndlessInfo(g_attr[331], 2),
          new EndlessInfo(g_attr[251], 2), new EndlessInfo(g_attr[248], 2),
          new EndlessInfo(g_attr[329], 2), new EndlessInfo(g_attr[326], 2),
          g_attr[36], g_attr[33], new EndlessInfo(g_attr[211], 2),
          new EndlessInfo(g_attr[346], 2), new EndlessInfo(g_attr[336], 2),
          new EndlessInfo(g_attr[362], 2), new EndlessInfo(g_attr[358], 2),
          new EndlessInfo(g_attr[354], 2), new EndlessInfo(g_attr[344], 2),
          new EndlessInfo(g_attr[214], 2), new EndlessInfo(g_attr[322], 2),
          g_attr[99], new EndlessInfo(g_attr[282], 2),
          new EndlessInfo(g_attr[277], 2), new EndlessInfo(g_attr[274], 2),
          new EndlessInfo(g_attr[269], 2), new EndlessInfo(g_attr[266], 2),
          new EndlessInfo(g_attr[261], 2), new EndlessInfo(g_attr[258], 2),
          new EndlessInfo(g_attr[253], 2), new EndlessInfo(g_attr[245], 2),
          new EndlessInfo(g_attr[240], 2), new EndlessInfo(g_attr[237], 2),
          new EndlessInfo(g_attr[232], 2), new EndlessInfo(g_attr[285], 2),
          new EndlessInfo(g_attr[225], 2), new EndlessInfo(g_attr[218], 2) });

    g_attr[194].setExpr(new ExprNot(
      new VariableAttr(g_attr[731])));
    g_attr[194].EndlessParent = (Endless)g_node[181];

    // 196 starts as ValueNothing and supplies the index, the fourth argument, of every
    // AttrRefWithIndex(150, ...) read below. Its observer list opens with four
    // AttrRefWithSelection entries and otherwise largely repeats the EndlessInfo entries given to
    // 193.
    g_attr[196].setExpr(ValueNothing.valueNothing);
    g_attr[196].EndlessParent = (Endless)g_node[181];
    g_attr[196].setObserver(new AttrRef[] {
          new AttrRefWithSelection(120, 50, 2, 7),
          new AttrRefWithSelection(110, 48, 2, 7),
          new AttrRefWithSelection(109, 51, 2, 7),
          new AttrRefWithSelection(106, 58, 2, 7),
          g_attr[800], g_attr[798], g_attr[789], g_attr[784],
          g_attr[737], g_attr[736], new EndlessInfo(g_attr[205], 2),
          g_attr[140], g_attr[136], g_attr[115],
          new EndlessInfo(g_attr[223], 2), new EndlessInfo(g_attr[313], 2),
          new EndlessInfo(g_attr[351], 2), new EndlessInfo(g_attr[349], 2),
          new EndlessInfo(g_attr[341], 2), new EndlessInfo(g_attr[339], 2),
          new EndlessInfo(g_attr[334], 2), new EndlessInfo(g_attr[331], 2),
          new EndlessInfo(g_attr[251], 2), new EndlessInfo(g_attr[248], 2),
          new EndlessInfo(g_attr[329], 2), new EndlessInfo(g_attr[326], 2),
          g_attr[36], g_attr[33],
          new AttrRefWithSelection(60, 76, 2, 7),
          new EndlessInfo(g_attr[211], 2), new EndlessInfo(g_attr[346], 2),
          new EndlessInfo(g_attr[336], 2), new EndlessInfo(g_attr[362], 2),
          new EndlessInfo(g_attr[358], 2), new EndlessInfo(g_attr[354], 2),
          new EndlessInfo(g_attr[344], 2), new EndlessInfo(g_attr[214], 2),
          new EndlessInfo(g_attr[322], 2), g_attr[99],
          new EndlessInfo(g_attr[282], 2), new EndlessInfo(g_attr[277], 2),
          new EndlessInfo(g_attr[274], 2), new EndlessInfo(g_attr[269], 2),
          new EndlessInfo(g_attr[266], 2), new EndlessInfo(g_attr[261], 2),
          new EndlessInfo(g_attr[258], 2), new EndlessInfo(g_attr[253], 2),
          new EndlessInfo(g_attr[245], 2), new EndlessInfo(g_attr[240], 2),
          new EndlessInfo(g_attr[237], 2), new EndlessInfo(g_attr[232], 2),
          new EndlessInfo(g_attr[225], 2), new EndlessInfo(g_attr[291], 2),
          new EndlessInfo(g_attr[218], 2),
          new EndlessInfo(g_attr[208], 2) });

    g_attr[197].setExpr(new ExprNot(
      new VariableAttr(g_attr[731])));
    g_attr[197].EndlessParent = (Endless)g_node[181];

    // 199 and 202 each have exactly one observer: 52 for 199 and 53 for 202. Both lists are still
    // passed as arrays.
    g_attr[199].setExpr(1);
    g_attr[199].EndlessParent = (Endless)g_node[181];
    g_attr[199].setObserver(new AttrRef[] {
          g_attr[52]});

    g_attr[200].setExpr(new ExprNot(
      new VariableAttr(g_attr[731])));
    g_attr[200].EndlessParent = (Endless)g_node[181];

    g_attr[202].setExpr(0);
    g_attr[202].EndlessParent = (Endless)g_node[181];
    g_attr[202].setObserver(new AttrRef[] {
          g_attr[53]});

    g_attr[203].setExpr(new ExprNot(
      new VariableAttr(g_attr[731])));
    g_attr[203].EndlessParent = (Endless)g_node[181];

    // When 190 tests true, 205 reads AttrRefWithIndex(150, 633, 7, ...) at the position held by
    // 196. For example, if 196 holds 4, position 4 is read. When 190 does not test true, 205 takes
    // the integer 0, whereas 208 below falls back to ValueNothing in the same case.
    g_attr[205].setExpr(
      new ExprIf(
      new VariableAttr(g_attr[190], false),
      new VariableAttr(new AttrRefWithIndex(150, 633, 7,
      new VariableAttr(g_attr[196], false))),
      ValueInt.New(0)));
    g_attr[205].EndlessParent = (Endless)g_node[181];

    g_attr[206].setExpr(new ExprNot(
      new VariableAttr(g_attr[731])));
    g_attr[206].EndlessParent = (Endless)g_node[181];

    // 208 uses the same switch as 205 but reads through the second number 1008 instead of 633. It
    // yields ValueNothing rather than 0 when 190 does not test true.
    g_attr[208].setExpr(
      new ExprIf(
      new VariableAttr(g_attr[190], false),
      new VariableAttr(new AttrRefWithIndex(150, 1008, 7,
      new VariableAttr(g_attr[196], false))),
      ValueNothing.valueNothing));
    g_attr[208].EndlessParent = (Endless)g_node[181];
    // setRestriction receives two Restriction objects. The first is guarded by 190 and runs two
    // ExprIf steps that each test the literal 0. The first step pairs an external Msg call plus an
    // assignment of 0 to companion 209 against the shared Cache.c2.ea576 list. The second step
    // pairs resetting 208 to ValueNothing against a nested test of 190 that assigns 0 to 208 with
    // the true flag. The second Restriction tests the literal 0 and sends "Set" with 0 to
    // g_node[207], the node one index below this attribute.
    g_attr[208].setRestriction(
      new Restriction(
        new VariableAttr(g_attr[190], false),
        new Expr[] {
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c4.s1739, ValueString.valueString0,
                    ValueString.valueString0 }, Cache.c1.ta236),
              new ActionAssign(g_attr[209], ValueInt.New(0), false) }),
            new ActionList(Cache.c2.ea576)),
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {
              new ActionAssign(g_attr[208], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(
                new VariableAttr(g_attr[190], false),
                new ActionList(new Expr[] {
                  new ActionAssign(g_attr[208], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
      new Restriction(ValueInt.New(0), new Expr[] {
            new ActionSend(g_node[207], "Set", new Expr[] {
                  ValueInt.valueInt0 }) }));
    // These observer entries include the same AttrRefWithSelection(91, 4635, 2, 7) that heads the
    // lists of 187, 211, 214, 218 and 232.
    g_attr[208].setObserver(new AttrRef[] {
          new AttrRefWithSelection(91, 4635, 2, 7), g_attr[96],
          g_attr[95], g_attr[94], g_attr[84], g_attr[106], g_attr[105],
          g_attr[104], g_attr[103], g_attr[102], g_attr[101],
          g_attr[100] });
    // 209 is 208's companion flag and starts at 1. Its restriction holds while 190 does not test
    // true and assigns 0 to 209 itself with the true flag. The same companion shape, with the
    // condition negated from the value attribute's restriction, appears as 212, 219, 226, 233,
    // 238, 241 and 246.
    g_attr[209].setExpr(1);
    g_attr[209].EndlessParent = (Endless)g_node[181];
    g_attr[209].setRestriction(
      new Restriction(
      new ExprNot(
      new VariableAttr(g_attr[190], false)),
      new Expr[] {
            new ActionAssign(g_attr[209],
              ValueInt.New(0), true) }));

    // ExprLocBind binds local 0 to a choice of read: position 1128 when 193 equals 2, position
    // 1396 when it equals 3, otherwise ValueNothing. Either read is indexed by 196. The body then
    // returns ExprMakeDefined of local 0 when 190 tests true and ValueNothing otherwise. For
    // example, with 193 = 3, 196 = 2 and 190 true, the value comes from AttrRefWithIndex(150,
    // 1396, 7, 2).
    g_attr[211].setExpr(
      new ExprLocBind(
        new LocBind(0,
      new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt2),
            new VariableAttr(new AttrRefWithIndex(150, 1128, 7,
            new VariableAttr(g_attr[196], false))),
            new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1396, 7,
            new VariableAttr(g_attr[196], false))),
            ValueNothing.valueNothing))),
      new ExprIf(
      new VariableAttr(g_attr[190], false),
      new ExprMakeDefined(
        new VariableLocal(0)), ValueNothing.valueNothing)));
    g_attr[211].EndlessParent = (Endless)g_node[181];
    // Decimals is set to 0 on this attribute and on most later attributes configured here,
    // including the lookup attributes 221, 230, 235 and 243 and the empty 216 and 228.
    g_attr[211].Decimals = 0;
    // Here the restriction condition is 190 alone, as it is for 208 and 248. The action list
    // follows 208's shape with 212 as the cleared companion and 211 as the reset target. The
    // second Restriction sends "Set" to g_node[210].
    g_attr[211].setRestriction(
      new Restriction(
        new VariableAttr(g_attr[190], false),
        new Expr[] {
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c4.s1739, ValueString.valueString0,
                    ValueString.valueString0 }, Cache.c1.ta236),
              new ActionAssign(g_attr[212], ValueInt.New(0), false) }),
            new ActionList(Cache.c2.ea576)),
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {
              new ActionAssign(g_attr[211], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(
                new VariableAttr(g_attr[190], false),
                new ActionList(new Expr[] {
                  new ActionAssign(g_attr[211], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
      new Restriction(ValueInt.New(0), new Expr[] {
            new ActionSend(g_node[210], "Set", new Expr[] {
                  ValueInt.valueInt0 }) }));
    // The observers mix a plain attribute (1037), an EndlessInfo wrapper around 360 and two
    // AttrRefWithSelection entries. The entry with first number 46 differs from the one 214 uses
    // only in its second number.
    g_attr[211].setObserver(new AttrRef[] {
          new AttrRefWithSelection(91, 4635, 2, 7),
          g_attr[1037], new EndlessInfo(g_attr[360], 2), g_attr[94],
          g_attr[50], new AttrRefWithSelection(46, 5280, 2, 7) });
    g_attr[212].setExpr(1);
    g_attr[212].EndlessParent = (Endless)g_node[181];
    g_attr[212].setRestriction(
      new Restriction(
      new ExprNot(
      new VariableAttr(g_attr[190], false)),
      new Expr[] {
            new ActionAssign(g_attr[212],
              ValueInt.New(0), true) }));

    // 214 is built exactly like 211, with positions 1130 and 1398 in place of 1128 and 1396. It
    // gets no restriction and no companion flag.
    g_attr[214].setExpr(
      new ExprLocBind(
        new LocBind(0,
      new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt2),
            new VariableAttr(new AttrRefWithIndex(150, 1130, 7,
            new VariableAttr(g_attr[196], false))),
            new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1398, 7,
            new VariableAttr(g_attr[196], false))),
            ValueNothing.valueNothing))),
      new ExprIf(
      new VariableAttr(g_attr[190], false),
      new ExprMakeDefined(
        new VariableLocal(0)), ValueNothing.valueNothing)));
    g_attr[214].EndlessParent = (Endless)g_node[181];
    g_attr[214].Decimals = 0;
    // This list has three AttrRefWithSelection entries whose first number is 88 (second numbers
    // 262, 258 and 254) alongside EndlessInfo wrappers around 376, 360 and 356.
    g_attr[214].setObserver(new AttrRef[] {
          new AttrRefWithSelection(88, 262, 2, 7),
          new AttrRefWithSelection(91, 4635, 2, 7), g_attr[1039],
          new EndlessInfo(g_attr[376], 2), new EndlessInfo(g_attr[360], 2),
          new EndlessInfo(g_attr[356], 2), g_attr[94], g_attr[51],
          new AttrRefWithSelection(46, 5220, 2, 7),
          new AttrRefWithSelection(88, 258, 2, 7),
          new AttrRefWithSelection(88, 254, 2, 7), g_attr[99] });

    // 216 holds ValueNothing and has no computed expression. setObserver is called with a single
    // attribute, 812, instead of an array, so a single-reference overload is used here.
    g_attr[216].setExpr(ValueNothing.valueNothing);
    g_attr[216].EndlessParent = (Endless)g_node[181];
    g_attr[216].Decimals = 0;
    g_attr[216].setObserver(g_attr[812]);

    // 218 wraps the usual bind in an outer ExprNotEmpty test on 294. When 294 is empty the result
    // is ValueNothing and the inner selection is not chosen. Otherwise it behaves like 211 with
    // positions 1138 and 1406.
    g_attr[218].setExpr(
      new ExprIf(
      new ExprNotEmpty(
      new VariableAttr(g_attr[294], false)),
      new ExprLocBind(
        new LocBind(0,
      new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt2),
            new VariableAttr(new AttrRefWithIndex(150, 1138, 7,
            new VariableAttr(g_attr[196], false))),
            new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1406, 7,
            new VariableAttr(g_attr[196], false))),
            ValueNothing.valueNothing))),
      new ExprIf(
      new VariableAttr(g_attr[190], false),
      new ExprMakeDefined(
        new VariableLocal(0)), ValueNothing.valueNothing)),
      ValueNothing.valueNothing));
    g_attr[218].EndlessParent = (Endless)g_node[181];
    g_attr[218].Decimals = 0;
    // The condition is 190 OR (Mem_360(27, 294) AND NOT 190), which holds exactly when 190 is true
    // or Mem_360 is true. Tracing the cases: 190 true holds at once, 190 false with Mem_360 true
    // holds through the second operand, and both false fails. The same condition is repeated
    // inside the action list to guard the assignment of 0 to 218.
    g_attr[218].setRestriction(
      new Restriction(
        new ExprOrBool(
        new VariableAttr(g_attr[190], false),
        new ExprAndBool(
        new ExprFun(FunUserDef.Mem_360, new Expr[] {
              new VariableAttr(g_attr[27]),
              new VariableAttr(g_attr[294], false) }),
        new ExprNot(
        new VariableAttr(g_attr[190], false)))),
        new Expr[] {
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c4.s1739, ValueString.valueString0,
                    ValueString.valueString0 }, Cache.c1.ta236),
              new ActionAssign(g_attr[219], ValueInt.New(0), false) }),
            new ActionList(Cache.c2.ea576)),
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {
              new ActionAssign(g_attr[218], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(
                new ExprOrBool(
                new VariableAttr(g_attr[190], false),
                new ExprAndBool(
                new ExprFun(FunUserDef.Mem_360, new Expr[] {
                      new VariableAttr(g_attr[27]),
                      new VariableAttr(g_attr[294], false) }),
                new ExprNot(
                new VariableAttr(g_attr[190], false)))),
                new ActionList(new Expr[] {
                  new ActionAssign(g_attr[218], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
      new Restriction(ValueInt.New(0), new Expr[] {
            new ActionSend(g_node[217], "Set", new Expr[] {
                  ValueInt.valueInt0 }) }));
    // The observers of 218 are six entries: one AttrRefWithSelection and the plain attributes
    // 1041, 95, 94, 56 and 100.
    g_attr[218].setObserver(new AttrRef[] {
          new AttrRefWithSelection(91, 4635, 2, 7),
          g_attr[1041], g_attr[95], g_attr[94], g_attr[56], g_attr[100] });
    // 219 is 218's companion flag. Its restriction is the exact negation of 218's condition, so it
    // holds only when 190 is false and Mem_360(27, 294) is false, and then assigns 0 to 219.
    g_attr[219].setExpr(1);
    g_attr[219].EndlessParent = (Endless)g_node[181];
    g_attr[219].setRestriction(
      new Restriction(
      new ExprNot(
      new ExprOrBool(
      new VariableAttr(g_attr[190], false),
      new ExprAndBool(
      new ExprFun(FunUserDef.Mem_360, new Expr[] {
            new VariableAttr(g_attr[27]),
            new VariableAttr(g_attr[294], false) }),
      new ExprNot(
      new VariableAttr(g_attr[190], false))))),
      new Expr[] {
            new ActionAssign(g_attr[219],
              ValueInt.New(0), true) }));

    // 221 maps the value of 294 through nested ExprIf tests, and the first match wins. 1, 5 or 7
    // give Cache.c11.i5284; 2 gives i5285; 3 gives i5286; 4, 10 or 9 give Cache.c9.i4378; anything
    // else gives ValueNothing. For example, 294 = 9 yields c9.i4378 and 294 = 6 yields
    // ValueNothing.
    g_attr[221].setExpr(
      new ExprIf(
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      ValueInt.valueInt1),
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      ValueInt.valueInt5),
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false), ValueInt.valueInt7))),
      Cache.c11.i5284,
      new ExprIf(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      ValueInt.valueInt2),
      Cache.c11.i5285,
      new ExprIf(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      ValueInt.valueInt3),
      Cache.c11.i5286,
      new ExprIf(
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      ValueInt.valueInt4),
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      ValueInt.valueInt10),
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      ValueInt.valueInt9))),
      Cache.c9.i4378,
      ValueNothing.valueNothing)))));
    g_attr[221].EndlessParent = (Endless)g_node[181];
    g_attr[221].Decimals = 0;
    g_attr[221].setObserver(new AttrRef[] {
          g_attr[94], g_attr[100] });

    // 223 is shaped like 218, with the ExprNotEmpty guard on 294 and a bind over positions 1224
    // and 1470. It gets no restriction, and its only observers are 95 and 94.
    g_attr[223].setExpr(
      new ExprIf(
      new ExprNotEmpty(
      new VariableAttr(g_attr[294], false)),
      new ExprLocBind(
        new LocBind(0,
      new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt2),
            new VariableAttr(new AttrRefWithIndex(150, 1224, 7,
            new VariableAttr(g_attr[196], false))),
            new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1470, 7,
            new VariableAttr(g_attr[196], false))),
            ValueNothing.valueNothing))),
      new ExprIf(
      new VariableAttr(g_attr[190], false),
      new ExprMakeDefined(
        new VariableLocal(0)), ValueNothing.valueNothing)),
      ValueNothing.valueNothing));
    g_attr[223].EndlessParent = (Endless)g_node[181];
    g_attr[223].Decimals = 0;
    g_attr[223].setObserver(new AttrRef[] {
          g_attr[95], g_attr[94] });
    // 225 reverses the usual order. It is ValueNothing when Mem_360(27, 294) holds and the read
    // AttrRefWithIndex(1, 506, 7, 1) equals Cache.c11.i5287. Otherwise it takes the bind over
    // positions 1136 and 1404. Unlike 218 it has no ExprNotEmpty guard on 294.
    g_attr[225].setExpr(
      new ExprIf(
      new ExprAndBool(
      new ExprFun(FunUserDef.Mem_360, new Expr[] {
            new VariableAttr(g_attr[27]),
            new VariableAttr(g_attr[294], false) }),
      new ExprEqqInt(
      new VariableAttr(new AttrRefWithIndex(1, 506, 7,
      ValueInt.valueInt1)), Cache.c11.i5287)),
      ValueNothing.valueNothing,
      new ExprLocBind(
        new LocBind(0,
      new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt2),
            new VariableAttr(new AttrRefWithIndex(150, 1136, 7,
            new VariableAttr(g_attr[196], false))),
            new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1404, 7,
            new VariableAttr(g_attr[196], false))),
            ValueNothing.valueNothing))),
      new ExprIf(
      new VariableAttr(g_attr[190], false),
      new ExprMakeDefined(
        new VariableLocal(0)), ValueNothing.valueNothing))));
    g_attr[225].EndlessParent = (Endless)g_node[181];
    g_attr[225].Decimals = 0;
    // The restriction condition is a nested ExprIf. If Mem_360(27, 294) is false, the result is 0.
    // If it is true and 190 is not true, the result is 1. If both are true, the result is the
    // equality of AttrRefWithIndex(1, 506, 7, 1) with Cache.c11.i5287. The same expression guards
    // the assignment of 0 to 225 inside the action list.
    g_attr[225].setRestriction(
      new Restriction(
        new ExprIf(
        new ExprFun(FunUserDef.Mem_360, new Expr[] {
              new VariableAttr(g_attr[27]),
              new VariableAttr(g_attr[294], false) }),
        new ExprIf(
        new ExprNot(
        new VariableAttr(g_attr[190], false)),
        ValueInt.New(1),
        new ExprEqqInt(
        new VariableAttr(new AttrRefWithIndex(1, 506, 7,
        ValueInt.valueInt1)), Cache.c11.i5287)),
        ValueInt.New(0)),
        new Expr[] {
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c4.s1739, ValueString.valueString0,
                    ValueString.valueString0 }, Cache.c1.ta236),
              new ActionAssign(g_attr[226], ValueInt.New(0), false) }),
            new ActionList(Cache.c2.ea576)),
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {
              new ActionAssign(g_attr[225], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(
                new ExprIf(
                new ExprFun(FunUserDef.Mem_360, new Expr[] {
                      new VariableAttr(g_attr[27]),
                      new VariableAttr(g_attr[294], false) }),
                new ExprIf(
                new ExprNot(
                new VariableAttr(g_attr[190], false)),
                ValueInt.New(1),
                new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 506, 7,
                ValueInt.valueInt1)), Cache.c11.i5287)),
                ValueInt.New(0)),
                new ActionList(new Expr[] {
                  new ActionAssign(g_attr[225], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
      new Restriction(ValueInt.New(0), new Expr[] {
            new ActionSend(g_node[224], "Set", new Expr[] {
                  ValueInt.valueInt0 }) }));
    g_attr[225].setObserver(new AttrRef[] {
          g_attr[1025], g_attr[95], g_attr[94],
          g_attr[57], g_attr[100] });
    // 226 is 225's companion flag. Its restriction negates the nested condition above, so it holds
    // when Mem_360 is false, or when Mem_360 and 190 are both true and the 506 read differs from
    // Cache.c11.i5287.
    g_attr[226].setExpr(1);
    g_attr[226].EndlessParent = (Endless)g_node[181];
    g_attr[226].setRestriction(
      new Restriction(
      new ExprNot(
      new ExprIf(
      new ExprFun(FunUserDef.Mem_360, new Expr[] {
            new VariableAttr(g_attr[27]),
            new VariableAttr(g_attr[294], false) }),
      new ExprIf(
      new ExprNot(
      new VariableAttr(g_attr[190], false)),
      ValueInt.New(1),
      new ExprEqqInt(
      new VariableAttr(new AttrRefWithIndex(1, 506, 7,
      ValueInt.valueInt1)), Cache.c11.i5287)),
      ValueInt.New(0))),
      new Expr[] {
            new ActionAssign(g_attr[226],
              ValueInt.New(0), true) }));

    // 228 holds ValueNothing with Decimals 0 and has no computed expression. Its only observers
    // are 95 and 94.
    g_attr[228].setExpr(ValueNothing.valueNothing);
    g_attr[228].EndlessParent = (Endless)g_node[181];
    g_attr[228].Decimals = 0;
    g_attr[228].setObserver(new AttrRef[] {
          g_attr[95], g_attr[94] });
    // 230 maps 294 with the first match winning: 7 or 3 give Cache.c11.i5286, 9 or 2 give i5285,
    // and anything else gives ValueNothing. For example, 294 = 3 yields i5286. No observer list is
    // set for 230.
    g_attr[230].setExpr(
      new ExprIf(
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      ValueInt.valueInt7),
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false), ValueInt.valueInt3)),
      Cache.c11.i5286,
      new ExprIf(
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      ValueInt.valueInt9),
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      ValueInt.valueInt2)),
      Cache.c11.i5285,
      ValueNothing.valueNothing)));
    g_attr[230].EndlessParent = (Endless)g_node[181];
    g_attr[230].Decimals = 0;
    // 232 repeats 218's shape, the ExprNotEmpty guard plus the bind, with positions 1140 and 1408.
    // Its restriction below uses the same 190-or-Mem_360 condition, with 233 as the companion and
    // g_node[231] as the Set target.
    g_attr[232].setExpr(
      new ExprIf(
      new ExprNotEmpty(
      new VariableAttr(g_attr[294], false)),
      new ExprLocBind(
        new LocBind(0,
      new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt2),
            new VariableAttr(new AttrRefWithIndex(
            150, 1140, 7,
            new VariableAttr(g_attr[196],
            false))),
            new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1408, 7,
            new VariableAttr(g_attr[196], false))),
            ValueNothing.valueNothing))),
      new ExprIf(
      new VariableAttr(g_attr[190], false),
      new ExprMakeDefined(
        new VariableLocal(0)), ValueNothing.valueNothing)),
      ValueNothing.valueNothing));
    g_attr[232].EndlessParent = (Endless)g_node[181];
    g_attr[232].Decimals = 0;
    g_attr[232].setRestriction(
      new Restriction(
        new ExprOrBool(
        new VariableAttr(g_attr[190], false),
        new ExprAndBool(
        new ExprFun(FunUserDef.Mem_360, new Expr[] {
              new VariableAttr(g_attr[27]),
              new VariableAttr(g_attr[294], false) }),
        new ExprNot(
        new VariableAttr(g_attr[190], false)))),
        new Expr[] {
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c4.s1739, ValueString.valueString0,
                    ValueString.valueString0 }, Cache.c1.ta236),
              new ActionAssign(g_attr[233], ValueInt.New(0), false) }),
            new ActionList(Cache.c2.ea576)),
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {
              new ActionAssign(g_attr[232], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(
                new ExprOrBool(
                new VariableAttr(g_attr[190], false),
                new ExprAndBool(
                new ExprFun(FunUserDef.Mem_360, new Expr[] {
                      new VariableAttr(g_attr[27]),
                      new VariableAttr(g_attr[294], false) }),
                new ExprNot(
                new VariableAttr(g_attr[190], false)))),
                new ActionList(new Expr[] {
                  new ActionAssign(g_attr[232], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
      new Restriction(ValueInt.New(0), new Expr[] {
            new ActionSend(g_node[231], "Set", new Expr[] {
                  ValueInt.valueInt0 }) }));
    g_attr[232].setObserver(new AttrRef[] {
          new AttrRefWithSelection(91, 4635, 2, 7),
          g_attr[1043], g_attr[95], g_attr[94], g_attr[58], g_attr[101] });
    g_attr[233].setExpr(1);
    g_attr[233].EndlessParent = (Endless)g_node[181];
    g_attr[233].setRestriction(
      new Restriction(
      new ExprNot(
      new ExprOrBool(
      new VariableAttr(g_attr[190], false),
      new ExprAndBool(
      new ExprFun(FunUserDef.Mem_360, new Expr[] {
            new VariableAttr(g_attr[27]),
            new VariableAttr(g_attr[294], false) }),
      new ExprNot(
      new VariableAttr(g_attr[190], false))))),
      new Expr[] {
            new ActionAssign(g_attr[233],
              ValueInt.New(0), true) }));

    // 235 maps 294 through a long nested ExprIf chain. 1, 7 or 5 give Cache.c11.i5288, and 3
    // reaches the same i5288 through its own later branch. 2, 9 or 10 give i5289, and 4 reaches
    // i5289 separately. Three groups are matched against Cache constants rather than literals.
    // Because the tests run in order, a Cache constant equal to an earlier literal is never
    // reached by its own branch.
    g_attr[235].setExpr(
      new ExprIf(
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      ValueInt.valueInt1),
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      ValueInt.valueInt7),
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false), ValueInt.valueInt5))),
      Cache.c11.i5288,
      new ExprIf(
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      ValueInt.valueInt2),
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      ValueInt.valueInt9),
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      ValueInt.valueInt10))),
      Cache.c11.i5289,
      new ExprIf(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      ValueInt.valueInt3),
      Cache.c11.i5288,
      new ExprIf(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      ValueInt.valueInt4),
      Cache.c11.i5289,
      new ExprIf(
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false), Cache.c1.i278),
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      Cache.c8.i3732),
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      Cache.c10.i4673))),
      Cache.c11.i5290,
      new ExprIf(
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      Cache.c11.i5291),
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      Cache.c1.i64)),
      Cache.c11.i5292,
      new ExprIf(
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      Cache.c11.i5293),
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      Cache.c11.i5294),
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      Cache.c1.i289),
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      Cache.c8.i3708)))),
      Cache.c11.i5295,
      ValueNothing.valueNothing))))))));
    g_attr[235].EndlessParent = (Endless)g_node[181];
    g_attr[235].Decimals = 0;
    // 235 and 243 are observed only by 94 and 101/102, the same pairing 221 uses with 94 and 100.
    g_attr[235].setObserver(new AttrRef[] {
          g_attr[94], g_attr[101] });
    // 237 follows 225's pattern exactly, with positions 1142 and 1410. It becomes ValueNothing
    // when Mem_360 holds and the 506 read equals Cache.c11.i5287. Its restriction, companion 238
    // and Set target g_node[236] mirror 225's.
    g_attr[237].setExpr(
      new ExprIf(
      new ExprAndBool(
      new ExprFun(FunUserDef.Mem_360, new Expr[] {
            new VariableAttr(g_attr[27]),
            new VariableAttr(g_attr[294], false) }),
      new ExprEqqInt(
      new VariableAttr(new AttrRefWithIndex(1, 506, 7,
      ValueInt.valueInt1)), Cache.c11.i5287)),
      ValueNothing.valueNothing,
      new ExprLocBind(
        new LocBind(0,
      new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt2),
            new VariableAttr(new AttrRefWithIndex(150, 1142, 7,
            new VariableAttr(g_attr[196], false))),
            new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1410, 7,
            new VariableAttr(g_attr[196], false))),
            ValueNothing.valueNothing))),
      new ExprIf(
      new VariableAttr(g_attr[190], false),
      new ExprMakeDefined(
        new VariableLocal(0)), ValueNothing.valueNothing))));
    g_attr[237].EndlessParent = (Endless)g_node[181];
    g_attr[237].Decimals = 0;
    g_attr[237].setRestriction(
      new Restriction(
        new ExprIf(
        new ExprFun(FunUserDef.Mem_360, new Expr[] {
              new VariableAttr(g_attr[27]),
              new VariableAttr(g_attr[294], false) }),
        new ExprIf(
        new ExprNot(
        new VariableAttr(g_attr[190], false)),
        ValueInt.New(1),
        new ExprEqqInt(
        new VariableAttr(new AttrRefWithIndex(1, 506, 7,
        ValueInt.valueInt1)), Cache.c11.i5287)),
        ValueInt.New(0)),
        new Expr[] {
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c4.s1739, ValueString.valueString0,
                    ValueString.valueString0 }, Cache.c1.ta236),
              new ActionAssign(g_attr[238], ValueInt.New(0), false) }),
            new ActionList(Cache.c2.ea576)),
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {
              new ActionAssign(g_attr[237], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(
                new ExprIf(
                new ExprFun(FunUserDef.Mem_360, new Expr[] {
                      new VariableAttr(g_attr[27]),
                      new VariableAttr(g_attr[294], false) }),
                new ExprIf(
                new ExprNot(
                new VariableAttr(g_attr[190], false)),
                ValueInt.New(1),
                new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 506, 7,
                ValueInt.valueInt1)), Cache.c11.i5287)),
                ValueInt.New(0)),
                new ActionList(new Expr[] {
                  new ActionAssign(g_attr[237], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
      new Restriction(ValueInt.New(0), new Expr[] {
            new ActionSend(g_node[236], "Set", new Expr[] {
                  ValueInt.valueInt0 }) }));
    g_attr[237].setObserver(new AttrRef[] {
          g_attr[1029], g_attr[95],
          g_attr[94], g_attr[59], g_attr[101] });
    g_attr[238].setExpr(1);
    g_attr[238].EndlessParent = (Endless)g_node[181];
    // 238 clears itself to 0 under the negation of 237's nested condition, in the same way 226
    // does for 225.
    g_attr[238].setRestriction(
      new Restriction(
      new ExprNot(
      new ExprIf(
      new ExprFun(FunUserDef.Mem_360, new Expr[] {
            new VariableAttr(g_attr[27]),
            new VariableAttr(g_attr[294], false) }),
      new ExprIf(
      new ExprNot(
      new VariableAttr(g_attr[190], false)),
      ValueInt.New(1),
      new ExprEqqInt(
      new VariableAttr(new AttrRefWithIndex(1, 506, 7,
      ValueInt.valueInt1)), Cache.c11.i5287)),
      ValueInt.New(0))),
      new Expr[] {
            new ActionAssign(g_attr[238],
              ValueInt.New(0), true) }));

    // 240 follows 218's pattern with positions 1184 and 1452. It is ValueNothing when 294 is
    // empty, and it uses the restriction condition 190 OR (Mem_360 AND NOT 190) with companion 241
    // and g_node[239].
    g_attr[240].setExpr(
      new ExprIf(
      new ExprNotEmpty(
      new VariableAttr(g_attr[294], false)),
      new ExprLocBind(
        new LocBind(0,
      new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt2),
            new VariableAttr(new AttrRefWithIndex(150, 1184, 7,
            new VariableAttr(g_attr[196], false))),
            new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1452, 7,
            new VariableAttr(g_attr[196], false))),
            ValueNothing.valueNothing))),
      new ExprIf(
      new VariableAttr(g_attr[190], false),
      new ExprMakeDefined(
        new VariableLocal(0)), ValueNothing.valueNothing)),
      ValueNothing.valueNothing));
    g_attr[240].EndlessParent = (Endless)g_node[181];
    g_attr[240].Decimals = 0;
    g_attr[240].setRestriction(
      new Restriction(
        new ExprOrBool(
        new VariableAttr(g_attr[190], false),
        new ExprAndBool(
        new ExprFun(FunUserDef.Mem_360, new Expr[] {
              new VariableAttr(g_attr[27]),
              new VariableAttr(g_attr[294], false) }),
        new ExprNot(
        new VariableAttr(g_attr[190], false)))),
        new Expr[] {
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c4.s1739, ValueString.valueString0,
                    ValueString.valueString0 }, Cache.c1.ta236),
              new ActionAssign(g_attr[241], ValueInt.New(0), false) }),
            new ActionList(Cache.c2.ea576)),
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {
              new ActionAssign(g_attr[240], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(
                new ExprOrBool(
                new VariableAttr(g_attr[190], false),
                new ExprAndBool(
                new ExprFun(FunUserDef.Mem_360, new Expr[] {
                      new VariableAttr(g_attr[27]),
                      new VariableAttr(g_attr[294], false) }),
                new ExprNot(
                new VariableAttr(g_attr[190], false)))),
                new ActionList(new Expr[] {
                  new ActionAssign(g_attr[240], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
      new Restriction(ValueInt.New(0), new Expr[] {
            new ActionSend(g_node[239], "Set", new Expr[] {
                  ValueInt.valueInt0 }) }));
    g_attr[240].setObserver(new AttrRef[] {
          new AttrRefWithSelection(91, 4635, 2, 7), g_attr[697],
          g_attr[95], g_attr[94], g_attr[60], g_attr[102] });
    g_attr[241].setExpr(1);
    g_attr[241].EndlessParent = (Endless)g_node[181];
    g_attr[241].setRestriction(
      new Restriction(
      new ExprNot(
      new ExprOrBool(
      new VariableAttr(g_attr[190], false),
      new ExprAndBool(
      new ExprFun(FunUserDef.Mem_360, new Expr[] {
            new VariableAttr(g_attr[27]),
            new VariableAttr(g_attr[294], false) }),
      new ExprNot(
      new VariableAttr(g_attr[190], false))))),
      new Expr[] {
            new ActionAssign(g_attr[241],
              ValueInt.New(0), true) }));

    // 243 maps 294 with the first match winning: 5 or 10 give Cache.c11.i5296; the four
    // Cache-constant values c1.i64, c10.i4673, c1.i289 and c8.i3708 give i5297; anything else
    // gives ValueNothing. Those four constants also appear in 235's chain.
    g_attr[243].setExpr(
      new ExprIf(
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      ValueInt.valueInt5),
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false), ValueInt.valueInt10)),
      Cache.c11.i5296,
      new ExprIf(
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false), Cache.c1.i64),
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      Cache.c10.i4673),
      new ExprOrBool(
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      Cache.c1.i289),
      new ExprEqqInt(
      new VariableAttr(g_attr[294], false),
      Cache.c8.i3708)))),
      Cache.c11.i5297,
      ValueNothing.valueNothing)));
    g_attr[243].EndlessParent = (Endless)g_node[181];
    g_attr[243].Decimals = 0;
    g_attr[243].setObserver(new AttrRef[] {
          g_attr[94], g_attr[102] });
    // 245 follows 225's pattern with positions 1186 and 1454. It is ValueNothing when Mem_360
    // holds and the 506 read equals Cache.c11.i5287, with companion 246 and Set target
    // g_node[244].
    g_attr[245].setExpr(
      new ExprIf(
      new ExprAndBool(
      new ExprFun(FunUserDef.Mem_360, new Expr[] {
            new VariableAttr(g_attr[27]),
            new VariableAttr(g_attr[294], false) }),
      new ExprEqqInt(
      new VariableAttr(new AttrRefWithIndex(1, 506, 7,
      ValueInt.valueInt1)), Cache.c11.i5287)),
      ValueNothing.valueNothing,
      new ExprLocBind(
        new LocBind(0,
      new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt2),
            new VariableAttr(new AttrRefWithIndex(150, 1186, 7,
            new VariableAttr(g_attr[196], false))),
            new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1454, 7,
            new VariableAttr(g_attr[196], false))),
            ValueNothing.valueNothing))),
      new ExprIf(
      new VariableAttr(g_attr[190], false),
      new ExprMakeDefined(
        new VariableLocal(0)), ValueNothing.valueNothing))));
    g_attr[245].EndlessParent = (Endless)g_node[181];
    g_attr[245].Decimals = 0;
    g_attr[245].setRestriction(
      new Restriction(
        new ExprIf(
        new ExprFun(FunUserDef.Mem_360, new Expr[] {
              new VariableAttr(g_attr[27]),
              new VariableAttr(g_attr[294], false) }),
        new ExprIf(
        new ExprNot(
        new VariableAttr(g_attr[190], false)),
        ValueInt.New(1),
        new ExprEqqInt(
        new VariableAttr(new AttrRefWithIndex(1, 506, 7,
        ValueInt.valueInt1)), Cache.c11.i5287)),
        ValueInt.New(0)),
        new Expr[] {
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c4.s1739, ValueString.valueString0,
                    ValueString.valueString0 }, Cache.c1.ta236),
              new ActionAssign(g_attr[246], ValueInt.New(0), false) }),
            new ActionList(Cache.c2.ea576)),
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {
              new ActionAssign(g_attr[245], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(
                new ExprIf(
                new ExprFun(FunUserDef.Mem_360, new Expr[] {
                      new VariableAttr(g_attr[27]),
                      new VariableAttr(g_attr[294], false) }),
                new ExprIf(
                new ExprNot(
                new VariableAttr(g_attr[190], false)),
                ValueInt.New(1),
                new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 506, 7,
                ValueInt.valueInt1)), Cache.c11.i5287)),
                ValueInt.New(0)),
                new ActionList(new Expr[] {
                  new ActionAssign(g_attr[245], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
      new Restriction(ValueInt.New(0), new Expr[] {
            new ActionSend(g_node[244], "Set", new Expr[] {
                  ValueInt.valueInt0 }) }));
    g_attr[245].setObserver(new AttrRef[] {
          g_attr[699], g_attr[95], g_attr[94],
          g_attr[61], g_attr[102] });
    g_attr[246].setExpr(1);
    g_attr[246].EndlessParent = (Endless)g_node[181];
    g_attr[246].setRestriction(
      new Restriction(
      new ExprNot(
      new ExprIf(
      new ExprFun(FunUserDef.Mem_360, new Expr[] {
            new VariableAttr(g_attr[27]),
            new VariableAttr(g_attr[294], false) }),
      new ExprIf(
      new ExprNot(
      new VariableAttr(g_attr[190], false)),
      ValueInt.New(1),
      new ExprEqqInt(
      new VariableAttr(new AttrRefWithIndex(1, 506, 7,
      ValueInt.valueInt1)), Cache.c11.i5287)),
      ValueInt.New(0))),
      new Expr[] {
            new ActionAssign(g_attr[246],
              ValueInt.New(0), true) }));

    // 248 has the ExprNotEmpty guard on 294 like 218, with positions 1220 and 1466. Its
    // restriction, though, is guarded by 190 alone, like 208 and 211, not by the Mem_360 form.
    g_attr[248].setExpr(
      new ExprIf(
      new ExprNotEmpty(
      new VariableAttr(g_attr[294], false)),
      new ExprLocBind(
        new LocBind(0,
      new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt2),
            new VariableAttr(new AttrRefWithIndex(150, 1220, 7,
            new VariableAttr(g_attr[196], false))),
            new ExprIf(
            new ExprEqqInt(
            new VariableAttr(g_attr[193], false),
            ValueInt.valueInt3),
            new VariableAttr(new AttrRefWithIndex(150, 1466, 7,
            new VariableAttr(g_attr[196], false))),
            ValueNothing.valueNothing))),
      new ExprIf(
      new VariableAttr(g_attr[190], false),
      new ExprMakeDefined(
        new VariableLocal(0)), ValueNothing.valueNothing)),
      ValueNothing.valueNothing));
    g_attr[248].EndlessParent = (Endless)g_node[181];
    g_attr[248].Decimals = 0;
    // The first action step assigns 0 to 249, the index just above 248. 249 is not given an
    // expression, parent or restriction in this method.
    g_attr[248].setRestriction(
      new Restriction(
        new VariableAttr(g_attr[190], false),
        new Expr[] {
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c4.s1739, ValueString.valueString0,
                    ValueString.valueString0 }, Cache.c1.ta236),
              new ActionAssign(g_attr[249], ValueInt.New(0), false) }),
            new ActionList(Cache.c2.ea576)),
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {
              new ActionAssign(g_attr[248], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(
                new VariableAttr(g_attr[190], false),
                new ActionList(new Expr[] {
                  new ActionAssign(g_attr[248], ValueInt.New(0), true) }),
                new ActionList(Cache.c2.ea576)) })) }),
      new Restriction(ValueInt.New(0), new Expr[] {
            new ActionSend(g_node[247], "Set", new Expr[] {
                  ValueInt.valueInt0 }) }));
    // Like 223 and 228, this list includes 95 and 94. 745 is also one of the plain entries in
    // 190's observer list.
    g_attr[248].setObserver(new AttrRef[] {
          g_attr[745], g_attr[95], g_attr[94], g_attr[62] });
    // anothermethod0 is the last call, so it runs only after every expression, parent, restriction
    // and observer list above is in place.
    this.anothermethod0();
  }

}
