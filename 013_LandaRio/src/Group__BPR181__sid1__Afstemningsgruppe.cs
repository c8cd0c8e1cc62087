/*
 * Builds a form group with four child fields and, in buildRef, wires its attributes into a
 * recalculation chain. attr[55] and attr[56] feed an external lookup whose result list is held in
 * attr[57]. attr[54] acts as a flag that lets the lookup run, and attr[58] keeps the last result.
 * Totals in attr[51] and attr[60] read that list, and a "Button" handler can overwrite attr[55]
 * and attr[56].
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BPR181__sid1__Afstemningsgruppe : Group {
  public Group__BPR181__sid1__Afstemningsgruppe () {}
  /// <summary>
  /// Chains with null names so the base constructor receives null, then sets name to a one-element
  /// array.
  /// </summary>
  public Group__BPR181__sid1__Afstemningsgruppe (LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) { this.name = new string[] {name}; }
  public Group__BPR181__sid1__Afstemningsgruppe (LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // Children are created in this order, and buildRef visits them in the same order.
    subNode = new Section[] {new Field__StandardCurrency (formRoot, this, Cache.c1.f49, 50), new Field__GetAccountsAndValueOnRowManager (formRoot, this, Cache.c1.f150, 52), new Field__StandardCurrency (formRoot, this, Cache.c1.f42, 59, 0), new Field__StandardString (formRoot, this, Cache.c1.f40, 62, 0)};
  }
  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is set up first. base.buildRef runs only while buildRef_hasBeenCalled is false, but
    // the children and all wiring below run on every call.
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled) {
      base.buildRef ();
    }
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef ();}
    // On "Button", BKFieldConnectToRowManager gets attr[55] and (attr[24] and not attr[26]). If
    // local 0 is true, locals 1 and 2 go into attr[55] and attr[56]; otherwise the action list
    // Cache.c1.ea18 runs.
    eventHandler =  new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler ("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (3, new LandaRio.Delf.Base.ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr (attr[55]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableLocal (0), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign (attr[55], new LandaRio.Delf.Base.VariableLocal (1), false), new LandaRio.Delf.Base.ActionAssign (attr[56], new LandaRio.Delf.Base.VariableLocal (2), false)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}))})};
    // Sums the third component of each entry in attr[57] and makes the result defined. For
    // example, third components 100 and 250 give 350, shown with no decimals.
    attr[51].setExpr (new LandaRio.Delf.Base.ExprMakeDefined (new LandaRio.Delf.Base.ExprSum (new LandaRio.Delf.Base.ExprMap (new LandaRio.Delf.Base.ExprThird (new LandaRio.Delf.Base.VariableLocal (0)), new LandaRio.Delf.Base.VariableAttr (attr[57])))));
    attr[51].Decimals = 0;
    attr[51].setObserver (attr[147]);
    attr[53].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[54].setExpr (0);
    attr[54].setObserver (attr[57]);
    attr[55].setExpr (new LandaRio.Delf.Base.VariableAttr (attr[17]));
    // Defaults to attr[17]. The restriction pairs IsEvalOn(1) with an action that sets attr[54] to
    // 1, the flag attr[57] needs before it calls the lookup.
    attr[55].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprExtFun ("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New (1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign (attr[54], LandaRio.Delf.Base.ValueInt.New (1), false)}));
    attr[55].setObserver (new LandaRio.Delf.Base.AttrRef[] {attr[63], attr[57]});
    attr[56].setExpr (1);
    attr[56].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprExtFun ("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New (1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign (attr[54], LandaRio.Delf.Base.ValueInt.New (1), false)}));
    attr[56].setObserver (attr[57]);
    // When attr[54] and the indexed attribute (2, 38, 7, 1) are both true, this calls
    // GetAccountsAndValueOnRowManager with attr[55], attr[56], 0 and 0. Otherwise it takes
    // attr[58].
    attr[57].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[54]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun ("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr (attr[55]), new LandaRio.Delf.Base.VariableAttr (attr[56]), LandaRio.Delf.Base.ValueInt.New (0), LandaRio.Delf.Base.ValueInt.New (0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr (attr[58])));
    // Under the same condition, the actions clear attr[54] and copy attr[57] into attr[58]. With
    // attr[54] at 0, the else-branch then yields that stored list.
    attr[57].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[54]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign (attr[54], LandaRio.Delf.Base.ValueInt.New (0), false), new LandaRio.Delf.Base.ActionAssign (attr[58], new LandaRio.Delf.Base.VariableAttr (attr[57]), false)}));
    attr[57].setObserver (new LandaRio.Delf.Base.AttrRef[] {attr[61], attr[60], attr[51]});
    attr[58].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[58].setObserver (attr[57]);
    // Same as attr[51], but over the second component of each entry.
    attr[60].setExpr (new LandaRio.Delf.Base.ExprMakeDefined (new LandaRio.Delf.Base.ExprSum (new LandaRio.Delf.Base.ExprMap (new LandaRio.Delf.Base.ExprSecond (new LandaRio.Delf.Base.VariableLocal (0)), new LandaRio.Delf.Base.VariableAttr (attr[57])))));
    attr[60].Decimals = 0;
    attr[60].setObserver (attr[145]);
    // True exactly when attr[57] is empty.
    attr[61].setExpr (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (attr[57]))));
    // With one entry in both attr[17] and attr[55], the prefix is GetRowName of attr[55]'s head.
    // With one entry in attr[17] but another count in attr[55], it is nothing. Otherwise the
    // prefix is s2278. s2279 is always appended.
    attr[63].setExpr (new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (0, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[17])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[55])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun ("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMakeDefined (new LandaRio.Delf.Base.ExprHead (new LandaRio.Delf.Base.VariableAttr (attr[55])))}, Cache.c1.ta30), LandaRio.Delf.Base.ValueNothing.valueNothing), Cache.c5.s2278)), new LandaRio.Delf.Base.ExprAddString (new LandaRio.Delf.Base.VariableLocal (0), Cache.c5.s2279)));
    attr[63].setObserver (attr[64]);
    // Equals attr[170] or an empty attr[63]. For example, attr[170] false with a non-empty
    // attr[63] gives false.
    attr[64].setExpr (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[170])), new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (attr[63])))));
  }
}
