/*
 * Builds a second repeating-row section of the same shape as the first. Its control attributes are
 * numbered 483 to 486 and its fields start at 487, 492, 495 and 498. The constructors create the
 * subnodes, and buildRef must follow to attach expressions, a restriction and observer lists to
 * entries in the form's shared attr table, each bound to node 482 as EndlessParent. Attribute 488
 * chooses between 491 and 490, and its restriction copies 488's value back into them. reEvalOneRow
 * wakes the observers of RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK08C__sid1__Saldo8__Endless16: Endless {
  /// <summary>
  /// Builds all subnodes through the array constructor using null names, then sets name to a
  /// one-element array with the given name.
  /// </summary>
  public Endless__BFNODK08C__sid1__Saldo8__Endless16(Form formRoot, Section parent, string  name, int nodeNo)
    :this(formRoot, parent, (string [])null, nodeNo) {
    string [] t;
    string [] tempVar = new string[1];
    tempVar[0] = name;
    t = tempVar;
    this.name =  t;
    }
  public Endless__BFNODK08C__sid1__Saldo8__Endless16(Form formRoot, Section parent, string []  names, int nodeNo)
    :base(formRoot, parent,names,nodeNo) {
    // Slots 0 to 3 must remain the control attributes, because buildRef casts them to Attr and
    // sets EndlessCtrl on them.
    this.subNode = new Section[8];
    this.subNode[0] = new AttrRowCount(formRoot,this,"RowCount",483,Type.typeInt,1);
    this.subNode[1] = new Attr(formRoot,this,"MinRows",484,Type.typeInt,1);
    this.subNode[2] = new Attr(formRoot,this,"MaxRows",485,Type.typeInt,int.MaxValue);
    this.subNode[3] = new Attr(formRoot,this,"CurrRow",486,Type.typeInt);
    this.subNode[4] = new Field__EngStandardString(formRoot,this,Cache.c1.f335,487,0);
    this.subNode[5] = new Field__StandardCurrency(formRoot,this,Cache.c1.f336,492,0);
    this.subNode[6] = new Field__StandardCurrency(formRoot,this,Cache.c1.f337,495,0);
    this.subNode[7] = new Field__StandardAmount(formRoot,this,new string[]{"F222" , "EndlessRowCount" , ""} ,498);
    }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call, but the loop rebuilds every subnode on each call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for(int v=0; v<subNode.Length; v++)
      subNode[v].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // These setExpr calls restate the constructor defaults 1, 1, int.MaxValue and no value.
    attr[483].setExpr(1);
    attr[483].EndlessParent = (Endless)formRoot.node[482];

    attr[484].setExpr(1);
    attr[484].EndlessParent = (Endless)formRoot.node[482];

    attr[485].setExpr(int.MaxValue);
    attr[485].EndlessParent = (Endless)formRoot.node[482];

    attr[486].setExpr(ValueNothing.valueNothing);
    attr[486].EndlessParent = (Endless)formRoot.node[482];

    // The result is 491 when the indexed reference (2, 41, 7, index 1) is true, and 490 otherwise.
    attr[488].setExpr(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1))
          ,new VariableAttr(attr[491],false)
          ,new VariableAttr(attr[490],false)
          ));
    attr[488].EndlessParent = (Endless)formRoot.node[482];
    // If IsEvalOn(1) is true and 488 is locked, 488's value goes into 491 and 490 when the indexed
    // reference is true, or only into 490 when it is not. 488 is then set to 0.
    attr[488].setRestriction(
        new Restriction(
          new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[488],false)))
        , new Expr[]
          {new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1))
            ,new ActionList(
                new Expr[]
                {new ActionAssign(attr[491],new VariableAttr(attr[488],false),false)
                ,new ActionAssign(attr[490],new VariableAttr(attr[488],false),false)
                }
              )
            ,new ActionList(
                new Expr[]
                {new ActionAssign(attr[490],new VariableAttr(attr[488],false),false)
                }
              )
            )
          , new ActionAssign(attr[488],ValueInt.New(0),true)
          })
    );

    attr[489].setExpr(1);
    attr[489].EndlessParent = (Endless)formRoot.node[482];

    attr[490].setExpr(ValueNothing.valueNothing);
    attr[490].EndlessParent = (Endless)formRoot.node[482];
    // Observers are 488 through EndlessInfo with 2, attr 216, and a selection reference over 216.
    // 491 reuses the same list.
    attr[490].setObserver(new AttrRef[]
      {new EndlessInfo(attr[488],2)
      ,attr[216]
      ,new AttrRefWithSelection(15,216,2,7)
      });

    attr[491].setExpr(ValueNothing.valueNothing);
    attr[491].EndlessParent = (Endless)formRoot.node[482];
    attr[491].setObserver(new AttrRef[]
      {new EndlessInfo(attr[488],2)
      ,attr[216]
      ,new AttrRefWithSelection(15,216,2,7)
      });

    // 493 and 496 match: they start with no value, have Decimals set to 0, and are observed by 766
    // or 768 together with 216 and its selection reference.
    attr[493].setExpr(ValueNothing.valueNothing);
    attr[493].EndlessParent = (Endless)formRoot.node[482];
    attr[493].Decimals = 0;
    attr[493].setObserver(new AttrRef[]
      {attr[766]
      ,attr[216]
      ,new AttrRefWithSelection(15,216,2,7)
      });

    attr[494].setExpr(1);
    attr[494].EndlessParent = (Endless)formRoot.node[482];

    attr[496].setExpr(ValueNothing.valueNothing);
    attr[496].EndlessParent = (Endless)formRoot.node[482];
    attr[496].Decimals = 0;
    attr[496].setObserver(new AttrRef[]
      {attr[768]
      ,attr[216]
      ,new AttrRefWithSelection(15,216,2,7)
      });

    attr[497].setExpr(1);
    attr[497].EndlessParent = (Endless)formRoot.node[482];

    // Counts rows: a non-empty read of VariableAttr(499, true) gives that value plus 1, and an
    // empty read gives 1. For example, a read of 2 yields 3.
    attr[499].setExpr(
        new ExprIf(
          new ExprAnythingIn(new VariableAttr(attr[499],true))
        , new ExprAddInt(new VariableAttr(attr[499],true),ValueInt.valueInt1)
        , ValueInt.valueInt1)
      );
    attr[499].EndlessParent = (Endless)formRoot.node[482];
    // 499 observes itself through EndlessInfo with 3.
    attr[499].setObserver(new AttrRef[]
      {new EndlessInfo(attr[499],3)
      });

  }  //  buildRef

  /// <summary>
  /// Wakes the observers of RowCount (attr 483), subnode 0.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
    }

}
