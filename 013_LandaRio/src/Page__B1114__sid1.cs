/*
 * Builds one form page as a tree of nodes: the constructors create 19 children (seven typed
 * attributes, then twelve fields), and buildRef wires values, validation restrictions and
 * observers into the form's shared attribute table, which it indexes by absolute number from 18 to
 * 49. buildRef must run after construction, because it reaches those children through
 * formRoot.attr and subNode. Each number used in a[...] below must match the number given to the
 * child that owns it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1114__sid1 : Page {
  /// <summary>
  /// Creates no child nodes; it only logs the class name.
  /// </summary>
  public Page__B1114__sid1 () {
    Console.WriteLine ("Loading " + "Page__B1114__sid1");
  }
  /// <summary>
  /// Chains to the array constructor with null names, so every child is created before the single
  /// name is wrapped into an array; only this overload sets the attribute range 18 to 49.
  /// </summary>
  public Page__B1114__sid1 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
    var names = new [] { name };
    this.name = names;
    firstAttrNo = 18;
    lastAttrNo = 49;
  }
  public Page__B1114__sid1 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // Holds 19 children, so its length must match the indexes 0 to 18 assigned below.
    subNode = new Section [19];
    subNode [0] = new Attr (formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);
    subNode [1] = new Attr (formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);
    subNode [2] = new Attr (formRoot, this, "PageIsVisible", 20, Type.typeBool);
    subNode [3] = new Attr (formRoot, this, "PageIsFocused", 21, Type.typeBool);
    subNode [4] = new Attr (formRoot, this, "CurrField", 22, Type.typeInt);
    subNode [5] = new Attr (formRoot, this, "nr", 23, TypeUserDef.tPAGENO (), 1);
    subNode [6] = new Attr (formRoot, this, "FieldNotes", 24, Cache.c1.t19);
    // Each field gets the next free attribute number, and most take two (25, 27, 29 …); the memo
    // at 41 takes three, since the next field starts at 44.
    subNode [7] = new Field__StandardString (formRoot, this, new [] { "F1", "", "2" }, 25);
    subNode [8] = new Field__StandardString (formRoot, this, new [] { "F10", "", "25797" }, 27);
    subNode [9] = new Field__StandardSSN (formRoot, this, Cache.c1.f115, 29);
    subNode [10] = new Field__StandardSSN (formRoot, this, new [] { "F13", "", "18" }, 31);
    subNode [11] = new Field__StandardSSN (formRoot, this, new [] { "F14", "", "26" }, 33);
    subNode [12] = new Field__StandardString (formRoot, this, new [] { "F2", "", "27688" }, 35);
    subNode [13] = new Field__StandardString (formRoot, this, new [] { "F23", "", "25798" }, 37);
    subNode [14] = new Field__StandardDate (formRoot, this, new [] { "F3", "", "24522" }, 39);
    subNode [15] = new Field__StandardMemo (formRoot, this, Cache.c1.f107, 41);
    subNode [16] = new Field__StandardString (formRoot, this, new [] { "F5", "", "24524" }, 44);
    subNode [17] = new Field__StandardString (formRoot, this, new [] { "F8", "", "25795" }, 46);
    subNode [18] = new Field__StandardString (formRoot, this, new [] { "F9", "", "25796" }, 48);
  }
  public override void buildRef () {
    var a = formRoot.attr;
    var n = formRoot.node;
    // The child lookup is initialised before anything else in buildRef.
    initSubNodeHash ();
    // The flag keeps the base wiring from running again on repeated calls.
    if (!buildRef_hasBeenCalled)
      base.buildRef ();
    // Every child's references are built before this page assigns expressions to the children's
    // attributes.
    for (int i = 0; i < subNode.Length; i++)
      subNode [i].buildRef ();
    // These starting values 1 and 2 are not final; subNode[0] and subNode[1], created with numbers
    // 18 and 19, receive 18 and 49 at the end of the method.
    a [18].setExpr (1);
    a [19].setExpr (2);
    a [20].setExpr (ValueNothing.valueNothing);
    a [21].setExpr (ValueNothing.valueNothing);
    a [22].setExpr (ValueNothing.valueNothing);
    a [23].setExpr (1);
    a [24].setExpr (new ExprList (new Expr [0]));
    a [26].setExpr (ValueNothing.valueNothing);
    // Defaults from an indexed attribute on another node instead of a constant.
    a [28].setExpr (new VariableAttr (new AttrRefWithIndex (136, 103, 7, ValueInt.valueInt1)));
    a [30].setExpr (new VariableAttr (new AttrRefWithIndex (136, 74, 7, ValueInt.valueInt1)));
    // Fires when the value is locked and PnrOk rejects it; the action is an ExprIf on the constant
    // 1 that chooses between a Msg call and Cache.c1.ea12.
    a [30].setRestriction (new Restriction (new ExprAndBool (new ExprIsLocked (new VariableAttr (a [30])), new ExprNot (new ExprExtFun ("PnrOk", Type.typeBool, new Expr [1] { new VariableAttr (a [30]) }, Cache.c1.ta27))), new Expr [1] { new ExprIf (ValueInt.New (1), new ActionList (new Expr [1] { new ExprExtFun ("Msg", Type.typeBool, new Expr [3] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList (Cache.c1.ea12)) }));
    // a[34] and a[32] are computed from a[30], so they are registered as its observers.
    a [30].setObserver (new AttrRef [2] { a [34], a [32] });
    // Copies a[30] only when its string form has length Cache.c2.i582, otherwise nothing; a[34]
    // does the same for length Cache.c1.i247.
    a [32].setExpr (new ExprIf (new ExprEqqInt (new ExprStringLength (new ExprSSN2String (new VariableAttr (a [30]))), Cache.c2.i582), new VariableAttr (a [30]), ValueNothing.valueNothing));
    a [32].setRestriction (new Restriction (new ExprAndBool (new ExprIsLocked (new VariableAttr (a [32])), new ExprNot (new ExprExtFun ("PnrOk", Type.typeBool, new Expr [1] { new VariableAttr (a [32]) }, Cache.c1.ta27))), new Expr [1] { new ExprIf (ValueInt.New (1), new ActionList (new Expr [1] { new ExprExtFun ("Msg", Type.typeBool, new Expr [3] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList (Cache.c1.ea12)) }));
    a [34].setExpr (new ExprIf (new ExprEqqInt (new ExprStringLength (new ExprSSN2String (new VariableAttr (a [30]))), Cache.c1.i247), new VariableAttr (a [30]), ValueNothing.valueNothing));
    a [34].setRestriction (new Restriction (new ExprAndBool (new ExprIsLocked (new VariableAttr (a [34])), new ExprNot (new ExprExtFun ("PnrOk", Type.typeBool, new Expr [1] { new VariableAttr (a [34]) }, Cache.c1.ta27))), new Expr [1] { new ExprIf (ValueInt.New (1), new ActionList (new Expr [1] { new ExprExtFun ("Msg", Type.typeBool, new Expr [3] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList (Cache.c1.ea12)) }));
    a [36].setExpr (ValueNothing.valueNothing);
    a [38].setExpr (new VariableAttr (new AttrRefWithIndex (136, 105, 7, ValueInt.valueInt1)));
    a [40].setExpr (ValueNothing.valueNothing);
    // An entry that fails DateOk shows a message and is cleared to nothing; an empty entry does
    // not fire the rule.
    a [40].setRestriction (new Restriction (new ExprAndBool (new ExprNot (new ExprExtFun ("DateOk", Type.typeBool, new Expr [1] { new VariableAttr (a [40]) }, Cache.c1.ta34)), new ExprAnythingIn (new VariableAttr (a [40]))), new Expr [2] { new ExprExtFun ("Msg", Type.typeBool, new Expr [3] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign (a [40], ValueNothing.valueNothing, false) }));
    a [42].setExpr (ValueNothing.valueNothing);
    // a[45] and a[43] are computed from a[42], so they are registered as its observers.
    a [42].setObserver (new AttrRef [2] { a [45], a [43] });
    // Length plus one: for the text "abc" the value is 3 + 1 = 4.
    a [43].setExpr (new ExprAddInt (new ExprStringLength (new VariableAttr (a [42])), ValueInt.valueInt1));
    a [45].setExpr (new VariableAttr (a [42]));
    a [47].setExpr (new VariableAttr (new AttrRefWithIndex (136, 203, 7, ValueInt.valueInt1)));
    // Joins two external attributes with Cache.c1.s89 between them.
    a [49].setExpr (new ExprAddString (new ExprAddString (new VariableAttr (new AttrRefWithIndex (136, 221, 7, ValueInt.valueInt1)), Cache.c1.s89), new VariableAttr (new AttrRefWithIndex (136, 191, 7, ValueInt.valueInt1))));
    ((Attr)subNode [0]).setExpr (18);
    ((Attr)subNode [1]).setExpr (49);
  }
}
