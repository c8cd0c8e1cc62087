/*
 * Defines repeating row groups for a form as subclasses of Endless. Each constructor creates the
 * child nodes in subNode, tagging each with a fixed number: four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) come first, then data fields. buildRef must run after construction.
 * It wires the children and then sets defaults, parent links and observers on entries of the
 * shared formRoot.attr array, using those same numbers. The three EndlessGruppe classes use
 * numbers 52 to 69 and the two VelraRo classes use 79 to 84, so each one fits only a formRoot
 * whose arrays are laid out that way. reEvalOneRow passes a change on by waking the observers of
 * RowCount.
 */
using LandaRio.Delf.Base;

/// @file
/// Endless arrays for form Avd_385.FH.
public class Endless__BNOTE701__sid1__EndlessGruppe__Endless2 : Endless
{
  /// <summary>
  /// Wraps the single name in a one-element array and hands it to the array constructor, so both
  /// overloads build the same children.
  /// </summary>
  public Endless__BNOTE701__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo)
  {
  }

  public Endless__BNOTE701__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // The layout is fixed by position: slots 0 to 3 hold the row-control attributes and slots 4 to
    // 8 hold the data fields. buildRef casts slots 0 to 3 to Attr, so reordering them breaks that
    // cast.
    subNode = new Section[9];
    // RowCount starts at 1 and takes number 52. MinRows, MaxRows and CurrRow follow at 53, 54 and
    // 55, matching the attr indices that buildRef configures.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 52, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 53, Type.typeInt, 1);
    // MaxRows defaults to int.MaxValue, so the only upper bound on the row count is the largest
    // int.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 54, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 55, Type.typeInt);
    // The field numbers step by three (56, 59, 62, 65). buildRef configures the two numbers after
    // each of them, for example 57 and 58 after 56.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 56, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 59, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 62, 0);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 65, 0);
    // This field gets an explicit name array instead of a Cache entry and has no trailing 0
    // argument, unlike the four fields above it.
    subNode[8] = new Field__StandardAmount(formRoot, this, new string[]{"F14", "EndlessRowCount", ""}, 68);
  }

  /// <summary>
  /// Wires this group into the form in a fixed order: the subnode lookup first, then the base
  /// wiring, then each child's own buildRef. Only after that does it mark the control attributes
  /// and write the numbered attr settings, which makes them the last values written on each call.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base wiring runs only while buildRef_hasBeenCalled is false. initSubNodeHash and
    // everything below it run on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Every child wires itself before the code below overrides its flags and expressions.
    for (int i = 0;  i < subNode.Length;  i++)
    {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These defaults repeat the constructor's: RowCount and MinRows get 1, and MaxRows gets
    // int.MaxValue.
    attr[52].setExpr(1);
    // Every configured attribute here points to node 51 as its EndlessParent. That is the number
    // just below RowCount's 52.
    attr[52].EndlessParent = (Endless)formRoot.node[51];
    attr[53].setExpr(1);
    attr[53].EndlessParent = (Endless)formRoot.node[51];
    attr[54].setExpr(int.MaxValue);
    attr[54].EndlessParent = (Endless)formRoot.node[51];
    // CurrRow gets ValueNothing instead of a number, so no current row is set at first.
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].EndlessParent = (Endless)formRoot.node[51];
    // Attributes 57 and 58 follow the string field at 56. Likewise 60/61, 63/64 and 66/67 follow
    // the currency fields at 59, 62 and 65, and 69 follows the amount field at 68.
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].EndlessParent = (Endless)formRoot.node[51];
    attr[58].setExpr(1);
    attr[58].EndlessParent = (Endless)formRoot.node[51];
    attr[60].setExpr(ValueNothing.valueNothing);
    attr[60].EndlessParent = (Endless)formRoot.node[51];
    // Decimals is set to 0 on 60, 63 and 66, the first attribute after each currency field.
    attr[60].Decimals = 0;
    // Each of these three attributes is linked to a different attr entry as its observer: 60 to
    // 102, 63 to 121, and 66 to 104.
    attr[60].setObserver(attr[102]);
    attr[61].setExpr(1);
    attr[61].EndlessParent = (Endless)formRoot.node[51];
    attr[63].setExpr(ValueNothing.valueNothing);
    attr[63].EndlessParent = (Endless)formRoot.node[51];
    attr[63].Decimals = 0;
    attr[63].setObserver(attr[121]);
    attr[64].setExpr(1);
    attr[64].EndlessParent = (Endless)formRoot.node[51];
    attr[66].setExpr(ValueNothing.valueNothing);
    attr[66].EndlessParent = (Endless)formRoot.node[51];
    attr[66].Decimals = 0;
    attr[66].setObserver(attr[104]);
    attr[67].setExpr(1);
    attr[67].EndlessParent = (Endless)formRoot.node[51];
    // A counter that reads its own value. If attr[69] already holds something, the new value is
    // that plus 1; otherwise it is 1. For example, empty gives 1 and 3 gives 4.
    attr[69].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[69], true)), new ExprAddInt(new VariableAttr(attr[69], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[69].EndlessParent = (Endless)formRoot.node[51];
    attr[69].setObserver(new EndlessInfo(attr[69], 3));
  }

  /// <summary>
  /// Re-evaluation is driven only through RowCount (subNode[0]). Whatever observes the row count is
  /// woken with the given env.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
/// @file
/// Endless arrays for form Avd_385.FH.
public class Endless__BNOTE701__sid1__VelraRo__Endless1 : Endless
{
  /// <summary>
  /// Same single-name wrapper as the other classes, chaining to the array constructor below.
  /// </summary>
  public Endless__BNOTE701__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo)
  {
  }

  public Endless__BNOTE701__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // This group has only one data field after the four control attributes, so it needs five
    // slots. Its numbers run 79 to 83.
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 79, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 80, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 81, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 82, Type.typeInt);
    // The string field is number 83. buildRef configures only the number after it, 84, and gives
    // it no decimals or observer.
    subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F5", "RowManagerLines", ""}, 83);
  }

  /// <summary>
  /// Follows the same order as the group with numbers 52 to 69. Here, though, every attr entry
  /// points to node 78 as its parent, the number just below RowCount's 79.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0;  i < subNode.Length;  i++)
    {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // RowCount 79 and MinRows 80 default to 1, MaxRows 81 to int.MaxValue, and CurrRow 82 to
    // ValueNothing.
    attr[79].setExpr(1);
    attr[79].EndlessParent = (Endless)formRoot.node[78];
    attr[80].setExpr(1);
    attr[80].EndlessParent = (Endless)formRoot.node[78];
    attr[81].setExpr(int.MaxValue);
    attr[81].EndlessParent = (Endless)formRoot.node[78];
    attr[82].setExpr(ValueNothing.valueNothing);
    attr[82].EndlessParent = (Endless)formRoot.node[78];
    // Attribute 84, just after the string field 83, starts with no value.
    attr[84].setExpr(ValueNothing.valueNothing);
    attr[84].EndlessParent = (Endless)formRoot.node[78];
  }

  /// <summary>
  /// Wakes the observers of RowCount 79 in this group only.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
/// @file
/// Endless arrays for form Avd_385.FH.
public class Endless__BNOTE702__sid1__EndlessGruppe__Endless2 : Endless
{
  public Endless__BNOTE702__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo)
  {
  }

  /// <summary>
  /// Builds the same nine children with the same numbers (52 to 69) as the BNOTE701 EndlessGruppe
  /// class. Both therefore address the same slots of whatever formRoot they are given.
  /// </summary>
  public Endless__BNOTE702__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 52, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 53, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 54, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 55, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 56, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 59, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 62, 0);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 65, 0);
    subNode[8] = new Field__StandardAmount(formRoot, this, new string[]{"F14", "EndlessRowCount", ""}, 68);
  }

  /// <summary>
  /// Wiring matches the BNOTE701 EndlessGruppe class entry for entry, including node 51 as parent
  /// and observers 102, 121 and 104.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0;  i < subNode.Length;  i++)
    {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[52].setExpr(1);
    attr[52].EndlessParent = (Endless)formRoot.node[51];
    attr[53].setExpr(1);
    attr[53].EndlessParent = (Endless)formRoot.node[51];
    attr[54].setExpr(int.MaxValue);
    attr[54].EndlessParent = (Endless)formRoot.node[51];
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].EndlessParent = (Endless)formRoot.node[51];
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].EndlessParent = (Endless)formRoot.node[51];
    attr[58].setExpr(1);
    attr[58].EndlessParent = (Endless)formRoot.node[51];
    attr[60].setExpr(ValueNothing.valueNothing);
    attr[60].EndlessParent = (Endless)formRoot.node[51];
    attr[60].Decimals = 0;
    attr[60].setObserver(attr[102]);
    attr[61].setExpr(1);
    attr[61].EndlessParent = (Endless)formRoot.node[51];
    attr[63].setExpr(ValueNothing.valueNothing);
    attr[63].EndlessParent = (Endless)formRoot.node[51];
    attr[63].Decimals = 0;
    attr[63].setObserver(attr[121]);
    attr[64].setExpr(1);
    attr[64].EndlessParent = (Endless)formRoot.node[51];
    attr[66].setExpr(ValueNothing.valueNothing);
    attr[66].EndlessParent = (Endless)formRoot.node[51];
    attr[66].Decimals = 0;
    attr[66].setObserver(attr[104]);
    attr[67].setExpr(1);
    attr[67].EndlessParent = (Endless)formRoot.node[51];
    // The same self-incrementing counter on attr[69]: 1 when empty, otherwise the previous value
    // plus 1.
    attr[69].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[69], true)), new ExprAddInt(new VariableAttr(attr[69], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[69].EndlessParent = (Endless)formRoot.node[51];
    attr[69].setObserver(new EndlessInfo(attr[69], 3));
  }

  /// <summary>
  /// Only RowCount's observers are woken; no other attribute is touched directly.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
/// @file
/// Endless arrays for form Avd_385.FH.
public class Endless__BNOTE702__sid1__VelraRo__Endless1 : Endless
{
  public Endless__BNOTE702__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo)
  {
  }

  /// <summary>
  /// Same five children and numbers 79 to 83 as the BNOTE701 VelraRo class.
  /// </summary>
  public Endless__BNOTE702__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 79, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 80, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 81, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 82, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F5", "RowManagerLines", ""}, 83);
  }

  /// <summary>
  /// Uses node 78 as the parent for attributes 79 to 82 and 84, as in the BNOTE701 VelraRo class.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0;  i < subNode.Length;  i++)
    {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[79].setExpr(1);
    attr[79].EndlessParent = (Endless)formRoot.node[78];
    attr[80].setExpr(1);
    attr[80].EndlessParent = (Endless)formRoot.node[78];
    attr[81].setExpr(int.MaxValue);
    attr[81].EndlessParent = (Endless)formRoot.node[78];
    attr[82].setExpr(ValueNothing.valueNothing);
    attr[82].EndlessParent = (Endless)formRoot.node[78];
    attr[84].setExpr(ValueNothing.valueNothing);
    attr[84].EndlessParent = (Endless)formRoot.node[78];
  }

  /// <summary>
  /// Propagates a change through RowCount 79's observers.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
/// @file
/// Endless arrays for form Avd_385.FH.
public class Endless__BNOTE703__sid1__EndlessGruppe__Endless2 : Endless
{
  public Endless__BNOTE703__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo)
  {
  }

  /// <summary>
  /// Third copy of the nine-child layout with numbers 52 to 69; any change to the field set must
  /// keep slots 0 to 3 as Attr.
  /// </summary>
  public Endless__BNOTE703__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 52, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 53, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 54, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 55, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 56, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 59, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 62, 0);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 65, 0);
    subNode[8] = new Field__StandardAmount(formRoot, this, new string[]{"F14", "EndlessRowCount", ""}, 68);
  }

  /// <summary>
  /// The same order holds here: the base wiring runs once under the flag, and all children are
  /// wired before the numbered settings.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0;  i < subNode.Length;  i++)
    {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[52].setExpr(1);
    attr[52].EndlessParent = (Endless)formRoot.node[51];
    attr[53].setExpr(1);
    attr[53].EndlessParent = (Endless)formRoot.node[51];
    attr[54].setExpr(int.MaxValue);
    attr[54].EndlessParent = (Endless)formRoot.node[51];
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].EndlessParent = (Endless)formRoot.node[51];
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].EndlessParent = (Endless)formRoot.node[51];
    attr[58].setExpr(1);
    attr[58].EndlessParent = (Endless)formRoot.node[51];
    attr[60].setExpr(ValueNothing.valueNothing);
    attr[60].EndlessParent = (Endless)formRoot.node[51];
    attr[60].Decimals = 0;
    attr[60].setObserver(attr[102]);
    attr[61].setExpr(1);
    attr[61].EndlessParent = (Endless)formRoot.node[51];
    attr[63].setExpr(ValueNothing.valueNothing);
    attr[63].EndlessParent = (Endless)formRoot.node[51];
    attr[63].Decimals = 0;
    attr[63].setObserver(attr[121]);
    attr[64].setExpr(1);
    attr[64].EndlessParent = (Endless)formRoot.node[51];
    attr[66].setExpr(ValueNothing.valueNothing);
    attr[66].EndlessParent = (Endless)formRoot.node[51];
    attr[66].Decimals = 0;
    attr[66].setObserver(attr[104]);
    attr[67].setExpr(1);
    attr[67].EndlessParent = (Endless)formRoot.node[51];
    // attr[69] counts upward from 1 by adding 1 to its previous value whenever it is re-evaluated.
    attr[69].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[69], true)), new ExprAddInt(new VariableAttr(attr[69], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[69].EndlessParent = (Endless)formRoot.node[51];
    attr[69].setObserver(new EndlessInfo(attr[69], 3));
  }

  /// <summary>
  /// Re-evaluation enters through RowCount 52's observers, as in the other two EndlessGruppe
  /// classes.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
