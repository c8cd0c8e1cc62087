/*
 * Defines a form group with two child fields. Its buildRef wires expressions, restrictions and
 * observers among attributes 649 to 658, so that a list in attr 652 drives a balance in 653, which
 * is signed into 649. The button handler refills that list through an external call. Each
 * attribute's observers are the attributes whose expressions read it.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__PRIVETRO__sid1__Group54 : Group {
  public Group__PRIVETRO__sid1__Group54() : base() {
  }

  /// <summary>
  /// Chains with a null name array and then wraps the single name.
  /// </summary>
  public Group__PRIVETRO__sid1__Group54(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    this.name = new String[] {name};
  }

  public Group__PRIVETRO__sid1__Group54(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
    new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f299, 648, 0),
    new Field__StandardBitBtn(formRoot, this, Cache.c1.f303, 657),
    };
  }

  /// <summary>
  /// Runs the base setup only on the first call, builds the children, and then attaches handlers
  /// and expressions to the shared formRoot.attr array.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The button binds the three results of GetSaldobalansList to locals; if the first is true, it
    // stores the new list in 652, zeroes 649 and sets the sign flag 655.
    eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {
    new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
    new VariableAttr(attr[652]),
    ValueInt.New(1),
    ValueInt.New(1),
    ValueInt.New(1),
    }, Cache.c5.ta2281)), new ActionList(new Expr[] {
    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
    new ActionAssign(attr[652], new VariableLocal(1), false),
    new ActionAssign(attr[649], ValueInt.New(0), true),
    new ActionAssign(attr[655], new VariableLocal(2), false),
    }), new ActionList(Cache.c1.ea18)),
    })),
    })
    };
    // For example, when 650 is false, 652 is non-empty, 655 is true and 653 is 120, the result is
    // -120. When 650 is true, the result is the value saved in 656.
    attr[649].setExpr(new ExprIf(new VariableAttr(attr[650]), new VariableAttr(attr[656]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[652]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[655]), new ExprUminusDouble(new VariableAttr(attr[653])), new VariableAttr(attr[653])))));
    attr[649].Decimals = 0;
    // When 649 is locked, the list is cleared and 654 and 655 are reset. 656 keeps the 649 value
    // only while the list is empty.
    attr[649].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new ExprIsLocked(new VariableAttr(attr[649])), new ActionList(new Expr[] {
    new ActionAssign(attr[652], new ExprList(new Expr[] {
    }), false),
    new ActionAssign(attr[654], ValueInt.New(0), true),
    new ActionAssign(attr[655], ValueInt.New(0), true),
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new ExprOrBool(new VariableAttr(attr[650]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[652])))), new ActionList(new Expr[] {
    new ActionAssign(attr[656], new VariableAttr(attr[649]), false),
    }), new ActionList(new Expr[] {
    new ActionAssign(attr[656], ValueNothing.valueNothing, false),
    })),
    }));
    attr[649].setObserver(new AttrRef[] {
    attr[1143],
    attr[1023],
    });
    // True exactly when the list in 652 is empty.
    attr[650].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[652]))));
    attr[650].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new ExprNot(new VariableAttr(attr[650])), new ActionList(new Expr[] {
    new ActionAssign(attr[649], ValueInt.New(0), true),
    }), new ActionList(Cache.c1.ea18)),
    }));
    attr[650].setObserver(attr[649]);
    attr[651].setExpr(0);
    attr[651].setObserver(new AttrRef[] {
    attr[653],
    });
    attr[652].setExpr(new ExprList(new Expr[] {
    }));
    // Any change to the list sets 651, which marks 653 for recomputation.
    attr[652].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ActionAssign(attr[651], ValueInt.New(1), false),
    }));
    attr[652].setObserver(new AttrRef[] {
    attr[653],
    attr[650],
    attr[649],
    });
    // Calls GetSaldoFromKontoList only while 651 and the indexed attribute are both set; otherwise
    // it returns the value stored in 654.
    attr[653].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[651]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
    new VariableAttr(attr[652]),
    ValueInt.valueInt0,
    }, Cache.c5.ta2282), new VariableAttr(attr[654])));
    // After a recomputation, 651 is cleared and the result is kept in 654, so later reads skip the
    // external call until the list changes again.
    attr[653].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[651]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
    new ActionAssign(attr[651], ValueInt.New(0), false),
    new ActionAssign(attr[654], new VariableAttr(attr[653]), false),
    }));
    attr[653].setObserver(new AttrRef[] {
    attr[649],
    });
    attr[654].setExpr(ValueNothing.valueNothing);
    attr[654].setObserver(attr[653]);
    attr[655].setExpr(0);
    attr[655].setObserver(attr[649]);
    attr[656].setExpr(ValueNothing.valueNothing);
    attr[656].setObserver(attr[649]);
    attr[658].setExpr(ValueNothing.valueNothing);
  }
}
