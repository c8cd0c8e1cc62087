/*
 * Builds the calculation rules for a form group with a currency-with-account-list field and a
 * button. The constructors create the two subfields. buildRef builds the base and subfield
 * references, then attaches a Button handler and wires expressions, restrictions and observers
 * onto form attributes 65–74. Attribute 68 holds an account list. Saldo (65) takes its value from
 * 72 when 66 is set; otherwise it is derived from 69, which calls GetSaldoFromKontoList once per
 * change of 68 and caches the result in 70.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC505__sid1__Group13 : Group
{

    public Group__BSPEC505__sid1__Group13 ()
    {}

    /// <summary>
    /// Chains with a null name array, then replaces the name field with a one-element array holding
    /// the given name.
    /// </summary>
    public Group__BSPEC505__sid1__Group13 (Form formRoot, Section parent, string name, int nodeNo)
        : this (formRoot, parent, (string []) null, nodeNo)
    {
        this.name = new string [] { name };
    }

    public Group__BSPEC505__sid1__Group13 (Form formRoot, Section parent, string [] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
        // The buildRef loop walks this array, so both fields get their references built before the
        // handlers and rules below are attached.
        subNode = new Section [] { 
            new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f76, 64, 0),
            new Field__StandardBitBtn (formRoot, this, Cache.c1.f77, 73)
        };
    }

    public override void buildRef ()
    {
        // The fixed indices below address the form-wide attribute table, not positions inside this
        // group.
        Attr [  ]   attrs = formRoot.attr;
        Section [  ]   nodes = formRoot.node;
        initSubNodeHash ();

        // Base work is skipped once buildRef_hasBeenCalled is set, but the subnode loop and
        // everything after it run on every call.
        if (! buildRef_hasBeenCalled)
            base.buildRef ();
        // The Button handler below calls GetSaldobalansList on attribute 68 and binds its results
        // to locals 0–2. When local 0 is true, it writes local 1 into 68, zeroes 65 and writes
        // local 2 into 71.
        for (int i = 0; i < subNode.Length; i ++)
            subNode [i].buildRef ();
        ////////////////////
        // EventHandler: NameEvent
        eventHandler = new EventHandler [] {
            new EventHandler (
                "Button",
                null,
                0,
                new Expr [] {
                    new ExprLocBind (
                        new LocBind (3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr [] {
                            new VariableAttr (attrs [68].getRef ()),
                            ValueInt.New (1),
                            ValueInt.New (1),
                            ValueInt.New (1)
                        }, Cache.c5.ta2281)),
                        new ActionList (new Expr [] {
                            new ExprIf (
                                new VariableLocal (0),
                                new ActionList (new Expr [] {
                                    new ActionAssign (attrs [68].getRef (), new VariableLocal (1), false),
                                    new ActionAssign (attrs [65].getRef (), ValueInt.New (0), false),
                                    new ActionAssign (attrs [71].getRef (), new VariableLocal (2), false)
                                }),
                                new ActionList (Cache.c1.ea18)
                            )
                        })
                    )
                }
            )
        };
        ////////////////////
        // Attr: Saldo
        attrs [65].setExpr (new ExprIf (new VariableAttr (attrs [66].getRef ()), new VariableAttr (attrs [72].getRef ()), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attrs [68].getRef ()))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attrs [71].getRef ()), new ExprUminusDouble (new VariableAttr (attrs [69].getRef ())), new VariableAttr (attrs [69].getRef ())))));
        // In Saldo's expression above, the ORed constant 0 means only emptiness of 68 decides. For
        // example, with 68 non-empty, 66 false and 71 true, Saldo is minus the value of 69.
        attrs [65].Decimals = 0;
        // When Saldo is locked, the account list, 70 and 71 are cleared. Saldo is then copied into
        // 72 while 66 holds or 68 is empty, which is what Saldo's expression reads back in that
        // case; otherwise 72 is reset to nothing.
        attrs [65].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {
            new ExprIf (
                new ExprIsLocked (new VariableAttr (attrs [65].getRef ())),
                new ActionList (new Expr [] {
                    new ActionAssign (attrs [68].getRef (), new ExprList (new Expr [] { }), false),
                    new ActionAssign (attrs [70].getRef (), ValueInt.New (0), false),
                    new ActionAssign (attrs [71].getRef (), ValueInt.New (0), false)
                }),
                new ActionList (Cache.c1.ea18)
            ),
            new ExprIf (
                new ExprOrBool (new VariableAttr (attrs [66].getRef ()), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attrs [68].getRef ())))),
                new ActionList (new Expr [] {
                    new ActionAssign (attrs [72].getRef (), new VariableAttr (attrs [65].getRef ()), false)
                }),
                new ActionList (new Expr [] {
                    new ActionAssign (attrs [72].getRef (), ValueNothing.valueNothing, false)
                })
            )
        }));
        // Each observer list names attributes whose expressions read this one, so a change here
        // reaches them.
        attrs [65].setObserver (attrs [133].getRef ());
        ////////////////////
        // Attr: DebetCredit
        attrs [66].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attrs [68].getRef ()))));
        // When 66 turns false because an account list is present, Saldo is zeroed.
        attrs [66].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {
            new ExprIf (
                new ExprNot (new VariableAttr (attrs [66].getRef ())),
                new ActionList (new Expr [] {
                    new ActionAssign (attrs [65].getRef (), ValueInt.New (0), false)
                }),
                new ActionList (Cache.c1.ea18)
            )
        }));
        attrs [66].setObserver (attrs [65].getRef ());
        ////////////////////
        // Attr: ACTUALkontonr
        attrs [67].setExpr (0);
        attrs [67].setObserver (attrs [69].getRef ());
        ////////////////////
        // Attr: VALDkontonr
        attrs [68].setExpr (new ExprList (new Expr [] { }));
        // Any change to 68 raises flag 67, so the next evaluation of 69 calls the external
        // function again.
        attrs [68].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {
            new ActionAssign (attrs [67].getRef (), ValueInt.New (1), false)
        }));
        // All three listed attributes read 68 in their expressions.
        attrs [68].setObserver (attrs [69].getRef (), attrs [66].getRef (), attrs [65].getRef ());
        ////////////////////
        // Attr: KONTONAVN
        attrs [69].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attrs [67].getRef ()), new VariableAttr (Cache.c1.ct59157)), new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr [] {
            new VariableAttr (attrs [68].getRef ()),
            ValueInt.valueInt0
        }, Cache.c5.ta2282), new VariableAttr (attrs [70].getRef ())));
        // While the flag and Cache.c1.ct59157 hold, the fetched value is copied into 70 and the
        // flag is cleared. Later evaluations therefore return the cached 70 until 68 changes
        // again.
        attrs [69].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attrs [67].getRef ()), new VariableAttr (Cache.c1.ct59157)), new Expr [] {
            new ActionAssign (attrs [67].getRef (), ValueInt.New (0), false),
            new ActionAssign (attrs [70].getRef (), new VariableAttr (attrs [69].getRef ()), false)
        }));
        attrs [69].setObserver (attrs [65].getRef ());
        ////////////////////
        // Attr: KONTOTEXT
        attrs [70].setExpr (ValueNothing.valueNothing);
        attrs [70].setObserver (attrs [69].getRef ());
        ////////////////////
        // Attr: UMKOSTNINGER
        attrs [71].setExpr (0);
        // Attribute 71 selects the negated branch of Saldo.
        attrs [71].setObserver (attrs [65].getRef ());
        ////////////////////
        // Attr: WINSAVETEXT
        attrs [72].setExpr (ValueNothing.valueNothing);
        // Attribute 72 is Saldo's source whenever 66 holds.
        attrs [72].setObserver (attrs [65].getRef ());
        ////////////////////
        // Attr: Retning
        attrs [74].setExpr (ValueNothing.valueNothing);
    }
}
