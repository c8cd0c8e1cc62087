/*
 * Sets up the runtime behaviour of this group. It links the group and its two child sections,
 * installs a button handler, and gives attributes 711 to 721 of the form-wide attribute array
 * their expressions, restrictions and observer lists. The attributes form a chain: 715 holds a row
 * list, 714 holds accounts looked up from 715, 716 holds a saldo computed from 715 or copied from
 * 717, and 711 holds the shown value built from 712, 714, 716, 718 and 719. Each observer list
 * names the attributes whose own expression reads that attribute.
 */
using System;
using LandaRio.Delf.Base;

public partial class Group__BFNODK12__sid1__Group55 : LandaRio.Delf.Base.Group
{
    public override void buildRef()
    {
        // These are aliases to the form's shared arrays, so the indices below address form-wide
        // slots rather than positions inside this group.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        // Only the base step is guarded by buildRef_hasBeenCalled. Child linking and all attribute
        // setup below run again on every call.
        if (!(this.buildRef_hasBeenCalled))
        {
            base.buildRef();
        }
        // Children are linked before this group's own attributes are configured. The children are
        // the sections the constructor put into subNode.
        for (int i = 0; (i < this.subNode.Length); i = (i + 1))
        {
            this.subNode[i].buildRef();
        }
        // The single "Button" handler calls BKFieldConnectToRowManager with 715 and the flag
        // attr24 && !attr26, and binds its results as locals 0 to 2. Only when local 0 is true
        // does it copy local 2 into 718 and local 1 into 715, then reset 711 to 0.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
                new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])(null), 0, new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[715]),
                                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
                                }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                                        new LandaRio.Delf.Base.ActionAssign(attr[718], new LandaRio.Delf.Base.VariableLocal(2), false),
                                        new LandaRio.Delf.Base.ActionAssign(attr[715], new LandaRio.Delf.Base.VariableLocal(1), false),
                                        new LandaRio.Delf.Base.ActionAssign(attr[711], LandaRio.Delf.Base.ValueInt.New(0), true)
                                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                            }))
                    })};
        // If 712 is true, 711 shows the kept value in 719. Otherwise it is nothing when 714 is
        // empty, else 716, negated when 718 is true. The OR with constant 0 reduces to the
        // emptiness test alone. Example: 714 holds one account, 718 is 1 and 716 is 250, so 711
        // becomes -250.
        attr[711].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[712]), new LandaRio.Delf.Base.VariableAttr(attr[719]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[714]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[718]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[716])), new LandaRio.Delf.Base.VariableAttr(attr[716])))));
        attr[711].Decimals = 0;
        // This restriction has the constant condition 1. When 711 is locked, it empties lists 714
        // and 715 and sets 717 and 718 to 0. It then stores 711 into 719 if 712 is set or 714 is
        // empty, and otherwise sets 719 to nothing. The stored 719 is what 711's own expression
        // reads on its 712 branch.
        attr[711].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[711])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4] {
                            new LandaRio.Delf.Base.ActionAssign(attr[714], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[715], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[717], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(attr[718], LandaRio.Delf.Base.ValueInt.New(0), true)
                        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[712]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[714])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(attr[719], new LandaRio.Delf.Base.VariableAttr(attr[711]), false)
                        }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(attr[719], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                        }))
                }));
        // The two observers lie outside the 711 to 721 range configured here.
        attr[711].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
                    attr[1222],
                    attr[1098]});
        // 712 is the negation of "714 is non-empty". For example, a lookup that returns an empty
        // list makes 712 true.
        attr[712].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[714]))));
        // When 712 is false, 711 is reset to 0.
        attr[712].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[712])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(attr[711], LandaRio.Delf.Base.ValueInt.New(0), true)
                        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }));
        attr[712].setObserver(attr[711]);
        // 713 starts at 0. 715's restriction raises it to 1 and 716's restriction sets it back to
        // 0, so it marks a row list whose saldo is still pending.
        attr[713].setExpr(0);
        // This runs while 713 is true. It fills 714 with GetAccountsOnRowManager(715, 0). If that
        // gives no entries although 715 has rows and 711 is unlocked, it stores a one-element list
        // holding nothing, so 714 is non-empty and 712 turns false. Example: 715 has two rows, the
        // lookup returns an empty list and 711 is unlocked, so 714 becomes [nothing].
        attr[713].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[713]), new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[714], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {
                            new LandaRio.Delf.Base.VariableAttr(attr[715]),
                            LandaRio.Delf.Base.ValueInt.New(0)
                        }, Cache.c1.ta170), false),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[714])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[715])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[711])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(attr[714], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
                                    LandaRio.Delf.Base.ValueNothing.valueNothing
                                }), false)
                        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }));
        attr[713].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
                    attr[716]});
        // Both lists start empty, so 712 starts true and 711 starts on its 719 branch.
        attr[714].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[714].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
                    attr[712],
                    attr[711]});
        attr[715].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // This repeats the lookup from 713's restriction, guarded by the current 713, and only
        // afterwards sets 713 to 1. Raising 713 first would make the guarded lookup run even when
        // 713 had been 0.
        attr[715].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[713]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                            new LandaRio.Delf.Base.ActionAssign(attr[714], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[715]),
                                    LandaRio.Delf.Base.ValueInt.New(0)
                                }, Cache.c1.ta170), false),
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[714])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[715])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[711])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[714], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
                                            LandaRio.Delf.Base.ValueNothing.valueNothing
                                        }), false)
                                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ActionAssign(attr[713], LandaRio.Delf.Base.ValueInt.New(1), false)
                }));
        attr[715].setObserver(attr[716]);
        // When 713 and the indexed attribute reference (2, 40, 7, 1) are both true, 716 is
        // GetSaldoFromAccountRowList(715, 0, 0) typed as currency. Otherwise it falls back to the
        // value saved in 717.
        attr[716].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[713]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] {
                        new LandaRio.Delf.Base.VariableAttr(attr[715]),
                        LandaRio.Delf.Base.ValueInt.valueInt0,
                        LandaRio.Delf.Base.ValueInt.New(0)
                    }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[717])));
        // Under that same condition, this clears 713 and saves 716 into 717. After one
        // computation, 716 reads the saved copy until 713 is raised again.
        attr[716].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[713]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[713], LandaRio.Delf.Base.ValueInt.New(0), false),
                    new LandaRio.Delf.Base.ActionAssign(attr[717], new LandaRio.Delf.Base.VariableAttr(attr[716]), false)
                }));
        attr[716].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
                    attr[711]});
        // 717, 718 and 719 start as nothing, 0 and nothing. Each is read only by the attribute
        // named as its observer.
        attr[717].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[717].setObserver(attr[716]);
        attr[718].setExpr(0);
        attr[718].setObserver(attr[711]);
        attr[719].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[719].setObserver(attr[711]);
        // 721 gets only a starting value here. No restriction or observer list is set for it in
        // this method.
        attr[721].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
