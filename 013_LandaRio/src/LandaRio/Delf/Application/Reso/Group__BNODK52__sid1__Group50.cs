/*
 * Defines a form group with a currency-with-account-list field and a button, and wires the group's
 * formulas, restrictions and observer links in the form's shared attr table. The button handler
 * calls GetSaldobalansList on the list in attr 498. Attr 499 fetches a saldo from that list when
 * flag 497 is raised and caches it in 500. Attr 495 shows it, negated when 501 is set.
 */
using LandaRio.Delf.Base;

namespace LandaRio.Delf.Application.Reso
{
  public class Group__BNODK52__sid1__Group50 : Group
  {
    public Group__BNODK52__sid1__Group50()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names and then stores the single name as a
    /// one-element array, so name is set only after the sub-nodes exist.
    /// </summary>
    public Group__BNODK52__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
      string[] val = new string[] { name };
      this.name = val;
    }
    public Group__BNODK52__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      // buildRef walks this array, so both entries must be created here and must be non-null.
      subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f302, 494, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f309, 503);
    }
    public override void buildRef()
    {
      global::LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base wiring from running twice if buildRef is called again, while the
      // sub-nodes are rebuilt on every call.
      if (!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++)
      {
        subNode[i].buildRef();
      }
      EventHandler[] array;
      // These are the GetSaldobalansList arguments: the list in 498 followed by three constant 1s.
      // The result is bound to local 3, and the if below reads locals 0 to 2.
      Expr[] array2 = new Expr[] { new VariableAttr(attr[498]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) };
      Expr[] array3 = new Expr[1];
      Expr[] block = new Expr[]
      {
        new ActionAssign(attr[498], new VariableLocal(1), false),
        new ActionAssign(attr[495], ValueInt.New(0), true),
        new ActionAssign(attr[501], new VariableLocal(2), false)
      };
      array3[0] = new ExprIf(new VariableLocal(0), new ActionList(block), new ActionList(Cache.c1.ea18));
      Expr[] block2 = new Expr[]
      {
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, array2, Cache.c5.ta2281)), new ActionList(array3))
      };
      EventHandler[] expr = new EventHandler[]
      {
        new EventHandler("Button", null, 0, block2)
      };
      array = expr;
      eventHandler = array;
      // When 496 is true (the list is empty), 495 shows the stored 502. Otherwise it shows 499,
      // negated if 501 is set; for example, 499 = 150 with 501 = 1 gives -150.
      attr[495].setExpr(new ExprIf(new VariableAttr(attr[496]), new VariableAttr(attr[502]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[498]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[501]), new ExprUminusDouble(new VariableAttr(attr[499])), new VariableAttr(attr[499])))));
      attr[495].Decimals = 0;
      // When 495 is locked, the list, the cached saldo and the sign flag are reset. 502 keeps
      // 495's value only while the list is empty and is cleared otherwise.
      attr[495].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
      {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[495])), new ActionList(new Expr[]
        {
          new ActionAssign(attr[498], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[500], ValueInt.New(0), true),
          new ActionAssign(attr[501], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[496]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[498])))), new ActionList(new Expr[] { new ActionAssign(attr[502], new VariableAttr(attr[495]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[502], ValueNothing.valueNothing, false) }))
      }));
      attr[495].setObserver(new AttrRef[]
      {
        attr[1415],
        attr[1269]
      });
      attr[496].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[498]))));
      // A false 496, meaning a non-empty list, forces 495 to 0.
      attr[496].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
      {
        new ExprIf(new ExprNot(new VariableAttr(attr[496])), new ActionList(new Expr[] { new ActionAssign(attr[495], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
      }));
      attr[496].setObserver(attr[495]);
      attr[497].setExpr(0);
      attr[497].setObserver(new AttrRef[]
      {
        attr[499]
      });
      attr[498].setExpr(new ExprList(new Expr[0]));
      // Any accepted change to the list raises flag 497, so that 499 fetches the saldo again.
      attr[498].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[497], ValueInt.New(1), false) }));
      attr[498].setObserver(new AttrRef[]
      {
        attr[499],
        attr[496],
        attr[495]
      });
      // The fetch runs only when 497 and the indexed attribute are both true. Otherwise 499
      // returns the cached value in 500.
      attr[499].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[497]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
      {
        new VariableAttr(attr[498]),
        ValueInt.valueInt0
      }, Cache.c5.ta2282), new VariableAttr(attr[500])));
      // Under the same condition, the restriction clears 497 and copies the fetched value into
      // 500. As a result, GetSaldoFromKontoList runs once each time the flag is raised.
      attr[499].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[497]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[497], ValueInt.New(0), false), new ActionAssign(attr[500], new VariableAttr(attr[499]), false) }));
      attr[499].setObserver(new AttrRef[]
      {
        attr[495]
      });
      attr[500].setExpr(ValueNothing.valueNothing);
      attr[500].setObserver(attr[499]);
      attr[501].setExpr(0);
      attr[501].setObserver(attr[495]);
      attr[502].setExpr(ValueNothing.valueNothing);
      attr[502].setObserver(attr[495]);
      attr[504].setExpr(ValueNothing.valueNothing);
    }
  }
}
