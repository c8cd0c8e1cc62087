/*
 * Builds a form group holding a ValueRows attribute, an endless section and a row-manager field,
 * then wires the form attributes that feed them. A button handler fills attr_[85] and attr_[86].
 * Each assignment to either raises the flag attr_[84], so attr_[87] calls
 * GetAccountsAndValueOnRowManager; its restriction then clears the flag and copies the result into
 * attr_[88], which attr_[87] returns while the flag stays 0. attr_[65] filters the rows of
 * attr_[87] and spreads them into columns.
 */
using LandaRio.Delf.Base;

// Group EndlessGruppe
public class Group__BPR220__sid1__EndlessGruppe : Group {
  public Group__BPR220__sid1__EndlessGruppe()
    :
    base(){
  }

  public Group__BPR220__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor receives null names, so the single name is wrapped into a
    // one-element array afterwards.
    this.name = new string[]{name};
  }

  public Group__BPR220__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
    : 
    base(formRoot, parent, names, nodeNo) {

    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, /* SubClass */ this, "ValueRows", 65, Cache.c1.t173);
    subNode[1] = new Endless__BPR220__sid1__EndlessGruppe__Endless2(formRoot, /* SubClass */ this, "Endless2", 66) /* SubClass */;
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, /* SubClass */ this, Cache.c1.f63, 82);
  }

  public override void buildRef() {
    Attr[] attr_ = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // The guard stops the base setup from running again on a repeated buildRef call, while each
    // subnode's buildRef still runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Binds three locals from BKFieldConnectToRowManager, passing attr_[85] and whether attr_[24]
    // holds while attr_[26] does not. If local 0 is true, locals 1 and 2 go to attr_[85] and
    // attr_[86]; otherwise the cached action list ea18 runs.
    eventHandler = new EventHandler[]{new EventHandler("Button", /* Types */ null, 0, /* Exprs */ new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", /* Types */ Cache.c1.t169 , new Expr[]{new VariableAttr(attr_[85]), new ExprAndBool(new VariableAttr(attr_[24]), new ExprNot(new VariableAttr(attr_[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(/* AttrRef */ attr_[85], new VariableLocal(1), false), new ActionAssign(/* AttrRef */ attr_[86], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};

    // With attr_[85] empty the value is an empty list. Otherwise each row of attr_[87], as local
    // 0, is kept only if its second or third element is nonzero, and when the indexed-attribute
    // test holds, a row whose second element is 0 becomes nothing. For example, (a, 0, 0) is
    // dropped, and (a, 0, 5) stays unless that test holds.
    attr_[65].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(/* AttrRef */ attr_[85])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(/* AttrRef */ new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(/* AttrRef */ new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(/* AttrRef */ new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr_[87]), false), new ExprList(new Expr[0])));
    // For a non-empty attr_[85], attr_[67] takes the row count, and columns 72, 75 and 78 take
    // each row's first, second and third elements, while 73, 76 and 79 get Makelist_406 with that
    // count and 0. For an empty one, those three columns get Makelist_406 with the previous
    // attr_[67] and 1.
    attr_[65].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr_[85])), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign(/* AttrRef */ attr_[67], new ExprLength(new VariableAttr(attr_[65])), false), new ActionAssignColumn(/* AttrRef */ attr_[72], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr_[65])), false), new ActionAssignColumn(/* AttrRef */ attr_[73], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr_[65])), ValueInt.New(0)}), false), new ActionAssignColumn(/* AttrRef */ attr_[75], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr_[65])), false), new ActionAssignColumn(/* AttrRef */ attr_[76], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr_[65])), ValueInt.New(0)}), false), new ActionAssignColumn(/* AttrRef */ attr_[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr_[65])), false), new ActionAssignColumn(/* AttrRef */ attr_[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr_[65])), ValueInt.New(0)}), false)}), new ActionList(new Expr[]{new ActionAssignColumn(/* AttrRef */ attr_[73], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr_[67]), ValueInt.New(1)}), false), new ActionAssignColumn(/* AttrRef */ attr_[76], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr_[67]), ValueInt.New(1)}), false), new ActionAssignColumn(/* AttrRef */ attr_[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr_[67]), ValueInt.New(1)}), false)}))}));
    attr_[83].setExpr(ValueNothing.valueNothing);
    attr_[84].setExpr(0);
    attr_[84].setObserver(new AttrRef[]{/* AttrRef */ attr_[87]});
    attr_[85].setExpr(new ExprList(new Expr[]{Cache.c10.s4733}));
    // Under IsEvalOn(1) this raises the flag attr_[84], so attr_[87] calls the external function
    // again instead of returning attr_[88].
    attr_[85].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(/* AttrRef */ attr_[84], ValueInt.New(1), false)}));
    attr_[85].setObserver(new AttrRef[]{/* AttrRef */ attr_[87], attr_[65], attr_[47]});
    attr_[86].setExpr(0);
    attr_[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(/* AttrRef */ attr_[84], ValueInt.New(1), false)}));
    attr_[86].setObserver(/* AttrRef */ attr_[87]);
    attr_[87].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_[84]), new VariableAttr(/* AttrRef */ new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", /* Types */ Cache.c1.t173 , new Expr[]{new VariableAttr(attr_[85]), new VariableAttr(attr_[86]), ValueInt.New(0), ValueInt.New(0)} /* Exprs (SubClass) */ , Cache.c1.ta174), new VariableAttr(attr_[88])));
    // Clearing the flag and caching into attr_[88] together makes later evaluations return
    // attr_[88] until attr_[85] or attr_[86] raises the flag again.
    attr_[87].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_[84]), new VariableAttr(/* AttrRef */ new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(/* AttrRef */ attr_[84], ValueInt.New(0), false), new ActionAssign(/* AttrRef */ attr_[88], new VariableAttr(attr_[87]), false)}));
    attr_[87].setObserver(/* AttrRef */ attr_[65]);
    attr_[88].setExpr(ValueNothing.valueNothing);
    attr_[88].setObserver(/* AttrRef */ attr_[87]);
  }
}
