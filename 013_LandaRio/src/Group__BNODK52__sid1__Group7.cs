/*
 * Builds a form group with two child fields and wires its button and computed attributes 747 to
 * 756. buildRef first prepares the hash, the base class and the children, then installs the button
 * handler and attribute expressions. Attribute 750 holds a list. Changing it sets flag 749, which
 * makes 751 call GetSaldoFromKontoList once and keep the result in 752. Attribute 747 then shows
 * 751 (negated when 753 is set) unless 748 says the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group7 : Group {
  public Group__BNODK52__sid1__Group7() {}

  /// <summary>
  /// Passes a null name array to the other constructor, then replaces it with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNODK52__sid1__Group7(Form formRoot, Section parent, string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNODK52__sid1__Group7(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // Fixed at two children; buildRef calls buildRef on each entry, so every slot must be filled
    // here.
    subNode = new Section[2];
    subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f158,746,0);
    subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f36,755);
  }
  public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // The guard keeps the base setup from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    // The button binds three locals from GetSaldobalansList(750, 1, 1, 1). When the first local is
    // true, the second replaces the list in 750, 747 is reset to 0 and the third goes to 753.
    eventHandler=new EventHandler[] {
      new EventHandler("Button",null,0,new Expr[] {
        new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[] {
          new VariableAttr(attr[750]),
          ValueInt.New(1),
          ValueInt.New(1),
          ValueInt.New(1)
        },Cache.c5.ta2281)),new ActionList(new Expr[] {
          new ExprIf(
            new VariableLocal(0),
            new ActionList(new Expr[] {
              new ActionAssign(attr[750],new VariableLocal(1),false),
              new ActionAssign(attr[747],ValueInt.New(0),true),
              new ActionAssign(attr[753],new VariableLocal(2),false)
            }),
            new ActionList(Cache.c1.ea18)
        )
      }))
      })
    };
    // Example: if 748 is false, the list is not empty, 751 is 100 and 753 is true, then 747 is
    // -100.
    attr[747].setExpr(
      new ExprIf(
        new VariableAttr(attr[748]),
        new VariableAttr(attr[754]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[750]))
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[753]),
            new ExprUminusDouble(new VariableAttr(attr[751])),
            new VariableAttr(attr[751])
          )
        )
      )
    );
    attr[747].Decimals=0;
    // When 747 is locked, the list, 752 and 753 are cleared. When the list is empty or 748 is set,
    // 754 stores the current value of 747, which the expression above shows in that case.
    attr[747].setRestriction(new Restriction(
      ValueInt.New(1),
      new ExprIf(
        new ExprIsLocked(new VariableAttr(attr[747])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[750],new ExprList(new Expr[] {}),false),
          new ActionAssign(attr[752],ValueInt.New(0),true),
          new ActionAssign(attr[753],ValueInt.New(0),true)
        }),
        new ActionList(Cache.c1.ea18)
      ),
      new ExprIf(
        new ExprOrBool(
          new VariableAttr(attr[748]),
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[750]))
          )
        ),
        new ActionList(new Expr[] {
          new ActionAssign(attr[754],new VariableAttr(attr[747]),false)
        }),
        new ActionList(new Expr[] {
          new ActionAssign(attr[754],ValueNothing.valueNothing,false)
        })
      )
    ));
    attr[747].setObserver(new AttrRef[] {
      attr[1415],
      attr[1387]
    });
    // True exactly when the list in 750 is empty; once it is false, the restriction forces 747 to
    // 0.
    attr[748].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[750]))));
    attr[748].setRestriction(new Restriction(
      ValueInt.New(1),
      new ExprIf(
        new ExprNot(new VariableAttr(attr[748])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[747],ValueInt.New(0),true)
        }),
        new ActionList(Cache.c1.ea18)
      )
    ));
    attr[748].setObserver(attr[747]);
    attr[749].setExpr(0);
    attr[749].setObserver(new AttrRef[] {
      attr[751]
    });
    attr[750].setExpr(new ExprList(new Expr[] {}));
    // Changing the list raises flag 749, so 751 recomputes the balance on its next evaluation.
    attr[750].setRestriction(new Restriction(
      ValueInt.New(1),
      new ActionAssign(attr[749],ValueInt.New(1),false)
    ));
    attr[750].setObserver(new AttrRef[] {
      attr[751],attr[748],attr[747]
    });
    // Without the raised flag and the indexed attribute, 751 falls back to the cached value in
    // 752.
    attr[751].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[749]),
        new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))
      ),
      new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] {
        new VariableAttr(attr[750]),
        ValueInt.valueInt0
      },Cache.c5.ta2282),
      new VariableAttr(attr[752])
    ));
    // Resetting 749 and copying 751 into 752 makes the external lookup run once per list change.
    attr[751].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[749]),
        new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))
      ),
      new Expr[] {
        new ActionAssign(attr[749],ValueInt.New(0),false),
        new ActionAssign(attr[752],new VariableAttr(attr[751]),false)
      }
    ));
    attr[751].setObserver(new AttrRef[] {
      attr[747]
    });
    attr[752].setExpr(ValueNothing.valueNothing);
    attr[752].setObserver(attr[751]);
    attr[753].setExpr(0);
    attr[753].setObserver(attr[747]);
    attr[754].setExpr(ValueNothing.valueNothing);
    attr[754].setObserver(attr[747]);
    attr[756].setExpr(ValueNothing.valueNothing);
  }
}
