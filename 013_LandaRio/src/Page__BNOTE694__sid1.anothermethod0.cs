/*
 * Configures one block of form attributes from formRoot.attr by giving each an expression, for
 * some a restriction, and an observer list. Attributes read each other through VariableAttr, and
 * each observer list names attributes whose expressions read the attribute being set up. Most
 * entries follow a few repeated shapes. One is a signed amount built from a list, a flag and a
 * cached call to GetSaldoFromKontoList. Another keeps a locked value in one of two slots chosen by
 * an indexed attribute. The rest are sums of other attributes and flags built from emptiness
 * tests. The attribute at index 983 is a shared flag that feeds many of those emptiness flags.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE694__sid1 : Page {
/// <summary>
/// Indexes formRoot.attr up to 1003, so that array needs at least 1004 entries or the first
/// out-of-range access throws IndexOutOfRangeException. Each call stores expression objects that
/// point at array slots. Editing one attribute's expression therefore also means checking the
/// observer lists of the attributes it reads, which are kept in step by hand.
/// </summary>
void anothermethod0() {
	// a is the same array object as formRoot.attr, so every setter below changes the form's own
	// attribute objects rather than a copy.
	Attr[] a = formRoot.attr;
	Section[] b = formRoot.node;
	// These three only get start values and observers: 837 starts as nothing, and 838 and 839
	// start as 0 and nothing with 832 as their observer. This is the same shape as 847 and 848
	// below, which start as 0 and nothing and are observed by 841.
	a[837].setExpr((Expr)ValueNothing.valueNothing);
	a[837].setObserver((AttrRef)a[836]);
	a[838].setExpr(0);
	a[838].setObserver((AttrRef)a[832]);
	a[839].setExpr((Expr)ValueNothing.valueNothing);
	a[839].setObserver((AttrRef)a[832]);
	// 841 is a signed amount chosen in three steps. If 842 is true, it takes the stored override
	// in 848. Otherwise, if 844 is empty, it is nothing. Otherwise it is 845, negated when 847 is
	// true. ExprOrBool with a constant 0 on the left reduces to the emptiness test alone. Example:
	// 842 false, 845 = 1200 and 847 = 1 give -1200; the same with 847 = 0 gives 1200.
	a[841].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)a[842]), (Expr)new VariableAttr((AttrRef)a[848]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[844]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)a[847]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)a[845])), (Expr)new VariableAttr((AttrRef)a[845])))));
	a[841].Decimals = 0;
	// The restriction's first part depends on whether 841 is locked. If it is, the list 844 is
	// replaced with an empty list and 846 and 847 are set to 0; if not, the shared action list
	// Cache.c1.ea18 runs. The second part copies 841 into 848 when 842 is true or 844 is empty,
	// and otherwise clears 848. Trace: locking 841 at 500 empties 844, so the direct emptiness
	// test passes even without reading 842, and 848 becomes 500. Since an empty 844 makes 842
	// true, the expression then returns 848, which is 500.
	a[841].setRestriction(new Restriction((Expr)ValueInt.New(1), (Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[841])), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[844], (Expr)new ExprList(), false), (Expr)new ActionAssign((AttrRef)a[846], (Expr)ValueInt.New(0), true), (Expr)new ActionAssign((AttrRef)a[847], (Expr)ValueInt.New(0), true)), (Expr)new ActionList(Cache.c1.ea18)), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)a[842]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[844])))), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[848], (Expr)new VariableAttr((AttrRef)a[841]), false)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[848], (Expr)ValueNothing.valueNothing, false)))));
	// 926 and 998 both read 841: 926 tests whether 832 or 841 holds anything, and 998 adds 818 and
	// 841.
	a[841].setObserver(a[926], a[998]);
	// Double negation of a non-empty test, so 842 is true exactly when the list 844 is empty.
	// Example: the start value of 844, an empty ExprList, makes 842 true.
	a[842].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[844]))));
	// When 842 is false, meaning 844 holds entries, 0 is assigned to 841 with the flag true.
	// Otherwise the shared Cache.c1.ea18 actions run.
	a[842].setRestriction(new Restriction((Expr)ValueInt.New(1), (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[842])), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[841], (Expr)ValueInt.New(0), true)), (Expr)new ActionList(Cache.c1.ea18))));
	a[842].setObserver((AttrRef)a[841]);
	// 843 is a one-shot request flag. It starts at 0, the restriction on 844 sets it to 1, and the
	// restriction on 845 clears it after the lookup.
	a[843].setExpr(0);
	a[843].setObserver((AttrRef)a[845]);
	// 844 starts as an empty list. Because of that, 842 starts true and 841 starts by reading 848.
	a[844].setExpr((Expr)new ExprList());
	// The constant 1 condition lets this action run whenever the restriction is applied. It sets
	// 843 to 1 so that 845 repeats its external lookup for the current list.
	a[844].setRestriction(new Restriction((Expr)ValueInt.New(1), new ActionAssign((AttrRef)a[843], (Expr)ValueInt.New(1), false)));
	// All three listed attributes read 844: 845 passes it to the lookup, 842 tests it for
	// emptiness, and 841 tests it directly.
	a[844].setObserver(a[845], (AttrRef)a[842], (AttrRef)a[841]);
	// 845 calls GetSaldoFromKontoList with the list 844 and 0 only while both 843 and the
	// attribute at AttrRefWithIndex(2, 39, 7, 1) are true; otherwise it returns the cached 846. If
	// the indexed attribute is false, 843 stays at 1 and the call waits until that attribute turns
	// true.
	a[845].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)a[843]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, new Expr[] {new VariableAttr((AttrRef)a[844]), ValueInt.valueInt0}, Cache.c5.ta2312), (Expr)new VariableAttr((AttrRef)a[846])));
	// The restriction's condition is the same test that selects the external call. Its actions
	// reset 843 to 0 and copy the current 845 into 846. Trace: setting 844 sets 843 to 1, 845
	// becomes the call's result, say 1200, then 843 becomes 0 and 846 becomes 1200. After that,
	// 845 returns 1200 from 846 without calling again until 844 changes.
	a[845].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)a[843]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new ActionAssign((AttrRef)a[843], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)a[846], (Expr)new VariableAttr((AttrRef)a[845]), false)));
	a[845].setObserver((AttrRef)a[841]);
	// Cache for the last lookup result. It starts as nothing, so 845, and through it 841, stays
	// nothing until the first lookup, and locking 841 sets it to 0.
	a[846].setExpr((Expr)ValueNothing.valueNothing);
	a[846].setObserver((AttrRef)a[845]);
	// Sign selector for 841. It starts at 0 so the lookup result is shown unchanged, and the lock
	// branch of 841's restriction sets it back to 0.
	a[847].setExpr(0);
	a[847].setObserver((AttrRef)a[841]);
	// Holds the value entered into 841. The restriction on 841 fills it when the list is empty and
	// clears it otherwise, and 841 reads it while 842 is true.
	a[848].setExpr((Expr)ValueNothing.valueNothing);
	a[848].setObserver((AttrRef)a[841]);
	// The value comes from one of two slots: 853 when the attribute at AttrRefWithIndex(2, 41, 7,
	// 1) is true, and 852 otherwise. The same shape repeats below for 864, 871, 876, 881, 886,
	// 899, 930, 935, 940, 949, 954, 959, 964, 969, 978, 985 and 1000, each with its own pair of
	// slots numbered two and three above it.
	a[850].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[853]), (Expr)new VariableAttr((AttrRef)a[852])));
	// Runs only when the external IsEvalOn called with 1 returns true and 850 is locked. It writes
	// 850 into whichever slot the indexed attribute currently selects, then assigns 0 to 850 with
	// the flag true. Example: with the indexed attribute true, the locked value lands in 853 and
	// 852 keeps its default. The expression reads the same slot under the same test, so it shows
	// the locked value until the indexed attribute changes.
	a[850].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[850]))), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[853], (Expr)new VariableAttr((AttrRef)a[850]), false)), (Expr)new ActionList(new ActionAssign((AttrRef)a[852], (Expr)new VariableAttr((AttrRef)a[850]), false))), (Expr)new ActionAssign((AttrRef)a[850], (Expr)ValueInt.New(0), true)));
	a[850].setObserver((AttrRef)a[851]);
	// Equivalent to 983 or 850 being empty. Example: 983 = 0 and 850 holding text give false;
	// setting 983 to 1 gives true whatever 850 holds.
	a[851].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[983])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[850])))));
	// Default for the slot used while the indexed attribute is false, taken from the Cache.c9
	// table. The matching slots of the later copies each read their own Cache.c9 entry.
	a[852].setExpr((Expr)Cache.c9.s4391);
	a[852].setObserver((AttrRef)a[850]);
	// The slot used while the indexed attribute is true starts as nothing, so 850 shows nothing in
	// that state until a locked value is stored.
	a[853].setExpr((Expr)ValueNothing.valueNothing);
	a[853].setObserver((AttrRef)a[850]);
	// Same construction as 841, with every index moved up by 14. 856 is the empty-list flag, 857
	// the lookup request, 858 the list, 859 the looked-up amount, 860 its cache, 861 the sign and
	// 862 the stored override. Example: 856 false, 859 = 300 and 861 = 1 give -300.
	a[855].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)a[856]), (Expr)new VariableAttr((AttrRef)a[862]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[858]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)a[861]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)a[859])), (Expr)new VariableAttr((AttrRef)a[859])))));
	a[855].Decimals = 0;
	// Same as 841's restriction with the moved indexes. Locking 855 empties 858 and zeroes 860 and
	// 861, then 855 is copied into 862, because 858 is now empty.
	a[855].setRestriction(new Restriction((Expr)ValueInt.New(1), (Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[855])), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[858], (Expr)new ExprList(), false), (Expr)new ActionAssign((AttrRef)a[860], (Expr)ValueInt.New(0), true), (Expr)new ActionAssign((AttrRef)a[861], (Expr)ValueInt.New(0), true)), (Expr)new ActionList(Cache.c1.ea18)), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)a[856]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)a[858])))), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[862], (Expr)new VariableAttr((AttrRef)a[855]), false)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[862], (Expr)ValueNothing.valueNothing, false)))));
	// 914 and 912 test whether 855 holds anything, and 869 adds 855 to 990.
	a[855].setObserver(a[914], a[912], a[869]);
	a[856].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[858]))));
	a[856].setRestriction(new Restriction((Expr)ValueInt.New(1), (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[856])), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[855], (Expr)ValueInt.New(0), true)), (Expr)new ActionList(Cache.c1.ea18))));
	a[856].setObserver((AttrRef)a[855]);
	a[857].setExpr(0);
	a[857].setObserver((AttrRef)a[859]);
	a[858].setExpr((Expr)new ExprList());
	a[858].setRestriction(new Restriction((Expr)ValueInt.New(1), new ActionAssign((AttrRef)a[857], (Expr)ValueInt.New(1), false)));
	a[858].setObserver(a[859], (AttrRef)a[856], (AttrRef)a[855]);
	// Same one-shot lookup as 845, gated by the same indexed attribute at (2, 39, 7, 1) but using
	// 857, 858 and 860. Both amount groups therefore hold their lookups back while that attribute
	// is false.
	a[859].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)a[857]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, new Expr[] {new VariableAttr((AttrRef)a[858]), ValueInt.valueInt0}, Cache.c5.ta2312), (Expr)new VariableAttr((AttrRef)a[860])));
	a[859].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)a[857]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new ActionAssign((AttrRef)a[857], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)a[860], (Expr)new VariableAttr((AttrRef)a[859]), false)));
	a[859].setObserver((AttrRef)a[855]);
	a[860].setExpr((Expr)ValueNothing.valueNothing);
	a[860].setObserver((AttrRef)a[859]);
	a[861].setExpr(0);
	a[861].setObserver((AttrRef)a[855]);
	a[862].setExpr((Expr)ValueNothing.valueNothing);
	a[862].setObserver((AttrRef)a[855]);
	// Two-slot attribute for 864; 866 starts from Cache.c9 and 867 starts as nothing.
	a[864].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[867]), (Expr)new VariableAttr((AttrRef)a[866])));
	a[864].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[864]))), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[867], (Expr)new VariableAttr((AttrRef)a[864]), false)), (Expr)new ActionList(new ActionAssign((AttrRef)a[866], (Expr)new VariableAttr((AttrRef)a[864]), false))), (Expr)new ActionAssign((AttrRef)a[864], (Expr)ValueInt.New(0), true)));
	a[864].setObserver((AttrRef)a[865]);
	a[865].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[983])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[864])))));
	a[866].setExpr((Expr)Cache.c9.s4392);
	a[866].setObserver((AttrRef)a[864]);
	a[867].setExpr((Expr)ValueNothing.valueNothing);
	a[867].setObserver((AttrRef)a[864]);
	// Sum of 990 and the signed amount 855. Example: 990 = 1000 and 855 = -250 give 750. 990 and
	// 855 both list 869 as an observer, so a change in either reaches this sum.
	a[869].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)a[990]), (Expr)new VariableAttr((AttrRef)a[855])));
	a[869].Decimals = 0;
	// Two-slot attribute for 871, with 873 starting from Cache.c9 and 872 as its emptiness flag.
	a[871].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[874]), (Expr)new VariableAttr((AttrRef)a[873])));
	a[871].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[871]))), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[874], (Expr)new VariableAttr((AttrRef)a[871]), false)), (Expr)new ActionList(new ActionAssign((AttrRef)a[873], (Expr)new VariableAttr((AttrRef)a[871]), false))), (Expr)new ActionAssign((AttrRef)a[871], (Expr)ValueInt.New(0), true)));
	a[871].setObserver((AttrRef)a[872]);
	a[872].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[983])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[871])))));
	a[873].setExpr((Expr)Cache.c9.s4393);
	a[873].setObserver((AttrRef)a[871]);
	a[874].setExpr((Expr)ValueNothing.valueNothing);
	a[874].setObserver((AttrRef)a[871]);
	// Two-slot attribute for 876, with 878 starting from Cache.c9 and 877 as its emptiness flag.
	a[876].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[879]), (Expr)new VariableAttr((AttrRef)a[878])));
	a[876].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[876]))), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[879], (Expr)new VariableAttr((AttrRef)a[876]), false)), (Expr)new ActionList(new ActionAssign((AttrRef)a[878], (Expr)new VariableAttr((AttrRef)a[876]), false))), (Expr)new ActionAssign((AttrRef)a[876], (Expr)ValueInt.New(0), true)));
	a[876].setObserver((AttrRef)a[877]);
	a[877].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[983])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[876])))));
	a[878].setExpr((Expr)Cache.c9.s4394);
	a[878].setObserver((AttrRef)a[876]);
	a[879].setExpr((Expr)ValueNothing.valueNothing);
	a[879].setObserver((AttrRef)a[876]);
	// Two-slot attribute for 881, but both slots 883 and 884 start as nothing, so 881 is empty in
	// either state until a value is locked.
	a[881].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[884]), (Expr)new VariableAttr((AttrRef)a[883])));
	a[881].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[881]))), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[884], (Expr)new VariableAttr((AttrRef)a[881]), false)), (Expr)new ActionList(new ActionAssign((AttrRef)a[883], (Expr)new VariableAttr((AttrRef)a[881]), false))), (Expr)new ActionAssign((AttrRef)a[881], (Expr)ValueInt.New(0), true)));
	a[881].setObserver((AttrRef)a[882]);
	a[882].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[983])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[881])))));
	a[883].setExpr((Expr)ValueNothing.valueNothing);
	a[883].setObserver((AttrRef)a[881]);
	a[884].setExpr((Expr)ValueNothing.valueNothing);
	a[884].setObserver((AttrRef)a[881]);
	// Two-slot attribute for 886, with 888 starting from Cache.c9 and 887 as its emptiness flag.
	a[886].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[889]), (Expr)new VariableAttr((AttrRef)a[888])));
	a[886].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[886]))), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[889], (Expr)new VariableAttr((AttrRef)a[886]), false)), (Expr)new ActionList(new ActionAssign((AttrRef)a[888], (Expr)new VariableAttr((AttrRef)a[886]), false))), (Expr)new ActionAssign((AttrRef)a[886], (Expr)ValueInt.New(0), true)));
	a[886].setObserver((AttrRef)a[887]);
	a[887].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[983])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[886])))));
	a[888].setExpr((Expr)Cache.c9.s4395);
	a[888].setObserver((AttrRef)a[886]);
	a[889].setExpr((Expr)ValueNothing.valueNothing);
	a[889].setObserver((AttrRef)a[886]);
	// Adds 613 and 636. Example: 613 = 40 and 636 = 60 give 100. Its only observer, 904, reads it
	// in its "anything in" chain.
	a[891].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)a[613]), (Expr)new VariableAttr((AttrRef)a[636])));
	a[891].Decimals = 0;
	a[891].setObserver((AttrRef)a[904]);
	// Adds 623 and 646, and reports to 904 like 891.
	a[893].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)a[623]), (Expr)new VariableAttr((AttrRef)a[646])));
	a[893].Decimals = 0;
	a[893].setObserver((AttrRef)a[904]);
	// 895 and 897 have no computed value; their expression is nothing. Both report to 916 and 904,
	// which test whether they hold anything.
	a[895].setExpr((Expr)ValueNothing.valueNothing);
	a[895].Decimals = 0;
	a[895].setObserver(a[916], (AttrRef)a[904]);
	a[897].setExpr((Expr)ValueNothing.valueNothing);
	a[897].Decimals = 0;
	a[897].setObserver(a[916], (AttrRef)a[904]);
	// Two-slot attribute for 899, with 901 starting from Cache.c9 and 900 as its emptiness flag.
	a[899].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[902]), (Expr)new VariableAttr((AttrRef)a[901])));
	a[899].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[899]))), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[902], (Expr)new VariableAttr((AttrRef)a[899]), false)), (Expr)new ActionList(new ActionAssign((AttrRef)a[901], (Expr)new VariableAttr((AttrRef)a[899]), false))), (Expr)new ActionAssign((AttrRef)a[899], (Expr)ValueInt.New(0), true)));
	a[899].setObserver((AttrRef)a[900]);
	a[900].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[983])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[899])))));
	a[901].setExpr((Expr)Cache.c9.s4396);
	a[901].setObserver((AttrRef)a[899]);
	a[902].setExpr((Expr)ValueNothing.valueNothing);
	a[902].setObserver((AttrRef)a[899]);
	// True when any one of the eight attributes holds anything, as a right-nested chain of
	// ExprOrBool. Example: only 897 filled still gives true through the innermost test.
	a[904].setExpr((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[613])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[623])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[636])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[646])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[891])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[893])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[895])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[897]))))))))));
	// 906 and 908 carry the same test: 954 differs from ValueString.valueString0. Both are listed
	// as observers of 954.
	a[906].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)a[954]), (Expr)ValueString.valueString0));
	a[908].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)a[954]), (Expr)ValueString.valueString0));
	// True when 1000 differs from ValueString.valueString0, and 1000 lists 910 as an observer.
	a[910].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)a[1000]), (Expr)ValueString.valueString0));
	// 912 and 914 both test whether the signed amount 855 holds anything. 855 lists both as
	// observers, next to 869.
	a[912].setExpr((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[855])));
	a[914].setExpr((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[855])));
	// True when either of the two valueless attributes 895 or 897 holds anything.
	a[916].setExpr((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[895])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[897]))));
	// Selector that starts at 1 and is read by 920 and 922.
	a[918].setExpr(1);
	a[918].setObserver(a[922], (AttrRef)a[920]);
	// Tests 918 for truth, so any true value passes the attribute at AttrRefWithIndex(0, 403, 7,
	// 1) through.
	a[920].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)a[918]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 403, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
	// Unlike 920, this compares 918 with exactly 1. Example: 918 = 2 makes 920 return its indexed
	// value but makes 922 nothing. At the start value of 1 both pass their values through.
	a[922].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)a[918]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 406, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
	// 924 tests whether 809 or 818 holds anything, and 926 does the same for 832 or 841.
	a[924].setExpr((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[809])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[818]))));
	a[926].setExpr((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[832])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[841]))));
	// Plain copy of attribute 21 with no restriction and no observers.
	a[928].setExpr((Expr)new VariableAttr((AttrRef)a[21]));
	// Two-slot attribute for 930; 932 starts from Cache.c9 and 933 as nothing.
	a[930].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[933]), (Expr)new VariableAttr((AttrRef)a[932])));
	a[930].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[930]))), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[933], (Expr)new VariableAttr((AttrRef)a[930]), false)), (Expr)new ActionList(new ActionAssign((AttrRef)a[932], (Expr)new VariableAttr((AttrRef)a[930]), false))), (Expr)new ActionAssign((AttrRef)a[930], (Expr)ValueInt.New(0), true)));
	a[930].setObserver((AttrRef)a[931]);
	a[931].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[983])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[930])))));
	a[932].setExpr((Expr)Cache.c9.s4397);
	a[932].setObserver((AttrRef)a[930]);
	a[933].setExpr((Expr)ValueNothing.valueNothing);
	a[933].setObserver((AttrRef)a[930]);
	// Two-slot attribute for 935; 937 starts from Cache.c9.
	a[935].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[938]), (Expr)new VariableAttr((AttrRef)a[937])));
	a[935].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[935]))), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[938], (Expr)new VariableAttr((AttrRef)a[935]), false)), (Expr)new ActionList(new ActionAssign((AttrRef)a[937], (Expr)new VariableAttr((AttrRef)a[935]), false))), (Expr)new ActionAssign((AttrRef)a[935], (Expr)ValueInt.New(0), true)));
	a[935].setObserver((AttrRef)a[936]);
	a[936].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[983])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[935])))));
	a[937].setExpr((Expr)Cache.c9.s4398);
	a[937].setObserver((AttrRef)a[935]);
	a[938].setExpr((Expr)ValueNothing.valueNothing);
	a[938].setObserver((AttrRef)a[935]);
	// Two-slot attribute for 940; 942 starts from Cache.c9.
	a[940].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[943]), (Expr)new VariableAttr((AttrRef)a[942])));
	a[940].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[940]))), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[943], (Expr)new VariableAttr((AttrRef)a[940]), false)), (Expr)new ActionList(new ActionAssign((AttrRef)a[942], (Expr)new VariableAttr((AttrRef)a[940]), false))), (Expr)new ActionAssign((AttrRef)a[940], (Expr)ValueInt.New(0), true)));
	a[940].setObserver((AttrRef)a[941]);
	a[941].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[983])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[940])))));
	a[942].setExpr((Expr)Cache.c9.s4399);
	a[942].setObserver((AttrRef)a[940]);
	a[943].setExpr((Expr)ValueNothing.valueNothing);
	a[943].setObserver((AttrRef)a[940]);
	// 945 and 947 read the same indexed attributes as 920 and 922 but without the 918 test, so
	// they always pass those values through.
	a[945].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 403, 7, (Expr)ValueInt.valueInt1)));
	a[947].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 406, 7, (Expr)ValueInt.valueInt1)));
	// Two-slot attribute for 949; both slots 951 and 952 start as nothing.
	a[949].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[952]), (Expr)new VariableAttr((AttrRef)a[951])));
	a[949].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[949]))), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[952], (Expr)new VariableAttr((AttrRef)a[949]), false)), (Expr)new ActionList(new ActionAssign((AttrRef)a[951], (Expr)new VariableAttr((AttrRef)a[949]), false))), (Expr)new ActionAssign((AttrRef)a[949], (Expr)ValueInt.New(0), true)));
	a[949].setObserver((AttrRef)a[950]);
	a[950].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[983])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[949])))));
	a[951].setExpr((Expr)ValueNothing.valueNothing);
	a[951].setObserver((AttrRef)a[949]);
	a[952].setExpr((Expr)ValueNothing.valueNothing);
	a[952].setObserver((AttrRef)a[949]);
	// Two-slot attribute for 954. Its observers are the length attribute 957 and the two text
	// comparisons 906 and 908.
	a[954].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[956]), (Expr)new VariableAttr((AttrRef)a[955])));
	a[954].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[954]))), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[956], (Expr)new VariableAttr((AttrRef)a[954]), false)), (Expr)new ActionList(new ActionAssign((AttrRef)a[955], (Expr)new VariableAttr((AttrRef)a[954]), false))), (Expr)new ActionAssign((AttrRef)a[954], (Expr)ValueInt.New(0), true)));
	a[954].setObserver(a[957], (AttrRef)a[908], (AttrRef)a[906]);
	a[955].setExpr((Expr)ValueNothing.valueNothing);
	a[955].setObserver((AttrRef)a[954]);
	a[956].setExpr((Expr)ValueNothing.valueNothing);
	a[956].setObserver((AttrRef)a[954]);
	// 957 is the text length of 954 plus one. For example, "solmeren" gives 4 and an empty text gives
	// 1.
	a[957].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)a[954])), (Expr)ValueInt.valueInt1));
	// Two-slot attribute for 959; both slots 961 and 962 start as nothing.
	a[959].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[962]), (Expr)new VariableAttr((AttrRef)a[961])));
	a[959].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[959]))), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[962], (Expr)new VariableAttr((AttrRef)a[959]), false)), (Expr)new ActionList(new ActionAssign((AttrRef)a[961], (Expr)new VariableAttr((AttrRef)a[959]), false))), (Expr)new ActionAssign((AttrRef)a[959], (Expr)ValueInt.New(0), true)));
	a[959].setObserver((AttrRef)a[960]);
	a[960].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[983])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[959])))));
	a[961].setExpr((Expr)ValueNothing.valueNothing);
	a[961].setObserver((AttrRef)a[959]);
	a[962].setExpr((Expr)ValueNothing.valueNothing);
	a[962].setObserver((AttrRef)a[959]);
	// Two-slot attribute for 964; 966 starts from Cache.c9.
	a[964].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[967]), (Expr)new VariableAttr((AttrRef)a[966])));
	a[964].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[964]))), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[967], (Expr)new VariableAttr((AttrRef)a[964]), false)), (Expr)new ActionList(new ActionAssign((AttrRef)a[966], (Expr)new VariableAttr((AttrRef)a[964]), false))), (Expr)new ActionAssign((AttrRef)a[964], (Expr)ValueInt.New(0), true)));
	// Besides its emptiness flag 965, attribute 23 is observed here as a reader of 964.
	a[964].setObserver(a[965], (AttrRef)a[23]);
	a[965].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[983])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[964])))));
	// 966 and 987 take the same default entry, Cache.c9.s4400, so 964 and 985 start equal while
	// their indexed attribute is false.
	a[966].setExpr((Expr)Cache.c9.s4400);
	a[966].setObserver((AttrRef)a[964]);
	a[967].setExpr((Expr)ValueNothing.valueNothing);
	a[967].setObserver((AttrRef)a[964]);
	// Two-slot attribute for 969; both slots 971 and 972 start as nothing.
	a[969].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[972]), (Expr)new VariableAttr((AttrRef)a[971])));
	a[969].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[969]))), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[972], (Expr)new VariableAttr((AttrRef)a[969]), false)), (Expr)new ActionList(new ActionAssign((AttrRef)a[971], (Expr)new VariableAttr((AttrRef)a[969]), false))), (Expr)new ActionAssign((AttrRef)a[969], (Expr)ValueInt.New(0), true)));
	a[969].setObserver((AttrRef)a[970]);
	a[970].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[983])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[969])))));
	a[971].setExpr((Expr)ValueNothing.valueNothing);
	a[971].setObserver((AttrRef)a[969]);
	a[972].setExpr((Expr)ValueNothing.valueNothing);
	a[972].setObserver((AttrRef)a[969]);
	// 974 holds a fixed value from Cache.c5 and has no restriction or slots. Its observers are its
	// emptiness flag 975 and its length 976.
	a[974].setExpr((Expr)Cache.c5.s2323);
	a[974].setObserver(a[976], (AttrRef)a[975]);
	a[975].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[983])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[974])))));
	// Character count of 974 plus one. Example: a three-character text gives 4, and an empty text
	// gives 1.
	a[976].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)a[974])), (Expr)ValueInt.valueInt1));
	// Two-slot attribute for 978; both slots 980 and 981 start as nothing.
	a[978].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[981]), (Expr)new VariableAttr((AttrRef)a[980])));
	a[978].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[978]))), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[981], (Expr)new VariableAttr((AttrRef)a[978]), false)), (Expr)new ActionList(new ActionAssign((AttrRef)a[980], (Expr)new VariableAttr((AttrRef)a[978]), false))), (Expr)new ActionAssign((AttrRef)a[978], (Expr)ValueInt.New(0), true)));
	a[978].setObserver((AttrRef)a[979]);
	a[979].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[983])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[978])))));
	a[980].setExpr((Expr)ValueNothing.valueNothing);
	a[980].setObserver((AttrRef)a[978]);
	a[981].setExpr((Expr)ValueNothing.valueNothing);
	a[981].setObserver((AttrRef)a[978]);
	// Shared flag that starts at 0. Every emptiness flag here reduces to 983 or its own attribute
	// being empty. Setting 983 to a true value turns all of them true together, while 0 leaves
	// each one following its own attribute.
	a[983].setExpr(0);
	// The list includes every attribute in this method whose expression reads 983, from 851 up to
	// 986, together with 721 through 828.
	a[983].setObserver(a[986], a[979], a[975], a[970], a[965], a[960], a[950], a[941], a[936], a[931], a[900], a[887], a[882], a[877], a[872], a[865], a[851], a[828], a[805], a[800], a[771], a[766], a[761], a[756], a[751], a[746], a[741], a[736], a[731], a[726], a[721]);
	// Two-slot attribute for 985, and 983 lists its flag 986 first among the observers.
	a[985].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[988]), (Expr)new VariableAttr((AttrRef)a[987])));
	a[985].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[985]))), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[988], (Expr)new VariableAttr((AttrRef)a[985]), false)), (Expr)new ActionList(new ActionAssign((AttrRef)a[987], (Expr)new VariableAttr((AttrRef)a[985]), false))), (Expr)new ActionAssign((AttrRef)a[985], (Expr)ValueInt.New(0), true)));
	a[985].setObserver((AttrRef)a[986]);
	a[986].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)a[983])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)a[985])))));
	a[987].setExpr((Expr)Cache.c9.s4400);
	a[987].setObserver((AttrRef)a[985]);
	a[988].setExpr((Expr)ValueNothing.valueNothing);
	a[988].setObserver((AttrRef)a[985]);
	// Adds ten attributes through nine nested ExprAddDouble calls, starting with 61 and 589.
	// Example: if each is 100, the sum is 1000.
	a[990].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)a[61]), (Expr)new VariableAttr((AttrRef)a[589])), (Expr)new VariableAttr((AttrRef)a[85])), (Expr)new VariableAttr((AttrRef)a[145])), (Expr)new VariableAttr((AttrRef)a[219])), (Expr)new VariableAttr((AttrRef)a[277])), (Expr)new VariableAttr((AttrRef)a[349])), (Expr)new VariableAttr((AttrRef)a[411])), (Expr)new VariableAttr((AttrRef)a[481])), (Expr)new VariableAttr((AttrRef)a[541])));
	a[990].Decimals = 0;
	// 869 builds on this sum by adding 855, and attribute 50 is also told of changes.
	a[990].setObserver(a[869], (AttrRef)a[50]);
	// Ten-term sum like 990 over a second set of attributes, reported only to 52.
	a[992].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)a[193]), (Expr)new VariableAttr((AttrRef)a[659])), (Expr)new VariableAttr((AttrRef)a[97])), (Expr)new VariableAttr((AttrRef)a[157])), (Expr)new VariableAttr((AttrRef)a[231])), (Expr)new VariableAttr((AttrRef)a[291])), (Expr)new VariableAttr((AttrRef)a[363])), (Expr)new VariableAttr((AttrRef)a[421])), (Expr)new VariableAttr((AttrRef)a[495])), (Expr)new VariableAttr((AttrRef)a[555])));
	a[992].Decimals = 0;
	a[992].setObserver((AttrRef)a[52]);
	// Ten-term sum over a third set of attributes, reported only to 54.
	a[994].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)a[73]), (Expr)new VariableAttr((AttrRef)a[671])), (Expr)new VariableAttr((AttrRef)a[109])), (Expr)new VariableAttr((AttrRef)a[169])), (Expr)new VariableAttr((AttrRef)a[243])), (Expr)new VariableAttr((AttrRef)a[301])), (Expr)new VariableAttr((AttrRef)a[373])), (Expr)new VariableAttr((AttrRef)a[433])), (Expr)new VariableAttr((AttrRef)a[505])), (Expr)new VariableAttr((AttrRef)a[565])));
	a[994].Decimals = 0;
	a[994].setObserver((AttrRef)a[54]);
	// Adds 809 and 832, and reports to 56.
	a[996].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)a[809]), (Expr)new VariableAttr((AttrRef)a[832])));
	a[996].Decimals = 0;
	a[996].setObserver((AttrRef)a[56]);
	// Adds 818 and the signed amount 841. Example: 818 = 200 and 841 = -1200 give -1000. 841 lists
	// 998 as an observer, so a change there reaches this sum.
	a[998].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)a[818]), (Expr)new VariableAttr((AttrRef)a[841])));
	a[998].Decimals = 0;
	a[998].setObserver((AttrRef)a[58]);
	// Two-slot attribute for 1000; both slots start as nothing. Its observers are the length 1003
	// and the comparison 910.
	a[1000].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[1002]), (Expr)new VariableAttr((AttrRef)a[1001])));
	a[1000].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[1000]))), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)a[1002], (Expr)new VariableAttr((AttrRef)a[1000]), false)), (Expr)new ActionList(new ActionAssign((AttrRef)a[1001], (Expr)new VariableAttr((AttrRef)a[1000]), false))), (Expr)new ActionAssign((AttrRef)a[1000], (Expr)ValueInt.New(0), true)));
	a[1000].setObserver(a[1003], (AttrRef)a[910]);
	a[1001].setExpr((Expr)ValueNothing.valueNothing);
	a[1001].setObserver((AttrRef)a[1000]);
	a[1002].setExpr((Expr)ValueNothing.valueNothing);
	a[1002].setObserver((AttrRef)a[1000]);
	// Same length-plus-one rule as 957 and 976, here for 1000. Example: a five-character text
	// gives 6.
	a[1003].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)a[1000])), (Expr)ValueInt.valueInt1));
	subNode[0].setExpr(40);
	subNode[1].setExpr(1003);
}
}
