/*
 * Builds the fields and the calculation rules for one reconciliation group. The constructors
 * create four child fields. buildRef then wires this group's event handler and the expressions,
 * restrictions and observers on shared attribute slots. Attribute 56 holds the row-manager result
 * and is re-fetched only when the flag in attribute 53 is set and the indexed switch is true;
 * otherwise it falls back to the copy kept in attribute 57. Totals, an empty flag and a label are
 * all derived from attribute 56.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BFNODK50__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
    public Group__BFNODK50__sid1__Afstemningsgruppe() {
    }
    /// <summary>
    /// Passes a null name array to the array constructor, then replaces it with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BFNODK50__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BFNODK50__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The last argument of each child is its node number: 49, 51, 58 and 61.
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        
        // The flag stops a second call to buildRef from running the base wiring again. The
        // subnodes are still rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        
        for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        
        // The external call's result is bound to local slots. When local 0 is true, locals 1 and 2
        // become the new attributes 54 and 55; otherwise the cached fallback actions run.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr(attr[54]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)), new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign(attr[54], new VariableLocal(1), false),
                        new ActionAssign(attr[55], new VariableLocal(2), false)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        
        // Sums the third element of each entry in attribute 56, so two entries with thirds 10 and
        // 5 give 15. ExprMakeDefined keeps the total defined when the sum yields nothing.
        attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[56])))));
        attr[50].Decimals = 0;
        // Each setObserver names the slots recomputed when this one changes, so these lists must
        // track which expressions read the slot.
        attr[50].setObserver(attr[266]);
        attr[52].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[53].setExpr(0);
        attr[53].setObserver(new AttrRef[] {
            attr[56]
        });
        attr[54].setExpr(new VariableAttr(attr[17]));
        attr[54].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            ValueInt.New(1)
        }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
            new ActionAssign(attr[53], ValueInt.New(1), false)
        }));
        attr[54].setObserver(new AttrRef[] {
            attr[62],
            attr[56]
        });
        attr[55].setExpr(1);
        attr[55].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            ValueInt.New(1)
        }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
            new ActionAssign(attr[53], ValueInt.New(1), false)
        }));
        attr[55].setObserver(attr[56]);
        attr[56].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] {
            new VariableAttr(attr[54]),
            new VariableAttr(attr[55]),
            ValueInt.New(0),
            ValueInt.New(0)
        }, Cache.c1.ta174), new VariableAttr(attr[57])));
        // After a fetch, the flag is cleared and the result is copied into attribute 57. Later
        // evaluations then reuse it until 54 or 55 changes.
        attr[56].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
            new ActionAssign(attr[53], ValueInt.New(0), false),
            new ActionAssign(attr[57], new VariableAttr(attr[56]), false)
        }));
        attr[56].setObserver(new AttrRef[] {
            attr[264],
            attr[60],
            attr[59],
            attr[50]
        });
        attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[57].setObserver(attr[56]);
        // Same pattern as attribute 50, but it sums the second element of each entry.
        attr[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[56])))));
        attr[59].Decimals = 0;
        attr[59].setObserver(attr[263]);
        attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[56]))));
        // If attributes 17 and 54 each hold one element, the label is that row's name. If 17 holds
        // one element but 54 does not, the label is nothing. Otherwise it is a cached string. A
        // second cached string is appended in every case.
        attr[62].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[54])), ValueInt.valueInt1), new ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
            new ExprMakeDefined(new ExprHead(new VariableAttr(attr[54])))
        }, Cache.c1.ta30), LandaRio.Delf.Base.ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
        attr[62].setObserver(attr[63]);
        // True unless attribute 368 is false and the label in attribute 62 is non-empty.
        attr[63].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[62])))));
    }
}
