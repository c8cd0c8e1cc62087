/*
 * Two form groups of the same shape, each holding an endless sub-section and a standard button
 * field and wiring a Button event that calls the external function GetSaldobalansList and writes
 * its result back into eight columns. Construction only creates the child nodes. buildRef must run
 * once the form tree exists: it resolves indices into the form's shared attr array, builds each
 * child's references and installs the handler. The second group mirrors the first with every
 * attribute and node number raised by 35, so 1057 becomes 1092 and 1086 becomes 1121.
 */
using LandaRio.Delf.Base;

/// <summary>
/// All attribute references here are fixed indices into formRoot.attr, so they depend on the form's
/// layout. In the handler, the three columns wrapped in ExprIsLocked in the zip (1059, 1066, 1075)
/// are exactly the ones written back with the true flag, so adding a locked column needs both
/// changes.
/// </summary>
public class Group__BFNODK07__sid1__Saldo8 : Group
{
  public Group__BFNODK07__sid1__Saldo8()
  {
  }

  /// <summary>
  /// Chains with null names, so the base and both child nodes are created before the one-element
  /// name array is stored.
  /// </summary>
  public Group__BFNODK07__sid1__Saldo8(Form formRoot, Section parent, string name, int nodeNo) : 
    this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  /// <summary>
  /// Creates exactly two child sections, and buildRef later walks this array, so a child added here
  /// also gets its references built.
  /// </summary>
  public Group__BFNODK07__sid1__Saldo8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[2];
    // Node numbers 1053 and 1085 are passed as given; the Saldo9 group uses the same pair plus 35.
    this.subNode[0] = (Section) new Endless__BFNODK07__sid1__Saldo8__Endless9(formRoot, (Section) this, "Endless9", 1053);
    this.subNode[1] = (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f93, 1085);
  }

  /// <summary>
  /// Prepares the sub-node hash and skips base setup when buildRef_hasBeenCalled is already set. It
  /// then builds every child and only after that replaces eventHandler with a fresh one-element
  /// array, so repeated calls overwrite the handler rather than add to it.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // Local 3 is bound to GetSaldobalansList, called with ExprSelect of attr[1057] + 1 over
    // attr[1069] plus three literal 1s. When local 0 holds, local 0 is rebound to an ExprForall
    // over a nine-column zip. Where the ninth element of local 3 equals attr[1057] + 1, it yields
    // a tuple built from locals 1, 2 and zeros; otherwise it yields the first eight elements of
    // local 3. The eight column assignments then map the projections of local 4 over local 3.
    // Otherwise Cache.c1.ea18 runs. If attr[1057] holds 4, both the call and the test use 5.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", (Type[]) null, 0, new Expr[1]
      {
        (Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
        {
          (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr(attr[1057]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr(attr[1069])),
          (Expr) ValueInt.New(1),
          (Expr) ValueInt.New(1),
          (Expr) ValueInt.New(1)
        }, Cache.c5.ta2281)), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprNinth((Expr) new VariableLocal(3)), (Expr) new ExprAddInt((Expr) new VariableAttr(attr[1057]), (Expr) ValueInt.valueInt1)), (Expr) new ExprTuple(new Expr[8]
        {
          (Expr) new VariableLocal(1),
          (Expr) ValueInt.New(0),
          (Expr) new VariableLocal(1),
          (Expr) ValueInt.New(0),
          (Expr) new VariableLocal(2),
          (Expr) new VariableLocal(1),
          (Expr) ValueInt.New(0),
          (Expr) new VariableLocal(2)
        }), (Expr) new ExprTuple(new Expr[8]
        {
          (Expr) new ExprFirst((Expr) new VariableLocal(3)),
          (Expr) new ExprSecond((Expr) new VariableLocal(3)),
          (Expr) new ExprThird((Expr) new VariableLocal(3)),
          (Expr) new ExprFourth((Expr) new VariableLocal(3)),
          (Expr) new ExprFifth((Expr) new VariableLocal(3)),
          (Expr) new ExprSixth((Expr) new VariableLocal(3)),
          (Expr) new ExprSeventh((Expr) new VariableLocal(3)),
          (Expr) new ExprEighth((Expr) new VariableLocal(3))
        })), (Expr) new ExprZip(new Expr[9]
        {
          (Expr) new VariableAttr(attr[1062]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr(attr[1059])),
          (Expr) new VariableAttr(attr[1069]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr(attr[1066])),
          (Expr) new VariableAttr(attr[1072]),
          (Expr) new VariableAttr(attr[1078]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr(attr[1075])),
          (Expr) new VariableAttr(attr[1081]),
          (Expr) new VariableAttr(attr[1084])
        })), false), (Expr) new ActionList(new Expr[8]
        {
          (Expr) new ActionAssignColumn(attr[1062], (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
          (Expr) new ActionAssignColumn(attr[1059], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), true),
          (Expr) new ActionAssignColumn(attr[1069], (Expr) new ExprMap((Expr) new ExprThird((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
          (Expr) new ActionAssignColumn(attr[1066], (Expr) new ExprMap((Expr) new ExprFourth((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), true),
          (Expr) new ActionAssignColumn(attr[1072], (Expr) new ExprMap((Expr) new ExprFifth((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
          (Expr) new ActionAssignColumn(attr[1078], (Expr) new ExprMap((Expr) new ExprSixth((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
          (Expr) new ActionAssignColumn(attr[1075], (Expr) new ExprMap((Expr) new ExprSeventh((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), true),
          (Expr) new ActionAssignColumn(attr[1081], (Expr) new ExprMap((Expr) new ExprEighth((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false)
        })) }), (Expr) new ActionList(Cache.c1.ea18)) }))
      })
    };
    // Runs after the handler is installed; the matching attribute in Saldo9 is 1121.
    attr[1086].setExpr((Expr) ValueNothing.valueNothing);
  }
}


/// <summary>
/// Same layout as the Saldo8 group with every attribute and node index raised by 35, so a change to
/// one handler needs the mirrored change here when both must stay alike.
/// </summary>
public class Group__BFNODK07__sid1__Saldo9 : Group
{
  public Group__BFNODK07__sid1__Saldo9()
  {
  }

  /// <summary>
  /// As in Saldo8, the base and children are built with null names before the single name is
  /// stored.
  /// </summary>
  public Group__BFNODK07__sid1__Saldo9(Form formRoot, Section parent, string name, int nodeNo) : 
    this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  /// <summary>
  /// Node numbers 1088 and 1120 are 1053 and 1085 from Saldo8 plus 35; the button field takes
  /// Cache.c1.f223 where Saldo8 takes f93.
  /// </summary>
  public Group__BFNODK07__sid1__Saldo9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[2];
    this.subNode[0] = (Section) new Endless__BFNODK07__sid1__Saldo9__Endless10(formRoot, (Section) this, "Endless10", 1088);
    this.subNode[1] = (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f223, 1120);
  }

  /// <summary>
  /// Follows the same order as Saldo8: sub-node hash, base setup unless already flagged, each
  /// child, then the handler.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // The external call and the ninth-element test both use attr[1092] + 1. The zip reads columns
    // 1097, 1094, 1104, 1101, 1107, 1113, 1110, 1116 and 1119, with 1094, 1101 and 1110 wrapped in
    // ExprIsLocked and written back with the true flag. When local 0 does not hold, the shared
    // Cache.c1.ea18 action list runs.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", (Type[]) null, 0, new Expr[1]
      {
        (Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
        {
          (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr(attr[1092]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr(attr[1104])),
          (Expr) ValueInt.New(1),
          (Expr) ValueInt.New(1),
          (Expr) ValueInt.New(1)
        }, Cache.c5.ta2281)), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprNinth((Expr) new VariableLocal(3)), (Expr) new ExprAddInt((Expr) new VariableAttr(attr[1092]), (Expr) ValueInt.valueInt1)), (Expr) new ExprTuple(new Expr[8]
        {
          (Expr) new VariableLocal(1),
          (Expr) ValueInt.New(0),
          (Expr) new VariableLocal(1),
          (Expr) ValueInt.New(0),
          (Expr) new VariableLocal(2),
          (Expr) new VariableLocal(1),
          (Expr) ValueInt.New(0),
          (Expr) new VariableLocal(2)
        }), (Expr) new ExprTuple(new Expr[8]
        {
          (Expr) new ExprFirst((Expr) new VariableLocal(3)),
          (Expr) new ExprSecond((Expr) new VariableLocal(3)),
          (Expr) new ExprThird((Expr) new VariableLocal(3)),
          (Expr) new ExprFourth((Expr) new VariableLocal(3)),
          (Expr) new ExprFifth((Expr) new VariableLocal(3)),
          (Expr) new ExprSixth((Expr) new VariableLocal(3)),
          (Expr) new ExprSeventh((Expr) new VariableLocal(3)),
          (Expr) new ExprEighth((Expr) new VariableLocal(3))
        })), (Expr) new ExprZip(new Expr[9]
        {
          (Expr) new VariableAttr(attr[1097]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr(attr[1094])),
          (Expr) new VariableAttr(attr[1104]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr(attr[1101])),
          (Expr) new VariableAttr(attr[1107]),
          (Expr) new VariableAttr(attr[1113]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr(attr[1110])),
          (Expr) new VariableAttr(attr[1116]),
          (Expr) new VariableAttr(attr[1119])
        })), false), (Expr) new ActionList(new Expr[8]
        {
          (Expr) new ActionAssignColumn(attr[1097], (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
          (Expr) new ActionAssignColumn(attr[1094], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), true),
          (Expr) new ActionAssignColumn(attr[1104], (Expr) new ExprMap((Expr) new ExprThird((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
          (Expr) new ActionAssignColumn(attr[1101], (Expr) new ExprMap((Expr) new ExprFourth((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), true),
          (Expr) new ActionAssignColumn(attr[1107], (Expr) new ExprMap((Expr) new ExprFifth((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
          (Expr) new ActionAssignColumn(attr[1113], (Expr) new ExprMap((Expr) new ExprSixth((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
          (Expr) new ActionAssignColumn(attr[1110], (Expr) new ExprMap((Expr) new ExprSeventh((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), true),
          (Expr) new ActionAssignColumn(attr[1116], (Expr) new ExprMap((Expr) new ExprEighth((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false)
        })) }), (Expr) new ActionList(Cache.c1.ea18)) }))
      })
    };
    // Sets attr[1121] to the nothing value after the handler is in place, mirroring attr[1086] in
    // Saldo8.
    attr[1121].setExpr((Expr) ValueNothing.valueNothing);
  }
}
