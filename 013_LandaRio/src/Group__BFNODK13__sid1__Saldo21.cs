/*
 * Builds the ValueRows group, which fetches account rows through the external function
 * GetAccountsAndValueEngOnRowManager and spreads them into per-column attributes. The Button
 * handler calls BKFieldConnectToRowManager and, on success, writes its results into attributes 447
 * and 448. A change to either raises flag 446, which lets attribute 449 call the external fetch
 * and keep the result in 450. Attribute 425 filters and reshapes the rows of 449, and its
 * restriction copies them into columns 433 to 441.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK13__sid1__Saldo21: Group
{
  public Group__BFNODK13__sid1__Saldo21()
  {}
  public Group__BFNODK13__sid1__Saldo21(Form formRoot, Section parent, string name,int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo)
  { string[] names; string[] nameArray = new string[1]; nameArray[0] = name; names = nameArray; this.name = names; }
  public Group__BFNODK13__sid1__Saldo21(Form formRoot, Section parent, string[] names,int nodeNo):
  base(formRoot, parent, names, nodeNo)
  {
    // Children in fixed order: the ValueRows attribute as node 425, the Endless22 section as 426
    // and the field as 444; buildRef below walks them in this order.
    subNode = new Section[3];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 425, Cache.c5.t2295);
    subNode[1] = new Endless__BFNODK13__sid1__Saldo21__Endless22(formRoot, this, "Endless22", 426);
    subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f343, 444);
  }
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped when buildRef_hasBeenCalled is set, but every child is rebuilt on
    // each call.
    if (!buildRef_hasBeenCalled)
      {base.buildRef();}
    for(int i = 0; i < subNode.Length; i++)
      {subNode[i].buildRef();}
    // The external call binds three locals: local 0 is a success flag, and locals 1 and 2 go to
    // attributes 447 and 448. On failure the actions in Cache.c1.ea18 run instead.
    eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
          new VariableAttr(attr[447].getRef()),
          new ExprAndBool(new VariableAttr(attr[24].getRef()), new ExprNot(new VariableAttr(attr[26].getRef()))),
        }, Cache.c1.ta170)), new ActionList(new Expr[]{
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
            new ActionAssign(attr[447].getRef(), new VariableLocal(1), false),
            new ActionAssign(attr[448].getRef(), new VariableLocal(2), false),
          }), new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // Empty list while 447 is empty. Otherwise rows of 449 whose third or fourth element is
    // non-zero are used, and when the indexed attribute holds nothing the last two elements become
    // nothing. For example, (a, b, 5, 7, x) becomes (a, b, 5, nothing, nothing), and (a, b, 0, 0,
    // x) fails the test.
    attr[425].setExpr(
      new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[447].getRef())), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[]{
        new ExprFirst(new VariableLocal(0)),
        new ExprSecond(new VariableLocal(0)),
        new ExprThird(new VariableLocal(0)),
        ValueNothing.valueNothing,
        ValueNothing.valueNothing
      })), new VariableAttr(attr[449].getRef()), false), new ExprList(new Expr[]{
      })));
    // With rows present, 427 gets the row count, columns 434, 435, 437 and 440 get the first to
    // fourth elements, and 433, 438 and 441 get Makelist_406 with count and 0. Without rows, those
    // three get Makelist_406 with the stored 427 and 1.
    attr[425].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{
      new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[447].getRef())), ValueInt.valueInt0), new ActionList(new Expr[]{
        new ActionAssign(attr[427].getRef(), new ExprLength(new VariableAttr(attr[425].getRef())), false),
        new ActionAssignColumn(attr[434].getRef(), new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[425].getRef())), false),
        new ActionAssignColumn(attr[435].getRef(), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[425].getRef())), false),
        new ActionAssignColumn(attr[433].getRef(), new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[425].getRef())), ValueInt.New(0)}), false),
        new ActionAssignColumn(attr[437].getRef(), new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[425].getRef())), false),
        new ActionAssignColumn(attr[438].getRef(), new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[425].getRef())), ValueInt.New(0)}), false),
        new ActionAssignColumn(attr[440].getRef(), new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[425].getRef())), false),
        new ActionAssignColumn(attr[441].getRef(), new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[425].getRef())), ValueInt.New(0)}), false),
      }), new ActionList(new Expr[]{
        new ActionAssignColumn(attr[433].getRef(), new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[427].getRef()), ValueInt.New(1)}), false),
        new ActionAssignColumn(attr[438].getRef(), new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[427].getRef()), ValueInt.New(1)}), false),
        new ActionAssignColumn(attr[441].getRef(), new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[427].getRef()), ValueInt.New(1)}), false),
      })),
    }));
    // 446 acts as a flag: 0 means the cached 450 is current, 1 asks 449 to fetch again.
    attr[445].setExpr(ValueNothing.valueNothing);
    attr[446].setExpr(0);
    attr[446].setObserver(new AttrRef[]{attr[449].getRef()});
    attr[447].setExpr(ValueNothing.valueNothing);
    // Any accepted change to 447 sets the flag, and so does a change to 448 below.
    attr[447].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{
      new ActionAssign(attr[446].getRef(), ValueInt.New(1), false),
    }));
    attr[447].setObserver(new AttrRef[]{attr[449].getRef(), attr[425].getRef(), attr[48].getRef()});
    attr[448].setExpr(0);
    attr[448].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{
      new ActionAssign(attr[446].getRef(), ValueInt.New(1), false),
    }));
    attr[448].setObserver(attr[449].getRef());
    // The fetch runs only while the flag is raised and the indexed attribute is true; otherwise
    // the last stored result in 450 is returned.
    attr[449].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[446].getRef()), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{
      new VariableAttr(attr[447].getRef()),
      new VariableAttr(attr[448].getRef()),
      ValueInt.New(0),
      ValueInt.New(0),
    }, Cache.c1.ta174), new VariableAttr(attr[450].getRef())));
    // After a fetch the flag is cleared and the result copied to 450. So a change to 448 triggers
    // one external call, and later evaluations reuse 450 until 447 or 448 change again.
    attr[449].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[446].getRef()), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{
      new ActionAssign(attr[446].getRef(), ValueInt.New(0), false),
      new ActionAssign(attr[450].getRef(), new VariableAttr(attr[449].getRef()), false),
    }));
    attr[449].setObserver(attr[425].getRef());
    // 450 starts as nothing, so 449 is nothing until its first fetch.
    attr[450].setExpr(ValueNothing.valueNothing);
    attr[450].setObserver(attr[449].getRef());
  }
}
