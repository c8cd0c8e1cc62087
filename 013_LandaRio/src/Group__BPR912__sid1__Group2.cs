/*
 * Builds a form group with three children: the attribute "ValueRows" at slot 101, an endless
 * section at 102 and a row-manager field at 118. buildRef first builds the base and each child. It
 * then fills the shared formRoot.attr table with a button handler and with expressions,
 * restrictions and observer links. A change to r[121] or r[122] sets flag r[120] to 1. While that
 * flag and an indexed attribute hold, r[123] fetches fresh rows and r[124] keeps the last result.
 * ValueRows filters the r[123] rows and spreads their parts into column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPR912__sid1__Group2 : Group
{
  public Group__BPR912__sid1__Group2()
  {
  }

  public Group__BPR912__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor passes a null name array, so the single name is wrapped into an
    // array only after the base has run.
    this.name = new string[] { name };
  }

  public Group__BPR912__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "ValueRows", 101, Cache.c1.t173);
    subNode[1] = new Endless__BPR912__sid1__Group2__Endless5(formRoot, this, "Endless5", 102);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f89, 118);
  }

  public override void buildRef()
  {
      Attr[] r = formRoot.attr;
      Section[] s = formRoot.node;
      // The sub-node hash is set up before the base and the children build their references.
      initSubNodeHash();
      // The flag keeps the base references from being built twice; the children below are still
      // rebuilt on every call.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int sn = 0; sn < subNode.Length; sn++)
      {
          subNode[sn].buildRef();
      }

      // On "Button", BKFieldConnectToRowManager gets r[121] and the value of r[24] and not r[26];
      // its result binds three locals. If local 0 is true, locals 1 and 2 are written to r[121]
      // and r[122]; otherwise the cached action list runs.
      eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(
                new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(r[121]), new ExprAndBool(new VariableAttr(r[24]), new ExprNot(new VariableAttr(r[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
                new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(r[121], new VariableLocal(1), false), new ActionAssign(r[122], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})
                };

      // ValueRows is an empty list while r[121] is empty. Otherwise rows of r[123] whose second or
      // third part is nonzero are considered. A row whose second part is zero becomes nothing when
      // anything is in the first indexed attribute and either flag attribute equals 1. Otherwise
      // the row is kept.
      r[101].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(r[121])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(r[123]), false), new ExprList(new Expr[0])));
      // Under IsEvalOn(1), a nonempty r[121] puts the row count in r[103]. For three rows, r[103]
      // is 3. First, second and third parts go to columns r[108], r[111] and r[114], and r[109],
      // r[112] and r[115] get Makelist_406(count, 0). With r[121] empty, those three columns get
      // Makelist_406(r[103], 1).
      r[101].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(r[121])), ValueInt.valueInt0), new ActionList(new Expr[] {
                new ActionAssign(r[103], new ExprLength(new VariableAttr(r[101])), false), new ActionAssignColumn(r[108], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(r[101])), false), new ActionAssignColumn(r[109], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(r[101])), ValueInt.New(0)}), false), new ActionAssignColumn(r[111], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(r[101])), false), new ActionAssignColumn(r[112], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(r[101])), ValueInt.New(0)}), false), new ActionAssignColumn(r[114], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(r[101])), false), new ActionAssignColumn(r[115], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(r[101])), ValueInt.New(0)}), false)
                }), new ActionList(new Expr[] {
                new ActionAssignColumn(r[109], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(r[103]), ValueInt.New(1)}), false), new ActionAssignColumn(r[112], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(r[103]), ValueInt.New(1)}), false), new ActionAssignColumn(r[115], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(r[103]), ValueInt.New(1)}), false)
                }))}));

      r[119].setExpr(ValueNothing.valueNothing);
      // r[120] starts at 0, so r[123] reuses r[124] until a change is flagged.
      r[120].setExpr(0);
      r[120].setObserver(r[123]);
      r[121].setExpr(new ExprList(new Expr[] {
                Cache.c10.s4712, Cache.c10.s4737}));
      // Any evaluated change to the list raises the r[120] flag so r[123] refetches.
      r[121].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(r[120], ValueInt.New(1), false)}));
      r[121].setObserver(r[123], r[101], r[49]);
      r[122].setExpr(1);
      // Changing r[122] raises the same flag as r[121].
      r[122].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(r[120], ValueInt.New(1), false)}));
      r[122].setObserver(r[123]);
      // When the flag and the indexed attribute are both true, GetAccountsAndValueOnRowManager is
      // called with r[121], r[122], 0 and 0. Otherwise the cached r[124] is returned.
      r[123].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(r[120]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {
                new VariableAttr(r[121]), new VariableAttr(r[122]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(r[124])));
      // After a fetch, the flag is cleared and the result is copied into r[124]. The next
      // evaluation then returns the cache until r[121] or r[122] changes again.
      r[123].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(r[120]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(r[120], ValueInt.New(0), false), new ActionAssign(r[124], new VariableAttr(r[123]), false)}));
      r[123].setObserver(r[101]);
      r[124].setExpr(ValueNothing.valueNothing);
      r[124].setObserver(r[123]);
  }
}
