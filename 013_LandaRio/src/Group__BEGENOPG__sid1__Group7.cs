/*
 * Builds a group of two child nodes, a currency field backed by an account row list and a button,
 * and wires up the rule network among attributes attr[4455] to attr[4465]. buildRef first builds
 * the base class and the children, then attaches the button handler, the expressions, the
 * restrictions and the observer lists. External lookups fill the account list attr[4458] and the
 * amount attr[4460]. attr[4455] combines attr[4456], attr[4458], attr[4460], attr[4462] and
 * attr[4463] into one signed, zero-decimal value.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group7: Group
{
    public Group__BEGENOPG__sid1__Group7 ()
        : base ()
    {}

    /// <summary>
    /// Chains to the array constructor with null names, so the child nodes exist before the single
    /// name is wrapped into a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group7 (Form formRoot, Section parent, string name, int nodeNo)
        : this (formRoot, parent, (string[])null, nodeNo)
    {
        string[] n = { name };
        this.name = n;
    }

    public Group__BEGENOPG__sid1__Group7 (Form formRoot, Section parent, string[] names, int nodeNo)
        : base (formRoot, parent, names, nodeNo)
    {
        // Child order is fixed: index 0 is the row-list field, index 1 is the button.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f158, 4454, 0);
        subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f36, 4464);
    }

    public override void buildRef ()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash ();

        // The guard keeps base.buildRef to the first call, while the hash, the children and the
        // wiring below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef ();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef ();
        }

        // On "Button", the external connect result is bound to locals. When local 0 is true,
        // locals 2 and 1 go to attr[4462] and attr[4459], and attr[4455] is set to 0; otherwise
        // the shared empty action list runs.
        eventHandler = new EventHandler[] { new EventHandler ("Button", null, 0, new Expr[] { new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr (attr[4459]), new ExprAndBool (new VariableAttr (attr[33]), new ExprNot (new VariableAttr (attr[35])))}, Cache.c1.ta170)), new ActionList (new Expr[] { new ExprIf (new VariableLocal (0), new ActionList (new Expr[] { new ActionAssign (attr[4462], new VariableLocal (2), false),
new ActionAssign (attr[4459], new VariableLocal (1), false),
new ActionAssign (attr[4455], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}))})};

        // Picks attr[4463] when attr[4456] is set, nothing when attr[4458] is empty, and otherwise
        // attr[4460], negated if attr[4462] is set. For example, attr[4460]=250 with attr[4462]
        // true gives -250.
        attr[4455].setExpr (new ExprIf (new VariableAttr (attr[4456]), new VariableAttr (attr[4463]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[4458]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr[4462]), new ExprUminusDouble (new VariableAttr (attr[4460])), new VariableAttr (attr[4460])))));
        attr[4455].Decimals = 0;
        // If attr[4455] is locked, the lists are emptied and attr[4461] and attr[4462] are zeroed.
        // attr[4463] then keeps a copy of attr[4455] only while attr[4456] is set or attr[4458] is
        // empty.
        attr[4455].setRestriction (new Restriction (ValueInt.New (1), new Expr[] { new ExprIf (new ExprIsLocked (new VariableAttr (attr[4455])), new ActionList (new Expr[] { new ActionAssign (attr[4458], new ExprList (new Expr[]{}), false),
new ActionAssign (attr[4459], new ExprList (new Expr[]{}), false),
new ActionAssign (attr[4461], ValueInt.New (0), true),
new ActionAssign (attr[4462], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)),
new ExprIf (new ExprOrBool (new VariableAttr (attr[4456]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[4458])))), new ActionList (new Expr[] { new ActionAssign (attr[4463], new VariableAttr (attr[4455]), false)}), new ActionList (new Expr[] { new ActionAssign (attr[4463], ValueNothing.valueNothing, false)}))}));
        attr[4455].setObserver (new AttrRef[] { attr[6178], attr[5852], attr[6033] });
        // True exactly when attr[4458] is empty.
        attr[4456].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[4458]))));
        // Clearing attr[4456] resets attr[4455] to 0.
        attr[4456].setRestriction (new Restriction (ValueInt.New (1), new Expr[] { new ExprIf (new ExprNot (new VariableAttr (attr[4456])), new ActionList (new Expr[] { new ActionAssign (attr[4455], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
        attr[4456].setObserver (attr[4455]);
        attr[4457].setExpr (0);
        // While attr[4457] is set, attr[4458] is refetched. If the lookup returns no entries,
        // attr[4459] has some, and attr[4455] is unlocked, attr[4458] becomes a one-element list
        // holding nothing. For example, 3 rows and 0 found gives a length of 1, which keeps
        // attr[4456] false.
        attr[4457].setRestriction (new Restriction (new VariableAttr (attr[4457]), new Expr[] { new ActionAssign (attr[4458], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr (attr[4459]), new ExprAndBool (new VariableAttr (attr[33]), new ExprNot (new VariableAttr (attr[35])))}, Cache.c1.ta170), false),
new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[4458])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[4459])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[4455])), ValueInt.New (0))), new ActionList (new Expr[] { new ActionAssign (attr[4458], new ExprList (new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList (Cache.c1.ea18))}));
        attr[4457].setObserver (attr[4460]);
        attr[4458].setExpr (new ExprList (new Expr[]{}));
        // These observers match the reads: attr[4456] and attr[4455] both read attr[4458].
        attr[4458].setObserver (attr[4456], attr[4455]);
        attr[4459].setExpr (new ExprList (new Expr[]{}));
        // The same refetch as above runs before attr[4457] is set to 1, so the lookup sees the old
        // flag.
        attr[4459].setRestriction (new Restriction (ValueInt.New (1), new Expr[] { new ExprIf (new VariableAttr (attr[4457]), new ActionList (new Expr[] { new ActionAssign (attr[4458], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr (attr[4459]), new ExprAndBool (new VariableAttr (attr[33]), new ExprNot (new VariableAttr (attr[35])))}, Cache.c1.ta170), false),
new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[4458])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[4459])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[4455])), ValueInt.New (0))), new ActionList (new Expr[] { new ActionAssign (attr[4458], new ExprList (new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList (Cache.c1.ea18))}), new ActionList (Cache.c1.ea18)), new ActionAssign (attr[4457], ValueInt.New (1), false)}));
        attr[4459].setObserver (attr[4460]);
        // With attr[4457] and the indexed attribute both true, the balance is fetched from
        // attr[4459]. Otherwise the value cached in attr[4461] is returned.
        attr[4460].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[4457]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr (attr[4459]), ValueInt.valueInt0, new ExprAndBool (new VariableAttr (attr[33]), new ExprNot (new VariableAttr (attr[35])))}, Cache.c1.ta185), new VariableAttr (attr[4461])));
        // After a fetch, the flag is cleared and the result is cached in attr[4461], so the next
        // evaluation reads the cache instead of calling out again.
        attr[4460].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[4457]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign (attr[4457], ValueInt.New (0), false),
new ActionAssign (attr[4461], new VariableAttr (attr[4460]), false)}));
        attr[4460].setObserver (attr[4455]);
        attr[4461].setExpr (ValueNothing.valueNothing);
        attr[4461].setObserver (attr[4460]);
        attr[4462].setExpr (0);
        attr[4462].setObserver (attr[4455]);
        attr[4463].setExpr (ValueNothing.valueNothing);
        attr[4463].setObserver (attr[4455]);
        // attr[4465] gets only a starting value of nothing, with no observers.
        attr[4465].setExpr (ValueNothing.valueNothing);
    }
}
