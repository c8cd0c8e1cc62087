/*
 * Builds one group node of a form tree: a currency account-row-list field and a button, plus the
 * rules that tie the group's attributes 139 to 149 together. The constructors create the two child
 * nodes, and buildRef, run afterwards, attaches the button's event handler and gives each
 * attribute a default expression, restriction actions and observers. Attribute 143 holds a list
 * whose accounts GetAccountsOnRowManager copies into 142, and 144 holds a balance read from 143.
 * Attribute 139 is derived from these, with 141 acting as a recompute flag and 145 as the stored
 * balance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using LandaRio;
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group15 : LandaRio.Delf.Base.Group { 
  public Group__BFNODK12__sid1__Group15() {
  }
  /// <summary>
  /// Chains with null names and only then stores the single name as a one-element array, so the
  /// base constructor sees null rather than the name.
  /// </summary>
  public Group__BFNODK12__sid1__Group15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__BFNODK12__sid1__Group15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both children get this group as parent; the numbers 138, 0 and 148 are passed to their
    // constructors unchanged.
    subNode = new LandaRio.Delf.Base.Section[2]; 
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f48, 138, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f160, 148);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef to a single run, while the hash setup and every child's
    // buildRef repeat on each call.
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // On "Button", BKFieldConnectToRowManager is called with attribute 143 and the value of 24 AND
    // NOT 26, and three locals are bound from its result. If local 0 holds, local 2 goes to 146,
    // local 1 goes to 143, and 139 is set to 0 with the true flag; otherwise the shared
    // Cache.c1.ea18 list runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[143]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[146], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[143], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[139], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})}; 
    // Chooses the first branch that holds: if 140 holds, then 147; if 142 is empty, then nothing
    // (the constant 0 in the OR never decides it); otherwise 144, negated when 146 holds. For
    // example, with 140 false, 142 non-empty, 146 true and 144 at 250, the result is -250.
    attr[139].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[140]), new LandaRio.Delf.Base.VariableAttr(attr[147]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[142]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[146]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[144])), new LandaRio.Delf.Base.VariableAttr(attr[144])))));
    attr[139].Decimals = 0;
    // The restriction's condition is the constant 1. If 139 is locked, 142 and 143 are emptied and
    // 145 and 146 are zeroed. Then 147 receives the value of 139 when 140 holds or 142 is empty,
    // and nothing otherwise, which is the value the first branch of the expression above returns.
    attr[139].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[139])), new LandaRio.Delf.Base.ActionList(new Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[142], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[143], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[145], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[146], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[140]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[142])))), new LandaRio.Delf.Base.ActionList(new Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[147], new LandaRio.Delf.Base.VariableAttr(attr[139]), false)}), new LandaRio.Delf.Base.ActionList(new Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[147], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))})); 
    // Each observer list below names exactly the attributes of this group whose expressions read
    // the attribute; 1222 and 1198 lie outside this group.
    attr[139].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1222], attr[1198]});
    // Evaluates true exactly when 142 is empty. Once 142 has entries, the restriction sets 139 to
    // 0.
    attr[140].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[142]))));
    attr[140].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[140])), new LandaRio.Delf.Base.ActionList(new Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[139], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})); 
    attr[140].setObserver(attr[139]);
    attr[141].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    // While 141 holds, 142 is refilled from GetAccountsOnRowManager(143, 0). If that comes back
    // empty while 143 has entries and 139 is unlocked, 142 becomes a one-item list holding
    // nothing, so it counts as non-empty for 140 and 139.
    attr[141].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[141]), new Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[142], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[143]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[142])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[143])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[139])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[142], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})); 
    attr[141].setObserver(attr[144]);
    attr[142].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[142].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[140], attr[139]});
    attr[143].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Every change to 143 runs the same refill when 141 already holds, and then always sets 141 to
    // 1, which reopens the balance lookup in 144.
    attr[143].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[141]), new LandaRio.Delf.Base.ActionList(new Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[142], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[143]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[142])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[143])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[139])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[142], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[141], LandaRio.Delf.Base.ValueInt.New(1), false)})); 
    attr[143].setObserver(attr[144]);
    // The condition pairs 141 with an indexed reference (2, 40, 7, 1). When both hold, the balance
    // comes from GetSaldoFromAccountRowList(143, 0, 0); otherwise the stored value in 145 is
    // returned.
    attr[144].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[141]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[143]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[145])));
    // Under the same condition, the restriction clears 141 and copies 144 into 145. The lookup
    // therefore runs once per change to 143, and later reads fall back to 145.
    attr[144].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[141]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[141], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[145], new LandaRio.Delf.Base.VariableAttr(attr[144]), false)})); 
    attr[144].setObserver(attr[139]);
    // The stored balance starts as nothing until 144 first computes one.
    attr[145].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[145].setObserver(attr[144]);
    // The sign flag starts at 0, so 139 takes 144 unnegated until the button sets 146.
    attr[146].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    attr[146].setObserver(attr[139]);
    // Holds the value that 139 returns while 140 is true. Only the restriction on 139 assigns it.
    attr[147].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[147].setObserver(attr[139]);
    attr[149].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
