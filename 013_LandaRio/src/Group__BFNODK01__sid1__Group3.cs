/*
 * Builds a form group with a button field and two currency-with-account-list fields. In buildRef
 * it wires the form's shared attribute array into two parallel clusters, indices 109–116 and
 * 118–125, each made of values, restrictions and observers. The button handler calls
 * GetSaldobalansList on a[121]. When the first result is true, it writes the other results into
 * both clusters' lists and sign flags and resets their values. Each cluster calls
 * GetSaldoFromKontoList only after its list changes and caches the result. It shows that result,
 * negated or not by a sign flag, or a stored copy of its own value when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK01__sid1__Group3 : Group {
    public Group__BFNODK01__sid1__Group3() {}
    
    /// <summary>
    /// Chains to the array constructor with a null name array, then replaces name with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__BFNODK01__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
        this.name = new string[]{name};
    }
    
    /// <summary>
    /// Creates three child sections, and buildRef walks them in this subNode order.
    /// </summary>
    public Group__BFNODK01__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f66,106);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f69,108,0);
        subNode[2] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f70,117,0);
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        // The subnode hash is rebuilt on every call, but base wiring runs only once, guarded by
        // buildRef_hasBeenCalled. Child sections are wired before this group's own attributes get
        // their expressions.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i=0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The Button handler binds three locals from GetSaldobalansList(a[121],1,1,1). If local 0
        // holds, local 1 goes to a[363], a[121] and a[112], and local 2 goes to the sign
        // attributes a[124] and a[115]. The value attributes a[360], a[118] and a[109] are set to
        // 0. Otherwise the shared action list Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button",null,0,new Expr[]{
                new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{
                    new VariableAttr(a[121]),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(1)
                },Cache.c5.ta2281)),new ActionList(new Expr[]{
                    new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
                        new ActionAssign(a[363],new VariableLocal(1),false),
                        new ActionAssign(a[360],ValueInt.New(0),true),
                        new ActionAssign(a[121],new VariableLocal(1),false),
                        new ActionAssign(a[118],ValueInt.New(0),true),
                        new ActionAssign(a[124],new VariableLocal(2),false),
                        new ActionAssign(a[112],new VariableLocal(1),false),
                        new ActionAssign(a[109],ValueInt.New(0),true),
                        new ActionAssign(a[115],new VariableLocal(2),false),
                    }),new ActionList(Cache.c1.ea18))
                }))
            })
        };
        a[107].setExpr(ValueNothing.valueNothing);
        // If a[110] is set, the value is the stored a[116]; otherwise, if list a[112] is empty, it
        // is nothing; otherwise it is a[113], negated when a[115] is set. Example: a[113]=250 with
        // a[115] set gives -250, shown with 0 decimals.
        a[109].setExpr(new ExprIf(new VariableAttr(a[110]),new VariableAttr(a[116]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[112]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[115]),new ExprUminusDouble(new VariableAttr(a[113])),new VariableAttr(a[113])))));
        a[109].Decimals = 0;
        // When a[109] is locked, the first step empties list a[112] and zeroes cache a[114] and
        // sign a[115]. The second step then copies a[109] into a[116] if a[110] is set or the list
        // is empty, and clears a[116] otherwise.
        a[109].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
            new ExprIf(new ExprIsLocked(new VariableAttr(a[109])),new ActionList(new Expr[]{
                new ActionAssign(a[112],new ExprList(new Expr[]{}),false),
                new ActionAssign(a[114],ValueInt.New(0),true),
                new ActionAssign(a[115],ValueInt.New(0),true)
            }),new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(a[110]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[112])))),new ActionList(new Expr[]{
                new ActionAssign(a[116],new VariableAttr(a[109]),false)
            }),new ActionList(new Expr[]{
                new ActionAssign(a[116],ValueNothing.valueNothing,false)
            })
            )}
        ));
        a[109].setObserver(a[341]);
        // a[110] is true exactly when a[112] has no entries; when it is false, its restriction
        // sets a[109] to 0.
        a[110].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[112]))));
        a[110].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
            new ExprIf(new ExprNot(new VariableAttr(a[110])),new ActionList(new Expr[]{
                new ActionAssign(a[109],ValueInt.New(0),true)
            }),new ActionList(Cache.c1.ea18)
            )}
        ));
        a[110].setObserver(a[109]);
        // a[111] is a recompute flag: a[112]'s restriction sets it to 1 when the list is assigned,
        // and a[113]'s restriction clears it.
        a[111].setExpr(0);
        a[111].setObserver(new AttrRef[]{a[113]});
        a[112].setExpr(new ExprList(new Expr[]{}));
        a[112].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
            new ActionAssign(a[111],ValueInt.New(1),false)
        }));
        a[112].setObserver(new AttrRef[]{a[113],a[110],a[109]});
        // Calls GetSaldoFromKontoList(a[112], -1) only while a[111] is set and the indexed
        // attribute (2,39,7,1) holds; otherwise it returns the cached a[114]. Under the same
        // condition the restriction clears a[111] and stores the result in a[114], so the external
        // call runs once per list change.
        a[113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[111]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{
            new VariableAttr(a[112]),
            new ExprUminusInt(ValueInt.valueInt1)
        },Cache.c5.ta2282),new VariableAttr(a[114])));
        a[113].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[111]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{
            new ActionAssign(a[111],ValueInt.New(0),false),
            new ActionAssign(a[114],new VariableAttr(a[113]),false)
        }));
        a[113].setObserver(new AttrRef[]{a[109]});
        a[114].setExpr(ValueNothing.valueNothing);
        a[114].setObserver(a[113]);
        a[115].setExpr(0);
        a[115].setObserver(a[109]);
        a[116].setExpr(ValueNothing.valueNothing);
        a[116].setObserver(a[109]);
        // The second cluster mirrors 109–116 one-for-one, shifted by 9. Its list is a[121], its
        // sign flag is a[124], and a[339] observes its value.
        a[118].setExpr(new ExprIf(new VariableAttr(a[119]),new VariableAttr(a[125]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[121]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[124]),new ExprUminusDouble(new VariableAttr(a[122])),new VariableAttr(a[122])))));
        a[118].Decimals = 0;
        a[118].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
            new ExprIf(new ExprIsLocked(new VariableAttr(a[118])),new ActionList(new Expr[]{
                new ActionAssign(a[121],new ExprList(new Expr[]{}),false),
                new ActionAssign(a[123],ValueInt.New(0),true),
                new ActionAssign(a[124],ValueInt.New(0),true)
            }),new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(a[119]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[121])))),new ActionList(new Expr[]{
                new ActionAssign(a[125],new VariableAttr(a[118]),false)
            }),new ActionList(new Expr[]{
                new ActionAssign(a[125],ValueNothing.valueNothing,false)
            })
            )}
        ));
        a[118].setObserver(a[339]);
        a[119].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[121]))));
        a[119].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
            new ExprIf(new ExprNot(new VariableAttr(a[119])),new ActionList(new Expr[]{
                new ActionAssign(a[118],ValueInt.New(0),true)
            }),new ActionList(Cache.c1.ea18)
            )}
        ));
        a[119].setObserver(a[118]);
        a[120].setExpr(0);
        a[120].setObserver(new AttrRef[]{a[122]});
        a[121].setExpr(new ExprList(new Expr[]{}));
        a[121].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
            new ActionAssign(a[120],ValueInt.New(1),false)
        }));
        a[121].setObserver(new AttrRef[]{a[122],a[119],a[118]});
        // Differs from a[113] only in passing 0 instead of -1 as GetSaldoFromKontoList's second
        // argument, with a[120] as its flag and a[123] as its cache.
        a[122].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[120]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{
            new VariableAttr(a[121]),
            ValueInt.valueInt0
        },Cache.c5.ta2282),new VariableAttr(a[123])));
        a[122].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[120]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{
            new ActionAssign(a[120],ValueInt.New(0),false),
            new ActionAssign(a[123],new VariableAttr(a[122]),false)
        }));
        a[122].setObserver(new AttrRef[]{a[118]});
        a[123].setExpr(ValueNothing.valueNothing);
        a[123].setObserver(a[122]);
        a[124].setExpr(0);
        a[124].setObserver(a[118]);
        // a[125] starts as nothing and is written only by a[118]'s restriction, which holds a copy
        // of a[118] while list a[121] is empty.
        a[125].setExpr(ValueNothing.valueNothing);
        a[125].setObserver(a[118]);
    }
}
