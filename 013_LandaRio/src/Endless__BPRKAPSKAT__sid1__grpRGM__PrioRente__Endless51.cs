/*
 * Sets up one repeating row group of a form: its row-control attributes, five fields, and the
 * expressions, restrictions and observers for the attributes numbered 1984 to 2018 in the
 * form-wide attr table. The constructor creates the child sections, and buildRef must run
 * afterwards, because it reads formRoot.attr and formRoot.node by global index and links each
 * configured attribute to node[1983]. Two parallel chains are wired: attributes 1994–2003 for
 * BetaltF and 2005–2014 for BetaltP. In each chain a marked-row list feeds a balance lookup, whose
 * cached result feeds a signed amount. The observer links make changes propagate along these
 * chains.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Only the constructors and buildRef are overridden or added here; all other behaviour comes from
/// Endless.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpRGM__PrioRente__Endless51 : Endless {
    /// <summary>
    /// Wraps the single name in a one-element array and delegates, so both constructors build the
    /// same children.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpRGM__PrioRente__Endless51(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) { }
    /// <summary>
    /// The order of subNode matters: buildRef casts entries 0 to 3 to Attr and marks them as row
    /// controls, and reEvalOneRow wakes the observers of entry 0. RowCount and MinRows start at 1
    /// and MaxRows at int.MaxValue, so by default the group has at least one row and no practical
    /// upper limit.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpRGM__PrioRente__Endless51(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Node numbers 1988, 1993, 2004, 2015 and 2017 leave gaps, and buildRef fills those gaps
        // (1989–1992, 1994–2003, 2005–2014, 2016, 2018) directly through formRoot.attr.
        subNode = new Section[] {
            // w: 'RowCount' user: z depends: n changes: m
            new AttrRowCount(formRoot, this, "RowCount", 1984, Type.typeInt, 1),
            // w: 'MinRows' user: z depends: n changes: m
            new Attr(formRoot, this, "MinRows", 1985, Type.typeInt, 1),
            // w: 'MaxRows' user: z depends: n changes: m
            new Attr(formRoot, this, "MaxRows", 1986, Type.typeInt, int.MaxValue),
            // w: 'CurrRow' user: z depends: n changes: m
            new Attr(formRoot, this, "CurrRow", 1987, Type.typeInt),
            // w: 'PrimLocked' user: zn depends: d changes: fm
            new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c2.f855, 1988, 0),
            // w: 'BetaltF' user: znmf depends: dfx changes: fmx
            new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f857, 1993, 0),
            // w: 'BetaltP' user: znmf depends: dfx changes: fmx
            new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f856, 2004, 0),
            // w: 'BetaltPinTxt' user: znmf depends: dfx changes: fmx
            new Field__StandardAmount(formRoot, this, Cache.c2.f859, 2015),
            // w: 'BetaltPinTxtValuta' user: znmf depends: dfx changes: fmx
            new Field__StandardCurrency(formRoot, this, Cache.c2.f861, 2017)
        };
    }
    /// <summary>
    /// Completes the wiring after every node in the form exists, since most steps index
    /// formRoot.attr by numbers that belong to other sections.
    /// </summary>
    public override void buildRef() {
        // Local aliases of the form-wide tables; indices are global attribute and node numbers,
        // not positions within this group.
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        // Runs on every call, before the guard, so the sub-node hash is rebuilt even when the base
        // step is skipped.
        initSubNodeHash();
        // Stops base.buildRef from running a second time if buildRef is called again; the child
        // loop and all attribute setup below still repeat.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child links its own references before its attributes are marked or given
        // expressions below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // _sid1_grpRGM_PrioRente_Endless51_RowMod
        attr[1984].setExpr(1);
        // Every attribute configured in this method gets node[1983] as its EndlessParent, which
        // ties it to the same repeating group.
        attr[1984].EndlessParent = node[1983];
        // _sid1_grpRGM_PrioRente_Endless51_Min
        attr[1985].setExpr(1);
        attr[1985].EndlessParent = node[1983];
        // _sid1_grpRGM_PrioRente_Endless51_Max
        attr[1986].setExpr(int.MaxValue);
        attr[1986].EndlessParent = node[1983];
        // _sid1_grpRGM_PrioRente_Endless51_CurrRow
        attr[1987].setExpr(ValueNothing.valueNothing);
        attr[1987].EndlessParent = node[1983];
        // _sid1_grpRGM_PrioRente_Endless51_LockRowInBudget
        attr[1989].setExpr(ValueNothing.valueNothing);
        attr[1989].EndlessParent = node[1983];
        // Changes to LockRowInBudget notify PrimLine (1990), whose restrictions read 1989.
        attr[1989].setObserver(new EndlessInfo(attr[1990], 2));
        // _sid1_grpRGM_PrioRente_Endless51_PrimLine
        attr[1990].setExpr(1);
        attr[1990].EndlessParent = node[1983];
        // Three rules save and restore the lock value around PrimLine. When 1990 and 1992 are both
        // false, 1989 is assigned 0 and 1992 becomes 1. While 1990 is false, 1991 takes 1989
        // whenever their string forms differ. When 1990 and 1992 are both true, 1989 is assigned
        // 1, then takes the saved 1991, and 1992 returns to 0. Example: 1989 holds "x" and
        // PrimLine goes to 0, so 1991 receives the value and 1992 is set to 1; when PrimLine
        // returns to 1, 1989 gets the saved value back.
        attr[1990].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[1990], false)), new ExprNot(new VariableAttr(attr[1992], false))), new Expr[] {
            new ActionAssign(attr[1989], ValueInt.New(0), true),
            new ActionAssign(attr[1992], ValueInt.New(1))
        }), new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[1990], false)), new ExprNeqString(new VariableAttr(attr[1991], false), new VariableAttr(attr[1989], false))), new Expr[] {
            new ActionAssign(attr[1991], new VariableAttr(attr[1989], false))
        }), new Restriction(new ExprAndBool(new VariableAttr(attr[1990], false), new VariableAttr(attr[1992], false)), new Expr[] {
            new ActionAssign(attr[1989], ValueInt.New(1), true),
            new ActionAssign(attr[1989], new VariableAttr(attr[1991], false)),
            new ActionAssign(attr[1992], ValueInt.New(0))
        }));
        // _sid1_grpRGM_PrioRente_Endless51_LockRowInBudgetBefore
        attr[1991].setExpr(ValueNothing.valueNothing);
        attr[1991].EndlessParent = node[1983];
        // LockRowInBudgetBefore also notifies PrimLine, so a changed saved value re-runs its
        // rules.
        attr[1991].setObserver(new EndlessInfo(attr[1990], 2));
        // _sid1_grpRGM_PrioRente_Endless51_PrimLineInRowList
        attr[1992].setExpr(0);
        attr[1992].EndlessParent = node[1983];
        // The flag 1992 notifies PrimLine as well, because it gates the first and third rules.
        attr[1992].setObserver(new EndlessInfo(attr[1990], 2));
        // _sid1_grpRGM_PrioRente_Endless51_BetaltFReg
        attr[1994].setExpr(new ExprIf(new VariableAttr(attr[1995], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1999], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2002], false), new ExprUminusDouble(new VariableAttr(attr[2000], false)), new VariableAttr(attr[2000], false)))));
        // The expression just set yields nothing when LinkRowPsGet (1995) is true or the marked
        // list 1999 is empty. The constant 0 in the OR leaves only the emptiness test deciding.
        // Otherwise it yields the balance 2000, negated when TestAmountPrs (2002) is true.
        // Example: 2000 is 150 and 2002 is 1, which gives -150.
        attr[1994].EndlessParent = node[1983];
        // Decimals is set to 0 for BetaltFReg; the same setting is applied to BetaltPReg and
        // AccountRowListValue.
        attr[1994].Decimals = 0;
        // The condition is the constant 1, so both actions run on every evaluation. If 1994 is
        // locked, the marked list is emptied and 2001 and 2002 are reset to 0; otherwise the
        // shared action Cache.c1.ea18 runs. Then 2003 copies 1994 when 1995 is true or 1999 is
        // empty, and is cleared otherwise.
        attr[1994].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[1994], false)), new ActionList(new ActionAssign(attr[1999], new ExprList()), new ActionAssign(attr[2001], ValueInt.New(0), true), new ActionAssign(attr[2002], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[1995], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1999], false)))), new ActionList(new ActionAssign(attr[2003], new VariableAttr(attr[1994], false))), new ActionList(new ActionAssign(attr[2003], ValueNothing.valueNothing)))
        }));
        // Besides the group-local links, BetaltFReg also notifies attr[4278] elsewhere in the
        // form.
        attr[1994].setObserver(attr[4278]);
        // _sid1_grpRGM_PrioRente_Endless51_LinkRowPsGet
        attr[1995].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[1998], false))));
        // LinkRowPsGet is true exactly when the list 1998 is non-empty.
        attr[1995].EndlessParent = node[1983];
        // When the link is false, BetaltFReg is assigned 0 through a flagged assignment; otherwise
        // Cache.c1.ea18 runs.
        attr[1995].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[1995], false)), new ActionList(new ActionAssign(attr[1994], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
        }));
        // A change in the link re-evaluates BetaltFReg, whose first branch depends on it.
        attr[1995].setObserver(new EndlessInfo(attr[1994], 2));
        // _sid1_grpRGM_PrioRente_Endless51_TestSaldoReg
        attr[1996].setExpr(0);
        attr[1996].EndlessParent = node[1983];
        // _sid1_grpRGM_PrioRente_Endless51_TestAmountReg
        attr[1997].setExpr(0);
        attr[1997].EndlessParent = node[1983];
        // TestAmountReg is the trigger for the balance lookup: 1999's restriction sets it to 1,
        // and 2000's restriction sets it back to 0 once the lookup has run.
        attr[1997].setObserver(new EndlessInfo(attr[2000], 2));
        // _sid1_grpRGM_PrioRente_Endless51_BetaltFRegSpil
        attr[1998].setExpr(new ExprList());
        attr[1998].EndlessParent = node[1983];
        // Filling or emptying 1998 flips LinkRowPsGet through this link.
        attr[1998].setObserver(new EndlessInfo(attr[1995], 2));
        // _sid1_grpRGM_PrioRente_Endless51_MarkedBetaltFSum
        attr[1999].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[2016], false), ValueInt.valueInt1)), new ExprList(Cache.c10.s4616), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[2016], false), ValueInt.valueInt1)), new ExprList(Cache.c10.s4617), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[2016], false), ValueInt.valueInt1)), new ExprList(Cache.c10.s4616), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[2016], false), ValueInt.valueInt1)), new ExprList(Cache.c10.s4618), new ExprList())))));
        // The expression just set gives a non-empty list only when Marked (2016) equals 1.
        // attr[3525] values 1 and 3 both select s4616, 2 selects s4617, 4 selects s4618, and any
        // other value gives an empty list.
        attr[1999].EndlessParent = node[1983];
        // With condition 1, every re-evaluation of the marked list sets the trigger 1997, so the
        // balance is fetched again.
        attr[1999].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ActionAssign(attr[1997], ValueInt.New(1))
        }));
        // A new marked list re-evaluates both the balance and BetaltFReg, which tests the list for
        // emptiness.
        attr[1999].setObserver(new EndlessInfo(attr[2000], 2), new EndlessInfo(attr[1994], 2));
        // _sid1_grpRGM_PrioRente_Endless51_SaldoBetaltF
        attr[2000].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1997], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[1999], false),
            ValueInt.valueInt0,
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[2001], false)));
        // When the trigger 1997 and the indexed reference (2, 38, 7, 1) are both true,
        // GetSaldoFromAccountRowList runs on list 1999 with arguments 0 and 0; otherwise the
        // cached value 2001 is returned.
        attr[2000].EndlessParent = node[1983];
        // Under the same condition, the trigger is cleared and the fresh balance is cached in
        // 2001. Later evaluations then read the cache until 1999 sets the trigger again.
        attr[2000].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1997], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[1997], ValueInt.New(0)),
            new ActionAssign(attr[2001], new VariableAttr(attr[2000], false))
        }));
        // Each new balance re-evaluates BetaltFReg, which returns it, possibly negated.
        attr[2000].setObserver(new EndlessInfo(attr[1994], 2));
        // _sid1_grpRGM_PrioRente_Endless51_SaldoBetaltFSave
        attr[2001].setExpr(ValueNothing.valueNothing);
        attr[2001].EndlessParent = node[1983];
        // Changing the cache notifies the balance, whose fallback branch reads it.
        attr[2001].setObserver(new EndlessInfo(attr[2000], 2));
        // _sid1_grpRGM_PrioRente_Endless51_TestAmountPrs
        attr[2002].setExpr(0);
        attr[2002].EndlessParent = node[1983];
        // TestAmountPrs selects the sign in BetaltFReg, so changing it re-evaluates that
        // attribute.
        attr[2002].setObserver(new EndlessInfo(attr[1994], 2));
        // attr[2003] receives copies of BetaltFReg from 1994's restriction and starts as nothing.
        attr[2003].setExpr(ValueNothing.valueNothing);
        attr[2003].EndlessParent = node[1983];
        // _sid1_grpRGM_PrioRente_Endless51_BetaltPReg
        attr[2005].setExpr(new ExprIf(new VariableAttr(attr[2006], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2010], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2013], false), new ExprUminusDouble(new VariableAttr(attr[2011], false)), new VariableAttr(attr[2011], false)))));
        // Mirrors BetaltFReg for the P chain: it yields nothing when 2006 is true or 2010 is
        // empty; otherwise it yields 2011, negated when 2013 is true.
        attr[2005].EndlessParent = node[1983];
        attr[2005].Decimals = 0;
        // Same two rules as for 1994, applied to 2010, 2012, 2013 and storing into 2014.
        attr[2005].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[2005], false)), new ActionList(new ActionAssign(attr[2010], new ExprList()), new ActionAssign(attr[2012], ValueInt.New(0), true), new ActionAssign(attr[2013], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[2006], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2010], false)))), new ActionList(new ActionAssign(attr[2014], new VariableAttr(attr[2005], false))), new ActionList(new ActionAssign(attr[2014], ValueNothing.valueNothing)))
        }));
        // Unlike the F chain, BetaltPReg also notifies AccountRowListValue (2018), which can
        // return it.
        attr[2005].setObserver(attr[4281], new EndlessInfo(attr[2018], 2));
        // _sid1_grpRGM_PrioRente_Endless51_LinkRowPs
        attr[2006].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[2009], false))));
        // LinkRowPs is true exactly when the list 2009 is non-empty.
        attr[2006].EndlessParent = node[1983];
        // A false link assigns 0 to BetaltPReg with a flagged assignment; otherwise Cache.c1.ea18
        // runs.
        attr[2006].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[2006], false)), new ActionList(new ActionAssign(attr[2005], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
        }));
        attr[2006].setObserver(new EndlessInfo(attr[2005], 2));
        // _sid1_grpRGM_PrioRente_Endless51_TestSaldoPrs
        attr[2007].setExpr(0);
        attr[2007].EndlessParent = node[1983];
        // _sid1_grpRGM_PrioRente_Endless51_TestAmountReg
        attr[2008].setExpr(0);
        attr[2008].EndlessParent = node[1983];
        // Trigger for the P balance lookup, set by 2010's restriction and cleared by 2011's.
        attr[2008].setObserver(new EndlessInfo(attr[2011], 2));
        // _sid1_grpRGM_PrioRente_Endless51_BetaltPRegSpil
        attr[2009].setExpr(new ExprList());
        attr[2009].EndlessParent = node[1983];
        // Filling or emptying 2009 flips LinkRowPs through this link.
        attr[2009].setObserver(new EndlessInfo(attr[2006], 2));
        // _sid1_grpRGM_PrioRente_Endless51_MarkedBetaltSum
        attr[2010].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[2016], false), ValueInt.valueInt1)), new ExprList(Cache.c10.s4616), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[2016], false), ValueInt.valueInt1)), new ExprList(Cache.c10.s4617), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[2016], false), ValueInt.valueInt1)), new ExprList(Cache.c10.s4616), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[2016], false), ValueInt.valueInt1)), new ExprList(Cache.c10.s4618), new ExprList())))));
        // Same selection on attr[3525] and Marked as 1999, so both chains see the same marked list
        // for the same inputs.
        attr[2010].EndlessParent = node[1983];
        // Every re-evaluation of this list sets the trigger 2008.
        attr[2010].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ActionAssign(attr[2008], ValueInt.New(1))
        }));
        // A new list re-evaluates the P balance and BetaltPReg.
        attr[2010].setObserver(new EndlessInfo(attr[2011], 2), new EndlessInfo(attr[2005], 2));
        // _sid1_grpRGM_PrioRente_Endless51_SaldoBetaltP
        attr[2011].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2008], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[2010], false),
            new ExprUminusInt(ValueInt.valueInt1),
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[2012], false)));
        // Same lookup as 2000, except that the second argument is -1 instead of 0; it falls back
        // to the cache 2012.
        attr[2011].EndlessParent = node[1983];
        // Clears the trigger and caches the fresh P balance in 2012.
        attr[2011].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2008], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[2008], ValueInt.New(0)),
            new ActionAssign(attr[2012], new VariableAttr(attr[2011], false))
        }));
        attr[2011].setObserver(new EndlessInfo(attr[2005], 2));
        // _sid1_grpRGM_PrioRente_Endless51_SaldoBetaltPSave
        attr[2012].setExpr(ValueNothing.valueNothing);
        attr[2012].EndlessParent = node[1983];
        // A changed cache notifies the balance that falls back on it.
        attr[2012].setObserver(new EndlessInfo(attr[2011], 2));
        // _sid1_grpRGM_PrioRente_Endless51_TestAmountPrs
        attr[2013].setExpr(0);
        attr[2013].EndlessParent = node[1983];
        // Sign selector for BetaltPReg.
        attr[2013].setObserver(new EndlessInfo(attr[2005], 2));
        // _sid1_grpRGM_PrioRente_Endless51_LockRowInBudgetBeforeBetaltP
        attr[2014].setExpr(ValueNothing.valueNothing);
        // Receives copies of BetaltPReg from 2005's restriction and starts as nothing.
        attr[2014].EndlessParent = node[1983];
        // _sid1_grpRGM_PrioRente_Endless51_Marked
        attr[2016].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2016], true)), new ExprAddInt(new VariableAttr(attr[2016], true), ValueInt.valueInt1), ValueInt.valueInt1));
        // The expression above starts Marked at 1 when it holds nothing and otherwise adds 1 to
        // its current value. Because 1999 and 2010 require it to equal 1, a second evaluation
        // (value 2) empties both marked lists.
        attr[2016].EndlessParent = node[1983];
        // Marked notifies both marked lists and also notifies itself, with code 3 instead of the 2
        // used elsewhere.
        attr[2016].setObserver(new EndlessInfo(attr[2010], 2), new EndlessInfo(attr[2016], 3), new EndlessInfo(attr[1999], 2));
        // _sid1_grpRGM_PrioRente_Endless51_AccountRowListValue
        attr[2018].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[2005], false)));
        // AccountRowListValue is nothing when attr[3781] is true and attr[2815] is false;
        // otherwise it passes BetaltPReg through.
        attr[2018].EndlessParent = node[1983];
        attr[2018].Decimals = 0;
    }
    // w: 0 r: 21 t:
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
