/// <summary>
/// Wires a group whose ValueRows attribute (node 66) shows rows fetched through an external row
/// manager. A Button event calls BKFieldConnectToRowManager and, when local 0 of its result is
/// true, stores new values in attributes 86 and 87. Their restrictions set attribute 85 to 1, which
/// makes attribute 88 call GetAccountsAndValueOnRowManager. The restriction on 88 then resets 85 to
/// 0 and caches the result in 89, which 88 returns on later evaluations. Attribute 66 filters the
/// rows of 88, and its restriction copies them into the column attributes 73 to 80. The
/// restrictions on 66, 86 and 87 act only while IsEvalOn(1) holds.
/// </summary>
public class Group__BPR131__sid1__EndlessGruppe : LandaRio.Delf.Base.Group
{
  public Group__BPR131__sid1__EndlessGruppe()
  {
  }

  /// <summary>
  /// Passes a null name array to the main constructor and then sets name to a one-element array
  /// holding the given name, so the base constructor receives no name.
  /// </summary>
  public Group__BPR131__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  /// <summary>
  /// Creates the three children in a fixed order; the ValueRows attribute is created with node
  /// number 66, the same index that buildRef later configures as attrs[66].
  /// </summary>
  public Group__BPR131__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new LandaRio.Delf.Base.Section[3];
    this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ValueRows", 66, Cache.c1.t173);
    this.subNode[1] = new Endless__BPR131__sid1__EndlessGruppe__Endless2(formRoot, (LandaRio.Delf.Base.Section)this, "Endless2", 67);
    this.subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f63, 83);
  }

  public override void buildRef()
  {
    // Every index below reads this form-wide array, so the wiring also touches attributes such as
    // 24, 26 and 48 that are not children of this group.
    LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
    this.initSubNodeHash();
    // Names are initialised only on the first call; later calls skip this step but still rebuild
    // every expression below.
    if (!this.buildRef_hasBeenCalled)
      this.initNames(attrs);
    // Children are wired before this group's own attributes on every call.
    for (int i = 0; i < this.subNode.Length; i++)
      this.subNode[i].buildRef();

    // The connect call gets the current value of attribute 86 and a flag that is true only when
    // attribute 24 is true and attribute 26 is false.
    LandaRio.Delf.Base.Expr[] connectArgs = new LandaRio.Delf.Base.Expr[2];
    connectArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[86]);
    connectArgs[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
    // The connect result is bound to locals: local 0 decides whether anything is stored, and
    // locals 1 and 2 become the new values of attributes 86 and 87.
    LandaRio.Delf.Base.LocBind connectBind = new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
    LandaRio.Delf.Base.VariableLocal connected = new LandaRio.Delf.Base.VariableLocal(0);
    LandaRio.Delf.Base.Expr[] storeResult = new LandaRio.Delf.Base.Expr[2];
    storeResult[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[86], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
    storeResult[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[87], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
    LandaRio.Delf.Base.Expr[] connectActions = new LandaRio.Delf.Base.Expr[1];
    // When local 0 is false, the shared action list Cache.c1.ea18 runs instead of the two
    // assignments.
    connectActions[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)connected, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(storeResult), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    LandaRio.Delf.Base.Expr[] buttonActions = new LandaRio.Delf.Base.Expr[1];
    buttonActions[0] = new LandaRio.Delf.Base.ExprLocBind(connectBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(connectActions));
    // Each buildRef call replaces the handler array with a single handler for the Button event.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, buttonActions) };

    // Attribute 66 is an empty list when attribute 86 has no elements. Otherwise it walks the rows
    // of attribute 88 as local 0 and keeps a row only if its second or third element is nonzero. A
    // kept row stays unchanged unless the indexed attribute (2, 22) holds anything, flag (445,
    // 162) or (0, 356) equals 1, and the second element is 0; then the row becomes nothing.
    // Example with flag 445 set: (a,0,0) is dropped, (b,0,5) becomes nothing, and (c,3,0) is kept.
    attrs[66].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[86])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[88]), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

    // The restriction on 66 acts only while IsEvalOn(1) holds; 86 and 87 build the same guard
    // below.
    LandaRio.Delf.Base.ExprExtFun valueRowsCondition = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14);
    // The fill-or-clear choice uses the same test that decides whether 66 is empty: whether
    // attribute 86 has elements.
    LandaRio.Delf.Base.ExprGtInt hasAccounts = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[86])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
    LandaRio.Delf.Base.Expr[] fillColumns = new LandaRio.Delf.Base.Expr[7];
    // The row count is saved in attribute 68 so the clear branch can size its lists after 66 has
    // become empty. Example: three rows set 68 to 3; when 86 later empties, the clear branch still
    // builds its lists from 3.
    fillColumns[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[68], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), false);
    // Columns 73, 76 and 79 take the first, second and third element of each row of 66, in row
    // order.
    fillColumns[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[73], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), false);
    // Columns 74, 77 and 80 are each set from Makelist_406 with the row count and 0.
    fillColumns[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[74], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), LandaRio.Delf.Base.ValueInt.New(0) }), false);
    fillColumns[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[76], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), false);
    fillColumns[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[77], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), LandaRio.Delf.Base.ValueInt.New(0) }), false);
    fillColumns[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[79], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), false);
    fillColumns[6] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[80], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), LandaRio.Delf.Base.ValueInt.New(0) }), false);
    LandaRio.Delf.Base.ActionList fillActions = new LandaRio.Delf.Base.ActionList(fillColumns);
    LandaRio.Delf.Base.Expr[] clearColumns = new LandaRio.Delf.Base.Expr[3];
    // The clear branch does not assign 68, 73, 76 or 79. It fills 74, 77 and 80 from Makelist_406
    // with the saved count and 1 instead of 0.
    clearColumns[0] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[74], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[68]), LandaRio.Delf.Base.ValueInt.New(1) }), false);
    clearColumns[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[77], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[68]), LandaRio.Delf.Base.ValueInt.New(1) }), false);
    clearColumns[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[80], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[68]), LandaRio.Delf.Base.ValueInt.New(1) }), false);
    LandaRio.Delf.Base.Expr[] valueRowsActions = new LandaRio.Delf.Base.Expr[1];
    // Exactly one branch runs: fill when 86 has elements, otherwise clear.
    valueRowsActions[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasAccounts, (LandaRio.Delf.Base.Expr)fillActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(clearColumns));
    attrs[66].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)valueRowsCondition, valueRowsActions));

    // Attribute 84 starts as nothing and gets no other wiring here.
    attrs[84].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Attribute 85 acts as a refresh flag. It starts at 0, the restrictions of 86 and 87 set it to
    // 1, and the restriction of 88 resets it to 0; 88 is listed as its observer because the fetch
    // condition reads it.
    attrs[85].setExpr(0);
    attrs[85].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[88] });

    // Attribute 86 starts as a one-element list holding a cached string constant, so on first
    // evaluation its length is 1 and 66 is not forced empty.
    attrs[86].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c10.s4691 }));
    // This restriction sets 85 to 1 while IsEvalOn(1) holds, which is how a new connect result
    // leads to a new fetch.
    attrs[86].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[85], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false) }));
    // 88 and 66 are listed as observers, matching the expressions of 88 and 66 that read 86.
    attrs[86].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[88], attrs[66], attrs[48] });

    // Attribute 87 starts at 1 and, like 86, raises the refresh flag; only 88 reads it, as the
    // second fetch argument.
    attrs[87].setExpr(1);
    attrs[87].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[85], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attrs[87].setObserver((LandaRio.Delf.Base.AttrRef)attrs[88]);

    // The fetch happens only when the refresh flag is set and the indexed attribute (2, 38) is
    // true; otherwise 88 returns the cached result in 89.
    LandaRio.Delf.Base.ExprAndBool fetchCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[85]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
    LandaRio.Delf.Base.Expr[] fetchArgs = new LandaRio.Delf.Base.Expr[4];
    fetchArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[86]);
    fetchArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[87]);
    fetchArgs[2] = LandaRio.Delf.Base.ValueInt.New(0);
    fetchArgs[3] = LandaRio.Delf.Base.ValueInt.New(0);
    // The external fetch receives 86, 87 and two zero arguments and is typed Cache.c1.t173, the
    // same type the ValueRows attribute was created with.
    attrs[88].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)fetchCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, fetchArgs, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[89])));
    // The restriction repeats the fetch condition, so its actions apply only on evaluations that
    // took the fetch branch.
    LandaRio.Delf.Base.ExprAndBool fetchDoneCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[85]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
    LandaRio.Delf.Base.Expr[] fetchDoneActions = new LandaRio.Delf.Base.Expr[2];
    // Clearing the flag stops the next evaluation of 88 from calling the external function again;
    // that evaluation reads 89 instead.
    fetchDoneActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[85], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
    // The fresh result is cached in 89 for the fallback branch. Example: a fetch returning two
    // rows stores them in 89, and a later evaluation with 85 at 0 returns those same two rows.
    fetchDoneActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[89], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[88]), false);
    attrs[88].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)fetchDoneCondition, fetchDoneActions));
    // 66 is listed as the observer of 88 because 66 filters the rows of 88.
    attrs[88].setObserver((LandaRio.Delf.Base.AttrRef)attrs[66]);

    // 89 starts as nothing, so 88 yields nothing until a first fetch has run.
    attrs[89].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 88 is listed as the observer of its own cache attribute because its fallback branch reads
    // 89.
    attrs[89].setObserver((LandaRio.Delf.Base.AttrRef)attrs[88]);
  }
}
