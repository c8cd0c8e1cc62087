/*
 * Builds a form group with a button field and a currency field with an account list, and wires
 * formRoot attributes 241 to 250 in buildRef. The button handler calls GetSaldobalansList and
 * stores the returned list in attr[246]. attr[247] then computes a balance from that list once per
 * change and caches it in attr[248]. attr[243] shows that balance, negated when attr[249] is set,
 * or shows attr[250] while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group23 : Group {
    public Group__PRIVETRO__sid1__Group23() {}

    /// <summary>
    /// Chains with null names, then replaces name with a one-element array.
    /// </summary>
    public Group__PRIVETRO__sid1__Group23(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }

    public Group__PRIVETRO__sid1__Group23(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f234, 240);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f197, 242, 0);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The call result is bound to three locals. When local 0 is true, local 1 replaces
        // attr[246], attr[243] is set to 0 and local 2 becomes attr[249]; otherwise the shared
        // actions ea18 run.
        eventHandler = new EventHandler[] {
          new EventHandler("Button", null, 0,
            new Expr[] {
              new ExprLocBind(new LocBind(3,
                new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                  new VariableAttr(attr[246]),
                  ValueInt.New(1),
                  ValueInt.New(1),
                  ValueInt.New(1),
                  }, Cache.c5.ta2281)),
              new ActionList(new Expr[] {
                new ExprIf(new VariableLocal(0),
                  new ActionList(new Expr[] {
                  new ActionAssign(attr[246], new VariableLocal(1), false),
                  new ActionAssign(attr[243], ValueInt.New(0), true),
                  new ActionAssign(attr[249], new VariableLocal(2), false),
                  }),
                  new ActionList(Cache.c1.ea18))
                }))
              })
        };
        attr[241].setExpr(ValueNothing.valueNothing);
        // Example: with attr[246] non-empty, attr[247]=100 and attr[249] true, this gives -100.
        // With attr[246] empty, attr[244] is true and attr[250] is used.
        attr[243].setExpr(new ExprIf(new VariableAttr(attr[244]),new VariableAttr(attr[250]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[246]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[249]),new ExprUminusDouble(new VariableAttr(attr[247])), new VariableAttr(attr[247])))));
        attr[243].Decimals = 0;
        // While attr[243] is locked, the list, cache and sign flag are cleared. attr[250] then
        // copies attr[243] if the list is empty and is reset to nothing otherwise.
        attr[243].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[243])), new ActionList(new Expr[] {
            new ActionAssign(attr[246], new ExprList(new Expr[] {
              }), false),
            new ActionAssign(attr[248], ValueInt.New(0), true),
            new ActionAssign(attr[249], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
          new ExprIf(new ExprOrBool(new VariableAttr(attr[244]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[246])))), new ActionList(new Expr[] {
            new ActionAssign(attr[250], new VariableAttr(attr[243]), false)
            }), new ActionList(new Expr[] {
              new ActionAssign(attr[250], ValueNothing.valueNothing, false)
              }))
        }));
        attr[243].setObserver(new AttrRef[] {attr[1141], attr[974]});
        // True exactly when attr[246] is empty.
        attr[244].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[246]))));
        // When the list is non-empty, attr[243] is set to 0.
        attr[244].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
          new ExprIf(new ExprNot(new VariableAttr(attr[244])), new ActionList(new Expr[] {
            new ActionAssign(attr[243], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[244].setObserver(attr[243]);
        attr[245].setExpr(0);
        attr[245].setObserver(new AttrRef[] {attr[247]});
        attr[246].setExpr(new ExprList(new Expr[] {
          }));
        // Every change to the list sets attr[245], which makes attr[247] recompute.
        attr[246].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
          new ActionAssign(attr[245], ValueInt.New(1), false)
          }));
        attr[246].setObserver(new AttrRef[] {attr[247], attr[244], attr[243]});
        // The lookup runs only while attr[245] and the indexed attribute are both true; otherwise
        // the cached attr[248] is returned.
        attr[247].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[245]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
          new VariableAttr(attr[246]),
          ValueInt.valueInt0
          }, Cache.c5.ta2282), new VariableAttr(attr[248])));
        // After a lookup, the flag is cleared and the result is copied into attr[248], so later
        // evaluations read the cache.
        attr[247].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[245]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
          new ActionAssign(attr[245], ValueInt.New(0), false),
          new ActionAssign(attr[248], new VariableAttr(attr[247]), false)
          }));
        attr[247].setObserver(new AttrRef[] {attr[243]});
        attr[248].setExpr(ValueNothing.valueNothing);
        attr[248].setObserver(attr[247]);
        attr[249].setExpr(0);
        attr[249].setObserver(attr[243]);
        attr[250].setExpr(ValueNothing.valueNothing);
        attr[250].setObserver(attr[243]);
    }
}
