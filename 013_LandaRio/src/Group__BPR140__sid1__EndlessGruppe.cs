/*
 * Builds a form group whose ValueRows list comes from an external account lookup and is spread
 * into per-column attributes. The constructor creates three child sections. buildRef must run
 * after the form's attribute table exists, because it wires expressions, restrictions, observers
 * and the Button handler by fixed attribute index. Changing AccountsFromForm or
 * AccountsFromFormOneAccount sets the iteration counter to 1. That lets
 * GetAccountsAndValueOnRowManager call the external function once, store the result in
 * LastGetAccountsAndValueOnRowManager and reset the counter. ValueRows then filters that list.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
//PROTECTED REGION ID(BPR140_Utb kobl egne konti i kolonner_sid1_IMPORT_Group) ENABLED START
//PROTECTED REGION END

public class Group__BPR140__sid1__EndlessGruppe : Group {
  //PROTECTED REGION ID(BPR140_Utb kobl egne konti i kolonner_sid1_SCOPEIMPORT_Group) ENABLED START
  //PROTECTED REGION END
  
  //PROTECTED REGION ID(BPR140_Utb kobl egne konti i kolonner_sid1_CLASS_Group) ENABLED START
  //PROTECTED REGION END

  /* sid1.Group_19291_1008275217 */
  /* Line BPR140.mep:23 Column 3 */

  
  public Group__BPR140__sid1__EndlessGruppe() {
    //PROTECTED REGION ID(BPR140_Utb kobl egne konti i kolonner_sid1_CONSTRUCT_Group) ENABLED START
    //PROTECTED REGION END
  }
  
  /// <summary>
  /// Delegates with a null name array and then sets a one-element array, so both constructors
  /// create the same children.
  /// </summary>
  public Group__BPR140__sid1__EndlessGruppe(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
  }
  
  public Group__BPR140__sid1__EndlessGruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The last argument of each child is its node number. ValueRows gets 65, which is the same
    // index buildRef uses as attrs[65], so the two must change together.
    subNode = new Section[3];
    subNode[0]
      = new Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173/* Type List */);
    subNode[1] 
      = new Endless__BPR140__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66);
    subNode[2] 
      = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82);
  }
  
  /// <summary>
  /// The wiring relies on formRoot.attr holding every index referenced below, including indexed
  /// references such as 445. base.buildRef runs only on the first call, while the children and all
  /// setExpr, setRestriction and setObserver calls are redone on every call.
  /// </summary>
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] sections = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) { 
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef(); 
    }
    // The Button handler passes AccountsFromForm and (attrs[24] and not attrs[26]) to
    // BKFieldConnectToRowManager and binds the result to locals. Only when local 0 is true are
    // locals 1 and 2 written to AccountsFromForm and AccountsFromFormOneAccount; otherwise the
    // empty action list runs.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169/* Type List */, new Expr[] { new VariableAttr(attrs[85]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170/* tag254-unzippedtree */)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attrs[85], new VariableLocal(1), false), new ActionAssign(attrs[86], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18/* EmptyExprList */)) })) }) /* Button */ }; 
    // With an empty AccountsFromForm the result is an empty list. Otherwise each element of
    // GetAccountsAndValueOnRowManager is taken when its second or third value is nonzero. If
    // indexed attribute 22 holds anything and either indexed flag 162 or 356 equals 1, an element
    // whose second value is zero becomes nothing.
    attrs[65]/*Attr ValueRows*/.setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[85])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attrs[87]), false), new ExprList(new Expr[] {}))); /* ValueRows */
    // Guarded by IsEvalOn(1). With accounts present, the row count goes to attrs[67], the first,
    // second and third values go to columns 72, 75 and 78, and columns 73, 76 and 79 are built by
    // Makelist_406 from the row count and 0. Without accounts, those three columns are built from
    // the stored row count and 1.
    attrs[65]/*Attr ValueRows*/.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) } /* 1 */, Cache.c1.ta14/* tag010-unzippedtree */), new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[85])), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attrs[67], new ExprLength(new VariableAttr(attrs[65])), false), new ActionAssignColumn(attrs[72], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[65])), false), new ActionAssignColumn(attrs[73], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attrs[65])), ValueInt.New(0) } /* length, 0 */), false), new ActionAssignColumn(attrs[75], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[65])), false), new ActionAssignColumn(attrs[76], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attrs[65])), ValueInt.New(0) } /* length, 0 */), false), new ActionAssignColumn(attrs[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[65])), false), new ActionAssignColumn(attrs[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attrs[65])), ValueInt.New(0) } /* length, 0 */), false) }), new ActionList(new Expr[] { new ActionAssignColumn(attrs[73], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attrs[67]), ValueInt.New(1) } /* Row, 1 */), false), new ActionAssignColumn(attrs[76], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attrs[67]), ValueInt.New(1) } /* Row, 1 */), false), new ActionAssignColumn(attrs[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attrs[67]), ValueInt.New(1) } /* Row, 1 */), false) })) })); /* ValueRows */
    attrs[83]/*Attr GetAccountsAndValueOnRowManagercTests*/.setExpr(ValueNothing.valueNothing); /* GetAccountsAndValueOnRowManagerc */
    // Starts at 0, so no external lookup happens until an input changes.
    attrs[84]/*Attr UpdateGetAccountsAndValueOnRowManagerIterationCounter*/.setExpr(0); /* IterationCount */
    attrs[84]/*Attr UpdateGetAccountsAndValueOnRowManagerIterationCounter*/.setObserver(new AttrRef[] { attrs[87] } /* GetAccountsAndValueOnRowManager */);
    attrs[85]/*Attr AccountsFromForm*/.setExpr(new ExprList(new Expr[] { Cache.c10.s4694 } /* 0s0 */)); /* AccountsFromForm */
    // Any accepted change to AccountsFromForm sets the counter to 1, which arms the next lookup.
    attrs[85]/*Attr AccountsFromForm*/.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) } /* 1 */, Cache.c1.ta14/* tag010-unzippedtree */), new Expr[] { new ActionAssign(attrs[84], ValueInt.New(1), false) } /* UpdateGetAccountsAndValueOnRowManagerIterationCounter */));
    // Besides the lookup, ValueRows and attrs[47] are also listed as dependents of the account
    // list.
    attrs[85]/*Attr AccountsFromForm*/.setObserver(new AttrRef[] { attrs[87], attrs[65], attrs[47] } /* GetAccountsAndValueOnRowManager, ValueRows, ValuelistManagerAccountslistView */);
    attrs[86]/*Attr AccountsFromFormOneAccount*/.setExpr(1); /* AccountsFromFormOneAccount */
    // AccountsFromFormOneAccount arms the lookup the same way as AccountsFromForm.
    attrs[86]/*Attr AccountsFromFormOneAccount*/.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) } /* 1 */, Cache.c1.ta14/* tag010-unzippedtree */), new Expr[] { new ActionAssign(attrs[84], ValueInt.New(1), false) } /* UpdateGetAccountsAndValueOnRowManagerIterationCounter */));
    attrs[86]/*Attr AccountsFromFormOneAccount*/.setObserver(attrs[87] /* GetAccountsAndValueOnRowManager */);
    // The external call runs only while the counter and indexed attribute 38 are both set;
    // otherwise the previous result is reused. For example, editing AccountsFromForm sets the
    // counter to 1, this expression calls GetAccountsAndValueOnRowManager(AccountsFromForm,
    // AccountsFromFormOneAccount, 0, 0), and later evaluations return the stored copy.
    attrs[87]/*Attr GetAccountsAndValueOnRowManager*/.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173/* Type List */, new Expr[] { new VariableAttr(attrs[85]), new VariableAttr(attrs[86]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174/* tag251-unzippedtree */), new VariableAttr(attrs[88]))); /* GetAccountsAndValueOnRowManager */
    // Under the same condition, the counter is reset to 0 and the new result is copied to
    // LastGetAccountsAndValueOnRowManager. Without the reset, every evaluation would call the
    // external function again.
    attrs[87]/*Attr GetAccountsAndValueOnRowManager*/.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[84], ValueInt.New(0), false), new ActionAssign(attrs[88], new VariableAttr(attrs[87]), false) } /* UpdateGetAccountsAndValueOnRowManagerIterationCounter, LastGetAccountsAndValueOnRowManager */)); /* GetAccountsAndValueOnRowManager */
    attrs[87]/*Attr GetAccountsAndValueOnRowManager*/.setObserver(attrs[65] /* ValueRows */);
    // Starts as nothing, so before the first lookup both this attribute and the lookup attribute
    // yield nothing.
    attrs[88]/*Attr LastGetAccountsAndValueOnRowManager*/.setExpr(ValueNothing.valueNothing); /* LastGetAccountsAndValueOnRowManager */
    attrs[88]/*Attr LastGetAccountsAndValueOnRowManager*/.setObserver(attrs[87] /* GetAccountsAndValueOnRowManager */);
  }
}
