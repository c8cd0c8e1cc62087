/*
 * Defines a form group that holds a currency field and a button, and wires the formulas that link
 * their attributes. The constructors create the two child fields. buildRef must then run to
 * resolve the base references, recurse into the children, and install the button handler,
 * expressions, restrictions and observer lists. Attribute 131 holds a list, and its restriction
 * sets the flag 130. Attribute 132 derives an amount from the list and caches it in 133. Attribute
 * 128 shows that amount, its negation, an override from 135, or nothing.
 */
using LandaRio.Delf.Base;


public class Group__BRINOLOR01__sid1__Group4 : Group {

  // Constructor

  public Group__BRINOLOR01__sid1__Group4() { }


  // Constructor

  public Group__BRINOLOR01__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo) : this((Form)formRoot, (Section)parent, (string[])null, nodeNo)
{
    string[] tmp__0;
    
    {
      string[] tmp__1 = new string[1];
      tmp__1[0] = name;
      tmp__0 = tmp__1;
    }
    this.name = tmp__0;
  }


  // Constructor

  public Group__BRINOLOR01__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo) : base((Form)formRoot, (Section)parent, (string[])names, nodeNo)
{
    // Both child fields take this group as parent, so their own buildRef calls are driven from
    // this group's buildRef.
    subNode = new Section[]{
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f142, 127, 0)
      , new Field__StandardBitBtn(formRoot, this, Cache.c1.f143, 136)
    };
  }


  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    // The flag guard keeps base.buildRef from running again when buildRef is re-invoked, while the
    // subnode hash is rebuilt on every call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
  
    for (int index0 = 0; index0 < subNode.Length; index0 += 1) {
      subNode[index0].buildRef();
    }

    // On Button, the external call's result is bound to three locals. When local 0 is true, local
    // 1 becomes the list in 131, local 2 goes to 134 and 128 is reset to 0; otherwise the action
    // list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[]{
      new EventHandler("Button", (Type[])null, 0, new Expr[]{
        new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
          new VariableAttr(attr[131])
          , ValueInt.New(1)
          , ValueInt.New(1)
          , ValueInt.New(1)
        }, Cache.c5.ta2281))
        , (Expr)new ActionList(new Expr[]{
          new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[]{
            new ActionAssign(attr[131], new VariableLocal(1), false)
            , new ActionAssign(attr[128], ValueInt.New(0), true)
            , new ActionAssign(attr[134], new VariableLocal(2), false)
          }), (Expr)new ActionList(Cache.c1.ea18))
        }))
      })
    }
;
    // Chooses 128 in order: the override in 135 when 129 is set, nothing when the list is empty
    // (OR with 0 reduces to the empty test), otherwise 132, negated when 134 is set; e.g. 132 =
    // 250 with 134 true gives -250.
    attr[128].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[129]), (Expr)new VariableAttr(attr[135]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[131]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[134]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[132])), (Expr)new VariableAttr(attr[132])))));
    attr[128].Decimals = 0;
    // When 128 is locked, the list, 133 and 134 are cleared. Then 135 keeps 128's value while 129
    // is set or the list is empty, and is reset to nothing otherwise.
    attr[128].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{
      new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[128])), (Expr)new ActionList(new Expr[]{
        new ActionAssign(attr[131], (Expr)new ExprList(new Expr[0]), false)
        , new ActionAssign(attr[133], ValueInt.New(0), true)
        , new ActionAssign(attr[134], ValueInt.New(0), true)
      }), (Expr)new ActionList(Cache.c1.ea18))
      , new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[129]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[131])))), (Expr)new ActionList(new Expr[]{
        new ActionAssign(attr[135], (Expr)new VariableAttr(attr[128]), false)
      }), (Expr)new ActionList(new Expr[]{
        new ActionAssign(attr[135], (Expr)ValueNothing.valueNothing, false)
      }))
    }));
    attr[128].setObserver(attr[263]);
    // 129 is true exactly when the list in 131 is empty; its restriction zeroes 128 whenever 129
    // is false.
    attr[129].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[131]))));
    attr[129].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{
      new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[129])), (Expr)new ActionList(new Expr[]{
        new ActionAssign(attr[128], ValueInt.New(0), true)
      }), (Expr)new ActionList(Cache.c1.ea18))
    }));
    // Each observer list names the attributes whose expressions read this one, e.g. 131 is read by
    // 132, 129 and 128.
    attr[129].setObserver(attr[128]);
    attr[130].setExpr(0);
    attr[130].setObserver(new AttrRef[]{attr[132]});
    attr[131].setExpr((Expr)new ExprList(new Expr[0]));
    attr[131].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[130], (Expr)ValueInt.New(1), false)
    }));
    attr[131].setObserver(new AttrRef[]{attr[132], attr[129], attr[128]});
    // 132 calls GetSaldoFromKontoList only while 130 is set and the indexed attribute is true;
    // otherwise it returns the value cached in 133. Its restriction clears 130 and stores the
    // result in 133, so the call is not repeated until 130 is set again.
    attr[132].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[130]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, new Expr[]{
      new VariableAttr(attr[131])
      , ValueInt.valueInt0
    }, Cache.c5.ta2282), (Expr)new VariableAttr(attr[133])));
    attr[132].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[130]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[]{
      new ActionAssign(attr[130], (Expr)ValueInt.New(0), false)
      , new ActionAssign(attr[133], (Expr)new VariableAttr(attr[132]), false)
    }));
    attr[132].setObserver(new AttrRef[]{attr[128]});
    // 133 and 135 start as nothing, so 132's cached branch and 128's override branch yield nothing
    // until they are assigned.
    attr[133].setExpr((Expr)ValueNothing.valueNothing);
    attr[133].setObserver(attr[132]);
    attr[134].setExpr(0);
    attr[134].setObserver(attr[128]);
    attr[135].setExpr((Expr)ValueNothing.valueNothing);
    attr[135].setObserver(attr[128]);
    attr[137].setExpr((Expr)ValueNothing.valueNothing);
  }
}
