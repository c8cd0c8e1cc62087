/*
 * Builds a form group whose attributes fetch rows from a row manager, cache them, filter them and
 * spread them into columns. A button handler calls BKFieldConnectToRowManager and, on success,
 * stores two results in attr[571] and attr[572]. Changes to those raise the flag attr[570].
 * attr[573] calls GetAccountsAndValueEngOnRowManager only while the flag is set, otherwise reusing
 * the cache in attr[574]. attr[552] reshapes attr[573]'s rows, and its restriction writes them
 * into column attributes.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__Saldo28 : Group
{
 

  public Group__BFNODK14__sid1__Saldo28() {}
  /// <summary>
  /// Delegates with a null name array, then stores the single name as a one-element array.
  /// </summary>
  public Group__BFNODK14__sid1__Saldo28( Form formRoot, Section parent, String name, int nodeNo ) : this(formRoot, parent, (String[])null,nodeNo){
    this.name = (String[]) new String[] { name };
  }
  /// <summary>
  /// buildRef calls these three subnodes in this order.
  /// </summary>
  public Group__BFNODK14__sid1__Saldo28( Form formRoot, Section parent, String[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
    subNode = new Section[]{
      /* 0:*/ new Attr( formRoot, this, "ValueRows", 552, Cache.c5.t2295 ),
      /* 1:*/ new Endless__BFNODK14__sid1__Saldo28__Endless29( formRoot, this, "Endless29", 553 ),
      /* 2:*/ new Field__GetAccountsAndValueEngOnRowManager( formRoot, this, Cache.c1.f424, 568 )
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The base buildRef runs only once, guarded by buildRef_hasBeenCalled, so repeated calls redo
    // only this class's wiring.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();

    for (int i=0 ; i<subNode.Length ; i++) subNode[i].buildRef();
    // Local 0 chooses the branch, and locals 1 and 2 go to attr[571] and attr[572]. The call
    // receives attr[571] and the value of attr[24] AND NOT attr[26].
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler( "Button", null, 0, new Expr[]{
        /* 0:*/ new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{new VariableAttr(attr[571]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[2]{
        /* 0:*/ new ActionAssign(attr[571],new VariableLocal(1),false),
        /* 1:*/ new ActionAssign(attr[572],new VariableLocal(2),false)
      }),new ActionList(Cache.c1.ea18))}))
      })
    };
    // Keeps rows of attr[573] whose third or fourth part is nonzero. Example: (a, b, 0, 0, x) is
    // dropped. If the indexed attribute holds nothing, (a, b, 5, 0, x) becomes (a, b, 5, nothing,
    // nothing).
    attr[552].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0),new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),ValueInt.valueInt0)),new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2,22,7,ValueInt.valueInt1))),new VariableLocal(0),new ExprTuple(new Expr[5]{
      /* 0:*/ new ExprFirst(new VariableLocal(0)),
      /* 1:*/ new ExprSecond(new VariableLocal(0)),
      /* 2:*/ new ExprThird(new VariableLocal(0)),
      /* 3:*/ ValueNothing.valueNothing,
      /* 4:*/ ValueNothing.valueNothing
    })),new VariableAttr(attr[573]),false));
    // When there are rows, attr[554] records their count. When there are none, attr[560] and
    // attr[565] use the last stored count, so 3 rows followed by an empty result gives
    // Makelist_406(3, 1).
    attr[552].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1]{ValueInt.New(1)},Cache.c1.ta14),new Expr[1]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[552])),ValueInt.valueInt0),new ActionList(new Expr[6]{
      /* 0:*/ new ActionAssign(attr[554],new ExprLength(new VariableAttr(attr[552])),false),
      /* 1:*/ new ActionAssignColumn(attr[561],new ExprMap(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[552])),false),
      /* 2:*/ new ActionAssignColumn(attr[562],new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[552])),false),
      /* 3:*/ new ActionAssignColumn(attr[560],new ExprFun(FunUserDef.Makelist_406,new Expr[2]{new ExprLength(new VariableAttr(attr[552])),ValueInt.New(0)}),false),
      /* 4:*/ new ActionAssignColumn(attr[564],new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attr[552])),false),
      /* 5:*/ new ActionAssignColumn(attr[565],new ExprFun(FunUserDef.Makelist_406,new Expr[2]{new ExprLength(new VariableAttr(attr[552])),ValueInt.New(0)}),false)
    }),new ActionList(new Expr[2]{
      /* 0:*/ new ActionAssignColumn(attr[560],new ExprFun(FunUserDef.Makelist_406,new Expr[2]{new VariableAttr(attr[554]),ValueInt.New(1)}),false),
      /* 1:*/ new ActionAssignColumn(attr[565],new ExprFun(FunUserDef.Makelist_406,new Expr[2]{new VariableAttr(attr[554]),ValueInt.New(1)}),false)
    }))}));
    attr[569].setExpr(ValueNothing.valueNothing);
    // attr[570] is the refresh flag; while it is 0, attr[573] returns the cached attr[574].
    attr[570].setExpr(0);
    attr[570].setObserver(new AttrRef[1]{attr[573]});
    attr[571].setExpr(ValueNothing.valueNothing);
    // A change to attr[571] or attr[572] under IsEvalOn(1) sets the flag, so the next evaluation
    // of attr[573] calls the row manager again.
    attr[571].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1]{ValueInt.New(1)},Cache.c1.ta14),new Expr[1]{new ActionAssign(attr[570],ValueInt.New(1),false)}));
    attr[571].setObserver(new AttrRef[2]{attr[573],attr[48]});
    attr[572].setExpr(0);
    attr[572].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1]{ValueInt.New(1)},Cache.c1.ta14),new Expr[1]{new ActionAssign(attr[570],ValueInt.New(1),false)}));
    attr[572].setObserver(attr[573]);
    // The external call needs both the flag and the indexed attribute to be true.
    attr[573].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[570]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[4]{new VariableAttr(attr[571]),new VariableAttr(attr[572]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr(attr[574])));
    // After a fetch, clears the flag and caches the result in attr[574]. Later evaluations then
    // skip the call until attr[571] or attr[572] changes.
    attr[573].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[570]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[2]{new ActionAssign(attr[570],ValueInt.New(0),false),new ActionAssign(attr[574],new VariableAttr(attr[573]),false)}));
    attr[573].setObserver(attr[552]);
    // Until the first fetch, attr[573] yields nothing.
    attr[574].setExpr(ValueNothing.valueNothing);
    attr[574].setObserver(attr[573]);
  }
}
