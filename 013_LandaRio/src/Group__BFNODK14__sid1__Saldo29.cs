/*
 * Defines a form group whose ValueRows attribute holds rows fetched through the external function
 * GetAccountsAndValueEngOnRowManager. It also spreads the first three parts of those rows into
 * separate column attributes. The constructors create three child sections, and buildRef then
 * wires expressions, restrictions and observers onto the form-wide attr array by fixed index. A
 * Button handler calls BKFieldConnectToRowManager and, on success, stores two returned values in
 * attr[595] and attr[596]; their restrictions raise the flag attr[594], which lets attr[597] fetch
 * rows again. The restriction on attr[597] clears the flag and copies the result into attr[598],
 * which attr[597] returns while the flag is down.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__Saldo29: LandaRio.Delf.Base.Group {
  public Group__BFNODK14__sid1__Saldo29() {}

  /// <summary>
  /// Passes a null names array down, then replaces name with a one-element array holding the given
  /// name.
  /// </summary>
  public Group__BFNODK14__sid1__Saldo29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BFNODK14__sid1__Saldo29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The numbers 576, 577 and 592 are the children's node numbers; 576 is the same index that
    // buildRef reads as attr[576] for ValueRows.
    subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 576, Cache.c5.t2295), new Endless__BFNODK14__sid1__Saldo29__Endless30(formRoot, this, "Endless30", 577), new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f429, 592) };
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard skips base.buildRef once buildRef_hasBeenCalled is set, while the children below
    // are rebuilt on every call, before this group's own expressions are attached.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0 ; i < subNode.Length ; ++i) {
      subNode[i].buildRef();
    }
    // On Button, BKFieldConnectToRowManager gets attr[595] and the bool attr[24] AND NOT attr[26];
    // locals 0 to 2 are read from its bound result. If local 0 is true, locals 1 and 2 go into
    // attr[595] and attr[596], whose restrictions then raise attr[594]; otherwise the actions in
    // Cache.c1.ea18 run.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[595]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[595], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[596], new LandaRio.Delf.Base.VariableLocal(2), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) })
    };
    // ValueRows takes each row of attr[597] whose third or fourth part is not 0; for example, a
    // row with third 0 and fourth 5 stays, and a row with both 0 is dropped. A kept row is used
    // whole when the indexed attr (2, 22, 7, 1) holds anything; otherwise its fourth and fifth
    // parts become nothing.
    attr[576].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7,  LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueNothing.valueNothing,  LandaRio.Delf.Base.ValueNothing.valueNothing })), new LandaRio.Delf.Base.VariableAttr(attr[597]), false));
    // When IsEvalOn(1) holds and there are, for example, 3 rows, attr[578] becomes 3, and columns
    // 585, 586 and 588 get each row's first, second and third part. In that case 584 and 589 get
    // Makelist_406(3, 0). With no rows, attr[578] keeps its last count, and 584 and 589 get
    // Makelist_406 of that count and 1.
    attr[576].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[576])),  LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[578], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[576])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[585], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[576])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[586], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[576])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[584], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[576])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[588], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[576])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[589], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[576])),  LandaRio.Delf.Base.ValueInt.New(0)}), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssignColumn(attr[584], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[578]),  LandaRio.Delf.Base.ValueInt.New(1) }), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[589], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[578]), LandaRio.Delf.Base.ValueInt.New(1) }), false) })) }));
    attr[593].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[594] is the fetch flag; it starts at 0, so attr[597] does not call out until a
    // restriction on 595 or 596 sets it to 1.
    attr[594].setExpr(0);
    attr[594].setObserver(attr[597]);
    attr[595].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    // This restriction, guarded by IsEvalOn(1), sets the flag to 1; the restriction on attr[596]
    // below does the same.
    attr[595].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[594],  LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[595].setObserver(attr[597], attr[48]);
    attr[596].setExpr(0);
    attr[596].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[594],  LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[596].setObserver(attr[597]);
    // attr[597] calls GetAccountsAndValueEngOnRowManager(attr[595], attr[596], 0, 0) only while
    // the flag is 1 and the indexed attr (2, 38, 7, 1) is true; otherwise it returns the cached
    // rows in attr[598].
    attr[597].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[594]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7,  LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[595]), new LandaRio.Delf.Base.VariableAttr(attr[596]),  LandaRio.Delf.Base.ValueInt.New(0),  LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[598])));
    // Under that same condition, the flag goes back to 0 and the fresh result is copied into
    // attr[598], so later evaluations reuse it instead of calling out again.
    attr[597].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[594]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7,  LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[594], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[598], new LandaRio.Delf.Base.VariableAttr(attr[597]), false) }));
    // Registers attr[576], whose ValueRows expression reads attr[597].
    attr[597].setObserver(attr[576]);
    // The cache starts as nothing and is filled only by the restriction on attr[597].
    attr[598].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[598].setObserver(attr[597]);
  }
}
