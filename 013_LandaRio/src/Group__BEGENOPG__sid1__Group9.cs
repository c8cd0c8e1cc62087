/*
 * Builds a form group holding a currency field backed by an account row list and a button, and
 * wires the form's shared attribute entries 4741 to 4751 into expressions, restriction actions and
 * observers. The button's event links the field to a row manager through an external function and
 * stores the returned row list and sign flag. A change to the row list (4745) refetches its
 * accounts into 4744 and sets 4743. While 4743 is set, 4746 computes a balance, and its
 * restriction clears 4743 again and caches the result in 4747. The shown value 4741 comes from
 * 4746, negated when 4748 is true, or from 4749 when the account list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group9 : Group {
    public Group__BEGENOPG__sid1__Group9() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces them with a one-element
    /// array, so a name "X" ends as { "X" }.
    /// </summary>
    public Group__BEGENOPG__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        names = new string[1] {
            name
        };
        this.name = names;
    }
    public Group__BEGENOPG__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Two children, node numbers 4740 and 4750; the loop in buildRef visits every entry, so
        // the array length must match the filled slots.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f78, 4740, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f124, 4750);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guard keeps base wiring from running twice when buildRef is re-entered; the
        // child hash is set up before it on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (var i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Binds three locals from BKFieldConnectToRowManager on the row list and the flag attr33
        // && !attr35; only when local 0 is true are local 2 (sign flag) and local 1 (row list)
        // stored, and 4741 is reset to 0.
        eventHandler = new EventHandler[1] {
            new EventHandler("Button", null, 0, new Expr[1] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
                    new VariableAttr(attr[4745]),
                    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                }, Cache.c1.ta170)), new ActionList(new Expr[1] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] {
                        new ActionAssign(attr[4748], new VariableLocal(2), false),
                        new ActionAssign(attr[4745], new VariableLocal(1), false),
                        new ActionAssign(attr[4741], ValueInt.New(0), true),
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Example: with accounts present, 4742 false and 4748 true, a balance of 150 in 4746 shows
        // as -150; with an empty account list the value is whatever 4749 holds.
        attr[4741].setExpr(new ExprIf(new VariableAttr(attr[4742]), new VariableAttr(attr[4749]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4744]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[4748]), new ExprUminusDouble(new VariableAttr(attr[4746])), new VariableAttr(attr[4746])))));
        attr[4741].Decimals = 0;
        // When 4741 is locked, the account and row lists are emptied and the cache and sign reset;
        // 4749 keeps a copy of 4741 only while there are no accounts.
        attr[4741].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[4741])), new ActionList(new Expr[4] {
                new ActionAssign(attr[4744], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[4745], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[4747], ValueInt.New(0), true),
                new ActionAssign(attr[4748], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[4742]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4744])))), new ActionList(new Expr[1] {
                new ActionAssign(attr[4749], new VariableAttr(attr[4741]), false)
            }), new ActionList(new Expr[1] {
                new ActionAssign(attr[4749], ValueNothing.valueNothing, false)
            }))
        }));
        attr[4741].setObserver(new AttrRef[3] { attr[6374], attr[6178], attr[6033] });
        // True exactly when the account list 4744 is empty.
        attr[4742].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4744]))));
        // Once accounts appear, 4742 turns false and the value is forced back to 0.
        attr[4742].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
            new ExprIf(new ExprNot(new VariableAttr(attr[4742])), new ActionList(new Expr[1] {
                new ActionAssign(attr[4741], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[4742].setObserver(attr[4741]);
        attr[4743].setExpr(0);
        // Runs while 4743 is set: refetches accounts, and if none come back for a non-empty row
        // list on an unlocked field, stores a one-element list holding nothing so 4744 is not
        // empty.
        attr[4743].setRestriction(new Restriction(new VariableAttr(attr[4743]), new Expr[2] {
            new ActionAssign(attr[4744], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                new VariableAttr(attr[4745]),
                new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4744])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4745])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4741])), ValueInt.New(0))), new ActionList(new Expr[1] {
                new ActionAssign(attr[4744], new ExprList(new Expr[1] {
                    ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[4743].setObserver(new AttrRef[1] { attr[4746] });
        attr[4744].setExpr(new ExprList(new Expr[0]));
        attr[4744].setObserver(new AttrRef[2] { attr[4742], attr[4741] });
        attr[4745].setExpr(new ExprList(new Expr[0]));
        // Any change to the row list repeats the fetch when 4743 is set, then sets 4743 to 1 so
        // 4746 recomputes.
        attr[4745].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
            new ExprIf(new VariableAttr(attr[4743]), new ActionList(new Expr[2] {
                new ActionAssign(attr[4744], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                    new VariableAttr(attr[4745]),
                    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4744])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4745])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4741])), ValueInt.New(0))), new ActionList(new Expr[1] {
                    new ActionAssign(attr[4744], new ExprList(new Expr[1] {
                        ValueNothing.valueNothing
                    }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[4743], ValueInt.New(1), false)
        }));
        attr[4745].setObserver(attr[4746]);
        // The balance is fetched only while 4743 and the indexed attribute are both true;
        // otherwise the cached 4747 is returned.
        attr[4746].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4743]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", (TypeDouble)Type.typeCurrency, new Expr[3] {
            new VariableAttr(attr[4745]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
        }, Cache.c1.ta185), new VariableAttr(attr[4747])));
        // After a computation, 4743 is cleared and the result cached, so later reads use 4747
        // until the row list changes again.
        attr[4746].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4743]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {
            new ActionAssign(attr[4743], ValueInt.New(0), false),
            new ActionAssign(attr[4747], new VariableAttr(attr[4746]), false)
        }));
        attr[4746].setObserver(new AttrRef[1] { attr[4741] });
        attr[4747].setExpr(ValueNothing.valueNothing);
        attr[4747].setObserver(attr[4746]);
        // Sign flag; set from the button event's local 2.
        attr[4748].setExpr(0);
        attr[4748].setObserver(attr[4741]);
        attr[4749].setExpr(ValueNothing.valueNothing);
        attr[4749].setObserver(attr[4741]);
        // No expression or observer beyond this empty starting value.
        attr[4751].setExpr(ValueNothing.valueNothing);
    }
}
