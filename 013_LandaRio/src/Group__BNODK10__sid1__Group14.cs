using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNODK10__sid1__Group14:
  Group
{
  public Group__BNODK10__sid1__Group14
    ():
      base()
  {
  }

  public Group__BNODK10__sid1__Group14
    (Form formRoot,
     Section parent,
     String name,
     int nodeNo):
      this (formRoot, parent, (String[]) null, nodeNo)
  {
    // The chained constructor has already run with null names, so the sub-nodes exist; the single
    // name is then wrapped in a one-element array to fit the array-based name field.
    String[] tmp;

    tmp = new String[1];
    tmp[0] = name;
    this.name = tmp;
  }

  public Group__BNODK10__sid1__Group14
    (Form formRoot,
     Section parent,
     String[] names,
     int nodeNo):
      base (formRoot, parent, names, nodeNo)
  {

    // The array holds exactly two sub-nodes, and buildRef loops over its full length, so any added
    // field must be placed in this array.
    this.subNode = new Section[2];
    this.subNode[0] = new Field__CurrencyWithAccountList
      (formRoot, this, Cache.c1.f217, 114, 0);
    this.subNode[1] = new Field__StandardBitBtn
      (formRoot, this, Cache.c1.f218, 123);
  }

  /// <summary>
  /// Wires the "Button" handler and the expressions, restrictions and observers of attributes 115
  /// to 124, using indexes into the form's shared attribute array.
  /// </summary>
  public override void buildRef ()
  {
    Attr[] va;
    Section[] vn;
    int vi;
    EventHandler [] vu;
    LocBind vlb1;
    Expr[] va1;

    va = formRoot.attr;
    vn = formRoot.node;
    this.initSubNodeHash ();
    // The flag keeps the base wiring from running twice, while the sub-nodes below are still
    // visited on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef ();
    for (vi = 0; vi < this.subNode.Length; vi++)
      this.subNode[vi].buildRef ();

    // The handler calls GetSaldobalansList with attribute 118 and three 1s, and binds its result
    // into three locals. If local 0 holds, locals 1 and 2 go into 118 and 121 and 115 is set to 0;
    // otherwise the shared action list runs.
    vu = new EventHandler
      [1];
    vu[0] = new EventHandler
      ("Button",
       (Type[]) null,
       0,
       new Expr[]
        {new ExprLocBind
           (vlb1 = new LocBind
            (3,
             new ExprExtFun
              ("GetSaldobalansList",
               Cache.c5.t2280,
               va1 = new Expr[]
                {new VariableAttr
                   (va[118]),
                 ValueInt.New (1),
                 ValueInt.New (1),
                 ValueInt.New (1)},
               Cache.c5.ta2281)),
            new ActionList
             (new Expr []
               {new ExprIf
                 (new VariableLocal
                    (0),
                  new ActionList
                   (new Expr[]
                     {new ActionAssign
                        (va[118],
                         new VariableLocal
                          (1),
                         false),
                      new ActionAssign
                        (va[115],
                         ValueInt.New (0),
                         true),
                      new ActionAssign
                        (va[121],
                         new VariableLocal
                          (2),
                         false)}),
                  new ActionList
                   (Cache.c1.ea18))})
            )});
    this.eventHandler = vu;

    // The tree reads 116 first: if 116 holds, 115 takes 122. Otherwise an empty 118 gives nothing,
    // and a set 121 negates 119. Example: 116 false, 118 non-empty, 121 = 1 and 119 = 50 give -50.
    va[115].setExpr
      (new ExprIf
        (new VariableAttr (
          va[116]),
         new VariableAttr (
          va[122]),
         new ExprIf (
          new ExprOrBool (
           ValueInt.New (0),
           new ExprEmpty (
            new VariableAttr (
             va[118]))),
          ValueNothing.valueNothing,
          new ExprIf (
           new VariableAttr (
            va[121]),
           new ExprUminusDouble (
            new VariableAttr (
             va[119])),
           new VariableAttr (
            va[119])))));
    va[115].Decimals = 0;
    // The first action clears 118 and zeroes 120 and 121 when 115 is locked. The second copies 115
    // into 122 only when 116 holds or 118 is empty, and blanks 122 otherwise.
    va[115].setRestriction (
      new Restriction (
       ValueInt.New (1),
       new Expr[]
       {new ExprIf (
         new ExprIsLocked (
          new VariableAttr (
           va[115])),
         new ActionList (
          new Expr[]
          {new ActionAssign (
            va[118],
            new ExprList (new Expr[0]),
            false),
           new ActionAssign (
            va[120],
            ValueInt.New (0),
            true),
           new ActionAssign (
            va[121],
            ValueInt.New (0),
            true)}),
         new ActionList (
          Cache.c1.ea18)),
        new ExprIf (
         new ExprOrBool (
          new VariableAttr (
           va[116]),
          new ExprOrBool (
           ValueInt.New (0),
           new ExprEmpty (
            new VariableAttr (
             va[118])))),
         new ActionList (
          new Expr[]
          {new ActionAssign (
            va[122],
            new VariableAttr (
             va[115]),
            false)}),
         new ActionList (
          new Expr[]
          {new ActionAssign (
            va[122],
            ValueNothing.valueNothing,
            false)}))}));
    va[115].setObserver (
      va[1276]);

    // 116 is true exactly when 118 is empty, which is the first test in 115's expression.
    va[116].setExpr (
      new ExprNot (
       new ExprNotEmpty (
        new VariableAttr (
         va[118]))));
    // When 116 is false, 115 is set to 0; otherwise the shared action list runs.
    va[116].setRestriction (
      new Restriction (
       ValueInt.New (1),
       new Expr[]
       {new ExprIf (
         new ExprNot (
          new VariableAttr (
           va[116])),
         new ActionList (
          new Expr[]
          {new ActionAssign (
            va[115],
            ValueInt.New (0),
            true)}),
         new ActionList (
          Cache.c1.ea18))}));
    va[116].setObserver (
      va[115]);

    va[117].setExpr (
      (int) 0);
    va[117].setObserver (
      new AttrRef [] {va[119]});

    va[118].setExpr (
      new ExprList (
       new Expr[0]));
    // Setting 117 to 1 raises the flag that lets 119 fetch a fresh balance from the new 118.
    va[118].setRestriction (
      new Restriction (
       ValueInt.New (1),
       new Expr[]
       {new ActionAssign (
         va[117],
         ValueInt.New (1),
         false)}));
    // Each va entry read by an expression here names the reading attribute among its observers.
    // For example, 118 is read by 119, 116 and 115, so keep these lists in step with any change to
    // an expression.
    va[118].setObserver (
      new AttrRef [] {va[119],
                      va[116],
                      va[115]});

    // While 117 and the indexed attribute both hold, 119 calls GetSaldoFromKontoList on 118 with
    // 0. Otherwise it falls back to the value stored in 120.
    va[119].setExpr (
      new ExprIf (
       new ExprAndBool (
        new VariableAttr (
         va[117]),
        new VariableAttr (
         new AttrRefWithIndex (
          2,
          39,
          7,
          ValueInt.valueInt1))),
       new ExprExtFun (
        "GetSaldoFromKontoList",
        Type.typeCurrency,
        new Expr[]
        {new VariableAttr (
          va[118]),
         ValueInt.valueInt0},
        Cache.c5.ta2282),
       new VariableAttr (
        va[120])));
    // Under the same condition, the actions clear 117 and store 119 into 120, so later reads of
    // 119 use the stored value until 118 raises 117 again.
    va[119].setRestriction (
      new Restriction (
       new ExprAndBool (
        new VariableAttr (
         va[117]),
        new VariableAttr (
         new AttrRefWithIndex (
          2,
          39,
          7,
          ValueInt.valueInt1))),
       new Expr[]
       {new ActionAssign (
         va[117],
         ValueInt.New (0),
         false),
        new ActionAssign (
         va[120],
         new VariableAttr (
          va[119]),
         false)}));
    va[119].setObserver (
      new AttrRef [] {va[115]});

    // Until 119's restriction first stores a value, the fallback branch of 119 yields nothing.
    va[120].setExpr (
      ValueNothing.valueNothing);
    va[120].setObserver (
      va[119]);

    va[121].setExpr (
      (int) 0);
    va[121].setObserver (
      va[115]);

    va[122].setExpr (
      ValueNothing.valueNothing);
    va[122].setObserver (
      va[115]);

    va[124].setExpr (
      ValueNothing.valueNothing);
  }
}
