/*
 * Builds one group node with three children and, in buildRef, wires the group's attributes into a
 * small recompute cycle. A "Button" event or edits to attrs 88 and 89 raise flag attr 87. While
 * the flag and an indexed condition hold, attr 90 calls GetAccountsAndValueEngOnRowManager and its
 * restriction caches the result in attr 91. Attr 66 derives rows from attr 90, and its restriction
 * copies their components into column attributes. Observers chain 88/89 to 90 and 90 to 66, so
 * edits propagate in that order.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE752__sid1__EndlessGruppe : Group
{
 public Group__BNOTE752__sid1__EndlessGruppe()
 {
 }

 /// <summary>
 /// The single name is wrapped into a one-element array after the chained constructor has passed
 /// null names to the base.
 /// </summary>
 public Group__BNOTE752__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
 {
  this.name = new string[] { name };
 }

 public Group__BNOTE752__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
 {
  // Child order matters: index 0 is attribute node 66, index 1 is node 67 and index 2 is node 85.
  // buildRef visits them in this order.
  subNode = new Section[3];
  subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
  subNode[1] = new Endless__BNOTE752__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
  subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85);
 }

 public override void buildRef()
 {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The base pass runs at most once per instance. The child passes below run on every call.
  if (!buildRef_hasBeenCalled)
  {
   base.buildRef();
  }
  int i = 0;
  for (; i < subNode.Length; i++)
  {
   subNode[i].buildRef();
  }
  // The external call binds three locals. When local 0 is true, locals 1 and 2 become attrs 88 and
  // 89, which in turn raise flag 87 through their restrictions. Otherwise the shared action list
  // ea18 runs.
  eventHandler = new EventHandler[1]
  {
   new EventHandler("Button", (Type[])null, 0, new Expr[1]
   {
    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
    {
     new VariableAttr((AttrRef)attr[88]),
     new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))
    }, Cache.c1.ta170)), (Expr)new ActionList(new Expr[1]
    {
     new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[2]
     {
      new ActionAssign((AttrRef)attr[88], (Expr)new VariableLocal(1), us: false),
      new ActionAssign((AttrRef)attr[89], (Expr)new VariableLocal(2), us: false)
     }), (Expr)new ActionList(Cache.c1.ea18))
    }))
   })
  };
  // With an empty attr 88 the value is an empty list. Otherwise the row expression is applied over
  // attr 90 with each element bound as local 0. The test is whether component three or four
  // differs from zero. When the indexed attribute (2,22,7,1) holds nothing, a row keeps only its
  // first three components and gets two nothings in place of the last two.
  attr[66].setExpr(new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[88])), (Expr)ValueInt.valueInt0), (Expr)new ExprForall((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 22, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableLocal(0), (Expr)new ExprTuple(new Expr[5]
  {
   new ExprFirst((Expr)new VariableLocal(0)),
   new ExprSecond((Expr)new VariableLocal(0)),
   new ExprThird((Expr)new VariableLocal(0)),
   ValueNothing.valueNothing,
   ValueNothing.valueNothing
  })), (Expr)new VariableAttr((AttrRef)attr[90]), us: false), (Expr)new ExprList(new Expr[0])));
  // The restriction fires when IsEvalOn(1) holds. It fills attr 68 with the row count and columns
  // 75, 76, 78 and 81 with components one to four of each row. With three rows, attr 68 becomes 3
  // and Makelist_406(3, 0) fills 74, 79 and 82. With attr 88 empty, those three columns instead
  // get Makelist_406(attr 68, 1), using the count kept from before.
  attr[66].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1]
  {
   new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[88])), (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[8]
   {
    new ActionAssign((AttrRef)attr[68], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[66])), us: false),
    new ActionAssignColumn((AttrRef)attr[75], (Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[66])), us: false),
    new ActionAssignColumn((AttrRef)attr[76], (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[66])), us: false),
    new ActionAssignColumn((AttrRef)attr[74], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2]
    {
     new ExprLength((Expr)new VariableAttr((AttrRef)attr[66])),
     ValueInt.New(0)
    }), us: false),
    new ActionAssignColumn((AttrRef)attr[78], (Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[66])), us: false),
    new ActionAssignColumn((AttrRef)attr[79], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2]
    {
     new ExprLength((Expr)new VariableAttr((AttrRef)attr[66])),
     ValueInt.New(0)
    }), us: false),
    new ActionAssignColumn((AttrRef)attr[81], (Expr)new ExprMap((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[66])), us: false),
    new ActionAssignColumn((AttrRef)attr[82], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2]
    {
     new ExprLength((Expr)new VariableAttr((AttrRef)attr[66])),
     ValueInt.New(0)
    }), us: false)
   }), (Expr)new ActionList(new Expr[3]
   {
    new ActionAssignColumn((AttrRef)attr[74], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2]
    {
     new VariableAttr((AttrRef)attr[68]),
     ValueInt.New(1)
    }), us: false),
    new ActionAssignColumn((AttrRef)attr[79], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2]
    {
     new VariableAttr((AttrRef)attr[68]),
     ValueInt.New(1)
    }), us: false),
    new ActionAssignColumn((AttrRef)attr[82], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2]
    {
     new VariableAttr((AttrRef)attr[68]),
     ValueInt.New(1)
    }), us: false)
   }))
  }));
  attr[86].setExpr(ValueNothing.valueNothing);
  // Attr 87 is the dirty flag: 0 means attr 90 should reuse its cached value from attr 91.
  attr[87].setExpr(0);
  attr[87].setObserver(new AttrRef[1] { attr[90] });
  attr[88].setExpr(new ExprList(new Expr[2] { Cache.c9.s4192, Cache.c9.s4473 }));
  attr[88].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1]
  {
   new ActionAssign((AttrRef)attr[87], (Expr)ValueInt.New(1), us: false)
  }));
  // A change here notifies attr 90 first, then attr 66 and attr 48.
  attr[88].setObserver(new AttrRef[3] { attr[90], attr[66], attr[48] });
  attr[89].setExpr(0);
  attr[89].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1]
  {
   new ActionAssign((AttrRef)attr[87], (Expr)ValueInt.New(1), us: false)
  }));
  attr[89].setObserver(attr[90]);
  // While not dirty, or while the indexed attribute (2,38,7,1) is false, attr 90 just returns the
  // cached attr 91. This avoids repeating the external call.
  attr[90].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[87]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[4]
  {
   new VariableAttr((AttrRef)attr[88]),
   new VariableAttr((AttrRef)attr[89]),
   ValueInt.New(0),
   new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))
  }, Cache.c1.ta174), (Expr)new VariableAttr((AttrRef)attr[91])));
  // The restriction uses the same condition as the expression. It clears the flag and stores the
  // fresh value in attr 91, so the next evaluation returns the cache until 88 or 89 changes again.
  attr[90].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[87]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), new Expr[2]
  {
   new ActionAssign((AttrRef)attr[87], (Expr)ValueInt.New(0), us: false),
   new ActionAssign((AttrRef)attr[91], (Expr)new VariableAttr((AttrRef)attr[90]), us: false)
  }));
  attr[90].setObserver(attr[66]);
  // The cache starts as nothing, so attr 90 yields nothing until its first real computation.
  attr[91].setExpr(ValueNothing.valueNothing);
  attr[91].setObserver(attr[90]);
 }
}
