/*
 * Builds a group section with two child fields, a button and a currency field with an account
 * list, and wires the attribute logic behind them in buildRef. The button's handler calls
 * GetSaldobalansList and, on success, stores the returned account list and a sign flag. A balance
 * is looked up with GetSaldoFromKontoList only after the list changes, and is cached in 2045 for
 * later reads. Attribute 2040 shows that balance, negated when 2046 is set, or a manual value when
 * no accounts are chosen. buildRef must run after construction, because it reads formRoot.attr.
 */
using LandaRio.Delf.Base;
public class Group__BNODK10B__sid1__Group96 : Group {
    public Group__BNODK10B__sid1__Group96() {
    }
    /// <summary>
    /// Chains with null names, then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK10B__sid1__Group96(Form formRoot, Section parent, string name, int nodeNo) :
      this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[] { name };
    }
    public Group__BNODK10B__sid1__Group96(Form formRoot, Section parent, string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo)
    {
      // Child node numbers 2037 and 2039 are passed explicitly; the array size must match the
      // assignments below.
      subNode = new Section[2];
      subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f26, 2037);
      subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f157, 2039, 0);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only on the first call, but children and attributes are rewired on
        // every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        
        // The external call fills three locals; the results are applied only when local 0 is true.
        // Otherwise the shared action list Cache.c1.ea18 runs.
        eventHandler = new EventHandler[1] {
          new EventHandler("Button", (Type[])null, 0, new Expr[1] {
            new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] {
              new VariableAttr((AttrRef)attr[2043]),
              ValueInt.New(1),
              ValueInt.New(1),
              ValueInt.New(1)
            }, Cache.c5.ta2281)), new ActionList(new Expr[1] {
              new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] {
                new ActionAssign((AttrRef)attr[2043], new VariableLocal(1), false),
                new ActionAssign((AttrRef)attr[2040], ValueInt.New(0), true),
                new ActionAssign((AttrRef)attr[2046], new VariableLocal(2), false)
              }), new ActionList(Cache.c1.ea18))
            }))
          })
        };

        attr[2038].setExpr(ValueNothing.valueNothing);
        // Example: 2041 false, 2043 non-empty, 2046 set and 2044 = 250 gives 2040 = -250; if 2041
        // is true, the stored manual value 2047 is used instead.
        attr[2040].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[2041]), new VariableAttr((AttrRef)attr[2047]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[2043]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[2046]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[2044])), new VariableAttr((AttrRef)attr[2044])))));
        attr[2040].Decimals = 0;
        // When 2040 is locked, the list, the cached balance and the sign flag are reset. The value
        // is copied to 2047 only while it is manually entered, so that value can be restored
        // later.
        attr[2040].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
          new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[2040])), new ActionList(new Expr[3] {
            new ActionAssign((AttrRef)attr[2043], new ExprList(new Expr[0]), false),
            new ActionAssign((AttrRef)attr[2045], ValueInt.New(0), true),
            new ActionAssign((AttrRef)attr[2046], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18)),
          new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[2041]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[2043])))), new ActionList(new Expr[1] {
            new ActionAssign((AttrRef)attr[2047], new VariableAttr((AttrRef)attr[2040]), false)
          }), new ActionList(new Expr[1] {
            new ActionAssign((AttrRef)attr[2047], ValueNothing.valueNothing, false)
          }))
        }));
        attr[2040].setObserver((AttrRef)attr[2121]);
        // True exactly when the account list is empty; when it turns false, its restriction zeroes
        // 2040.
        attr[2041].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[2043]))));
        attr[2041].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
          new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[2041])), new ActionList(new Expr[1] {
            new ActionAssign((AttrRef)attr[2040], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18))
        }));
        attr[2041].setObserver((AttrRef)attr[2040]);
        attr[2042].setExpr(0);
        attr[2042].setObserver(new AttrRef[1] {
          attr[2044]
        });
        attr[2043].setExpr(new ExprList(new Expr[0]));
        // Any change to the list raises flag 2042, which arms a fresh balance lookup in 2044.
        attr[2043].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
          new ActionAssign((AttrRef)attr[2042], ValueInt.New(1), false)
        }));
        attr[2043].setObserver(new AttrRef[3] {
          attr[2044],
          attr[2041],
          attr[2040]
        });
        // Looks up the balance only while 2042 is raised and the indexed attribute is true;
        // otherwise it returns the cached 2045.
        attr[2044].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[2042]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] {
          new VariableAttr((AttrRef)attr[2043]),
          ValueInt.valueInt0
        }, Cache.c5.ta2282), new VariableAttr((AttrRef)attr[2045])));
        // After a lookup, the flag is lowered and the result is cached in 2045, so the external
        // function is not called again until the list changes.
        attr[2044].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[2042]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] {
          new ActionAssign((AttrRef)attr[2042], ValueInt.New(0), false),
          new ActionAssign((AttrRef)attr[2045], new VariableAttr((AttrRef)attr[2044]), false)
        }));
        attr[2044].setObserver(new AttrRef[1] {
          attr[2040]
        });
        attr[2045].setExpr(ValueNothing.valueNothing);
        attr[2045].setObserver((AttrRef)attr[2044]);
        attr[2046].setExpr(0);
        attr[2046].setObserver((AttrRef)attr[2040]);
        attr[2047].setExpr(ValueNothing.valueNothing);
        attr[2047].setObserver((AttrRef)attr[2040]);
    }
}
