/*
 * Wires a group of two sub-nodes, a currency field over an account row list and a button, to a
 * network of form attributes. buildRef attaches formulas, restrictions and observer lists to
 * attributes 1393–1403 of the shared formRoot.attr array. The button handler connects the row list
 * and resets the shown amount; restrictions then fetch the accounts on that list and a balance
 * that feeds 1393. Each observer list names attributes whose formulas read the attribute it is set
 * on. base.buildRef runs only on the first call, while the sub-nodes and attribute wiring are
 * rebuilt on every call.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group190 : Group
{
  public Group__BEGENOPG__sid1__Group190()
  {
  }

  /// <summary>
  /// Runs the array constructor with null names, so the base receives null and the single name is
  /// stored as a one-element array only afterwards.
  /// </summary>
  public Group__BEGENOPG__sid1__Group190(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
  {
    String[] names;
    names = new String[]{name};
    this.name = names;
  }

  public Group__BEGENOPG__sid1__Group190(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Child 0 is the currency field over the account row list and child 1 the button, each built
    // with the integer arguments given here.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c2.f550, 1392, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c2.f774, 1402);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // initSubNodeHash runs on every call, but the base wiring is guarded by buildRef_hasBeenCalled
    // so it happens only once.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    // After every child builds, the "Button" handler below calls BKFieldConnectToRowManager with
    // 1397 and (33 and not 35), binding three locals. When local 0 is true, local 2 goes to 1400,
    // local 1 replaces the row list 1397, and 1393 is reset to 0.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    //--EventHandler--
    eventHandler = new EventHandler[]
    {
        new EventHandler("Button",
          null,
          0,
          new Expr[]
          {
            new ExprLocBind(
              new LocBind(3,
                new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[1397]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)),  
              new ActionList
              (
                new Expr[]
                {
                  new ExprIf(new VariableLocal(0),  
                    new ActionList
                    (
                      new Expr[]
                      {
                        new ActionAssign(attr[1400], new VariableLocal(2), false),
                        new ActionAssign(attr[1397], new VariableLocal(1), false),
                        new ActionAssign(attr[1393], ValueInt.New(0), true),  
                      }
                    ),
                    new ActionList(Cache.c1.ea18))  
                }
              )
            )  
          }
        )
    };

    //--Attr Func--
    attr[1393].setExpr
    (
      new ExprIf(new VariableAttr(attr[1394]),
        new VariableAttr(attr[1401]),
        new ExprIf(new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[1396]))),
          ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(attr[1400]),
            new ExprUminusDouble(new VariableAttr(attr[1398])),
            new VariableAttr(attr[1398])))));

    // In the formula set above, 1394 (no accounts) makes 1393 show 1401. Otherwise an empty 1396
    // yields nothing, since the constant 0 leaves only the emptiness test deciding. Else 1398 is
    // shown, negated when 1400 is set, so a balance of 250 with 1400 true gives -250.
    attr[1393].Decimals = 0;

    // Runs unconditionally. A locked 1393 clears both account lists and zeroes 1399 and 1400. Then
    // 1393 is copied into 1401 while 1394 holds or 1396 is empty, and 1401 is cleared otherwise,
    // so a typed amount is kept only while no accounts are attached.
    attr[1393].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[]
      {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[1393])),
          new ActionList(new Expr[]
            {
              new ActionAssign(attr[1396], new ExprList(new Expr[]{}), false),
              new ActionAssign(attr[1397], new ExprList(new Expr[]{}), false),
              new ActionAssign(attr[1399], ValueInt.New(0), true),
              new ActionAssign(attr[1400], ValueInt.New(0), true),
            }
          ),
          new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(
            new VariableAttr(attr[1394]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(new VariableAttr(attr[1396])))),
          new ActionList(new Expr[]{new ActionAssign(attr[1401], new VariableAttr(attr[1393]), false)}),
          new ActionList(new Expr[]{new ActionAssign(attr[1401], ValueNothing.valueNothing, false)}))
     })
     
    );



    attr[1393].setObserver(
       new AttrRef[]{attr[6283], attr[6235], attr[5989]}
    );



    // True exactly when 1396 is empty.
    attr[1394].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1396]))));

    // When accounts appear and 1394 turns false, 1393 is reset to 0.
    attr[1394].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[]
      {
        new ExprIf(new ExprNot(new VariableAttr(attr[1394])),
          new ActionList(new Expr[]{new ActionAssign(attr[1393], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18))
     })
     
    );

    attr[1394].setObserver(attr[1393]);

    // Starts at 0 and works as a flag; its restriction runs only while it is nonzero.
    attr[1395].setExpr(0);

    // Reloads 1396 from GetAccountsOnRowManager over 1397. If that finds none while 1397 has rows
    // and 1393 is unlocked, 1396 becomes a one-item list holding nothing, which keeps 1394 false.
    attr[1395].setRestriction(new Restriction(new VariableAttr(attr[1395]),
      new Expr[]
      {
        new ActionAssign(attr[1396],
          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[1397]), ValueInt.New(0)}, Cache.c1.ta170),
          false),
        new ExprIf(new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(new ExprLength(new VariableAttr(attr[1396])), ValueInt.valueInt0),
              new ExprGtInt(new ExprLength(new VariableAttr(attr[1397])), ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1393])), ValueInt.New(0))),
          new ActionList(new Expr[]{new ActionAssign(attr[1396], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
          new ActionList(Cache.c1.ea18))
     })
     
    );

    attr[1395].setObserver(
       new AttrRef[]{attr[1398]}
    );



    attr[1396].setExpr(new ExprList(new Expr[]{}));

    attr[1396].setObserver(
       new AttrRef[]{attr[1394], attr[1393]}
    );



    attr[1397].setExpr(new ExprList(new Expr[]{}));

    // Runs on every change of 1397. If 1395 is already set, it repeats the account reload from
    // 1395's restriction; then it sets 1395 to 1, so a first change only raises the flag.
    attr[1397].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[]
      {
        new ExprIf(new VariableAttr(attr[1395]),
          new ActionList(new Expr[]
            {
              new ActionAssign(attr[1396],
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[1397]), ValueInt.New(0)}, Cache.c1.ta170),
                false),
              new ExprIf(new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(new ExprLength(new VariableAttr(attr[1396])), ValueInt.valueInt0),
                    new ExprGtInt(new ExprLength(new VariableAttr(attr[1397])), ValueInt.valueInt0)),
                  new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1393])), ValueInt.New(0))),
                new ActionList(new Expr[]{new ActionAssign(attr[1396], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                new ActionList(Cache.c1.ea18))
            }),
          new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[1395], ValueInt.New(1), false)
     })
     
    );

    attr[1397].setObserver(
       attr[1398]
    );


    // While 1395 and the indexed attribute are both true, the balance comes from
    // GetSaldoFromAccountRowList over 1397; otherwise it falls back to the copy held in 1399.
    attr[1398].setExpr(
       new ExprIf(new ExprAndBool(
           new VariableAttr(attr[1395]),
           new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
         new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[1397]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),
         new VariableAttr(attr[1399]))
    );

    // Under the same condition, this drops the flag 1395 and stores the fetched balance in 1399,
    // so the value survives once the flag is cleared.
    attr[1398].setRestriction(new Restriction(new ExprAndBool(
        new VariableAttr(attr[1395]),
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new Expr[]
      {
        new ActionAssign(attr[1395], ValueInt.New(0), false),
        new ActionAssign(attr[1399], new VariableAttr(attr[1398]), false)
     })
     
    );

    attr[1398].setObserver(
       new AttrRef[]{attr[1393]}
    );


    // Starts as nothing until 1398's restriction stores a balance here.
    attr[1399].setExpr(ValueNothing.valueNothing);

    attr[1399].setObserver(
       attr[1398]
    );


    // Starts at 0, so 1393 is not negated until the button handler sets it.
    attr[1400].setExpr(
       0
    );

    attr[1400].setObserver(
       attr[1393]
    );


    // Holds the amount 1393 shows while no accounts are attached, written by 1393's restriction.
    attr[1401].setExpr(ValueNothing.valueNothing);

    attr[1401].setObserver(
       attr[1393]
    );

    // Only gets an initial value of nothing, with no restriction or observers.
    attr[1403].setExpr(
      ValueNothing.valueNothing);
  }
}
