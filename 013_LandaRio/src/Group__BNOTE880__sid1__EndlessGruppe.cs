/*
 * Builds a form group that holds the ValueRows attribute, an Endless sub-section and a row-manager
 * field, then links its attributes into a fetch-and-cache chain. The Button event calls
 * BKFieldConnectToRowManager. When that call reports success, the event writes new inputs to
 * attr[73] and attr[74], and their restrictions raise the flag attr[72]. While the flag is up,
 * attr[75] fetches fresh rows through GetAccountsAndValueOnRowManager and its restriction copies
 * them into attr[76]. attr[50] filters attr[75]'s rows, and attr[50]'s own restriction spreads
 * them into column attributes. The sub-nodes must be created in the constructor before buildRef
 * runs, because buildRef calls buildRef on each of them.
 */
using System;

public class Group__BNOTE880__sid1__EndlessGruppe : LandaRio.Delf.Base.Group
{
  public Group__BNOTE880__sid1__EndlessGruppe()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names so the sub-nodes are still built there, then
  /// replaces the name with a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE880__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    base.name = new[] { name };
  }

  public Group__BNOTE880__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Three children with node numbers 50, 51 and 70; buildRef walks this whole array, so every
    // slot must be filled here.
    base.subNode = new LandaRio.Delf.Base.Section[3];
    base.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 50, Cache.c1.t173);
    base.subNode[1] = new Endless__BNOTE880__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 51);
    base.subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 70);
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    this.initSubNodeHash();
    // The flag guards only the inherited pass; the child loop, the event handler and every setExpr
    // below still run on each call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Each child sets up its own references before this group's handler and attribute expressions
    // are installed.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // BKFieldConnectToRowManager gets attr[73] and the value of attr[24] AND NOT attr[26], and its
    // result is bound to locals 0 to 2. If local 0 is true, local 1 goes to attr[73] and then
    // local 2 goes to attr[74]; otherwise the action list Cache.c1.ea18 runs instead. Each of the
    // two assignments can trip the restriction that sets attr[72] to 1.
    base.eventHandler = new[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new[]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[73]),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[24]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[26])))
      }, Cache.c1.ta170)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[73], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1), false),
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[74], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2), false)
        }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
      }))
    }) };
    // attr[50] is built from the rows of attr[75], and a row is kept only when its second, third
    // or fourth element is non-zero. For example, (x, 0, 0, 0) is dropped and (x, 5, 0, 0) is
    // kept. A kept row passes unchanged when the indexed reference (2, 22, 7, 1) holds anything.
    // Otherwise its third element is replaced with nothing, giving (first, second, nothing,
    // fourth).
    attr[50].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[4]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)),
      LandaRio.Delf.Base.ValueNothing.valueNothing,
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0))
    })), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[75]), false));
    // When IsEvalOn(1) holds and attr[50] has rows, the row count goes to attr[52]. The first,
    // second, third and fourth elements are mapped into attr[57], attr[60], attr[66] and attr[63],
    // and attr[58], attr[61], attr[67] and attr[64] get Makelist_406(count, 0). With no rows, only
    // those last four are assigned, with Makelist_406(attr[52], 1), which reuses the count from
    // the last non-empty pass. So after 3 rows and then none they get Makelist_406(3, 1), while
    // the mapped columns keep their old values.
    attr[50].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]
    {
      LandaRio.Delf.Base.ValueInt.New(1)
    }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[50])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[9]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[52], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[50])), false),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn(attr[57], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[50])), false),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn(attr[58], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[50])),
          LandaRio.Delf.Base.ValueInt.New(0)
        }), false),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn(attr[60], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[50])), false),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn(attr[61], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[50])),
          LandaRio.Delf.Base.ValueInt.New(0)
        }), false),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn(attr[66], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[50])), false),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn(attr[67], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[50])),
          LandaRio.Delf.Base.ValueInt.New(0)
        }), false),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn(attr[63], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[50])), false),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn(attr[64], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[50])),
          LandaRio.Delf.Base.ValueInt.New(0)
        }), false)
      }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn(attr[58], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[52]),
          LandaRio.Delf.Base.ValueInt.New(1)
        }), false),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn(attr[61], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[52]),
          LandaRio.Delf.Base.ValueInt.New(1)
        }), false),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn(attr[67], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[52]),
          LandaRio.Delf.Base.ValueInt.New(1)
        }), false),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn(attr[64], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[52]),
          LandaRio.Delf.Base.ValueInt.New(1)
        }), false)
      }))
    }));
    attr[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[72] is the fetch flag: at 0, attr[75] falls back to the cached attr[76]; at 1, it calls
    // out again. attr[75] is registered as its observer.
    attr[72].setExpr(0);
    attr[72].setObserver(new[]
    {
      attr[75]
    });
    // attr[73] starts as an empty list. Whenever IsEvalOn(1) holds, its restriction raises the
    // flag attr[72], and attr[75] and attr[48] observe it.
    attr[73].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[73].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]
    {
      LandaRio.Delf.Base.ValueInt.New(1)
    }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[72], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    attr[73].setObserver(new[]
    {
      attr[75],
      attr[48]
    });
    // attr[74] starts at 1 and raises the same flag under the same guard, so a change to either
    // input of the fetch marks the cache as stale.
    attr[74].setExpr(1);
    attr[74].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]
    {
      LandaRio.Delf.Base.ValueInt.New(1)
    }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[72], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    attr[74].setObserver(attr[75]);
    // attr[75] calls GetAccountsAndValueOnRowManager(attr[73], attr[74], 1, 0) only when attr[72]
    // and the indexed reference (2, 38, 7, 1) are both true; in every other case it yields the
    // cached attr[76].
    attr[75].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[72]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[4]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[73]),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[74]),
      LandaRio.Delf.Base.ValueInt.New(1),
      LandaRio.Delf.Base.ValueInt.New(0)
    }, Cache.c1.ta174), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[76])));
    // Under that same condition the restriction clears the flag to 0 and copies the fresh result
    // into attr[76]. Later evaluations then reuse the cache until attr[73] or attr[74] raises the
    // flag again. If the flag stayed at 1 while the reference held true, every evaluation of
    // attr[75] would call the external function again.
    attr[75].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[72]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[72], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[76], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[75]), false)
    }));
    // attr[50] observes attr[75], so newly fetched rows flow into the filter above and from there
    // into the column restriction.
    attr[75].setObserver(attr[50]);
    // attr[76] starts as nothing and attr[72] starts at 0, so before the first fetch attr[75]
    // yields nothing.
    attr[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[76].setObserver(attr[75]);
  }
}
