/*
 * Builds a group that holds two currency-with-account-list fields and a button, and wires their
 * attributes into computed expressions, restrictions and observer links. The constructors create
 * the three child sections. buildRef then sets up base references once, lets each child do the
 * same, and attaches the button's handler. That handler calls GetSaldobalansList and copies the
 * chosen accounts and sign flag into both fields. Each field has its own attribute block, 196–204
 * and 205–213, and the two blocks are wired the same way. Each block recomputes its balance
 * through GetSaldoFromKontoList only when its dirty flag is set, and otherwise reuses a cached
 * value.
 */
using LandaRio.Delf.Base;
using Group = LandaRio.Delf.Base.Group;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using System;
using DelfArray = System.Array;
using DelfList = System.Collections.ArrayList;
using DelfMap = System.Collections.Hashtable;

public class Group__BNODK16__sid1__Group16 : Group
{

    public Group__BNODK16__sid1__Group16()
    {
    }

    /// <summary>
    /// Passes null names to the array constructor first, then replaces this.name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BNODK16__sid1__Group16(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] names;
        String[] singleName = new String[] {name};
        names = singleName;
        this.name = names;
    }

    public Group__BNODK16__sid1__Group16(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The numbers 196, 205 and 214 are the attribute positions the children are built on, and
        // they match the attrs indices wired in buildRef.
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f73, 196, 0),
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f74, 205, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f75, 214)
        };
    }

    public override void buildRef()
    {
        // Attributes are reached by absolute index in the form's shared attr array, so the indices
        // below depend on that array's layout.
        Attr[] attrs = formRoot.attr;
        
        initSubNodeHash();

        
        // The guard keeps base setup from running twice when buildRef is called again. The child
        // loop and all the wiring below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }

        
        EventHandler[] handlers;
        // The button calls GetSaldobalansList with the first field's account list (attrs[200]) and
        // three flags set to 1. Local 0 gates the update, local 1 holds the returned list and
        // local 2 holds a sign flag. When local 0 is true, both fields get that list and flag, and
        // their amounts (197, 206) are reset to 0. If exactly one entry comes back, GetSaldobalans
        // runs on its head, and attrs[536] receives local 4 when local 3 is true. Every else
        // branch uses the shared Cache.c1.ea18 action list.
        EventHandler[] createdHandlers =
        new EventHandler[]
        {
            new EventHandler("Button", (Type[])null, 0, new Expr[]
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
                {
                    new VariableAttr(attrs[200]),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(1)
                }, Cache.c5.ta2281)), new ActionList(new Expr[]
                {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                    {
                        new ActionAssign(attrs[200], new VariableLocal(1), false),
                        new ActionAssign(attrs[197], ValueInt.New(0), true),
                        new ActionAssign(attrs[203], new VariableLocal(2), false),
                        new ActionAssign(attrs[209], new VariableLocal(1), false),
                        new ActionAssign(attrs[206], ValueInt.New(0), true),
                        new ActionAssign(attrs[212], new VariableLocal(2), false),
                        new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]
                        {
                            new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]
                            {
                                new ExprHead(new VariableLocal(1)),
                                ValueString.valueString0,
                                ValueInt.New(1),
                                ValueInt.New(1)
                            }, Cache.c5.ta2283)), new ActionList(new Expr[]
                            {
                                new ExprIf(new VariableLocal(3), new ActionList(new Expr[]
                                {
                                    new ActionAssign(attrs[536], new VariableLocal(4), false)
                                }), new ActionList(Cache.c1.ea18))
                            }))
                        }), new ActionList(Cache.c1.ea18))
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        handlers = createdHandlers;
        eventHandler = handlers;
        

        // Shows the stored override (204) when the list is empty (198). Otherwise it shows nothing
        // when attrs[200] is empty, since OR with constant 0 reduces to that empty test. Failing
        // both, it shows the balance 201, negated when flag 203 is set. For example, a balance of
        // 150 with 203 set gives -150.
        attrs[197].setExpr(new ExprIf(new VariableAttr(attrs[198]), new VariableAttr(attrs[204]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[200]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[203]), new ExprUminusDouble(new VariableAttr(attrs[201])), new VariableAttr(attrs[201])))));
        attrs[197].Decimals = 0;
        // When the amount is locked, the account list is cleared and the cache and sign flag are
        // set to 0. After that, 204 keeps the typed amount only while the list is empty; otherwise
        // it is cleared to nothing.
        attrs[197].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[197])), new ActionList(new Expr[]
            {
                new ActionAssign(attrs[200], new ExprList(new Expr[0]), false),
                new ActionAssign(attrs[202], ValueInt.New(0), true),
                new ActionAssign(attrs[203], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attrs[198]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[200])))), new ActionList(new Expr[]
            {
                new ActionAssign(attrs[204], new VariableAttr(attrs[197]), false)
            }), new ActionList(new Expr[]
            {
                new ActionAssign(attrs[204], ValueNothing.valueNothing, false)
            }))
        }));
        attrs[197].setObserver(attrs[560]);
        
        // True when the account list has no entries. Its restriction resets the amount to 0 once
        // the list becomes non-empty.
        attrs[198].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[200]))));
        attrs[198].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(attrs[198])), new ActionList(new Expr[]
            {
                new ActionAssign(attrs[197], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attrs[198].setObserver(attrs[197]);
        
        // attrs[199] is the dirty flag for the balance. It starts at 0 and is set to 1 by the
        // restriction on attrs[200] whenever the list is assigned.
        attrs[199].setExpr(0);
        attrs[199].setObserver(attrs[201]);
        
        attrs[200].setExpr(new ExprList(new Expr[0]));
        attrs[200].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionAssign(attrs[199], ValueInt.New(1), false)
        }));
        attrs[200].setObserver(attrs[201], attrs[198], attrs[197]);

        
        // GetSaldoFromKontoList runs only when the dirty flag and the external attribute reference
        // are both true. Otherwise the cached value in 202 is returned, which avoids a call on
        // every evaluation.
        attrs[201].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[199]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
        {
            new VariableAttr(attrs[200]),
            ValueInt.valueInt0
        }, Cache.c5.ta2282), new VariableAttr(attrs[202])));
        // Under the same condition, the flag is cleared and the fresh result is copied into 202.
        // The next evaluation then reads from the cache until the list changes again.
        attrs[201].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[199]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(attrs[199], ValueInt.New(0), false),
            new ActionAssign(attrs[202], new VariableAttr(attrs[201]), false)
        }));
        attrs[201].setObserver(attrs[197]);
        
        attrs[202].setExpr(ValueNothing.valueNothing);
        attrs[202].setObserver(attrs[201]);
        
        attrs[203].setExpr(0);
        attrs[203].setObserver(attrs[197]);

        
        attrs[204].setExpr(ValueNothing.valueNothing);
        attrs[204].setObserver(attrs[197]);

        
        // Same rule as attrs[197], applied to the second field's block: 207 is the empty-list
        // flag, 213 the override, 210 the balance and 212 the sign flag.
        attrs[206].setExpr(new ExprIf(new VariableAttr(attrs[207]), new VariableAttr(attrs[213]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[209]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[212]), new ExprUminusDouble(new VariableAttr(attrs[210])), new VariableAttr(attrs[210])))));
        attrs[206].Decimals = 0;
        attrs[206].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[206])), new ActionList(new Expr[]
            {
                new ActionAssign(attrs[209], new ExprList(new Expr[0]), false),
                new ActionAssign(attrs[211], ValueInt.New(0), true),
                new ActionAssign(attrs[212], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attrs[207]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[209])))), new ActionList(new Expr[]
            {
                new ActionAssign(attrs[213], new VariableAttr(attrs[206]), false)
            }), new ActionList(new Expr[]
            {
                new ActionAssign(attrs[213], ValueNothing.valueNothing, false)
            }))
        }));
        attrs[206].setObserver(attrs[562]);

        
        attrs[207].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[209]))));
        attrs[207].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(attrs[207])), new ActionList(new Expr[]
            {
                new ActionAssign(attrs[206], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attrs[207].setObserver(attrs[206]);
        
        attrs[208].setExpr(0);
        attrs[208].setObserver(attrs[210]);

        
        attrs[209].setExpr(new ExprList(new Expr[0]));
        attrs[209].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionAssign(attrs[208], ValueInt.New(1), false)
        }));
        attrs[209].setObserver(attrs[210], attrs[207], attrs[206]);

        
        // Differs from attrs[201] only in the second argument, which is -1 here instead of 0. The
        // dirty flag 208 and cache 211 work the same way as 199 and 202.
        attrs[210].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[208]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
        {
            new VariableAttr(attrs[209]),
            new ExprUminusInt(ValueInt.valueInt1)
        }, Cache.c5.ta2282), new VariableAttr(attrs[211])));
        attrs[210].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[208]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(attrs[208], ValueInt.New(0), false),
            new ActionAssign(attrs[211], new VariableAttr(attrs[210]), false)
        }));
        attrs[210].setObserver(attrs[206]);
        
        attrs[211].setExpr(ValueNothing.valueNothing);
        attrs[211].setObserver(attrs[210]);
        
        attrs[212].setExpr(0);
        attrs[212].setObserver(attrs[206]);

        
        attrs[213].setExpr(ValueNothing.valueNothing);
        attrs[213].setObserver(attrs[206]);

        // attrs[215] starts with no value.
        attrs[215].setExpr(ValueNothing.valueNothing);
    }
}
