/*
 * Builds a form group holding a currency-with-account-list field and a button, then links
 * attributes 198 to 207 into one computed balance. buildRef gives each attribute its expression,
 * restriction and observers. The button fills the account list from an external lookup. A change
 * to the list sets a flag so the balance is fetched again once. The cached value is used
 * otherwise, and the sign or a manual value can override the shown amount.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group11 : Group {
    public Group__BNODK10B__sid1__Group11() : base() {}
    /// <summary>
    /// Passes null names to the array constructor, so both child fields are built before the single
    /// name is wrapped into an array.
    /// </summary>
    public Group__BNODK10B__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BNODK10B__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo) {
      subNode = new Section[]{
         new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f193, 197, 0),
         new Field__StandardBitBtn(formRoot, this, Cache.c1.f194, 206)
      };
    }
    public override void buildRef() {
      Attr[] a = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base setup from running a second time when buildRef is repeated.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
      // The lookup result goes into three locals. When local 0 is true, the list, the sign flag
      // and a zero amount are stored; otherwise the shared action list ea18 runs.
      eventHandler = new EventHandler[] {
        new EventHandler("Button", (Type[])null, 0, new Expr[]{
           new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
              new VariableAttr(a[201]),
              ValueInt.New(1),
              ValueInt.New(1),
              ValueInt.New(1)
            }, Cache.c5.ta2281)), new ActionList(new Expr[]{
              new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
                 new ActionAssign(a[201], new VariableLocal(1), false),
                 new ActionAssign(a[198], ValueInt.New(0), true),
                 new ActionAssign(a[204], new VariableLocal(2), false)
              }), new ActionList(Cache.c1.ea18))
            }))
         })
      };
      // When the manual flag in a[199] is set, a[205] is shown. An empty list shows nothing.
      // Otherwise a[202] is shown, negated when a[204] is set, so with a[204]=1 and a[202]=150 the
      // result is -150.
      a[198].setExpr(new ExprIf(new VariableAttr(a[199]), new VariableAttr(a[205]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[201]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[204]), new ExprUminusDouble(new VariableAttr(a[202])), new VariableAttr(a[202])))));
      a[198].Decimals = 0;
      // Locking a[198] clears the list, cache and sign. a[205] keeps a[198] only while the value
      // is manual or the list is empty.
      a[198].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
        new ExprIf(new ExprIsLocked(new VariableAttr(a[198])), new ActionList(new Expr[]{
           new ActionAssign(a[201], new ExprList(new Expr[0]), false),
           new ActionAssign(a[203], ValueInt.New(0), true),
           new ActionAssign(a[204], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(a[199]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[201])))), new ActionList(new Expr[]{
           new ActionAssign(a[205], new VariableAttr(a[198]), false)
        }), new ActionList(new Expr[]{
           new ActionAssign(a[205], ValueNothing.valueNothing, false)
        }))
      }));
      a[198].setObserver(a[2125]);
      // True exactly when a[201] is empty; becoming false resets a[198] to zero.
      a[199].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[201]))));
      a[199].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
        new ExprIf(new ExprNot(new VariableAttr(a[199])), new ActionList(new Expr[]{
           new ActionAssign(a[198], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18))
      }));
      a[199].setObserver(a[198]);
      // a[200] is a dirty flag; a[201] raises it on each change.
      a[200].setExpr(0);
      a[200].setObserver(new AttrRef[]{
        a[202]
      });
      a[201].setExpr(new ExprList(new Expr[0]));
      a[201].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
        new ActionAssign(a[200], ValueInt.New(1), false)
      }));
      a[201].setObserver(new AttrRef[]{
        a[202],
        a[199],
        a[198]
      });
      // While dirty and the indexed outer attribute holds, the sum comes from
      // GetSaldoFromKontoList; otherwise the cached a[203] is used.
      a[202].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[200]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
           new VariableAttr(a[201]),
           ValueInt.valueInt0
        }, Cache.c5.ta2282), new VariableAttr(a[203])));
      // Clearing the flag and copying into a[203] makes the external call run once per list
      // change.
      a[202].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[200]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
        new ActionAssign(a[200], ValueInt.New(0), false),
        new ActionAssign(a[203], new VariableAttr(a[202]), false)
      }));
      a[202].setObserver(new AttrRef[]{
        a[198]
      });
      a[203].setExpr(ValueNothing.valueNothing);
      a[203].setObserver(a[202]);
      a[204].setExpr(0);
      a[204].setObserver(a[198]);
      a[205].setExpr(ValueNothing.valueNothing);
      a[205].setObserver(a[198]);
      a[207].setExpr(ValueNothing.valueNothing);
    }
}
