/*
 * Builds a form group with two child sections and wires the calculation network among form
 * attributes 841 to 851. The constructors create the children. buildRef then links the children
 * and installs a button event handler plus expressions, restrictions and observers. When 843 is
 * set, account list 844 is fetched from list 845, and 846 is computed through
 * GetSaldoFromAccountRowList or falls back to the stored 847. 841 derives its value from 842, 849,
 * 846 and sign flag 848.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group64 : Group
{
  public Group__BFNODK12__sid1__Group64()
  {
  }

  /// <summary>
  /// Chains with a null names array so the base constructor and the children are built first, then
  /// replaces name with a one-element array.
  /// </summary>
  public Group__BFNODK12__sid1__Group64(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] array = new string[1] { name };
    this.name = array;
  }

  public Group__BFNODK12__sid1__Group64(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f318, 840, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f325, 850);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // On "Button", the external call receives 845 and (24 and not 26), and its result is bound to
    // locals. If local 0 is true, 848 and 845 take locals 2 and 1, and 841 is reset to 0 as an
    // action.
    eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", null, 0, new Expr[1]
      {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
        {
          new VariableAttr(attr[845]),
          new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170)), new ActionList(new Expr[1]
        {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]
          {
            new ActionAssign(attr[848], new VariableLocal(2), isAction: false),
            new ActionAssign(attr[845], new VariableLocal(1), isAction: false),
            new ActionAssign(attr[841], ValueInt.New(0), isAction: true)
          }), new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // If 842 holds, 841 is 849. If 844 is empty it is nothing, since the OR with 0 reduces to the
    // empty test. Otherwise it is 846, negated when 848 is set, e.g. 846 = 50 with 848 = 1 gives
    // -50.
    attr[841].setExpr(new ExprIf(new VariableAttr(attr[842]), new VariableAttr(attr[849]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[844]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[848]), new ExprUminusDouble(new VariableAttr(attr[846])), new VariableAttr(attr[846])))));
    attr[841].Decimals = 0;
    // A locked 841 clears both lists and zeroes 847 and 848. 849 then stores 841 when 842 holds or
    // 844 is empty, and nothing otherwise.
    attr[841].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[841])), new ActionList(new Expr[4]
      {
        new ActionAssign(attr[844], new ExprList(), isAction: false),
        new ActionAssign(attr[845], new ExprList(), isAction: false),
        new ActionAssign(attr[847], ValueInt.New(0), isAction: true),
        new ActionAssign(attr[848], ValueInt.New(0), isAction: true)
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[842]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[844])))), new ActionList(new Expr[1] { new ActionAssign(attr[849], new VariableAttr(attr[841]), isAction: false) }), new ActionList(new Expr[1] { new ActionAssign(attr[849], ValueNothing.valueNothing, isAction: false) }))
    }));
    attr[841].setObserver(new AttrRef[2] { attr[1220], attr[1107] });
    // 842 is true exactly when 844 is empty.
    attr[842].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[844]))));
    // When 842 becomes false, 841 is reset to 0.
    attr[842].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
    {
      new ExprIf(new ExprNot(new VariableAttr(attr[842])), new ActionList(new Expr[1]
      {
        new ActionAssign(attr[841], ValueInt.New(0), isAction: true)
      }), new ActionList(Cache.c1.ea18))
    }));
    attr[842].setObserver(attr[841]);
    attr[843].setExpr(0);
    // This runs only while 843 is set. If the refetched 844 is empty while 845 is not and 841 is
    // unlocked, 844 gets a one-element list holding nothing, so it counts as non-empty and keeps
    // 842 false.
    attr[843].setRestriction(new Restriction(new VariableAttr(attr[843]), new Expr[2]
    {
      new ActionAssign(attr[844], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
      {
        new VariableAttr(attr[845]),
        ValueInt.New(0)
      }, Cache.c1.ta170), isAction: false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[844])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[845])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[841])), ValueInt.New(0))), new ActionList(new Expr[1]
      {
        new ActionAssign(attr[844], new ExprList(ValueNothing.valueNothing), isAction: false)
      }), new ActionList(Cache.c1.ea18))
    }));
    attr[843].setObserver(new AttrRef[1] { attr[846] });
    attr[844].setExpr(new ExprList());
    attr[844].setObserver(new AttrRef[2] { attr[842], attr[841] });
    attr[845].setExpr(new ExprList());
    // This repeats the 843 refresh, then sets 843 to 1 unconditionally so 846 recomputes through
    // its observer.
    attr[845].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
    {
      new ExprIf(new VariableAttr(attr[843]), new ActionList(new Expr[2]
      {
        new ActionAssign(attr[844], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
        {
          new VariableAttr(attr[845]),
          ValueInt.New(0)
        }, Cache.c1.ta170), isAction: false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[844])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[845])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[841])), ValueInt.New(0))), new ActionList(new Expr[1]
        {
          new ActionAssign(attr[844], new ExprList(ValueNothing.valueNothing), isAction: false)
        }), new ActionList(Cache.c1.ea18))
      }), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[843], ValueInt.New(1), isAction: false)
    }));
    attr[845].setObserver(attr[846]);
    // The external balance is used only when 843 and the indexed attribute are both true.
    // Otherwise the value cached in 847 is used.
    attr[846].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[843]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
    {
      new VariableAttr(attr[845]),
      ValueInt.valueInt0,
      ValueInt.New(0)
    }, Cache.c1.ta185), new VariableAttr(attr[847])));
    // Under the same condition, 843 is cleared and the computed balance is cached into 847. Later
    // evaluations then reuse it until 845 changes again.
    attr[846].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[843]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
    {
      new ActionAssign(attr[843], ValueInt.New(0), isAction: false),
      new ActionAssign(attr[847], new VariableAttr(attr[846]), isAction: false)
    }));
    attr[846].setObserver(new AttrRef[1] { attr[841] });
    attr[847].setExpr(ValueNothing.valueNothing);
    attr[847].setObserver(attr[846]);
    attr[848].setExpr(0);
    attr[848].setObserver(attr[841]);
    attr[849].setExpr(ValueNothing.valueNothing);
    attr[849].setObserver(attr[841]);
    attr[851].setExpr(ValueNothing.valueNothing);
  }
}
