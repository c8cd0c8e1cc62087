/*
 * A form group that sets up two sub-nodes and wires calculation rules into the form's shared
 * attribute array. The constructors create the sub-nodes. buildRef then builds references for the
 * base group and for each sub-node. It installs a "Button" event handler that rewrites the row
 * columns matching a selected position. It also sets up attributes 1272–1277, so that an external
 * lookup result is recomputed only while a flag is raised and is otherwise reused from a stored
 * copy.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpRegPtb : Group
{
  public Group__BPRKAPSKAT__sid1__grpRegPtb()
  {
  }

  /// <summary>
  /// Konstruktor
  /// </summary>
  ///
  /// <param name='formRoot'>
  /// Form instans.
  /// </param>
  ///
  /// <param name='parent'>
  /// Index til gruppen der er overordnet.
  /// </param>
  ///
  /// <param name='name'>
  /// Gruppens navn.
  /// </param>
  ///
  /// <param name='nodeNo'>
  /// Gruppens nummer.
  /// </param>
  ///
  public Group__BPRKAPSKAT__sid1__grpRegPtb(Form formRoot, Section parent, string name,
      int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor receives a null names array, so the single name is wrapped into a
    // one-element array here, after base construction.
    this.name = new string[] { name };
  }

  /// <summary>
  /// Konstruktor
  /// </summary>
  ///
  /// <param name='formRoot'>
  /// Form instans.
  /// </param>
  ///
  /// <param name='parent'>
  /// Index til gruppen der er overordnet.
  /// </param>
  ///
  /// <param name='names'>
  /// Gruppens navn.
  /// </param>
  ///
  /// <param name='nodeNo'>
  /// Gruppens nummer.
  /// </param>
  ///
  public Group__BPRKAPSKAT__sid1__grpRegPtb(Form formRoot, Section parent, string[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The sub-nodes are numbered 1235 and 1271. buildRef visits them in this array order.
    subNode = new Section[]
    {
      new Endless__BPRKAPSKAT__sid1__grpRegPtb__Endless31(formRoot, this, "Endless31", 1235),
      new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f380, 1271),
    };
  }

  /// <summary>
  /// Refererer til attributter og knytter lokale herunder hændelseshåndtering og restriktioner til attributer
  /// afledet af denne gruppes parent (typisk form'ens (=within)) og nodernes metoder buildRef. Gælder underliggende
  /// grupper i træet.
  /// </summary>
  ///
  public override void buildRef()
  {
    // attr is the form-wide array, shared with every group, so every index used below refers to
    // the same attributes that the sub-nodes see.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The sub-node hash is initialised before any buildRef call. base.buildRef is skipped when
    // buildRef_hasBeenCalled is already set.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // The external call's result is bound as local 3 and receives the rows at position
    // attr[1239]+1 of columns 1251 and 1254. When local 0 holds, every zipped row whose seventh
    // element equals that position becomes (local1, 0, local2, local1, 0, local2), and other rows
    // keep their first six values. For example, with attr[1239] = 2, only rows tagged 3 change.
    // The six columns are then reassigned from the mapped tuples, and the lock columns 1246 and
    // 1257 are written with the true flag.
    eventHandler = new EventHandler[]
    {
      new EventHandler("Button", null, 0, new Expr[]
      {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169,
        new Expr[]
        {
          new ExprSelect(new ExprAddInt(new VariableAttr(attr[1239]), ValueInt.valueInt1),
          new VariableAttr(attr[1251])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[1239]),
          ValueInt.valueInt1), new VariableAttr(attr[1254])), new ExprAndBool(new VariableAttr(attr[24]),
          new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c5.ta2364)), new ActionList(new Expr[]
        {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
          {
            new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(
            new VariableAttr(attr[1239]), ValueInt.valueInt1)), new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2),
            new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }),
            new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)),
            new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)),
            new ExprSixth(new VariableLocal(3)) })), new ExprZip(new Expr[] { new VariableAttr(attr[1251]), new ExprIsLocked(new VariableAttr(attr[1246])),
            new VariableAttr(attr[1254]), new VariableAttr(attr[1262]), new ExprIsLocked(new VariableAttr(attr[1257])), new VariableAttr(attr[1265]),
            new VariableAttr(attr[1268]) }), false)),
            new ActionList(new Expr[]
            {
              new ActionAssignColumn(attr[1251], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
              new ActionAssignColumn(attr[1246], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
              new ActionAssignColumn(attr[1254], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
              new ActionAssignColumn(attr[1262], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
              new ActionAssignColumn(attr[1257], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
              new ActionAssignColumn(attr[1265], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
            }))
          }), new ActionList(Cache.c1.ea18)),
          new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]
          {
            new ActionAssignColumn(attr[1241], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] { new ExprAddInt(new VariableAttr(attr[1239]),
            ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprHead(new ExprSelect(new ExprAddInt(
            new VariableAttr(attr[1239]), ValueInt.valueInt1), new VariableAttr(attr[1251]))) }, Cache.c1.ta30), new
            VariableAttr(attr[1241]) }), false)
          }), new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // Attribute 1272 starts as nothing and gets no further rule here.
    attr[1272].setExpr(ValueNothing.valueNothing);
    // Attribute 1273 is a 0/1 flag. Attribute 1276 observes it.
    attr[1273].setExpr(0);
    attr[1273].setObserver(new AttrRef[] { attr[1276] });
    // The list depends on attr[3525]: 1 or 3 gives s5236, 2 gives s5237, 4 gives s5238, and any
    // other value gives an empty list.
    attr[1274].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[]
    { Cache.c11.s5236 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[]
    { Cache.c11.s5237 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[]
    { Cache.c11.s5236 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[]
    { Cache.c11.s5238 }), new ExprList(new Expr[0]))))));
    // The restriction pairs the IsEvalOn(1) check with setting flag 1273 to 1.
    attr[1274].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1) }, Cache.c1.ta14), new Expr[]
    { new ActionAssign(attr[1273], ValueInt.New(1), false) }));
    attr[1274].setObserver(attr[1276]);
    attr[1275].setExpr(1);
    // The restriction is the same as on 1274, so either input can raise the flag.
    attr[1275].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
    { ValueInt.New(1) }, Cache.c1.ta14), new Expr[]
    { new ActionAssign(attr[1273], ValueInt.New(1), false) }));
    attr[1275].setObserver(attr[1276]);
    // While flag 1273 and the indexed attribute (2, 38, 7, 1) both hold, the external lookup runs
    // with 1274, 1275, 0 and (attr[24] and not attr[26]). Otherwise the stored copy in 1277 is
    // returned.
    attr[1276].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1273]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
    new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]
    { new VariableAttr(attr[1274]),new VariableAttr(attr[1275]), ValueInt.New(0), new ExprAndBool (new VariableAttr(attr[24]), new ExprNot(new
    VariableAttr(attr[26]))) }, Cache.c1.ta174), new VariableAttr(attr[1277])));
    // Under the same condition, the flag is cleared to 0 and the new result is copied into 1277,
    // so later evaluations reuse it until the flag is raised again.
    attr[1276].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1273]), new VariableAttr(new
    AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1273], ValueInt.New(0), false), new
    ActionAssign(attr[1277], new VariableAttr(attr[1276]), false) }));
    // Attribute 1277 holds the last computed lookup result. It starts as nothing, so 1276 yields
    // nothing until a first lookup runs.
    attr[1277].setExpr(ValueNothing.valueNothing);
    attr[1277].setObserver(attr[1276]);
  }
}
