/*
 * Builds a group holding two currency account-row-list fields and a button, and wires their
 * attributes into one reactive rule set. The first field uses attributes 227 to 235 and the second
 * uses 237 to 245, with mirrored rules. In each set, a refresh flag (229 or 239) makes the row
 * list (231 or 241) load the account list (230 or 240) and a balance (232 or 242). That balance,
 * negated when 234 or 244 is set, becomes the field value (227 or 237). The button's handler
 * pushes results from an external row-manager call into both sets at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE728__sid1__Group2 : Group
{
    public Group__BNOTE728__sid1__Group2()
    {
    }
    /// <summary>
    /// Passes null names to the array constructor, so the base and the subnodes are built before
    /// the single name is wrapped in a one-element array and stored in name.
    /// </summary>
    public Group__BNOTE728__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] a;
        string[] t = new string[1];
        t[0] = name;
        a = t;
        this.name = a;
    }
    /// <summary>
    /// Builds the three child sections, which buildRef later walks.
    /// </summary>
    public Group__BNOTE728__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        // The two field constructors differ only in their cache entry and node number (226 and
        // 236), and each node number sits one below the attribute block it owns.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f43, 226, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f153, 236, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 246);
    }

    /// <summary>
    /// Runs the base and child reference setup first, then attaches the expressions, restrictions
    /// and observer lists. In this file, each setObserver call names the attributes whose
    /// expressions here read the attribute being set up.
    /// </summary>
    public override void buildRef()
    {
        Attr[] atts = formRoot.attr;
        Section[] vars = formRoot.node;
        
        initSubNodeHash();
        // The guard stops base setup from running a second time if buildRef is called again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Child references are built before the attribute rules below, which read their
        // attributes.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        EventHandler[] a;
        // Binds three locals to the result of BKFieldConnectToRowManager, which is called with the
        // first row list and with atts[24] AND NOT atts[26]. If local 0 is true, local 2 is stored
        // in both sign flags (234 and 244) and local 1 in both row lists (231 and 241), and both
        // values are set to 0 with the true flag. Otherwise the shared action list ea18 runs.
        EventHandler[] t =
        {
            new EventHandler("Button", (Type[]) null, 0,
            new Expr[] {
            new ExprLocBind(new LocBind(3, 
            new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
            new Expr[] {
            new VariableAttr(atts[231]),
            new ExprAndBool(new VariableAttr(atts[24]), new ExprNot(new VariableAttr(atts[26]) ))
            }, Cache.c1.ta170)), 
                new ActionList(new Expr[] {
                new ExprIf(new VariableLocal(0), 
                new ActionList(new Expr[] {
                    new ActionAssign(atts[234], new VariableLocal(2), false),
                    new ActionAssign(atts[231], new VariableLocal(1), false),
                    new ActionAssign(atts[227], ValueInt.New(0), true),
                    new ActionAssign(atts[244], new VariableLocal(2), false),
                    new ActionAssign(atts[241], new VariableLocal(1), false),
                    new ActionAssign(atts[237], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea18))            }))
            }
            )};
        a = t;
        eventHandler = a;
        // The value is chosen in this order: stored value 235 when the account list is empty; else
        // nothing when 230 is empty; else the balance 232, negated when 234 is set. For example,
        // with 234 set and 232 equal to 150, the value is -150.
        atts[227].setExpr(new ExprIf(new VariableAttr(atts[228]), new VariableAttr(atts[235]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(atts[230]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(atts[234]), new ExprUminusDouble( new VariableAttr(atts[232])), new VariableAttr(atts[232])) ) ));
        atts[227].Decimals = 0;
        // When the value is locked, both lists are cleared and the cached balance and sign flag
        // are reset to 0. The value is stored in 235 only while the account list is empty, so a
        // manual entry survives until accounts appear.
        atts[227].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new ExprIsLocked(new VariableAttr(atts[227])), 
            new ActionList(new Expr[] {
                new ActionAssign(atts[230], new ExprList(), false),
                new ActionAssign(atts[231], new ExprList(), false),
                new ActionAssign(atts[233], ValueInt.New(0), true),
                new ActionAssign(atts[234], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(atts[228]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(atts[230])))), 
            new ActionList(new Expr[] {
            new ActionAssign(atts[235], new VariableAttr(atts[227]), false)})
            , new ActionList(new Expr[] {
            new ActionAssign(atts[235], ValueNothing.valueNothing, false)}))
            }));
        // The attributes named here lie outside this group, so changes to 227 reach them.
        atts[227].setObserver(atts[699], atts[695], atts[693], atts[563], atts[509]);
        // True exactly when the account list 230 is empty.
        atts[228].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atts[230]))));
        // Once accounts exist, the value is set back to 0 with the true flag, so the computed
        // balance can take over.
        atts[228].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new ExprNot(new VariableAttr(atts[228])),
            new ActionList(new Expr[] {
                new ActionAssign(atts[227], ValueInt.New(0), true) 
            }), new ActionList(Cache.c1.ea18))
        }));
        
        atts[228].setObserver(atts[227]);
        // A refresh flag that starts at 0 and is set to 1 whenever the row list's restriction
        // runs.
        atts[229].setExpr((0));
        // On refresh, the accounts are reloaded from the row manager. If that returns none while
        // rows exist and the value is not locked, a one-element list holding nothing is stored.
        // The list is then non-empty, so 228 turns false.
        atts[229].setRestriction(new Restriction(new VariableAttr(atts[229]), new Expr[] { 
          new ActionAssign(atts[230], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(atts[231]), new ExprAndBool(new VariableAttr(atts[24]), new ExprNot(new VariableAttr(atts[26])))}, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(atts[230])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(atts[231])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(atts[227])), ValueInt.New(0))), 
          new ActionList( new Expr[] {
            new ActionAssign(atts[230], new ExprList(new Expr[] {
                ValueNothing.valueNothing
            }), false)}),  new ActionList(Cache.c1.ea18))
        }));
        atts[229].setObserver(new AttrRef[] { atts[232] });
        // Starts empty, so 228 starts true and 227 starts in manual mode.
        atts[230].setExpr(new ExprList());
        atts[230].setObserver(atts[228], atts[227]);
        // Starts as a list built from a cache entry. The same row list is the input for account
        // lookup and balance.
        atts[231].setExpr(new ExprList(Cache.c9.s4428));
        // This restriction runs unconditionally. It reloads accounts only when a refresh is
        // pending, then raises the refresh flag so that 232 recomputes.
        atts[231].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new VariableAttr(atts[229]), 
            new ActionList(
                new Expr[] {
                    new ActionAssign(atts[230], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(atts[231]), new ExprAndBool(new VariableAttr(atts[24]), new ExprNot(new VariableAttr(atts[26]))) }, Cache.c1.ta170), false),
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(atts[230])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(atts[231])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(atts[227])), ValueInt.New(0))), new ActionList( new Expr[] {
                        new ActionAssign(atts[230], new ExprList(new Expr[] {
                            ValueNothing.valueNothing
                        }), false)}),  new ActionList(Cache.c1.ea18))
                }), new ActionList(Cache.c1.ea18)), 
            new ActionAssign(atts[229], ValueInt.New(1), false)
        }));
        atts[231].setObserver(atts[232]);
        // The balance is recomputed only while the refresh flag and the indexed attribute (2, 40,
        // 7, 1) are both true. Otherwise the cached value in 233 is used, so the row manager is
        // not queried on every evaluation.
        atts[232].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(atts[229]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(atts[231]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(atts[24]), new ExprNot(new VariableAttr(atts[26]))) }, Cache.c1.ta185), new VariableAttr(atts[233])));
        // After a recompute, the refresh flag is cleared and the result is copied into 233. For
        // example, a balance of 150 is cached, and later reads return 150 until the next refresh.
        atts[232].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(atts[229]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{ 
          new ActionAssign(atts[229], ValueInt.New(0), false), 
          new ActionAssign(atts[233], new VariableAttr(atts[232]), false)
        }));
        atts[232].setObserver(new AttrRef[] { atts[227] });
        // The cache starts empty, so 232 yields nothing until the first refresh.
        atts[233].setExpr(ValueNothing.valueNothing);
        atts[233].setObserver(atts[232]);
        // The sign flag starts at 0, so the balance is shown unnegated until the button handler
        // sets it.
        atts[234].setExpr(0);
        atts[234].setObserver(atts[227]);
        // Holds the manually entered value used while the account list is empty.
        atts[235].setExpr(ValueNothing.valueNothing);
        atts[235].setObserver(atts[227]);
        // This mirrors 227 for the second field, with 238, 240, 242, 244 and 245 in place of 228,
        // 230, 232, 234 and 235.
        atts[237].setExpr(new ExprIf(new VariableAttr(atts[238]), new VariableAttr(atts[245]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(atts[240]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(atts[244]), new ExprUminusDouble( new VariableAttr(atts[242])), new VariableAttr(atts[242])) ) ));
        atts[237].Decimals = 0;
        atts[237].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new ExprIsLocked(new VariableAttr(atts[237])), 
            new ActionList(new Expr[] {
                new ActionAssign(atts[240], new ExprList(), false),
                new ActionAssign(atts[241], new ExprList(), false),
                new ActionAssign(atts[243], ValueInt.New(0), true),
                new ActionAssign(atts[244], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(atts[238]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(atts[240])))), 
            new ActionList(new Expr[] {
            new ActionAssign(atts[245], new VariableAttr(atts[237]), false)})
            , new ActionList(new Expr[] {
            new ActionAssign(atts[245], ValueNothing.valueNothing, false)}))
            }));        
        // The first, fourth and fifth external observers differ from those of 227, while 695 and
        // 693 are shared by both fields.
        atts[237].setObserver(atts[697], atts[695], atts[693], atts[547], atts[511]);
        atts[238].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atts[240]))));
        atts[238].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new ExprNot(new VariableAttr(atts[238])),
            new ActionList(new Expr[] {
                new ActionAssign(atts[237], ValueInt.New(0), true) 
            }), new ActionList(Cache.c1.ea18))
        }));
        
        atts[238].setObserver(atts[237]);
        atts[239].setExpr((0));
        atts[239].setRestriction(new Restriction(new VariableAttr(atts[239]), new Expr[] { 
          new ActionAssign(atts[240], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(atts[241]), new ExprAndBool(new VariableAttr(atts[24]), new ExprNot(new VariableAttr(atts[26])))}, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(atts[240])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(atts[241])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(atts[237])), ValueInt.New(0))), 
          new ActionList( new Expr[] {
            new ActionAssign(atts[240], new ExprList(new Expr[] {
                ValueNothing.valueNothing
            }), false)}),  new ActionList(Cache.c1.ea18))
        }));
        atts[239].setObserver(new AttrRef[] { atts[242] });
        atts[240].setExpr(new ExprList());
        atts[240].setObserver(atts[238], atts[237]);
        // Uses the same initial cache entry as 231, so both fields start from the same row list.
        atts[241].setExpr(new ExprList(Cache.c9.s4428));
        atts[241].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new VariableAttr(atts[239]), 
            new ActionList(
                new Expr[] {
                    new ActionAssign(atts[240], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(atts[241]), new ExprAndBool(new VariableAttr(atts[24]), new ExprNot(new VariableAttr(atts[26]))) }, Cache.c1.ta170), false),
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(atts[240])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(atts[241])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(atts[237])), ValueInt.New(0))), new ActionList( new Expr[] {
                        new ActionAssign(atts[240], new ExprList(new Expr[] {
                            ValueNothing.valueNothing
                        }), false)}),  new ActionList(Cache.c1.ea18))
                }), new ActionList(Cache.c1.ea18)), 
            new ActionAssign(atts[239], ValueInt.New(1), false)
        }));
        atts[241].setObserver(atts[242]);
        // Differs from 232 only in the second argument to GetSaldoFromAccountRowList, which is -1
        // here instead of 0.
        atts[242].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(atts[239]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(atts[241]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(atts[24]), new ExprNot(new VariableAttr(atts[26]))) }, Cache.c1.ta185), new VariableAttr(atts[243])));
        atts[242].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(atts[239]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{ 
          new ActionAssign(atts[239], ValueInt.New(0), false), 
          new ActionAssign(atts[243], new VariableAttr(atts[242]), false)
        }));
        atts[242].setObserver(new AttrRef[] { atts[237] });
        atts[243].setExpr(ValueNothing.valueNothing);
        atts[243].setObserver(atts[242]);
        atts[244].setExpr(0);
        atts[244].setObserver(atts[237]);
        atts[245].setExpr(ValueNothing.valueNothing);
        atts[245].setObserver(atts[237]);
        // Attribute 247 starts empty. It has no rule here beyond that initial value.
        atts[247].setExpr(ValueNothing.valueNothing);
    }
}
