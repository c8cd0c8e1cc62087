/*
 * Builds a form group holding a currency-with-account-list field and a button, then wires formulas
 * among attributes numbered from 1749 to 1758 in the shared formRoot.attr table. The constructors
 * only create the two child nodes, so buildRef must run afterwards to install the button handler,
 * expressions, restrictions and observers. List 1752 feeds 1753 through GetSaldoFromKontoList, and
 * 1749 shows that value, possibly negated, or an override kept in 1756.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group74 : Group {
  public Group__BNODK10B__sid1__Group74() {
  }
  /// <summary>
  /// Chains with a null array, then replaces the base name with a one-element array holding the
  /// given name.
  /// </summary>
  public Group__BNODK10B__sid1__Group74(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[1] {
      name
    };
  }
  public Group__BNODK10B__sid1__Group74(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The order fixes subNode indices: 0 is the currency field and 1 the button, and buildRef
    // visits them in that order.
    this.subNode = new Section[2] {
      (Section) new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f422, 1748, 0),
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f423, 1757)
    };
  }
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The subnode hash is rebuilt on every call, while the base work runs only while
    // buildRef_hasBeenCalled is false.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // The Button handler calls GetSaldobalansList on list 1752 and binds three locals. Only when
    // local 0 is true does it store local 1 as the new list, zero 1749 and set 1755 from local 2;
    // otherwise it runs the shared action list Cache.c1.ea18.
    this.eventHandler = new EventHandler[1] {
      new EventHandler("Button", (Type[]) null, 0, new Expr[1] {
        (Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] {
          (Expr) new VariableAttr((AttrRef) attr[1752]),
          (Expr) ValueInt.New(1),
          (Expr) ValueInt.New(1),
          (Expr) ValueInt.New(1)
        }, Cache.c5.ta2281)), (Expr) new ActionList(new Expr[1] {
          (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[3] {
            (Expr) new ActionAssign((AttrRef) attr[1752], (Expr) new VariableLocal(1), false),
            (Expr) new ActionAssign((AttrRef) attr[1749], (Expr) ValueInt.New(0), true),
            (Expr) new ActionAssign((AttrRef) attr[1755], (Expr) new VariableLocal(2), false)
          }), (Expr) new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // Checks in order: if 1750 (true when list 1752 is empty) holds, override 1756 wins; else an
    // empty 1752 gives nothing; else 1753 is used, negated when 1755 is set. For example, with
    // 1750 false, a non-empty list, 1753 at 250 and 1755 true, the result is -250.
    attr[1749].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[1750]), (Expr) new VariableAttr((AttrRef) attr[1756]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[1752]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[1755]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[1753])), (Expr) new VariableAttr((AttrRef) attr[1753])))));
    attr[1749].Decimals = 0;
    // The first action runs when 1749 is locked, clearing list 1752 and zeroing 1754 and 1755. The
    // second copies 1749 into 1756 while 1750 holds or the list is empty, and clears 1756
    // otherwise.
    attr[1749].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2] {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attr[1749])), (Expr) new ActionList(new Expr[3] {
        (Expr) new ActionAssign((AttrRef) attr[1752], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign((AttrRef) attr[1754], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign((AttrRef) attr[1755], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[1750]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[1752])))), (Expr) new ActionList(new Expr[1] {
        (Expr) new ActionAssign((AttrRef) attr[1756], (Expr) new VariableAttr((AttrRef) attr[1749]), false)
      }), (Expr) new ActionList(new Expr[1] {
        (Expr) new ActionAssign((AttrRef) attr[1756], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
    attr[1749].setObserver((AttrRef) attr[2313]);
    // True exactly when list 1752 is empty; the restriction zeroes 1749 once 1750 turns false.
    attr[1750].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1752]))));
    attr[1750].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] {
      (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[1750])), (Expr) new ActionList(new Expr[1] {
        (Expr) new ActionAssign((AttrRef) attr[1749], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
    // Each setObserver call names the attributes whose expressions read this one; for example,
    // 1752 is read by 1753, 1750 and 1749.
    attr[1750].setObserver((AttrRef) attr[1749]);
    // 1751 works as a recompute flag: it starts at 0, is set to 1 by the restriction on list 1752,
    // and is reset to 0 after 1753 recomputes.
    attr[1751].setExpr(0);
    attr[1751].setObserver((AttrRef) attr[1753]);
    attr[1752].setExpr((Expr) new ExprList(new Expr[0]));
    attr[1752].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] {
      (Expr) new ActionAssign((AttrRef) attr[1751], (Expr) ValueInt.New(1), false)
    }));
    attr[1752].setObserver((AttrRef) attr[1753], (AttrRef) attr[1750], (AttrRef) attr[1749]);
    // When flag 1751 and the indexed reference both hold, GetSaldoFromKontoList runs on the list;
    // otherwise the cached 1754 is returned, so the external call follows list changes.
    attr[1753].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[1751]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] {
      (Expr) new VariableAttr((AttrRef) attr[1752]),
      (Expr) ValueInt.valueInt0
    }, Cache.c5.ta2282), (Expr) new VariableAttr((AttrRef) attr[1754])));
    // Under the same condition the flag is cleared and the fresh result is cached in 1754, pairing
    // with the expression above.
    attr[1753].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[1751]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), new Expr[2] {
      (Expr) new ActionAssign((AttrRef) attr[1751], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign((AttrRef) attr[1754], (Expr) new VariableAttr((AttrRef) attr[1753]), false)
    }));
    attr[1753].setObserver((AttrRef) attr[1749]);
    // 1754, 1756 and 1758 start as nothing; the restrictions above fill 1754 and 1756.
    attr[1754].setExpr((Expr) ValueNothing.valueNothing);
    attr[1754].setObserver((AttrRef) attr[1753]);
    attr[1755].setExpr(0);
    attr[1755].setObserver((AttrRef) attr[1749]);
    attr[1756].setExpr((Expr) ValueNothing.valueNothing);
    attr[1756].setObserver((AttrRef) attr[1749]);
    attr[1758].setExpr((Expr) ValueNothing.valueNothing);
  }
}
