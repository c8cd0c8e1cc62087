/*
 * Builds a form group whose two child fields, a currency field with an account row list and a
 * button, are tied together by rules over attributes 600 to 610 of the shared form attribute
 * table. The constructors only create the children; buildRef must then run to attach the button
 * handler and each attribute's expression, restriction and observer list. Restrictions on 602 and
 * 604 refresh the account list 603 through external calls, and 605 either recomputes a balance or
 * returns the copy kept in 606. Attribute 600 shows that balance, possibly negated by 607, or the
 * held value in 608.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group135 : Group {
  public Group__BEGENOPG__sid1__Group135() {
     }
  /// <summary>
  /// The single name goes into a one-element array and is assigned after the chained constructor,
  /// which receives null names.
  /// </summary>
  public Group__BEGENOPG__sid1__Group135(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    string[] b;
    {
      string[] c=new string[1]{name};
      b=c;
    }
    ;
    this.name=b;
  }
  public Group__BEGENOPG__sid1__Group135(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // The node numbers 599 and 609 line up with the attribute block this group wires in buildRef.
    subNode=new Section[]{new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f425,599,0),new Field__StandardBitBtn(formRoot,this,Cache.c1.f493,609)
    };
  }
  public override void buildRef() {
    Attr[] b=formRoot.attr;
    Section[] c=formRoot.node;
    initSubNodeHash();
    // Base wiring runs only once; the subnode hash and child buildRef calls run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i != subNode.Length; i+= 1) {
      subNode[i].buildRef();
    }
    // On a Button event, the external connect call binds three locals; when local 0 is true,
    // locals 2 and 1 go into 607 and 604 and 600 is reset to 0.
    eventHandler=new EventHandler[]{new EventHandler("Button",(Type[])null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(b[604]),new ExprAndBool(new VariableAttr(b[33]),new ExprNot(new VariableAttr(b[35])))},Cache.c1.ta170)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(b[607],new VariableLocal(2),false),new ActionAssign(b[604],new VariableLocal(1),false),new ActionAssign(b[600],ValueInt.New(0),true)
      }),new ActionList(Cache.c1.ea18))
      }))
      })
    }
    ;
    // Example: with 601 false, 603 non-empty, 607 true and 605 at 250, the value is -250; if 601
    // is true, 608 is shown instead.
    b[600].setExpr(new ExprIf(new VariableAttr(b[601]),new VariableAttr(b[608]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[603]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(b[607]),new ExprUminusDouble(new VariableAttr(b[605])),new VariableAttr(b[605])))));
    b[600].Decimals=0;
    // A locked 600 clears both lists and zeroes 606 and 607; then 608 keeps 600 when 601 is set or
    // 603 is empty, otherwise it is cleared.
    b[600].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[600])),new ActionList(new Expr[]{new ActionAssign(b[603],new ExprList(new Expr[0]),false),new ActionAssign(b[604],new ExprList(new Expr[0]),false),new ActionAssign(b[606],ValueInt.New(0),true),new ActionAssign(b[607],ValueInt.New(0),true)
    }),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(b[601]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[603])))),new ActionList(new Expr[]{new ActionAssign(b[608],new VariableAttr(b[600]),false)
    }),new ActionList(new Expr[]{new ActionAssign(b[608],ValueNothing.valueNothing,false)
    }))
    }));
    b[600].setObserver(new AttrRef[]{b[6219],b[5835],b[5680]});
    b[601].setExpr(1);
    // Clearing 601 also resets 600 to 0.
    b[601].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(b[601])),new ActionList(new Expr[]{new ActionAssign(b[600],ValueInt.New(0),true)
    }),new ActionList(Cache.c1.ea18))
    }));
    b[601].setObserver(b[600]);
    b[602].setExpr(0);
    // When 602 is set, 603 is reloaded; if that returns nothing while 604 has rows and 600 is
    // unlocked, 603 gets one empty entry so it is not empty.
    b[602].setRestriction(new Restriction(new VariableAttr(b[602]),new Expr[]{new ActionAssign(b[603],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(b[604]),new ExprAndBool(new VariableAttr(b[33]),new ExprNot(new VariableAttr(b[35])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[603])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(b[604])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[600])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(b[603],new ExprList(new Expr[]{ValueNothing.valueNothing
    }),false)
    }),new ActionList(Cache.c1.ea18))
    }));
    b[602].setObserver(new AttrRef[]{b[605]});
    b[603].setExpr(new ExprList(new Expr[0]));
    b[603].setObserver(b[600]);
    b[604].setExpr(new ExprList(new Expr[0]));
    // The same reload as 602, then 602 is set so 605 recalculates.
    b[604].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(b[602]),new ActionList(new Expr[]{new ActionAssign(b[603],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(b[604]),new ExprAndBool(new VariableAttr(b[33]),new ExprNot(new VariableAttr(b[35])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[603])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(b[604])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[600])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(b[603],new ExprList(new Expr[]{ValueNothing.valueNothing
    }),false)
    }),new ActionList(Cache.c1.ea18))
    }),new ActionList(Cache.c1.ea18)),new ActionAssign(b[602],ValueInt.New(1),false)
    }));
    b[604].setObserver(b[605]);
    // The balance is recomputed only while 602 and the indexed attribute hold; otherwise the copy
    // in 606 is returned.
    b[605].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[602]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(b[604]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(b[33]),new ExprNot(new VariableAttr(b[35])))},Cache.c1.ta185),new VariableAttr(b[606])));
    // After a recompute, 602 drops and 606 keeps the new balance, so later reads reuse it until
    // 604 changes again.
    b[605].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[602]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(b[602],ValueInt.New(0),false),new ActionAssign(b[606],new VariableAttr(b[605]),false)
    }));
    b[605].setObserver(new AttrRef[]{b[600]});
    b[606].setExpr(ValueNothing.valueNothing);
    b[606].setObserver(b[605]);
    b[607].setExpr(0);
    b[607].setObserver(b[600]);
    b[608].setExpr(ValueNothing.valueNothing);
    b[608].setObserver(b[600]);
    b[610].setExpr(ValueNothing.valueNothing);
  }
}
