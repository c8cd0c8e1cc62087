/*
 * Wires a group of two sub-fields into a chain of computed form attributes, slots 217 to 227, plus
 * a Button event handler. A refresh flag in attr[219], or a change to attr[221], refills the
 * account list in attr[220] through GetAccountsOnRowManager. attr[222] fetches a saldo through
 * GetSaldoFromAccountRowList while that flag and an indexed reference hold, caching it in
 * attr[223] and clearing the flag; otherwise it reads the cache. attr[217] shows that amount,
 * negated while attr[224] is set, or the value kept in attr[225]. Observer lists link 219, 221,
 * 223 to 222, and 220, 222, 224, 225 to 217.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE611__sid1__Group17 : Group {

    public Group__BNOTE611__sid1__Group17() {
    }

    /// <summary>
    /// Chains with a null name array and only then stores the single name, so the base constructor
    /// runs before name is set.
    /// </summary>
    public Group__BNOTE611__sid1__Group17(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
    }

    public Group__BNOTE611__sid1__Group17(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {

        // The currency field takes node slot 216 and the button slot 226; their attributes are the
        // ones configured in buildRef.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f270, 216, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f273, 226);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is initialised on every call, before the guarded base call and the
        // sub-node builds.
        initSubNodeHash();

        // base.buildRef runs only while buildRef_hasBeenCalled is false, but both sub-nodes are
        // rebuilt and eventHandler is replaced on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (Int32 i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // BKFieldConnectToRowManager gets the account list and the attr[24] and not attr[26]
        // condition; locals 0 to 2 read from its bound result. When local 0 is true, local 2 goes
        // to the sign flag attr[224], local 1 to the list attr[221], and attr[217] is reset to 0.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr(attr[221]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(
                        new VariableLocal(0),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[224], new VariableLocal(2), false),
                            new ActionAssign(attr[221], new VariableLocal(1), false),
                            new ActionAssign(attr[217], ValueInt.New(0), true),
                        }),
                        new ActionList(Cache.c1.ea18)
                    )
                })
                )
            })
        };

        // If attr[218] is set (attr[220] empty), the kept value in attr[225] is shown. Otherwise,
        // with the constant 0 operand, the middle test is only whether attr[220] is empty, giving
        // nothing. Else attr[222] is shown, negated while attr[224] is set: 150 becomes -150, or
        // stays 150 when attr[224] is 0.
        attr[217].setExpr(new ExprIf(
            new VariableAttr(attr[218]), new VariableAttr(attr[225]), new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[220]))), ValueNothing.valueNothing, new ExprIf(
                    new VariableAttr(attr[224]), new ExprUminusDouble(new VariableAttr(attr[222])), new VariableAttr(attr[222])
                )
            )
        ));
        attr[217].Decimals = 0;
        // Runs on each change. A locked attr[217] first clears the account list and zeroes
        // attr[223] and attr[224]. Then attr[225] keeps the current attr[217] while the list is
        // empty, or is cleared to nothing.
        attr[217].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
            new ExprIf( 
                new ExprIsLocked(new VariableAttr(attr[217])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[220], new ExprList(new Expr[]{}), false), 
                    new ActionAssign(attr[223], ValueInt.New(0),true),
                    new ActionAssign(attr[224], ValueInt.New(0),true),
                }), 
                new ActionList(Cache.c1.ea18)
            ),
            new ExprIf( 
                new ExprOrBool(new VariableAttr(attr[218]), 
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[220])))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[225], new VariableAttr(attr[217]), false),
                }),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[225], ValueNothing.valueNothing, false),
                })
            )}));
        attr[217].setObserver(new Attr[] { attr[853], attr[916] });
        // True exactly when attr[220] holds no entries.
        attr[218].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[220]))));
        // Once the list is non-empty, attr[217] is reset to 0.
        attr[218].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[218])), new ActionList(new Expr[] { new ActionAssign(attr[217], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[218].setObserver(attr[217]);

        // Starts at 0; attr[221]'s restriction sets it to 1, and attr[222]'s restriction sets it
        // back to 0 after a fetch.
        attr[219].setExpr(0);
        // While the flag is set, the list is refetched. An empty result with a non-empty attr[221]
        // and an unlocked attr[217] becomes a one-entry list holding nothing, so attr[218] stays
        // false.
        attr[219].setRestriction(new Restriction(new VariableAttr(attr[219]), new Expr[] { new ActionAssign(attr[220], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[221]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[220])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[221])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[217])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[220], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));   
        attr[219].setObserver(attr[222]);
        attr[220].setExpr(new ExprList(new Expr[0]));
        attr[220].setObserver(new Attr[] { attr[218], attr[217] });
        attr[221].setExpr(new ExprList(new Expr[] { Cache.c9.s4107 }));
        // Refetches the same way only while attr[219] is set, then always sets attr[219] to 1 so
        // attr[222] fetches next.
        attr[221].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new VariableAttr(attr[219]), 
                new ActionList(new Expr[] { 
                    new ActionAssign(attr[220], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[221]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), 
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[220])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[221])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[217])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[220], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
                }), 
                new ActionList(Cache.c1.ea18)
            ),
            new ActionAssign(attr[219], ValueInt.New(1), false)
        })
        );
        attr[221].setObserver(attr[222]);
        // Uses the attr[224] flag pattern via the indexed reference at (2, 38, 7, 1); when the
        // condition fails, the last cached saldo in attr[223] is returned.
        attr[222].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attr[219]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[221]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[223])
        ));
        // The condition matches the expression's, so each fetch clears the flag and stores the
        // fresh saldo as the fallback.
        attr[222].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[219]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attr[219], ValueInt.New(0), false), 
                new ActionAssign(attr[223], new VariableAttr(attr[222]), false)
            }));
        attr[222].setObserver(attr[217]);
        attr[223].setExpr(ValueNothing.valueNothing);
        attr[223].setObserver(attr[222]);
        // Defaults to 1, so attr[217] shows the negated saldo until the Button handler supplies
        // another value.
        attr[224].setExpr(1);
        attr[224].setObserver(attr[217]);
        // Holds the value attr[217]'s restriction keeps for display while the account list is
        // empty.
        attr[225].setExpr(ValueNothing.valueNothing);
        attr[225].setObserver(attr[217]);
        attr[227].setExpr(ValueNothing.valueNothing);
    }
}
