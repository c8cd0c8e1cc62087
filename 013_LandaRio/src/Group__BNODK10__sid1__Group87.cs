/*
 * Builds a form group with two sub-fields and, in buildRef, wires the attribute formulas behind
 * them. The "Button" handler calls GetSaldobalansList and, on success, stores the returned list in
 * attr[1123] and a sign flag in attr[1126]. A change to that list raises the flag attr[1122],
 * which lets attr[1124] fetch a balance through GetSaldoFromKontoList and cache it in attr[1125].
 * attr[1120] shows that balance, negated when attr[1126] is set, or the value kept in attr[1127]
 * while the list is empty.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10__sid1__Group87 : Group
{
  public Group__BNODK10__sid1__Group87()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names, then wraps the single name in a one-element
  /// array.
  /// </summary>
  public Group__BNODK10__sid1__Group87(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[] { name };
  }

  public Group__BNODK10__sid1__Group87(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f470, 1119, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f472, 1128),
    };
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call rebuilds
    // this group's wiring but not the base's.
    if (! buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int i=0 ; i < subNode.Length ; i++)
    {
      subNode[i].buildRef();
    }

    // The external call binds three locals: local 0 is tested as the success flag, local 1 becomes
    // the list and local 2 the sign flag; otherwise the shared Cache.c1.ea18 actions run.
    eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
            new VariableAttr(attr[1123]),
            ValueInt.New(1),
            ValueInt.New(1),
            ValueInt.New(1),
            }, Cache.c5.ta2281)
          ),
          new ActionList(new Expr[]{
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
              new ActionAssign(attr[1123], new VariableLocal(1), false),
              new ActionAssign(attr[1120], ValueInt.New(0), true),
              new ActionAssign(attr[1126], new VariableLocal(2), false),
            }), new ActionList(Cache.c1.ea18)),
          })
        ),
      }),
    };

    // Because the OR starts with constant 0, only the empty-list test counts. Example: list
    // non-empty, attr[1121] false, attr[1126] = 1, attr[1124] = 250 gives attr[1120] = -250.
    attr[1120].setExpr(
      new ExprIf(new VariableAttr(attr[1121]), new VariableAttr(attr[1127]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1123]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1126]), new ExprUminusDouble(new VariableAttr(attr[1124])), new VariableAttr(attr[1124]))))
    );
    attr[1120].Decimals = 0;
    // If attr[1120] is locked, the list, cached balance and sign are reset; its value is then
    // copied into attr[1127] only while the list is empty, otherwise attr[1127] is cleared.
    attr[1120].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[1120])), new ActionList(new Expr[]{
        new ActionAssign(attr[1123], new ExprList(), false),
        new ActionAssign(attr[1125], ValueInt.New(0), true),
        new ActionAssign(attr[1126], ValueInt.New(0), true),
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[1121]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1123])))), new ActionList(new Expr[]{
        new ActionAssign(attr[1127], new VariableAttr(attr[1120]), false),
      }), new ActionList(new Expr[]{
        new ActionAssign(attr[1127], ValueNothing.valueNothing, false),
      })),
    }));
    attr[1120].setObserver(attr[1525]);

    attr[1121].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1123])))
    );
    // attr[1121] is true only for an empty list, so once the list fills, attr[1120] is reset to 0.
    attr[1121].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[1121])), new ActionList(new Expr[]{
        new ActionAssign(attr[1120], ValueInt.New(0), true),
      }), new ActionList(Cache.c1.ea18)),
    }));
    attr[1121].setObserver(attr[1120]);

    attr[1122].setExpr((int) 0);
    attr[1122].setObserver(new AttrRef[]{ attr[1124]});

    attr[1123].setExpr(
      new ExprList()
    );
    // Any change to the list raises attr[1122], which triggers a fresh balance lookup in
    // attr[1124].
    attr[1123].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[1122], ValueInt.New(1), false),
    }));
    attr[1123].setObserver(new AttrRef[]{ attr[1124], attr[1121], attr[1120]});

    // The external lookup runs only when the flag is raised and the indexed attribute is true;
    // otherwise the cached attr[1125] is returned.
    attr[1124].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(attr[1122]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
        new VariableAttr(attr[1123]),
        (ValueInt) ValueInt.valueInt0,
        }, Cache.c5.ta2282), new VariableAttr(attr[1125]))
    );
    // Under the same condition the flag is lowered and the result cached, so later evaluations
    // reuse attr[1125] instead of calling out again.
    attr[1124].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1122]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
      new ActionAssign(attr[1122], ValueInt.New(0), false),
      new ActionAssign(attr[1125], new VariableAttr(attr[1124]), false),
    }));
    attr[1124].setObserver(new AttrRef[]{ attr[1120]});

    attr[1125].setExpr(
      ValueNothing.valueNothing
    );
    attr[1125].setObserver(attr[1124]);

    // Non-zero makes attr[1120] show the balance negated.
    attr[1126].setExpr(
      (int) 0
    );
    attr[1126].setObserver(attr[1120]);

    attr[1127].setExpr(
      ValueNothing.valueNothing
    );
    attr[1127].setObserver(attr[1120]);

    attr[1129].setExpr(
      ValueNothing.valueNothing
    );
  }
}
