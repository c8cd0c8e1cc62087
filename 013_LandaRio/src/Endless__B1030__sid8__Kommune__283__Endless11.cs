using LandaRio.Delf.Base;
public class Endless__B1030__sid8__Kommune__283__Endless11 : Endless {
  /// <summary>
  /// Passes null names to the array constructor, then stores the single name as a one-element
  /// array. Because of that order, the base constructor sees null while it runs.
  /// </summary>
  public Endless__B1030__sid8__Kommune__283__Endless11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }
  /// <summary>
  /// buildRef relies on subNode order: it casts indexes 0 to 3 to Attr. The numbers also follow a
  /// pattern. After a field given the trailing 0 argument, the next number is three higher (2769 to
  /// 2772); otherwise it is two higher (2765 to 2767). buildRef addresses attributes by fixed
  /// numbers in these gaps, such as 2766 and 2770, so the numbering must stay in step.
  /// </summary>
  public Endless__B1030__sid8__Kommune__283__Endless11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 2761, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 2762, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 2763, Type.typeInt, int.MaxValue),
      new Attr(formRoot, this, "CurrRow", 2764, Type.typeInt),
      new Field__StandardAmount(formRoot, this, Cache.c2.f644, 2765),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 2767),
      new Field__StandardBoolean(formRoot, this, Cache.c3.f1121, 2769, 0),
      new Field__StandardBoolean(formRoot, this, Cache.c2.f653, 2772, 0),
      new Field__StandardString(formRoot, this, new string[] { "F88", "", "24281" }, 2775, 0),
      new Field__StandardString(formRoot, this, new string[] { "F89", "", "24282" }, 2778, 0),
      new Field__StandardString(formRoot, this, new string[] { "F532", "", "34535" }, 2781, 0),
      new Field__StandardString(formRoot, this, new string[] { "F91", "", "24280" }, 2784),
      new Field__StandardString(formRoot, this, Cache.c1.f80, 2786),
      new Field__StandardString(formRoot, this, new string[] { "F808", "", "39839" }, 2788, 0),
      new Field__StandardCurrency(formRoot, this, new string[] { "F809", "", "39840" }, 2791, 0),
      new Field__StandardString(formRoot, this, new string[] { "F810", "", "39841" }, 2794, 0),
      new Field__StandardCurrency(formRoot, this, new string[] { "F92", "", "24011" }, 2797, 0),
      new Field__StandardCurrency(formRoot, this, new string[] { "F811", "", "39778" }, 2800),
      new Field__StandardString(formRoot, this, Cache.c3.f1122, 2802),
      new Field__StandardString(formRoot, this, Cache.c3.f1123, 2804)
    };
  }
  public override void  buildRef() {
    var attr = formRoot.attr;
    // The sub-node hash is set up before any wiring below.
    initSubNodeHash();
    // Skipped when buildRef_hasBeenCalled is already set, so a repeated call does not run the base
    // wiring again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Every child runs its own buildRef before this method overwrites the expressions and
    // observers of the attributes below.
    for (int i = 0; ; i++) { if (i >= subNode.Length) break; subNode[i].buildRef(); };
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // The row controls get start values matching the constructor defaults. RowCount 2761 and
    // MinRows 2762 start at 1, MaxRows 2763 at int.MaxValue, and CurrRow 2764 starts empty;
    // changes to CurrRow notify 2808.
    attr[2761].setExpr(1);
    attr[2761].EndlessParent = (Endless) formRoot.node[2760];
    attr[2762].setExpr(1);
    attr[2762].EndlessParent = (Endless) formRoot.node[2760];
    attr[2763].setExpr(int.MaxValue);
    attr[2763].EndlessParent = (Endless) formRoot.node[2760];
    attr[2764].setExpr(ValueNothing.valueNothing);
    attr[2764].EndlessParent = (Endless) formRoot.node[2760];
    attr[2764].setObserver(attr[2808]);
    // A counter. If 2766 already holds a value it becomes that value plus 1; otherwise it becomes
    // 1. Example: empty gives 1, and 4 gives 5.
    attr[2766].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2766], true)), new ExprAddInt(new VariableAttr(attr[2766], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[2766].EndlessParent = (Endless) formRoot.node[2760];
    attr[2766].setObserver(new EndlessInfo(attr[2766], 3));
    // 2768 is true only when 2801 holds a value. Its observers are 2808 and the flag attributes
    // that read it.
    attr[2768].setExpr(new ExprNotEmpty(new VariableAttr(attr[2801], false)));
    attr[2768].EndlessParent = (Endless) formRoot.node[2760];
    attr[2768].setObserver(attr[2808], new EndlessInfo(attr[2799], 2), new EndlessInfo(attr[2796], 2), new EndlessInfo(attr[2793], 2), new EndlessInfo(attr[2790], 2), new EndlessInfo(attr[2783], 2), new EndlessInfo(attr[2780], 2), new EndlessInfo(attr[2777], 2), new EndlessInfo(attr[2774], 2), new EndlessInfo(attr[2771], 2));
    // 2770 starts at 0 and is not given a formula here.
    attr[2770].setExpr(0);
    attr[2770].EndlessParent = (Endless) formRoot.node[2760];
    // 2771 is the negation of 2768, so it is true while 2801 is empty.
    attr[2771].setExpr(new ExprNot(new VariableAttr(attr[2768], false)));
    attr[2771].EndlessParent = (Endless) formRoot.node[2760];
    // 2773 starts at 0. A change to it notifies 2808 and the seven flags that combine it with
    // 2768.
    attr[2773].setExpr(0);
    attr[2773].EndlessParent = (Endless) formRoot.node[2760];
    attr[2773].setObserver(attr[2808], new EndlessInfo(attr[2799], 2), new EndlessInfo(attr[2796], 2), new EndlessInfo(attr[2793], 2), new EndlessInfo(attr[2790], 2), new EndlessInfo(attr[2783], 2), new EndlessInfo(attr[2780], 2), new EndlessInfo(attr[2777], 2));
    // 2774 mirrors 2768 directly.
    attr[2774].setExpr(new VariableAttr(attr[2768], false));
    attr[2774].EndlessParent = (Endless) formRoot.node[2760];
    // Empty at start. 2803 and 2805 read this value to build their text, so they are notified when
    // it changes; the same pair recurs for each text part below.
    attr[2776].setExpr(ValueNothing.valueNothing);
    attr[2776].EndlessParent = (Endless) formRoot.node[2760];
    attr[2776].setObserver(new EndlessInfo(attr[2805], 2), new EndlessInfo(attr[2803], 2));
    // True when 2773 is set or when 2768 is false. Example: with 2801 empty, 2768 is false, so the
    // result is true whatever 2773 holds. The same formula is repeated for 2780, 2783, 2790, 2793,
    // 2796 and 2799.
    attr[2777].setExpr(new ExprOrBool(new VariableAttr(attr[2773], false), new ExprNot(new VariableAttr(attr[2768], false))));
    attr[2777].EndlessParent = (Endless) formRoot.node[2760];
    attr[2779].setExpr(ValueNothing.valueNothing);
    attr[2779].EndlessParent = (Endless) formRoot.node[2760];
    attr[2779].setObserver(new EndlessInfo(attr[2805], 2), new EndlessInfo(attr[2803], 2));
    attr[2780].setExpr(new ExprOrBool(new VariableAttr(attr[2773], false), new ExprNot(new VariableAttr(attr[2768], false))));
    attr[2780].EndlessParent = (Endless) formRoot.node[2760];
    attr[2782].setExpr(ValueNothing.valueNothing);
    attr[2782].EndlessParent = (Endless) formRoot.node[2760];
    attr[2782].setObserver(new EndlessInfo(attr[2805], 2), new EndlessInfo(attr[2803], 2));
    attr[2783].setExpr(new ExprOrBool(new VariableAttr(attr[2773], false), new ExprNot(new VariableAttr(attr[2768], false))));
    attr[2783].EndlessParent = (Endless) formRoot.node[2760];
    attr[2785].setExpr(ValueNothing.valueNothing);
    attr[2785].EndlessParent = (Endless) formRoot.node[2760];
    // Changes to 2785 go to a selection reference and to 2787, which is computed from it.
    attr[2785].setObserver(new AttrRefWithSelection(131, 301, 2, 7), new EndlessInfo(attr[2787], 2));
    // When 2785 has a value, calls GetKommNrCtrlI with valueString0, 2785 and 0. Otherwise it uses
    // a pair of empty values. The result is bound through LocBind, and the attribute takes local 0
    // from it.
    attr[2787].setExpr(new ExprLocBind(new LocBind(2, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2785], false)), new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new VariableAttr(attr[2785], false), ValueInt.New(0) }, Cache.c1.ta104), new ExprTuple(new Expr[] { ValueNothing.valueNothing, ValueNothing.valueNothing }))), new VariableLocal(0)));
    attr[2787].EndlessParent = (Endless) formRoot.node[2760];
    attr[2787].setObserver(new EndlessInfo(attr[2805], 2), new EndlessInfo(attr[2803], 2));
    attr[2789].setExpr(ValueNothing.valueNothing);
    attr[2789].EndlessParent = (Endless) formRoot.node[2760];
    attr[2789].setObserver(new EndlessInfo(attr[2805], 2), new EndlessInfo(attr[2803], 2));
    attr[2790].setExpr(new ExprOrBool(new VariableAttr(attr[2773], false), new ExprNot(new VariableAttr(attr[2768], false))));
    attr[2790].EndlessParent = (Endless) formRoot.node[2760];
    attr[2792].setExpr(ValueNothing.valueNothing);
    attr[2792].EndlessParent = (Endless) formRoot.node[2760];
    // Shown with no decimals, as are 2798 and 2801.
    attr[2792].Decimals = 0;
    attr[2792].setObserver(new EndlessInfo(attr[2805], 2), new EndlessInfo(attr[2803], 2));
    attr[2793].setExpr(new ExprOrBool(new VariableAttr(attr[2773], false), new ExprNot(new VariableAttr(attr[2768], false))));
    attr[2793].EndlessParent = (Endless) formRoot.node[2760];
    attr[2795].setExpr(ValueNothing.valueNothing);
    attr[2795].EndlessParent = (Endless) formRoot.node[2760];
    attr[2795].setObserver(new EndlessInfo(attr[2805], 2), new EndlessInfo(attr[2803], 2));
    attr[2796].setExpr(new ExprOrBool(new VariableAttr(attr[2773], false), new ExprNot(new VariableAttr(attr[2768], false))));
    attr[2796].EndlessParent = (Endless) formRoot.node[2760];
    // 2798 copies the value of 2801.
    attr[2798].setExpr(new VariableAttr(attr[2801], false));
    attr[2798].EndlessParent = (Endless) formRoot.node[2760];
    attr[2798].Decimals = 0;
    // Besides the selection reference and the two text attributes, attr 4501 is notified; it lies
    // outside this section's numbering.
    attr[2798].setObserver(new AttrRefWithSelection(131, 301, 2, 7), new EndlessInfo(attr[2805], 2), new EndlessInfo(attr[2803], 2), attr[4501]);
    attr[2799].setExpr(new ExprOrBool(new VariableAttr(attr[2773], false), new ExprNot(new VariableAttr(attr[2768], false))));
    attr[2799].EndlessParent = (Endless) formRoot.node[2760];
    // 2801 is the input the flags hang on. A change reaches 2768, which then notifies the flag
    // attributes, and 2798.
    attr[2801].setExpr(ValueNothing.valueNothing);
    attr[2801].EndlessParent = (Endless) formRoot.node[2760];
    attr[2801].Decimals = 0;
    attr[2801].setObserver(new AttrRefWithSelection(131, 2905, 2, 7), new EndlessInfo(attr[2768], 2), new EndlessInfo(attr[2798], 2));
    // Builds local values referred to by position. Locals 0 to 4 are parts that are set only when
    // their source is non-empty, each ending in s376. Part 0 is 2787 alone; parts 1 to 3 are 2776,
    // 2779 and 2782, each after its own prefix string. Part 4 is 2789 plus s89, then 2792
    // formatted with 0 decimals, then 2795. Local 5 picks s1124 if attr 191 holds, else s1125 if
    // 189 holds, else s1126. Local 6 joins 5, 0, 1, 2, 3 and 4 in that order. Local 7 is
    // ExprSubstring of local 6 from 1 with its length minus 2. If 2798 is non-empty, the result is
    // GetLine of local 7 with 1; otherwise it is empty.
    attr[2803].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2787], false)), new ExprAddString(new VariableAttr(attr[2787], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2776], false)), new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(attr[2776], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2779], false)), new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(attr[2779], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2782], false)), new ExprAddString(new ExprAddString(Cache.c3.s1117, new VariableAttr(attr[2782], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2789], false)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[2789], false), Cache.c1.s89), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[2792], false), ValueInt.valueInt0 }, Cache.c2.ta880)), new VariableAttr(attr[2795], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1124, new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1125, Cache.c3.s1126))), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(5), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4))), new LocBind(0, new ExprSubstring(new VariableLocal(6), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(6)), ValueInt.valueInt2))) }, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2798], false)), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(7), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[2803].EndlessParent = (Endless) formRoot.node[2760];
    attr[2805].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2787], false)), new ExprAddString(new VariableAttr(attr[2787], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2776], false)), new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(attr[2776], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2779], false)), new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(attr[2779], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2782], false)), new ExprAddString(new ExprAddString(Cache.c3.s1117, new VariableAttr(attr[2782], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2789], false)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[2789], false), Cache.c1.s89), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[2792], false), ValueInt.valueInt0 }, Cache.c2.ta880)), new VariableAttr(attr[2795], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1124, new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1125, Cache.c3.s1126))), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(5), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4))), new LocBind(0, new ExprSubstring(new VariableLocal(6), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(6)), ValueInt.valueInt2))) }, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2798], false)), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(7), ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[2805].EndlessParent = (Endless) formRoot.node[2760];
  }
  /// <summary>
  /// Wakes the observers of subNode[0], the RowCount attribute, in the given env. What gets
  /// re-evaluated depends on what was registered to observe it.
  /// </summary>
  public void  reEvalOneRow(
    Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
