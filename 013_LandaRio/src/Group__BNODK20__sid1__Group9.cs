/*
 * Builds a group of two currency fields, each backed by an account list, plus a button, and wires
 * the rules that link their attributes. The constructor creates the three child nodes; buildRef
 * then attaches the button's event handler and gives each field's attributes expressions,
 * restrictions and observer lists. Each currency value either comes from the accounts balance,
 * cached after one fetch per list change, or falls back to a stored manual value when the list is
 * empty. buildRef must run after construction, because it reads the form's shared attr and node
 * arrays.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Both currency fields follow the same pattern, with attributes 368–375 for the first and 377–384
/// for the second, numbered right after each field's node number.
/// </summary>
public class Group__BNODK20__sid1__Group9 : Group {
    public Group__BNODK20__sid1__Group9() {
    }

    /// <summary>
    /// The base constructor gets a null name array; the single name is wrapped into a one-element
    /// array afterwards.
    /// </summary>
    public Group__BNODK20__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// The child node numbers 367, 376 and 385 are passed to the children; the attribute indices
    /// wired in buildRef follow on from them.
    /// </summary>
    public Group__BNODK20__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f71, 367, 0),
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f72, 376, 0),

            new Field__StandardBitBtn(formRoot, this, Cache.c1.f73, 385)};
    }

    public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;

            // The sub-node hash is initialised before anything else, so it is in place before the
            // base and child buildRef calls run.
            initSubNodeHash();

            // Base setup runs only while buildRef_hasBeenCalled is false, so calling this again
            // does not repeat it, but the children and all wiring below are rebuilt each time.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }

            for (int i = 0; i < subNode.Length; i++) {
                subNode[i].buildRef();
            }

            // The button calls GetSaldobalansList on the first field's account list and binds
            // three locals. If the first local is true, the second local becomes the account list
            // of both fields, their values are reset to 0, and the third local sets both sign
            // flags (374 and 383).
            eventHandler = new EventHandler[] {
                new EventHandler("Button", (Type[])null, 0, new Expr[] {
                    new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                        new VariableAttr(attr[371]),
                        ValueInt.New(1),
                        ValueInt.New(1),
                        ValueInt.New(1)
                        }, Cache.c5.ta2281)),
                        new ActionList(new Expr[] {
                            new ExprIf(new VariableLocal(0),
                                new ActionList(
                                    new ActionAssign(attr[1335], new VariableLocal(1), false), new ActionAssign(attr[1332], ValueInt.New(0), true),
                                    new ActionAssign(attr[371], new VariableLocal(1), false), new ActionAssign(attr[368], ValueInt.New(0), true),
                                    new ActionAssign(attr[374], new VariableLocal(2), false), new ActionAssign(attr[380], new VariableLocal(1), false), new ActionAssign(attr[377], ValueInt.New(0), true), new ActionAssign(attr[383], new VariableLocal(2), false)),
                                new ActionList(Cache.c1.ea18))
                        }))
                })
            };

            // The value is the stored manual amount (375) when the list is empty, nothing when the
            // list is empty by the second test, and otherwise the fetched balance (372), negated
            // when the sign flag 374 is set; for example, a balance of 500 with 374 = 1 gives
            // -500.
            attr[368].setExpr(
                new ExprIf(new VariableAttr(attr[369]), new VariableAttr(attr[375]),
                    new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[371]))),
                         ValueNothing.valueNothing,
                         new ExprIf(new VariableAttr(attr[374]), new ExprUminusDouble(new VariableAttr(attr[372])), new VariableAttr(attr[372])))));
            // Shows the currency with no decimal places.
            attr[368].Decimals = 0;
            // When the value is locked, the account list is cleared and the cache and sign flag
            // are zeroed. Then, if the list is empty, the current value is kept in 375 as the
            // manual amount; otherwise 375 is cleared.
            attr[368].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[368])),
                        new ActionList(
                            new ActionAssign(attr[371], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[373], ValueInt.New(0), true),
                            new ActionAssign(attr[374], ValueInt.New(0), true)),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(new ExprOrBool(new VariableAttr(attr[369]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[371])))),
                            new ActionList(new ActionAssign(attr[375], new VariableAttr(attr[368]), false)),
                            new ActionList(new ActionAssign(attr[375], ValueNothing.valueNothing, false)))
                }));
            // setObserver lists the attributes that depend on this one; here 1345 lies outside
            // this group.
            attr[368].setObserver(attr[1345]);
            // True exactly when the account list is empty.
            attr[369].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[371]))));
            // Once accounts are present, the value is reset to 0 so that the balance takes over
            // from any manual amount.
            attr[369].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprNot(new VariableAttr(attr[369])),
                    new ActionList(new ActionAssign(attr[368], ValueInt.New(0), true)),
                    new ActionList(Cache.c1.ea18)) }));
            attr[369].setObserver(attr[368]);
            // Dirty flag for the balance: 0 by default and set to 1 whenever the account list
            // changes.
            attr[370].setExpr(0);
            attr[370].setObserver(new AttrRef[] { attr[372] });
            attr[371].setExpr(new ExprList(new Expr[0]));
            // Any change to the list marks the balance as stale through 370.
            attr[371].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[370], ValueInt.New(1), false) }));
            attr[371].setObserver(new AttrRef[] { attr[372], attr[369], attr[368] });
            // The balance is fetched from the external function only while 370 is set and the
            // indexed attribute (2, 39, 7) is true; otherwise the cached 373 is returned.
            attr[372].setExpr(
                new ExprIf(new ExprAndBool(new VariableAttr(attr[370]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                    new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[371]), ValueInt.valueInt0 }, Cache.c5.ta2282),
                    new VariableAttr(attr[373])));
            // After a fetch, this clears 370 and copies the result into 373, so the next
            // evaluation reads the cache. A list change followed by a fetch of 500 leaves 370 = 0
            // and 373 = 500.
            attr[372].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[370]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
                    new ActionAssign(attr[370], ValueInt.New(0), false),
                    new ActionAssign(attr[373], new VariableAttr(attr[372]), false) }));
            attr[372].setObserver(new AttrRef[] { attr[368] });
            // The balance cache starts with no value.
            attr[373].setExpr(ValueNothing.valueNothing);
            attr[373].setObserver(attr[372]);
            // Sign flag, 0 by default, so the balance is shown unnegated.
            attr[374].setExpr(0);
            attr[374].setObserver(attr[368]);
            // The manual amount starts with no value and is written only by the restriction on
            // 368.
            attr[375].setExpr(ValueNothing.valueNothing);
            attr[375].setObserver(attr[368]);
            // The second field repeats the first field's rules with its own attributes 377–384.
            attr[377].setExpr(
                new ExprIf(new VariableAttr(attr[378]), new VariableAttr(attr[384]),
                    new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[380]))),
                         ValueNothing.valueNothing,
                         new ExprIf(new VariableAttr(attr[383]), new ExprUminusDouble(new VariableAttr(attr[381])), new VariableAttr(attr[381])))));
            attr[377].Decimals = 0;
            attr[377].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[377])),
                        new ActionList(
                            new ActionAssign(attr[380], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[382], ValueInt.New(0), true),
                            new ActionAssign(attr[383], ValueInt.New(0), true)),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(new ExprOrBool(new VariableAttr(attr[378]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[380])))),
                            new ActionList(new ActionAssign(attr[384], new VariableAttr(attr[377]), false)),
                            new ActionList(new ActionAssign(attr[384], ValueNothing.valueNothing, false)))
                }));
            // The second field's value notifies attribute 1347, outside this group.
            attr[377].setObserver(attr[1347]);
            attr[378].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[380]))));
            attr[378].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprNot(new VariableAttr(attr[378])),
                    new ActionList(new ActionAssign(attr[377], ValueInt.New(0), true)),
                    new ActionList(Cache.c1.ea18)) }));
            attr[378].setObserver(attr[377]);
            attr[379].setExpr(0);
            attr[379].setObserver(new AttrRef[] { attr[381] });
            attr[380].setExpr(new ExprList(new Expr[0]));
            attr[380].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[379], ValueInt.New(1), false) }));
            attr[380].setObserver(new AttrRef[] { attr[381], attr[378], attr[377] });
            // Unlike the first field, the balance function gets -1 as its second argument instead
            // of 0.
            attr[381].setExpr(
                new ExprIf(new ExprAndBool(new VariableAttr(attr[379]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                    new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[380]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282),
                    new VariableAttr(attr[382])));
            attr[381].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[379]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
                    new ActionAssign(attr[379], ValueInt.New(0), false),
                    new ActionAssign(attr[382], new VariableAttr(attr[381]), false) }));
            attr[381].setObserver(new AttrRef[] { attr[377] });
            attr[382].setExpr(ValueNothing.valueNothing);
            attr[382].setObserver(attr[381]);
            attr[383].setExpr(0);
            attr[383].setObserver(attr[377]);
            attr[384].setExpr(ValueNothing.valueNothing);
            attr[384].setObserver(attr[377]);
            // Attribute 386, after the button's node number, starts with no value.
            attr[386].setExpr(ValueNothing.valueNothing);
    }
}
