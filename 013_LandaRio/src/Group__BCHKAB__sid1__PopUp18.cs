/*
 * Sets up a form group holding a boolean attribute and two radio boolean fields, then wires the
 * expressions that link them. The constructors create the three sub-nodes at fixed slots 261, 262
 * and 272 of the form's shared attribute table. buildRef runs afterwards and attaches expressions,
 * restrictions and observer lists to slots 261 to 281. Slots 264 to 271 and 274 to 281 form two
 * mirrored blocks. Each block reads the other block's status tuple, so state in one block can
 * reset the other block's value to 0.
 */
using LandaRio.Delf.Base;
public class Group__BCHKAB__sid1__PopUp18 : Group {
  // All the constructors
  public Group__BCHKAB__sid1__PopUp18 ()
  {
  }


  /// <summary>
  /// Chains with a null name array, then wraps the single name in a one-element array.
  /// </summary>
  public Group__BCHKAB__sid1__PopUp18 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, null as string[], nodeNo)
  {
    string[] n223 = { name };
    this.name = n223;
  }

  public Group__BCHKAB__sid1__PopUp18 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
  {
    // The slot numbers passed here index formRoot.attr, which buildRef later uses directly.
    subNode = new Section[3];
    subNode [0] = new Attr (formRoot, this, "PopUp18", 261, Type.typeBool);
    subNode [1] = new Field__RadioBooleanN (formRoot, this, Cache.c1.f21, 262, 0);
    subNode [2] = new Field__RadioBooleanN (formRoot, this, Cache.c1.f49, 272, 0);
  }

  // Build Ref and expr method
  public override void buildRef ()
  {
    // Attr.
    Attr[] attr = formRoot.attr;
    // node is fetched but not read in this method.
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, but the base reference is built only once, as
    // guarded by the flag below.
    initSubNodeHash ();
    // Check if it hasn't be done before
    if (! (buildRef_hasBeenCalled)) {
      // Build reference on the parrent
      base.buildRef ();
    }

    // Build reference on Subnode
    for (int i224 = 0; i224 < subNode.Length; i224++) {
      // Sub-nodes build their own references before the expressions below read their attributes.
      subNode [i224].buildRef ();
    }

    // PopUp18 mirrors attribute 265. Its restriction calls the external Msg function when the
    // value is true.
    attr [261].setExpr (new VariableAttr (attr [265]));
    attr [261].setRestriction (new Restriction (new VariableAttr (attr [261]), new Expr[] { new ExprExtFun ("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5521, ValueString.valueString0 }, Cache.c1.ta29) }));
    attr [263].setExpr (new VariableAttr (attr [1662]));
    // 264 starts at 0. Its observer list names exactly the attributes whose expressions or
    // restrictions read it, so they are re-evaluated when it changes.
    attr [264].setExpr (0);
    attr [264].setObserver (new AttrRef[]{attr [271], attr [270], attr [267], attr [265]});
    attr [265].setExpr (new VariableAttr (attr [264]));
    // When 265 is locked, the restriction writes into 264 the OR of "264 not locked", 265 and 266,
    // then sets 265 back to 0.
    attr [265].setRestriction (new Restriction (new ExprIsLocked (new VariableAttr (attr [265])), new Expr[]{new ActionAssign (attr [264], new ExprOrBool (new ExprNot (new ExprIsLocked (new VariableAttr (attr [264]))), new ExprOrBool (new VariableAttr (attr [265]), new ExprOrBool (new VariableAttr (attr [266]), ValueInt.New (0)))), false), new ActionAssign (attr [265], ValueInt.New (0), true)}));
    attr [265].setObserver (new AttrRef[]{attr [270], attr [261]});
    // Checks the first component (the value) of the other block's tuple in 280 through ExprForall,
    // negated emptiness.
    attr [266].setExpr (new ExprNot (new ExprEmpty (new ExprForall (new ExprFirst (new VariableLocal (0)), ValueInt.New (1), new ExprList (new Expr[1]{new VariableAttr (attr [280])}), false))));
    attr [266].setObserver (new AttrRef[]{attr [271], attr [268]});
    attr [267].setExpr (new ExprNot (new ExprEmpty (new ExprForall (new ExprSecond (new VariableLocal (0)), ValueInt.New (1), new ExprList (new Expr[1]{new VariableAttr (attr [280])}), false))));
    // Checks the second component (the lock flag) of 280. While this holds and 264 is unlocked,
    // 264 is forced to 0.
    attr [267].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr [267]), new ExprNot (new ExprIsLocked (new VariableAttr (attr [264])))), new Expr[]{new ActionAssign (attr [264], ValueInt.New (0), false)}));
    attr [268].setExpr (new VariableAttr (attr [266]));
    attr [268].setObserver (attr [269]);
    attr [269].setExpr (new VariableAttr (attr [268]));
    // When 269 is true, resets 264 to 0 if it is locked. Otherwise it runs the shared action list
    // Cache.c1.ea33.
    attr [269].setRestriction (new Restriction (new VariableAttr (attr [269]), new Expr[]{new ExprIf (new ExprIsLocked (new VariableAttr (attr [264])), new ActionList (new Expr[]{new ActionAssign (attr [264], ValueInt.New (0), false)}), new ActionList (Cache.c1.ea33))}));
    // Status tuple (value, locked) that the second block reads through 276 and 277.
    attr [270].setExpr (new ExprTuple (new Expr[]{new VariableAttr (attr [265]), new ExprIsLocked (new VariableAttr (attr [264]))}));
    attr [270].setObserver (new AttrRef[]{attr [277], attr [276]});
    // True if either 264 or 266 is locked.
    attr [271].setExpr (new ExprOrBool (new ExprIsLocked (new VariableAttr (attr [264])), new ExprIsLocked (new VariableAttr (attr [266]))));
    // Start of the second block, which repeats 263 to 271 with every slot shifted by 10.
    attr [273].setExpr (new VariableAttr (attr [1662]));
    attr [274].setExpr (0);
    attr [274].setObserver (new AttrRef[]{attr [281], attr [277], attr [275], attr [280]});
    attr [275].setExpr (new VariableAttr (attr [274]));
    attr [275].setRestriction (new Restriction (new ExprIsLocked (new VariableAttr (attr [275])), new Expr[]{new ActionAssign (attr [274], new ExprOrBool (new ExprNot (new ExprIsLocked (new VariableAttr (attr [274]))), new ExprOrBool (new VariableAttr (attr [275]), new ExprOrBool (new VariableAttr (attr [276]), ValueInt.New (0)))), false), new ActionAssign (attr [275], ValueInt.New (0), true)}));
    // Only 280 observes 275, since no attribute in this block copies 275 the way 261 copies 265.
    attr [275].setObserver (attr [280]);
    // Reads the first block's tuple in 270, the mirror of 266 reading 280.
    attr [276].setExpr (new ExprNot (new ExprEmpty (new ExprForall (new ExprFirst (new VariableLocal (0)), ValueInt.New (1), new ExprList (new Expr[1]{new VariableAttr (attr [270])}), false))));
    attr [276].setObserver (new AttrRef[]{attr [281], attr [278]});
    attr [277].setExpr (new ExprNot (new ExprEmpty (new ExprForall (new ExprSecond (new VariableLocal (0)), ValueInt.New (1), new ExprList (new Expr[1]{new VariableAttr (attr [270])}), false))));
    // While the first block's lock flag holds and 274 is unlocked, 274 is forced to 0.
    attr [277].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr [277]), new ExprNot (new ExprIsLocked (new VariableAttr (attr [274])))), new Expr[]{new ActionAssign (attr [274], ValueInt.New (0), false)}));
    attr [278].setExpr (new VariableAttr (attr [276]));
    attr [278].setObserver (attr [279]);
    attr [279].setExpr (new VariableAttr (attr [278]));
    attr [279].setRestriction (new Restriction (new VariableAttr (attr [279]), new Expr[]{new ExprIf (new ExprIsLocked (new VariableAttr (attr [274])), new ActionList (new Expr[]{new ActionAssign (attr [274], ValueInt.New (0), false)}), new ActionList (Cache.c1.ea33))}));
    // Status tuple of the second block, which 266 and 267 read.
    attr [280].setExpr (new ExprTuple (new Expr[]{new VariableAttr (attr [275]), new ExprIsLocked (new VariableAttr (attr [274]))}));
    attr [280].setObserver (new AttrRef[]{attr [267], attr [266]});
    // True if either 274 or 276 is locked.
    attr [281].setExpr (new ExprOrBool (new ExprIsLocked (new VariableAttr (attr [274])), new ExprIsLocked (new VariableAttr (attr [276]))));
  }

}
