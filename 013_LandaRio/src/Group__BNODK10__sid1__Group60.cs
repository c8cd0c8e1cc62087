/*
 * Defines a form group with a currency-with-account-list field (node 753) and a button field (node
 * 762), and wires attributes 754 to 763 into a dependency network in buildRef. Attribute 757 holds
 * a list, and changing it sets flag 756. While that flag is set, 758 calls GetSaldoFromKontoList;
 * its restriction then clears 756 and copies 758 into 759. Attribute 754 is derived from 755, 757,
 * 758, 760 and 761: 760 chooses the sign, and 761 holds the value used while the list is empty.
 * The button fills 757 and 760 from GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group60: Group {

    public Group__BNODK10__sid1__Group60() {
    }

    /// <summary>
    /// Passes null names to the array constructor, then replaces them with a one-element array
    /// holding name.
    /// </summary>
    public Group__BNODK10__sid1__Group60(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
        var names = new string[1];
        names[0] = name;
        this.name = names;
    }

    public Group__BNODK10__sid1__Group60(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // buildRef walks this array, so each child added here gets its own buildRef call.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f392, 753, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 762);
    }

    public override void buildRef() {
        var attr = formRoot.attr;
        initSubNodeHash();
        // The base references are built only on the first call, while the subnode hash and the
        // children below are refreshed on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        var i = 0;
        while(i < subNode.Length) {
             subNode[i].buildRef();
            i = i + 1;
        }
        // On Button, GetSaldobalansList is called with 757 and binds three locals. When local 0 is
        // true, local 1 replaces the list, 754 is set to 0 and local 2 becomes the sign flag 760.
        eventHandler = new[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3,  new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                    new VariableAttr(attr[757]), 
                    ValueInt.New(1), 
                    ValueInt.New(1), 
                    ValueInt.New(1)
                }, Cache.c5.ta2281)), 
                new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign(attr[757], new VariableLocal(1), false), 
                        new ActionAssign(attr[754], ValueInt.New(0), true), 
                        new ActionAssign(attr[760], new VariableLocal(2), false)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // If 755 is true, 754 takes 761. Otherwise an empty 757 gives nothing, and a non-empty one
        // gives 758, negated when 760 is true: 758 = 120 with 760 set yields -120. The constant 0
        // in the OR leaves the test equal to the emptiness check alone.
        attr[754].setExpr(new ExprIf(new VariableAttr(attr[755]), new VariableAttr(attr[761]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[757]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[760]), new ExprUminusDouble(new VariableAttr(attr[758])), new VariableAttr(attr[758])))));
        attr[754].Decimals = 0;
        // When 754 is locked, the list, the cache 759 and the sign 760 are reset. Then 761 keeps
        // the current 754 only while the list is empty and is cleared otherwise.
        attr[754].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[754])), new ActionList(new Expr[] {
                new ActionAssign(attr[757], new ExprList(new Expr[0]), false), 
                new ActionAssign(attr[759], ValueInt.New(0), true), 
                new ActionAssign(attr[760], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(attr[755]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[757])))), new ActionList(new Expr[] {
                new ActionAssign(attr[761], new VariableAttr(attr[754]), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(attr[761], ValueNothing.valueNothing, false)
            }))
        }));
        attr[754].setObserver(attr[1487]);
        // True exactly when 757 has no entries; when it turns false, its restriction resets 754 to
        // 0.
        attr[755].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[757]))));
        attr[755].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[755])), new ActionList(new Expr[] {
                new ActionAssign(attr[754], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[755].setObserver(attr[754]);
        attr[756].setExpr(0);
        attr[756].setObserver(attr[758]);
        attr[757].setExpr(new ExprList(new Expr[0]));
        // Any assignment to the list raises 756, so 758 fetches again instead of reusing 759.
        attr[757].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ActionAssign(attr[756], ValueInt.New(1), false)
        }));
        attr[757].setObserver(attr[758], attr[755], attr[754]);
        // Fetches only when 756 is set and the indexed attribute (2, 39, 7, 1) is true, and
        // otherwise reuses 759. The restriction with the same condition clears 756 and stores the
        // fetched value in 759.
        attr[758].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[756]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[757]), 
            ValueInt.valueInt0
        }, Cache.c5.ta2282), new VariableAttr(attr[759])));
        attr[758].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[756]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[756], ValueInt.New(0), false), 
            new ActionAssign(attr[759], new VariableAttr(attr[758]), false)
        }));
        attr[758].setObserver(attr[754]);
        attr[759].setExpr(ValueNothing.valueNothing);
        attr[759].setObserver(attr[758]);
        attr[760].setExpr(0);
        attr[760].setObserver(attr[754]);
        attr[761].setExpr(ValueNothing.valueNothing);
        attr[761].setObserver(attr[754]);
        attr[763].setExpr(ValueNothing.valueNothing);
    }
}
