/*
 * Builds one form group holding an account-list currency field and a button, and wires the
 * formula, restriction and observer links of attributes 253 to 262 in the form's shared attribute
 * table. The button handler fills the list (atr[256]) from GetSaldobalansList. A cached total in
 * atr[257]/atr[258] is recomputed only when the flag atr[255] is set. atr[253] shows either that
 * total, sign-flipped by atr[259], or the value kept in atr[260] while the list is empty. buildRef
 * must run after the form's attr and node arrays exist, because it indexes them directly.
 */
using System;
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group24 : Group {
    public Group__PRIVETRO__sid1__Group24() {}
    /// <summary>
    /// Delegates to the array constructor with no names, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__PRIVETRO__sid1__Group24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__PRIVETRO__sid1__Group24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The two children are built here but only get their references linked in buildRef; 252
        // and 261 are their node numbers.
        subNode = new LandaRio.Delf.Base.Section[] {
            (LandaRio.Delf.Base.Section) new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f225, 252, 0), 
            (LandaRio.Delf.Base.Section) new Field__StandardBitBtn(formRoot, this, Cache.c1.f237, 261)
        };
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] atr = formRoot.attr;
        LandaRio.Delf.Base.Section[] nod = formRoot.node;
        // The sub-node hash is rebuilt on every call, while the base setup runs only the first
        // time, as guarded below.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are linked before this group's handlers and formulas, so their nodes are ready
        // when the expressions below are built.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The Button handler binds three locals from GetSaldobalansList, called on the current
        // list with three 1 arguments. On success (local 0), it stores the new list (local 1) and
        // the sign flag (local 2) and assigns 0 to atr[253]; otherwise it runs the shared action
        // list ea18.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(
                    new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(atr[256]), 
                        LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)
                    }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(atr[256], new LandaRio.Delf.Base.VariableLocal(1), false), 
                        new LandaRio.Delf.Base.ActionAssign(atr[253], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(atr[259], new LandaRio.Delf.Base.VariableLocal(2), false)
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                    }))
            })
        };
        // atr[253] is chosen in order: if the list is empty (atr[254]), use atr[260]; else if the
        // list is empty, nothing; else the total atr[257], negated when atr[259] is set. Example:
        // non-empty list, atr[259]=1, atr[257]=150 gives -150.
        atr[253].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)atr[254]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)atr[260]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)atr[256]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)atr[259]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)atr[257])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)atr[257])))));
        atr[253].Decimals = 0;
        // The condition is the constant 1, so both actions run. When atr[253] is locked, the list,
        // cache and sign flag are cleared. While the list is empty, the current atr[253] is copied
        // into atr[260], and otherwise atr[260] is reset to nothing.
        atr[253].setRestriction(new Restriction((Expr)LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {
            new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)atr[253])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(atr[256], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }), false), 
            new LandaRio.Delf.Base.ActionAssign(atr[258], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(atr[259], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
        }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
            new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)atr[254]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)atr[256])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(atr[260], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)atr[253]), false)
        }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(atr[260], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }))
        }));
        // atr[1143] and atr[974] lie outside this group's range and depend on atr[253].
        atr[253].setObserver(new AttrRef[] { atr[1143], atr[974] });
        // True exactly when the list atr[256] is empty, written as the negation of not-empty.
        atr[254].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)atr[256]))));
        // Once the list becomes non-empty (atr[254] false), atr[253] is assigned 0; otherwise ea18
        // runs.
        atr[254].setRestriction(new Restriction((Expr)LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {
            new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)atr[254])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(atr[253], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
        }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
        atr[254].setObserver(atr[253]);
        // atr[255] is the recalculation flag for the total: 0 means use the cached atr[258].
        atr[255].setExpr(0);
        atr[255].setObserver(new AttrRef[] { atr[257] });
        // Starts as an empty list. Its restriction raises atr[255], so the next evaluation of
        // atr[257] calls GetSaldoFromKontoList again.
        atr[256].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
        atr[256].setRestriction(new Restriction((Expr)LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {
            new LandaRio.Delf.Base.ActionAssign(atr[255], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
        // Each attribute listed here reads atr[256] in its own formula.
        atr[256].setObserver(new AttrRef[] { atr[257], atr[254], atr[253] });
        // When atr[255] and the indexed attribute (2, 39, 7, index 1) are both true, the total
        // comes from GetSaldoFromKontoList(list, 0). Otherwise the cached atr[258] is returned,
        // which avoids calling the external function on every read.
        atr[257].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)atr[255]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)atr[256]), 
            LandaRio.Delf.Base.ValueInt.valueInt0
        }, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)atr[258])));
        // This uses the same guard as the formula. After a fresh computation, the flag is cleared
        // and the result is stored in atr[258]. For example, a new list giving 150 leaves
        // atr[255]=0 and atr[258]=150.
        atr[257].setRestriction(new Restriction((Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)atr[255]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[] {
            new LandaRio.Delf.Base.ActionAssign(atr[255], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false), 
            new LandaRio.Delf.Base.ActionAssign(atr[258], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)atr[257]), false)
        }));
        atr[257].setObserver(new AttrRef[] { atr[253] });
        // Stays nothing until the first computed total is cached.
        atr[258].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        atr[258].setObserver(atr[257]);
        // 0 keeps the total's sign; any true value negates it in atr[253].
        atr[259].setExpr(0);
        atr[259].setObserver(atr[253]);
        // Holds the value atr[253] shows while the list is empty; it is written by atr[253]'s own
        // restriction.
        atr[260].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        atr[260].setObserver(atr[253]);
        atr[262].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
