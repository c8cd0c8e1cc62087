/*
 * Defines a form group that holds two child fields and, in buildRef, attaches a button handler
 * plus computed expressions, restrictions and observer links to attributes 874–883 of the shared
 * formRoot.attr array. The constructor creates the children, and buildRef must run afterwards to
 * wire everything. The balance shown in attr[874] comes from attr[878] when attr[877] holds
 * entries, and from the cached value attr[881] when it does not.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group93 : Group
{
    public Group__BNODK19IMM__ANL__sid1__Group93()
    {
    }
    
    /// <summary>
    /// Chains to the array overload with null names, then wraps the single name in a one-element
    /// array.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group93(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }
    
    public Group__BNODK19IMM__ANL__sid1__Group93(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f456, 873, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f457, 882)
        };
    } // end of constructor
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guard keeps the base wiring from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // On "Button", the result of GetSaldobalansList is bound to local slots. When local 0 is
        // true, locals 1 and 2 are copied into attr[877] and attr[880], and attr[874] is reset to
        // 0.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
            new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                new VariableAttr(attr[877]),
                ValueInt.New(1),
                ValueInt.New(1),
                ValueInt.New(1)
            }, Cache.c5.ta2281)), new ActionList(new Expr[] {
                new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                    new ActionAssign(attr[877], new VariableLocal(1), false),
                    new ActionAssign(attr[874], ValueInt.New(0), true),
                    new ActionAssign(attr[880], new VariableLocal(2), false)
                }), new ActionList(Cache.c1.ea18))
            }))
        })
        };
        // Example: if attr[875] is false, attr[877] is non-empty, attr[878] is 100 and attr[880]
        // is set, this gives -100. The literal 0 in the OR leaves the emptiness test as the only
        // deciding term.
        attr[874].setExpr(new ExprIf(new VariableAttr(attr[875]), new VariableAttr(attr[881]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[877]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[880]), new ExprUminusDouble(new VariableAttr(attr[878])), new VariableAttr(attr[878])))));
        attr[874].Decimals = 0;
        // When attr[874] is locked, the list, the cache and the sign flag are cleared. attr[874]
        // is copied into attr[881] only while the list is empty, which is the same case in which
        // the expression reads attr[881] back.
        attr[874].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[874])), new ActionList(new Expr[] {
                new ActionAssign(attr[877], new ExprList(new Expr[] {}), false),
                new ActionAssign(attr[879], ValueInt.New(0), true),
                new ActionAssign(attr[880], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[875]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[877])))), new ActionList(new Expr[] {
                new ActionAssign(attr[881], new VariableAttr(attr[874]), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(attr[881], ValueNothing.valueNothing, false)
            }))
        }));
        attr[874].setObserver(attr[1004]);
        attr[875].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[877]))));
        // Once the list is non-empty, attr[874] is forced to 0.
        attr[875].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[875])), new ActionList(new Expr[] {
                new ActionAssign(attr[874], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[875].setObserver(attr[874]);
        attr[876].setExpr(0);
        // Each observer list mirrors what the observed attribute feeds: attr[878] reads 876, 877
        // and 879, and attr[874] reads 875, 877, 878, 880 and 881.
        attr[876].setObserver(new AttrRef[] {
            attr[878]
        });
        attr[877].setExpr(new ExprList(new Expr[] {}));
        // Any assignment to the list raises attr[876], which asks for one recomputation of
        // attr[878].
        attr[877].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ActionAssign(attr[876], ValueInt.New(1), false)
        }));
        attr[877].setObserver(new AttrRef[] {
            attr[878],
            attr[875],
            attr[874]
        });
        // The external lookup runs only while attr[876] and the indexed attribute are both true;
        // otherwise the cached attr[879] is returned.
        attr[878].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[876]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[877]),
            new ExprUminusInt(ValueInt.valueInt1)
        }, Cache.c5.ta2282), new VariableAttr(attr[879])));
        // Under the same condition, the restriction clears attr[876] and stores the fresh result
        // in attr[879], so the lookup runs once per list change.
        attr[878].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[876]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[876], ValueInt.New(0), false),
            new ActionAssign(attr[879], new VariableAttr(attr[878]), false)
        }));
        attr[878].setObserver(attr[874]);
        attr[879].setExpr(ValueNothing.valueNothing);
        attr[879].setObserver(attr[878]);
        attr[880].setExpr(0);
        attr[880].setObserver(attr[874]);
        attr[881].setExpr(ValueNothing.valueNothing);
        attr[881].setObserver(attr[874]);
        attr[883].setExpr(ValueNothing.valueNothing);
    } // end of buildRef
} // end of class
