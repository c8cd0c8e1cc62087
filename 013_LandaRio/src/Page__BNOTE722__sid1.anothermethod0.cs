/*
 * Sets up one region of a page's formula graph. Each numbered entry of formRoot.attr gets a value
 * expression, and may also get a Restriction, which pairs a condition with actions, and an
 * observer list naming the entries whose expressions read it. Three parallel blocks (794–799,
 * 801–809, 811–819) load a row list through GetAccountsOnRowManager and work out a currency
 * balance through GetSaldoFromAccountRowList. Each block fetches that balance once and then serves
 * it from a fallback entry. The other entries sum five-term column groups, compute ratios and
 * values scaled by 12, send a "Set" to section nodes when text is present, and pair fields with
 * flags that depend on attr[1006].
 */
using LandaRio.Delf.Base;
public partial class Page__BNOTE722__sid1 : Page
{
    /// <summary>
    /// Must run after formRoot.attr and formRoot.node are populated, because every statement
    /// indexes into them. The highest index used is 1033, so attr needs at least 1034 entries, or
    /// the first out-of-range access throws IndexOutOfRangeException.
    /// </summary>
    void anothermethod0()
    {
    // The local aliases keep the index expressions short. node is only used by the ActionSend
    // steps that send "Set" with 0 to section nodes 828, 888, 890, 901, 946, 957 and 965.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // 794 starts as an empty list. It is the target that 795's restriction fills with the rows
    // returned by GetAccountsOnRowManager, and both 792 and 791 are registered as its readers.
    attr[794].setExpr(new ExprList());
    attr[794].setObserver(new AttrRef[] { attr[792], attr[791] });
    attr[795].setExpr(new ExprList(Cache.c9.s4348));
    // The gate is the constant 1, so the condition never depends on other entries. When 793 is
    // set, it reloads 794 from GetAccountsOnRowManager, passing 795 and the boolean "attr[32] and
    // not attr[34]". If that returns a zero-length list while 795 itself has entries and 791 is
    // not locked, 794 gets a one-element list holding nothing, so its length becomes 1 instead of
    // 0. Last, 793 is set to 1, which arms the balance fetch in 796.
    attr[795].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[793]), new ActionList(new Expr[] {new ActionAssign(attr[794], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[795]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[794])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[795])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[791])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[794], new ExprList(new Expr[] {ValueNothing.valueNothing}))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[793], ValueInt.New(1))}));
    attr[795].setObserver(attr[796]);
    // 796 calls GetSaldoFromAccountRowList only while both 793 and the indexed reference
    // AttrRefWithIndex(2, 40, 7, 1) are true; otherwise it returns the copy held in 797. The
    // offset argument is 0 here, -1 in 806 and -2 in 816. That offset is the only difference
    // between the three balance formulas.
    attr[796].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[793]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[795]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185), new VariableAttr(attr[797])));
    // Fires under the same condition as the formula above. It clears 793 and copies the freshly
    // computed balance into 797. From then on the formula takes its else branch and returns 797,
    // so each arming by 795 leads to one fetch. Example: with 793=1 and the reference true, a
    // returned balance of 1500 is stored in 797 and 793 drops to 0, so later reads give 1500 from
    // 797.
    attr[796].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[793]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[793], ValueInt.New(0)), new ActionAssign(attr[797], new VariableAttr(attr[796]))}));
    attr[796].setObserver(new AttrRef[] { attr[791] });
    // 797 is the cached balance and starts as nothing, so 796 yields nothing until the first fetch
    // has run.
    attr[797].setExpr(ValueNothing.valueNothing);
    attr[797].setObserver(attr[796]);
    // 798 and 799 match 808 and 809 in the next block: a sign flag that defaults to 0 and a stored
    // result that defaults to nothing, both listing 791 as their reader.
    attr[798].setExpr(0);
    attr[798].setObserver(attr[791]);
    attr[799].setExpr(ValueNothing.valueNothing);
    attr[799].setObserver(attr[791]);
    // 801 chooses its value in priority order. If 802 is true, it returns the stored 809.
    // Otherwise, if 804 is empty, it returns nothing; the constant 0 in that OR never changes the
    // outcome. Otherwise it returns 806, negated when 808 is set. Example: with 802 false, 804
    // holding rows, 806=250 and 808=1, the result is -250; with 808=0 it is 250.
    attr[801].setExpr(new ExprIf(new VariableAttr(attr[802]), new VariableAttr(attr[809]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[804]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[808]), new ExprUminusDouble(new VariableAttr(attr[806])), new VariableAttr(attr[806])))));
    attr[801].Decimals = 0;
    // The gate is the constant 1. First, if 801 is locked, it empties the row list 804 and the
    // source list 805 and zeroes 807 and 808, so a locked value has no cached balance or sign
    // behind it. Then it copies 801 into 809 when 802 is true or 804 is empty, and otherwise
    // resets 809 to nothing. This keeps 809 in step with the branch of 801's formula that returns
    // it.
    attr[801].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[801])), new ActionList(new Expr[] {new ActionAssign(attr[804], new ExprList()), new ActionAssign(attr[805], new ExprList()), new ActionAssign(attr[807], ValueInt.New(0), true), new ActionAssign(attr[808], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[802]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[804])))), new ActionList(new Expr[] {new ActionAssign(attr[809], new VariableAttr(attr[801]))}), new ActionList(new Expr[] {new ActionAssign(attr[809], ValueNothing.valueNothing)}))}));
    attr[801].setObserver(attr[470]);
    // 802 is true exactly when 804 has no content, by negating ExprNotEmpty on the row list.
    attr[802].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[804]))));
    // When 804 does have content (802 false), this writes 0 into 801 with the extra true argument.
    // Nothing is written when 802 is true.
    attr[802].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[802])), new ActionList(new Expr[] {new ActionAssign(attr[801], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[802].setObserver(attr[801]);
    attr[803].setExpr(0);
    // 803 starts at 0, and its restriction is gated by its own value, so this reload runs only
    // after something sets 803 to 1; 805's restriction does. The body is the same
    // reload-then-placeholder sequence as in 805: refill 804 from 805, and if the result has
    // length 0 while 805 has entries and 801 is unlocked, give 804 a single nothing element.
    attr[803].setRestriction(new Restriction(new VariableAttr(attr[803]), new Expr[] {new ActionAssign(attr[804], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[805]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[804])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[805])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[801])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[804], new ExprList(new Expr[] {ValueNothing.valueNothing}))}), new ActionList(Cache.c1.ea18))}));
    // 806 is the only reader listed, which matches its use of 803 in both its formula and its
    // restriction.
    attr[803].setObserver(new AttrRef[] { attr[806] });
    attr[804].setExpr(new ExprList());
    attr[804].setObserver(new AttrRef[] { attr[802], attr[801] });
    attr[805].setExpr(new ExprList(Cache.c9.s4348));
    // This has the same structure as 795's restriction, with every index raised by 10. It reloads
    // 804 from 805 only when 803 is already set, then always sets 803 to 1 so that 806 fetches a
    // new balance.
    attr[805].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[803]), new ActionList(new Expr[] {new ActionAssign(attr[804], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[805]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[804])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[805])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[801])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[804], new ExprList(new Expr[] {ValueNothing.valueNothing}))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[803], ValueInt.New(1))}));
    attr[805].setObserver(attr[806]);
    // Passes -1 as the offset, built by applying ExprUminusInt to 1. Otherwise this is identical
    // to 796: it fetches only while 803 and AttrRefWithIndex(2, 40, 7, 1) are both true, and
    // otherwise returns 807.
    attr[806].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[803]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[805]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185), new VariableAttr(attr[807])));
    // Clears 803 and stores the balance in 807, the fallback that the formula returns whenever 803
    // or the indexed reference is false.
    attr[806].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[803]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[803], ValueInt.New(0)), new ActionAssign(attr[807], new VariableAttr(attr[806]))}));
    attr[806].setObserver(new AttrRef[] { attr[801] });
    attr[807].setExpr(ValueNothing.valueNothing);
    attr[807].setObserver(attr[806]);
    // 808 chooses the sign in 801 (a nonzero value negates 806), and 809 is the value 801 returns
    // while 802 is true. 801's restriction writes both; it zeroes 808 when 801 is locked.
    attr[808].setExpr(0);
    attr[808].setObserver(attr[801]);
    attr[809].setExpr(ValueNothing.valueNothing);
    attr[809].setObserver(attr[801]);
    // The 811–819 block repeats 801–809 entry for entry, with every index raised by 10. Only the
    // balance offset (-2 at 816) and the reader of 811 (attr[455] instead of attr[470]) differ.
    // Example: with 812 false, 814 holding rows, 816=80 and 818=1, 811 yields -80.
    attr[811].setExpr(new ExprIf(new VariableAttr(attr[812]), new VariableAttr(attr[819]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[814]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[818]), new ExprUminusDouble(new VariableAttr(attr[816])), new VariableAttr(attr[816])))));
    attr[811].Decimals = 0;
    // Same sequence as 801's restriction: when 811 is locked, clear 814 and 815 and zero 817 and
    // 818; then store 811 in 819 if 812 is true or 814 is empty, and otherwise set 819 to nothing.
    attr[811].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[811])), new ActionList(new Expr[] {new ActionAssign(attr[814], new ExprList()), new ActionAssign(attr[815], new ExprList()), new ActionAssign(attr[817], ValueInt.New(0), true), new ActionAssign(attr[818], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[812]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[814])))), new ActionList(new Expr[] {new ActionAssign(attr[819], new VariableAttr(attr[811]))}), new ActionList(new Expr[] {new ActionAssign(attr[819], ValueNothing.valueNothing)}))}));
    attr[811].setObserver(attr[455]);
    attr[812].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[814]))));
    attr[812].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[812])), new ActionList(new Expr[] {new ActionAssign(attr[811], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[812].setObserver(attr[811]);
    attr[813].setExpr(0);
    // Gated by 813 itself; refills 814 from 815, then applies the single-nothing placeholder when
    // 814 comes back with length 0 while 815 has entries and 811 is not locked.
    attr[813].setRestriction(new Restriction(new VariableAttr(attr[813]), new Expr[] {new ActionAssign(attr[814], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[815]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[814])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[815])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[811])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[814], new ExprList(new Expr[] {ValueNothing.valueNothing}))}), new ActionList(Cache.c1.ea18))}));
    attr[813].setObserver(new AttrRef[] { attr[816] });
    attr[814].setExpr(new ExprList());
    attr[814].setObserver(new AttrRef[] { attr[812], attr[811] });
    attr[815].setExpr(new ExprList(Cache.c9.s4348));
    attr[815].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[813]), new ActionList(new Expr[] {new ActionAssign(attr[814], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[815]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[814])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[815])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[811])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[814], new ExprList(new Expr[] {ValueNothing.valueNothing}))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[813], ValueInt.New(1))}));
    attr[815].setObserver(attr[816]);
    // Offset -2 is passed here. 817 holds the copy that is returned once 813 has been cleared by
    // the restriction below.
    attr[816].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[813]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[815]), new ExprUminusInt(ValueInt.valueInt2), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185), new VariableAttr(attr[817])));
    attr[816].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[813]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[813], ValueInt.New(0)), new ActionAssign(attr[817], new VariableAttr(attr[816]))}));
    attr[816].setObserver(new AttrRef[] { attr[811] });
    attr[817].setExpr(ValueNothing.valueNothing);
    attr[817].setObserver(attr[816]);
    attr[818].setExpr(0);
    attr[818].setObserver(attr[811]);
    attr[819].setExpr(ValueNothing.valueNothing);
    attr[819].setObserver(attr[811]);
    // 821, 823 and 825 each copy one indexed reference as given, with Decimals 0, and list
    // attr[350] as their reader.
    attr[821].setExpr(new VariableAttr(new AttrRefWithIndex(183, 273, 7, ValueInt.valueInt1)));
    attr[821].Decimals = 0;
    attr[821].setObserver(attr[350]);
    attr[823].setExpr(new VariableAttr(new AttrRefWithIndex(184, 255, 7, ValueInt.valueInt1)));
    attr[823].Decimals = 0;
    attr[823].setObserver(attr[350]);
    attr[825].setExpr(new VariableAttr(new AttrRefWithIndex(185, 271, 7, ValueInt.valueInt1)));
    attr[825].Decimals = 0;
    attr[825].setObserver(attr[350]);
    // 827 = (244 + 262) / 244 * 100, which expresses the combined amount as a percentage of 244.
    // Example: 244=200 and 262=50 give 250 / 200 = 1.25, and 1.25 * 100 = 125.
    attr[827].setExpr(new ExprMulDouble(new ExprDivDouble(new ExprAddDouble(new VariableAttr(attr[244]), new VariableAttr(attr[262])), new VariableAttr(attr[244])), ValueInt.valueInt100));
    attr[827].Decimals = 0;
    attr[829].setExpr(Cache.c9.s4349);
    // Whenever 829 holds anything, this sends "Set" with 0 to section node 828. The same
    // text-then-reset pairing is used for 889/888, 891/890, 902/901, 947/946, 958/957 and 966/965.
    // Five of these entries (829, 891, 947, 958, 966) start from the same cached value s4349.
    attr[829].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[829])), new Expr[] {new ActionSend(node[828], "Set", new Expr[] {ValueInt.valueInt0})}));
    attr[831].setExpr(Cache.c9.s4350);
    attr[833].setExpr(new VariableAttr(attr[29]));
    attr[835].setExpr(ValueNothing.valueNothing);
    attr[835].Decimals = 0;
    // 835 starts as nothing and has two readers: its flag 836 and the total 879.
    attr[835].setObserver(new AttrRef[] { attr[836], attr[879] });
    // This is the flag shape used by most followers below: not(not 1006 and notEmpty(field)). It
    // is false only when 1006 is false and the field has a value. Example: 1006=0 and 835=40 give
    // false; 1006=1, or an empty 835, give true.
    attr[836].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[835])))));
    attr[838].setExpr(Cache.c9.s4351);
    attr[838].setObserver(attr[839]);
    attr[839].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[838])))));
    attr[841].setExpr(ValueNothing.valueNothing);
    attr[841].Decimals = 0;
    // Each amount field feeds one total: 841 and 856 feed 873, 844 and 859 feed 875, 847 and 862
    // feed 877, and 835, 850 and 867 feed 879. This matches the observer lists.
    attr[841].setObserver(new AttrRef[] { attr[873], attr[842] });
    attr[842].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[841])))));
    attr[844].setExpr(ValueNothing.valueNothing);
    attr[844].Decimals = 0;
    attr[844].setObserver(new AttrRef[] { attr[845], attr[875] });
    attr[845].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[844])))));
    attr[847].setExpr(ValueNothing.valueNothing);
    attr[847].Decimals = 0;
    attr[847].setObserver(new AttrRef[] { attr[848], attr[877] });
    attr[848].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[847])))));
    attr[850].setExpr(ValueNothing.valueNothing);
    attr[850].Decimals = 0;
    attr[850].setObserver(new AttrRef[] { attr[851], attr[879] });
    attr[851].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[850])))));
    attr[853].setExpr(Cache.c9.s4352);
    attr[853].setObserver(attr[854]);
    attr[854].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[853])))));
    attr[856].setExpr(ValueNothing.valueNothing);
    attr[856].Decimals = 0;
    attr[856].setObserver(new AttrRef[] { attr[873], attr[857] });
    attr[857].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[856])))));
    attr[859].setExpr(ValueNothing.valueNothing);
    attr[859].Decimals = 0;
    attr[859].setObserver(new AttrRef[] { attr[860], attr[875] });
    attr[860].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[859])))));
    attr[862].setExpr(ValueNothing.valueNothing);
    attr[862].Decimals = 0;
    attr[862].setObserver(new AttrRef[] { attr[863], attr[877] });
    attr[863].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[862])))));
    // 865 and 974 both copy the same indexed reference, AttrRefWithIndex(0, 387, 7, 1).
    attr[865].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    attr[867].setExpr(ValueNothing.valueNothing);
    attr[867].Decimals = 0;
    attr[867].setObserver(new AttrRef[] { attr[868], attr[879] });
    attr[868].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[867])))));
    attr[870].setExpr(Cache.c4.s1917);
    attr[870].setObserver(attr[871]);
    attr[871].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[870])))));
    // 873 = 440 + 627 + 754 + 841 + 856, added left to right with ExprAddDouble. Example: 100,
    // 200, 50, 0 and 25 give 375. The totals 875, 877 and 879 follow the same five-term shape with
    // their own inputs.
    attr[873].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[440]), new VariableAttr(attr[627])), new VariableAttr(attr[754])), new VariableAttr(attr[841])), new VariableAttr(attr[856])));
    attr[873].Decimals = 0;
    attr[875].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[473]), new VariableAttr(attr[656])), new VariableAttr(attr[767])), new VariableAttr(attr[844])), new VariableAttr(attr[859])));
    attr[875].Decimals = 0;
    // Among the readers of 875 are 904 and 907, which both use it as their divisor.
    attr[875].setObserver(new AttrRef[] { attr[907], attr[904], attr[549], attr[534], attr[528], attr[522], attr[490], attr[414], attr[411], attr[408], attr[394], attr[391], attr[376], attr[373] });
    attr[877].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[504]), new VariableAttr(attr[683])), new VariableAttr(attr[788])), new VariableAttr(attr[847])), new VariableAttr(attr[862])));
    attr[877].Decimals = 0;
    attr[877].setObserver(attr[379]);
    attr[879].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[537]), new VariableAttr(attr[706])), new VariableAttr(attr[835])), new VariableAttr(attr[850])), new VariableAttr(attr[867])));
    attr[879].Decimals = 0;
    attr[879].setObserver(attr[397]);
    attr[881].setExpr(1);
    attr[883].setExpr(1);
    attr[885].setExpr(Cache.c9.s4353);
    attr[885].setObserver(new AttrRef[] { attr[887], attr[886] });
    attr[886].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[885])))));
    // 887 is the string length of 885 plus 1, so an 885 of 12 characters gives 13. The same
    // length-plus-one rule is used for 928 (from 927), 945 (from 943) and 1015 (from 1014).
    attr[887].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[885])), ValueInt.valueInt1));
    attr[889].setExpr(Cache.c9.s4292);
    attr[889].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[889])), new Expr[] {new ActionSend(node[888], "Set", new Expr[] {ValueInt.valueInt0})}));
    attr[891].setExpr(Cache.c9.s4349);
    attr[891].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[891])), new Expr[] {new ActionSend(node[890], "Set", new Expr[] {ValueInt.valueInt0})}));
    attr[893].setExpr(Cache.c9.s4354);
    attr[893].setObserver(attr[894]);
    attr[894].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[893])))));
    attr[896].setExpr(Cache.c9.s4355);
    attr[896].setObserver(attr[897]);
    attr[897].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[896])))));
    attr[899].setExpr(Cache.c9.s4356);
    attr[899].setObserver(attr[900]);
    attr[900].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[899])))));
    attr[902].setExpr(Cache.c9.s4357);
    attr[902].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[902])), new Expr[] {new ActionSend(node[901], "Set", new Expr[] {ValueInt.valueInt0})}));
    // 904 = 58 / 875 and 907 = 83 / 875 share the divisor 875. In 935 = 907 / 904 that divisor
    // cancels, so the ratio equals 83 / 58 whenever both divisions are defined.
    attr[904].setExpr(new ExprDivDouble(new VariableAttr(attr[58]), new VariableAttr(attr[875])));
    attr[904].Decimals = 0;
    attr[904].setObserver(new AttrRef[] { attr[935], attr[905] });
    attr[905].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[904])))));
    attr[907].setExpr(new ExprDivDouble(new VariableAttr(attr[83]), new VariableAttr(attr[875])));
    attr[907].Decimals = 0;
    attr[907].setObserver(new AttrRef[] { attr[935], attr[908] });
    attr[908].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[907])))));
    attr[910].setExpr(Cache.c9.s4358);
    attr[910].setObserver(attr[911]);
    attr[911].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[910])))));
    attr[913].setExpr(Cache.c9.s4359);
    // Besides its own flag 914, 913 also lists attr[31] as a reader.
    attr[913].setObserver(new AttrRef[] { attr[914], attr[31] });
    attr[914].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[913])))));
    attr[916].setExpr(Cache.c9.s4360);
    attr[916].setObserver(attr[917]);
    attr[917].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[916])))));
    attr[919].setExpr(Cache.c9.s4361);
    attr[919].setObserver(attr[920]);
    attr[920].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[919])))));
    attr[922].setExpr(Cache.c9.s4362);
    attr[922].setObserver(attr[923]);
    attr[923].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[922])))));
    // 925 is true when 927 differs from valueString0. 930 applies the same comparison to
    // attr[711].
    attr[925].setExpr(new ExprNeqString(new VariableAttr(attr[927]), ValueString.valueString0));
    attr[927].setExpr(ValueNothing.valueNothing);
    attr[927].setObserver(new AttrRef[] { attr[928], attr[925] });
    attr[928].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[927])), ValueInt.valueInt1));
    attr[930].setExpr(new ExprNeqString(new VariableAttr(attr[711]), ValueString.valueString0));
    attr[932].setExpr(Cache.c9.s4363);
    attr[932].setObserver(attr[933]);
    attr[933].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[932])))));
    attr[935].setExpr(new ExprDivDouble(new VariableAttr(attr[907]), new VariableAttr(attr[904])));
    attr[935].Decimals = 4;
    // 935 is the only entry here with 4 decimals. When 935 holds a value greater than f2460, the
    // restriction calls the external Msg function with two cached texts and valueString0, then
    // overwrites 935 with f2460, which caps it. Example: 58=120, 83=30 and 875=10 give 904=12,
    // 907=3 and 935=0.25. If 0.25 exceeded f2460, the message would be shown and 935 set to f2460.
    attr[935].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[935])), new ExprGtDouble(new VariableAttr(attr[935]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attr[935], Cache.c5.f2460)}));
    attr[937].setExpr(Cache.c9.s4364);
    attr[937].setObserver(attr[938]);
    attr[938].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[937])))));
    attr[940].setExpr(Cache.c9.s4365);
    attr[940].setObserver(attr[941]);
    attr[941].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[940])))));
    // 943 starts as valueString0 and is read by its length entry 945 and its flag 944.
    attr[943].setExpr(ValueString.valueString0);
    attr[943].setObserver(new AttrRef[] { attr[945], attr[944] });
    attr[944].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[943])))));
    attr[945].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[943])), ValueInt.valueInt1));
    attr[947].setExpr(Cache.c9.s4349);
    attr[947].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[947])), new Expr[] {new ActionSend(node[946], "Set", new Expr[] {ValueInt.valueInt0})}));
    attr[949].setExpr(Cache.c9.s4366);
    attr[949].setObserver(attr[950]);
    attr[950].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[949])))));
    attr[952].setExpr(Cache.c9.s4367);
    attr[952].setObserver(attr[953]);
    attr[953].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[952])))));
    attr[955].setExpr(Cache.c9.s4368);
    attr[955].setObserver(attr[956]);
    attr[956].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[955])))));
    attr[958].setExpr(Cache.c9.s4349);
    attr[958].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[958])), new Expr[] {new ActionSend(node[957], "Set", new Expr[] {ValueInt.valueInt0})}));
    attr[960].setExpr(Cache.c9.s4369);
    attr[960].setObserver(attr[961]);
    attr[961].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[960])))));
    attr[963].setExpr(Cache.c9.s4224);
    attr[963].setObserver(attr[964]);
    attr[964].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[963])))));
    attr[966].setExpr(Cache.c9.s4349);
    attr[966].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[966])), new Expr[] {new ActionSend(node[965], "Set", new Expr[] {ValueInt.valueInt0})}));
    attr[968].setExpr(Cache.c9.s4370);
    attr[968].setObserver(attr[969]);
    attr[969].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[968])))));
    attr[971].setExpr(ValueNothing.valueNothing);
    attr[971].Decimals = 0;
    attr[971].setObserver(new AttrRef[] { attr[1000], attr[972] });
    attr[972].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[971])))));
    attr[974].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    attr[976].setExpr(Cache.c9.s4371);
    attr[976].setObserver(attr[977]);
    attr[977].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[976])))));
    attr[979].setExpr(Cache.c9.s4372);
    attr[979].setObserver(attr[980]);
    attr[980].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[979])))));
    attr[982].setExpr(Cache.c9.s4373);
    attr[982].setObserver(attr[983]);
    attr[983].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[982])))));
    attr[985].setExpr(ValueNothing.valueNothing);
    attr[985].Decimals = 0;
    attr[985].setObserver(attr[986]);
    attr[986].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[985])))));
    attr[988].setExpr(ValueNothing.valueNothing);
    attr[988].Decimals = 0;
    attr[988].setObserver(attr[989]);
    attr[989].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[988])))));
    attr[991].setExpr(12);
    // 991 is fixed at 12, and 994 = 473 + 656. Both list 1000 as a reader, along with their own
    // flags.
    attr[991].setObserver(new AttrRef[] { attr[1000], attr[992] });
    attr[992].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[991])))));
    attr[994].setExpr(new ExprAddDouble(new VariableAttr(attr[473]), new VariableAttr(attr[656])));
    attr[994].Decimals = 0;
    attr[994].setObserver(new AttrRef[] { attr[1000], attr[995] });
    attr[995].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[994])))));
    attr[997].setExpr(Cache.c9.s4374);
    attr[997].setObserver(attr[998]);
    attr[998].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[997])))));
    // 1000 = 971 * 991 / 994, multiplied before dividing. Example: 971=600, 991=12 and 994=2400
    // give 600 * 12 = 7200, and 7200 / 2400 = 3.
    attr[1000].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[971]), new VariableAttr(attr[991])), new VariableAttr(attr[994])));
    attr[1000].Decimals = 0;
    attr[1000].setObserver(attr[1001]);
    attr[1001].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[1000])))));
    attr[1003].setExpr(Cache.c9.s4375);
    attr[1003].setObserver(attr[1004]);
    attr[1004].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[1003])))));
    // 1006 copies attr[44]. Every flag of the not(not 1006 and notEmpty) form built in this method
    // appears in its reader list. Setting it true makes all of those flags true, whatever their
    // fields hold, because the inner AND becomes false.
    attr[1006].setExpr(new VariableAttr(attr[44]));
    attr[1006].setObserver(new AttrRef[] { attr[1033], attr[1030], attr[1027], attr[1024], attr[1021], attr[1018], attr[1012], attr[1009], attr[1004], attr[1001], attr[998], attr[995], attr[992], attr[989], attr[986], attr[983], attr[980], attr[977], attr[972], attr[969], attr[964], attr[961], attr[956], attr[953], attr[950], attr[944], attr[941], attr[938], attr[933], attr[923], attr[920], attr[917], attr[914], attr[911], attr[908], attr[905], attr[900], attr[897], attr[894], attr[886], attr[871], attr[868], attr[863], attr[860], attr[857], attr[854], attr[851], attr[848], attr[845], attr[842], attr[839], attr[836], attr[789], attr[768], attr[755], attr[750], attr[731], attr[707], attr[684], attr[671], attr[668], attr[663], attr[660], attr[657], attr[652], attr[649], attr[644], attr[641], attr[636], attr[633], attr[628], attr[625], attr[622], attr[617], attr[614], attr[611], attr[608], attr[603], attr[600], attr[597], attr[594], attr[589], attr[584], attr[573], attr[570], attr[561], attr[558], attr[555], attr[550], attr[547], attr[544], attr[541], attr[538], attr[535], attr[532], attr[529], attr[526], attr[523], attr[520], attr[517], attr[514], attr[511], attr[508], attr[505], attr[502], attr[499], attr[496], attr[491], attr[488], attr[482], attr[474], attr[471], attr[468], attr[465], attr[462], attr[459], attr[456], attr[453], attr[450], attr[447], attr[444], attr[441], attr[438], attr[435], attr[429], attr[426], attr[421], attr[415], attr[412], attr[409], attr[406], attr[401], attr[398], attr[395], attr[392], attr[389], attr[386], attr[383], attr[380], attr[377], attr[374], attr[369], attr[366], attr[363], attr[357], attr[354], attr[351], attr[346], attr[343], attr[340], attr[337], attr[334], attr[331], attr[328], attr[325], attr[322], attr[319], attr[316], attr[313], attr[310], attr[304], attr[301], attr[298], attr[295], attr[292], attr[289] });
    attr[1008].setExpr(Cache.c9.s4376);
    attr[1008].setObserver(attr[1009]);
    attr[1009].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[1008])))));
    attr[1011].setExpr(Cache.c9.s4377);
    attr[1011].setObserver(attr[1012]);
    attr[1012].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[1011])))));
    attr[1014].setExpr(Cache.c9.s4378);
    attr[1014].setObserver(attr[1015]);
    // 1014 has only a length-plus-one follower (1015), unlike most text entries here, which have a
    // flag.
    attr[1015].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1014])), ValueInt.valueInt1));
    attr[1017].setExpr(Cache.c9.s4277);
    attr[1017].setObserver(attr[1018]);
    attr[1018].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[1017])))));
    // 1020 = 1029 * 1026 / 1023, the same shape as 1000. Its inputs are 1029 (starts as nothing),
    // 1026 (fixed at 12) and 1023 (473 + 656, the same sum as 994).
    attr[1020].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[1029]), new VariableAttr(attr[1026])), new VariableAttr(attr[1023])));
    attr[1020].Decimals = 0;
    attr[1020].setObserver(attr[1021]);
    attr[1021].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[1020])))));
    attr[1023].setExpr(new ExprAddDouble(new VariableAttr(attr[473]), new VariableAttr(attr[656])));
    attr[1023].Decimals = 0;
    // 1023 is read by its flag 1024 and by 1020, where it is the divisor.
    attr[1023].setObserver(new AttrRef[] { attr[1024], attr[1020] });
    attr[1024].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[1023])))));
    attr[1026].setExpr(12);
    attr[1026].setObserver(new AttrRef[] { attr[1027], attr[1020] });
    attr[1027].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[1026])))));
    attr[1029].setExpr(ValueNothing.valueNothing);
    attr[1029].Decimals = 0;
    attr[1029].setObserver(new AttrRef[] { attr[1030], attr[1020] });
    attr[1030].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[1029])))));
    attr[1032].setExpr(Cache.c9.s4379);
    attr[1032].setObserver(attr[1033]);
    attr[1033].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1006])), new ExprNotEmpty(new VariableAttr(attr[1032])))));
    // subNode[0] receives 48 and subNode[1] receives 1033, which equals the highest attr index
    // configured in this method.
    subNode[0].setExpr(48);
    subNode[1].setExpr(1033);
    }
}
