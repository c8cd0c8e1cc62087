/*
 * Builds one group of a form, then in buildRef wires rules into the form-wide attr table. A button
 * handler calls BKFieldConnectToRowManager and, on success, stores its outputs in attr[73] and
 * attr[74]. The restrictions on those two set the flag attr[72] to 1. While that flag and an
 * indexed attribute are true, attr[75] calls GetAccountsAndValueOnRowManager. Its restriction then
 * clears the flag and caches the result in attr[76]; otherwise attr[75] reuses that cache.
 * attr[50] derives rows from attr[75] and spreads them into columns.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE704__sid1__EndlessGruppe : Group
{
  public Group__BNOTE704__sid1__EndlessGruppe()
  {
  }

  /// <summary>
  /// The base constructor receives a null name array, and the one-element array is set afterwards.
  /// </summary>
  public Group__BNOTE704__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BNOTE704__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // "ValueRows" uses type Cache.c1.t173, the same type GetAccountsAndValueOnRowManager is
    // declared to return below.
    subNode = new Section[]
    {
      new Attr(formRoot, this, "ValueRows", 50, Cache.c1.t173)
      , new Endless__BNOTE704__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 51)
      , new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 70)
    };
  }

  override public void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // base.buildRef runs only on the first call, but the children, eventHandler and the rules
    // below are set again on every call.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int I = 0; I < subNode.Length;I++) 
    {
      subNode[I].buildRef();
    }

    // The result of BKFieldConnectToRowManager(attr[73], attr[24] AND NOT attr[26]) is bound to
    // locals. Local 0 decides whether locals 1 and 2 are copied into attr[73] and attr[74], or
    // whether Cache.c1.ea18 runs.
    eventHandler = new EventHandler[]
    {
      new EventHandler("Button", null, 0, new Expr[]
      {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
        {
          new VariableAttr(attr[73])
          , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170)), new ActionList(new Expr[]
        {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
          {
            new ActionAssign(attr[73], new VariableLocal(1), false)
            , new ActionAssign(attr[74], new VariableLocal(2), false)
          }), new ActionList(Cache.c1.ea18))
        }))
      }),
    };

    // Rows come from attr[75], and the test holds when the second, third or fourth element differs
    // from 0: (x, 5, 0, 2) passes, (x, 0, 0, 0) fails. A row stays whole if attr (2, 22, 7, 1)
    // holds anything; otherwise its third element becomes nothing.
    attr[50].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0))
      , ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)
      , new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0))), new ExprIf(new ExprAnythingIn(
      new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(
      new Expr[]
      {
      new ExprFirst(new VariableLocal(0))
      , new ExprSecond(new VariableLocal(0))
      , ValueNothing.valueNothing
      , new ExprFourth(new VariableLocal(0))
      })), new VariableAttr(attr[75]), false));

    // Under IsEvalOn(1), a non-empty attr[50] stores its length in attr[52] and maps elements one
    // to four into columns 57, 60, 66 and 63. Columns 58, 61, 67 and 64 then get
    // Makelist_406(length, 0). An empty attr[50] sets only those four columns, to
    // Makelist_406(attr[52], 1), reusing the last stored count.
    attr[50].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }
      , Cache.c1.ta14), new Expr[]
    {
      new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[50]))
      , ValueInt.valueInt0), new ActionList(new Expr[]
      {
      new ActionAssign(attr[52], new ExprLength(new VariableAttr(attr[50])), false)
      , new ActionAssignColumn(attr[57], new ExprMap(new ExprFirst(new VariableLocal(0))
      , new VariableAttr(attr[50])), false)
      , new ActionAssignColumn(attr[58], new ExprFun(FunUserDef.Makelist_406, new Expr[]
      {
      new ExprLength(new VariableAttr(attr[50]))
      , ValueInt.New(0)
      }), false)
      , new ActionAssignColumn(attr[60], new ExprMap(new ExprSecond(new VariableLocal(0))
      , new VariableAttr(attr[50])), false)
      , new ActionAssignColumn(attr[61], new ExprFun(FunUserDef.Makelist_406, new Expr[]
      {
      new ExprLength(new VariableAttr(attr[50]))
      , ValueInt.New(0)
      }), false)
      , new ActionAssignColumn(attr[66], new ExprMap(new ExprThird(new VariableLocal(0))
      , new VariableAttr(attr[50])), false)
      , new ActionAssignColumn(attr[67], new ExprFun(FunUserDef.Makelist_406, new Expr[]
      {
      new ExprLength(new VariableAttr(attr[50]))
      , ValueInt.New(0)
      }), false)
      , new ActionAssignColumn(attr[63], new ExprMap(new ExprFourth(new VariableLocal(0))
      , new VariableAttr(attr[50])), false)
      , new ActionAssignColumn(attr[64], new ExprFun(FunUserDef.Makelist_406, new Expr[]
      {
      new ExprLength(new VariableAttr(attr[50]))
      , ValueInt.New(0)
      }), false)
      }), new ActionList(new Expr[]
      {
      new ActionAssignColumn(attr[58], new ExprFun(FunUserDef.Makelist_406, new Expr[]
      {
      new VariableAttr(attr[52])
      , ValueInt.New(1)
      }), false)
      , new ActionAssignColumn(attr[61], new ExprFun(FunUserDef.Makelist_406, new Expr[]
      {
      new VariableAttr(attr[52])
      , ValueInt.New(1)
      }), false)
      , new ActionAssignColumn(attr[67], new ExprFun(FunUserDef.Makelist_406, new Expr[]
      {
      new VariableAttr(attr[52])
      , ValueInt.New(1)
      }), false)
      , new ActionAssignColumn(attr[64], new ExprFun(FunUserDef.Makelist_406, new Expr[]
      {
      new VariableAttr(attr[52])
      , ValueInt.New(1)
      }), false)
      }))
    }));
    attr[71].setExpr(ValueNothing.valueNothing);
    // With the flag at 0, attr[75] falls back to attr[76] until a restriction below raises it.
    attr[72].setExpr(0);
    attr[72].setObserver(new AttrRef[] { attr[75] });
    attr[73].setExpr(new ExprList(new Expr[] { Cache.c9.s4192 }));
    attr[73].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool
      , new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[]
    {
      new ActionAssign(attr[72], ValueInt.New(1), false)
    }));
    attr[73].setObserver(new AttrRef[] { attr[75], attr[48] });
    attr[74].setExpr(0);
    attr[74].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool
      , new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[]
    {
      new ActionAssign(attr[72], ValueInt.New(1), false)
    }));
    attr[74].setObserver(attr[75]);
    // With attr[72] and attr (2, 38, 7, 1) both true, the call uses attr[73], attr[74], 1 and 0.
    attr[75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[72]), new VariableAttr(
      new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
      , new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]
      {
      new VariableAttr(attr[73])
      , new VariableAttr(attr[74])
      , ValueInt.New(1)
      , ValueInt.New(0)
      }, Cache.c1.ta174), new VariableAttr(attr[76])));
    // The restriction resets the flag and caches attr[75] into attr[76], so the external call is
    // not repeated until the flag is raised again.
    attr[75].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[72])
      , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
    {
      new ActionAssign(attr[72], ValueInt.New(0), false)
      , new ActionAssign(attr[76], new VariableAttr(attr[75]), false)
    }));
    attr[75].setObserver(attr[50]);
    attr[76].setExpr(ValueNothing.valueNothing);
    attr[76].setObserver(attr[75]);
  }
}
