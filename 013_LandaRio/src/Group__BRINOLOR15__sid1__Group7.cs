/*
 * Builds a form group with a currency field and a button, and in buildRef wires a set of form-root
 * attributes (194–203) into computed expressions, restrictions and observer links. The button's
 * handler calls the external function GetSaldobalansList on the list in 197 and, when it succeeds,
 * writes back the list, a flag in 200, and a reset of 194. The value in 194 is derived from 195,
 * 197, 198, 200 and 201. 198 calls GetSaldoFromKontoList once per change of the list, then caches
 * the result in 199. buildRef must run after construction, because it relies on formRoot.attr
 * being filled.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BRINOLOR15__sid1__Group7:Group
{
    public Group__BRINOLOR15__sid1__Group7() : base() {
    }

    /// <summary>
    /// Chains to the array constructor with a null name array, so the base receives null, and only
    /// afterwards wraps the single name in a one-element array.
    /// </summary>
    public Group__BRINOLOR15__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {
            name
        };
    }

    /// <summary>
    /// The sub-nodes must exist before buildRef, which iterates subNode after initSubNodeHash.
    /// </summary>
    public Group__BRINOLOR15__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f23, 193, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f53, 202)
        };
    }

    public override void buildRef() {
        Attr[] attrLocalFormRoot = formRoot.attr;
        Section[] nodeLocalFormRoot = formRoot.node;
        initSubNodeHash();
        // Runs base.buildRef only on the first call, but the handler and attribute wiring below
        // are rebuilt on every call.
        if (buildRef_hasBeenCalled == false) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Local 0 is the success flag from the external call, and locals 1 and 2 are the new list
        // and the flag for 200. On failure the shared action list Cache.c1.ea18 runs instead.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                    new VariableAttr(attrLocalFormRoot[197]),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(1)
                }, Cache.c5.ta2281)), new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign(attrLocalFormRoot[197], new VariableLocal(1), false),
                        new ActionAssign(attrLocalFormRoot[194], ValueInt.New(0), true),
                        new ActionAssign(attrLocalFormRoot[200], new VariableLocal(2), false)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // If 195 is true, the value is 201. If the list in 197 is empty, it is nothing. Otherwise
        // it is 198, negated when 200 is set. For example, with 197 non-empty, 195 false, 200 = 1
        // and 198 = 250, the result is -250.
        attrLocalFormRoot[194].setExpr(new ExprIf(new VariableAttr(attrLocalFormRoot[195]), new VariableAttr(attrLocalFormRoot[201]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrLocalFormRoot[197]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrLocalFormRoot[200]), new ExprUminusDouble(new VariableAttr(attrLocalFormRoot[198])), new VariableAttr(attrLocalFormRoot[198])))));
        attrLocalFormRoot[194].Decimals = 0;
        // When 194 is locked, this clears the list, 199 and 200. While the list is empty it also
        // mirrors 194 into 201, and otherwise clears 201.
        attrLocalFormRoot[194].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrLocalFormRoot[194])), new ActionList(new Expr[] {
                new ActionAssign(attrLocalFormRoot[197], new ExprList(new Expr[0]), false),
                new ActionAssign(attrLocalFormRoot[199], ValueInt.New(0), true),
                new ActionAssign(attrLocalFormRoot[200], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attrLocalFormRoot[195]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrLocalFormRoot[197])))), new ActionList(new Expr[] {
                new ActionAssign(attrLocalFormRoot[201], new VariableAttr(attrLocalFormRoot[194]), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(attrLocalFormRoot[201], ValueNothing.valueNothing, false)
            }))
        }));
        attrLocalFormRoot[194].setObserver(attrLocalFormRoot[270]);
        // 195 is true exactly when the list in 197 is empty. When it turns false, its restriction
        // resets 194 to 0.
        attrLocalFormRoot[195].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrLocalFormRoot[197]))));
        attrLocalFormRoot[195].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attrLocalFormRoot[195])), new ActionList(new Expr[] {
                new ActionAssign(attrLocalFormRoot[194], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attrLocalFormRoot[195].setObserver(attrLocalFormRoot[194]);
        attrLocalFormRoot[196].setExpr(0);
        attrLocalFormRoot[196].setObserver(new AttrRef[] {
            attrLocalFormRoot[198]
        });
        attrLocalFormRoot[197].setExpr(new ExprList(new Expr[0]));
        // Any change to the list raises the one-shot flag 196, which is what makes 198 refetch
        // from the external function.
        attrLocalFormRoot[197].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ActionAssign(attrLocalFormRoot[196], ValueInt.New(1), false)
        }));
        attrLocalFormRoot[197].setObserver(new AttrRef[] {
            attrLocalFormRoot[198],
            attrLocalFormRoot[195],
            attrLocalFormRoot[194]
        });
        // Fetches only while flag 196 and the indexed reference are both true, and otherwise falls
        // back to the cached 199. The restriction below then clears 196 and stores the fetched
        // value in 199, so the external call is not repeated until the list changes again.
        attrLocalFormRoot[198].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrLocalFormRoot[196]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attrLocalFormRoot[197]),
            ValueInt.valueInt0
        }, Cache.c5.ta2282), new VariableAttr(attrLocalFormRoot[199])));
        attrLocalFormRoot[198].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrLocalFormRoot[196]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attrLocalFormRoot[196], ValueInt.New(0), false),
            new ActionAssign(attrLocalFormRoot[199], new VariableAttr(attrLocalFormRoot[198]), false)
        }));
        attrLocalFormRoot[198].setObserver(new AttrRef[] {
            attrLocalFormRoot[194]
        });
        // 199 starts as nothing, so 198 has no cached value until the first fetch.
        attrLocalFormRoot[199].setExpr(ValueNothing.valueNothing);
        attrLocalFormRoot[199].setObserver(attrLocalFormRoot[198]);
        attrLocalFormRoot[200].setExpr(0);
        attrLocalFormRoot[200].setObserver(attrLocalFormRoot[194]);
        // 201 holds the value of 194 kept while the list is empty, and 194 reads it back whenever
        // 195 is true.
        attrLocalFormRoot[201].setExpr(ValueNothing.valueNothing);
        attrLocalFormRoot[201].setObserver(attrLocalFormRoot[194]);
        attrLocalFormRoot[203].setExpr(ValueNothing.valueNothing);
    }
}
