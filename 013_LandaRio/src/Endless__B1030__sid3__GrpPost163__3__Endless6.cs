/*
 * Builds one Endless section of a form and then wires its attributes into the form-wide tables.
 * The constructors create fifteen sub-nodes: four integer attributes (RowCount, MinRows, MaxRows,
 * CurrRow) followed by eleven typed fields, each with its own node number. buildRef runs later and
 * works directly on formRoot.attr and formRoot.node by index, so those arrays must already be
 * filled when it is called. For each attribute it configures, buildRef sets a constant or an
 * expression tree over other attributes, sets node 888 (cast to Endless) as its EndlessParent, and
 * for some attaches an observer list. reEvalOneRow re-runs the observers of the RowCount attribute
 * for a given Env.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid3__GrpPost163__3__Endless6 : Endless {
  /// <summary>
  /// Single-name constructor: it chains to the array constructor with a null names array, so the
  /// sub-nodes are built before the name is known.
  /// </summary>
  public Endless__B1030__sid3__GrpPost163__3__Endless6
    (Form formRoot, Section parent, 
     string name, int nodeNo) :
    this(formRoot, parent, (string[]) null, nodeNo) { 
    // The name can only be stored here, after the chained constructor has finished. It is wrapped
    // in a one-element array so that name always has the same array shape as in the other
    // constructor.
    string[] n; n = new string[1]; n[0] = name; this.name = n; }
  public Endless__B1030__sid3__GrpPost163__3__Endless6
    (Form formRoot, Section parent, 
     string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
      // The array size must match the fifteen assignments below; buildRef later loops over
      // subNode.Length and calls buildRef on every slot, so an unfilled slot would be null there.
      subNode = new Section[15]; 
      // Node numbers 889 to 892 are the same indices that buildRef uses in formRoot.attr to set
      // these four attributes' expressions and EndlessParent. The trailing 1 matches the
      // setExpr(1) applied to 889 later.
      subNode[0] = new AttrRowCount
        (formRoot, this, "RowCount", 889, 
         Type.typeInt, 1);
      subNode[1] = new Attr
        (formRoot, this, "MinRows", 890, Type.typeInt, 1);
      // The int.MaxValue default here matches attr[891].setExpr(int.MaxValue) in buildRef. If one
      // is changed, the other should be kept in step.
      subNode[2] = new Attr
        (formRoot, this, "MaxRows", 891, 
         Type.typeInt, int.MaxValue);
      // CurrRow gets no default argument here; buildRef sets its expression to ValueNothing.
      subNode[3] = new Attr
        (formRoot, this, "CurrRow", 892, Type.typeInt);
      // Fields take their names either from shared arrays in Cache.c1 or from inline three-element
      // arrays. Some calls also pass a trailing 0, and those calls are kept exactly as given.
      subNode[4] = new Field__StandardAmount
        (formRoot, this, Cache.c1.f345, 893);
      subNode[5] = new Field__StandardBoolean
        (formRoot, this, Cache.c1.f349, 895);
      subNode[6] = new Field__StandardBoolean
        (formRoot, this, Cache.c1.f445, 897, 0);
      subNode[7] = new Field__StandardBoolean
        (formRoot, this, Cache.c1.f497, 900, 0);
      subNode[8] = new Field__StandardString
        (formRoot, this, Cache.c1.f195, 903);
      subNode[9] = new Field__StandardString
        (formRoot, this, new string[] { 
          "F45", @"", "20508" }, 905, 0);
      subNode[10] = new Field__StandardCurrency
        (formRoot, this, new string[] { 
          "F46", @"", "20506" }, 908, 0);
      subNode[11] = new Field__StandardCurrency
        (formRoot, this, new string[] { 
          "F113", @"", "20507" }, 911);
      subNode[12] = new Field__StandardString
        (formRoot, this, new string[] { 
          "F114", @"", "35511" }, 913);
      subNode[13] = new Field__StandardString
        (formRoot, this, Cache.c1.f136, 915);
      subNode[14] = new Field__StandardString
        (formRoot, this, Cache.c1.f207, 917); }
  /// <summary>
  /// Resolves this section's cross-references: it builds the children first, then overwrites the
  /// expressions, parents and observers of the attributes at fixed indices in the form-wide array.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is initialised on every call, before any child is built.
    initSubNodeHash();
    // The guard lets base.buildRef run only if it has not run before, while the rest of this
    // method still runs on every call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // Children are built before their attributes are cast and configured below, so each child's
    // own buildRef runs ahead of these overrides.
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // Every attribute configured from here on gets node 888 as its EndlessParent. The cast to
    // Endless throws if that node is of another type.
    attr[889].setExpr(1);
    attr[889].EndlessParent = 
      (Endless) formRoot.node[888];
    attr[890].setExpr(1);
    attr[890].EndlessParent = 
      (Endless) formRoot.node[888];
    attr[891].setExpr(int.MaxValue);
    attr[891].EndlessParent = 
      (Endless) formRoot.node[888];
    attr[892].setExpr(ValueNothing.valueNothing);
    attr[892].EndlessParent = 
      (Endless) formRoot.node[888];
    // Self-incrementing counter: if attr 894 already holds anything it becomes its own value plus
    // 1, otherwise 1. For example, empty becomes 1, and 3 becomes 4. The true flag on the
    // VariableAttr is the only difference from the other self-free references in this method.
    attr[894].setExpr(new ExprIf
                      (new ExprAnythingIn
                         (new VariableAttr
                            (attr[894], true))/* 894 */, 
                       new ExprAddInt
                         (new VariableAttr
                            (attr[894], true)/* 894 */, 
                          ValueInt.valueInt1)
                         , ValueInt.valueInt1));
    attr[894].EndlessParent = 
      (Endless) formRoot.node[888];
      // Three external references, all with selection arguments (107, …, 2, 7), plus an
      // EndlessInfo on 894 itself with 3, where the other entries here use 2.
      attr[894].setObserver(
        new AttrRefWithSelection(107, 215, 2, 7),
         new AttrRefWithSelection(107, 219, 2, 7),
         new AttrRefWithSelection(107, 217, 2, 7), 
         new EndlessInfo(attr[894]/* 894 */, 3))
        ;
    // 896 is true exactly when 912 is not empty. Attributes 899, 902, 907 and 910 are all derived
    // from it.
    attr[896].setExpr(new ExprNotEmpty
                        (new VariableAttr
                           (attr[912], false)/* 912 */));
    attr[896].EndlessParent = 
      (Endless) formRoot.node[888];
      // These EndlessInfo entries name the attributes whose expressions depend on 896, directly or
      // through locals: 899, 902, 907 and 910 read it, and 916 and 918 test it.
      attr[896].setObserver(
        new EndlessInfo(attr[918]/* 918 */, 2),
         new EndlessInfo(attr[916]/* 916 */, 2),
         new EndlessInfo(attr[910]/* 910 */, 2),
         new EndlessInfo(attr[907]/* 907 */, 2),
         new EndlessInfo(attr[902]/* 902 */, 2),
         new EndlessInfo(attr[899]/* 899 */, 2))
        ;
    attr[898].setExpr(0);
    attr[898].EndlessParent = 
      (Endless) formRoot.node[888];
    // 899 is the negation of 896, while 902 below copies it unchanged. So for an empty 912, 899 is
    // true and 902 is false.
    attr[899].setExpr(new ExprNot
                        (new VariableAttr
                           (attr[896], false)/* 896 */));
    attr[899].EndlessParent = 
      (Endless) formRoot.node[888];
    attr[901].setExpr(0);
    attr[901].EndlessParent = 
      (Endless) formRoot.node[888];
      attr[901].setObserver(
        new EndlessInfo(attr[910]/* 910 */, 2),
         new EndlessInfo(attr[907]/* 907 */, 2))
        ;
    attr[902].setExpr(new VariableAttr
                        (attr[896], false)/* 896 */);
    attr[902].EndlessParent = 
      (Endless) formRoot.node[888];
    // Picks one of three strings when 909 > 0 or 912 is not empty. It gives s823 if attr 191 is
    // set, else s824 if attr 189 is set, else s825; without either condition it gives
    // ValueNothing. Example: 909 = 5, 191 false and 189 true gives s824. The same condition is
    // rebuilt in each branch instead of being shared.
    attr[904].setExpr(new ExprIf
                        (new ExprAndBool
                           (new ExprOrBool
                              (new ExprGtDouble
                                 (new VariableAttr
                                    (attr[909], false)/* 909 */, 
                                  ValueInt.valueInt0), 
                               new ExprNotEmpty
                                 (new VariableAttr
                                    (attr[912], false)/* 912 */)), 
                            new VariableAttr(attr[191])), 
                       Cache.c2.s823, 
                       new ExprIf
                         (new ExprAndBool
                            (new ExprOrBool
                               (new ExprGtDouble
                                  (new VariableAttr
                                     (attr[909], false)/* 909 */, 
                                   ValueInt.valueInt0), 
                                new ExprNotEmpty
                                  (new VariableAttr
                                     (attr[912], false)/* 912 */)), 
                             new VariableAttr(attr[189])), 
                          Cache.c2.s824, 
                          new ExprIf
                            (new ExprOrBool
                               (new ExprGtDouble
                                  (new VariableAttr
                                     (attr[909], false)/* 909 */, 
                                   ValueInt.valueInt0), 
                                new ExprNotEmpty
                                  (new VariableAttr
                                     (attr[912], false)/* 912 */)), 
                             Cache.c2.s825, 
                             ValueNothing.valueNothing))));
    attr[904].EndlessParent = 
      (Endless) formRoot.node[888];
      attr[904].setObserver(
        new AttrRefWithSelection(107, 215, 2, 7),
         new EndlessInfo(attr[918]/* 918 */, 2),
         new EndlessInfo(attr[916]/* 916 */, 2),
         new EndlessInfo(attr[914]/* 914 */, 2))
        ;
    attr[906].setExpr(ValueNothing.valueNothing);
    attr[906].EndlessParent = 
      (Endless) formRoot.node[888];
      attr[906].setObserver(
        new AttrRefWithSelection(107, 217, 2, 7),
         new EndlessInfo(attr[918]/* 918 */, 2),
         new EndlessInfo(attr[916]/* 916 */, 2))
        ;
    // 907 and 910 use the same expression, true when 896 is false or 901 is true. Since 901 is set
    // to 0 here, with 912 filled both are false until 901 changes.
    attr[907].setExpr(new ExprOrBool
                        (new ExprNot
                           (new VariableAttr
                              (attr[896], false)/* 896 */), 
                         new VariableAttr
                           (attr[901], false)/* 901 */));
    attr[907].EndlessParent = 
      (Endless) formRoot.node[888];
    // 909 mirrors 912. Both are shown with zero decimals, and each lists the other's dependents
    // among its observers.
    attr[909].setExpr(new VariableAttr(attr[912], false));
    attr[909].EndlessParent = 
      (Endless) formRoot.node[888];
      attr[909].Decimals = 0;
      attr[909].setObserver(
        new AttrRefWithSelection(107, 219, 2, 7),
         new EndlessInfo(attr[918]/* 918 */, 2),
         new EndlessInfo(attr[916]/* 916 */, 2),
         new EndlessInfo(attr[904]/* 904 */, 2),
         attr[1050]/* 1050 */)
        ;
    attr[910].setExpr(new ExprOrBool
                        (new ExprNot
                           (new VariableAttr
                              (attr[896], false)/* 896 */), 
                         new VariableAttr
                           (attr[901], false)/* 901 */));
    attr[910].EndlessParent = 
      (Endless) formRoot.node[888];
    attr[912].setExpr(ValueNothing.valueNothing);
    attr[912].EndlessParent = 
      (Endless) formRoot.node[888];
      attr[912].Decimals = 0;
      // 912 is the root input for much of this section. It feeds 896, 904, 909, 916 and 918, so
      // its observer list includes those, along with attr 1031 and an external reference with
      // selection 131 and 2149.
      attr[912].setObserver(
        new AttrRefWithSelection(131, 2149, 2, 7),
         attr[1031]/* 1031 */,
         new EndlessInfo(attr[918]/* 918 */, 2),
         new EndlessInfo(attr[916]/* 916 */, 2),
         new EndlessInfo(attr[904]/* 904 */, 2),
         new EndlessInfo(attr[896]/* 896 */, 2),
         new EndlessInfo(attr[909]/* 909 */, 2))
        ;
    // Gives s826 when 904 equals any of the three strings that 904's expression can produce, and
    // ValueNothing otherwise.
    attr[914].setExpr(new ExprIf
                        (new ExprOrBool
                           (new ExprEqqString
                              (new VariableAttr
                                 (attr[904], false)/* 904 */, 
                               Cache.c2.s823), 
                            new ExprOrBool
                              (new ExprEqqString
                                 (new VariableAttr
                                    (attr[904], false)/* 904 */, 
                                  Cache.c2.s824), 
                               new ExprEqqString
                                 (new VariableAttr
                                    (attr[904], false)/* 904 */, 
                                  Cache.c2.s825))), 
                       Cache.c2.s826, 
                       ValueNothing.valueNothing));
    attr[914].EndlessParent = 
      (Endless) formRoot.node[888];
    // Local bindings are evaluated in array order, and VariableLocal(n) refers to the nth binding.
    // Local 0 is 906 plus s376 when 906 is not empty; local 1 is 904 plus s376 when 904 is not
    // empty; local 2 is s827, s828 or s829, chosen by 191 and 189. Local 3 joins them as 2 + 0 +
    // 1. Local 4 takes ExprSubstring of local 3 with 1 and the length minus 2, so a 10-character
    // local 3 gives arguments 1 and 8. Reordering the bindings would break these references.
    attr[916].setExpr
      (new ExprLocBind
         (new LocBind[] {
            new LocBind
              (0, new ExprIf
                    (new ExprNotEmpty
                       (new VariableAttr(attr[906], false)), 
                     new ExprAddString
                       (new VariableAttr(attr[906], false), 
                        Cache.c1.s376), 
                     ValueNothing.valueNothing)), 
            new LocBind
              (0, new ExprIf
                    (new ExprNotEmpty
                       (new VariableAttr
                          (attr[904], false)/* 904 */), 
                     new ExprAddString
                       (new VariableAttr
                          (attr[904], false)/* 904 */, 
                        Cache.c1.s376), 
                     ValueNothing.valueNothing)), 
            new LocBind
              (0, new ExprIf
                    (new VariableAttr(attr[191])/* 191 
                       */, Cache.c2.s827, 
                     new ExprIf
                       (new VariableAttr(attr[189]), 
                        Cache.c2.s828, 
                        Cache.c2.s829))), 
            new LocBind
              (0, new ExprAddString
                    (new ExprAddString
                       (new VariableLocal(2), 
                        new VariableLocal(0)), 
                     new VariableLocal(1))), 
            new LocBind
              (0, new ExprSubstring
                    (new VariableLocal(3), 
                     ValueInt.valueInt1, 
                     new ExprSubInt
                       (new ExprStringLength
                          (new VariableLocal(3)), 
                        ValueInt.valueInt2)))}, 
          new ExprIf
            (new ExprOrBool
               (new ExprNotEmpty
                  (new VariableAttr(attr[909], false)/* 909 */), 
                new ExprOrBool
                  (new ExprNotEmpty
                     (new VariableAttr(attr[912], false)/* 912 
                        */), 
                   new VariableAttr(attr[896], false)/* 896 */)), 
             new ExprExtFun
               ("GetLine", Type.typeString, 
                new Expr[] { 
                 new VariableLocal(4), 
                 ValueInt.valueInt1, 
                 Cache.c2.i794}, Cache.c2.ta795), 
             ValueNothing.valueNothing)))/* 916 */;
    attr[916].EndlessParent = 
      (Endless) formRoot.node[888];
    attr[918].setExpr
      (new ExprLocBind
         (new LocBind[] {
            new LocBind
              (0, new ExprIf
                    (new ExprNotEmpty
                       (new VariableAttr(attr[906], false)), 
                     new ExprAddString
                       (new VariableAttr(attr[906], false), 
                        Cache.c1.s376), 
                     ValueNothing.valueNothing)), 
            new LocBind
              (0, new ExprIf
                    (new ExprNotEmpty
                       (new VariableAttr
                          (attr[904], false)/* 904 */), 
                     new ExprAddString
                       (new VariableAttr
                          (attr[904], false)/* 904 */, 
                        Cache.c1.s376), 
                     ValueNothing.valueNothing)), 
            new LocBind
              (0, new ExprIf
                    (new VariableAttr(attr[191])/* 191 
                       */, Cache.c2.s827, 
                     new ExprIf
                       (new VariableAttr(attr[189]), 
                        Cache.c2.s828, 
                        Cache.c2.s829))), 
            new LocBind
              (0, new ExprAddString
                    (new ExprAddString
                       (new VariableLocal(2), 
                        new VariableLocal(0)), 
                     new VariableLocal(1))), 
            new LocBind
              (0, new ExprSubstring
                    (new VariableLocal(3), 
                     ValueInt.valueInt1, 
                     new ExprSubInt
                       (new ExprStringLength
                          (new VariableLocal(3)), 
                        ValueInt.valueInt2)))}, 
          new ExprIf
            (new ExprOrBool
               (new ExprNotEmpty
                  (new VariableAttr(attr[909], false)/* 909 */), 
                new ExprOrBool
                  (new ExprNotEmpty
                     (new VariableAttr(attr[912], false)/* 912 
                        */), 
                   new VariableAttr(attr[896], false)/* 
                      896 */)), 
             new ExprExtFun
               ("GetLine", Type.typeString, 
                new Expr[] { 
                 new VariableLocal(4), 
                 ValueInt.valueInt2, 
                 Cache.c2.i794}, Cache.c2.ta795), 
             ValueNothing.valueNothing)))/* 918 */;
    attr[918].EndlessParent = 
      (Endless) formRoot.node[888]; 
    }
  /// <summary>
  /// Runs the observers of the RowCount attribute, subNode[0], for the given Env. The cast assumes
  /// slot 0 still holds an Attr, which the constructor sets as AttrRowCount.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env); }
}
