/*
 * Builds one group in a form's node tree. It owns two child sections, and once `buildRef` runs it
 * attaches a button handler and attribute formulas to the form-wide `attr` array. Construction
 * only creates the children. `buildRef` must run afterwards, because every expression it installs
 * refers to attributes by fixed index in `formRoot.attr`. The button handler rewrites several
 * columns at row `attr[2355]+1` from an external row-manager result. Attributes 2389 to 2393 form
 * a loop of a flag and a stored value around an external accounts lookup.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpTabOgKorrTilgh : LandaRio.Delf.Base.Group {
  /// <summary>
  /// Unlike the other two constructors, this one sets no name and creates no child sections.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpTabOgKorrTilgh () {}

  // Constructor with name.
  public Group__BPRKAPSKAT__sid1__grpTabOgKorrTilgh (
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string name,
    int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor hands null names to the base and builds both children first, so any
    // code run during that stage sees no name; the single name is stored only afterwards.
    this.name = new string[] {name};
  }

  // Constructor with names
  public Group__BPRKAPSKAT__sid1__grpTabOgKorrTilgh (
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string[] names,
    int nodeNo) :
    base (formRoot, parent, names, nodeNo) {
    // The array length must equal the number of children assigned below, since `buildRef` calls
    // `buildRef` on every slot. Slot 0 is the repeating section "Endless41" (node 2351) and slot 1
    // a field named by `Cache.c2.f820` (node 2387).
    subNode  = new LandaRio.Delf.Base.Section [2];
    subNode[0] = new Endless__BPRKAPSKAT__sid1__grpTabOgKorrTilgh__Endless41 (formRoot, (Section) this, "Endless41", 2351);
    subNode[1] = new Field__GetAccountsAndValueEngOnRowManager  (formRoot, (Section) this, Cache.c2.f820, 2387);
  }

  // Build object references.
  public override void buildRef () {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, while the base wiring below runs only when the
    // flag is still unset; this method itself never changes that flag.
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled) {
      base.buildRef ();
    }
    // Children get their references before this group installs its own handler and formulas.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef ();
    }
    // Installs one "Button" handler. Local 3 is bound to `BKFieldConnectToRowManager2NoneHide`,
    // called with row `attr[2355]+1` of columns 2367 and 2370 and with `attr[24]` AND NOT
    // `attr[26]`; when `attr[2355]` is 4, row 5 is used. If local 0 holds, the handler zips
    // columns 2367, 2362 (lock state), 2370, 2378, 2373 (lock state), 2381 and 2384. A tuple whose
    // 2384 item equals `attr[2355]+1` becomes (local 1, 0, local 2, local 1, 0, local 2); the
    // others keep their first six items. The six columns are then reassigned. If local 1 has
    // length one, `attr[2357]` is set through `ChangeItemAtPos_479` using `GetRowName` of that
    // row's 2367 head. Each failing test runs `ea18`.
    eventHandler = new LandaRio.Delf.Base.EventHandler [] {new LandaRio.Delf.Base.EventHandler ("Button", null, 0, 
      new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (3, 
          new LandaRio.Delf.Base.ExprExtFun ("BKFieldConnectToRowManager2NoneHide", 
          Cache.c1.t169, 
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ExprSelect (new LandaRio.Delf.Base.ExprAddInt (new LandaRio.Delf.Base.VariableAttr (attr [2355]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr (attr [2367])), new LandaRio.Delf.Base.ExprSelect (new LandaRio.Delf.Base.ExprAddInt (new LandaRio.Delf.Base.VariableAttr (attr [2355]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr (attr [2370])), 
          new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr [24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr [26])))}, Cache.c5.ta2364)), 
          new LandaRio.Delf.Base.ActionList (
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableLocal (0), 
          new LandaRio.Delf.Base.ActionList (
          new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (0, 
          new LandaRio.Delf.Base.ExprForall (LandaRio.Delf.Base.ValueInt.New (1), 
          new LandaRio.Delf.Base.ExprIf (
          new LandaRio.Delf.Base.ExprEqqInt (
          new LandaRio.Delf.Base.ExprSeventh (new LandaRio.Delf.Base.VariableLocal (3)), 
          new LandaRio.Delf.Base.ExprAddInt (new LandaRio.Delf.Base.VariableAttr (attr [2355]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprTuple (
          new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableLocal (1), LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.VariableLocal (2), new LandaRio.Delf.Base.VariableLocal (1), LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.VariableLocal (2)}), new LandaRio.Delf.Base.ExprTuple (
          new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ExprFirst (new LandaRio.Delf.Base.VariableLocal (3)), new LandaRio.Delf.Base.ExprSecond (new LandaRio.Delf.Base.VariableLocal (3)), new LandaRio.Delf.Base.ExprThird (new LandaRio.Delf.Base.VariableLocal (3)), new LandaRio.Delf.Base.ExprFourth (new LandaRio.Delf.Base.VariableLocal (3)), new LandaRio.Delf.Base.ExprFifth (new LandaRio.Delf.Base.VariableLocal (3)), new LandaRio.Delf.Base.ExprSixth (new LandaRio.Delf.Base.VariableLocal (3))})), 
          new LandaRio.Delf.Base.ExprZip (
          new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableAttr (attr [2367]), new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [2362])), new LandaRio.Delf.Base.VariableAttr (attr [2370]), new LandaRio.Delf.Base.VariableAttr (attr [2378]), new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [2373])), new LandaRio.Delf.Base.VariableAttr (attr [2381]), new LandaRio.Delf.Base.VariableAttr (attr [2384])}), false)), 
          new LandaRio.Delf.Base.ActionList (
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssignColumn (attr [2367], new LandaRio.Delf.Base.ExprMap (new LandaRio.Delf.Base.ExprFirst (new LandaRio.Delf.Base.VariableLocal (4)), new LandaRio.Delf.Base.VariableLocal (3)), false), 
          new LandaRio.Delf.Base.ActionAssignColumn (attr [2362], new LandaRio.Delf.Base.ExprMap (new LandaRio.Delf.Base.ExprSecond (new LandaRio.Delf.Base.VariableLocal (4)), new LandaRio.Delf.Base.VariableLocal (3)), true), 
          new LandaRio.Delf.Base.ActionAssignColumn (attr [2370], new LandaRio.Delf.Base.ExprMap (new LandaRio.Delf.Base.ExprThird (new LandaRio.Delf.Base.VariableLocal (4)), new LandaRio.Delf.Base.VariableLocal (3)), false), 
          new LandaRio.Delf.Base.ActionAssignColumn (attr [2378], new LandaRio.Delf.Base.ExprMap (new LandaRio.Delf.Base.ExprFourth (new LandaRio.Delf.Base.VariableLocal (4)), new LandaRio.Delf.Base.VariableLocal (3)), false), 
          new LandaRio.Delf.Base.ActionAssignColumn (attr [2373], new LandaRio.Delf.Base.ExprMap (new LandaRio.Delf.Base.ExprFifth (new LandaRio.Delf.Base.VariableLocal (4)), new LandaRio.Delf.Base.VariableLocal (3)), true), 
          new LandaRio.Delf.Base.ActionAssignColumn (attr [2381], new LandaRio.Delf.Base.ExprMap (new LandaRio.Delf.Base.ExprSixth (new LandaRio.Delf.Base.VariableLocal (4)), new LandaRio.Delf.Base.VariableLocal (3)), false)}))}), 
          new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), 
          new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableLocal (1)), LandaRio.Delf.Base.ValueInt.valueInt1), 
          new LandaRio.Delf.Base.ActionList (
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ActionAssignColumn (attr [2357], 
          new LandaRio.Delf.Base.ExprFun (
          FunUserDef.ChangeItemAtPos_479, 
          new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ExprAddInt (new LandaRio.Delf.Base.VariableAttr (attr [2355]), LandaRio.Delf.Base.ValueInt.valueInt1), 
          new LandaRio.Delf.Base.ExprExtFun ("GetRowName", 
          LandaRio.Delf.Base.Type.typeString, 
          new LandaRio.Delf.Base.Expr [] {
          new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprSelect (new LandaRio.Delf.Base.ExprAddInt (new LandaRio.Delf.Base.VariableAttr (attr [2355]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr (attr [2367])))}, Cache.c1.ta30), 
          new LandaRio.Delf.Base.VariableAttr (attr [2357])}), false)}), 
          new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}))}) };
    // Attribute 2388 starts as nothing, and no other expression in this method refers to it.
    attr[2388].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 2389 is the flag that gates the external lookup; it starts at 0, so no lookup call happens
    // until a restriction action sets it to 1. Registering 2392 as observer ties the lookup
    // formula to changes of this flag.
    attr[2389].setExpr (0);
    attr[2389].setObserver (new LandaRio.Delf.Base.AttrRef[] {attr[2392]});
    // Picks a one-item list by comparing `attr[3525]` as a double: 1 or 3 give `s5245`, 2 gives
    // `s5246`, and 4 gives `s5247`. Any other value, such as 0 or 2.5, gives an empty list. For
    // example, a value of 3 produces the same list as 1.
    attr[2390].setExpr (
      new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprEqqDouble (new LandaRio.Delf.Base.VariableAttr (attr [3525]), LandaRio.Delf.Base.ValueInt.valueInt1), 
      new LandaRio.Delf.Base.ExprList (
      new LandaRio.Delf.Base.Expr [] {Cache.c11.s5245}), 
      new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprEqqDouble (new LandaRio.Delf.Base.VariableAttr (attr [3525]), LandaRio.Delf.Base.ValueInt.valueInt2), 
      new LandaRio.Delf.Base.ExprList (
      new LandaRio.Delf.Base.Expr [] {Cache.c11.s5246}), 
      new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprEqqDouble (new LandaRio.Delf.Base.VariableAttr (attr [3525]), LandaRio.Delf.Base.ValueInt.valueInt3), 
      new LandaRio.Delf.Base.ExprList (
      new LandaRio.Delf.Base.Expr [] {Cache.c11.s5245}), 
      new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprEqqDouble (new LandaRio.Delf.Base.VariableAttr (attr [3525]), LandaRio.Delf.Base.ValueInt.valueInt4), 
      new LandaRio.Delf.Base.ExprList (
      new LandaRio.Delf.Base.Expr [] {Cache.c11.s5247}), 
      new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0]))))));
    // The restriction condition is `IsEvalOn(1)`, and its single action sets flag 2389 to 1. This
    // action is how a change here can lead to a fresh lookup.
    attr[2390].setRestriction (new LandaRio.Delf.Base.Restriction (
      new LandaRio.Delf.Base.ExprExtFun ("IsEvalOn", 
      LandaRio.Delf.Base.Type.typeBool, 
      new LandaRio.Delf.Base.Expr [] {LandaRio.Delf.Base.ValueInt.New (1)}, Cache.c1.ta14), 
      new LandaRio.Delf.Base.Expr [] {
      new LandaRio.Delf.Base.ActionAssign (attr [2389], LandaRio.Delf.Base.ValueInt.New (1), false)}));
    // 2392 observes this attribute because it passes it as the first lookup argument.
    attr[2390].setObserver (attr [2392]);
    // A constant 1, passed as the second lookup argument. The restriction copies the one on 2390,
    // so it raises the same flag 2389.
    attr[2391].setExpr (1);
    attr[2391].setRestriction (new LandaRio.Delf.Base.Restriction (
      new LandaRio.Delf.Base.ExprExtFun ("IsEvalOn", 
      LandaRio.Delf.Base.Type.typeBool, 
      new LandaRio.Delf.Base.Expr [] {LandaRio.Delf.Base.ValueInt.New (1)}, Cache.c1.ta14), 
      new LandaRio.Delf.Base.Expr [] {
      new LandaRio.Delf.Base.ActionAssign (attr [2389], LandaRio.Delf.Base.ValueInt.New (1), false)}));
    attr[2391].setObserver (attr [2392]);
    // The external `GetAccountsAndValueEngOnRowManager` runs only when flag 2389 and the indexed
    // attribute (2, 38, 7, 1) are both true. Its arguments are 2390, 2391, 0 and `attr[24]` AND
    // NOT `attr[26]`. Otherwise the formula returns the stored 2393. For example, with the flag at
    // 0 it yields 2393 and makes no external call.
    attr[2392].setExpr (
      new LandaRio.Delf.Base.ExprIf (
      new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr [2389]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (
      2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
      new LandaRio.Delf.Base.ExprExtFun ("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, 
      new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableAttr (attr [2390]), new LandaRio.Delf.Base.VariableAttr (attr [2391]), LandaRio.Delf.Base.ValueInt.New (0), 
      new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr [24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr [26])))}, Cache.c1.ta174), 
      new LandaRio.Delf.Base.VariableAttr (attr [2393])));
    // This restriction shares the formula's condition. Its actions first clear flag 2389 to 0 and
    // then copy the lookup result into 2393. Later evaluations then return that stored value until
    // 2390 or 2391 raise the flag again.
    attr[2392].setRestriction (new LandaRio.Delf.Base.Restriction (
      new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr [2389]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (
      2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
      new LandaRio.Delf.Base.Expr [] {
      new LandaRio.Delf.Base.ActionAssign (attr [2389], LandaRio.Delf.Base.ValueInt.New (0), false), new LandaRio.Delf.Base.ActionAssign (attr [2393], 
      new LandaRio.Delf.Base.VariableAttr (attr [2392]), false)}));
    // 2393 holds the last stored lookup result and starts as nothing, so the formula yields
    // nothing before the first lookup. It is observed by 2392 because that formula reads it.
    attr[2393].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[2393].setObserver (attr [2392]);
  }
}  // Group
