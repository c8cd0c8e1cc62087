/*
 * Builds a form group holding a currency account-row field and a button. Its buildRef wires
 * attributes 411 to 421 of the form with formulas, restrictions and observer lists. A button event
 * asks an external row manager for rows, and the results flow through 415, 414 and 416 into the
 * shown value 411. Attribute 413 is set to 1 by 415's restriction, gates the account and balance
 * fetches, and is cleared again by 416's restriction.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group42 : Group
{
  public Group__BNODK12B__sid1__Group42() { }

  /// <summary>
  /// Wraps the single name in a one-element array; the chained constructor runs with null names, so
  /// this.name is only set afterwards.
  /// </summary>
  public Group__BNODK12B__sid1__Group42(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
  { string[] names;
    { string[] nameArray = new string[1];
      nameArray[0] = name;
      names = nameArray;
    }
    this.name = names;
  }

  public Group__BNODK12B__sid1__Group42(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
  { 
    // Two children: the currency row-list field built with 410 and 0, and the button built with
    // 420; buildRef walks this array.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f280,410,0);
    subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f287,420);
  }

  public override void buildRef()
  { Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
  
    // The sub-node hash is set up first, base.buildRef is skipped when buildRef_hasBeenCalled is
    // already set, and then each child builds its own references.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    { for (int i = 0;i < subNode.Length;i++)
        subNode[i].buildRef();
    }

    { EventHandler[] handlers;
      { EventHandler[] handlerArray = new EventHandler[1];
        { EventHandler[] handlerTarget = handlerArray;
          int handlerIndex = 0;
          string eventName = "Button";
          int eventFlags = 0;
          Expr[] body;
          { Expr[] bodyArray = new Expr[1];
            { Expr[] bodyTarget = bodyArray;
              int bodyIndex = 0;
              // The external call fills three locals: local 0 is tested as the outcome, local 1
              // goes to 415 and local 2 to 418. Its arguments are 415 and attribute 24 and-ed with
              // not 26.
              int localCount = 3;
              string funName = "BKFieldConnectToRowManager";
              Type funType = Cache.c1.t169;
              Expr[] args = new Expr[2];
              args[0] = new VariableAttr(attr[415]);
              args[1] = new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])));
              LocBind bind = new LocBind(localCount,new ExprExtFun( funName,funType,args,Cache.c1.ta170));
              args = new Expr[1];
              // When local 0 holds, 418 and 415 are replaced and 411 is set to 0; otherwise the
              // shared action list Cache.c1.ea18 runs.
              args[0] = new ExprIf(new VariableLocal(0),new ActionList( new ActionAssign(attr[418],new VariableLocal(2),false),new ActionAssign(attr[415],new VariableLocal(1),false),new ActionAssign(attr[411],ValueInt.New(0),true) ),new ActionList(Cache.c1.ea18));
              bodyTarget[bodyIndex] = new ExprLocBind( bind,new ActionList(args));
              body = bodyArray;
            }
            handlerTarget[handlerIndex] = new EventHandler( eventName,null,eventFlags,body);
            handlers = handlerArray;
          }
          eventHandler = handlers;
        }
      }

      // When 412 is set the value comes from 419; with 414 empty it is nothing; otherwise it is
      // 416, negated while 418 is set. For example 416 = 250 with 418 at its default 1 gives -250.
      // The leading constant 0 leaves each or equal to its second operand.
      attr[411].setExpr(new ExprIf(new VariableAttr (attr[412]),new VariableAttr(attr[419]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[414]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[418]),new ExprUminusDouble(new VariableAttr(attr[416])),new VariableAttr(attr[416])))));
      attr[411].Decimals = 0;

      // When 411 is locked, 414 is cleared to an empty list and 417 and 418 set to 0; then 419
      // takes 411 if 412 is set or 414 is empty, and nothing otherwise.
      attr[411].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[411])),new ActionList( new ActionAssign(attr[414],new ExprList(),false),new ActionAssign(attr[417],ValueInt.New(0),true),new ActionAssign(attr[418],ValueInt.New(0),true) ),new ActionList(Cache.c1.ea18)), new ExprIf( new ExprOrBool(new VariableAttr (attr[412]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[414])))), new ActionList(new ActionAssign( attr[419],new VariableAttr (attr[411]),false)),new ActionList(new ActionAssign( attr[419],ValueNothing.valueNothing,false)))));

      // For 412 to 419, each observer list names the attributes whose expression here reads that
      // attribute.
      attr[411].setObserver(new AttrRef[]{attr[1467],attr[1301]});

      // 412 is the negation of 414 being non-empty; when it is false its restriction sets 411 to
      // 0.
      attr[412].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[414]))));
      attr[412].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[412])),new ActionList(new ActionAssign(attr[411],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
      attr[412].setObserver(attr[411]);
      attr[413].setExpr(0);
      // Gated by 413, the accounts for the rows in 415 are fetched into 414; if none come back
      // while 415 has rows and 411 is not locked, 414 gets one nothing element.
      attr[413].setRestriction(new Restriction(new VariableAttr(attr[413]),new ActionAssign(attr[414],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr (attr[415]),ValueInt.New(0)},Cache.c1.ta170),false),new ExprIf( new ExprAndBool (new ExprAndBool( new ExprEqqInt( new ExprLength(new VariableAttr (attr[414])),ValueInt.valueInt0),new ExprGtInt( new ExprLength(new VariableAttr (attr[415])),ValueInt.valueInt0)),new ExprEqqInt( new ExprIsLocked(new VariableAttr (attr[411])),ValueInt.New(0))),new ActionList( new ActionAssign( attr[414],new ExprList( ValueNothing.valueNothing),false)),new ActionList(Cache.c1.ea18))));
      attr[413].setObserver(attr[416]);
      attr[414].setExpr(new ExprList());
      attr[414].setObserver(new AttrRef[]{attr[412],attr[411]});
      attr[415].setExpr(new ExprList(Cache.c6.s2934));
      // The same fetch runs when 413 is set, and then 413 is set to 1, which 416's condition also
      // tests.
      attr[415].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new VariableAttr(attr[413]),new ActionList(new ActionAssign(attr[414], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr (attr[415]),ValueInt.New(0)},Cache.c1.ta170),false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[414])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[415])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[411])),ValueInt.New(0))),new ActionList(new ActionAssign(attr[414],new ExprList(ValueNothing.valueNothing),false)),new ActionList(Cache.c1.ea18))),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[413],ValueInt.New(1),false)));
      attr[415].setObserver(attr[416]);
      // With 413 set and the indexed attribute true, the balance is read from 415; otherwise the
      // copy kept in 417 is used. Under that condition the restriction clears 413 and stores 416
      // into 417.
      attr[416].setExpr(new ExprIf(new ExprAndBool(new VariableAttr (attr[413]),new VariableAttr (new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency, new Expr[]{ new VariableAttr (attr[415]),ValueInt.valueInt0,ValueInt.New(0)},Cache.c1.ta185),new VariableAttr (attr[417])));
      attr[416].setRestriction(new Restriction(new ExprAndBool( new VariableAttr (attr[413]), new VariableAttr (new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))), new ActionAssign( attr[413],ValueInt.New(0),false),new ActionAssign( attr[417],new VariableAttr (attr[416]),false)));
      attr[416].setObserver(attr[411]);
      attr[417].setExpr(ValueNothing.valueNothing);
      attr[417].setObserver(attr[416]);
      // Defaults to 1, so 416 is shown negated until the button event or a lock of 411 assigns
      // 418.
      attr[418].setExpr(1);
      attr[418].setObserver(attr[411]);
      attr[419].setExpr(ValueNothing.valueNothing);
      attr[419].setObserver(attr[411]);
      attr[421].setExpr(ValueNothing.valueNothing);
    }
  }
}
