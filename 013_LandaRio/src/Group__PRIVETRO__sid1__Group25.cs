/*
 * Builds a form group holding two child fields and ties attributes 265 to 274 into a chain of
 * derived values. The constructors create the children; buildRef must run afterwards to link them,
 * attach the button handler and give each attribute its expression, restriction actions and
 * observer list. The button fetches an account list into 270. Changing that list sets flag 269, so
 * the balance in 271 is recomputed once and cached in 272. Attribute 267 shows that balance,
 * negated when 273 is set.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group25 : Group {
  public Group__PRIVETRO__sid1__Group25() {}

  /// <summary>
  /// Chains with a null name array, then wraps the single name so both constructors end with an
  /// array.
  /// </summary>
  public Group__PRIVETRO__sid1__Group25(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
    this.name = names;
  }

  public Group__PRIVETRO__sid1__Group25(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Two children with node numbers 264 and 266.
    subNode = new Section[2];
    subNode[ 0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f240, 264);
    subNode[ 1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f678, 266, 0);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The base setup runs once, but the children, event handlers and expressions are rebuilt on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // The three results of GetSaldobalansList are bound to locals 0 to 2. When local 0 is true,
    // the list goes to 270, 267 is reset to 0 and local 2 becomes the sign flag 273.
    eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
          new VariableAttr(attr[ 270]),
          ValueInt.New(1),
          ValueInt.New(1),
          ValueInt.New(1)
        }, Cache.c5.ta2281)), new ActionList(new Expr[]{
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
            new ActionAssign(attr[ 270], new VariableLocal(1), false),
            new ActionAssign(attr[ 267], ValueInt.New(0), true),
            new ActionAssign(attr[ 273], new VariableLocal(2), false)
          }), new ActionList(Cache.c1.ea18))
        }))
      })
    };

    attr[265].setExpr(ValueNothing.valueNothing);

    // If 268 is set, 267 takes the stored value 274. If 270 is empty, it takes nothing. Otherwise
    // it takes 271, negated when 273 is true: 271 = 500 with 273 set gives -500.
    attr[267].setExpr(new ExprIf(new VariableAttr(attr[ 268]), new VariableAttr(attr[ 274]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[ 270]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[ 273]), new ExprUminusDouble(new VariableAttr(attr[ 271])), new VariableAttr(attr[ 271])))));
    attr[267].Decimals = 0;

    // A locked 267 clears the list and both flags. 274 keeps 267 only while the list is empty.
    attr[267].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[ 267])), new ActionList(new Expr[]{
        new ActionAssign(attr[ 270], new ExprList(new Expr[]{}), false),
        new ActionAssign(attr[ 272], ValueInt.New(0), true),
        new ActionAssign(attr[ 273], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[ 268]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[ 270])))), new ActionList(new Expr[]{
            new ActionAssign(attr[ 274], new VariableAttr(attr[ 267]), false)
          }), new ActionList(new Expr[]{
            new ActionAssign(attr[ 274], ValueNothing.valueNothing, false)
          }))
      }));

    attr[267].setObserver(new AttrRef[]{
      attr[1145],
      attr[ 974]
    });

    // True exactly when the list in 270 is empty.
    attr[268].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[ 270]))));

    attr[268].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[ 268])), new ActionList(new Expr[]{
            new ActionAssign(attr[ 267], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18))}));

    attr[268].setObserver(attr[ 267]);

    attr[269].setExpr(0);

    attr[269].setObserver(new AttrRef[]{attr[ 271]});

    attr[270].setExpr(new ExprList(new Expr[]{}));

    // Each change to the list raises 269, so the balance is refetched.
    attr[270].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[ 269], ValueInt.New(1), false)}));

    attr[270].setObserver(new AttrRef[]{
      attr[ 271],
      attr[ 268],
      attr[ 267]
    });

    // Calls GetSaldoFromKontoList only while 269 and the indexed attribute are both true.
    // Otherwise it returns the cached 272.
    attr[271].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[ 269]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
      new VariableAttr(attr[ 270]),
      ValueInt.valueInt0
    }, Cache.c5.ta2282), new VariableAttr(attr[ 272])));

    // Clears 269 and caches the result in 272, so the external call runs once per list change.
    attr[271].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[ 269]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
            new ActionAssign(attr[ 269], ValueInt.New(0), false),
            new ActionAssign(attr[ 272], new VariableAttr(attr[ 271]), false)
          }));

    attr[271].setObserver(new AttrRef[]{attr[ 267]});

    attr[272].setExpr(ValueNothing.valueNothing);

    attr[272].setObserver(attr[ 271]);

    attr[273].setExpr(0);

    attr[273].setObserver(attr[ 267]);

    attr[274].setExpr(ValueNothing.valueNothing);

    attr[274].setObserver(attr[ 267]);
  }
}
