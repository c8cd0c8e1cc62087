/*
 * Defines a form group whose ValueRows attribute (slot 65) holds rows returned by the external
 * GetAccountsAndValueOnRowManager call and spreads them into per-column attributes. The
 * constructors create three child sections. After the base and the children are wired, buildRef
 * attaches expressions, restrictions and observers to slots in the form-wide attribute table. Data
 * flows from the selector b[148] to the request list b[85]; b[85] and b[86] both raise the flag
 * b[84]. b[87] fetches again only while that flag and an indexed condition hold, and keeps its
 * result in b[88]. b[65] filters b[87]'s rows, and its restriction fills the columns b[67] to
 * b[79].
 */
using System;

public class Group__BPR510__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
  public Group__BPR510__sid1__EndlessGruppe() {
  }
  
  /// <summary>
  /// Chains to the array constructor with null names, so the base and all three children are built
  /// first. Only afterward is the single name wrapped in a one-element array and stored in name.
  /// </summary>
  public Group__BPR510__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] b;
    string[] c = new string[1];
    c[0] = name;
    b = c;
    this.name = b;
  }
  /// <summary>
  /// Each child gets the form root, this group as parent and a fixed form-wide number: 65, 66 and
  /// 82.
  /// </summary>
  public Group__BPR510__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[3];
    // Number 65 is the same slot b[65] that buildRef later configures. Its type Cache.c1.t173 is
    // also the declared result type of the fetch in b[87].
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ValueRows", 65, ((LandaRio.Delf.Base.Type)Cache.c1.t173));
    subNode[1] = new Endless__BPR510__sid1__EndlessGruppe__Endless2(formRoot, (LandaRio.Delf.Base.Section)this, "Endless2", 66);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, (LandaRio.Delf.Base.Type)Cache.c1.f63, 82);
  }
  /// <summary>
  /// b aliases the form root's attribute table, so b[n] is entry n of that shared table, not a slot
  /// local to this group.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] b = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] c = this.formRoot.node;
    // The subnode hash is rebuilt on every call, but base.buildRef is skipped once
    // buildRef_hasBeenCalled is set, so the base wiring runs only once.
    this.initSubNodeHash();
    if(!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    // Every child is wired before this group configures its own attributes below.
    while(i<((int)this.subNode.Length)) {
      this.subNode[i].buildRef();
      i++;
    }
    LandaRio.Delf.Base.EventHandler[] m;
    LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
    // The Button handler calls BKFieldConnectToRowManager with the request list b[85] and the flag
    // b[24] AND NOT b[26], and its body reads locals 0 to 2 of the bound result. When local 0 is
    // true, locals 1 and 2 replace b[85] and b[86], whose restrictions set b[84] to 1. Otherwise
    // the shared action list Cache.c1.ea18 runs.
    t[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1]{ new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", ((LandaRio.Delf.Base.Type)Cache.c1.t169), new LandaRio.Delf.Base.Expr[2]{ new LandaRio.Delf.Base.VariableAttr(b[85]), new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(b[26]))) }, Cache.c1.ta170)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ new LandaRio.Delf.Base.ActionAssign(b[85], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(b[86], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false) }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) });
    m = t;
    this.eventHandler = m;
    // While b[85] is non-empty, b[65] is built from each row of b[87], bound as local 0. A row
    // passes only if its second or third component is nonzero. A passing row becomes Nothing only
    // when the indexed attribute (2, 22, 7, 1) has content, one of the flags (445, 162) or (0,
    // 356) equals 1, and its second component is 0; otherwise the row itself is kept. For example,
    // (x, 0, 0) is dropped, (x, 3, 0) is kept, and (x, 0, 5) turns into Nothing when the flags
    // hold. An empty b[85] gives an empty list.
    b[65].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(b[85])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[87]), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    // Under IsEvalOn(1), a non-empty b[85] stores the row count in b[67]. It then fills b[72],
    // b[75] and b[78] with the first, second and third components of each row, and rebuilds b[73],
    // b[76] and b[79] from Makelist_406(count, 0). When b[85] is empty, b[65] is empty too, so the
    // last stored count in b[67] is used instead with 1. For example, four rows give b[67] = 4 and
    // Makelist_406(4, 0); emptying b[85] later gives Makelist_406(4, 1).
    b[65].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1]{ new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(b[85])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[7]{ new LandaRio.Delf.Base.ActionAssign(b[67], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(b[65])), false), new LandaRio.Delf.Base.ActionAssignColumn(b[72], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(b[65])), false), new LandaRio.Delf.Base.ActionAssignColumn(b[73], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{ new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(b[65])), LandaRio.Delf.Base.ValueInt.New(0) }), false), new LandaRio.Delf.Base.ActionAssignColumn(b[75], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(b[65])), false), new LandaRio.Delf.Base.ActionAssignColumn(b[76], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{ new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(b[65])), LandaRio.Delf.Base.ValueInt.New(0) }), false), new LandaRio.Delf.Base.ActionAssignColumn(b[78], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(b[65])), false), new LandaRio.Delf.Base.ActionAssignColumn(b[79], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{ new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(b[65])), LandaRio.Delf.Base.ValueInt.New(0) }), false) }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{ new LandaRio.Delf.Base.ActionAssignColumn(b[73], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{ new LandaRio.Delf.Base.VariableAttr(b[67]), LandaRio.Delf.Base.ValueInt.New(1) }), false), new LandaRio.Delf.Base.ActionAssignColumn(b[76], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{ new LandaRio.Delf.Base.VariableAttr(b[67]), LandaRio.Delf.Base.ValueInt.New(1) }), false), new LandaRio.Delf.Base.ActionAssignColumn(b[79], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{ new LandaRio.Delf.Base.VariableAttr(b[67]), LandaRio.Delf.Base.ValueInt.New(1) }), false) })) }));
    b[83].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    // b[84] is the refresh flag. At 0, b[87] returns the cached rows in b[88]; at 1, it calls the
    // row manager again.
    b[84].setExpr(0);
    // b[87] observes the flag, so a change to b[84] reaches the fetch.
    b[84].setObserver(new LandaRio.Delf.Base.AttrRef[1]{ b[87] });
    // Selector b[148] chooses a one-element request list. Values 1 and 3 both give the list
    // holding Cache.c10.s4860, 2 gives s4861, 4 gives s4862, and any other value gives Nothing.
    b[85].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(b[148]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{ Cache.c10.s4860 }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(b[148]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{ Cache.c10.s4861 }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(b[148]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{ Cache.c10.s4860 }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(b[148]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{ Cache.c10.s4862 }), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)))));
    // When this restriction fires under IsEvalOn(1), it sets the flag to 1, so the next evaluation
    // of b[87] fetches with the new request list.
    b[85].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1]{ new LandaRio.Delf.Base.ActionAssign(b[84], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false) }));
    // b[87] depends on b[85] as a fetch argument and b[65] tests its length, so both observe it
    // along with b[47].
    b[85].setObserver(new LandaRio.Delf.Base.AttrRef[3]{ b[87], b[65], b[47] });
    // b[86] starts at 0, is passed as the fetch's second argument, and raises the same flag as
    // b[85] when its restriction fires.
    b[86].setExpr(0);
    b[86].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1]{ new LandaRio.Delf.Base.ActionAssign(b[84], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false) }));
    b[86].setObserver(b[87]);
    // The external call happens only when the flag b[84] is set and the indexed attribute (2, 38,
    // 7, 1) is true. It receives b[85], b[86] and two zeros. In every other case b[87] returns the
    // cached b[88], so reevaluations triggered by b[88] or other changes do not repeat the call.
    b[87].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(b[84]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[4]{ new LandaRio.Delf.Base.VariableAttr(b[85]), new LandaRio.Delf.Base.VariableAttr(b[86]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[88])));
    // After a fetch, under the same condition, the flag is cleared and the fresh rows are copied
    // into b[88]. Clearing the flag sends the next evaluation to the cached branch, and the copy
    // makes that branch return these rows rather than an older cache.
    b[87].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(b[84]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[2]{ new LandaRio.Delf.Base.ActionAssign(b[84], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(b[88], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[87]), false) }));
    // ValueRows observes b[87], so it is rederived after each fetch or fallback to the cache.
    b[87].setObserver(b[65]);
    // b[88] starts as Nothing, so b[87] yields Nothing until the first fetch. b[87] observes b[88]
    // to pick up the cache its own restriction writes.
    b[88].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[88].setObserver(b[87]);
  }
}
