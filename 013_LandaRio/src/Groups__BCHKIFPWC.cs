/// <summary>
/// Defines three form groups that share one layout and differ only in their attribute numbers, the
/// cached radio field entry and the outside attributes they read or feed. Each group owns a block
/// of eleven attribute slots in the form's shared attr array, and each block starts twelve above
/// the previous one (71, 83 and 95). The names-array constructor creates two sub nodes: a boolean
/// Attr and a Field__RadioBooleanN. buildRef then runs the base and sub node setup and wires
/// expressions, restrictions and observers into that shared array. buildRef needs formRoot.attr to
/// hold an entry at every index it touches, including ones outside the block such as t_attrs[1028]
/// and t_attrs[1496] for this group.
/// </summary>
public class Group__BCHKIFPWC__sid1__PopUp1 : global::LandaRio.Delf.Base.Group
{
  /// <summary>
  /// Unlike the other two constructors, this one never assigns subNode, the array that buildRef
  /// loops over.
  /// </summary>
  public Group__BCHKIFPWC__sid1__PopUp1 () : base()
  {
  }
  /// <summary>
  /// Chains to the names-array constructor with a null array, so the base constructor and the sub
  /// node setup run before any name exists. Only afterwards is the single name wrapped in an array.
  /// </summary>
  public Group__BCHKIFPWC__sid1__PopUp1 (global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, null as string[], nodeNo)
  {
    string[] t_names = new string[1];
    t_names[0] = name;

    // Replaces the null names that the chained constructor handed to the base.
    this.name = t_names;
  }
  /// <summary>
  /// Passes the names to the base, then creates the two sub nodes numbered 71 and 72, which open
  /// this group's attribute block.
  /// </summary>
  public Group__BCHKIFPWC__sid1__PopUp1 (global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
  {
    subNode = new global::LandaRio.Delf.Base.Section[2];
    // Boolean attribute stored at t_attrs[71]; buildRef later makes it mirror t_attrs[75] and
    // gives it the Msg restriction.
    subNode[0] = new global::LandaRio.Delf.Base.Attr (formRoot, this, "PopUp1", 71, global::LandaRio.Delf.Base.Type.typeBool);
    // Radio field numbered 72, built from the cached entry f47.
    subNode[1] = new global::Field__RadioBooleanN (formRoot, this, global::Cache.c1.f47, 72, 0);
  }
  /// <summary>
  /// The order of steps matters. The sub node hash is initialised first, then the base setup runs,
  /// then each sub node builds its references, and only then does this group set expressions on its
  /// block.
  /// </summary>
  public override void buildRef ()
  {
    // Alias of the form-wide attr array; every index below reads into this one array.
    global::LandaRio.Delf.Base.Attr[] t_attrs = formRoot.attr;
    global::LandaRio.Delf.Base.Section[] t_nodes = formRoot.node;

    initSubNodeHash ();
    // base.buildRef is skipped when buildRef_hasBeenCalled is already set, so calling this method
    // again does not repeat the base setup.
    if (! buildRef_hasBeenCalled) base.buildRef ();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef ();
    // t_attrs[71] mirrors t_attrs[75], which in turn mirrors t_attrs[74]. With t_attrs[74]
    // starting at 0, all three start at 0.
    t_attrs[71].setExpr (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[75]));
    // Restriction keyed on t_attrs[71] itself. Its single action is an external boolean "Msg" call
    // that takes the cached strings s60 and s5554, valueString0 and the cached ta29 entry.
    t_attrs[71].setRestriction (new global::LandaRio.Delf.Base.Restriction (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[71]), new global::LandaRio.Delf.Base.Expr[1] {new global::LandaRio.Delf.Base.ExprExtFun ("Msg", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[3] {global::Cache.c1.s60, global::Cache.c12.s5554, global::LandaRio.Delf.Base.ValueString.valueString0}, global::Cache.c1.ta29)}));
    // t_attrs[73] simply copies t_attrs[1028], which lies outside this block.
    t_attrs[73].setExpr (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[1028]));
    // t_attrs[74] is the root state of the block. It starts at 0 and is reassigned only by the
    // restrictions on 75, 77 and 79.
    t_attrs[74].setExpr (0);
    // Each of these four observers (81, 80, 77 and 75) reads t_attrs[74] in its expression or its
    // restriction.
    t_attrs[74].setObserver (t_attrs[81], t_attrs[80], t_attrs[77], t_attrs[75]);
    t_attrs[75].setExpr (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[74]));
    // Keyed on t_attrs[75] being locked. The first action sets t_attrs[74] to the or of four
    // terms: t_attrs[74] not being locked, t_attrs[75], t_attrs[76] and a trailing 0. The second
    // action resets t_attrs[75] to 0. For example, with t_attrs[74] locked, t_attrs[75] false and
    // t_attrs[76] true, the or yields true for t_attrs[74].
    t_attrs[75].setRestriction (new global::LandaRio.Delf.Base.Restriction (new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[75])), new global::LandaRio.Delf.Base.Expr[2] {new global::LandaRio.Delf.Base.ActionAssign (t_attrs[74], new global::LandaRio.Delf.Base.ExprOrBool (new global::LandaRio.Delf.Base.ExprNot (new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[74]))), new global::LandaRio.Delf.Base.ExprOrBool (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[75]), new global::LandaRio.Delf.Base.ExprOrBool (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[76]), global::LandaRio.Delf.Base.ValueInt.New (0)))), false), new global::LandaRio.Delf.Base.ActionAssign (t_attrs[75], global::LandaRio.Delf.Base.ValueInt.New (0), true)}));
    // Registers 80 and 71, the two attributes whose expressions read t_attrs[75].
    t_attrs[75].setObserver (t_attrs[80], t_attrs[71]);
    // t_attrs[76] is true when the ExprForall is not empty. That ExprForall runs over the list
    // holding t_attrs[1496] and projects the first component of local 0.
    t_attrs[76].setExpr (new global::LandaRio.Delf.Base.ExprNot (new global::LandaRio.Delf.Base.ExprEmpty (new global::LandaRio.Delf.Base.ExprForall (new global::LandaRio.Delf.Base.ExprFirst (new global::LandaRio.Delf.Base.VariableLocal (0)), global::LandaRio.Delf.Base.ValueInt.New (1), new global::LandaRio.Delf.Base.ExprList (new global::LandaRio.Delf.Base.Expr[1] {new global::LandaRio.Delf.Base.VariableAttr (t_attrs[1496])}), false))));
    // Registers 81 and 78, which both read t_attrs[76].
    t_attrs[76].setObserver (t_attrs[81], t_attrs[78]);
    // Same test as t_attrs[76], except that it projects the second component of local 0.
    t_attrs[77].setExpr (new global::LandaRio.Delf.Base.ExprNot (new global::LandaRio.Delf.Base.ExprEmpty (new global::LandaRio.Delf.Base.ExprForall (new global::LandaRio.Delf.Base.ExprSecond (new global::LandaRio.Delf.Base.VariableLocal (0)), global::LandaRio.Delf.Base.ValueInt.New (1), new global::LandaRio.Delf.Base.ExprList (new global::LandaRio.Delf.Base.Expr[1] {new global::LandaRio.Delf.Base.VariableAttr (t_attrs[1496])}), false))));
    // When t_attrs[77] holds and t_attrs[74] is not locked, the action assigns 0 to t_attrs[74].
    t_attrs[77].setRestriction (new global::LandaRio.Delf.Base.Restriction (new global::LandaRio.Delf.Base.ExprAndBool (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[77]), new global::LandaRio.Delf.Base.ExprNot (new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[74])))), new global::LandaRio.Delf.Base.Expr[1] {new global::LandaRio.Delf.Base.ActionAssign (t_attrs[74], global::LandaRio.Delf.Base.ValueInt.New (0), false)}));
    // t_attrs[78] and t_attrs[79] form a two-step copy chain from t_attrs[76]. The next line
    // registers 79, the only reader of 78.
    t_attrs[78].setExpr (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[76]));
    t_attrs[78].setObserver (t_attrs[79]);
    t_attrs[79].setExpr (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[78]));
    // When t_attrs[79] holds, the ExprIf chooses between two branches. If t_attrs[74] is locked,
    // it assigns t_attrs[74] 0; otherwise it runs the cached action list ea33.
    t_attrs[79].setRestriction (new global::LandaRio.Delf.Base.Restriction (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[79]), new global::LandaRio.Delf.Base.Expr[1] {new global::LandaRio.Delf.Base.ExprIf (new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[74])), new global::LandaRio.Delf.Base.ActionList (new global::LandaRio.Delf.Base.Expr[1] {new global::LandaRio.Delf.Base.ActionAssign (t_attrs[74], global::LandaRio.Delf.Base.ValueInt.New (0), false)}), new global::LandaRio.Delf.Base.ActionList (global::Cache.c1.ea33))}));
    // Pairs the value of t_attrs[75] with whether t_attrs[74] is locked. The observers 1493 and
    // 1492 lie outside the block.
    t_attrs[80].setExpr (new global::LandaRio.Delf.Base.ExprTuple (new global::LandaRio.Delf.Base.Expr[2] {new global::LandaRio.Delf.Base.VariableAttr (t_attrs[75]), new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[74]))}));
    t_attrs[80].setObserver (t_attrs[1493], t_attrs[1492]);
    // True when either t_attrs[74] or t_attrs[76] is locked; both of those attributes list 81
    // among their observers.
    t_attrs[81].setExpr (new global::LandaRio.Delf.Base.ExprOrBool (new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[74])), new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[76]))));
  }
}
/// <summary>
/// Same layout as the first group, with every in-block index raised by 12 (83 to 93). It also
/// differs in these ways: the radio field comes from cached f488, t_attrs[85] copies t_attrs[2334],
/// both list tests read t_attrs[351], and the tuple is observed by 347 and 348.
/// </summary>
public class Group__BCHKIFPWC__sid1__PopUp10 : global::LandaRio.Delf.Base.Group
{
  public Group__BCHKIFPWC__sid1__PopUp10 () : base()
  {
  }
  /// <summary>
  /// As in the first group, the name is stored only after the sub nodes already exist.
  /// </summary>
  public Group__BCHKIFPWC__sid1__PopUp10 (global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, null as string[], nodeNo)
  {
    string[] t_names = new string[1];
    t_names[0] = name;

    this.name = t_names;
  }
  /// <summary>
  /// Creates sub nodes 83 and 84, which open this group's block of 83 to 93.
  /// </summary>
  public Group__BCHKIFPWC__sid1__PopUp10 (global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
  {
    subNode = new global::LandaRio.Delf.Base.Section[2];
    // The attribute carries the name "PopUp1" here as well; only its number, 83, differs from the
    // first group's.
    subNode[0] = new global::LandaRio.Delf.Base.Attr (formRoot, this, "PopUp1", 83, global::LandaRio.Delf.Base.Type.typeBool);
    subNode[1] = new global::Field__RadioBooleanN (formRoot, this, global::Cache.c1.f488, 84, 0);
  }
  public override void buildRef ()
  {
    global::LandaRio.Delf.Base.Attr[] t_attrs = formRoot.attr;
    global::LandaRio.Delf.Base.Section[] t_nodes = formRoot.node;

    initSubNodeHash ();
    // Same guard as in the first group, so a repeated call does not run the base setup twice.
    if (! buildRef_hasBeenCalled) base.buildRef ();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef ();
    t_attrs[83].setExpr (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[87]));
    t_attrs[83].setRestriction (new global::LandaRio.Delf.Base.Restriction (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[83]), new global::LandaRio.Delf.Base.Expr[1] {new global::LandaRio.Delf.Base.ExprExtFun ("Msg", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[3] {global::Cache.c1.s60, global::Cache.c12.s5554, global::LandaRio.Delf.Base.ValueString.valueString0}, global::Cache.c1.ta29)}));
    t_attrs[85].setExpr (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[2334]));
    t_attrs[86].setExpr (0);
    // t_attrs[86] starts at 0, and 93, 92, 89 and 87 each read it.
    t_attrs[86].setObserver (t_attrs[93], t_attrs[92], t_attrs[89], t_attrs[87]);
    t_attrs[87].setExpr (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[86]));
    // Keyed on t_attrs[87] being locked. The first action sets t_attrs[86] to the or of its not
    // being locked, t_attrs[87], t_attrs[88] and 0; the second resets t_attrs[87] to 0.
    t_attrs[87].setRestriction (new global::LandaRio.Delf.Base.Restriction (new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[87])), new global::LandaRio.Delf.Base.Expr[2] {new global::LandaRio.Delf.Base.ActionAssign (t_attrs[86], new global::LandaRio.Delf.Base.ExprOrBool (new global::LandaRio.Delf.Base.ExprNot (new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[86]))), new global::LandaRio.Delf.Base.ExprOrBool (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[87]), new global::LandaRio.Delf.Base.ExprOrBool (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[88]), global::LandaRio.Delf.Base.ValueInt.New (0)))), false), new global::LandaRio.Delf.Base.ActionAssign (t_attrs[87], global::LandaRio.Delf.Base.ValueInt.New (0), true)}));
    t_attrs[87].setObserver (t_attrs[92], t_attrs[83]);
    // The list tests here read t_attrs[351] instead of t_attrs[1496].
    t_attrs[88].setExpr (new global::LandaRio.Delf.Base.ExprNot (new global::LandaRio.Delf.Base.ExprEmpty (new global::LandaRio.Delf.Base.ExprForall (new global::LandaRio.Delf.Base.ExprFirst (new global::LandaRio.Delf.Base.VariableLocal (0)), global::LandaRio.Delf.Base.ValueInt.New (1), new global::LandaRio.Delf.Base.ExprList (new global::LandaRio.Delf.Base.Expr[1] {new global::LandaRio.Delf.Base.VariableAttr (t_attrs[351])}), false))));
    t_attrs[88].setObserver (t_attrs[93], t_attrs[90]);
    t_attrs[89].setExpr (new global::LandaRio.Delf.Base.ExprNot (new global::LandaRio.Delf.Base.ExprEmpty (new global::LandaRio.Delf.Base.ExprForall (new global::LandaRio.Delf.Base.ExprSecond (new global::LandaRio.Delf.Base.VariableLocal (0)), global::LandaRio.Delf.Base.ValueInt.New (1), new global::LandaRio.Delf.Base.ExprList (new global::LandaRio.Delf.Base.Expr[1] {new global::LandaRio.Delf.Base.VariableAttr (t_attrs[351])}), false))));
    t_attrs[89].setRestriction (new global::LandaRio.Delf.Base.Restriction (new global::LandaRio.Delf.Base.ExprAndBool (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[89]), new global::LandaRio.Delf.Base.ExprNot (new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[86])))), new global::LandaRio.Delf.Base.Expr[1] {new global::LandaRio.Delf.Base.ActionAssign (t_attrs[86], global::LandaRio.Delf.Base.ValueInt.New (0), false)}));
    t_attrs[90].setExpr (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[88]));
    t_attrs[90].setObserver (t_attrs[91]);
    t_attrs[91].setExpr (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[90]));
    // When t_attrs[91] holds: if t_attrs[86] is locked, assign it 0; otherwise run ea33.
    t_attrs[91].setRestriction (new global::LandaRio.Delf.Base.Restriction (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[91]), new global::LandaRio.Delf.Base.Expr[1] {new global::LandaRio.Delf.Base.ExprIf (new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[86])), new global::LandaRio.Delf.Base.ActionList (new global::LandaRio.Delf.Base.Expr[1] {new global::LandaRio.Delf.Base.ActionAssign (t_attrs[86], global::LandaRio.Delf.Base.ValueInt.New (0), false)}), new global::LandaRio.Delf.Base.ActionList (global::Cache.c1.ea33))}));
    t_attrs[92].setExpr (new global::LandaRio.Delf.Base.ExprTuple (new global::LandaRio.Delf.Base.Expr[2] {new global::LandaRio.Delf.Base.VariableAttr (t_attrs[87]), new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[86]))}));
    // Feeds the pair of t_attrs[87] and the lock state of t_attrs[86] to observers 348 and 347.
    t_attrs[92].setObserver (t_attrs[348], t_attrs[347]);
    t_attrs[93].setExpr (new global::LandaRio.Delf.Base.ExprOrBool (new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[86])), new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[88]))));
  }
}
/// <summary>
/// Same layout again, raised by 24 from the first group (95 to 105). The radio field comes from
/// cached f109, t_attrs[97] copies t_attrs[561], the list tests read t_attrs[589], and the tuple is
/// observed by 586 and 585.
/// </summary>
public class Group__BCHKIFPWC__sid1__PopUp11 : global::LandaRio.Delf.Base.Group
{
  public Group__BCHKIFPWC__sid1__PopUp11 () : base()
  {
  }
  public Group__BCHKIFPWC__sid1__PopUp11 (global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, null as string[], nodeNo)
  {
    string[] t_names = new string[1];
    t_names[0] = name;

    this.name = t_names;
  }
  /// <summary>
  /// Creates sub nodes 95 and 96; buildRef wires the remaining slots up to 105.
  /// </summary>
  public Group__BCHKIFPWC__sid1__PopUp11 (global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
  {
    subNode = new global::LandaRio.Delf.Base.Section[2];
    subNode[0] = new global::LandaRio.Delf.Base.Attr (formRoot, this, "PopUp1", 95, global::LandaRio.Delf.Base.Type.typeBool);
    subNode[1] = new global::Field__RadioBooleanN (formRoot, this, global::Cache.c1.f109, 96, 0);
  }
  public override void buildRef ()
  {
    global::LandaRio.Delf.Base.Attr[] t_attrs = formRoot.attr;
    global::LandaRio.Delf.Base.Section[] t_nodes = formRoot.node;

    initSubNodeHash ();
    // Same guard as in the first group, so a repeated call does not run the base setup twice.
    if (! buildRef_hasBeenCalled) base.buildRef ();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef ();
    t_attrs[95].setExpr (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[99]));
    t_attrs[95].setRestriction (new global::LandaRio.Delf.Base.Restriction (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[95]), new global::LandaRio.Delf.Base.Expr[1] {new global::LandaRio.Delf.Base.ExprExtFun ("Msg", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[3] {global::Cache.c1.s60, global::Cache.c12.s5554, global::LandaRio.Delf.Base.ValueString.valueString0}, global::Cache.c1.ta29)}));
    t_attrs[97].setExpr (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[561]));
    t_attrs[98].setExpr (0);
    // t_attrs[98] starts at 0, and 105, 104, 101 and 99 each read it.
    t_attrs[98].setObserver (t_attrs[105], t_attrs[104], t_attrs[101], t_attrs[99]);
    t_attrs[99].setExpr (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[98]));
    // Keyed on t_attrs[99] being locked. The first action sets t_attrs[98] to the or of its not
    // being locked, t_attrs[99], t_attrs[100] and 0; the second resets t_attrs[99] to 0.
    t_attrs[99].setRestriction (new global::LandaRio.Delf.Base.Restriction (new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[99])), new global::LandaRio.Delf.Base.Expr[2] {new global::LandaRio.Delf.Base.ActionAssign (t_attrs[98], new global::LandaRio.Delf.Base.ExprOrBool (new global::LandaRio.Delf.Base.ExprNot (new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[98]))), new global::LandaRio.Delf.Base.ExprOrBool (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[99]), new global::LandaRio.Delf.Base.ExprOrBool (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[100]), global::LandaRio.Delf.Base.ValueInt.New (0)))), false), new global::LandaRio.Delf.Base.ActionAssign (t_attrs[99], global::LandaRio.Delf.Base.ValueInt.New (0), true)}));
    t_attrs[99].setObserver (t_attrs[104], t_attrs[95]);
    // The list tests here read t_attrs[589].
    t_attrs[100].setExpr (new global::LandaRio.Delf.Base.ExprNot (new global::LandaRio.Delf.Base.ExprEmpty (new global::LandaRio.Delf.Base.ExprForall (new global::LandaRio.Delf.Base.ExprFirst (new global::LandaRio.Delf.Base.VariableLocal (0)), global::LandaRio.Delf.Base.ValueInt.New (1), new global::LandaRio.Delf.Base.ExprList (new global::LandaRio.Delf.Base.Expr[1] {new global::LandaRio.Delf.Base.VariableAttr (t_attrs[589])}), false))));
    t_attrs[100].setObserver (t_attrs[105], t_attrs[102]);
    t_attrs[101].setExpr (new global::LandaRio.Delf.Base.ExprNot (new global::LandaRio.Delf.Base.ExprEmpty (new global::LandaRio.Delf.Base.ExprForall (new global::LandaRio.Delf.Base.ExprSecond (new global::LandaRio.Delf.Base.VariableLocal (0)), global::LandaRio.Delf.Base.ValueInt.New (1), new global::LandaRio.Delf.Base.ExprList (new global::LandaRio.Delf.Base.Expr[1] {new global::LandaRio.Delf.Base.VariableAttr (t_attrs[589])}), false))));
    // When t_attrs[101] holds and t_attrs[98] is unlocked, t_attrs[98] is assigned 0.
    t_attrs[101].setRestriction (new global::LandaRio.Delf.Base.Restriction (new global::LandaRio.Delf.Base.ExprAndBool (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[101]), new global::LandaRio.Delf.Base.ExprNot (new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[98])))), new global::LandaRio.Delf.Base.Expr[1] {new global::LandaRio.Delf.Base.ActionAssign (t_attrs[98], global::LandaRio.Delf.Base.ValueInt.New (0), false)}));
    t_attrs[102].setExpr (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[100]));
    t_attrs[102].setObserver (t_attrs[103]);
    t_attrs[103].setExpr (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[102]));
    // When t_attrs[103] holds: if t_attrs[98] is locked, assign it 0; otherwise run ea33.
    t_attrs[103].setRestriction (new global::LandaRio.Delf.Base.Restriction (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[103]), new global::LandaRio.Delf.Base.Expr[1] {new global::LandaRio.Delf.Base.ExprIf (new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[98])), new global::LandaRio.Delf.Base.ActionList (new global::LandaRio.Delf.Base.Expr[1] {new global::LandaRio.Delf.Base.ActionAssign (t_attrs[98], global::LandaRio.Delf.Base.ValueInt.New (0), false)}), new global::LandaRio.Delf.Base.ActionList (global::Cache.c1.ea33))}));
    t_attrs[104].setExpr (new global::LandaRio.Delf.Base.ExprTuple (new global::LandaRio.Delf.Base.Expr[2] {new global::LandaRio.Delf.Base.VariableAttr (t_attrs[99]), new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[98]))}));
    // The observers 586 and 585 lie outside this group's block.
    t_attrs[104].setObserver (t_attrs[586], t_attrs[585]);
    // True when either t_attrs[98] or t_attrs[100] is locked.
    t_attrs[105].setExpr (new global::LandaRio.Delf.Base.ExprOrBool (new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[98])), new global::LandaRio.Delf.Base.ExprIsLocked (new global::LandaRio.Delf.Base.VariableAttr (t_attrs[100]))));
  }
}
