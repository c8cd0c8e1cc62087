/*
 * Builds a repeating-row section with eight subnodes: four row-control attributes numbered 456 to
 * 459, then four fields starting at 460, 465, 468 and 471. The constructors only create the
 * subnodes. buildRef must run afterwards to wire expressions, a restriction and observer lists
 * onto entries of the form's shared attr table, and each entry is tied to node 455 as its
 * EndlessParent. Attribute 461 reads from 464 or 463 depending on an indexed reference, and its
 * restriction writes 461's value back into those attributes. reEvalOneRow later pushes work
 * through the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK08C__sid1__Saldo7__Endless14: Endless {
  /// <summary>
  /// Delegates to the array constructor with null names so the subnodes get built, then replaces
  /// name with a one-element array holding the given name.
  /// </summary>
  public Endless__BFNODK08C__sid1__Saldo7__Endless14(Form formRoot, Section parent, string  name, int nodeNo)
    :this(formRoot, parent, (string [])null, nodeNo) {
    string [] t;
    string [] tempVar = new string[1];
    tempVar[0] = name;
    t = tempVar;
    this.name =  t;
    }
  public Endless__BFNODK08C__sid1__Saldo7__Endless14(Form formRoot, Section parent, string []  names, int nodeNo)
    :base(formRoot, parent,names,nodeNo) {
    // Slot order matters: buildRef casts slots 0 to 3 to Attr and flags them as row controls, so
    // those four must stay the control attributes.
    this.subNode = new Section[8];
    this.subNode[0] = new AttrRowCount(formRoot,this,"RowCount",456,Type.typeInt,1);
    this.subNode[1] = new Attr(formRoot,this,"MinRows",457,Type.typeInt,1);
    this.subNode[2] = new Attr(formRoot,this,"MaxRows",458,Type.typeInt,int.MaxValue);
    this.subNode[3] = new Attr(formRoot,this,"CurrRow",459,Type.typeInt);
    this.subNode[4] = new Field__EngStandardString(formRoot,this,Cache.c1.f309,460,0);
    this.subNode[5] = new Field__StandardCurrency(formRoot,this,Cache.c1.f310,465,0);
    this.subNode[6] = new Field__StandardCurrency(formRoot,this,Cache.c1.f311,468,0);
    this.subNode[7] = new Field__StandardAmount(formRoot,this,new string[]{"F196" , "EndlessRowCount" , ""} ,471);
    }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps base.buildRef from running twice if buildRef is called again, while every
    // subnode's own buildRef still runs each time.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for(int v=0; v<subNode.Length; v++)
      subNode[v].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // These setExpr calls repeat the constructor defaults for the control attributes: 1, 1,
    // int.MaxValue and no value.
    attr[456].setExpr(1);
    attr[456].EndlessParent = (Endless)formRoot.node[455];

    attr[457].setExpr(1);
    attr[457].EndlessParent = (Endless)formRoot.node[455];

    attr[458].setExpr(int.MaxValue);
    attr[458].EndlessParent = (Endless)formRoot.node[455];

    attr[459].setExpr(ValueNothing.valueNothing);
    attr[459].EndlessParent = (Endless)formRoot.node[455];

    // 461 takes the value of 464 when the indexed reference (2, 41, 7, index 1) is true, and the
    // value of 463 otherwise.
    attr[461].setExpr(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1))
          ,new VariableAttr(attr[464],false)
          ,new VariableAttr(attr[463],false)
          ));
    attr[461].EndlessParent = (Endless)formRoot.node[455];
    // When IsEvalOn(1) holds and 461 is locked, 461's value is copied into both 464 and 463 under
    // the same condition as its expression, or into 463 alone otherwise. 461 is then assigned 0.
    attr[461].setRestriction(
        new Restriction(
          new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[461],false)))
        , new Expr[]
          {new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1))
            ,new ActionList(
                new Expr[]
                {new ActionAssign(attr[464],new VariableAttr(attr[461],false),false)
                ,new ActionAssign(attr[463],new VariableAttr(attr[461],false),false)
                }
              )
            ,new ActionList(
                new Expr[]
                {new ActionAssign(attr[463],new VariableAttr(attr[461],false),false)
                }
              )
            )
          , new ActionAssign(attr[461],ValueInt.New(0),true)
          })
    );

    attr[462].setExpr(1);
    attr[462].EndlessParent = (Endless)formRoot.node[455];

    attr[463].setExpr(ValueNothing.valueNothing);
    attr[463].EndlessParent = (Endless)formRoot.node[455];
    // The observer list holds 461 through EndlessInfo with 2, attr 197, and a selection reference
    // over 197. 464 below uses an identical list.
    attr[463].setObserver(new AttrRef[]
      {new EndlessInfo(attr[461],2)
      ,attr[197]
      ,new AttrRefWithSelection(15,197,2,7)
      });

    attr[464].setExpr(ValueNothing.valueNothing);
    attr[464].EndlessParent = (Endless)formRoot.node[455];
    attr[464].setObserver(new AttrRef[]
      {new EndlessInfo(attr[461],2)
      ,attr[197]
      ,new AttrRefWithSelection(15,197,2,7)
      });

    // 466 and 469 follow one pattern: they start with no value, have Decimals set to 0, and are
    // observed by 700 or 702 plus attr 197 and its selection reference.
    attr[466].setExpr(ValueNothing.valueNothing);
    attr[466].EndlessParent = (Endless)formRoot.node[455];
    attr[466].Decimals = 0;
    attr[466].setObserver(new AttrRef[]
      {attr[700]
      ,attr[197]
      ,new AttrRefWithSelection(15,197,2,7)
      });

    attr[467].setExpr(1);
    attr[467].EndlessParent = (Endless)formRoot.node[455];

    attr[469].setExpr(ValueNothing.valueNothing);
    attr[469].EndlessParent = (Endless)formRoot.node[455];
    attr[469].Decimals = 0;
    attr[469].setObserver(new AttrRef[]
      {attr[702]
      ,attr[197]
      ,new AttrRefWithSelection(15,197,2,7)
      });

    attr[470].setExpr(1);
    attr[470].EndlessParent = (Endless)formRoot.node[455];

    // Running count: if the value read through VariableAttr(472, true) holds anything, the result
    // is that value plus 1, otherwise 1. For example, a read of 4 gives 5, and an empty read gives
    // 1.
    attr[472].setExpr(
        new ExprIf(
          new ExprAnythingIn(new VariableAttr(attr[472],true))
        , new ExprAddInt(new VariableAttr(attr[472],true),ValueInt.valueInt1)
        , ValueInt.valueInt1)
      );
    attr[472].EndlessParent = (Endless)formRoot.node[455];
    // 472 lists itself as an observer through EndlessInfo with 3.
    attr[472].setObserver(new AttrRef[]
      {new EndlessInfo(attr[472],3)
      });

  }  //  buildRef

  /// <summary>
  /// Re-evaluation starts from the first subnode, RowCount (attr 456), by waking its observers.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
    }

}
