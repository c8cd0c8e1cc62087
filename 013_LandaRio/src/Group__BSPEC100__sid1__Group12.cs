/*
 * Builds a form group holding a currency field and a button, and wires a cluster of attributes
 * (145 to 154) whose expressions, restrictions and observers depend on each other. The button
 * handler calls GetSaldobalansList on the list in attribute 148 and, when that succeeds, writes
 * the new list and a sign flag and resets 145. Changing 148 raises flag 147. This lets 149
 * recompute its value once through GetSaldoFromKontoList and cache it in 150. Attribute 145
 * derives its shown value from 146, 148, 149, 151 and 152, and its observers tell other attributes
 * to recompute.
 */
using System;

public class Group__BSPEC100__sid1__Group12 : LandaRio.Delf.Base.Group {

  public Group__BSPEC100__sid1__Group12() {
  }

  /// <summary>
  /// Routes through the array constructor with a null name array, then wraps the one name.
  /// </summary>
  public Group__BSPEC100__sid1__Group12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name};
  }

  /// <summary>
  /// The currency field takes node number 144 and a trailing 0, and the button takes node number
  /// 153; both use this group as parent.
  /// </summary>
  public Group__BSPEC100__sid1__Group12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f75, 144, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f158, 153);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.getAttr();
    LandaRio.Delf.Base.Section[] node = formRoot.getNode();
    // Children must be hashed before the base pass, and that pass runs only once, guarded by
    // buildRef_hasBeenCalled.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The result of GetSaldobalansList(attribute 148, 1, 1, 1) is bound to local slot 3. If local
    // 0 is true, 148 takes local 1 and 151 takes local 2. Attribute 145 is set to 0 with the true
    // flag. Otherwise the shared action list Cache.c1.ea18 runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0,
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(
          new LandaRio.Delf.Base.LocBind(
            3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.VariableAttr(attr[148]),
              LandaRio.Delf.Base.ValueInt.New(1),
              LandaRio.Delf.Base.ValueInt.New(1),
              LandaRio.Delf.Base.ValueInt.New(1)}
            , Cache.c5.ta2281)),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(
                      attr[148], new LandaRio.Delf.Base.VariableLocal(1), false),
                    new LandaRio.Delf.Base.ActionAssign(
                      attr[145], LandaRio.Delf.Base.ValueInt.New(0), true),
                    new LandaRio.Delf.Base.ActionAssign(
                      attr[151], new LandaRio.Delf.Base.VariableLocal(2), false)}
                  ),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
            ))}
        )}
      // Attribute 145 shows 152 when 146 is true. Otherwise it shows nothing when 148 is empty.
      // Failing both, it shows 149, negated when 151 is set. For example, with 149 at 250 and 151
      // set, 145 is -250. It is shown with 0 decimals.
      ;
        ((LandaRio.Delf.Base.Attr)attr[145]).setExpr(
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[146]), new LandaRio.Delf.Base.VariableAttr(attr[152]), new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprOrBool(
                LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
                  new LandaRio.Delf.Base.VariableAttr(attr[148]))),
                  LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(attr[151]), new LandaRio.Delf.Base.ExprUminusDouble(
                      new LandaRio.Delf.Base.VariableAttr(attr[149])), new LandaRio.Delf.Base.VariableAttr(attr[149])))));
        ((LandaRio.Delf.Base.Attr)attr[145]).Decimals = 0;
        ((LandaRio.Delf.Base.Attr)attr[145]).setRestriction(
          new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(attr[145])),
              new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign(
                    attr[148], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                  new LandaRio.Delf.Base.ActionAssign(
                    attr[150], LandaRio.Delf.Base.ValueInt.New(0), true),
                  new LandaRio.Delf.Base.ActionAssign(
                    attr[151], LandaRio.Delf.Base.ValueInt.New(0), true)}
                ),
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.VariableAttr(attr[146]), new LandaRio.Delf.Base.ExprOrBool(
                  LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.VariableAttr(attr[148])))),
              new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign(
                    attr[152], new LandaRio.Delf.Base.VariableAttr(attr[145]), false)}
                ),
              new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign(
                    attr[152], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
              )}
            ));
        ((LandaRio.Delf.Base.Attr)attr[145]).setObserver(
          new LandaRio.Delf.Base.AttrRef[] {
            attr[951],
            attr[945],
            attr[928]}
          );
        ((LandaRio.Delf.Base.Attr)attr[146]).setExpr(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprNotEmpty(
              new LandaRio.Delf.Base.VariableAttr(attr[148]))));
        ((LandaRio.Delf.Base.Attr)attr[146]).setRestriction(
          new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.VariableAttr(attr[146])), new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(
                      attr[145], LandaRio.Delf.Base.ValueInt.New(0), true)}
                  ),
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
            ));
        ((LandaRio.Delf.Base.Attr)attr[146]).setObserver(
          attr[145]);
        ((LandaRio.Delf.Base.Attr)attr[147]).setExpr(0);
        ((LandaRio.Delf.Base.Attr)attr[147]).setObserver(
          new LandaRio.Delf.Base.AttrRef[] {
            attr[149]}
          );
        ((LandaRio.Delf.Base.Attr)attr[148]).setExpr(
          new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        ((LandaRio.Delf.Base.Attr)attr[148]).setRestriction(
          new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(
              attr[147], LandaRio.Delf.Base.ValueInt.New(1), false)}
            ));
        ((LandaRio.Delf.Base.Attr)attr[148]).setObserver(
          new LandaRio.Delf.Base.AttrRef[] {
            attr[149],
            attr[146],
            attr[145]}
          );
        ((LandaRio.Delf.Base.Attr)attr[149]).setExpr(
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr(attr[147]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun(
                "GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency,
                new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.VariableAttr(attr[148]),
                  LandaRio.Delf.Base.ValueInt.valueInt0}
                , Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[150])));
        ((LandaRio.Delf.Base.Attr)attr[149]).setRestriction(
          new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr(attr[147]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(
              attr[147], LandaRio.Delf.Base.ValueInt.New(0), false),
              new LandaRio.Delf.Base.ActionAssign(
                attr[150], new LandaRio.Delf.Base.VariableAttr(attr[149]), false)}
              ));
        ((LandaRio.Delf.Base.Attr)attr[149]).setObserver(
          new LandaRio.Delf.Base.AttrRef[] {
            attr[145]}
          );
        ((LandaRio.Delf.Base.Attr)attr[150]).setExpr(
          LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)attr[150]).setObserver(
          attr[149]);
        ((LandaRio.Delf.Base.Attr)attr[151]).setExpr(0);
        ((LandaRio.Delf.Base.Attr)attr[151]).setObserver(
          attr[145]);
        ((LandaRio.Delf.Base.Attr)attr[152]).setExpr(
          LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)attr[152]).setObserver(
          attr[145]);
        ((LandaRio.Delf.Base.Attr)attr[154]).setExpr(
          LandaRio.Delf.Base.ValueNothing.valueNothing);
      }
}
