/*
 * Builds one form group with two child fields, then in buildRef wires the shared attribute table
 * entries 51 to 58 and 60 to expressions, restrictions and observers. The constructors only create
 * the children. buildRef runs the base setup once, then each child's buildRef, then the Button
 * handler and the attribute rules. The account list in attr[54] feeds the empty flag attr[52], the
 * cached saldo in attr[55] and attr[56], and the shown amount attr[51], whose sign attr[57] can
 * flip.
 */
using System;

public class Group__BSPEC411__sid1__Group1 : LandaRio.Delf.Base.Group {
  public Group__BSPEC411__sid1__Group1() {
  }
  /// <summary>
  /// Passes null names to the array constructor so the children are built there, then sets name to
  /// a one-element array holding the given name.
  /// </summary>
  public Group__BSPEC411__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BSPEC411__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Fixed order: the currency field with account list as node 50, then the bit button as node
    // 59; buildRef visits them by index.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f145, 50, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f146, 59);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from running twice when buildRef is called again; the child
    // calls and attribute wiring below still run each time.
    if ( ! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // Calls GetSaldobalansList on the list in attr[54] with three arguments of 1 and binds three
    // locals. If local 0 is true, local 1 replaces the list, attr[51] becomes 0 and local 2 goes
    // into attr[57]; otherwise Cache.c1.ea18 runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[54]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[54], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[51], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[57], new LandaRio.Delf.Base.VariableLocal(2), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };
    // While attr[52] is true the value kept in attr[58] is shown. If the list is empty (tested
    // ORed with constant 0) it shows nothing. Otherwise it shows attr[55], negated when attr[57]
    // is true: 120.50 with attr[57] set gives -120.50.
    attr[51].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[52]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[58]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[54]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[57]), new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[55])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[55])))));
    attr[51].Decimals = 0;
    // If attr[51] is locked, the list is cleared and attr[56] and attr[57] are reset to 0; else
    // Cache.c1.ea18 runs. Then attr[58] takes the current attr[51] while attr[52] is true or the
    // list is empty, else nothing, and the expression above reads it back.
    attr[51].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[51])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[54], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }), false), new LandaRio.Delf.Base.ActionAssign(attr[56], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[57], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[52]), new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[54])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[58], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[51]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[58], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
    attr[51].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[194], attr[155], attr[139], attr[48] });
    // True when attr[54] is not non-empty; its restriction puts 0 into attr[51] whenever it is
    // false.
    attr[52].setExpr(new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[54]))));
    attr[52].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[52])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[51], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
    attr[52].setObserver(attr[51]);
    // Recompute flag: set to 1 by the attr[54] restriction, cleared to 0 by the attr[55]
    // restriction.
    attr[53].setExpr(0);
    attr[53].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[55] });
    attr[54].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
    attr[54].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[53], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[55], attr[52], attr[51] });
    // Calls GetSaldoFromKontoList on the list only while attr[53] and the indexed attribute (2,
    // 39, 7, 1) are both true, else returns attr[56]. The restriction below, under the same
    // condition, clears attr[53] and copies the result into attr[56], so later reads use that copy
    // until the list sets the flag again.
    attr[55].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[53]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[54]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[56])));
    attr[55].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[53]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[53], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[56], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[55]), false) }));
    attr[55].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[51] });
    // Holds the saldo copied by the attr[55] restriction.
    attr[56].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[56].setObserver(attr[55]);
    attr[57].setExpr(0);
    attr[57].setObserver(attr[51]);
    attr[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[58].setObserver(attr[51]);
    attr[60].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
