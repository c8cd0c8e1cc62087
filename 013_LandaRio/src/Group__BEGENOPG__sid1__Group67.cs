/*
 * Builds a form group holding a button field and a currency-with-account row list, then wires
 * attribute expressions, restrictions and observers by index in the form's shared attr table.
 * Changing 4422 arms 4420, which refreshes the account list 4421 and makes 4423 fetch a saldo
 * once, caching it in 4424. The amount 4418 is derived from that saldo, optionally negated by
 * 4425, or taken from the stored value 4426 while the account list is empty. The button handler
 * rebinds 4422 and 4425 through an external row-manager call, then resets 4418.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group67 : Group
{
  public Group__BEGENOPG__sid1__Group67()
  {
  }

  /// <summary>
  /// Passes null names to the array constructor, then replaces them with a one-element array
  /// holding the single name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group67(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] nameArray = new string[1] { name };
    this.name = nameArray;
  }

  public Group__BEGENOPG__sid1__Group67(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo)
  {
    // Sub-node order matters: buildRef walks this array and builds each child after the group
    // itself.
    subNode = new Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f338, 4415);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f343, 4417, 0);
  }

  public override void buildRef()
  {
    Attr[] attrList = formRoot.attr;
    Section[] nodeList = formRoot.node;
    initSubNodeHash();
    // The base build runs only once, guarded by the flag, while the sub-node hash and children are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i1 = 0; i1 < subNode.Length; ++i1)
      subNode[i1].buildRef();
    // The external call yields a three-slot local binding: slot 0 gates the update, slot 1 becomes
    // the new 4422 and slot 2 the sign flag 4425; 4418 is then reset to 0.
    eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", (Type[]) null, 0, new Expr[1]
      {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
        {
          new VariableAttr(attrList[4422]),
          new ExprAndBool(new VariableAttr(attrList[33]), new ExprNot(new VariableAttr(attrList[35])))
        }, Cache.c1.ta170)), new ActionList(new Expr[1]
        {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]
          {
            new ActionAssign(attrList[4425], new VariableLocal(2), false),
            new ActionAssign(attrList[4422], new VariableLocal(1), false),
            new ActionAssign(attrList[4418], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18))
        }))
      })
    };
    attrList[4416].setExpr((Expr) ValueNothing.valueNothing);
    // Example: with 4419 false, 4421 non-empty, 4423 = 150 and 4425 set, the result is -150.
    // `ExprOrBool(0, empty)` reduces to the emptiness test.
    attrList[4418].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attrList[4419]), (Expr) new VariableAttr(attrList[4426]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr(attrList[4421]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr(attrList[4425]), (Expr) new ExprUminusDouble((Expr) new VariableAttr(attrList[4423])), (Expr) new VariableAttr(attrList[4423])))));
    attrList[4418].Decimals = 0;
    // Runs with condition 1 on each change. A locked amount clears both lists and zeroes 4424 and
    // 4425. While the account list is empty, the entered amount is kept in 4426, otherwise 4426 is
    // cleared.
    attrList[4418].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attrList[4418])), (Expr) new ActionList(new Expr[4]
      {
        new ActionAssign(attrList[4421], (Expr) new ExprList(new Expr[0]), false),
        new ActionAssign(attrList[4422], (Expr) new ExprList(new Expr[0]), false),
        new ActionAssign(attrList[4424], (Expr) ValueInt.New(0), true),
        new ActionAssign(attrList[4425], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr(attrList[4419]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr(attrList[4421])))), (Expr) new ActionList(new Expr[1]
      {
        new ActionAssign(attrList[4426], (Expr) new VariableAttr(attrList[4418]), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        new ActionAssign(attrList[4426], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
    // Registers these attrs as observers of 4418. Within this file, each observer list names attrs
    // whose expressions read the observed attr.
    attrList[4418].setObserver(new AttrRef[3]
    {
      attrList[6279],
      attrList[6201],
      attrList[5704]
    });
    // True exactly when the account list 4421 is empty.
    attrList[4419].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrList[4421]))));
    // Once the list becomes non-empty, the amount is forced back to 0.
    attrList[4419].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr(attrList[4419])), (Expr) new ActionList(new Expr[1]
      {
        new ActionAssign(attrList[4418], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
    attrList[4419].setObserver(attrList[4418]);
    attrList[4420].setExpr(0);
    // The restriction fires only while 4420 is set. An empty account list with non-empty rows and
    // an unlocked amount is padded to one nothing entry, so 4419 turns false.
    attrList[4420].setRestriction(new Restriction((Expr) new VariableAttr(attrList[4420]), new Expr[2]
    {
      new ActionAssign(attrList[4421], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
      {
        new VariableAttr(attrList[4422]),
        new ExprAndBool(new VariableAttr(attrList[33]), new ExprNot(new VariableAttr(attrList[35])))
      }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrList[4421])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrList[4422])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrList[4418])), ValueInt.New(0))), new ActionList(new Expr[1]
      {
        new ActionAssign(attrList[4421], new ExprList(new Expr[1]
        {
          ValueNothing.valueNothing
        }), false)
      }), new ActionList(Cache.c1.ea18))
    }));
    attrList[4420].setObserver(new AttrRef[1]
    {
      attrList[4423]
    });
    attrList[4421].setExpr((Expr) new ExprList(new Expr[0]));
    attrList[4421].setObserver(new AttrRef[2]
    {
      attrList[4419],
      attrList[4418]
    });
    attrList[4422].setExpr((Expr) new ExprList(new Expr[0]));
    // Every change to the rows refreshes the account list if already armed, then arms 4420 so the
    // next 4423 evaluation recomputes the saldo.
    attrList[4422].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2]
    {
      new ExprIf(new VariableAttr(attrList[4420]), new ActionList(new Expr[2]
      {
        new ActionAssign(attrList[4421], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
        {
          new VariableAttr(attrList[4422]),
          new ExprAndBool(new VariableAttr(attrList[33]), new ExprNot(new VariableAttr(attrList[35])))
        }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrList[4421])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrList[4422])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrList[4418])), ValueInt.New(0))), new ActionList(new Expr[1]
        {
          new ActionAssign(attrList[4421], new ExprList(new Expr[1]
          {
            ValueNothing.valueNothing
          }), false)
        }), new ActionList(Cache.c1.ea18))
      }), new ActionList(Cache.c1.ea18)),
      (Expr) new ActionAssign(attrList[4420], (Expr) ValueInt.New(1), false)
    }));
    attrList[4422].setObserver(attrList[4423]);
    // The saldo is fetched only while armed and the indexed attr holds. Otherwise the cached 4424
    // is returned.
    attrList[4423].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr(attrList[4420]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
    {
      new VariableAttr(attrList[4422]),
      ValueInt.valueInt0,
      new ExprAndBool((Expr) new VariableAttr(attrList[33]), (Expr) new ExprNot((Expr) new VariableAttr(attrList[35])))
    }, Cache.c1.ta185), (Expr) new VariableAttr(attrList[4424])));
    // After a fresh fetch, disarms 4420 and caches the result in 4424, so later reads skip the
    // external call until 4422 changes.
    attrList[4423].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attrList[4420]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))), new Expr[2]
    {
      (Expr) new ActionAssign(attrList[4420], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign(attrList[4424], (Expr) new VariableAttr(attrList[4423]), false)
    }));
    attrList[4423].setObserver(new AttrRef[1]
    {
      attrList[4418]
    });
    // Cache for the last computed saldo, initially nothing.
    attrList[4424].setExpr((Expr) ValueNothing.valueNothing);
    attrList[4424].setObserver(attrList[4423]);
    // Sign flag: when set, 4418 shows the negated saldo.
    attrList[4425].setExpr(0);
    attrList[4425].setObserver(attrList[4418]);
    // Holds the amount entered while no accounts are listed.
    attrList[4426].setExpr((Expr) ValueNothing.valueNothing);
    attrList[4426].setObserver(attrList[4418]);
  }
}
