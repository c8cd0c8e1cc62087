/*
 * Builds a form group of two currency fields with account lists and a button, then in buildRef
 * wires the form's shared attr table into a dependency graph. Expressions compute each attr,
 * restrictions run actions when an attr is set, and setObserver names the attrs to recompute when
 * one changes. Each currency field has a value, an account list, a sign flag, a manual-entry store
 * and a balance that is cached behind a dirty flag. The button fills both fields from one external
 * lookup.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__SOLLEZO__sid1__Group19 : Group {
  public Group__SOLLEZO__sid1__Group19() {
  }

  /// <summary>
  /// The base constructor runs with null names, and the single name is then wrapped into a
  /// one-element array.
  /// </summary>
  public Group__SOLLEZO__sid1__Group19(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name};
  }

  public Group__SOLLEZO__sid1__Group19(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Three children in fixed order: both currency fields, then the button. buildRef visits them
    // by index.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f252, 238, 0 /* -none- */);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f253, 247, 0 /* -none- */);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f254, 256);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Only the base step is guarded by the flag. Children and all attr wiring below are redone on
    // every call, after the children's own buildRef.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // The Button handler binds three locals from GetSaldobalansList, called with list 242 and
    // three 1 arguments. If local 0 is true, local 1 becomes the account list of both fields (242,
    // 251) and local 2 their sign flag (245, 254), and both values (239, 248) are set to 0.
    // Otherwise Cache.c1.ea18 runs.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0 /* -none- */, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[242]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[242], new VariableLocal(1), false), new ActionAssign(attr[239], ValueInt.New(0), true), new ActionAssign(attr[245], new VariableLocal(2), false), new ActionAssign(attr[251], new VariableLocal(1), false), new ActionAssign(attr[248], ValueInt.New(0), true), new ActionAssign(attr[254], new VariableLocal(2), false)), new ActionList(Cache.c1.ea18))))})};
    // Value of the first field. When 240 reports list 242 empty, the result is the manually kept
    // 246. Otherwise it is balance 243, negated when sign 245 is set; for example, a balance of
    // 100 with 245 set gives -100.
    attr[239].setExpr(new ExprIf(new VariableAttr(attr[240]), new VariableAttr(attr[246]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[242]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[245]), new ExprUminusDouble(new VariableAttr(attr[243])), new VariableAttr(attr[243])))));
    attr[239].Decimals = 0;
    // Runs on every set because the condition is 1. If 239 is locked, it clears list 242, cache
    // 244 and sign 245. Then, while there is no list, the entered value is copied to 246, so the
    // expression above returns it; otherwise 246 is cleared.
    attr[239].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[239])), new ActionList(new ActionAssign(attr[242], new ExprList(), false), new ActionAssign(attr[244], ValueInt.New(0), true), new ActionAssign(attr[245], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[240]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[242])))), new ActionList(new ActionAssign(attr[246], new VariableAttr(attr[239]), false)), new ActionList(new ActionAssign(attr[246], ValueNothing.valueNothing, false)))));
    attr[239].setObserver(attr[785]);
    attr[240].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[242]))));
    // When the list becomes non-empty, value 239 is reset to 0.
    attr[240].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[240])), new ActionList(new ActionAssign(attr[239], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    attr[240].setObserver(attr[239]);
    attr[241].setExpr(0);
    attr[241].setObserver(attr[243]);
    attr[242].setExpr(new ExprList());
    // Any change to the list raises dirty flag 241, so that balance 243 recomputes.
    attr[242].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[241], ValueInt.New(1), false)));
    attr[242].setObserver(attr[243], attr[240], attr[239]);
    // The external GetSaldoFromKontoList(list, 0) is called only while 241 is set and the indexed
    // attr (2,39,7,1) is true; otherwise the cached 244 is returned. The restriction below clears
    // 241 and stores the result in 244 under the same condition, so the call runs once per list
    // change.
    attr[243].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[241]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[242]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[244])));
    attr[243].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[241]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[241], ValueInt.New(0), false), new ActionAssign(attr[244], new VariableAttr(attr[243]), false)));
    attr[243].setObserver(attr[239]);
    attr[244].setExpr(ValueNothing.valueNothing);
    attr[244].setObserver(attr[243]);
    attr[245].setExpr(0);
    attr[245].setObserver(attr[239]);
    attr[246].setExpr(ValueNothing.valueNothing);
    attr[246].setObserver(attr[239]);
    // The second field mirrors 239–246 shifted by nine (248–255). It differs only in passing -1 to
    // GetSaldoFromKontoList and in notifying 794 instead of 785.
    attr[248].setExpr(new ExprIf(new VariableAttr(attr[249]), new VariableAttr(attr[255]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[251]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[254]), new ExprUminusDouble(new VariableAttr(attr[252])), new VariableAttr(attr[252])))));
    attr[248].Decimals = 0;
    attr[248].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[248])), new ActionList(new ActionAssign(attr[251], new ExprList(), false), new ActionAssign(attr[253], ValueInt.New(0), true), new ActionAssign(attr[254], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[249]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[251])))), new ActionList(new ActionAssign(attr[255], new VariableAttr(attr[248]), false)), new ActionList(new ActionAssign(attr[255], ValueNothing.valueNothing, false)))));
    attr[248].setObserver(attr[794]);
    attr[249].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[251]))));
    attr[249].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[249])), new ActionList(new ActionAssign(attr[248], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    attr[249].setObserver(attr[248]);
    attr[250].setExpr(0);
    attr[250].setObserver(attr[252]);
    attr[251].setExpr(new ExprList());
    attr[251].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[250], ValueInt.New(1), false)));
    attr[251].setObserver(attr[252], attr[249], attr[248]);
    attr[252].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[250]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[251]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[253])));
    attr[252].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[250]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[250], ValueInt.New(0), false), new ActionAssign(attr[253], new VariableAttr(attr[252]), false)));
    attr[252].setObserver(attr[248]);
    attr[253].setExpr(ValueNothing.valueNothing);
    attr[253].setObserver(attr[252]);
    attr[254].setExpr(0);
    attr[254].setObserver(attr[248]);
    attr[255].setExpr(ValueNothing.valueNothing);
    attr[255].setObserver(attr[248]);
    attr[257].setExpr(ValueNothing.valueNothing);
  }
}
