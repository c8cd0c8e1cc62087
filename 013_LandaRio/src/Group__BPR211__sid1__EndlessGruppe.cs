/*
 * Builds a group with three children and, after their references are built, links its attributes
 * into a cached refresh cycle. Changes to a[86] or a[87] raise the flag a[85]. When that flag and
 * the slot-2 reference are both true, a[88] calls GetAccountsAndValueOnRowManager, stores the
 * result in a[89] and clears the flag; otherwise it returns a[89]. a[66] derives its row list from
 * a[88], and its restriction splits that list into column attributes. A Button event lets
 * BKFieldConnectToRowManager replace a[86] and a[87].
 */
using LandaRio.Delf.Base;

public class Group__BPR211__sid1__EndlessGruppe : Group {
  public Group__BPR211__sid1__EndlessGruppe() {

  }
  public Group__BPR211__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string [] {name};
  }
  public Group__BPR211__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section [3];
    subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
    subNode[1] = new Endless__BPR211__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
  }

  /// <summary>
  /// Builds the children's references first, then sets the event handler and the attribute
  /// expressions, which read formRoot.attr by fixed slot number.
  /// </summary>
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();

    // Keeps the base setup from running twice when buildRef is reached again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Calls BKFieldConnectToRowManager with a[86] and the condition a[24] and not a[26]. When
    // local 0 of the bound result holds, locals 1 and 2 become the new a[86] and a[87]; otherwise
    // a cached action list runs.
    eventHandler = new EventHandler [] {new EventHandler("Button", null, 0, new Expr [] {
      new ExprLocBind (new LocBind (3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr [] {new VariableAttr(a[86]), new ExprAndBool (new VariableAttr (a[24]), new ExprNot (new VariableAttr (a[26])))}, Cache.c1.ta170)), new ActionList (new Expr [] {new ExprIf ( new VariableLocal (0), new ActionList (new Expr [] {new ActionAssign (a[86], new VariableLocal(1), false), new ActionAssign (a[87], new VariableLocal(2), false)}), new ActionList (Cache.c1.ea18))})),
    })};

    // An empty a[86] gives an empty list. Otherwise each row of a[88] must have a non-zero second
    // or third value. A row whose second value is 0 becomes nothing if the slot-2 reference holds
    // anything and either flag reference equals 1. So (x, 0, 5) is kept unless those flags hold,
    // and (x, 0, 0) fails the test.
    a[66].setExpr (new ExprIf (new ExprGtInt (new ExprLength (new VariableAttr (a[86])), ValueInt.valueInt0),
        new ExprForall (new ExprOrBool (new ExprNeqDouble (new ExprSecond (new VariableLocal (0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird (new VariableLocal (0)), ValueInt.valueInt0)), new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (new AttrRefWithIndex (2, 22, 7, ValueInt.valueInt1))), new ExprOrBool (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (445, 162, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqDouble (new ExprSecond (new VariableLocal (0)), ValueInt.valueInt0)), new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (0, 356, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqDouble (new ExprSecond (new VariableLocal (0)), ValueInt.valueInt0)))), new ExprIf (new ExprEqqDouble (new ExprSecond (new VariableLocal (0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal (0)), new VariableLocal (0)), new VariableAttr (a[88]), false), 
          new ExprList (new Expr [0])));
    // Runs under IsEvalOn(1). With a non-empty a[86], a[68] takes the row count of a[66], and
    // a[73], a[76] and a[79] take the first, second and third values of each row, while a[74],
    // a[77] and a[80] get Makelist_406 of that count and 0. With an empty a[86], those three get
    // Makelist_406 of the current a[68] and 1.
    a[66].setRestriction (new Restriction (new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New (1)},  Cache.c1.ta14), new Expr [] {new ExprIf (new ExprGtInt (new ExprLength (new VariableAttr (a[86])), ValueInt.valueInt0), new ActionList (new Expr [] {new ActionAssign (a[68], new ExprLength (new VariableAttr (a[66])), false), new ActionAssignColumn (a[73], new ExprMap (new ExprFirst (new VariableLocal (0)), new VariableAttr(a[66])), false), new ActionAssignColumn (a[74], new ExprFun (FunUserDef.Makelist_406, new Expr [] {new ExprLength (new VariableAttr (a[66])), ValueInt.New (0)}), false), new ActionAssignColumn (a[76], new ExprMap (new ExprSecond (new VariableLocal (0)), new VariableAttr(a[66])), false), new ActionAssignColumn (a[77], new ExprFun (FunUserDef.Makelist_406, new Expr [] {new ExprLength (new VariableAttr (a[66])), ValueInt.New (0)}), false), new ActionAssignColumn (a[79], new ExprMap (new ExprThird (new VariableLocal (0)), new VariableAttr(a[66])), false), new ActionAssignColumn (a[80], new ExprFun (FunUserDef.Makelist_406, new Expr [] {new ExprLength (new VariableAttr (a[66])), ValueInt.New (0)}), false)}), new ActionList (new Expr [] {new ActionAssignColumn (a[74], new ExprFun (FunUserDef.Makelist_406, new Expr [] {new VariableAttr (a[68]), ValueInt.New (1)}), false), new ActionAssignColumn (a[77], new ExprFun (FunUserDef.Makelist_406, new Expr [] {new VariableAttr (a[68]), ValueInt.New (1)}), false), new ActionAssignColumn (a[80], new ExprFun (FunUserDef.Makelist_406, new Expr [] {new VariableAttr (a[68]), ValueInt.New (1)}), false)}))}));;
    a[84].setExpr (ValueNothing.valueNothing);;
    // a[85] starts at 0 and is the flag that makes a[88] call out again; a[88] observes it.
    a[85].setExpr (0);;
    a[85].setObserver (new AttrRef [] {a[88]});
    a[86].setExpr (new ExprList (new Expr [] {Cache.c10.s4730}));;
    // Any accepted change to a[86], and likewise to a[87] below, sets a[85] to 1.
    a[86].setRestriction (new Restriction (new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New (1)},  Cache.c1.ta14), new Expr [] {new ActionAssign (a[85], ValueInt.New (1), false)}));;
    a[86].setObserver (new AttrRef [] {a[88], a[66], a[48]});
    a[87].setExpr (1);;
    a[87].setRestriction (new Restriction (new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New (1)},  Cache.c1.ta14), new Expr [] {new ActionAssign (a[85], ValueInt.New (1), false)}));;
    a[87].setObserver (a[88]);
    // Without both the flag and the slot-2 reference, a[88] falls back to the value stored in
    // a[89].
    a[88].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (a[85]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr [] {new VariableAttr (a[86]), new VariableAttr (a[87]), ValueInt.New (0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr (a[89])));;
    // After a call, the flag is cleared and the new result is copied into a[89], so later reads
    // reuse a[89] until a change to a[86] or a[87] sets the flag again.
    a[88].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (a[85]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr [] {new ActionAssign (a[85], ValueInt.New (0), false), new ActionAssign (a[89], new VariableAttr (a[88]), false)}));;
    a[88].setObserver (a[66]);
    a[89].setExpr (ValueNothing.valueNothing);;
    a[89].setObserver (a[88]);
  }


  
}
