/*
 * Defines one form page. Its constructors create the page's attribute and field sub-nodes under
 * node numbers 945 to 1051, and buildRef then writes formulas, zero-decimal rounding, observer
 * lists and input restrictions into the form-wide attr array by absolute index. Construction must
 * come first, since buildRef walks subNode and wires every child before applying its own settings.
 * Currency totals chain through intermediate attrs up to 1020, and observer lists name what must
 * recompute after a change. A boolean gate at 1026 switches seven attrs between list lookups and
 * fixed values, and a date field is checked against the year after Cache.c1.f91.
 */
using LandaRio.Delf.Base;

public class Page__B1177__sid7 : Page {

  /// <summary>
  /// Only writes a loading message to the console; it creates no sub-nodes and sets no name or
  /// attribute range.
  /// </summary>
  public Page__B1177__sid7()  {
    System.Console.WriteLine("Loading Page__B1177__sid7");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so every child is built first; the single
  /// name is then wrapped into a one-element array.
  /// </summary>
  public Page__B1177__sid7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    // 945 is the node number given to the FirstAttrNo child and 1051 the highest attr number that
    // buildRef configures.
    firstAttrNo = 945;
    lastAttrNo = 1051;
  }

  /// <summary>
  /// Order matters: subNode[0] and subNode[1] must stay FirstAttrNo and LastAttrNo, because
  /// buildRef ends by casting them to Attr by position. Fields are numbered in steps of two (981,
  /// 983, ...), and buildRef configures the even numbers in between (982 after 981); the date field
  /// at 1037 steps by three, matching attrs 1038 and 1039. Names are either inline arrays or shared
  /// arrays from Cache.c1.
  /// </summary>
  public Page__B1177__sid7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
      new Attr(formRoot, this, "FirstAttrNo", 945, Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo", 946, Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 947, Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 948, Type.typeBool),
      new Attr(formRoot, this, "CurrField", 949, Type.typeInt),
      new Attr(formRoot, this, "nr", 950, TypeUserDef.tPAGENO(), 7),
      new Attr(formRoot, this, "FieldNotes", 951, Cache.c1.t19),
      new Attr(formRoot, this, "Transfers", 952, Cache.c1.t21),
      new Group__B1177__sid7__Post530__kommune(formRoot, this, "Post530_kommune", 953),
      new Field__StandardCurrency(formRoot, this, new string[]{"F1", "", "37300"}, 981),
      new Field__StandardCurrency(formRoot, this, new string[]{"F10", "", "37308"}, 983),
      new Field__StandardCurrency(formRoot, this, new string[]{"F11", "", "37309"}, 985),
      new Field__StandardCurrency(formRoot, this, new string[]{"F12", "", "37310"}, 987),
      new Field__StandardCurrency(formRoot, this, new string[]{"F14", "", "37312"}, 989),
      new Field__StandardCurrency(formRoot, this, new string[]{"F15", "", "37313"}, 991),
      new Field__StandardCurrency(formRoot, this, new string[]{"F16", "", "37314"}, 993),
      new Field__StandardCurrency(formRoot, this, new string[]{"F17", "", "37315"}, 995),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 997),
      new Field__StandardCurrency(formRoot, this, new string[]{"F2", "", "37301"}, 999),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 1001),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 1003),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 1005),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 1007),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 1009),
      new Field__StandardCurrency(formRoot, this, new string[]{"F29", "", "37325"}, 1011),
      new Field__StandardCurrency(formRoot, this, new string[]{"F3", "", "37302"}, 1013),
      new Field__StandardCurrency(formRoot, this, new string[]{"F30", "", "37327"}, 1015),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 1017),
      new Field__StandardCurrency(formRoot, this, new string[]{"F32", "", "37328"}, 1019),
      new Field__RadioOmLockedString(formRoot, this, Cache.c1.f188, 1021),
      new Field__RadioOmLockedString(formRoot, this, Cache.c1.f189, 1023),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f76, 1025),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 1027),
      new Field__StandardCurrency(formRoot, this, new string[]{"F4", "", "37304"}, 1029),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 1031),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 1033),
      new Field__StandardString(formRoot, this, Cache.c1.f197, 1035),
      new Field__VillkoradDate(formRoot, this, Cache.c1.f72, 1037),
      new Field__StandardCurrency(formRoot, this, new string[]{"F5", "", "37303"}, 1040),
      new Field__StandardString(formRoot, this, new string[]{"F50", "", "2"}, 1042),
      new Field__StandardString(formRoot, this, new string[]{"F51", "", "3"}, 1044),
      new Field__StandardCurrency(formRoot, this, new string[]{"F6", "", "37305"}, 1046),
      new Field__StandardCurrency(formRoot, this, new string[]{"F8", "", "37307"}, 1048),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 1050)
    };
  }

  /// <summary>
  /// Runs after construction: builds the sub-node lookup, runs the base step at most once, lets
  /// each child wire itself, then sets this page's expressions. It finishes by giving the first two
  /// sub-nodes the expressions 945 and 1051.
  /// </summary>
  public override void buildRef() {
    // The indices below are absolute node numbers, so they line up with this page's children only
    // while the constructor's numbering is kept.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Skipped when buildRef_hasBeenCalled is already true, so a repeated call re-runs the child
    // wiring and the settings below but not the base step.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before any setExpr here, so the expressions and observers below are
    // applied after each child's own setup.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Attrs 945 to 950, numbered like FirstAttrNo through nr in the constructor, get 1, 2, nothing
    // for the three state flags, and 7.
    attr[945].setExpr(1);
    attr[946].setExpr(2);
    attr[947].setExpr(ValueNothing.valueNothing);
    attr[948].setExpr(ValueNothing.valueNothing);
    attr[949].setExpr(ValueNothing.valueNothing);
    attr[950].setExpr(7);
    attr[951].setExpr(new ExprList(new Expr[0]));
    // Thirteen fixed pairs built from cached strings; six of them use ValueString.valueString0 as
    // their first element.
    attr[952].setExpr(new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c8.s3648, Cache.c8.s3649}), new ExprTuple(new Expr[]{Cache.c8.s3650, Cache.c8.s3651}), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c8.s3652}), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c8.s3653}), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c8.s3654}), new ExprTuple(new Expr[]{Cache.c8.s3655, Cache.c8.s3656}), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c8.s3657}), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c8.s3658}), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c8.s3659}), new ExprTuple(new Expr[]{Cache.c8.s3660, Cache.c8.s3661}), new ExprTuple(new Expr[]{Cache.c8.s3662, Cache.c8.s3663}), new ExprTuple(new Expr[]{Cache.c1.s87, Cache.c1.s88}), new ExprTuple(new Expr[]{Cache.c8.s3664, Cache.c1.s26})}));
    // Input currency attrs start as nothing with zero decimals. Each observer list names the attrs
    // to recompute: here the total 988, which reads 982, plus an AttrRefWithSelection target.
    attr[982].setExpr(ValueNothing.valueNothing);
    attr[982].Decimals = (0);
    attr[982].setObserver(new AttrRef[]{attr[988], new AttrRefWithSelection(70, 306, 2, 1)});
    attr[984].setExpr(ValueNothing.valueNothing);
    attr[984].Decimals = (0);
    attr[984].setObserver(new AttrRef[]{attr[988], attr[1051]});
    // 986 = 1014 + 1030 + 1041 - 1051; with 100, 50, 20 and 30 it gives 140. Each of the four
    // inputs lists 986 as an observer.
    attr[986].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1014]), new VariableAttr(attr[1030])), new VariableAttr(attr[1041])), new VariableAttr(attr[1051])));
    attr[986].Decimals = (0);
    attr[986].setObserver(attr[1016]);
    // 988 = 982 + 1000 + 1047 - 1049 + 984; with 10, 5, 3, 2 and 4 it gives 20.
    attr[988].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[982]), new VariableAttr(attr[1000])), new VariableAttr(attr[1047])), new VariableAttr(attr[1049])), new VariableAttr(attr[984])));
    attr[988].Decimals = (0);
    attr[988].setObserver(attr[994]);
    attr[990].setExpr(ValueNothing.valueNothing);
    attr[990].Decimals = (0);
    attr[990].setObserver(attr[994]);
    attr[992].setExpr(ValueNothing.valueNothing);
    attr[992].Decimals = (0);
    // 992 reaches the grand total twice: it is subtracted in 994 and copied as-is into 1018, which
    // feeds 1020.
    attr[992].setObserver(new AttrRef[]{attr[1018], attr[994], new AttrRefWithSelection(103, 902, 2, 1), new AttrRefWithSelection(70, 1028, 2, 1)});
    // 994 = 988 + 990 - 992 and has no observers of its own.
    attr[994].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[988]), new VariableAttr(attr[990])), new VariableAttr(attr[992])));
    attr[994].Decimals = (0);
    attr[996].setExpr(ValueNothing.valueNothing);
    attr[996].Decimals = (0);
    attr[996].setObserver(attr[1016]);
    // While gate 1026 is false, 998 takes element ValueInt.valueInt1 of attr 968; while it is
    // true, 998 is nothing. 1002 to 1010 repeat this over 970 to 978, and all six are observers of
    // 1026, so they recompute when the gate flips.
    attr[998].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[1026])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[968])), ValueNothing.valueNothing));
    attr[998].Decimals = (0);
    attr[1000].setExpr(ValueNothing.valueNothing);
    attr[1000].Decimals = (0);
    attr[1000].setObserver(new AttrRef[]{attr[988], new AttrRefWithSelection(70, 306, 2, 1)});
    attr[1002].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[1026])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[970])), ValueNothing.valueNothing));
    attr[1002].Decimals = (0);
    attr[1004].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[1026])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[972])), ValueNothing.valueNothing));
    attr[1004].Decimals = (0);
    attr[1006].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[1026])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[974])), ValueNothing.valueNothing));
    attr[1006].Decimals = (0);
    attr[1006].setObserver(attr[1012]);
    attr[1008].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[1026])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[976])), ValueNothing.valueNothing));
    attr[1008].Decimals = (0);
    attr[1008].setObserver(attr[1012]);
    attr[1010].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[1026])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[978])), ValueNothing.valueNothing));
    attr[1010].Decimals = (0);
    // 1012 = 1006 - 1008; when the gate is true both sides are nothing. Its result goes to 1020
    // and to two AttrRefWithSelection targets.
    attr[1012].setExpr(new ExprSubDouble(new VariableAttr(attr[1006]), new VariableAttr(attr[1008])));
    attr[1012].Decimals = (0);
    attr[1012].setObserver(new AttrRef[]{attr[1020], new AttrRefWithSelection(103, 285, 2, 1), new AttrRefWithSelection(70, 367, 2, 1)});
    attr[1014].setExpr(ValueNothing.valueNothing);
    attr[1014].Decimals = (0);
    attr[1014].setObserver(attr[986]);
    // 1016 = 986 + 996; with 986 at 140 and 996 at 10 it gives 150.
    attr[1016].setExpr(new ExprAddDouble(new VariableAttr(attr[986]), new VariableAttr(attr[996])));
    attr[1016].Decimals = (0);
    attr[1016].setObserver(attr[1020]);
    attr[1018].setExpr(new VariableAttr(attr[992]));
    attr[1018].Decimals = (0);
    attr[1018].setObserver(attr[1020]);
    // Grand total: 1020 = 1012 + 1016 + 1018. With 1012 at 5, 1016 at 150 and 992 at 8 (copied
    // into 1018), it gives 163.
    attr[1020].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1012]), new VariableAttr(attr[1016])), new VariableAttr(attr[1018])));
    attr[1020].Decimals = (0);
    attr[1022].setExpr(ValueNothing.valueNothing);
    // If 1022 holds a value and is locked, the restriction sends Set with Cache.c1.i326 to node
    // 1021, the radio field built at that number.
    attr[1022].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1022])), new ExprIsLocked(new VariableAttr(attr[1022]))), new Expr[]{new ActionSend(node[1021], "Set", new Expr[]{Cache.c1.i326})}));
    // Same gate pattern as 998, but over list 966, and it falls back to Cache.c1.s224 instead of
    // nothing when 1026 is true. The restriction sends Set to node 1023.
    attr[1024].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[1026])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[966])), Cache.c1.s224));
    attr[1024].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1024])), new ExprIsLocked(new VariableAttr(attr[1024]))), new Expr[]{new ActionSend(node[1023], "Set", new Expr[]{Cache.c1.i260})}));
    // Gate: true only when the length of 964 exceeds ValueInt.valueInt1 and, for element
    // ValueInt.valueInt2, either 964 or 966 differs from ValueString.valueString0, or 968, 970,
    // 974 or 976 differs from ValueInt.valueInt0.
    attr[1026].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[964])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[966])), ValueString.valueString0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[968])), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[970])), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[974])), ValueInt.valueInt0), new ExprNeqDouble(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[976])), ValueInt.valueInt0)))))), new ExprGtInt(new ExprLength(new VariableAttr(attr[964])), ValueInt.valueInt1)));
    // Besides the seven gated attrs on this page, 1244 is notified.
    attr[1026].setObserver(new AttrRef[]{attr[1244], attr[1024], attr[1010], attr[1004], attr[1002], attr[998], attr[1008], attr[1006]});
    // 1028, 1032 and 1034 sum lists 970, 978 and 968, and their results are pushed only to
    // AttrRefWithSelection targets.
    attr[1028].setExpr(new ExprSum(new VariableAttr(attr[970])));
    attr[1028].Decimals = (0);
    attr[1028].setObserver(new AttrRef[]{new AttrRefWithSelection(103, 289, 2, 1), new AttrRefWithSelection(70, 371, 2, 1)});
    attr[1030].setExpr(ValueNothing.valueNothing);
    attr[1030].Decimals = (0);
    attr[1030].setObserver(attr[986]);
    attr[1032].setExpr(new ExprSum(new VariableAttr(attr[978])));
    attr[1032].Decimals = (0);
    attr[1032].setObserver(new AttrRef[]{new AttrRefWithSelection(103, 819, 2, 1), new AttrRefWithSelection(103, 813, 2, 1), new AttrRefWithSelection(70, 951, 2, 1), new AttrRefWithSelection(70, 957, 2, 1)});
    attr[1034].setExpr(new ExprSum(new VariableAttr(attr[968])));
    attr[1034].Decimals = (0);
    attr[1034].setObserver(new AttrRef[]{new AttrRefWithSelection(103, 817, 2, 1), new AttrRefWithSelection(103, 815, 2, 1), new AttrRefWithSelection(70, 953, 2, 1), new AttrRefWithSelection(70, 955, 2, 1)});
    // 1036, 1038, 1043 and 1045 read their values through AttrRefWithIndex references rather than
    // local attrs.
    attr[1036].setExpr(new VariableAttr(new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)));
    attr[1038].setExpr(new VariableAttr(new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)));
    // The first restriction handles a value that fails DateOk: it shows a message and clears 1038.
    // The second handles a valid date whose year is not the year of Cache.c1.f91 plus one. For
    // example, if f91 falls in year Y, only a date in Y+1 avoids it. Its actions, under constant
    // ExprIf conditions, include a message and assigning 0 to 1039.
    attr[1038].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[1038])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[1038]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s90}, Cache.c1.ta30), new ActionAssign(attr[1038], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[1038])}, Cache.c1.ta34), new ExprAnythingIn(new VariableAttr(attr[1038]))), new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[1038]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[1038]))))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s92, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1039], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[1038], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[1038], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}));
    // 1039 observes 1038 because 1039's restriction reads 1038's value and year.
    attr[1038].setObserver(attr[1039]);
    attr[1039].setExpr(1);
    // 1039 starts at 1. It is set to 0 when 1038 is empty or its year equals f91's year plus one.
    attr[1039].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1038]))), new ExprNot(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[1038]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[1038])))))), new Expr[]{new ActionAssign(attr[1039], ValueInt.New(0), true)}));
    attr[1041].setExpr(ValueNothing.valueNothing);
    attr[1041].Decimals = (0);
    attr[1041].setObserver(attr[986]);
    attr[1043].setExpr(new VariableAttr(new AttrRefWithIndex(0, 107, 7, ValueInt.valueInt1)));
    attr[1045].setExpr(new VariableAttr(new AttrRefWithIndex(0, 109, 7, ValueInt.valueInt1)));
    attr[1047].setExpr(ValueNothing.valueNothing);
    attr[1047].Decimals = (0);
    attr[1047].setObserver(attr[988]);
    attr[1049].setExpr(ValueNothing.valueNothing);
    attr[1049].Decimals = (0);
    attr[1049].setObserver(attr[988]);
    // 1051 mirrors 984. A change of 4 in 984 therefore raises 988 by 4 and, through 1051, lowers
    // 986 by 4.
    attr[1051].setExpr(new VariableAttr(attr[984]));
    attr[1051].Decimals = (0);
    attr[1051].setObserver(attr[986]);
    ((Attr)subNode[0]).setExpr(945);
    ((Attr)subNode[1]).setExpr(1051);
  }
}
