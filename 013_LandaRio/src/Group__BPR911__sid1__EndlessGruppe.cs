/*
 * Builds a group node with three children and, in buildRef, wires expressions, restrictions and a
 * Button handler onto attributes in the form-wide attribute array. The handler calls
 * BKFieldConnectToRowManager and, when its first result is true, stores its other two results in
 * attributes 71 and 72. The restrictions on 71 and 72 set flag 70 to 1. While that flag and an
 * indexed attribute hold, 73 is computed by GetAccountsAndValueOnRowManager, and its restriction
 * clears the flag and caches the result in 74, which 73 returns otherwise. Attribute 51 filters
 * the rows of 73, and its restriction splits them into column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPR911__sid1__EndlessGruppe : Group
{
  public Group__BPR911__sid1__EndlessGruppe()
  {
  }

  /// <summary>
  /// Passes a null names array along the constructor chain, so the base and the children are built
  /// first; only afterwards is the single name wrapped in a one-element array and stored.
  /// </summary>
  public Group__BPR911__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, ((string[]) null), nodeNo)
  {
    string[] _c;
    _c = new string[] {name};
    this.name = _c;
  }

  /// <summary>
  /// Creates the children in a fixed order: the ValueRows attribute as node 51, the Endless2 child
  /// as node 52 and the field child as node 68.
  /// </summary>
  public Group__BPR911__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[]{
      new Attr(formRoot, this, "ValueRows", 51, Cache.c1.t173),
      new Endless__BPR911__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 52),
      new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 68)
    };
  }

  public override void buildRef()
  {
    // Attributes below are addressed by fixed index into this array, while AttrRefWithIndex
    // entries refer to attributes by numeric coordinates instead.
    Attr[] _a = formRoot.attr;
    Section[] _o = formRoot.node;
// The sub-node hash is built before anything else resolves, and the base buildRef is skipped when
// buildRef_hasBeenCalled is already true; children are resolved on every call.
initSubNodeHash();
if (!buildRef_hasBeenCalled)
base.buildRef();
    int _i;
    for (_i = 0; _i < this.subNode.Length; ++_i)
      subNode[_i].buildRef();

    // On Button, calls BKFieldConnectToRowManager with 71 and the value of 24 AND NOT 26, and
    // binds the result to locals read as 0, 1 and 2. If local 0 is true, locals 1 and 2 go into 71
    // and 72; otherwise the shared action list ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[]) null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", (Type) Cache.c1.t169, new Expr[] {
            new VariableAttr(_a[71]),
            new ExprAndBool(
              new VariableAttr(_a[24]),
              new ExprNot(
                new VariableAttr(_a[26])))}, Cache.c1.ta170)),
          new ActionList(new Expr[] {
            new ExprIf(
              new VariableLocal(0), 
              new ActionList(new Expr[] {
                new ActionAssign(
                  _a[71], 
                  new VariableLocal(1), 
                  false), 
                new ActionAssign(
                  _a[72], 
                  new VariableLocal(2), 
                  false)}), 
              new ActionList(Cache.c1.ea18))}))
      })
    };

    // With 71 empty the result is an empty list. Otherwise ExprForall runs over 73, with local 0
    // as the row, applying the test that the second or third element is nonzero and the row
    // expression. Both branches of the inner or require second == 0, so whenever that condition
    // holds the nested if yields nothing. For example, a row with second 0 and third 4 whose flag
    // matches becomes nothing, while a row with second 5 stays as it is.
    _a[51].setExpr((Expr) new ExprIf(
      (Expr) new ExprGtInt((Expr) new ExprLength(
        (Expr) new VariableAttr(_a[71])), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), 
      (Expr) new ExprForall((Expr) new ExprOrBool(
        (Expr) new ExprNeqDouble((Expr) new ExprSecond(
          (Expr) new VariableLocal(0)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), 
        (Expr) new ExprNeqDouble((Expr) new ExprThird(
          (Expr) new VariableLocal(0)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0)), 
      (Expr) new ExprIf(
        (Expr) new ExprAndBool(
          (Expr) new ExprAnythingIn((Expr) new VariableAttr(
            (AttrRef) new AttrRefWithIndex(2, 22, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), 
          (Expr) new ExprOrBool(
            (Expr) new ExprAndBool(
              (Expr) new ExprEqqInt((Expr) new VariableAttr(
                (AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (Expr) LandaRio.Delf.Base.ValueInt.New(1)), 
              (Expr) new ExprEqqDouble((Expr) new ExprSecond(
                (Expr) new VariableLocal(0)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0)), 
            (Expr) new ExprAndBool(
              (Expr) new ExprEqqInt((Expr) new VariableAttr(
                (AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (Expr) LandaRio.Delf.Base.ValueInt.New(1)), 
              (Expr) new ExprEqqDouble((Expr) new ExprSecond(
                (Expr) new VariableLocal(0)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0)))), 
        (Expr) new ExprIf(
          (Expr) new ExprEqqDouble((Expr) new ExprSecond(
            (Expr) new VariableLocal(0)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, 
          (Expr) new VariableLocal(0)), 
        (Expr) new VariableLocal(0)), 
      (Expr) new VariableAttr(_a[73]), false), 
      (Expr) new ExprList(new Expr[0])));
    // Guarded by IsEvalOn(1). When 71 is non-empty, 53 takes the length of 51, and columns 58, 61
    // and 64 take the first, second and third element of each row. Columns 59, 62 and 65 get
    // Makelist_406 of that length and 0. When 71 is empty, only 59, 62 and 65 change, to
    // Makelist_406 of the value already in 53 and 1.
    _a[51].setRestriction(new Restriction((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
      (Expr) new ExprIf(
        (Expr) new ExprGtInt((Expr) new ExprLength(
          (Expr) new VariableAttr(_a[71])), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), 
        (Expr) new ActionList(new Expr[] {
          new ActionAssign(
            _a[53], 
            (Expr) new ExprLength(
              (Expr) new VariableAttr(_a[51])), false), 
          new ActionAssignColumn(
            _a[58], 
            (Expr) new ExprMap(
              (Expr) new ExprFirst(
                (Expr) new VariableLocal(0)), 
              (Expr) new VariableAttr(_a[51])), false), 
          new ActionAssignColumn(
            _a[59], 
            (Expr) new ExprFun(
              FunUserDef.Makelist_406, new Expr[] {
                (Expr) new ExprLength(
                  (Expr) new VariableAttr(_a[51])), LandaRio.Delf.Base.ValueInt.New(0)}), false), 
          new ActionAssignColumn(
            _a[61], 
            (Expr) new ExprMap(
              (Expr) new ExprSecond(
                (Expr) new VariableLocal(0)), 
              (Expr) new VariableAttr(_a[51])), false), 
          new ActionAssignColumn(
            _a[62], 
            (Expr) new ExprFun(
              FunUserDef.Makelist_406, new Expr[] {
                (Expr) new ExprLength(
                  (Expr) new VariableAttr(_a[51])), LandaRio.Delf.Base.ValueInt.New(0)}), false), 
          new ActionAssignColumn(
            _a[64], 
            (Expr) new ExprMap(
              (Expr) new ExprThird(
                (Expr) new VariableLocal(0)), 
              (Expr) new VariableAttr(_a[51])), false), 
          new ActionAssignColumn(
            _a[65], 
            (Expr) new ExprFun(
              FunUserDef.Makelist_406, new Expr[] {
                (Expr) new ExprLength(
                  (Expr) new VariableAttr(_a[51])), LandaRio.Delf.Base.ValueInt.New(0)}), false)}), 
        (Expr) new ActionList(new Expr[] {
          new ActionAssignColumn(
            _a[59], 
            (Expr) new ExprFun(
              FunUserDef.Makelist_406, new Expr[] {
                (Expr) new VariableAttr(_a[53]), LandaRio.Delf.Base.ValueInt.New(1)}), false), 
          new ActionAssignColumn(
            _a[62], 
            (Expr) new ExprFun(
              FunUserDef.Makelist_406, new Expr[] {
                (Expr) new VariableAttr(_a[53]), LandaRio.Delf.Base.ValueInt.New(1)}), false), 
          new ActionAssignColumn(
            _a[65], 
            (Expr) new ExprFun(
              FunUserDef.Makelist_406, new Expr[] {
                (Expr) new VariableAttr(_a[53]), LandaRio.Delf.Base.ValueInt.New(1)}), false)}))
    }));
    _a[69].setExpr((Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Flag 70 starts at 0, is set to 1 by the restrictions on 71 and 72, and is reset to 0 by the
    // restriction on 73, whose expression reads it.
    _a[70].setExpr(0);
    _a[70].setObserver(new AttrRef[] {_a[73]});
    // 71 starts as a one-element list, so its length is 1 and the non-empty branches of 51 apply
    // until the handler stores another list.
    _a[71].setExpr((Expr) new ExprList(new Expr[] {Cache.c10.s4814}));
    _a[71].setRestriction(new Restriction((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
      new ActionAssign(_a[70], 
        (Expr) LandaRio.Delf.Base.ValueInt.New(1), false)}));
    // 73 and 51 both read 71 in their expressions here.
    _a[71].setObserver(new AttrRef[] {_a[73], _a[51], _a[47]});
    _a[72].setExpr(0);
    _a[72].setRestriction(new Restriction((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
      new ActionAssign(_a[70], 
        (Expr) LandaRio.Delf.Base.ValueInt.New(1), false)}));
    _a[72].setObserver(_a[73]);
    // While flag 70 and the indexed attribute (2, 38) are both true, 73 is computed from 71, 72
    // and two zeros by the external call; otherwise it returns the copy in 74.
    _a[73].setExpr((Expr) new ExprIf(
      (Expr) new ExprAndBool(
        (Expr) new VariableAttr(_a[70]), 
        (Expr) new VariableAttr(
          (AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), 
      (Expr) new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {
        (Expr) new VariableAttr(_a[71]), 
        (Expr) new VariableAttr(_a[72]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), 
      (Expr) new VariableAttr(_a[74])));
    // Uses the same condition as the expression. Its actions clear 70 and copy 73 into 74, so
    // afterwards 73 returns that copy until a restriction on 71 or 72 raises the flag again.
    _a[73].setRestriction(new Restriction((Expr) new ExprAndBool(
      (Expr) new VariableAttr(_a[70]), 
      (Expr) new VariableAttr(
        (AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(
        _a[70], 
        (Expr) LandaRio.Delf.Base.ValueInt.New(0), false), 
      new ActionAssign(
        _a[74], 
        (Expr) new VariableAttr(_a[73]), false)}));
    _a[73].setObserver(_a[51]);
    // 74 starts as nothing, and 70 starts at 0, so 73 yields nothing until a computed result has
    // been copied here.
    _a[74].setExpr((Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    _a[74].setObserver(_a[73]);
  }
}
