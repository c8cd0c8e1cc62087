/*
 * Defines a form group that holds a currency field with an account row list and a button, and ties
 * their attributes together with expressions, restrictions and observers. The constructors create
 * the two child sections. buildRef must then run to set up references, build each child, attach
 * the button handler and install the formulas on attr[141] through attr[151]. Rows in attr[145]
 * feed the account list in attr[144] and the value in attr[146], and attr[141] derives its signed
 * amount from those. attr[143] is set when the rows change and requests a recomputation.
 */
using LandaRio.Delf.Base;

#pragma warning disable 109, 114

public class Group__BNODK21__sid1__Group16 : Group {
    public Group__BNODK21__sid1__Group16() : base() {
    }

    /// <summary>
    /// Chains to the array constructor with null names so the children are built first, then
    /// replaces the name with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK21__sid1__Group16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        var n = new string[1];
        n[0] = name;
        var v = this.name = n;
    }

    public Group__BNODK21__sid1__Group16(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The order fixes the indexes: subNode[0] is the row-list field and subNode[1] is the
        // button, and buildRef visits them in that order.
        var t = subNode = new Section[2];
        var v = t[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f82, 140, 0);
        var ta = t[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f83, 150);
    }

    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        base.initSubNodeHash ();
        // The flag stops the base reference setup from running twice, but the children, the
        // handler and every formula below are rebuilt on each call.
        if (!(buildRef_hasBeenCalled))
            base.buildRef();
        for (var i = 0; i != subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        {
            var t = new EventHandler[1];
            // The external call takes attr[145] and (attr[24] and not attr[26]) and binds three
            // locals. If local 0 is true, local 2 goes to attr[148], local 1 becomes the new row
            // list in attr[145], and attr[141] is reset to 0.
            t[0] = new EventHandler("Button", (Type[])null, 0, new Expr[1]{
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{
            new VariableAttr(attr[145]), 
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170)), new ActionList(new Expr[1]{
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]{
            new ActionAssign(attr[148], new VariableLocal(2), false), 
            new ActionAssign(attr[145], new VariableLocal(1), false), 
            new ActionAssign(attr[141], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18))
        }))
        });
            this.eventHandler = t;
        }
        // If attr[142] is true, the stored value attr[149] is used. If attr[144] is empty, the
        // result is nothing. Otherwise attr[146] is used, negated when attr[148] is set. For
        // example, with 142 false, 144 non-empty, 148 = 1 and 146 = 250, the result is -250.
        attr[141].setExpr((Expr)(new ExprIf(new VariableAttr(attr[142]), new VariableAttr(attr[149]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[144]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[148]), new ExprUminusDouble(new VariableAttr(attr[146])), new VariableAttr(attr[146]))))));
        attr[141].Decimals = 0;
        // If attr[141] is locked, this clears both lists and zeroes attr[147] and attr[148]. It
        // then copies attr[141] into attr[149] when attr[142] is set or attr[144] is empty, and
        // clears attr[149] otherwise.
        attr[141].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[141])), new ActionList(new Expr[4]{
            new ActionAssign(attr[144], new ExprList(), false), 
            new ActionAssign(attr[145], new ExprList(), false), 
            new ActionAssign(attr[147], ValueInt.New(0), true), 
            new ActionAssign(attr[148], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)), 
        new ExprIf(new ExprOrBool(new VariableAttr(attr[142]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[144])))), new ActionList(new Expr[1]{
            new ActionAssign(attr[149], new VariableAttr(attr[141]), false)
        }), new ActionList(new Expr[1]{
            new ActionAssign(attr[149], ValueNothing.valueNothing, false)
        }))
        }));
        attr[141].setObserver((AttrRef)attr[1292]);
        // True exactly when the account list attr[144] is empty.
        attr[142].setExpr((Expr)(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[144])))));
        // When the list is non-empty, attr[141] is reset to 0.
        attr[142].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{
        new ExprIf(new ExprNot(new VariableAttr(attr[142])), new ActionList(new Expr[1]{
            new ActionAssign(attr[141], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18))
        }));
        attr[142].setObserver((AttrRef)attr[141]);
        attr[143].setExpr(0);
        // Runs only while attr[143] is set. It reloads the accounts for the rows. If that returns
        // no accounts although there are rows and attr[141] is unlocked, it stores a one-element
        // list holding nothing, so attr[142] turns false. For example, two rows with no accounts
        // give [nothing].
        attr[143].setRestriction(new Restriction(new VariableAttr(attr[143]), new Expr[2]{
        new ActionAssign(attr[144], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
            new VariableAttr(attr[145]), 
            ValueInt.New(0)
        }, Cache.c1.ta170), false), 
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[144])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[145])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[141])), ValueInt.New(0))), new ActionList(new Expr[1]{
            new ActionAssign(attr[144], new ExprList(new Expr[1]{
            ValueNothing.valueNothing
        }), false)
        }), new ActionList(Cache.c1.ea18))
        }));
        attr[143].setObserver(new AttrRef[1]{
        attr[146]
        });
        attr[144].setExpr((Expr)(new ExprList()));
        attr[144].setObserver(new AttrRef[2]{
        attr[142], 
        attr[141]
        });
        attr[145].setExpr((Expr)(new ExprList()));
        // Every change to the rows repeats the account reload when attr[143] is already set, and
        // then sets attr[143] to 1.
        attr[145].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
        new ExprIf(new VariableAttr(attr[143]), new ActionList(new Expr[2]{
            new ActionAssign(attr[144], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
            new VariableAttr(attr[145]), 
            ValueInt.New(0)
        }, Cache.c1.ta170), false), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[144])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[145])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[141])), ValueInt.New(0))), new ActionList(new Expr[1]{
            new ActionAssign(attr[144], new ExprList(new Expr[1]{
            ValueNothing.valueNothing
        }), false)
        }), new ActionList(Cache.c1.ea18))
        }), new ActionList(Cache.c1.ea18)), 
        new ActionAssign(attr[143], ValueInt.New(1), false)
        }));
        attr[145].setObserver((AttrRef)attr[146]);
        // While attr[143] and the indexed attribute both hold, the value is computed from the
        // rows. Otherwise the value held in attr[147] is used.
        attr[146].setExpr((Expr)(new ExprIf(new ExprAndBool(new VariableAttr(attr[143]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{
        new VariableAttr(attr[145]), 
        ValueInt.valueInt0, 
        ValueInt.New(0)
    }, Cache.c1.ta185), new VariableAttr(attr[147]))));
        // Under the same condition, this clears attr[143] and stores the computed value in
        // attr[147], so later reads fall back to that stored copy until the rows change again.
        attr[146].setRestriction(new Restriction((Expr)(new ExprAndBool(new VariableAttr(attr[143]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))), new Expr[2]{
        new ActionAssign(attr[143], ValueInt.New(0), false), 
        new ActionAssign(attr[147], new VariableAttr(attr[146]), false)
    }));
        attr[146].setObserver(new AttrRef[1]{
        attr[141]
        });
        // attr[147], attr[148] and attr[149] start empty or 0 and each notifies the attribute that
        // reads it.
        attr[147].setExpr((Expr)(ValueNothing.valueNothing));
        attr[147].setObserver((AttrRef)attr[146]);
        attr[148].setExpr(0);
        attr[148].setObserver((AttrRef)attr[141]);
        attr[149].setExpr((Expr)(ValueNothing.valueNothing));
        attr[149].setObserver((AttrRef)attr[141]);
        attr[151].setExpr((Expr)(ValueNothing.valueNothing));
    }
}
