/*
 * Builds one form group with three children and, in buildRef, wires the form's shared attribute
 * table into a fetch-and-cache pipeline. A selection in attr[94], derived from attr[160], and a
 * value in attr[95] raise the flag attr[93]. When that flag and an indexed form attribute are both
 * true, attr[96] calls the external GetAccountsAndValueEngOnRowManager, and its restriction clears
 * the flag and copies the result into attr[97]. attr[72] filters the rows of attr[96], and its
 * restriction spreads them into column attributes, while a "Button" event can replace attr[94] and
 * attr[95] through BKFieldConnectToRowManager.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group node whose children are fixed at construction and whose expressions, restrictions and
/// observers on shared form attributes are installed by buildRef.
/// </summary>
public class Group__BPR970__sid1__Group2 : Group
{
  /// <summary>
  /// Parameterless constructor that only runs the base one; the child sections are created only by
  /// the names-array constructor below.
  /// </summary>
  public Group__BPR970__sid1__Group2():base()
  {
  }

  /// <summary>
  /// Single-name overload: chains to the array constructor with a null names array, so the base and
  /// the three children are built first, and only then is the name stored.
  /// </summary>
  public Group__BPR970__sid1__Group2(Form formRoot,
                       Section parent,
                       string name,
                       int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
  {
    // Replaces the name after the chained constructors finish, so the base sees null names during
    // its own construction and this one-element array afterwards.
    this.name = new string[] { name };
  }

  public Group__BPR970__sid1__Group2(Form formRoot,
                       Section parent,
                       string[] names,
                       int nodeNo) :
        base(formRoot, parent, names, nodeNo)
  {
    // The group has three children, and buildRef calls buildRef on them in this order.
    subNode = new Section[3];
    // Child attribute "ValueRows" as node 72, typed Cache.c5.t2295, the same type the external
    // fetch in attr[96] is declared to return.
    subNode[0] = new Attr(formRoot, this, "ValueRows", 72, Cache.c5.t2295);
    // Endless child section with node number 73.
    subNode[1] = new Endless__BPR970__sid1__Group2__Endless2(formRoot, this, "Endless2", 73);
    // Field child with node number 91, named by a cached string instead of a literal.
    subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f127, 91);
  }

  /// <summary>
  /// Order matters: the child lookup is rebuilt, the base part runs once, each child resolves its
  /// references, and only then are this group's handler and attribute wiring installed on
  /// formRoot.attr.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] nodes = formRoot.node;
    // Rebuilds the lookup of children before any references are resolved.
    initSubNodeHash();

    // Guards base.buildRef so a repeated call does not repeat it; the children and every step
    // below are redone on each call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Each child resolves its own references before this group's expressions use the shared
    // attribute table.
    for(int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // The single "Button" handler binds three locals from BKFieldConnectToRowManager, called with
    // the current selection attr[94] and the boolean attr[24] && !attr[26]. If local 0 is true,
    // locals 1 and 2 become the new attr[94] and attr[95], whose restrictions set the flag
    // attr[93] to 1 when IsEvalOn(1) holds; otherwise the cached action list Cache.c1.ea18 runs
    // instead.
    eventHandler = new EventHandler[1] {
        new EventHandler("Button", null, 0, new Expr[1] {new ExprLocBind(new LocBind(3,
                                                                                     new ExprExtFun("BKFieldConnectToRowManager",
                                                                                                    Cache.c1.t169,
                                                                                                    new Expr[2] {
                                                                                                        new VariableAttr(attr[94]),
                                                                                                        new ExprAndBool(
                                                                                                            new VariableAttr(attr[24]),
                                                                                                            new ExprNot(
                                                                                                                  new VariableAttr(attr[26])))},
                                                                                                    Cache.c1.ta170)),

                                                                              new ActionList(new Expr[1] {
                                                                                            new ExprIf(new VariableLocal(0),
                                                                                                       new ActionList(new Expr[2] {
                                                                                                                      new ActionAssign(attr[94], new VariableLocal(1), false),
                                                                                                                      new ActionAssign(attr[95], new VariableLocal(2), false)}),
                                                                                                       new ActionList(Cache.c1.ea18))}))}) };

    // attr[72] is the empty list when attr[94] is empty. Otherwise each row of attr[96] is bound
    // as local 0; the first expression tests that its third or fourth element is non-zero, and the
    // second maps it. The row becomes nothing when its third element is 0, attr(2,22,7,1) holds
    // anything, and attr(445,162,7,1) or attr(0,356,7,1) equals 1; otherwise the row passes
    // unchanged. Example: with attr(445,...) = 1, row (a, b, 0, 5) gives nothing, row (a, b, 3, 0)
    // stays, and row (a, b, 0, 0) fails the test.
    attr[72].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0),
                                               new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)),
                                                                                               ValueInt.valueInt0),
                                                                             new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),
                                                                                               ValueInt.valueInt0)),

                                                                                     new ExprIf(
                                                                                            new ExprAndBool(
                                                                                                  new ExprAnythingIn(
                                                                                                      new VariableAttr(
                                                                                                            new AttrRefWithIndex(2, 
                                                                                                                                  22, 
                                                                                                                                  7, 
                                                                                                                                  ValueInt.valueInt1))),

                                                                                                  new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 
                                                                                                                                                                                                                            162, 
                                                                                                                                                                                                                            7, 
                                                                                                                                                                                                                            ValueInt.valueInt1)), 
                                                                                                                                                                                                        ValueInt.New(1)),

                                                                                                                                                           new ExprEqqDouble(new ExprThird(new VariableLocal(0)), 
                                                                                                                                                                                                                                             ValueInt.valueInt0)),

                                                                                                                                  new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 
                                                                                                                                                                                                                            356, 
                                                                                                                                                                                                                            7, 
                                                                                                                                                                                                                            ValueInt.valueInt1)), ValueInt.New(1)),
                                                                                                                                                            new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)))),

                                                                                                  new ExprIf(new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
                                                                                                             ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), 
                                                                                                        new VariableAttr(attr[96]),
                                                                                                        false),
                                               new ExprList(new Expr[0])));
    // Restriction on attr[72], guarded by IsEvalOn(1). With a non-empty attr[94], it stores the
    // row count in attr[74] and splits the rows into columns: first elements to attr[81], second
    // to attr[82], third to attr[84], fourth to attr[87]; attr[80] gets Makelist_406(count, 1),
    // and attr[85] and attr[88] get Makelist_406(count, 0). With an empty selection, attr[80],
    // attr[85] and attr[88] get Makelist_406(attr[74], 1), reusing the count from the last
    // non-empty pass, and the other columns are not touched. Example: three rows give attr[74] =
    // 3, and each Makelist_406 call receives 3.
    attr[72].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",
                                            Type.typeBool,
                                            new Expr[1] { ValueInt.New(1) },
                                            Cache.c1.ta14),
                                            new Expr[1]{
                                            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0),
                                            new ActionList(new Expr[8] {new ActionAssign(attr[74], new ExprLength(new VariableAttr(attr[72])), false),
                                                                         new ActionAssignColumn(attr[81], new ExprMap(new ExprFirst(new VariableLocal(0)), 
                                                                                                                 new VariableAttr(attr[72])), false),
                                                                         new ActionAssignColumn(attr[82], new ExprMap(new ExprSecond(new VariableLocal(0)), 
                                                                                                                      new VariableAttr(attr[72])), false),
                                                                         new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, 
                                                                                                                        new Expr[2] {
                                                                                                                        new ExprLength(new VariableAttr(attr[72])),
                                                                                                                        ValueInt.New(1)}), false),
                                                                         new ActionAssignColumn(attr[84], new ExprMap(new ExprThird(new VariableLocal(0)), 
                                                                                                                      new VariableAttr(attr[72])), false),
                                                                         new ActionAssignColumn(attr[85], new ExprFun(FunUserDef.Makelist_406, 
                                                                                                                        new Expr[2] {
                                                                                                                        new ExprLength(new VariableAttr(attr[72])), 
                                                                                                                        ValueInt.New(0)}), false),
                                                                        new ActionAssignColumn(attr[87], new ExprMap(new ExprFourth(new VariableLocal(0)), 
                                                                                                                      new VariableAttr(attr[72])), false),

                                                                        new ActionAssignColumn(attr[88], new ExprFun(FunUserDef.Makelist_406, 
                                                                                                                    new Expr[2] {
                                                                                                                    new ExprLength(new VariableAttr(attr[72])),
                                                                                                                    ValueInt.New(0)}), false)}),

                                            new ActionList(new Expr[3] {
                                                                        new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406,
                                                                                                                     new Expr[2] {
                                                                                                                     new VariableAttr(attr[74]),
                                                                                                                     ValueInt.New(1)}), false),
                                                                        new ActionAssignColumn(attr[85], new ExprFun(FunUserDef.Makelist_406,
                                                                                                                     new Expr[2] {
                                                                                                                     new VariableAttr(attr[74]),
                                                                                                                     ValueInt.New(1)}), false),
                                                                        new ActionAssignColumn(attr[88], new ExprFun(FunUserDef.Makelist_406,
                                                                                                                     new Expr[2] {
                                                                                                                     new VariableAttr(attr[74]),
                                                                                                                     ValueInt.New(1)}), false)}))}));
    // attr[92] starts as nothing.
    attr[92].setExpr(ValueNothing.valueNothing);
    // attr[93] is the refresh flag: 0 makes attr[96] return the cached attr[97], and 1 lets its
    // next evaluation call the external fetch.
    attr[93].setExpr(0);
    // Changing the flag notifies attr[96], so raising it leads to a new fetch.
    attr[93].setObserver(new AttrRef[1]{ attr[96] });
    // The selection follows attr[160], compared as a double: 1 and 3 give a one-element list of
    // Cache.c11.s5026, 2 gives s5027, 4 gives s5028, and any other value gives an empty list,
    // which also makes attr[72] the empty list.
    attr[94].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt1),
                                new ExprList(new Expr[1]{Cache.c11.s5026}),
                                new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt2),
                                           new ExprList(new Expr[1]{Cache.c11.s5027}),
                                           new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt3),
                                                      new ExprList(new Expr[1]{Cache.c11.s5026}),
                                                      new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt4),
                                                                 new ExprList(new Expr[1]{Cache.c11.s5028}),
                                                                 new ExprList(new Expr[0]))))));
    // When IsEvalOn(1) holds, a changed selection sets the flag attr[93] to 1, so the accounts are
    // fetched again.
    attr[94].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",
                                                           Type.typeBool,
                                                           new Expr[1] { ValueInt.New(1) },
                                                           Cache.c1.ta14),
                                            new Expr[1] {
                                            new ActionAssign(attr[93], ValueInt.New(1), false)}));
    // Dependents of the selection: the fetch attr[96], the row filter attr[72], which tests the
    // selection's length, and attr[47].
    attr[94].setObserver(new AttrRef[3]{ attr[96], attr[72], attr[47]});
    // attr[95] starts at 0 and is the second argument of the external fetch.
    attr[95].setExpr(0);
    // The same flag-raising rule as for attr[94], so a new value here also forces a new fetch.
    attr[95].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",
                                                           Type.typeBool,
                                                           new Expr[1] { ValueInt.New(1) },
                                                           Cache.c1.ta14),
                                            new Expr[1] {
                                            new ActionAssign(attr[93], ValueInt.New(1), false)}));
    // A change of attr[95] is passed on to the fetch attr[96].
    attr[95].setObserver(attr[96]);
    // attr[96] calls GetAccountsAndValueEngOnRowManager(attr[94], attr[95], 0, 0) only while both
    // the flag attr[93] and attr(2,38,7,1) are true. Otherwise it returns the cached attr[97], so
    // later evaluations do not repeat the external call.
    attr[96].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[93]),
                                                new VariableAttr(new AttrRefWithIndex(2, 
                                                                                      38, 
                                                                                      7, 
                                                                                      ValueInt.valueInt1))),
                                new ExprExtFun("GetAccountsAndValueEngOnRowManager",
                                                Cache.c5.t2295,
                                                new Expr[4] { new VariableAttr(attr[94]), 
                                                               new VariableAttr(attr[95]), 
                                                               ValueInt.New(0), 
                                                               ValueInt.New(0) }, 
                                                Cache.c1.ta174),
                                new VariableAttr(attr[97]))); 

    // Under the same condition as the fetch, the restriction resets the flag to 0 and copies the
    // fresh result into attr[97]. The next evaluations then return that result from attr[97] until
    // attr[94] or attr[95] raises the flag again.
    attr[96].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[93]),
                                                            new VariableAttr(new AttrRefWithIndex(2, 
                                                                                                  38, 
                                                                                                  7, 
                                                                                                  ValueInt.valueInt1))),
                                            new Expr[2] {new ActionAssign(attr[93], ValueInt.New(0), false), 
                                            new ActionAssign(attr[97], new VariableAttr(attr[96]), false)}));
    // A new fetch result updates the row filter attr[72] and the columns attr[85] and attr[88].
    attr[96].setObserver(new AttrRef[3]{ attr[88], attr[85], attr[72] });
    // attr[97] holds the last fetched rows and is nothing before the first fetch, so attr[96] is
    // also nothing until a fetch has run.
    attr[97].setExpr(ValueNothing.valueNothing);
    // Writing the cache notifies attr[96], which returns attr[97] while the flag is 0.
    attr[97].setObserver(attr[96]);
    }
}
