/*
 * Defines the BVPBESKATNING form node. The constructors build its fixed children: four header
 * sections, sixteen attributes numbered 6 to 21, and one page numbered 22. buildRef then gives
 * those attributes their starting expressions, observers and restrictions, reading the attr and
 * node tables through formRoot. Three flag-and-list attribute pairs share one pattern. When a flag
 * is set, a restriction sends evUpdateAutoBeregnAktier for the head of the list and shortens it,
 * then clears both once the list is empty.
 */
using LandaRio.Delf.Base;

public class Form__BVPBESKATNING : Form {
  /// <summary>
  /// Chains to the full constructor with no root, no parent, no names and node number 1, so the
  /// instance registers itself at node[1] of its freshly allocated tables.
  /// </summary>
  public Form__BVPBESKATNING():this(null, null, (System.String[])null, 1) {}
  /// <summary>
  /// Runs only the base class's parameterless constructor plus a console message; no node, attr or
  /// subNode tables, names or instance bounds are set up here.
  /// </summary>
  public Form__BVPBESKATNING(int dummy) {
    System.Console.WriteLine("Loading Form__BVPBESKATNING");
  }
  public Form__BVPBESKATNING(Form formRoot, Section  parent,
                                System.String name, int nodeNo):
      this(formRoot, parent, (System.String[])null, nodeNo) {
    // The chained constructor has already stored the three-part name "BVPBESKATNING", "", ""; this
    // assignment then replaces it with a one-element array holding the caller's name.
    System.String[] names = {name};
    this.name = names;
  }
  public Form__BVPBESKATNING(Form formRoot, Section  parent,
                                System.String[] names, int nodeNo):
      base(formRoot, parent, names, nodeNo) {
    // Both tables get 212 slots, so indices 0 to 211 are valid; buildRef reaches attr[211] as its
    // highest index.
    node = new Section[212];
    attr = new Attr[212];
    // Registers this form at its own node number in the table just allocated.
    node[nodeNo] = this;
    initHeaderAttr();
    // Set after the base constructor has run, so this triple overrides any names passed in; only
    // the string overload changes it again.
    System.String[] name1 = {"BVPBESKATNING","",""};
    this.name = name1;
    // Instance bounds 0 to 1 let the form be absent or appear once.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // The first four slots reuse the header sections prepared by initHeaderAttr. Slots 4 to 19 are
    // attributes numbered 6 to 21, the same indices buildRef configures through formRoot.attr, and
    // slot 20 is the single page numbered 22.
    subNode = new Section[21];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The attributes given a trailing 0 here are the two form-dependency counters, Enclosure,
    // MultNo, RootNo and the three Go flags. They are exactly the ones buildRef later sets to
    // expression 0; the others omit that argument.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this
            , "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8,
                          Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9,
                          Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10,
                          Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
    subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt
    );
    subNode[11] = new Attr(this, this, "ParentMultiple", 13,
                           Type.typeInt);
    subNode[12] = new Attr(this, this, "ParentForm", 14,
                           Type.typeString);
    subNode[13] = new Attr(this, this, "GoAktie", 15, Type.typeBool, 0
    );
    subNode[14] = new Attr(this, this, "UpdateListe", 16, Cache.c6.t2571
    );
    subNode[15] = new Attr(this, this, "GoInvesteringsbev", 17,
                           Type.typeBool, 0);
    subNode[16] = new Attr(this, this, "UpdateListeInvesteringsbev", 18,
                           Cache.c6.t2571);
    subNode[17] = new Attr(this, this, "GoObligationer", 19, Type.typeBool
    , 0);
    subNode[18] = new Attr(this, this, "UpdateListeObligationer", 20,
                           Cache.c6.t2571);
    subNode[19] = new Attr(this, this, "TabCaption", 21, Cache.c1.t359);
    subNode[20] = new Page__BVPBESKATNING__sid1(this, this, "sid1", 22);
    // Typed shortcuts for slots 4 to 9, so code can reach these header attributes without casting
    // from subNode.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[9];
  }
  public override void buildRef() {
    // These locals shadow the instance's own tables with the root's, so every index below
    // addresses formRoot's tables.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running a second time on repeated calls; initSubNodeHash
    // and the child loop still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    int i;
    // Children wire their own references before this method assigns expressions and observers to
    // attributes 6 to 21.
    for (i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // attr[6] starts at 0 and registers a descending list of observers from attr[211] down to
    // attr[7], so a change to it also reaches attr[7].
    attr[6].setExpr(0);
    Attr _formDep = attr[6];
    _formDep.setObserver(
             new AttrRef[] {attr[211],attr[210],attr[208],attr[206]
      ,attr[204],attr[202],attr[201],attr[200],attr[198],attr[197],attr[196
      ],attr[194],attr[193],attr[192],attr[190],attr[189],attr[188],attr[186
      ],attr[185],attr[184],attr[182],attr[181],attr[180],attr[178],attr[177
      ],attr[176],attr[174],attr[173],attr[172],attr[170],attr[169],attr[168
      ],attr[166],attr[165],attr[164],attr[162],attr[160],attr[158],attr[157
      ],attr[155],attr[154],attr[152],attr[151],attr[149],attr[148],attr[146
      ],attr[145],attr[143],attr[142],attr[140],attr[139],attr[137],attr[136
      ],attr[134],attr[133],attr[131],attr[130],attr[128],attr[127],attr[125
      ],attr[124],attr[122],attr[120],attr[119],attr[117],attr[116],attr[115
      ],attr[113],attr[112],attr[111],attr[109],attr[108],attr[106],attr[105
      ],attr[103],attr[101],attr[99],attr[98],attr[96],attr[94],attr[92],attr
      [90],attr[88],attr[86],attr[83],attr[80],attr[77],attr[74],attr[71],attr
      [68],attr[65],attr[62],attr[59],attr[58],attr[57],attr[56],attr[55],attr
      [54],attr[53],attr[52],attr[51],attr[50],attr[49],attr[48],attr[47],attr
      [46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr
      [38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr
      [30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr
      [21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr
      [13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
    attr[7].setExpr(0);
    Attr _formDepNotUnusedConstants = attr[7];
    // attr[7] gets a shorter observer list. Every entry in it also appears in attr[6]'s list, and
    // attr[7] is itself notified through attr[6].
    _formDepNotUnusedConstants.setObserver(
             new AttrRef[] {attr[211],attr[208],attr[206],attr[204],attr[202],attr
      [200],attr[198],attr[196],attr[194],attr[192],attr[190],attr[188],attr[186
      ],attr[184],attr[182],attr[180],attr[178],attr[176],attr[174],attr[172],attr
      [170],attr[168],attr[166],attr[164],attr[162],attr[160],attr[158],attr[157
      ],attr[155],attr[154],attr[152],attr[151],attr[149],attr[148],attr[146],attr
      [145],attr[143],attr[142],attr[140],attr[139],attr[137],attr[136],attr[134
      ],attr[133],attr[131],attr[130],attr[128],attr[127],attr[125],attr[124],attr
      [122],attr[120],attr[119],attr[117],attr[115],attr[113],attr[111],attr[109
      ],attr[108],attr[106],attr[105],attr[103],attr[99],attr[94],attr[88],attr[86
      ],attr[83],attr[80],attr[77],attr[74],attr[71],attr[68],attr[65],attr[62],attr
      [59],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51
      ],attr[50],attr[49],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr
      [42],attr[41],attr[40],attr[39],attr[37],attr[36],attr[35],attr[34],attr[33
      ],attr[32],attr[29],attr[27],attr[26],attr[25],attr[21],attr[20],attr[19],attr
      [18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11]});
    // Enclosure, MultNo and RootNo start at 0.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    // ChildList starts as an empty list, while GfoSettings, ParentMultiple and ParentForm start as
    // nothing rather than as a zero value.
    attr[11].setExpr(new ExprList(new Expr[]{}));
    attr[12].setExpr(ValueNothing.valueNothing);
    attr[13].setExpr(ValueNothing.valueNothing);
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(0);
    // Changing GoAktie notifies UpdateListe, whose restriction reads GoAktie as part of its
    // trigger.
    attr[15].setObserver(attr[16]);
    // The initial value is an ExprForall over AttrRefWithIndex(150, 9, 1), with local 0 as the
    // bound variable.
    attr[16].setExpr(
                      new ExprForall(ValueInt.New(1)
                                     , new VariableLocal(0)
                                     , new VariableAttr(
                                       new AttrRefWithIndex(150, 9, 1)), false));
    Attr isEvalAktie = attr[16];
    // The restriction fires only when IsEvalOn(1) holds, GoAktie is set and UpdateListe has any
    // content. If the list length is at least 1, it binds attr[88] and the list head, sends
    // evUpdateAutoBeregnAktier to the AttrRefWithIndex(150, 1008, 7, ...) target chosen by local
    // 1, and replaces the list with its tail. Each run trims one entry, so a three-element list
    // goes to two, then one, then zero. Otherwise it writes 0 to GoAktie and to UpdateListe, the
    // second assignment with the flag true.
    isEvalAktie.setRestriction(
                new Restriction(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprExtFun("IsEvalOn", Type.typeBool
                                     , new Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)
                      , new VariableAttr(attr[15]))
                    , new ExprAnythingIn(
                      new VariableAttr(attr[16]))), new Expr[] {new ExprIf(new ExprGeInt(
                              new ExprLength(
                          new VariableAttr(attr[16])), LandaRio.Delf.Base.ValueInt.valueInt1), new ActionList(new Expr[] {new ExprLocBind(new LocBind[] {new LocBind(0, 
                          new VariableAttr(
                            attr[88])), new LocBind(0
                                                    , new ExprHead(
                            new VariableAttr(attr[16])))}, new ActionList(new Expr[] {
                              new ActionSend(new AttrRefWithIndex(150
                                                                  , 1008, 7, new VariableLocal(1))
                                             , "evUpdateAutoBeregnAktier"
                                             , new Expr[] {
                            new VariableLocal(0)})
                              , new ActionAssign(attr[16]
                                                 , new ExprTail(
                            new VariableAttr(attr[16])), false)}))}), new ActionList(new Expr[] {
                    new ActionAssign(attr[15], LandaRio.Delf.Base.ValueInt.New(0), false),  new ActionAssign(attr[16]
                        , LandaRio.Delf.Base.ValueInt.New(0), true)}))}));
    // Same flag-and-list pattern as GoAktie, here for GoInvesteringsbev and
    // UpdateListeInvesteringsbev.
    attr[17].setExpr(0);
    attr[17].setObserver(attr[18]);
    attr[18].setExpr(
                      new ExprForall(ValueInt.New(1)
                                     , new VariableLocal(0)
                                     , new VariableAttr(
                                       new AttrRefWithIndex(153, 9, 1)), false));
    Attr isEvalInvesteringsbev = attr[18];
    // Differs from the GoAktie restriction only in its indices. The list comes from reference 153,
    // the bound attribute is attr[103], and the event goes to AttrRefWithIndex(153, 955, 7, ...).
    isEvalInvesteringsbev.setRestriction(
                new Restriction(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprExtFun("IsEvalOn", Type.typeBool
                                     , new Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)
                      , new VariableAttr(attr[17]))
                    , new ExprAnythingIn(
                      new VariableAttr(attr[18]))), new Expr[] {new ExprIf(new ExprGeInt(
                              new ExprLength(
                          new VariableAttr(attr[18])), LandaRio.Delf.Base.ValueInt.valueInt1), new ActionList(new Expr[] {new ExprLocBind(new LocBind[] {new LocBind(0, 
                          new VariableAttr(
                            attr[103])), new LocBind(0
                                                     , new ExprHead(
                            new VariableAttr(attr[18])))}, new ActionList(new Expr[] {
                              new ActionSend(new AttrRefWithIndex(153
                                                                  , 955, 7, new VariableLocal(1))
                                             , "evUpdateAutoBeregnAktier"
                                             , new Expr[] {
                            new VariableLocal(0)})
                              , new ActionAssign(attr[18]
                                                 , new ExprTail(
                            new VariableAttr(attr[18])), false)}))}), new ActionList(new Expr[] {
                    new ActionAssign(attr[17], LandaRio.Delf.Base.ValueInt.New(0), false),  new ActionAssign(attr[18]
                        , LandaRio.Delf.Base.ValueInt.New(0), true)}))}));
    // Third copy of the pattern, for GoObligationer and UpdateListeObligationer.
    attr[19].setExpr(0);
    attr[19].setObserver(attr[20]);
    attr[20].setExpr(
                      new ExprForall(ValueInt.New(1)
                                     , new VariableLocal(0)
                                     , new VariableAttr(
                                       new AttrRefWithIndex(154, 9, 1)), false));
    Attr isEvalObligationer = attr[20];
    // Uses reference 154, binds attr[122], and sends the same evUpdateAutoBeregnAktier event to
    // AttrRefWithIndex(154, 839, 7, ...).
    isEvalObligationer.setRestriction(
                new Restriction(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprExtFun("IsEvalOn", Type.typeBool
                                     , new Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)
                      , new VariableAttr(attr[19]))
                    , new ExprAnythingIn(
                      new VariableAttr(attr[20]))), new Expr[] {new ExprIf(new ExprGeInt(
                              new ExprLength(
                          new VariableAttr(attr[20])), LandaRio.Delf.Base.ValueInt.valueInt1), new ActionList(new Expr[] {new ExprLocBind(new LocBind[] {new LocBind(0, 
                          new VariableAttr(
                            attr[122])), new LocBind(0
                                                     , new ExprHead(
                            new VariableAttr(attr[20])))}, new ActionList(new Expr[] {
                              new ActionSend(new AttrRefWithIndex(154
                                                                  , 839, 7, new VariableLocal(1))
                                             , "evUpdateAutoBeregnAktier"
                                             , new Expr[] {
                            new VariableLocal(0)})
                              , new ActionAssign(attr[20]
                                                 , new ExprTail(
                            new VariableAttr(attr[20])), false)}))}), new ActionList(new Expr[] {
                    new ActionAssign(attr[19], LandaRio.Delf.Base.ValueInt.New(0), false),  new ActionAssign(attr[20]
                        , LandaRio.Delf.Base.ValueInt.New(0), true)}))}));
    // TabCaption starts as a one-element list holding a cached constant.
    attr[21].setExpr(new ExprList(new Expr[]{Cache.c4.s1642}));
  }
  /// <summary>
  /// Has an empty body, so the call early in buildRef sets up no shared expressions.
  /// </summary>
  private void initSharedExpr() {}
}
