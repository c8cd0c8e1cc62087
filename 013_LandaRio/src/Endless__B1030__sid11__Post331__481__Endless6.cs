/*
 * Defines one repeating (Endless) section of a form. The constructor creates nineteen child nodes:
 * four row-control attributes, then fifteen typed fields. buildRef later wires the entries of the
 * form-wide attribute table used by those fields. Each wired attribute gets an expression, the
 * section at formRoot.node[7299] as its EndlessParent, and in many cases an observer list naming
 * the attributes that read it. The constructor must run first so that subNode is filled before
 * buildRef and reEvalOneRow index into it. State is shared through formRoot.attr and
 * formRoot.node, indexed by the fixed ids used here.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The ids 7300 to 7340 used in buildRef line up with the node numbers passed to the children in
/// the constructor, so changing one set means changing the other.
/// </summary>
public class Endless__B1030__sid11__Post331__481__Endless6 : Endless {

  /// <summary>
  /// Single-name overload: it passes null names to the full constructor and then sets name to a
  /// one-element array, so the base constructor runs with no names.
  /// </summary>
  public Endless__B1030__sid11__Post331__481__Endless6(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[]) null, nodeNo) {
    this.name = new String[1];
    this.name[0] = name;
  }
  public Endless__B1030__sid11__Post331__481__Endless6(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Nineteen children in fixed order. buildRef casts slots 0 to 3 to Attr, so the four control
    // attributes must keep these positions.
    subNode = new Section[19];
    // RowCount, MinRows and MaxRows start at 1, 1 and int.MaxValue, the same values buildRef sets
    // as expressions on 7300 to 7302. CurrRow has no initial value here and gets ValueNothing
    // there.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 7300, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 7301, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 7302, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 7303, Type.typeInt);
    // The field node numbers leave gaps (7304, 7306, 7308, 7311 and so on), and the attribute ids
    // wired in buildRef fall in those gaps, for example 7305 after 7304, and 7326 and 7327 after
    // 7325.
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c2.f633, 7304);
    subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f209, 7306);
    subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f71, 7308, 0);
    subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f243, 7311, 0);
    // Built from an inline name array rather than a Cache entry; the three strings are passed as
    // they stand.
    subNode[8] = new Field__StandardString(formRoot, this, new String[]{"F1", "", "6789"}, 7314, 0);
    subNode[9] = new Field__StandardString(formRoot, this, new String[]{"F2", "", "21078"}, 7317, 0);
    subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f185, 7320);
    subNode[11] = new Field__StandardString(formRoot, this, new String[]{"F328", "", "37036"}, 7322, 0);
    subNode[12] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new String[]{"F4", "", "6793"}, 7325, 0);
    subNode[13] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new String[]{"F6", "", "6845"}, 7328, 0);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F197", "", "21076"}, 7331);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]{"F198", "", "21077"}, 7333);
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c2.f595, 7335);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f40, 7337);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f102, 7339);
  }

  public override void buildRef() {
    // Local aliases of the form-wide tables. Every id below indexes these shared arrays, not
    // subNode.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The base setup runs only while buildRef_hasBeenCalled is false. On a repeat call the
    // children are still rebuilt and every attribute below is wired again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // All children are built before any attribute is configured.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;

    // Every wired attribute gets the same EndlessParent, formRoot.node[7299] cast to Endless. The
    // cast throws InvalidCastException if that node is not an Endless.
    attr[7300].setExpr(1);
    attr[7300].EndlessParent = (Endless) formRoot.node[7299];
    attr[7301].setExpr(1);
    attr[7301].EndlessParent = (Endless) formRoot.node[7299];
    attr[7302].setExpr(int.MaxValue);
    attr[7302].EndlessParent = (Endless) formRoot.node[7299];
    attr[7303].setExpr(ValueNothing.valueNothing);
    attr[7303].EndlessParent = (Endless) formRoot.node[7299];

    // Self-incrementing counter that reads its own value (flag true). It yields 1 when empty and
    // the current value plus 1 otherwise, so 3 becomes 4.
    attr[7305].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[7305], true)), new ExprAddInt(new VariableAttr(attr[7305], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[7305].EndlessParent = (Endless) formRoot.node[7299];
    attr[7305].setObserver(new AttrRef[] {new AttrRefWithSelection(115, 41, 2, 7), new AttrRefWithSelection(115, 39, 2, 7), new EndlessInfo(attr[7305], 3)});
    // True when either 7332 or 7334 holds a value. With both empty it is false, which makes 7310
    // true and 7313 false.
    attr[7307].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7332], false)), new ExprNotEmpty(new VariableAttr(attr[7334], false))));
    attr[7307].EndlessParent = (Endless) formRoot.node[7299];
    // This list names exactly the attributes whose expressions below read 7307: 7310, 7313, 7316,
    // 7324, 7327, 7330, 7338 and 7340. The other observer lists follow the same pattern, so a new
    // reader should also be added to its source's list.
    attr[7307].setObserver(new AttrRef[] {new EndlessInfo(attr[7340], 2), new EndlessInfo(attr[7338], 2), new EndlessInfo(attr[7330], 2), new EndlessInfo(attr[7327], 2), new EndlessInfo(attr[7324], 2), new EndlessInfo(attr[7316], 2), new EndlessInfo(attr[7313], 2), new EndlessInfo(attr[7310], 2)});
    attr[7309].setExpr(0);
    attr[7309].EndlessParent = (Endless) formRoot.node[7299];
    attr[7310].setExpr(new ExprNot(new VariableAttr(attr[7307], false)));
    attr[7310].EndlessParent = (Endless) formRoot.node[7299];
    attr[7312].setExpr(0);
    attr[7312].EndlessParent = (Endless) formRoot.node[7299];
    attr[7312].setObserver(new AttrRef[] {new EndlessInfo(attr[7330], 2), new EndlessInfo(attr[7327], 2), new EndlessInfo(attr[7324], 2), new EndlessInfo(attr[7319], 2), new EndlessInfo(attr[7316], 2)});
    attr[7313].setExpr(new VariableAttr(attr[7307], false));
    attr[7313].EndlessParent = (Endless) formRoot.node[7299];
    attr[7315].setExpr(ValueNothing.valueNothing);
    attr[7315].EndlessParent = (Endless) formRoot.node[7299];
    attr[7315].setObserver(new AttrRef[] {new EndlessInfo(attr[7340], 2), new EndlessInfo(attr[7338], 2)});
    // 7316, 7327 and 7330 share one formula. It is false only when 7307 is true and 7312 is false.
    attr[7316].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7307], false)), new VariableAttr(attr[7312], false)));
    attr[7316].EndlessParent = (Endless) formRoot.node[7299];
    attr[7318].setExpr(ValueNothing.valueNothing);
    attr[7318].EndlessParent = (Endless) formRoot.node[7299];
    attr[7318].setObserver(new AttrRef[] {new EndlessInfo(attr[7340], 2), new EndlessInfo(attr[7338], 2), new EndlessInfo(attr[7336], 2), new EndlessInfo(attr[7324], 2), new EndlessInfo(attr[7323], 2)});
    attr[7319].setExpr(new VariableAttr(attr[7312], false));
    attr[7319].EndlessParent = (Endless) formRoot.node[7299];
    attr[7321].setExpr(ValueNothing.valueNothing);
    attr[7321].EndlessParent = (Endless) formRoot.node[7299];
    // Local 0 is set only when the value at index 149 is not empty: it then joins the values at
    // 156 and 188 with Cache.c1.s89 between them; otherwise it is valueString0. The result is that
    // local only when GetTelnezoOptionValue, given 7318, returns Cache.c3.s1203; otherwise it is
    // nothing.
    attr[7323].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(135, 149, 7, ValueInt.valueInt1))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 156, 7, ValueInt.valueInt1)), Cache.c1.s89), new VariableAttr(new AttrRefWithIndex(135, 188, 7, ValueInt.valueInt1))), ValueString.valueString0)), new ExprIf(new ExprEqqString(new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[]{Cache.c4.i1976, Cache.c2.s797, new VariableAttr(attr[7318], false)}, Cache.c2.ta530), Cache.c3.s1203), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[7323].EndlessParent = (Endless) formRoot.node[7299];
    attr[7323].setObserver(new AttrRef[] {new EndlessInfo(attr[7340], 2), new EndlessInfo(attr[7338], 2)});
    // Both must hold: the option test used by 7323, and the 7316 condition (not 7307, or 7312).
    attr[7324].setExpr(new ExprAndBool(new ExprOrBool(new ExprNot(new VariableAttr(attr[7307], false)), new VariableAttr(attr[7312], false)), new ExprEqqString(new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[]{Cache.c4.i1976, Cache.c2.s797, new VariableAttr(attr[7318], false)}, Cache.c2.ta530), Cache.c3.s1203)));
    attr[7324].EndlessParent = (Endless) formRoot.node[7299];
    attr[7326].setExpr(new VariableAttr(attr[7332], false));
    attr[7326].EndlessParent = (Endless) formRoot.node[7299];
    attr[7326].Decimals = 0;
    // When the value is present and greater than zero, it is replaced by its negation, so an entry
    // of 250 becomes -250. Zero, negative and empty values pass unchanged. The base value mirrors
    // 7332.
    attr[7326].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7326], false)), new ExprGtDouble(new VariableAttr(attr[7326], false), ValueInt.valueInt0)), new Expr[]{new ActionAssign(attr[7326], new ExprUminusDouble(new VariableAttr(attr[7326], false)), false)}));
    attr[7326].setObserver(new AttrRef[] {new AttrRefWithSelection(115, 39, 2, 7), new EndlessInfo(attr[7340], 2), new EndlessInfo(attr[7338], 2), attr[8335]});
    attr[7327].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7307], false)), new VariableAttr(attr[7312], false)));
    attr[7327].EndlessParent = (Endless) formRoot.node[7299];
    attr[7329].setExpr(new VariableAttr(attr[7334], false));
    attr[7329].EndlessParent = (Endless) formRoot.node[7299];
    attr[7329].Decimals = 0;
    // Same sign rule as 7326, applied here to the mirror of 7334.
    attr[7329].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7329], false)), new ExprGtDouble(new VariableAttr(attr[7329], false), ValueInt.valueInt0)), new Expr[]{new ActionAssign(attr[7329], new ExprUminusDouble(new VariableAttr(attr[7329], false)), false)}));
    attr[7329].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 1501, 2, 7), new AttrRefWithSelection(115, 41, 2, 7), new EndlessInfo(attr[7340], 2), new EndlessInfo(attr[7338], 2), attr[8174]});
    attr[7330].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7307], false)), new VariableAttr(attr[7312], false)));
    attr[7330].EndlessParent = (Endless) formRoot.node[7299];
    attr[7332].setExpr(ValueNothing.valueNothing);
    attr[7332].EndlessParent = (Endless) formRoot.node[7299];
    attr[7332].Decimals = 0;
    // 7332 and 7334 start empty. Their observer lists include 7307 and their own mirror (7326 or
    // 7329), because both of those read them.
    attr[7332].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 373, 2, 7), attr[8227], new EndlessInfo(attr[7340], 2), new EndlessInfo(attr[7338], 2), new EndlessInfo(attr[7307], 2), new EndlessInfo(attr[7326], 2)});
    attr[7334].setExpr(ValueNothing.valueNothing);
    attr[7334].EndlessParent = (Endless) formRoot.node[7299];
    attr[7334].Decimals = 0;
    attr[7334].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 373, 2, 7), attr[8229], new EndlessInfo(attr[7340], 2), new EndlessInfo(attr[7338], 2), new EndlessInfo(attr[7307], 2), new EndlessInfo(attr[7329], 2)});
    // Maps 7318 through three fixed pairs of cache strings. Any other value, including empty,
    // gives nothing.
    attr[7336].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[7318], false), Cache.c3.s1202), Cache.c3.s1203, new ExprIf(new ExprEqqString(new VariableAttr(attr[7318], false), Cache.c4.s1546), Cache.c4.s1547, new ExprIf(new ExprEqqString(new VariableAttr(attr[7318], false), Cache.c3.s1206), Cache.c3.s1207, ValueNothing.valueNothing))));
    attr[7336].EndlessParent = (Endless) formRoot.node[7299];
    // Six bindings, read in list order as locals 0 to 5. Locals 0 to 2 take 7315, 7318 and 7323,
    // each followed by Cache.c1.s376 when non-empty. Local 3 picks one of two cache strings by
    // attr 191, and local 4 joins locals 3, 0, 1 and 2 in that order. Local 5 is ExprSubstring of
    // local 4 from position 1, with length two less than local 4's length. The result is GetLine
    // on local 5 with argument 1, but only when any of 7326, 7332, 7329 or 7334 is non-empty or
    // 7307 is true.
    attr[7338].setExpr(new ExprLocBind(new LocBind[] {
                                                         new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7315], false)), new ExprAddString(new VariableAttr(attr[7315], false), Cache.c1.s376), ValueNothing.valueNothing)),
                                                         new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7318], false)), new ExprAddString(new VariableAttr(attr[7318], false), Cache.c1.s376), ValueNothing.valueNothing)),
                                                         new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7323], false)), new ExprAddString(new VariableAttr(attr[7323], false), Cache.c1.s376), ValueNothing.valueNothing)),
                                                         new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1977, Cache.c4.s1978)),
                                                         new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2))),
                                                         new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2)))},
                                       new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7326], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7332], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7329], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7334], false)), new VariableAttr(attr[7307], false))))),
                                                  new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(5), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[7338].EndlessParent = (Endless) formRoot.node[7299];
    // Same bindings and condition as 7338. The only difference is the second GetLine argument, 2
    // instead of 1.
    attr[7340].setExpr(new ExprLocBind(new LocBind[] {
                                                         new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7315], false)), new ExprAddString(new VariableAttr(attr[7315], false), Cache.c1.s376), ValueNothing.valueNothing)),
                                                         new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7318], false)), new ExprAddString(new VariableAttr(attr[7318], false), Cache.c1.s376), ValueNothing.valueNothing)),
                                                         new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7323], false)), new ExprAddString(new VariableAttr(attr[7323], false), Cache.c1.s376), ValueNothing.valueNothing)),
                                                         new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1977, Cache.c4.s1978)),
                                                         new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2))),
                                                         new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2)))},
                                       new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7326], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7332], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7329], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7334], false)), new VariableAttr(attr[7307], false))))),
                                                  new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(5), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[7340].EndlessParent = (Endless) formRoot.node[7299];
  }

  /// <summary>
  /// Wakes the observers of the RowCount attribute in subNode[0] with the given env, so it needs
  /// the constructor to have filled that slot.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
