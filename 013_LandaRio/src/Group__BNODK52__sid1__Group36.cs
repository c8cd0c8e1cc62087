/*
 * Wires a group of two sub-fields to form attributes that are defined by expressions, restriction
 * actions and observer lists. Attribute 306 holds a list, and its restriction raises flag 305.
 * That flag makes 307 call an external function once and keep the result in 308. Attribute 303
 * derives from 304, 310, 309 and 307, and its restriction writes back into 306, 308, 309 and 310.
 * A button handler refills 306 and 309 from a second external call.
 */
using System;

public class Group__BNODK52__sid1__Group36 : LandaRio.Delf.Base.Group {
    public Group__BNODK52__sid1__Group36() {}
    /// <summary>
    /// Chains with null names so the base gets no names, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BNODK52__sid1__Group36(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BNODK52__sid1__Group36(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef loops over this array, so its two entries are the children whose references get
        // built.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f270, 302, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f274, 311);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps base references from being built twice when buildRef runs again, while
        // initSubNodeHash above still runs every time.
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The button calls GetSaldobalansList on list 306 with three constant 1 arguments and
        // binds three locals. When local 0 is true, local 1 replaces list 306, 303 is reset to 0
        // and local 2 goes to 309. Otherwise the ea18 action list runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(attr[306])), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1)) }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[306], new LandaRio.Delf.Base.VariableLocal(1), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[303], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[309], new LandaRio.Delf.Base.VariableLocal(2), false)
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }))
            })
        };
        // If 304 is true, 303 shows the value kept in 310; if 306 is empty, it is nothing;
        // otherwise it takes 307, negated when 309 is set. With 304 false, a non-empty list, 309
        // true and 307 = 125, 303 becomes -125.
        attr[303].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[304]), new LandaRio.Delf.Base.VariableAttr(attr[310]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[306]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[309]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[307])), new LandaRio.Delf.Base.VariableAttr(attr[307])))));
        attr[303].Decimals = 0;
        // When 303 is locked, the list and 308 and 309 are cleared. Then, with no list or with 304
        // true, the value of 303 is saved into 310 so that the expression above can return it;
        // otherwise 310 is emptied.
        attr[303].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[303])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[306], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                new LandaRio.Delf.Base.ActionAssign(attr[308], LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign(attr[309], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[304]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[306])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[310], new LandaRio.Delf.Base.VariableAttr(attr[303]), false)
                }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[310], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }))
        }));
        // Every other observer list below names exactly the attributes whose expressions read the
        // observed one.
        attr[303].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[1417],
            attr[1091]
        });
        // True when list 306 is empty, which switches 303 to the value kept in 310.
        attr[304].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[306]))));
        // When the list becomes non-empty, 303 is reset to 0.
        attr[304].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[304])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[303], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
        attr[304].setObserver(attr[303]);
        attr[305].setExpr(0);
        attr[305].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[307]
        });
        // Starts as an empty list, so 304 starts true and 303 starts on the 310 branch.
        attr[306].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Sets 305 so that 307 recomputes once for the new list.
        attr[306].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[305], LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
        attr[306].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[307],
            attr[304],
            attr[303]
        });
        // When 305 and the indexed attribute are both true, GetSaldoFromKontoList is evaluated on
        // list 306; otherwise the value cached in 308 is returned.
        attr[307].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[305]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[306]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[308])));
        // Uses the same condition as the expression: after a fresh computation it lowers 305 and
        // copies the result into 308, so later reads reuse it until 306 sets the flag again.
        attr[307].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[305]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[305], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attr[308], new LandaRio.Delf.Base.VariableAttr(attr[307]), false)
        }));
        attr[307].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[303]
        });
        // Cache for 307, holding nothing until the first computation.
        attr[308].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[308].setObserver(attr[307]);
        // A non-zero value makes 303 negate 307.
        attr[309].setExpr(0);
        attr[309].setObserver(attr[303]);
        // Written only by the restriction of 303.
        attr[310].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[310].setObserver(attr[303]);
        // No expression or observer in this group reads it.
        attr[312].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
