/*
 * Wires a form group holding two currency/account-row-list fields and a button into the form's
 * attribute graph. The constructors create the three child sections. buildRef then gives each of
 * two parallel attribute blocks (387–395 and 397–405) its formulas, restrictions and observers,
 * and attaches a Button handler that can connect both blocks to a row manager. In each block an
 * account list drives an external account lookup, and a refresh flag triggers an external balance
 * fetch whose result is cached. The shown amount is that balance, its negation, or a manual value
 * kept while no accounts are attached.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE500__sid1__Group42 : Group
{
    public Group__BNOTE500__sid1__Group42()
    {
    }

    /// <summary>
    /// Chains with null names so the base constructor and child setup run once, then replaces the
    /// name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE500__sid1__Group42(Form formRoot, Section parent, String name, int nodeNo) 
                : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[]{name};
    }

    public Group__BNOTE500__sid1__Group42(Form formRoot, Section parent, String[] names, int nodeNo) 
                : base(formRoot, parent, names, nodeNo)
    {
        // Three children: two currency/account-row-list fields built with numbers 386 and 396,
        // then a button built with 406; buildRef walks this array to wire the children.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f316, 386, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f318, 396, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 406);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        initSubNodeHash();
        // The base wiring runs only on the first call, so calling buildRef again re-wires the
        // children and attributes without repeating it.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children get their references before this group's attributes are wired.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The Button handler calls BKFieldConnectToRowManager with the first block's account list
        // and the flag a[24] AND NOT a[26], and binds the result into locals. When local 0 is
        // true, local 2 goes to both sign flags (394, 404), local 1 goes to both account lists
        // (391, 401), and both amounts are reset to 0; otherwise the shared action list
        // Cache.c1.ea18 runs. Both blocks thus receive the same connection result.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(a[391]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(a[394], new VariableLocal(2), false), new ActionAssign(a[391], new VariableLocal(1), false), new ActionAssign(a[387], ValueInt.New(0), true), new ActionAssign(a[404], new VariableLocal(2), false), new ActionAssign(a[401], new VariableLocal(1), false), new ActionAssign(a[397], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};

        // Amount: if the no-accounts flag a[388] is set it shows the kept manual value a[395];
        // else if the resolved list a[390] is empty it is nothing (OR with 0 leaves just that
        // test); else it is the balance a[392], negated when a[394] is set. Example: a[392]=150
        // and a[394]=1 give -150.
        a[387].setExpr(new ExprIf(new VariableAttr(a[388]), new VariableAttr(a[395]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[390]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[394]), new ExprUminusDouble(new VariableAttr(a[392])), new VariableAttr(a[392])))));
        a[387].Decimals = 0;
        // Runs on every change (condition 1). If the amount is locked, both lists are emptied and
        // the cached balance and sign are reset to 0. Then the amount is copied into a[395] while
        // no accounts are attached, otherwise a[395] is cleared, so a manual value survives only
        // in that state.
        a[387].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[387])), new ActionList(new Expr[]{new ActionAssign(a[390], new ExprList(new Expr[0]), false), new ActionAssign(a[391], new ExprList(new Expr[0]), false), new ActionAssign(a[393], ValueInt.New(0), true), new ActionAssign(a[394], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[388]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[390])))), new ActionList(new Expr[]{new ActionAssign(a[395], new VariableAttr(a[387]), false)}), new ActionList(new Expr[]{new ActionAssign(a[395], ValueNothing.valueNothing, false)}))}));
        a[387].setObserver(
                a[1023],
                a[1016],
                a[1014],
                new AttrRefWithSelection(138, 1027, 2, 7),
                a[1012],
                a[1387],
                a[1070] 
        );
        // True exactly when the resolved account list is empty.
        a[388].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[390]))));
        // When accounts become attached, the amount is reset to 0 so it is taken from the balance
        // path.
        a[388].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[388])), new ActionList(new Expr[]{new ActionAssign(a[387], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        a[388].setObserver(a[387]);
        a[389].setExpr(0);
        // Acts only while the refresh flag a[389] is set: looks up accounts for a[391]. If the
        // lookup is empty while a[391] has entries and the amount is unlocked, a[390] gets a
        // one-element list holding nothing, which keeps a[388] false so the balance path is used.
        a[389].setRestriction(new Restriction(new VariableAttr(a[389]), new Expr[]{new ActionAssign(a[390], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[391]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[387])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[390], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        a[389].setObserver(a[392]);
        a[390].setExpr(new ExprList(new Expr[0]));
        a[390].setObserver(
                a[388],
                a[387] 
        );
        // Starts with one entry, Cache.c8.s3855.
        a[391].setExpr(new ExprList(new Expr[]{Cache.c8.s3855}));
        // On any change, repeats the account lookup if the refresh flag is already set, then sets
        // the flag to 1 so the balance is fetched again.
        a[391].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(a[389]), new ActionList(new Expr[]{new ActionAssign(a[390], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[391]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[387])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[390], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(a[389], ValueInt.New(1), false)}));
        a[391].setObserver(a[392]);
        // Balance: while the refresh flag and the indexed attribute (2, 40, 7, 1) are both true,
        // it is fetched externally for list a[391] with argument 0; otherwise the cached a[393] is
        // used.
        a[392].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[389]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[391]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185), new VariableAttr(a[393])));
        // After a fetch the flag is cleared and the result cached in a[393], so later reads reuse
        // it until a[391] changes again.
        a[392].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[389]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(a[389], ValueInt.New(0), false), new ActionAssign(a[393], new VariableAttr(a[392]), false)}));
        a[392].setObserver(a[387] );
        a[393].setExpr(ValueNothing.valueNothing);
        a[393].setObserver(a[392] );
        // Sign flag, 0 by default; the Button handler sets it from local 2.
        a[394].setExpr(0);
        a[394].setObserver(a[387] );
        // Manual amount, kept only while no accounts are attached.
        a[395].setExpr(ValueNothing.valueNothing);
        a[395].setObserver(a[387] );
        // The second block mirrors the first with every attribute index shifted by 10.
        a[397].setExpr(new ExprIf(new VariableAttr(a[398]), new VariableAttr(a[405]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[400]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[404]), new ExprUminusDouble(new VariableAttr(a[402])), new VariableAttr(a[402])))));
        a[397].Decimals = 0;
        a[397].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[397])), new ActionList(new Expr[]{new ActionAssign(a[400], new ExprList(new Expr[0]), false), new ActionAssign(a[401], new ExprList(new Expr[0]), false), new ActionAssign(a[403], ValueInt.New(0), true), new ActionAssign(a[404], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[398]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[400])))), new ActionList(new Expr[]{new ActionAssign(a[405], new VariableAttr(a[397]), false)}), new ActionList(new Expr[]{new ActionAssign(a[405], ValueNothing.valueNothing, false)}))}));
        // Same observers as a[387] except selection 1025 and a[1074].
        a[397].setObserver(
                a[1023],
                a[1016],
                a[1014],
                new AttrRefWithSelection(138, 1025, 2, 7),
                a[1012],
                a[1387],
                a[1074] 
        );
        a[398].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[400]))));
        a[398].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[398])), new ActionList(new Expr[]{new ActionAssign(a[397], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        a[398].setObserver(a[397] );
        a[399].setExpr(0);
        a[399].setRestriction(new Restriction(new VariableAttr(a[399]), new Expr[]{new ActionAssign(a[400], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[401]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[397])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[400], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        a[399].setObserver(a[402] );
        a[400].setExpr(new ExprList(new Expr[0]));
        a[400].setObserver(
                a[398],
                a[397] 
        );
        a[401].setExpr(new ExprList(new Expr[]{Cache.c8.s3855}));
        a[401].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(a[399]), new ActionList(new Expr[]{new ActionAssign(a[400], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[401]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[397])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[400], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(a[399], ValueInt.New(1), false)}));
        a[401].setObserver(a[402] );
        // Differs from a[392] only in passing -1 instead of 0 as the second argument to
        // GetSaldoFromAccountRowList.
        a[402].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[399]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[401]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185), new VariableAttr(a[403]))); 
        a[402].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[399]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(a[399], ValueInt.New(0), false), new ActionAssign(a[403], new VariableAttr(a[402]), false)}));
        a[402].setObserver(a[397] );
        a[403].setExpr(ValueNothing.valueNothing);
        a[403].setObserver(a[402] );
        a[404].setExpr(0);
        a[404].setObserver(a[397] );
        a[405].setExpr(ValueNothing.valueNothing);
        a[405].setObserver(a[397] );
        // Attribute 407 gets only an initial nothing value.
        a[407].setExpr(ValueNothing.valueNothing);
    }
}
