/*
 * Defines two form groups that each create three child fields and, in buildRef, wire rules onto
 * the form's shared attribute table: computed expressions, restrictions that validate or correct
 * values, observer lists, and a "Set" event handler taking one int. The constructors only build
 * the child sections. buildRef reads formRoot.attr and formRoot.node by fixed positions, so those
 * arrays must already be filled when it runs. The first group checks a list value in attribute 82
 * and derives sums from it. The second keeps attributes 90 and 94 from being both on or both off,
 * and checks a date in attribute 92.
 */
#pragma warning disable 690, 649
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BK8__sid1__BFU : Group
{
  public Group__BK8__sid1__BFU () {}

  /// <summary>
  /// Chains with null names, so the base constructor and the three child fields are set up first;
  /// the single name is then wrapped into the one-element array the base class expects.
  /// </summary>
  public Group__BK8__sid1__BFU (Form formRoot, Section parent, String name, int nodeNo)
    : this (formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[] {name};
  }

  public Group__BK8__sid1__BFU (Form formRoot, Section parent, String[] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo)
  {
    // The node numbers passed here (76, 79, 85) match the fixed positions that buildRef uses in
    // formRoot.node, for example node [79] as the target of the "Set" send.
    subNode = new Section[3];
    subNode [0] = new Field__StandardCurrency (formRoot, this, new String[] {"F21", "", "4013"}, 76, 0);
    subNode [1] = new Field__RadioEnclCon (formRoot, this, Cache.c1.f119, 79, 0);
    subNode [2] = new Field__StandardCurrency (formRoot, this, new String[] {"F4", "", "4014"}, 85, 0);
  }

  public override void buildRef ()
  {
    Attr[] thisForm = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();
    // The guard stops the base wiring from running twice if buildRef is called again; children are
    // still rebuilt every time.
    if (!buildRef_hasBeenCalled) base.buildRef ();
    for (int i = 0; i < subNode.Length; ++i)
      subNode [i].buildRef ();

    #region EventHandlers
    // Runs only when IsEvalOn(1) is true and the argument equals Cache.c2.i576. If the Ask_766
    // prompt returns true, attributes 77 and 86 are reset to 0; otherwise attribute 82 is cleared.
    // Any other argument runs the shared default actions in Cache.c1.ea33.
    eventHandler =
      new EventHandler [] {
        new EventHandler (
          "Set",
          new Type [] {Type.typeInt},
          1,
          new Expr[] {
            new ExprIf (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New (1)}, Cache.c1.ta127), new ExprEqqInt (new VariableLocal (0), Cache.c2.i576)), new ActionList (new Expr [] {new ExprIf (new ExprFun (FunUserDef.Ask_766, new Expr [] {new ExprAddString (Cache.c19.s9405, Cache.c19.s9284)}), new ActionList (new Expr [] {new ActionAssign (thisForm [77], ValueInt.New (0), true), new ActionAssign (thisForm [86], ValueInt.New (0), true)}), new ActionList (new Expr [] {new ActionAssign (thisForm [82], ValueNothing.valueNothing, false)}))}), new ActionList (Cache.c1.ea33))
          }
        )
      };
    #endregion

    // Sums the row values of column 110 in table 94, picking the rows by the indexes held in
    // attribute 83; attribute 86 below does the same over column 99.
    thisForm [77].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (94, 110, 4, new VariableAttr (thisForm [83])))));
    thisForm [77].Decimals = 0;
    thisForm [77].setObserver (new AttrRef [] {thisForm [49], thisForm [126]});
    // Attributes 78 and 87 are true exactly when attribute 82 holds nothing.
    thisForm [78].setExpr (new ExprNot (new ExprAnythingIn (new VariableAttr (thisForm [82]))));
    thisForm [80].setExpr (new ExprList (new Expr [] {
      Cache.c1.s179}));
    thisForm [81].setExpr (0);
    thisForm [82].setExpr (new ExprFun (FunUserDef.ToNothing_776, new Expr [] {
      ValueNothing.valueNothing}));
    // Restrictions on 82, in the order listed: a value that is present but empty is cleared; any
    // value sends "Set" with Cache.c2.i576 to node 79; duplicates are removed with Remdupl_594;
    // and if the largest entry is above Cache.c1.i70 or below 1, a message is shown and 82 is set
    // to 0.
    thisForm [82].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn (new VariableAttr (thisForm [82])), new ExprEmpty (new VariableAttr (thisForm [82]))), new Expr [] {
      new ActionAssign (thisForm [82], ValueNothing.valueNothing, false)}), new Restriction (new ExprAnythingIn (new VariableAttr (thisForm [82])), new Expr [] {
      new ActionSend (node [79], "Set", new Expr [] {Cache.c2.i576})}), new Restriction (new ExprFun (FunUserDef.HasDuplicates_641, new Expr [] {new VariableAttr (thisForm [82])}), new Expr [] {
      new ActionAssign (thisForm [82], new ExprFun (FunUserDef.Remdupl_594, new Expr [] {new VariableAttr (thisForm [82])}), false)}), new Restriction (new ExprGtInt (new ExprFun (FunUserDef.LargestIn_701, new Expr [] {new VariableAttr (thisForm [82])}), Cache.c1.i70), new Expr [] {
      new ExprExtFun ("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29),
      new ActionAssign (thisForm [82], ValueInt.New (0), true)}), new Restriction (new ExprLtInt (new ExprFun (FunUserDef.LargestIn_701, new Expr [] {new VariableAttr (thisForm [82])}), ValueInt.valueInt1), new Expr [] {
      new ExprExtFun ("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29),
      new ActionAssign (thisForm [82], ValueInt.New (0), true)}));
    // A change to 82 marks these attributes and table selections for recomputation, including 83,
    // which in turn refreshes 86 and 77.
    thisForm [82].setObserver (new AttrRef [] {thisForm [87], thisForm [78], new AttrRefWithSelection (94, 104, 2, 1), new AttrRefWithSelection (94, 57, 2, 1), new AttrRefWithSelection (94, 56, 2, 1), new AttrRefWithSelection (94, 55, 2, 1), new AttrRefWithSelection (94, 37, 2, 1), new AttrRefWithSelection (94, 65, 2, 1), thisForm [83]});
    // Attribute 83 is derived from the list in 82 and then serves as the row index for the two
    // sums above.
    thisForm [83].setExpr (new ExprFun (FunUserDef.Bilagekopplingsserie_389, new Expr [] {new VariableAttr (thisForm [82]), ValueInt.valueInt0}));
    thisForm [83].setObserver (new AttrRef [] {thisForm [86], thisForm [77]});
    // True only when the value at column 8, row 1 of table 94 has a length greater than 0.
    thisForm [84].setExpr (new ExprGtInt (new ExprLength (new VariableAttr (new AttrRefWithIndex (94, 8, 1))), ValueInt.valueInt0));
    thisForm [86].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (94, 99, 4, new VariableAttr (thisForm [83])))));
    thisForm [86].Decimals = 0;
    thisForm [86].setObserver (new AttrRef [] {thisForm [50], thisForm [126]});
    thisForm [87].setExpr (new ExprNot (new ExprAnythingIn (new VariableAttr (thisForm [82]))));  }
}

/// <summary>
/// Second group: its handler and restrictions keep the two yes/no fields at nodes 89 and 93
/// mutually exclusive.
/// </summary>
public class Group__BK8__sid1__Ing_angsv_erde : Group
{
  public Group__BK8__sid1__Ing_angsv_erde () {}

  public Group__BK8__sid1__Ing_angsv_erde (Form formRoot, Section parent, String name, int nodeNo)
    : this (formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[] {name};
  }

  public Group__BK8__sid1__Ing_angsv_erde (Form formRoot, Section parent, String[] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    subNode [0] = new Field__RadioTrueFalseBoolean (formRoot, this, Cache.c1.f310, 89);
    subNode [1] = new Field__StandardDate (formRoot, this, new String[] {"F64", "", "4005"}, 91);
    subNode [2] = new Field__RadioTrueFalseBoolean (formRoot, this, new String[] {"F67", "", "4003"}, 93);
  }

  public override void buildRef ()
  {
    Attr[] thisForm = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled) base.buildRef ();
    for (int i = 0; i < subNode.Length; ++i)
      subNode [i].buildRef ();

    #region EventHandlers
    // Argument Cache.c1.i256 means 90 changed: if both are 1, 94 is cleared, and if both are 0, 90
    // is set back to 1. Cache.c2.i978 means 94 changed: if both are 1, 90 is cleared, and if both
    // are 0, 94 is set back to 1. Example: i256 with 90=1 and 94=1 leaves 90=1 and 94=0. Any other
    // case runs Cache.c1.ea33.
    eventHandler =
      new EventHandler [] {
        new EventHandler (
          "Set",
          new Type [] {Type.typeInt},
          1,
          new Expr[] {
            new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), Cache.c1.i256), new ExprEqqInt (new VariableAttr (thisForm [90]), ValueInt.New (1))), new ExprEqqInt (new VariableAttr (thisForm [94]), ValueInt.New (1))), new ActionList (new Expr [] {new ActionAssign (thisForm [94], ValueInt.New (0), false)}), new ActionList (new Expr [] {new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), Cache.c1.i256), new ExprEqqInt (new VariableAttr (thisForm [90]), ValueInt.New (0))), new ExprEqqInt (new VariableAttr (thisForm [94]), ValueInt.New (0))), new ActionList (new Expr [] {new ActionAssign (thisForm [90], ValueInt.New (1), false)}), new ActionList (new Expr [] {new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), Cache.c2.i978), new ExprEqqInt (new VariableAttr (thisForm [94]), ValueInt.New (1))), new ExprEqqInt (new VariableAttr (thisForm [90]), ValueInt.New (1))), new ActionList (new Expr [] {new ActionAssign (thisForm [90], ValueInt.New (0), false)}), new ActionList (new Expr [] {new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), Cache.c2.i978), new ExprEqqInt (new VariableAttr (thisForm [94]), ValueInt.New (0))), new ExprEqqInt (new VariableAttr (thisForm [90]), ValueInt.New (0))), new ActionList (new Expr [] {new ActionAssign (thisForm [94], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea33))}))}))}))
          }
        )
      };
    #endregion

    // The defaults 90=1 and 94=0 start the pair in a valid state with exactly one of them on.
    thisForm [90].setExpr (1);
    // The two conditions cover a truthy value and a value of 0, so every change to 90 sends "Set"
    // with Cache.c2.i256 to node 89; the restrictions on 94 do the same with Cache.c2.i978 to node
    // 93.
    thisForm [90].setRestriction (new Restriction (new VariableAttr (thisForm [90]), new Expr [] {
      new ActionSend (node [89], "Set", new Expr [] {Cache.c1.i256})}), new Restriction (new ExprEqqInt (new VariableAttr (thisForm [90]), ValueInt.New (0)), new Expr [] {
      new ActionSend (node [89], "Set", new Expr [] {Cache.c1.i256})}));
    thisForm [92].setExpr (ValueNothing.valueNothing);
    // A date that is present but fails DateOk shows a message and is cleared; an empty date is
    // left alone.
    thisForm [92].setRestriction (new Restriction (new ExprAndBool (new ExprNot (new ExprExtFun ("DateOk", Type.typeBool, new Expr [] {new VariableAttr (thisForm [92])}, Cache.c1.ta25)), new ExprAnythingIn (new VariableAttr (thisForm [92]))), new Expr [] {
      new ExprExtFun ("Msg", Type.typeBool, new Expr [] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
      new ActionAssign (thisForm [92], ValueNothing.valueNothing, false)}));
    thisForm [92].setObserver (new AttrRef [] {thisForm [44], thisForm [29]});
    thisForm [94].setExpr (0);
    thisForm [94].setRestriction (new Restriction (new VariableAttr (thisForm [94]), new Expr [] {
      new ActionSend (node [93], "Set", new Expr [] {Cache.c2.i978})}), new Restriction (new ExprEqqInt (new VariableAttr (thisForm [94]), ValueInt.New (0)), new Expr [] {
      new ActionSend (node [93], "Set", new Expr [] {Cache.c2.i978})}));
    thisForm [94].setObserver (new AttrRef [] {thisForm [43]});
  }
}
