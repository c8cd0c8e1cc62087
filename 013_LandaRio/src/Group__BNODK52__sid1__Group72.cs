/*
 * Defines a form group holding a currency field with an account list and a button, and wires
 * attributes 783 to 792 into one dependency graph. The constructors build the two sub-nodes.
 * buildRef, which reads the form's attr and node tables, attaches the button handler and the
 * expressions, restrictions and observers. Pressing the button loads a list through
 * GetSaldobalansList into attr 786. Changing 786 raises flag 785, so 787 recomputes an amount
 * through GetSaldoFromKontoList and keeps it in 788. Attr 783 shows that amount, negated when 789
 * is set, or the value held in 790 when 786 is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group72: Group {
  public Group__BNODK52__sid1__Group72() : base() {
  }
  public Group__BNODK52__sid1__Group72(Form formRoot, Section parent,
    string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor passes null names, so the single name is wrapped into a one-element
    // array afterwards.
    this.name = new string[] {name};
  }
  public Group__BNODK52__sid1__Group72(Form formRoot, Section parent,
    string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The sub-nodes are created here so that buildRef can walk them. 782 and 791 are their node
    // numbers.
    subNode = new Section[] {
        new Field__CurrencyWithAccountList(formRoot, this,
          Cache.c1.f352, 782, 0),
        new Field__StandardBitBtn(formRoot, this, Cache.c1.f359, 791)
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, but base.buildRef runs only once, guarded by the
    // flag.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Each sub-node wires its own attributes before this group attaches its handler and
    // expressions.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The handler binds three locals from GetSaldobalansList. Only when local 0 is true are the
    // list (local 1) and sign flag (local 2) stored, and 783 reset to 0.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        null,
        0,
        new Expr[] {
          new ExprLocBind(
            new LocBind(3, new ExprExtFun("GetSaldobalansList", 
              Cache.c5.t2280, new Expr[] {
                new VariableAttr(attr[786]),
                ValueInt.New(1),
                ValueInt.New(1),
                ValueInt.New(1)
              }, Cache.c5.ta2281)),
            new ActionList(new Expr[] {
              new ExprIf(
                new VariableLocal(0),
                new ActionList(new Expr[] {
                  new ActionAssign(attr[786],
                    new VariableLocal(1), false),
                  new ActionAssign(
                    attr[783],
                    ValueInt.New(0),
                    true),
                  new ActionAssign(attr[789],
                    new VariableLocal(2),
                    false)
                }),
                new ActionList(Cache.c1.ea18))
              }))
        })
    };
    // Example: 784 false, 786 non-empty, 787 = 250 and 789 = 1 give 783 = -250. When 784 is true,
    // the value comes from 790 instead.
    attr[783].setExpr(
      new ExprIf(
        new VariableAttr(attr[784]),
        new VariableAttr(attr[790]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[786]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[789]),
            new ExprUminusDouble(
              new VariableAttr(attr[787])),
            new VariableAttr(attr[787])))));
    attr[783].Decimals = 0;
    // A locked 783 clears the list and zeroes 788 and 789. Then 790 copies 783 only while there is
    // no list, and is otherwise emptied.
    attr[783].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr(attr[783])),
            new ActionList(new Expr[] {
              new ActionAssign(attr[786], 
                new ExprList(new Expr[0]),
                false),
              new ActionAssign(attr[788],
                ValueInt.New(0), true),
              new ActionAssign(attr[789],
                ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[784]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[786])))),
            new ActionList(new Expr[] {
              new ActionAssign(attr[790],
                new VariableAttr(attr[783]), false)
            }),
            new ActionList(new Expr[] {
              new ActionAssign(attr[790],
                ValueNothing.valueNothing, false)
            }))
      }));
    // Observers are the attributes recomputed when this one changes. Here they lie outside this
    // group.
    attr[783].setObserver(new AttrRef[] {
      attr[1419],
      attr[1304]
    });
    // True exactly when the list in 786 is empty.
    attr[784].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[786]))));
    // Once a list is present (784 false), 783 is set to 0.
    attr[784].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[784])),
            new ActionList(new Expr[] {
              new ActionAssign(attr[783], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
        )
      }));
    attr[784].setObserver(attr[783]);
    // Flag 785 starts at 0, so 787 does not fetch until the list changes.
    attr[785].setExpr(0);
    attr[785].setObserver(new AttrRef[] {
      attr[787]
    });
    attr[786].setExpr(new ExprList(new Expr[0]));
    // Any assignment to 786 raises 785, so 787 fetches again on its next evaluation.
    attr[786].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ActionAssign(attr[785],
          ValueInt.New(1), false)}));
    attr[786].setObserver(new AttrRef[] {
      attr[787],
      attr[784],
      attr[783]
    });
    // The fetch needs both 785 and the indexed attribute (2, 39, 7, 1) to be true. Otherwise 787
    // returns the value kept in 788.
    attr[787].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[785]),
          new VariableAttr(
            new AttrRefWithIndex(2, 39, 7, 
              ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromKontoList", 
          Type.typeCurrency, new Expr[] {
          new VariableAttr(attr[786]), ValueInt.valueInt0
        }, Cache.c5.ta2282),
        new VariableAttr(attr[788])));
    // After a fetch, 785 is lowered and the result is copied into 788, so later recomputations
    // reuse it without another call.
    attr[787].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[785]),
        new VariableAttr(
          new AttrRefWithIndex(2, 39, 7, 
            ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(attr[785], ValueInt.New(0), false),
        new ActionAssign(attr[788],
          new VariableAttr(attr[787]), false)}));
    attr[787].setObserver(new AttrRef[] {
      attr[783]
    });
    attr[788].setExpr(ValueNothing.valueNothing);
    attr[788].setObserver(attr[787]);
    // The sign flag starts at 0, so the amount stays positive until the handler sets local 2.
    attr[789].setExpr(0);
    attr[789].setObserver(attr[783]);
    // 790 starts empty and is filled only by the restriction on 783.
    attr[790].setExpr(ValueNothing.valueNothing);
    attr[790].setObserver(attr[783]);
    attr[792].setExpr(ValueNothing.valueNothing);
  }
}
