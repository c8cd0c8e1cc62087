/*
 * Sets up one repeating row section of a form and wires the formula graph behind its cells. The
 * constructor creates four row-control attributes and 23 field nodes, each tied to a fixed node
 * number. buildRef must run afterwards, once the form's attr and node tables are filled, and
 * attaches to those numbered attributes their default or computed expressions, decimals, parent
 * node 45, observer lists and restrictions. Observers carry a change from an attribute to the
 * attributes whose expressions read it, and restrictions run action lists that write values back.
 * reEvalOneRow re-triggers notification from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Children are reached both through subNode and through the form-wide attr and node arrays by
/// absolute index, so the numbers passed to child constructors and the indices used in buildRef
/// must stay in step.
/// </summary>
public class Endless__BSPECPERSINDKAUDL__sid1__Endless1 : Endless {
  /// <summary>
  /// Wraps the single name in a one-element array and delegates, so both constructors build the
  /// same children.
  /// </summary>
  public Endless__BSPECPERSINDKAUDL__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, new String [] {name}, nodeNo) {}
  public Endless__BSPECPERSINDKAUDL__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array length must match the assignments below: buildRef calls buildRef on every slot,
    // and an unfilled slot would be null there.
    subNode = new Section[27];
    // The four row-control attributes take numbers 46 to 49 with defaults 1, 1, int.MaxValue and
    // none. buildRef sets the same defaults again as expressions on attr[46] to attr[49] and flags
    // these four with EndlessCtrl, so a change to a default here must be repeated there.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 46, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 47, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 48, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 49, Type.typeInt);
    // Each field gets its names array and a starting number. buildRef configures attributes that
    // fall between these starting numbers, such as attr[51] between 50 and 52, attr[53] and
    // attr[54] between 52 and 55, and attr[56] between 55 and 57, so renumbering a field shifts
    // the indices buildRef must use.
    subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F1", "Tekst", ""}, 50);
    subNode[5] = new Field__StandardBoolean(formRoot, this, new String[] {"F32", "genvundneAfsk", ""}, 52, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {"F2", "Indtaegt", ""}, 55);
    subNode[7] = new Field__StandardString(formRoot, this, new String[] {"F602", "Valuta", ""}, 57);
    subNode[8] = new Field__StandardShare(formRoot, this, new String[] {"F603", "Kurs", ""}, 59);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] {"F604", "IndtaegtDKK", ""}, 61);
    // Node 63 is the target of the Set message sent from attr[64]'s restriction in buildRef.
    subNode[10] = new Field__ConditionalCurrency(formRoot, this, new String[] {"F3", "Nettobeloeb", ""}, 63);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] {"F4", "Askat", ""}, 66);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] {"F5", "AMbidrag", ""}, 68);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new String[] {"F23", "IndtaegtSidste", ""}, 70);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] {"F24", "AskatSidste", ""}, 72);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] {"F25", "AMbidragSidste", ""}, 74);
    subNode[16] = new Field__StandardString(formRoot, this, new String[] {"F26", "Type", ""}, 76);
    subNode[17] = new Field__StandardString(formRoot, this, new String[] {"F27", "Sk", ""}, 78);
    subNode[18] = new Field__StandardAmount(formRoot, this, new String[] {"F12", "specnr", ""}, 80);
    subNode[19] = new Field__StandardBoolean(formRoot, this, new String[] {"F34", "Indtastet", ""}, 82);
    subNode[20] = new Field__R75Tag(formRoot, this, new String[] {"F578", "R75Import", ""}, 84);
    // The three GroupBoolean fields share tag 'a' and start at 88, 93 and 98. buildRef gives
    // attr[89], attr[94] and attr[99] a rule under which each is true only while its own counter
    // (attr[92], attr[97], attr[102]) is strictly above the value LargestIn_482 returns for the
    // other two counters.
    subNode[21] = new Field__GroupBoolean(formRoot, this, new String[] {"F615", "OmrIngen", ""}, 88, 'a');
    subNode[22] = new Field__GroupBoolean(formRoot, this, new String[] {"F616", "OmrDage", ""}, 93, 'a');
    subNode[23] = new Field__GroupBoolean(formRoot, this, new String[] {"F617", "OmrMdr", ""}, 98, 'a');
    subNode[24] = new Field__StandardCurrency(formRoot, this, new String[] {"F618", "HelAarsbeloeb", ""}, 103, 'a');
    subNode[25] = new Field__EngStandardString(formRoot, this, new String[] {"F629", "VisOmregning", ""}, 106);
    // Unlike the other fields, this one takes its names array from a shared cache entry rather
    // than a literal.
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3152, 110);
  }
  /// <summary>
  /// Indexes formRoot.attr and formRoot.node directly, including entries outside this row such as
  /// attr[9], attr[16], attr[17], attr[22] and node[45], so it must run only after those have been
  /// created.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is set up before base.buildRef and the children's buildRef run.
    initSubNodeHash();
    // The flag stops base.buildRef from running twice. Everything after it runs on every call, so
    // all the setExpr, setObserver and setRestriction calls below are applied again on a repeated
    // call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children build their own references first, so the expressions, observers and restrictions
    // assigned below are applied after theirs.
    for (int i=0; i<subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Every attribute configured from here on gets node[45] as EndlessParent, so a newly added row
    // attribute should get it too.
    attr[46].setExpr(1);
    attr[46].EndlessParent = formRoot.node[45];
    attr[47].setExpr(1);
    attr[47].EndlessParent = formRoot.node[45];
    attr[48].setExpr(int.MaxValue);
    attr[48].EndlessParent = formRoot.node[45];
    // CurrRow starts as ValueNothing, matching the constructor, which gives it no default.
    attr[49].setExpr(ValueNothing.valueNothing);
    attr[49].EndlessParent = formRoot.node[45];
    // attr[51] is the key matched by the lookups of attr[56] and attr[67] and is tested by
    // attr[77].
    attr[51].setExpr(ValueNothing.valueNothing);
    attr[51].EndlessParent = formRoot.node[45];
    // The observer list holds the attributes whose expressions read attr[51]: attr[77], attr[67]
    // and attr[56]. attr[22], outside this row, is also notified. A new expression reading
    // attr[51] needs an entry here to be refreshed when it changes.
    attr[51].setObserver(new AttrRef[] {
      new EndlessInfo(attr[77], 2),
      attr[22],
      new EndlessInfo(attr[67], 2),
      new EndlessInfo(attr[56], 2)});
    attr[53].setExpr(0);
    attr[53].EndlessParent = formRoot.node[45];
    // Nested Or makes a three-way membership test: true when attr[9] equals i7965, i7966 or 1.
    attr[54].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7965), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7966), new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1))));
    attr[54].EndlessParent = formRoot.node[45];
    // Chooses one of four lookups by attr[9]. i7967 and i7968 keep rows whose fifth item equals
    // s954, while i7969 and i7970 use s953. Within each pair, the first reads the table at
    // AttrRefWithIndex(97, 22, 7, 1) and the second reads index 2. Every lookup also requires the
    // row's second item to equal attr[51] and its third to equal valueString0. ExprForall applies
    // StrToInt to the fourth item, ExprHead takes the first result, and ExprMakeDefined wraps it.
    // Any other attr[9] gives ValueNothing.
    attr[56].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7967),
      new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s954), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[51], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] {new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7968),
        new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s954), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[51], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] {new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))),
        new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7969),
          new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s953), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[51], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] {new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))),
          new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7970),
            new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s953), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[51], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), ValueString.valueString0)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] {new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))),
            ValueNothing.valueNothing)))));
    attr[56].EndlessParent = formRoot.node[45];
    attr[56].Decimals = 0;
    // attr[77], attr[64] and attr[62] all read attr[56], so each is notified when it changes.
    // attr[22] is notified as well.
    attr[56].setObserver(new AttrRef[] {
      new EndlessInfo(attr[77], 2),
      attr[22],
      new EndlessInfo(attr[64], 2),
      new EndlessInfo(attr[62], 2)});
    // The default text comes from a shared cache entry.
    attr[58].setExpr(Cache.c16.s7798);
    attr[58].EndlessParent = formRoot.node[45];
    // The default comes from the cache and is kept to 4 decimals, unlike the 0 used for the amount
    // attributes. attr[62] and attr[64] both multiply by it, which is why those two are its
    // observers.
    attr[60].setExpr(Cache.c5.f2007);
    attr[60].EndlessParent = formRoot.node[45];
    attr[60].Decimals = 4;
    attr[60].setObserver(new AttrRef[] {
      new EndlessInfo(attr[64], 2),
      new EndlessInfo(attr[62], 2)});
    // attr[60] times attr[56], divided by 100. For example, 745.5 and 2000 give 1491000 / 100 =
    // 14910, shown with 0 decimals.
    attr[62].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[60], false), new VariableAttr(attr[56], false)), ValueInt.valueInt100));
    attr[62].EndlessParent = formRoot.node[45];
    attr[62].Decimals = 0;
    // attr[179], outside this row, is the only attribute notified of changes.
    attr[62].setObserver(attr[179]);
    // The same product as attr[62], scaled by one minus the GetSats result before dividing by 100.
    // GetSats receives the indexed attributes (1, 33) and (1, 506) and a cached string. For
    // example, attr[60] = 100, attr[56] = 1000 and a rate of 0.08 give 100 * 1000 * 0.92 / 100 =
    // 920.
    attr[64].setExpr(new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[60], false), new VariableAttr(attr[56], false)), new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511))), ValueInt.valueInt100));
    attr[64].EndlessParent = formRoot.node[45];
    attr[64].Decimals = 0;
    // The restriction whose condition is 1 sends Set to node[63], the Nettobeloeb field. It passes
    // the counter attr[81] while attr[64] is locked and 0 otherwise.
    attr[64].setRestriction(
      new Restriction(ValueInt.New(0), new Expr[] {
        new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[65], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[64], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[64], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
      new Restriction(ValueInt.New(1), new Expr[] {
        new ActionSend(node[63], "Set", new Expr[] {new ExprIf(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[64], false)), ValueInt.New(1)), new VariableAttr(attr[81], false), ValueInt.valueInt0)})}));
    // attr[108], attr[109] and attr[104] read attr[64] and are refreshed from here, along with
    // attr[113] outside this row.
    attr[64].setObserver(new AttrRef[] {
      attr[113],
      new EndlessInfo(attr[108], 2),
      new EndlessInfo(attr[109], 2),
      new EndlessInfo(attr[104], 2)});
    // Starts at 1. Its restriction with condition 1 assigns 0 with the true flag, the same reset
    // pattern used for attr[89], attr[94], attr[99] and attr[107].
    attr[65].setExpr(1);
    attr[65].EndlessParent = formRoot.node[45];
    attr[65].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[65], ValueInt.New(0), true)}));
    // Same four-way lookup as attr[56], except that the row's third item must equal s6413 instead
    // of valueString0. Keep the two trees in step when changing the table indices or the match
    // strings.
    attr[67].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7967),
      new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s954), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[51], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] {new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))),
      new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7968),
        new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s954), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[51], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] {new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))),
        new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7969),
          new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s953), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[51], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] {new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)), false))),
          new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), Cache.c16.i7970),
            new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s953), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[51], false))), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c13.s6413)), new ExprExtFun("StrToInt", Type.typeInt, new Expr[] {new ExprFourth(new VariableLocal(0))}, Cache.c4.ta1621), new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)), false))),
            ValueNothing.valueNothing)))));
    attr[67].EndlessParent = formRoot.node[45];
    attr[67].Decimals = 0;
    // Notifies attr[22] and attr[115] when the looked-up value changes.
    attr[67].setObserver(new AttrRef[] {
      attr[22],
      attr[115]});
    // attr[69], attr[71], attr[73] and attr[75] start empty with 0 decimals. Each one notifies
    // attr[22] and one other attribute outside this row.
    attr[69].setExpr(ValueNothing.valueNothing);
    attr[69].EndlessParent = formRoot.node[45];
    attr[69].Decimals = 0;
    attr[69].setObserver(new AttrRef[] {
      attr[22],
      attr[117]});
    attr[71].setExpr(ValueNothing.valueNothing);
    attr[71].EndlessParent = formRoot.node[45];
    attr[71].Decimals = 0;
    attr[71].setObserver(new AttrRef[] {
      attr[181],
      attr[22]});
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].EndlessParent = formRoot.node[45];
    attr[73].Decimals = 0;
    attr[73].setObserver(new AttrRef[] {
      attr[135],
      attr[22]});
    attr[75].setExpr(ValueNothing.valueNothing);
    attr[75].EndlessParent = formRoot.node[45];
    attr[75].Decimals = 0;
    attr[75].setObserver(new AttrRef[] {
      attr[137],
      attr[22]});
    // Yields s5724 when either attr[51] or attr[56] holds anything, otherwise nothing. This is why
    // both of those attributes list attr[77] as an observer.
    attr[77].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[51], false)), new ExprAnythingIn(new VariableAttr(attr[56], false))), Cache.c12.s5724, ValueNothing.valueNothing));
    attr[77].EndlessParent = formRoot.node[45];
    // Copies attr[16], the same attribute that decides the starting counters attr[92], attr[97]
    // and attr[102].
    attr[79].setExpr(new VariableAttr(attr[16]));
    attr[79].EndlessParent = formRoot.node[45];
    // Each evaluation yields the counter's own previous value plus one, with ExprMakeDefined
    // covering the read when there is no previous value. The attribute is registered as its own
    // observer, and attr[64]'s restriction forwards the count to node[63].
    attr[81].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[81], true)), ValueInt.valueInt1));
    attr[81].EndlessParent = formRoot.node[45];
    attr[81].setObserver(new EndlessInfo(attr[81], 3));
    attr[83].setExpr(1);
    attr[83].EndlessParent = formRoot.node[45];
    // Yields nothing unless attr[86] is above 0. When the list at (1, 357) has length 1, it picks
    // element 1 of (1, 359) if attr[86] is 2, and element 1 of (1, 357) otherwise. For any other
    // length it picks s1804 if attr[86] is 2 and s1802 otherwise. For example, attr[86] = 1 with a
    // list of length 3 gives s1802.
    attr[85].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[86], false), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(1, 357, 1))), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(attr[86], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[86], false), ValueInt.valueInt2), Cache.c4.s1804, Cache.c4.s1802)), ValueNothing.valueNothing));
    attr[85].EndlessParent = formRoot.node[45];
    // Defaults to 0, so attr[85] stays empty until this is raised. attr[85] is its only observer.
    attr[86].setExpr(0);
    attr[86].EndlessParent = formRoot.node[45];
    attr[86].setObserver(new AttrRef[] {
      new EndlessInfo(attr[85], 2)});
    attr[87].setExpr(ValueNothing.valueNothing);
    attr[87].EndlessParent = formRoot.node[45];
    // True while counter attr[92] is strictly above LargestIn_482 over attr[97] and attr[102], and
    // attr[90] is not set. For example, if attr[16] equals s4590, the counters start at 0, -1 and
    // -1. With LargestIn_482 returning the larger value, attr[89] is then true (0 > -1) and
    // attr[94] false (-1 > 0 fails).
    attr[89].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[92], false), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[97], false), new VariableAttr(attr[102], false)})})), new ExprNot(new VariableAttr(attr[90], false))));
    attr[89].EndlessParent = formRoot.node[45];
    // When attr[89] is set and its counter is not already above the others, the restriction raises
    // attr[92] to LargestIn_482 of the other two plus 1, so the flag holds on the next evaluation.
    // It then clears attr[90] and assigns attr[89] to 0 with the true flag.
    attr[89].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[89], false),
        new ActionList(new Expr[] {
          new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[92], false), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[97], false), new VariableAttr(attr[102], false)})}))),
            new ActionList(new Expr[] {new ActionAssign(attr[92], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[97], false), new VariableAttr(attr[102], false)})}), ValueInt.valueInt1), false)}),
            new ActionList(Cache.c2.ea576)),
          new ActionAssign(attr[90], ValueInt.New(0), false)}),
        new ActionList(new Expr[] {
          new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[90], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))})),
      new ActionAssign(attr[89], ValueInt.New(0), true),
      new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(node[88], "Set", new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
    // attr[108], attr[109] and attr[104] branch on this flag, so they are refreshed when it
    // changes.
    attr[89].setObserver(new AttrRef[] {
      new EndlessInfo(attr[108], 2),
      new EndlessInfo(attr[109], 2),
      new EndlessInfo(attr[104], 2)});
    // Read negated in attr[89], so a 1 here keeps attr[89] false whatever the counters hold.
    attr[90].setExpr(0);
    attr[90].EndlessParent = formRoot.node[45];
    attr[90].setObserver(new EndlessInfo(attr[89], 2));
    // attr[91], attr[96], attr[101] and attr[105] share this expression. It gives 1 when attr[17]
    // is 1 and element 1 of (1, 567) is 1. Otherwise it gives the result of attr[17] being 0 and
    // element 1 of (1, 570) being 1. For example, attr[17] = 0 with (1, 570) = 1 yields true.
    attr[91].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    attr[91].EndlessParent = formRoot.node[45];
    // Starts at 0 when attr[16] equals s4590 and at -1 otherwise. attr[97] applies the negated
    // test, so exactly one of these two counters starts at 0.
    attr[92].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[16]), Cache.c10.s4590), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
    attr[92].EndlessParent = formRoot.node[45];
    // All three flags compare against this counter, so each of them is notified when it changes.
    attr[92].setObserver(new AttrRef[] {
      new EndlessInfo(attr[99], 2),
      new EndlessInfo(attr[94], 2),
      new EndlessInfo(attr[89], 2)});
    // Same rule as attr[89], with attr[97] as its own counter and attr[95] as the override.
    // Continuing the example: after attr[94]'s restriction raises attr[97] to 0 + 1 = 1, attr[94]
    // holds and attr[89] fails, since 0 > 1 is false.
    attr[94].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[97], false), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[92], false), new VariableAttr(attr[102], false)})})), new ExprNot(new VariableAttr(attr[95], false))));
    attr[94].EndlessParent = formRoot.node[45];
    // Same restriction shape as attr[89]'s, applied to counter attr[97] and override attr[95].
    attr[94].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[94], false),
        new ActionList(new Expr[] {
          new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[97], false), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[92], false), new VariableAttr(attr[102], false)})}))),
            new ActionList(new Expr[] {new ActionAssign(attr[97], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[92], false), new VariableAttr(attr[102], false)})}), ValueInt.valueInt1), false)}),
            new ActionList(Cache.c2.ea576)),
          new ActionAssign(attr[95], ValueInt.New(0), false)}),
        new ActionList(new Expr[] {
          new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[95], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))})),
      new ActionAssign(attr[94], ValueInt.New(0), true),
      new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(node[93], "Set", new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
    attr[94].setObserver(new AttrRef[] {
      new EndlessInfo(attr[108], 2),
      new EndlessInfo(attr[109], 2),
      new EndlessInfo(attr[104], 2)});
    // Read negated in attr[94], and notifies it when it changes.
    attr[95].setExpr(0);
    attr[95].EndlessParent = formRoot.node[45];
    attr[95].setObserver(new EndlessInfo(attr[94], 2));
    attr[96].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    attr[96].EndlessParent = formRoot.node[45];
    // Starts at 0 exactly when attr[92] starts at -1, because the test on attr[16] is negated.
    attr[97].setExpr(new ExprIf(new ExprNot(new ExprEqqString(new VariableAttr(attr[16]), Cache.c10.s4590)), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
    attr[97].EndlessParent = formRoot.node[45];
    attr[97].setObserver(new AttrRef[] {
      new EndlessInfo(attr[99], 2),
      new EndlessInfo(attr[94], 2),
      new EndlessInfo(attr[89], 2)});
    // Same rule on counter attr[102] against attr[92] and attr[97]. Because each flag needs a
    // strictly larger counter, equal counters leave both of the tied flags false.
    attr[99].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[102], false), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[92], false), new VariableAttr(attr[97], false)})})), new ExprNot(new VariableAttr(attr[100], false))));
    attr[99].EndlessParent = formRoot.node[45];
    // Same restriction shape as attr[89]'s, applied to counter attr[102] and override attr[100].
    attr[99].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[99], false),
        new ActionList(new Expr[] {
          new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[102], false), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[92], false), new VariableAttr(attr[97], false)})}))),
            new ActionList(new Expr[] {new ActionAssign(attr[102], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[92], false), new VariableAttr(attr[97], false)})}), ValueInt.valueInt1), false)}),
            new ActionList(Cache.c2.ea576)),
          new ActionAssign(attr[100], ValueInt.New(0), false)}),
        new ActionList(new Expr[] {
          new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[100], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))})),
      new ActionAssign(attr[99], ValueInt.New(0), true),
      new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(node[98], "Set", new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
    attr[99].setObserver(new AttrRef[] {
      new EndlessInfo(attr[108], 2),
      new EndlessInfo(attr[109], 2),
      new EndlessInfo(attr[104], 2)});
    attr[100].setExpr(0);
    attr[100].EndlessParent = formRoot.node[45];
    attr[100].setObserver(new EndlessInfo(attr[99], 2));
    attr[101].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    attr[101].EndlessParent = formRoot.node[45];
    // Starts at 0 only when attr[168] is 1 and attr[16] equals s4581, and at -1 otherwise.
    attr[102].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[168]), ValueInt.New(1)), new ExprEqqString(new VariableAttr(attr[16]), Cache.c10.s4581)), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
    attr[102].EndlessParent = formRoot.node[45];
    attr[102].setObserver(new AttrRef[] {
      new EndlessInfo(attr[99], 2),
      new EndlessInfo(attr[94], 2),
      new EndlessInfo(attr[89], 2)});
    // Picks the computation from the group flags in order. attr[89] takes attr[64] as is. attr[94]
    // passes attr[64] to OmregnDageUdenAM_29 with element (1, 369) and, depending on attr[17],
    // element (1, 588) or (1, 592). attr[99] passes attr[64] to OmregnMaanedUdenAM_32 with (1,
    // 590) or (1, 594). When no flag is set, the result is 0.
    attr[104].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[89], false), ValueInt.New(1)), new VariableAttr(attr[64], false), new ExprIf(new ExprEqqInt(new VariableAttr(attr[94], false), ValueInt.New(1)), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] {new VariableAttr(attr[64], false), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))}), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr(attr[99], false), ValueInt.New(1)), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] {new VariableAttr(attr[64], false), new ExprIf(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))}), ValueInt.valueInt0), ValueInt.valueInt0))));
    attr[104].EndlessParent = formRoot.node[45];
    attr[104].Decimals = 0;
    // attr[111] copies this value and attr[119] is also notified.
    attr[104].setObserver(new AttrRef[] {
      new EndlessInfo(attr[111], 2),
      attr[119]});
    attr[105].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    attr[105].EndlessParent = formRoot.node[45];
    // Shows attr[109] when element 1 of (1, 32) is true and attr[108] otherwise.
    attr[107].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[109], false), new VariableAttr(attr[108], false)));
    attr[107].EndlessParent = formRoot.node[45];
    // Runs only when IsEvalOn(1) holds and attr[107] is locked. It writes attr[107] back into
    // whichever of attr[109] or attr[108] it currently shows, using the same (1, 32) switch, then
    // assigns attr[107] to 0 with the true flag.
    attr[107].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[107], false))), new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[109], new VariableAttr(attr[107], false), false)}), new ActionList(new Expr[] {new ActionAssign(attr[108], new VariableAttr(attr[107], false), false)})),
      new ActionAssign(attr[107], ValueInt.New(0), true)}));
    // Empty (valueString0) unless attr[160] is 1. If attr[89] is set, the text is s3138. If
    // attr[94] is set, it joins NumToString(attr[64], 0), s1677, element (1, 369), s1676 and
    // attr[162]. If attr[99] is set, it uses i591 instead of (1, 369) and attr[164] instead of
    // attr[162].
    attr[108].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[160]), ValueInt.New(1)),
      new ExprIf(new ExprEqqInt(new VariableAttr(attr[89], false), ValueInt.New(1)), Cache.c7.s3138,
        new ExprIf(new ExprEqqInt(new VariableAttr(attr[94], false), ValueInt.New(1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[64], false), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)))), Cache.c4.s1676), new ExprInt2String(new VariableAttr(attr[162]))),
          new ExprIf(new ExprEqqInt(new VariableAttr(attr[99], false), ValueInt.New(1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[64], false), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprInt2String(Cache.c2.i591)), Cache.c4.s1676), new ExprInt2String(new VariableAttr(attr[164]))), ValueString.valueString0))),
      ValueString.valueString0));
    attr[108].EndlessParent = formRoot.node[45];
    // attr[107] displays this text and is refreshed when it changes.
    attr[108].setObserver(new EndlessInfo(attr[107], 2));
    // Mirrors attr[108] with s3139 for the first case, and calls NumToString with an extra third
    // argument 1 and a different cached type argument. Keep the two trees in step.
    attr[109].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[160]), ValueInt.New(1)),
      new ExprIf(new ExprEqqInt(new VariableAttr(attr[89], false), ValueInt.New(1)), Cache.c7.s3139,
        new ExprIf(new ExprEqqInt(new VariableAttr(attr[94], false), ValueInt.New(1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[64], false), ValueInt.valueInt0, ValueInt.New(1)}, Cache.c2.ta520), Cache.c4.s1677), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)))), Cache.c4.s1676), new ExprInt2String(new VariableAttr(attr[162]))),
          new ExprIf(new ExprEqqInt(new VariableAttr(attr[99], false), ValueInt.New(1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[64], false), ValueInt.valueInt0, ValueInt.New(1)}, Cache.c2.ta520), Cache.c4.s1677), new ExprInt2String(Cache.c2.i591)), Cache.c4.s1676), new ExprInt2String(new VariableAttr(attr[164]))), ValueString.valueString0))),
      ValueString.valueString0));
    attr[109].EndlessParent = formRoot.node[45];
    attr[109].setObserver(new EndlessInfo(attr[107], 2));
    // Passes attr[104] through only when attr[160] is 1, the same switch that makes attr[108] and
    // attr[109] non-empty.
    attr[111].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[160]), ValueInt.New(1)), new VariableAttr(attr[104], false), ValueNothing.valueNothing));
    attr[111].EndlessParent = formRoot.node[45];
    attr[111].Decimals = 0;
  }
  /// <summary>
  /// Wakes the observers registered on the row-count attribute with the given environment. buildRef
  /// in this class registers none on attr[46], so what recomputes depends on what is registered
  /// elsewhere.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)((Attr)subNode[0])).wakeObservers(env);
  }
}
