/*
 * Defines a form group holding two currency-with-account-list fields and a button, and wires the
 * formulas, restrictions and observers of the attributes behind them. Construction only creates
 * the three child nodes; buildRef must run afterwards to link them and install all expressions.
 * Both fields share one pattern: an account list (74 or 83) drives a balance lookup cached through
 * a dirty flag (73 or 82) and cache (76 or 85). A sign flag (77 or 86) selects the negated
 * balance, and a manual override (78 or 87) is used when the list is empty. The button handler
 * fetches one account list and fills both fields at once.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Group node whose children are the three fields; the attribute blocks it configures are reached
/// through formRoot.attr by fixed index.
/// </summary>
public class Group__BRINOLOR05__sid1__Group3 : LandaRio.Delf.Base.Group {

  public Group__BRINOLOR05__sid1__Group3() {
  }

  /// <summary>
  /// Passes null names to the array constructor, so the children are built before the single name
  /// is wrapped into a one-element array and stored.
  /// </summary>
  public Group__BRINOLOR05__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : 
    this(formRoot, parent, (String[])null, nodeNo) {
    String[] names1 = new String[1];
    names1[0] = name;
    this.name = names1;
  }

  /// <summary>
  /// Builds the fixed set of three child nodes; the base constructor runs first, so formRoot is
  /// available to them.
  /// </summary>
  public Group__BRINOLOR05__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : 
    base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[3];
    // The attribute blocks configured in buildRef follow these numbers: 71–78 follow 70, 80–87
    // follow 79, and 89 follows 88.
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f29, 70, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f52, 79, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f141, 88);
  }

  /// <summary>
  /// Links the group and its children, then attaches the button handler and every attribute rule;
  /// it expects formRoot.attr to already hold the attributes it indexes.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // Runs on every call, before the guarded base call below.
    initSubNodeHash();
    // The base linking is skipped when the flag is already set, so repeat calls only redo the
    // child and attribute wiring.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Children link themselves before this group installs rules that read their attributes.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Single handler for the "Button" event: GetSaldobalansList is called with list 74 and three
    // ones, and its result is bound to the locals read below.
    LandaRio.Delf.Base.EventHandler[] handler1 = new LandaRio.Delf.Base.EventHandler[1];
    // When local 0 is true, local 1 becomes the list of both fields, both values are reset, and
    // local 2 becomes both sign flags. If that list has exactly one entry, GetSaldobalans is
    // called on its head and, when local 3 is true, local 4 goes to attr 173. Every other branch
    // runs Cache.c1.ea18.
    handler1[0] = new LandaRio.Delf.Base.EventHandler(
      "Button", null, 0, new LandaRio.Delf.Base.Expr[]{
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[74]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), 
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
            new ExprIf(
              new LandaRio.Delf.Base.VariableLocal(0), 
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new ActionAssign(attr[74], new LandaRio.Delf.Base.VariableLocal(1), false), 
                new ActionAssign(attr[71], ValueInt.New(0), true), 
                new ActionAssign(attr[77], new LandaRio.Delf.Base.VariableLocal(2), false), 
                new ActionAssign(attr[83], new LandaRio.Delf.Base.VariableLocal(1), false), 
                new ActionAssign(attr[80], ValueInt.New(0), true), 
                new ActionAssign(attr[86], new LandaRio.Delf.Base.VariableLocal(2), false), 
                new ExprIf(
                  new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), ValueInt.valueInt1), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                    new ExprLocBind(
                      new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), 
                      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[173], new LandaRio.Delf.Base.VariableLocal(4), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}), 
                  new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), 
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))});
    // Replaces any handlers set earlier with this one-element array.
    eventHandler = handler1;
    // Value of the first field, in order: the override 78 when 72 is set, nothing when list 74 is
    // empty, otherwise balance 75, negated when sign flag 77 is set. Example: 74 non-empty, 77 =
    // 1, 75 = 250 gives -250.
    attr[71].setExpr(new ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[72]), new LandaRio.Delf.Base.VariableAttr(attr[78]), new LandaRio.Delf.Base.ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[74]))), ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[77]), new ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[75])), new LandaRio.Delf.Base.VariableAttr(attr[75])))));
    attr[71].Decimals = 0;
    // Runs on every edit, because the condition is the constant 1. If the field is locked, the
    // list, cache and sign are cleared. With no accounts, the typed value is kept in 78 so the
    // formula above returns it; otherwise 78 is cleared.
    attr[71].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[]{
          new ExprIf(
            new ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[71])), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[74], new ExprList(new LandaRio.Delf.Base.Expr[0]), false), new ActionAssign(attr[76], ValueInt.New(0), true), new ActionAssign(attr[77], ValueInt.New(0), true)}), 
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
          new ExprIf(
            new ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[72]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[74])))), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[78], new LandaRio.Delf.Base.VariableAttr(attr[71]), false)}), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[78], ValueNothing.valueNothing, false)}))}));
    // Changes to 71 propagate to attr 189.
    attr[71].setObserver(attr[189]);
    // True exactly when list 74 is empty.
    attr[72].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[74]))));
    // Once the list gains entries, the field value is reset to 0.
    attr[72].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[]{
          new ExprIf(
            new ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[72])), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[71], ValueInt.New(0), true)}), 
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[72].setObserver(attr[71]);
    // Dirty flag for the balance lookup; it starts at 0 and is observed by 75.
    attr[73].setExpr(0);
    attr[73].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{attr[75]});
    attr[74].setExpr(new ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Any change to the list marks the balance dirty, so 75 recomputes on its next read.
    attr[74].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[73], ValueInt.New(1), false)}));
    // Observers are 75, 72 and 71: the balance, the empty-list flag and the displayed value.
    attr[74].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{attr[75], attr[72], attr[71]});
    // The external lookup runs only while 73 is set and the indexed attribute (2, 39, 7, 1) is
    // true; otherwise the cached value in 76 is returned.
    attr[75].setExpr(
      new ExprIf(
        new ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[73]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[74]), ValueInt.valueInt0}, Cache.c5.ta2282), 
        new LandaRio.Delf.Base.VariableAttr(attr[76])));
    // After a lookup, this clears the dirty flag and copies the fresh balance into 76. Without it,
    // the next read would call GetSaldoFromKontoList again.
    attr[75].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[73]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
        new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[73], ValueInt.New(0), false), new ActionAssign(attr[76], new LandaRio.Delf.Base.VariableAttr(attr[75]), false)}));
    attr[75].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{attr[71]});
    // The cache starts empty, so a clean flag before any lookup yields nothing.
    attr[76].setExpr(ValueNothing.valueNothing);
    attr[76].setObserver(attr[75]);
    // Sign flag, 0 by default; it is set from local 2 by the button handler.
    attr[77].setExpr(0);
    attr[77].setObserver(attr[71]);
    // Override value, used by 71 only when the account list is empty.
    attr[78].setExpr(ValueNothing.valueNothing);
    attr[78].setObserver(attr[71]);
    // Second field, same pattern on attributes 80–87; its changes go to attr 191.
    attr[80].setExpr(new ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[81]), new LandaRio.Delf.Base.VariableAttr(attr[87]), new LandaRio.Delf.Base.ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[83]))), ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[86]), new ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[84])), new LandaRio.Delf.Base.VariableAttr(attr[84])))));
    attr[80].Decimals = 0;
    attr[80].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[]{
          new ExprIf(
            new ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[80])), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[83], new ExprList(new LandaRio.Delf.Base.Expr[0]), false), new ActionAssign(attr[85], ValueInt.New(0), true), new ActionAssign(attr[86], ValueInt.New(0), true)}), 
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
          new ExprIf(
            new ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[81]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[83])))), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[87], new LandaRio.Delf.Base.VariableAttr(attr[80]), false)}), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[87], ValueNothing.valueNothing, false)}))}));
    attr[80].setObserver(attr[191]);
    attr[81].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[83]))));
    attr[81].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[]{
          new ExprIf(
            new ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[81])), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[80], ValueInt.New(0), true)}), 
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[81].setObserver(attr[80]);
    attr[82].setExpr(0);
    attr[82].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{attr[84]});
    attr[83].setExpr(new ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[83].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[82], ValueInt.New(1), false)}));
    attr[83].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{attr[84], attr[81], attr[80]});
    // Differs from the first field only in the second lookup argument, -1 instead of 0.
    attr[84].setExpr(
      new ExprIf(
        new ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[82]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[83]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), 
        new LandaRio.Delf.Base.VariableAttr(attr[85])));
    attr[84].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[82]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
        new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[82], ValueInt.New(0), false), new ActionAssign(attr[85], new LandaRio.Delf.Base.VariableAttr(attr[84]), false)}));
    attr[84].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{attr[80]});
    attr[85].setExpr(ValueNothing.valueNothing);
    attr[85].setObserver(attr[84]);
    attr[86].setExpr(0);
    attr[86].setObserver(attr[80]);
    attr[87].setExpr(ValueNothing.valueNothing);
    attr[87].setObserver(attr[80]);
    // Attribute following the button's number starts as nothing and gets no further rules here.
    attr[89].setExpr(ValueNothing.valueNothing);
  }
}
