/*
 * Builds a form group that pairs an account row list field with a button, and wires attributes 622
 * to 632 together through formula expressions, restrictions and setObserver links. The
 * constructors only create the two sub-fields. buildRef must run afterwards, because it resolves
 * attributes through formRoot.attr, builds the base and sub-fields, then attaches a Button handler
 * and the expressions. Attribute 624 works as a refresh flag: the row list's restriction sets it,
 * which lets 627 fetch a balance and store it in 628 before clearing the flag. Attribute 622 then
 * shows that balance, negated when 629 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group5: Group {
  public Group__BNODK21__sid1__Group5() {}

  /// <summary>
  /// Passes null names to the array constructor, then wraps the single name into a one-element
  /// array in this.name.
  /// </summary>
  public Group__BNODK21__sid1__Group5(Form formRoot,Section parent,string name,int nodeNo): this(formRoot,parent,(string[]) null,nodeNo) {
    string[] names={name};
    this.name=names;
  }

  public Group__BNODK21__sid1__Group5(Form formRoot,Section parent,string[] names,int nodeNo): base(formRoot,parent,names,nodeNo) {
    // buildRef loops over this array, so a further sub-field also needs a slot here.
    subNode=new Section[2];
    subNode[0]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f65,621,0);
    subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f66,631);
  }

  override public void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // The guard keeps base.buildRef from running twice when buildRef is called again, but the
    // sub-fields are rebuilt on every call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The handler binds three locals from BKFieldConnectToRowManager, called with the row list 626
    // and (attr[24] and not attr[26]). When local 0 is true, locals 2 and 1 go into 629 and 626,
    // and 622 is reset to 0.
    eventHandler=new EventHandler[]{
      new EventHandler("Button",null,0,new Expr[]{
        new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{
          new VariableAttr(attr[626]),
          new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))
        },Cache.c1.ta170)),new ActionList(new Expr[]{
          new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
            new ActionAssign(attr[629],new VariableLocal(2),false),
            new ActionAssign(attr[626],new VariableLocal(1),false),
            new ActionAssign(attr[622],ValueInt.New(0),true)
          }),new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // Checks in order: if 623 holds, the stored 630. Otherwise nothing when the account list 625
    // is empty. Otherwise 627, negated if 629 is set. Example: 623 false, 625 non-empty, 629 set,
    // 627 = 150 gives -150.
    attr[622].setExpr(new ExprIf(new VariableAttr(attr[623]),new VariableAttr(attr[630]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[625]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[629]),new ExprUminusDouble(new VariableAttr(attr[627])),new VariableAttr(attr[627])))));
    attr[622].Decimals=0;
    // When 622 is locked, lists 625 and 626 are cleared and 628 and 629 are reset to 0. After
    // that, 630 keeps a copy of 622 only while 623 holds or 625 is empty; otherwise it is set to
    // nothing.
    attr[622].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[622])),new ActionList(new Expr[]{
        new ActionAssign(attr[625],new ExprList(),false),
        new ActionAssign(attr[626],new ExprList(),false),
        new ActionAssign(attr[628],ValueInt.New(0),true),
        new ActionAssign(attr[629],ValueInt.New(0),true)
      }),new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[623]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[625])))),new ActionList(new Expr[]{
        new ActionAssign(attr[630],new VariableAttr(attr[622]),false)
      }),new ActionList(new Expr[]{
        new ActionAssign(attr[630],ValueNothing.valueNothing,false)
      }))
    }));
    attr[622].setObserver(attr[1292]);
    // True when 625 is empty. The restriction below sets 622 to 0 whenever 623 is false.
    attr[623].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[625]))));
    attr[623].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[623])),new ActionList(new Expr[]{
        new ActionAssign(attr[622],ValueInt.New(0),true)
      }),new ActionList(Cache.c1.ea18))}));
    attr[623].setObserver(attr[622]);
    attr[624].setExpr(0);
    // Reloads the accounts for the rows. If none come back while rows exist and 622 is not locked,
    // 625 gets a one-element list holding nothing, so its length is no longer zero.
    attr[624].setRestriction(new Restriction(new VariableAttr(attr[624]),new Expr[]{
      new ActionAssign(attr[625],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[626]),ValueInt.New(0)},Cache.c1.ta170),false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[625])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[626])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[622])),ValueInt.New(0)))
      ,new ActionList(new Expr[]{
        new ActionAssign(attr[625],new ExprList(ValueNothing.valueNothing),false)
      }),new ActionList(Cache.c1.ea18))
    }));
    attr[624].setObserver(new AttrRef[]{attr[627]});
    attr[625].setExpr(new ExprList());
    attr[625].setObserver(new AttrRef[]{attr[623],attr[622]});
    attr[626].setExpr(new ExprList());
    // Runs the same reload only while 624 is set, then sets 624 to 1 so that 627 fetches a new
    // balance.
    attr[626].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
        new ExprIf(new VariableAttr(attr[624]),new ActionList(new Expr[]{
          new ActionAssign(attr[625],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[626]),ValueInt.New(0)},Cache.c1.ta170),false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[625])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[626])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[622])),ValueInt.New(0)))
          ,new ActionList(new Expr[]{
            new ActionAssign(attr[625],new ExprList(ValueNothing.valueNothing),false)
          }),new ActionList(Cache.c1.ea18))
          }),new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[624],ValueInt.New(1),false)
    }));
    attr[626].setObserver(attr[627]);
    // While 624 and the indexed attribute both hold, the balance comes from
    // GetSaldoFromAccountRowList over 626; otherwise the cached 628 is used.
    attr[627].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[624]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new Expr[]{new VariableAttr(attr[626]),ValueInt.valueInt0,ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(attr[628])));
    // Stores the fetched balance in 628 and clears 624, so later reads use the cache until the
    // flag is set again.
    attr[627].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[624]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{
      new ActionAssign(attr[624],ValueInt.New(0),false),
      new ActionAssign(attr[628],new VariableAttr(attr[627]),false)
    }));
    attr[627].setObserver(new AttrRef[]{attr[622]});
    attr[628].setExpr(ValueNothing.valueNothing);
    attr[628].setObserver(attr[627]);
    // Sign flag, 0 by default. The Button handler sets it, and 622 negates 627 while it is set.
    attr[629].setExpr(0);
    attr[629].setObserver(attr[622]);
    attr[630].setExpr(ValueNothing.valueNothing);
    attr[630].setObserver(attr[622]);
    attr[632].setExpr(ValueNothing.valueNothing);
  }
}
