/*
 * Builds one repeating row group of a form and wires its calculations: four control attributes
 * (row count, minimum, maximum, current row) followed by fourteen fields. The second constructor
 * creates the 18 sub-nodes with fixed node numbers 96 to 129. buildRef later reaches attributes by
 * the same numbers through formRoot.attr and gives each one a default expression, restrictions
 * that check or rewrite entered values, and an observer list of what must recompute when it
 * changes. Data enters through attribute 130: when it is positive, six attributes copy values from
 * form attributes 78 to 94. These feed the derived amounts 122 and 124, their sum 120 and the
 * codes 126 and 128, and several of them notify attributes 42 to 61 outside the row. buildRef must
 * run after construction, and reEvalOneRow restarts propagation from the row-count attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Numbers in this class are form-wide indices. The constructor gives each sub-node its node
/// number, and buildRef reaches the matching attributes through formRoot.attr with hard-coded
/// indices, so renumbering one side without the other breaks the wiring.
/// </summary>
public class Endless__BBFSS__sid1__Endless1 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Single-name form. It chains to the array constructor with a null name array, so all 18
  /// sub-nodes are built before this.name is replaced by a one-element array holding name, and code
  /// running inside the chained constructor cannot see that name.
  /// </summary>
  public Endless__BBFSS__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo) {
    string[] b = {name};
    this.name = b;
  }

  /// <summary>
  /// Fixes the layout: slots 0–3 are the control attributes (numbers 96–99) and slots 4–17 are the
  /// fields (numbers 100–129). The attribute indices that buildRef configures fall in the gaps
  /// between field numbers, for example 101 after 100 and 103–104 after 102.
  /// </summary>
  public Endless__BBFSS__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
    // The size must match the assignments below, because buildRef loops over subNode.Length and
    // calls buildRef on every slot; an unfilled slot would throw a NullReferenceException there.
    subNode = new Section[18];
    // buildRef casts slots 0–3 to Attr and reEvalOneRow casts slot 0, so moving a field into these
    // slots would make those casts fail at run time.
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 96, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 97, LandaRio.Delf.Base.Type.typeInt, 1);
    // The upper row bound defaults to int.MaxValue; buildRef sets the same default again on
    // fAttr[98].
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 98, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    // CurrRow gets no default argument here; buildRef gives attribute 99 ValueNothing as its
    // expression.
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 99, LandaRio.Delf.Base.Type.typeInt);
    // Each field gets a three-element name array and a node number. The numbers step by 2 or 3,
    // leaving room for the attributes that buildRef wires between them.
    subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F1", "Fastighetsbeteckning", ""}, 100);
    subNode[5] = new Field__ConditionalString(formRoot, this, new string[]{"F13", "Typ", ""}, 102);
    subNode[6] = new Field__VillkoradDate(formRoot, this, new string[]{"F2", "Köpt", ""}, 105);
    subNode[7] = new Field__VillkoradDate(formRoot, this, new string[]{"F3", "Såld", ""}, 108);
    subNode[8] = new Field___ArsAmount(formRoot, this, new string[]{"F5", "Värdeår", ""}, 111);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F6", "Taxeringsvärde", ""}, 113);
    subNode[10] = new Field__StandardPercent(formRoot, this, new string[]{"F31", "Minandel", ""}, 115);
    subNode[11] = new Field__StandardPercent(formRoot, this, new string[]{"F10", "Skattesats", ""}, 117);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F7", "Underlag", ""}, 119);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F12", "ForraAret", ""}, 121);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F30", "Aret", ""}, 123);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F45", "TaxTypForra", ""}, 125);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F46", "TaxTypAret", ""}, 127);
    subNode[17] = new Field__StandardAmount(formRoot, this, new string[]{"F4", "Nummer", ""}, 129);
  }

  /// <summary>
  /// Wires the row after all nodes exist. It refreshes the sub-node hash, runs the base wiring
  /// once, lets every sub-node wire itself, then installs expressions, restrictions and observers
  /// on attributes 96–130. Only base.buildRef is guarded, so the sub-node loop and every set call
  /// below run again each time this method is called.
  /// </summary>
  public override void buildRef() {
    // These are form-wide arrays indexed by attribute and node number; every index below points
    // into them, not into subNode.
    Attr[] fAttr = formRoot.attr;
    Section[] fNode = formRoot.node;
    initSubNodeHash();
    // buildRef_hasBeenCalled keeps the base wiring from running a second time when buildRef is
    // called again.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Sub-nodes wire themselves first, so the expressions set below come after anything their own
    // buildRef installs.
    for(int i = 0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Control attributes 96–99 get the same defaults the constructor passed (1, 1, int.MaxValue,
    // nothing). Each attribute configured in this method is given node 95 as its EndlessParent.
    fAttr[96].setExpr(1);
    fAttr[96].EndlessParent = (Endless)fNode[95];
    fAttr[97].setExpr(1);
    fAttr[97].EndlessParent = (Endless)fNode[95];
    fAttr[98].setExpr(int.MaxValue);
    fAttr[98].EndlessParent = (Endless)fNode[95];
    fAttr[99].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    fAttr[99].EndlessParent = (Endless)fNode[95];
    // Attribute 101 is filled only when attribute 130 holds a value greater than 0. It then joins
    // attribute 85, Cache.c1.s234 and 130 converted to text; otherwise it is
    // ValueString.valueString0. Example: 130 = 3 gives attr85 + s234 + "3", while 130 = 0 or empty
    // takes the else branch.
    fAttr[101].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(fAttr[130], false)),
          new ExprGtInt(new VariableAttr(fAttr[130], false), ValueInt.valueInt0)),
        new ExprAddString(
          new ExprAddString(
            new VariableAttr(fAttr[85]),
            Cache.c1.s234),
          new ExprInt2String(new VariableAttr(fAttr[130], false))),
        ValueString.valueString0));
    fAttr[101].EndlessParent = (Endless)fNode[95];
    // Attribute 103 copies attribute 78 under the same 130 > 0 test; otherwise it is
    // ValueString.valueString0.
    fAttr[103].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(fAttr[130], false)),
          new ExprGtInt(new VariableAttr(fAttr[130], false), ValueInt.valueInt0)),
        new VariableAttr(fAttr[78]),
        ValueString.valueString0));
    fAttr[103].EndlessParent = (Endless)fNode[95];
    // The first restriction fires when IsEvalOn(1) is true, 103 has a value, and that value is
    // Cache.c10.s4804 or s4805 or anything except Cache.c1.s478 and Cache.c6.s2632. Its actions
    // run in two steps. If ExprIsLocked on 103 is not 0, attribute 33 is true and the value is
    // none of those four, it shows a Msg and sets 104 to 0. Then it rewrites 103: s4804 becomes
    // s478, s4805 becomes s2632, s478 and s2632 stay, and anything else becomes nothing.
    fAttr[103].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),
              new ExprAnythingIn(new VariableAttr(fAttr[103], false))),
            new ExprOrBool(
              new ExprEqqString(new VariableAttr(fAttr[103], false), Cache.c10.s4804),
              new ExprEqqString(new VariableAttr(fAttr[103], false), Cache.c10.s4805))),
          ValueInt.New(1),
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),
                new ExprAnythingIn(new VariableAttr(fAttr[103], false))),
              new ExprNeqString(new VariableAttr(fAttr[103], false), Cache.c1.s478)),
            new ExprNeqString(new VariableAttr(fAttr[103], false), Cache.c6.s2632))),
        new Expr[]{
          new ExprIf(
            new ExprIf(
              new ExprEqqInt(
                new ExprIsLocked(new VariableAttr(fAttr[103], false)),
                ValueInt.New(0)),
              ValueInt.New(0),
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),
                      new VariableAttr(fAttr[33])),
                    new ExprAnythingIn(new VariableAttr(fAttr[103], false))),
                  new ExprOrBool(
                    new ExprEqqString(new VariableAttr(fAttr[103], false), Cache.c10.s4804),
                    new ExprEqqString(new VariableAttr(fAttr[103], false), Cache.c10.s4805))),
                ValueInt.New(0),
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),
                        new VariableAttr(fAttr[33])),
                      new ExprAnythingIn(new VariableAttr(fAttr[103], false))),
                    new ExprNeqString(new VariableAttr(fAttr[103], false), Cache.c1.s478)),
                  new ExprNeqString(new VariableAttr(fAttr[103], false), Cache.c6.s2632)))),
            new ActionList(
              new Expr[]{
                new ExprExtFun("Msg", Type.typeBool,
                  new Expr[]{
                    Cache.c1.s26,
                    Cache.c10.s4858,
                    new ExprAddString(
                      new ExprAddString(Cache.c10.s4808, Cache.c10.s4859),
                      Cache.c10.s4860)},
                  Cache.c1.ta29),
                new ActionAssign(fAttr[104], ValueInt.New(0), false)}),
            new ActionList(Cache.c1.ea33)),
          new ExprIf(
            ValueInt.New(1),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  fAttr[103],
                  new ExprIf(
                    new ExprEqqString(new VariableAttr(fAttr[103], false), Cache.c10.s4804),
                    Cache.c1.s478,
                    new ExprIf(
                      new ExprEqqString(new VariableAttr(fAttr[103], false), Cache.c10.s4805),
                      Cache.c6.s2632,
                      new ExprIf(
                        new ExprEqqString(new VariableAttr(fAttr[103], false), Cache.c1.s478),
                        Cache.c1.s478,
                        new ExprIf(
                          new ExprEqqString(new VariableAttr(fAttr[103], false), Cache.c6.s2632),
                          Cache.c6.s2632,
                          ValueNothing.valueNothing)))),
                  false)}),
            new ActionList(
              new Expr[]{
                new ExprIf(
                  ValueInt.New(0),
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(fAttr[103], ValueInt.New(0), true)}),
                  new ActionList(Cache.c1.ea33))}))}),
      new LandaRio.Delf.Base.Restriction(
        ValueInt.New(0),
        new Expr[]{
          new ActionSend(fNode[102], "Set", new Expr[]{ValueInt.valueInt0})}));
    // Changes to 103 notify the attributes that test it (104, 118, 120, 126, 128) and outer
    // attributes 45, 46, 50, 51, 55, 56, 60 and 61. In every observer list in this method,
    // attributes of this row are wrapped in EndlessInfo with 2, while lower-numbered ones are
    // passed directly.
    fAttr[103].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      new LandaRio.Delf.Base.EndlessInfo(fAttr[120], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[104], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[128], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[118], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[126], 2),
                                                                   fAttr[55],
                                                                   fAttr[56],
                                                                   fAttr[60],
                                                                   fAttr[61],
                                                                   fAttr[45],
                                                                   fAttr[46],
                                                                   fAttr[50],
                                                                   fAttr[51]});
    // Attribute 104 starts at 1. Its restriction negates the condition of 103's first restriction,
    // so it is assigned 0 once 103 is empty, once 103 is s478 or s2632, or once IsEvalOn(1) is
    // false. 103's message branch also sets it to 0.
    fAttr[104].setExpr(1);
    fAttr[104].EndlessParent = (Endless)fNode[95];
    fAttr[104].setRestriction(new LandaRio.Delf.Base.Restriction(
      new ExprNot(
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),
              new ExprAnythingIn(new VariableAttr(fAttr[103], false))),
            new ExprOrBool(
              new ExprEqqString(new VariableAttr(fAttr[103], false), Cache.c10.s4804),
              new ExprEqqString(new VariableAttr(fAttr[103], false), Cache.c10.s4805))),
          ValueInt.New(1),
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),
                new ExprAnythingIn(new VariableAttr(fAttr[103], false))),
              new ExprNeqString(new VariableAttr(fAttr[103], false), Cache.c1.s478)),
            new ExprNeqString(new VariableAttr(fAttr[103], false), Cache.c6.s2632)))),
      new Expr[]{
        new ActionAssign(fAttr[104], ValueInt.New(0), true)}));
    // Attribute 106 copies attribute 89 when 130 > 0; otherwise it is nothing.
    fAttr[106].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(fAttr[130], false)),
          new ExprGtInt(new VariableAttr(fAttr[130], false), ValueInt.valueInt0)),
        new VariableAttr(fAttr[89]),
        ValueNothing.valueNothing));
    fAttr[106].EndlessParent = (Endless)fNode[95];
    // First restriction: a non-empty value that DateOk rejects triggers a Msg with Cache.c1.s26,
    // s27 and s28 and is reset to nothing. An empty value passes, because ExprAnythingIn is false
    // for it.
    fAttr[106].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(fAttr[106], false)}, Cache.c1.ta25)),
          new ExprAnythingIn(new VariableAttr(fAttr[106], false))),
        new Expr[]{
          new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
          new ActionAssign(fAttr[106], ValueNothing.valueNothing, false)}),
      new LandaRio.Delf.Base.Restriction(
        ValueInt.New(0),
        new Expr[]{
          new ExprIf(
            ValueInt.New(1),
            new ActionList(
              new Expr[]{
                new ExprExtFun("Msg", Type.typeBool,
                  new Expr[]{
                    Cache.c1.s143,
                    new ExprIf(
                      new ExprAndBool(
                        new ExprNotEmpty(new VariableAttr(fAttr[106], false)),
                        new ExprOrBool(
                          new ExprNot(new ExprAnythingIn(new VariableAttr(fAttr[146]))),
                          new ExprNot(new ExprAnythingIn(new VariableAttr(fAttr[149]))))),
                      Cache.c10.s4796,
                      new ExprIf(
                        new ExprGtDate(new VariableAttr(fAttr[106], false), new VariableAttr(fAttr[149])),
                        Cache.c10.s4797,
                        ValueString.valueString0)),
                    new ExprIf(
                      new ExprAndBool(
                        new ExprNotEmpty(new VariableAttr(fAttr[106], false)),
                        new ExprOrBool(
                          new ExprNot(new ExprAnythingIn(new VariableAttr(fAttr[146]))),
                          new ExprNot(new ExprAnythingIn(new VariableAttr(fAttr[149]))))),
                      new ExprAddString(Cache.c10.s4798, Cache.c10.s4799),
                      new ExprIf(
                        new ExprGtDate(new VariableAttr(fAttr[106], false), new VariableAttr(fAttr[149])),
                        Cache.c10.s4800,
                        ValueString.valueString0))},
                  Cache.c1.ta29),
                new ActionAssign(fAttr[107], ValueInt.New(0), false)}),
            new ActionList(Cache.c1.ea33)),
          new ExprIf(
            ValueInt.New(1),
            new ActionList(
              new Expr[]{
                new ActionAssign(fAttr[106], ValueNothing.valueNothing, false)}),
            new ActionList(
              new Expr[]{
                new ExprIf(
                  ValueInt.New(0),
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(fAttr[106], ValueInt.New(0), true)}),
                  new ActionList(Cache.c1.ea33))}))}));
    // 122 and 124 compare 106 with their cut-off dates, so they must recompute when it changes;
    // 107 is notified as well.
    fAttr[106].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      new LandaRio.Delf.Base.EndlessInfo(fAttr[107], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[122], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[124], 2)});
    // Attribute 107 starts at 1 and carries a restriction with the constant condition 1, whose
    // only action assigns it 0 with the third argument true.
    fAttr[107].setExpr(1);
    fAttr[107].EndlessParent = (Endless)fNode[95];
    fAttr[107].setRestriction(new LandaRio.Delf.Base.Restriction(
      ValueInt.New(1),
      new Expr[]{
        new ActionAssign(fAttr[107], ValueInt.New(0), true)}));
    // Attribute 109 copies attribute 91 when 130 > 0; otherwise it is nothing.
    fAttr[109].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(fAttr[130], false)),
          new ExprGtInt(new VariableAttr(fAttr[130], false), ValueInt.valueInt0)),
        new VariableAttr(fAttr[91]),
        ValueNothing.valueNothing));
    fAttr[109].EndlessParent = (Endless)fNode[95];
    // Same DateOk check, message and reset to nothing as for 106, applied to 109's own value.
    fAttr[109].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(fAttr[109], false)}, Cache.c1.ta25)),
          new ExprAnythingIn(new VariableAttr(fAttr[109], false))),
        new Expr[]{
          new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
          new ActionAssign(fAttr[109], ValueNothing.valueNothing, false)}),
      new LandaRio.Delf.Base.Restriction(
        ValueInt.New(0),
        new Expr[]{
          new ExprIf(
            new ExprOrBool(
              ValueInt.New(0),
              new VariableAttr(fAttr[110], false)),
            new ActionList(
              new Expr[]{
                new ExprExtFun("Msg", Type.typeBool,
                  new Expr[]{
                    Cache.c1.s143,
                    new ExprIf(
                      new ExprAndBool(
                        new ExprNotEmpty(new VariableAttr(fAttr[109], false)),
                        new ExprOrBool(
                          new ExprNot(new ExprAnythingIn(new VariableAttr(fAttr[146]))),
                          new ExprNot(new ExprAnythingIn(new VariableAttr(fAttr[149]))))),
                      Cache.c10.s4796,
                      new ExprIf(
                        new ExprOrBool(
                          new ExprLtDate(new VariableAttr(fAttr[109], false), new VariableAttr(fAttr[146])),
                          new ExprGtDate(new VariableAttr(fAttr[109], false), new VariableAttr(fAttr[149]))),
                        Cache.c10.s4811,
                        new ExprIf(
                          new ExprLtDate(new VariableAttr(fAttr[109], false), new VariableAttr(fAttr[106], false)),
                          Cache.c10.s4801,
                          ValueString.valueString0))),
                    new ExprIf(
                      new ExprAndBool(
                        new ExprNotEmpty(new VariableAttr(fAttr[109], false)),
                        new ExprOrBool(
                          new ExprNot(new ExprAnythingIn(new VariableAttr(fAttr[146]))),
                          new ExprNot(new ExprAnythingIn(new VariableAttr(fAttr[149]))))),
                      new ExprAddString(Cache.c10.s4798, Cache.c10.s4799),
                      new ExprIf(
                        new ExprOrBool(
                          new ExprLtDate(new VariableAttr(fAttr[109], false), new VariableAttr(fAttr[146])),
                          new ExprGtDate(new VariableAttr(fAttr[109], false), new VariableAttr(fAttr[149]))),
                        Cache.c10.s4812,
                        new ExprIf(
                          new ExprLtDate(new VariableAttr(fAttr[109], false), new VariableAttr(fAttr[106], false)),
                          Cache.c10.s4802,
                          ValueString.valueString0)))},
                  Cache.c1.ta29),
                new ActionAssign(fAttr[110], ValueInt.New(0), false)}),
            new ActionList(Cache.c1.ea33)),
          new ExprIf(
            ValueInt.New(1),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  fAttr[109],
                  new ExprIf(
                    new ExprOrBool(
                      new ExprLtDate(new VariableAttr(fAttr[109], false), new VariableAttr(fAttr[146])),
                      new ExprGtDate(new VariableAttr(fAttr[109], false), new VariableAttr(fAttr[149]))),
                    new VariableAttr(fAttr[109], false),
                    ValueNothing.valueNothing),
                  false)}),
            new ActionList(
              new Expr[]{
                new ExprIf(
                  ValueInt.New(0),
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(fAttr[109], ValueInt.New(0), true)}),
                  new ActionList(Cache.c1.ea33))}))}));
    // Mirrors 106: 122 and 124 test 109 against their cut-off dates, and 110 is notified as well.
    fAttr[109].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      new LandaRio.Delf.Base.EndlessInfo(fAttr[110], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[122], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[124], 2)});
    // Attribute 110 follows the same pattern as 107: it starts at 1 and has a constant-1
    // restriction that assigns it 0.
    fAttr[110].setExpr(1);
    fAttr[110].EndlessParent = (Endless)fNode[95];
    fAttr[110].setRestriction(new LandaRio.Delf.Base.Restriction(
      ValueInt.New(1),
      new Expr[]{
        new ActionAssign(fAttr[110], ValueInt.New(0), true)}));
    // Attribute 112 copies attribute 87 when 130 > 0; otherwise it is nothing.
    fAttr[112].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(fAttr[130], false)),
          new ExprGtInt(new VariableAttr(fAttr[130], false), ValueInt.valueInt0)),
        new VariableAttr(fAttr[87]),
        ValueNothing.valueNothing));
    fAttr[112].EndlessParent = (Endless)fNode[95];
    // Three restrictions on 112. A value from Cache.c1.i260 to Cache.c1.i384 inclusive gets
    // Cache.c1.i385 added. A value from 0 up to but not including i260 gets ValueInt.valueInt2000
    // added. A value that is negative, lies strictly between i384 and i385, or exceeds
    // valueInt2000 + i260 triggers a Msg with Cache.c1.s450 and is cleared to nothing.
    fAttr[112].setRestriction(new LandaRio.Delf.Base.Restriction[]{
      new LandaRio.Delf.Base.Restriction(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(fAttr[112], false)),
          new ExprAndBool(
            new ExprGeInt(new VariableAttr(fAttr[112], false), Cache.c1.i260),
            new ExprLeInt(new VariableAttr(fAttr[112], false), Cache.c1.i384))),
        new Expr[]{
          new ActionAssign(fAttr[112],
            new ExprAddInt(new VariableAttr(fAttr[112], false), Cache.c1.i385),
            false)}),
      new LandaRio.Delf.Base.Restriction(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(fAttr[112], false)),
          new ExprAndBool(
            new ExprGeInt(new VariableAttr(fAttr[112], false), ValueInt.valueInt0),
            new ExprLtInt(new VariableAttr(fAttr[112], false), Cache.c1.i260))),
        new Expr[]{
          new ActionAssign(fAttr[112],
            new ExprAddInt(new VariableAttr(fAttr[112], false), ValueInt.valueInt2000),
            false)}),
      new LandaRio.Delf.Base.Restriction(
        new ExprOrBool(
          new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(fAttr[112], false)),
            new ExprOrBool(
              new ExprAndBool(
                new ExprLtInt(new VariableAttr(fAttr[112], false), Cache.c1.i385),
                new ExprGtInt(new VariableAttr(fAttr[112], false), Cache.c1.i384)),
              new ExprLtInt(new VariableAttr(fAttr[112], false), ValueInt.valueInt0))),
          new ExprGtInt(
            new VariableAttr(fAttr[112], false),
            new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))),
        new Expr[]{
          new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29),
          new ActionAssign(fAttr[112], ValueNothing.valueNothing, false)})});
    // Attribute 112 is read by 116, 118, 120, 122, 124, 126 and 128, so all of them are notified,
    // along with outer attributes 46, 51, 56 and 61.
    fAttr[112].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      new LandaRio.Delf.Base.EndlessInfo(fAttr[120], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[128], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[118], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[126], 2),
                                                                   fAttr[56],
                                                                   fAttr[61],
      new LandaRio.Delf.Base.EndlessInfo(fAttr[122], 2),
                                                                   fAttr[46],
      new LandaRio.Delf.Base.EndlessInfo(fAttr[116], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[124], 2),
                                                                   fAttr[51]});
    // Attribute 114 gets only nothing as its expression here and is kept to 0 decimals. 120, 122
    // and 124 read it, which is why they appear as its observers.
    fAttr[114].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    fAttr[114].EndlessParent = (Endless)fNode[95];
    fAttr[114].Decimals = 0;
    fAttr[114].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      new LandaRio.Delf.Base.EndlessInfo(fAttr[120], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[122], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[124], 2)});
    // Attribute 116 copies attribute 94 when 130 > 0. Otherwise it defaults to Cache.c1.f51 once
    // 112 has a value, and it stays nothing while 112 is empty.
    fAttr[116].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(fAttr[130], false)),
          new ExprGtInt(new VariableAttr(fAttr[130], false), ValueInt.valueInt0)),
        new VariableAttr(fAttr[94]),
        new ExprIf(
          new ExprAnythingIn(new VariableAttr(fAttr[112], false)),
          Cache.c1.f51,
          ValueNothing.valueNothing)));
    fAttr[116].EndlessParent = (Endless)fNode[95];
    fAttr[116].Decimals = 4;
    // Caps 116 at Cache.c1.f51: a non-empty value greater than f51 shows a Msg with s52 and s53
    // and is set back to f51, while a value equal to f51 passes.
    fAttr[116].setRestriction(new LandaRio.Delf.Base.Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(ValueInt.New(0)),
          new ExprAnythingIn(new VariableAttr(fAttr[116], false))),
        new ExprGtDouble(new VariableAttr(fAttr[116], false), Cache.c1.f51)),
      new Expr[]{
        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
        new ActionAssign(fAttr[116], Cache.c1.f51, false)}));
    // 122 and 124 multiply by 116, so they recompute when it changes.
    fAttr[116].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      new LandaRio.Delf.Base.EndlessInfo(fAttr[122], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[124], 2)});
    // Attribute 118 is set only when 103 is s478 or s2632 and 112 has a value. A 112 at or below
    // Cache.c6.i2854 takes FunUserDef.SmåhusAvgiftHel_169 applied to Cache.c1.i141. Larger values
    // go through the nested i1409–i2854 range test, whose else value is Cache.c1.f50. In every
    // other case 118 is nothing.
    fAttr[118].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprOrBool(
            new ExprEqqString(new VariableAttr(fAttr[103], false), Cache.c1.s478),
            new ExprEqqString(new VariableAttr(fAttr[103], false), Cache.c6.s2632)),
          new ExprAnythingIn(new VariableAttr(fAttr[112], false))),
        new ExprIf(
          new ExprLeInt(new VariableAttr(fAttr[112], false), Cache.c6.i2854),
          new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[]{Cache.c1.i141}),
          new ExprIf(
            new ExprAndBool(
              new ExprGeInt(new VariableAttr(fAttr[112], false), Cache.c3.i1409),
              new ExprLeInt(new VariableAttr(fAttr[112], false), Cache.c6.i2854)),
            new ExprFun(FunUserDef.SmåhusAvgiftHalv_168, new Expr[]{Cache.c1.i141}),
            Cache.c1.f50)),
        ValueNothing.valueNothing));
    fAttr[118].EndlessParent = (Endless)fNode[95];
    fAttr[118].Decimals = 5;
    // Same f51 cap and message as for 116, applied to 118.
    fAttr[118].setRestriction(new LandaRio.Delf.Base.Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(ValueInt.New(0)),
          new ExprAnythingIn(new VariableAttr(fAttr[118], false))),
        new ExprGtDouble(new VariableAttr(fAttr[118], false), Cache.c1.f51)),
      new Expr[]{
        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
        new ActionAssign(fAttr[118], Cache.c1.f51, false)}));
    // 126 and 128 both require 118 to have a value, so they are its observers.
    fAttr[118].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      new LandaRio.Delf.Base.EndlessInfo(fAttr[128], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[126], 2)});
    // Attribute 120 is ExprTrunc1 of the sum of 124 and 122, computed only when 103 is s478 or
    // s2632 and both 114 and 112 have values; otherwise it is nothing. Example: 122 = 1200.5 and
    // 124 = 800.25 give ExprTrunc1(2000.75).
    fAttr[120].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprEqqString(new VariableAttr(fAttr[103], false), Cache.c1.s478),
          new ExprEqqString(new VariableAttr(fAttr[103], false), Cache.c6.s2632)),
        new ExprIf(
          new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(fAttr[114], false)),
            new ExprAnythingIn(new VariableAttr(fAttr[112], false))),
          new ExprTrunc1(
            new ExprAddDouble(
              new VariableAttr(fAttr[124], false),
              new VariableAttr(fAttr[122], false))),
          ValueNothing.valueNothing),
        ValueNothing.valueNothing));
    fAttr[120].EndlessParent = (Endless)fNode[95];
    fAttr[120].Decimals = 0;
    // Attribute 122 needs both 146 and 149 to have values, and 146 must be on or before
    // Cache.c5.f2115; otherwise it is nothing. It is also nothing when 106 is after f2115 or 109
    // is on or before it. Otherwise, whichever way the 112 range test goes, it is ExprTrunc1 of
    // min(114, Cache.c10.i4819) times 116. Example: 114 = 1000, below the cap, and 116 = 0.25 give
    // ExprTrunc1(250).
    fAttr[122].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(fAttr[146])),
          new ExprAnythingIn(new VariableAttr(fAttr[149]))),
        new ExprIf(
          new ExprLeDate(new VariableAttr(fAttr[146]), Cache.c5.f2115),
          new ExprIf(
            new ExprAndBool(
              new ExprAnythingIn(new VariableAttr(fAttr[106], false)),
              new ExprGtDate(new VariableAttr(fAttr[106], false), Cache.c5.f2115)),
            ValueNothing.valueNothing,
            new ExprIf(
              new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(fAttr[109], false)),
                new ExprLeDate(new VariableAttr(fAttr[109], false), Cache.c5.f2115)),
              ValueNothing.valueNothing,
              new ExprIf(
                new ExprAndBool(
                  new ExprGeInt(new VariableAttr(fAttr[112], false), Cache.c3.i1409),
                  new ExprLeInt(new VariableAttr(fAttr[112], false), Cache.c6.i2854)),
                new ExprTrunc1(
                  new ExprMulDouble(
                    new ExprMinDouble(new VariableAttr(fAttr[114], false), Cache.c10.i4819),
                    new VariableAttr(fAttr[116], false))),
                new ExprTrunc1(
                  new ExprMulDouble(
                    new ExprMinDouble(new VariableAttr(fAttr[114], false), Cache.c10.i4819),
                    new VariableAttr(fAttr[116], false)))))),
          ValueNothing.valueNothing),
        ValueNothing.valueNothing));
    fAttr[122].EndlessParent = (Endless)fNode[95];
    fAttr[122].Decimals = 5;
    // 122 feeds the sum 120, attribute 126, and outer attributes 45 and 55.
    fAttr[122].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      new LandaRio.Delf.Base.EndlessInfo(fAttr[120], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[126], 2),
                                                                   fAttr[55],
                                                                   fAttr[45]});
    // Attribute 124 repeats 122's logic with cut-off date Cache.c1.f91 and cap Cache.c10.i4817 in
    // place of f2115 and i4819.
    fAttr[124].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(fAttr[146])),
          new ExprAnythingIn(new VariableAttr(fAttr[149]))),
        new ExprIf(
          new ExprLeDate(new VariableAttr(fAttr[146]), Cache.c1.f91),
          new ExprIf(
            new ExprAndBool(
              new ExprAnythingIn(new VariableAttr(fAttr[106], false)),
              new ExprGtDate(new VariableAttr(fAttr[106], false), Cache.c1.f91)),
            ValueNothing.valueNothing,
            new ExprIf(
              new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(fAttr[109], false)),
                new ExprLeDate(new VariableAttr(fAttr[109], false), Cache.c1.f91)),
              ValueNothing.valueNothing,
              new ExprIf(
                new ExprAndBool(
                  new ExprGeInt(new VariableAttr(fAttr[112], false), Cache.c3.i1409),
                  new ExprLeInt(new VariableAttr(fAttr[112], false), Cache.c6.i2854)),
                new ExprTrunc1(
                  new ExprMulDouble(
                    new ExprMinDouble(new VariableAttr(fAttr[114], false), Cache.c10.i4817),
                    new VariableAttr(fAttr[116], false))),
                new ExprTrunc1(
                  new ExprMulDouble(
                    new ExprMinDouble(new VariableAttr(fAttr[114], false), Cache.c10.i4817),
                    new VariableAttr(fAttr[116], false)))))),
          ValueNothing.valueNothing),
        ValueNothing.valueNothing));
    fAttr[124].EndlessParent = (Endless)fNode[95];
    fAttr[124].Decimals = 5;
    // 124 feeds the sum 120, attribute 128, and outer attributes 50 and 60.
    fAttr[124].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      new LandaRio.Delf.Base.EndlessInfo(fAttr[120], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[128], 2),
                                                                   fAttr[60],
                                                                   fAttr[50]});
    // Attribute 126 is -1 unless 122 has a value of at least 1 and 118 has a value. When that
    // holds and 103 is s478 or s2632, it is Cache.c1.i82 for a 112 at or below Cache.c6.i2854.
    // Otherwise it goes through the nested i1409–i2854 test, whose else value is
    // ValueInt.valueInt0. Any other 103 gives -1. Example: 122 = 0.5 gives -1 whatever the other
    // values are.
    fAttr[126].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(fAttr[122], false)),
            new ExprGeDouble(new VariableAttr(fAttr[122], false), ValueInt.valueInt1)),
          new ExprAnythingIn(new VariableAttr(fAttr[118], false))),
        new ExprIf(
          new ExprOrBool(
            new ExprEqqString(new VariableAttr(fAttr[103], false), Cache.c1.s478),
            new ExprEqqString(new VariableAttr(fAttr[103], false), Cache.c6.s2632)),
          new ExprIf(
            new ExprLeInt(new VariableAttr(fAttr[112], false), Cache.c6.i2854),
            Cache.c1.i82,
            new ExprIf(
              new ExprAndBool(
                new ExprGeInt(new VariableAttr(fAttr[112], false), Cache.c3.i1409),
                new ExprLeInt(new VariableAttr(fAttr[112], false), Cache.c6.i2854)),
              Cache.c10.i4815,
              ValueInt.valueInt0)),
          new ExprUminusInt(ValueInt.valueInt1)),
        new ExprUminusInt(ValueInt.valueInt1)));
    fAttr[126].EndlessParent = (Endless)fNode[95];
    fAttr[126].Decimals = 0;
    // Outer attributes 42, 43 and 44 are notified when 126 changes.
    fAttr[126].setObserver(new LandaRio.Delf.Base.AttrRef[]{fAttr[44], fAttr[43], fAttr[42]});
    // Attribute 128 mirrors 126 but tests 124 instead of 122.
    fAttr[128].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(fAttr[124], false)),
            new ExprGeDouble(new VariableAttr(fAttr[124], false), ValueInt.valueInt1)),
          new ExprAnythingIn(new VariableAttr(fAttr[118], false))),
        new ExprIf(
          new ExprOrBool(
            new ExprEqqString(new VariableAttr(fAttr[103], false), Cache.c1.s478),
            new ExprEqqString(new VariableAttr(fAttr[103], false), Cache.c6.s2632)),
          new ExprIf(
            new ExprLeInt(new VariableAttr(fAttr[112], false), Cache.c6.i2854),
            Cache.c1.i82,
            new ExprIf(
              new ExprAndBool(
                new ExprGeInt(new VariableAttr(fAttr[112], false), Cache.c3.i1409),
                new ExprLeInt(new VariableAttr(fAttr[112], false), Cache.c6.i2854)),
              Cache.c10.i4815,
              ValueInt.valueInt0)),
          new ExprUminusInt(ValueInt.valueInt1)),
        new ExprUminusInt(ValueInt.valueInt1)));
    fAttr[128].EndlessParent = (Endless)fNode[95];
    fAttr[128].Decimals = 0;
    // 128 notifies the same outer attributes 42, 43 and 44 as 126.
    fAttr[128].setObserver(new LandaRio.Delf.Base.AttrRef[]{fAttr[44], fAttr[43], fAttr[42]});
    // Attribute 130 has no default. Its observers are exactly the six attributes whose expressions
    // begin with the 130 > 0 test, so a positive value makes them switch to values drawn from
    // attributes 78 to 94.
    fAttr[130].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    fAttr[130].EndlessParent = (Endless)fNode[95];
    fAttr[130].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      new LandaRio.Delf.Base.EndlessInfo(fAttr[101], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[116], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[109], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[106], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[112], 2),
      new LandaRio.Delf.Base.EndlessInfo(fAttr[103], 2)});
  }

  /// <summary>
  /// Recalculates the row by waking the observers of the RowCount attribute in slot 0 with the
  /// given env. Which attributes this reaches depends on that attribute's observer list, which this
  /// class does not set.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }

}
