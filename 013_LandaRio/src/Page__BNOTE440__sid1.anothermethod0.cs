/*
 * Builds the formula graph for one band of the form's attributes, working only through the shared
 * formRoot.attr array. For each attr it sets an expression with setExpr, sometimes adds a
 * Restriction made of a condition and an action array, sets Decimals, and registers observers with
 * setObserver. The observers are the attrs whose expressions read the observed one; for example,
 * 840 and 833 read 847 and are listed as its observers. Most statements repeat a few shapes:
 * four-way groups that show one source or 0, mirror attrs gated on 24 and 26, switch pairs that
 * route a value to one of two holders, four-term sums, and two balance chains around
 * GetSaldoFromKontoList. The method ends by calling anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE440__sid1 : Page {
    /// <summary>
    /// This is straight-line setup with no checks or branches, so every statement runs once per
    /// call in the order written. The only inputs are the Attr objects already stored in
    /// formRoot.attr. Each index used here, up to 1404, must already hold an Attr; otherwise the
    /// first bad access throws and the attrs after it are never wired.
    /// </summary>
    private void anothermethod0() {
        // The numbers in attrs[...] are fixed positions in formRoot.attr and are reused across all
        // the formulas below. Renumbering an attr means changing every expression, restriction and
        // observer list that names it, here and in the other setup methods. C# throws
        // IndexOutOfRangeException for an index past the array's end.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        // In this four-way group pattern, attr 833 shows 727 when ExprAnythingIn(727) holds.
        // Otherwise it shows 0 if any of 729, 849 or 847 passes ExprAnythingIn, and nothing
        // (ValueNothing) if none do. Worked example: 727 empty and 849 holding 12 gives 833 = 0;
        // all four empty gives nothing. Each other member of a group uses the same tree with its
        // own source tested first.
        attrs[833].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[727])), (Expr)new VariableAttr((AttrRef)attrs[727]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[729])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[849])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[847])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        // Decimals is set right after setExpr on every member of a group and on every mirror attr
        // in this method, always to 0.
        attrs[833].Decimals = 0;
        // In this switch-pair pattern, the expression reads holder 838 when the indexed reference
        // AttrRefWithIndex(2, 41, 7, 1) is true, and holder 837 otherwise. The restriction below
        // writes 835 back into whichever holder this same test selects, so reads and writes stay
        // on one holder.
        attrs[835].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[838]), (Expr)new VariableAttr((AttrRef)attrs[837])));
        Attr attr835 = attrs[835];
        string funcName835 = "IsEvalOn";
        TypeBool boolType835 = Type.typeBool;
        Expr[] exprs = new Expr[1];
        exprs[0] = ValueInt.New(1);
        // The restriction condition is the AND of two parts. The first is the external function
        // "IsEvalOn", called with the single argument 1 and typed bool. The second is ExprIsLocked
        // on 835 itself. Both parts must hold for the action array built below to be paired with
        // this condition.
        ExprAndBool condition835 = new ExprAndBool((Expr)new ExprExtFun(funcName835, (Type)boolType835, exprs, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[835])));
        // This assigns a new array to exprs instead of clearing the old one. The one-element array
        // already passed to ExprExtFun is left untouched. Writing into that old array would change
        // the call's arguments if ExprExtFun keeps the reference.
        exprs = new Expr[2];
        // slots835 and exprs name the same two-element array. The write through slots835[slot835]
        // fills index 0, and the later exprs[1] write fills index 1 of that same array.
        Expr[] slots835 = exprs;
        int slot835 = 0;
        // This builds a second VariableAttr over the same indexed reference that 835's expression
        // tests. It must stay identical to that test; if the two differed, a value read from 838
        // could be written back to 837.
        VariableAttr switch835 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
        Expr[] actions = new Expr[1];
        // The then branch copies 835 into 838, and the else list below copies it into 837. Both
        // copies pass false as the third ActionAssign argument.
        actions[0] = new ActionAssign((AttrRef)attrs[838], (Expr)new VariableAttr((AttrRef)attrs[835]), false);
        ActionList thenList835 = new ActionList(actions);
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[837], (Expr)new VariableAttr((AttrRef)attrs[835]), false);
        slots835[slot835] = new ExprIf((Expr)switch835, (Expr)thenList835, (Expr)new ActionList(actions));
        // The reset of 835 to 0 sits in slot 1, after the copy in slot 0. The copy is therefore
        // placed ahead of the reset in the action array. This is the only assignment in the pair
        // that passes true as the third argument.
        exprs[1] = new ActionAssign((AttrRef)attrs[835], (Expr)ValueInt.New(0), true);
        // The Restriction pairs condition835 with the two-step action array. Any change to the
        // switch test, the holders or the reset has to be made in both the expression above and
        // this action array.
        attr835.setRestriction(new Restriction((Expr)condition835, exprs));
        // 836 is registered as the observer because its expression below reads 835.
        attrs[835].setObserver((AttrRef)attrs[836]);
        // 836 is false only when 1404 is false and 835 is not empty. Any other mix gives true. For
        // example, 1404 false with 835 holding 7 gives NOT(true AND true) = false, and 1404 true
        // gives true whatever 835 holds.
        attrs[836].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[835])))));
        // The holders get constant expressions taken from Cache. Their observer is 835, because
        // 835's expression reads them, which closes the loop between 835 and its two holders.
        attrs[837].setExpr((Expr)Cache.c6.s2845);
        attrs[837].setObserver((AttrRef)attrs[835]);
        attrs[838].setExpr((Expr)Cache.c7.s3424);
        attrs[838].setObserver((AttrRef)attrs[835]);
        // 840 is the counterpart of 833 in the same group. It tests 729 first and falls back to 0
        // when any of 727, 849 or 847 has content. Because of this, 833 and 840 never both show
        // nothing unless all four sources are empty.
        attrs[840].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[729])), (Expr)new VariableAttr((AttrRef)attrs[729]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[727])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[849])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[847])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[840].Decimals = 0;
        // 842 repeats the switch-pair shape of 835. Its holders are 845 (indexed switch true) and
        // 844 (switch false), its restriction copies 842 into the selected holder and then resets
        // 842 to 0, and its companion is 843.
        attrs[842].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[845]), (Expr)new VariableAttr((AttrRef)attrs[844])));
        Attr attr842 = attrs[842];
        string funcName842 = "IsEvalOn";
        TypeBool boolType842 = Type.typeBool;
        exprs = new Expr[1];
        exprs[0] = ValueInt.New(1);
        // This condition has the same shape as condition835 but tests ExprIsLocked on 842. The
        // one-element argument array is freshly allocated again, so each ExprExtFun has its own
        // array.
        ExprAndBool condition842 = new ExprAndBool((Expr)new ExprExtFun(funcName842, (Type)boolType842, exprs, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[842])));
        exprs = new Expr[2];
        Expr[] slots842 = exprs;
        int slot842 = 0;
        VariableAttr switch842 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[845], (Expr)new VariableAttr((AttrRef)attrs[842]), false);
        ActionList thenList842 = new ActionList(actions);
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[844], (Expr)new VariableAttr((AttrRef)attrs[842]), false);
        slots842[slot842] = new ExprIf((Expr)switch842, (Expr)thenList842, (Expr)new ActionList(actions));
        exprs[1] = new ActionAssign((AttrRef)attrs[842], (Expr)ValueInt.New(0), true);
        attr842.setRestriction(new Restriction((Expr)condition842, exprs));
        attrs[842].setObserver((AttrRef)attrs[843]);
        // 843 follows the rule set for 836, with 842 in place of 835. It is false only when 1404
        // is false and 842 holds a value.
        attrs[843].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[842])))));
        attrs[844].setExpr((Expr)Cache.c7.s3425);
        attrs[844].setObserver((AttrRef)attrs[842]);
        attrs[845].setExpr((Expr)Cache.c7.s3426);
        attrs[845].setObserver((AttrRef)attrs[842]);
        // In this mirror pattern, when both 24 and 26 are true, 847 reads AttrRefWithIndex(132,
        // 729, 7, ...) with attr 28 as the index expression. Otherwise it is nothing. A change in
        // 24, 26 or 28 reaches 847 through its expression, and the observers below are the group
        // members that read 847.
        attrs[847].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 729, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[847].Decimals = 0;
        Attr observed847 = attrs[847];
        // These four observers are the attrs whose formulas test 847. They are listed with 840
        // first and 829 last.
        AttrRef[] observers = new AttrRef[4];
        observers[0] = attrs[840];
        observers[1] = attrs[833];
        observers[2] = attrs[831];
        observers[3] = attrs[829];
        observed847.setObserver(observers);
        // 849 mirrors 847 but reads the indexed reference built on 727. It has the same gate, the
        // same index attr 28 and the same four observers.
        attrs[849].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 727, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[849].Decimals = 0;
        Attr observed849 = attrs[849];
        observers = new AttrRef[4];
        observers[0] = attrs[840];
        observers[1] = attrs[833];
        observers[2] = attrs[831];
        observers[3] = attrs[829];
        observed849.setObserver(observers);
        // This is a second four-way group over 864, 866, 295 and 305, with 864 tested first here.
        // Worked example: 866 holds 5 and the others are empty. Then 853 shows 5, and 851, 855 and
        // 857 each show 0.
        attrs[851].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[864])), (Expr)new VariableAttr((AttrRef)attrs[864]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[295])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[305])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[866])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[851].Decimals = 0;
        // 853 tests 866 first, 855 tests 295 first and 857 tests 305 first. Each one treats the
        // other three sources as the zero fallback.
        attrs[853].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[866])), (Expr)new VariableAttr((AttrRef)attrs[866]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[295])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[305])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[864])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[853].Decimals = 0;
        attrs[855].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[295])), (Expr)new VariableAttr((AttrRef)attrs[295]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[305])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[866])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[864])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[855].Decimals = 0;
        attrs[857].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[305])), (Expr)new VariableAttr((AttrRef)attrs[305]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[295])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[866])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[864])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[857].Decimals = 0;
        // 859 follows the switch-pair shape with holders 862 and 861 and companion 860. Its holder
        // constants, Cache.c6.s2880 and Cache.c7.s3418, are the same ones given to 926 and 927
        // further down.
        attrs[859].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[862]), (Expr)new VariableAttr((AttrRef)attrs[861])));
        Attr attr859 = attrs[859];
        string funcName859 = "IsEvalOn";
        TypeBool boolType859 = Type.typeBool;
        exprs = new Expr[1];
        exprs[0] = ValueInt.New(1);
        ExprAndBool condition859 = new ExprAndBool((Expr)new ExprExtFun(funcName859, (Type)boolType859, exprs, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[859])));
        exprs = new Expr[2];
        Expr[] slots859 = exprs;
        int slot859 = 0;
        VariableAttr switch859 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[862], (Expr)new VariableAttr((AttrRef)attrs[859]), false);
        ActionList thenList859 = new ActionList(actions);
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[861], (Expr)new VariableAttr((AttrRef)attrs[859]), false);
        slots859[slot859] = new ExprIf((Expr)switch859, (Expr)thenList859, (Expr)new ActionList(actions));
        exprs[1] = new ActionAssign((AttrRef)attrs[859], (Expr)ValueInt.New(0), true);
        attr859.setRestriction(new Restriction((Expr)condition859, exprs));
        attrs[859].setObserver((AttrRef)attrs[860]);
        // 860 applies the 1404/not-empty test to 859. It is false only when 1404 is false and 859
        // has content.
        attrs[860].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[859])))));
        attrs[861].setExpr((Expr)Cache.c6.s2880);
        attrs[861].setObserver((AttrRef)attrs[859]);
        attrs[862].setExpr((Expr)Cache.c7.s3418);
        attrs[862].setObserver((AttrRef)attrs[859]);
        // 864 is the gated mirror for source 305 in the 851 group, and 866 below mirrors 295. Both
        // are nothing unless 24 and 26 are true.
        attrs[864].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 305, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[864].Decimals = 0;
        Attr observed864 = attrs[864];
        // The observer array lists all four members of the 851 group, since each of their formulas
        // reads 864.
        observers = new AttrRef[4];
        observers[0] = attrs[857];
        observers[1] = attrs[855];
        observers[2] = attrs[853];
        observers[3] = attrs[851];
        observed864.setObserver(observers);
        attrs[866].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 295, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[866].Decimals = 0;
        Attr observed866 = attrs[866];
        observers = new AttrRef[4];
        observers[0] = attrs[857];
        observers[1] = attrs[855];
        observers[2] = attrs[853];
        observers[3] = attrs[851];
        observed866.setObserver(observers);
        // This group covers 876, 878, 341 and 351. 868 prefers 876, 870 prefers 878, 872 prefers
        // 341 and 874 prefers 351, and each falls back to 0 or nothing by the shared rule.
        attrs[868].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[876])), (Expr)new VariableAttr((AttrRef)attrs[876]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[341])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[351])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[878])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[868].Decimals = 0;
        attrs[870].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[878])), (Expr)new VariableAttr((AttrRef)attrs[878]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[341])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[351])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[876])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[870].Decimals = 0;
        attrs[872].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[341])), (Expr)new VariableAttr((AttrRef)attrs[341]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[351])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[878])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[876])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[872].Decimals = 0;
        attrs[874].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[351])), (Expr)new VariableAttr((AttrRef)attrs[351]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[341])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[878])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[876])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[874].Decimals = 0;
        // 876 mirrors the indexed reference on 351 and 878 mirrors the one on 341. Each lists the
        // four members of the 868 group as observers.
        attrs[876].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 351, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[876].Decimals = 0;
        Attr observed876 = attrs[876];
        observers = new AttrRef[4];
        observers[0] = attrs[874];
        observers[1] = attrs[872];
        observers[2] = attrs[870];
        observers[3] = attrs[868];
        observed876.setObserver(observers);
        attrs[878].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 341, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[878].Decimals = 0;
        Attr observed878 = attrs[878];
        observers = new AttrRef[4];
        observers[0] = attrs[874];
        observers[1] = attrs[872];
        observers[2] = attrs[870];
        observers[3] = attrs[868];
        observed878.setObserver(observers);
        // This group covers 897, 899, 364 and 374. Its members, 880, 886, 888 and 890, are not
        // numbered in a row because the sums 882 and 884 sit between them.
        attrs[880].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[897])), (Expr)new VariableAttr((AttrRef)attrs[897]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[364])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[374])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[899])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[880].Decimals = 0;
        // The ExprAddDouble nodes nest left to right: ((727 + 821) + 1070) + 1272. Worked example:
        // 727 = 100, 821 = 20, 1070 = 3 and 1272 = 0 give 123, with Decimals set to 0.
        attrs[882].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[727]), (Expr)new VariableAttr((AttrRef)attrs[821])), (Expr)new VariableAttr((AttrRef)attrs[1070])), (Expr)new VariableAttr((AttrRef)attrs[1272])));
        attrs[882].Decimals = 0;
        Attr observed882 = attrs[882];
        // Seven observers are registered for 882. Slot 3 is a new AttrRefWithSelection(132, 1219,
        // 2, 7) built here rather than an element of attrs, so it is a separate object from any
        // attr entry.
        observers = new AttrRef[7];
        observers[0] = attrs[1215];
        observers[1] = attrs[1213];
        observers[2] = attrs[1211];
        observers[3] = new AttrRefWithSelection(132, 1219, 2, 7);
        observers[4] = attrs[1209];
        observers[5] = attrs[688];
        observers[6] = attrs[664];
        observed882.setObserver(observers);
        // 884 is the second sum: ((729 + 823) + 1074) + 1274. Its observer list matches 882's
        // except for the selection reference (1217 instead of 1219) and the last entry (666
        // instead of 664).
        attrs[884].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[729]), (Expr)new VariableAttr((AttrRef)attrs[823])), (Expr)new VariableAttr((AttrRef)attrs[1074])), (Expr)new VariableAttr((AttrRef)attrs[1274])));
        attrs[884].Decimals = 0;
        Attr observed884 = attrs[884];
        observers = new AttrRef[7];
        observers[0] = attrs[1215];
        observers[1] = attrs[1213];
        observers[2] = attrs[1211];
        observers[3] = new AttrRefWithSelection(132, 1217, 2, 7);
        observers[4] = attrs[1209];
        observers[5] = attrs[688];
        observers[6] = attrs[666];
        observed884.setObserver(observers);
        attrs[886].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[899])), (Expr)new VariableAttr((AttrRef)attrs[899]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[364])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[374])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[897])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[886].Decimals = 0;
        attrs[888].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[364])), (Expr)new VariableAttr((AttrRef)attrs[364]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[374])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[899])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[897])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[888].Decimals = 0;
        attrs[890].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[374])), (Expr)new VariableAttr((AttrRef)attrs[374]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[364])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[899])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[897])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[890].Decimals = 0;
        // 892 is another switch pair, with holders 895 and 894 and companion 893. It uses the same
        // indexed switch test in both the expression and the restriction.
        attrs[892].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[895]), (Expr)new VariableAttr((AttrRef)attrs[894])));
        Attr attr892 = attrs[892];
        string funcName892 = "IsEvalOn";
        TypeBool boolType892 = Type.typeBool;
        exprs = new Expr[1];
        exprs[0] = ValueInt.New(1);
        ExprAndBool condition892 = new ExprAndBool((Expr)new ExprExtFun(funcName892, (Type)boolType892, exprs, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[892])));
        exprs = new Expr[2];
        Expr[] slots892 = exprs;
        int slot892 = 0;
        VariableAttr switch892 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[895], (Expr)new VariableAttr((AttrRef)attrs[892]), false);
        ActionList thenList892 = new ActionList(actions);
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[894], (Expr)new VariableAttr((AttrRef)attrs[892]), false);
        slots892[slot892] = new ExprIf((Expr)switch892, (Expr)thenList892, (Expr)new ActionList(actions));
        exprs[1] = new ActionAssign((AttrRef)attrs[892], (Expr)ValueInt.New(0), true);
        attr892.setRestriction(new Restriction((Expr)condition892, exprs));
        attrs[892].setObserver((AttrRef)attrs[893]);
        attrs[893].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[892])))));
        attrs[894].setExpr((Expr)Cache.c6.s2885);
        attrs[894].setObserver((AttrRef)attrs[892]);
        attrs[895].setExpr((Expr)Cache.c7.s3427);
        attrs[895].setObserver((AttrRef)attrs[892]);
        // 897 mirrors the reference on 374 and 899 mirrors the one on 364. Each registers the four
        // members of the 880 group.
        attrs[897].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 374, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[897].Decimals = 0;
        Attr observed897 = attrs[897];
        observers = new AttrRef[4];
        observers[0] = attrs[890];
        observers[1] = attrs[888];
        observers[2] = attrs[886];
        observers[3] = attrs[880];
        observed897.setObserver(observers);
        attrs[899].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 364, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[899].Decimals = 0;
        Attr observed899 = attrs[899];
        observers = new AttrRef[4];
        observers[0] = attrs[890];
        observers[1] = attrs[888];
        observers[2] = attrs[886];
        observers[3] = attrs[880];
        observed899.setObserver(observers);
        // This group covers 909, 911, 433 and 443. 901 prefers 909, 903 prefers 911, 905 prefers
        // 433 and 907 prefers 443.
        attrs[901].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[909])), (Expr)new VariableAttr((AttrRef)attrs[909]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[433])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[443])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[911])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[901].Decimals = 0;
        attrs[903].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[911])), (Expr)new VariableAttr((AttrRef)attrs[911]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[433])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[443])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[909])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[903].Decimals = 0;
        attrs[905].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[433])), (Expr)new VariableAttr((AttrRef)attrs[433]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[443])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[911])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[909])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[905].Decimals = 0;
        attrs[907].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[443])), (Expr)new VariableAttr((AttrRef)attrs[443]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[433])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[911])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[909])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[907].Decimals = 0;
        // 909 mirrors the reference on 443 and 911 mirrors the one on 433. Each is nothing unless
        // 24 and 26 are both true.
        attrs[909].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 443, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[909].Decimals = 0;
        Attr observed909 = attrs[909];
        observers = new AttrRef[4];
        observers[0] = attrs[907];
        observers[1] = attrs[905];
        observers[2] = attrs[903];
        observers[3] = attrs[901];
        observed909.setObserver(observers);
        attrs[911].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 433, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[911].Decimals = 0;
        Attr observed911 = attrs[911];
        observers = new AttrRef[4];
        observers[0] = attrs[907];
        observers[1] = attrs[905];
        observers[2] = attrs[903];
        observers[3] = attrs[901];
        observed911.setObserver(observers);
        // This group covers 949, 951, 144 and 134. Three members (913, 915, 917) are set here, and
        // the fourth, 947, is set further down, after the balance chains.
        attrs[913].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[949])), (Expr)new VariableAttr((AttrRef)attrs[949]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[144])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[134])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[951])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[913].Decimals = 0;
        attrs[915].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[951])), (Expr)new VariableAttr((AttrRef)attrs[951]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[144])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[134])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[949])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[915].Decimals = 0;
        attrs[917].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[144])), (Expr)new VariableAttr((AttrRef)attrs[144]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[134])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[951])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[949])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[917].Decimals = 0;
        // 919 is a switch pair with holders 922 and 921 and companion 920. Both of its holder
        // constants come from Cache.c7 (s3428 and s3429).
        attrs[919].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[922]), (Expr)new VariableAttr((AttrRef)attrs[921])));
        Attr attr919 = attrs[919];
        string funcName919 = "IsEvalOn";
        TypeBool boolType919 = Type.typeBool;
        exprs = new Expr[1];
        exprs[0] = ValueInt.New(1);
        ExprAndBool condition919 = new ExprAndBool((Expr)new ExprExtFun(funcName919, (Type)boolType919, exprs, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[919])));
        exprs = new Expr[2];
        Expr[] slots919 = exprs;
        int slot919 = 0;
        VariableAttr switch919 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[922], (Expr)new VariableAttr((AttrRef)attrs[919]), false);
        ActionList thenList919 = new ActionList(actions);
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[921], (Expr)new VariableAttr((AttrRef)attrs[919]), false);
        slots919[slot919] = new ExprIf((Expr)switch919, (Expr)thenList919, (Expr)new ActionList(actions));
        exprs[1] = new ActionAssign((AttrRef)attrs[919], (Expr)ValueInt.New(0), true);
        attr919.setRestriction(new Restriction((Expr)condition919, exprs));
        attrs[919].setObserver((AttrRef)attrs[920]);
        attrs[920].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[919])))));
        attrs[921].setExpr((Expr)Cache.c7.s3428);
        attrs[921].setObserver((AttrRef)attrs[919]);
        attrs[922].setExpr((Expr)Cache.c7.s3429);
        attrs[922].setObserver((AttrRef)attrs[919]);
        // 924 repeats the switch pair with holders 927 and 926 and companion 925. Its holders get
        // the same cached constants as 862 and 861.
        attrs[924].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[927]), (Expr)new VariableAttr((AttrRef)attrs[926])));
        Attr attr924 = attrs[924];
        string funcName924 = "IsEvalOn";
        TypeBool boolType924 = Type.typeBool;
        exprs = new Expr[1];
        exprs[0] = ValueInt.New(1);
        ExprAndBool condition924 = new ExprAndBool((Expr)new ExprExtFun(funcName924, (Type)boolType924, exprs, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[924])));
        exprs = new Expr[2];
        Expr[] slots924 = exprs;
        int slot924 = 0;
        VariableAttr switch924 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[927], (Expr)new VariableAttr((AttrRef)attrs[924]), false);
        ActionList thenList924 = new ActionList(actions);
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[926], (Expr)new VariableAttr((AttrRef)attrs[924]), false);
        slots924[slot924] = new ExprIf((Expr)switch924, (Expr)thenList924, (Expr)new ActionList(actions));
        exprs[1] = new ActionAssign((AttrRef)attrs[924], (Expr)ValueInt.New(0), true);
        attr924.setRestriction(new Restriction((Expr)condition924, exprs));
        attrs[924].setObserver((AttrRef)attrs[925]);
        attrs[925].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[924])))));
        attrs[926].setExpr((Expr)Cache.c6.s2880);
        attrs[926].setObserver((AttrRef)attrs[924]);
        attrs[927].setExpr((Expr)Cache.c7.s3418);
        attrs[927].setObserver((AttrRef)attrs[924]);
        // 929 takes 936 when 930 is true. Otherwise it is nothing when 932 is empty, because the
        // constant 0 operand leaves that OR resting on ExprEmpty. Otherwise it is 933, negated
        // when 935 is true. Example: 930 false, 932 non-empty and 933 = 250 give 250, or -250 when
        // 935 is true.
        attrs[929].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[930]), (Expr)new VariableAttr((AttrRef)attrs[936]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[932]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[935]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[933])), (Expr)new VariableAttr((AttrRef)attrs[933])))));
        attrs[929].Decimals = 0;
        Attr attr929 = attrs[929];
        // The constant 1 serves as the restriction condition, so the two action slots below are
        // paired with a condition that does not depend on any attr.
        ValueInt always929 = ValueInt.New(1);
        exprs = new Expr[2];
        Expr[] slots929 = exprs;
        int slot929 = 0;
        // This ExprIsLocked node selects between the two action lists in slot 0.
        ExprIsLocked locked929 = new ExprIsLocked(new VariableAttr((AttrRef)attrs[929]));
        actions = new Expr[3];
        actions[0] = new ActionAssign((AttrRef)attrs[932], (Expr)new ExprList(new Expr[0]), false);
        actions[1] = new ActionAssign((AttrRef)attrs[934], (Expr)ValueInt.New(0), true);
        actions[2] = new ActionAssign((AttrRef)attrs[935], (Expr)ValueInt.New(0), true);
        // When 929 is locked, slot 0 resets the chain: 932 becomes an empty list, and 934 and 935
        // become 0 (both with true as the third argument). Otherwise slot 0 uses the ActionList
        // built from Cache.c1.ea18.
        slots929[slot929] = new ExprIf((Expr)locked929, (Expr)new ActionList(actions), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] moreSlots929 = exprs;
        int nextSlot929 = 1;
        // This test combines the first two branches of 929's expression: 930 true, or 932 empty.
        ExprOrBool clearCondition929 = new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[930]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[932]))));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[936], (Expr)new VariableAttr((AttrRef)attrs[929]), false);
        ActionList thenList929 = new ActionList(actions);
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[936], (Expr)ValueNothing.valueNothing, false);
        // Slot 1 copies 929 into 936 when clearCondition929 holds, and sets 936 to nothing
        // otherwise. This means 936, the value 929 shows while 930 is true, is refilled from 929
        // itself.
        moreSlots929[nextSlot929] = new ExprIf((Expr)clearCondition929, (Expr)thenList929, (Expr)new ActionList(actions));
        attr929.setRestriction(new Restriction((Expr)always929, exprs));
        Attr observed929 = attrs[929];
        // 929 has six observers, including a newly built AttrRefWithSelection on 1231.
        observers = new AttrRef[6];
        observers[0] = attrs[1227];
        observers[1] = attrs[1225];
        observers[2] = attrs[1223];
        observers[3] = new AttrRefWithSelection(132, 1231, 2, 7);
        observers[4] = attrs[1221];
        observers[5] = attrs[708];
        observed929.setObserver(observers);
        // 930 is true exactly when 932 is empty.
        attrs[930].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[932]))));
        Attr attr930 = attrs[930];
        ValueInt always930 = ValueInt.New(1);
        exprs = new Expr[1];
        Expr[] slots930 = exprs;
        int slot930 = 0;
        ExprNot notCondition930 = new ExprNot((Expr)new VariableAttr((AttrRef)attrs[930]));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[929], (Expr)ValueInt.New(0), true);
        // When 930 is false, meaning 932 holds entries, 930's restriction assigns 0 to 929 with
        // true as the third argument. Otherwise it uses the ActionList from Cache.c1.ea18.
        slots930[slot930] = new ExprIf((Expr)notCondition930, (Expr)new ActionList(actions), (Expr)new ActionList(Cache.c1.ea18));
        attr930.setRestriction(new Restriction((Expr)always930, exprs));
        attrs[930].setObserver((AttrRef)attrs[929]);
        // 931 is a flag. It starts at 0, 932's restriction sets it to 1, and 933's restriction
        // sets it back to 0. Its only registered observer is 933.
        attrs[931].setExpr(0);
        Attr observed931 = attrs[931];
        observers = new AttrRef[1];
        observers[0] = attrs[933];
        observed931.setObserver(observers);
        // 932 starts as an empty list, so 930 starts true. Its restriction, with constant
        // condition 1, sets the flag 931 to 1.
        attrs[932].setExpr((Expr)new ExprList(new Expr[0]));
        Attr attr932 = attrs[932];
        ValueInt always932 = ValueInt.New(1);
        exprs = new Expr[1];
        exprs[0] = new ActionAssign((AttrRef)attrs[931], (Expr)ValueInt.New(1), false);
        attr932.setRestriction(new Restriction((Expr)always932, exprs));
        Attr observed932 = attrs[932];
        // 932 is read by the expressions of 933, 930 and 929, so all three are registered as its
        // observers.
        observers = new AttrRef[3];
        observers[0] = attrs[933];
        observers[1] = attrs[930];
        observers[2] = attrs[929];
        observed932.setObserver(observers);
        Attr attr933 = attrs[933];
        // The balance is recomputed only when the flag 931 is set and the indexed reference
        // AttrRefWithIndex(2, 39, 7, 1) is true.
        ExprAndBool condition933 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[931]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        string funcName933 = "GetSaldoFromKontoList";
        TypeDouble currencyType933 = Type.typeCurrency;
        exprs = new Expr[2];
        exprs[0] = new VariableAttr((AttrRef)attrs[932]);
        exprs[1] = ValueInt.valueInt0;
        // When the condition holds, 933 calls GetSaldoFromKontoList with the list 932 and the
        // argument 0, typed as currency. Otherwise it returns the stored value in 934, so the
        // external call happens only while the flag is set.
        attr933.setExpr((Expr)new ExprIf((Expr)condition933, (Expr)new ExprExtFun(funcName933, (Type)currencyType933, exprs, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attrs[934])));
        Attr restricted933 = attrs[933];
        // The restriction condition is a separate tree with the same content as condition933. If
        // one is edited without the other, the cache could be written under a condition different
        // from the one that triggers the call.
        ExprAndBool restrictCondition933 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[931]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        exprs = new Expr[2];
        // The actions clear the flag 931 first and then store 933's result in 934. After that,
        // later evaluations fall to the else branch and read the stored 934.
        exprs[0] = new ActionAssign((AttrRef)attrs[931], (Expr)ValueInt.New(0), false);
        exprs[1] = new ActionAssign((AttrRef)attrs[934], (Expr)new VariableAttr((AttrRef)attrs[933]), false);
        restricted933.setRestriction(new Restriction((Expr)restrictCondition933, exprs));
        Attr observed933 = attrs[933];
        observers = new AttrRef[1];
        observers[0] = attrs[929];
        observed933.setObserver(observers);
        // 934 starts as nothing, so 933 reads nothing until the first call stores a result.
        attrs[934].setExpr((Expr)ValueNothing.valueNothing);
        attrs[934].setObserver((AttrRef)attrs[933]);
        // 935 starts at 0. It chooses between 933 and its negation in 929, and slot 0 of 929's
        // restriction resets it to 0 when 929 is locked.
        attrs[935].setExpr(0);
        attrs[935].setObserver((AttrRef)attrs[929]);
        // 936 starts as nothing and is written only by slot 1 of 929's restriction.
        attrs[936].setExpr((Expr)ValueNothing.valueNothing);
        attrs[936].setObserver((AttrRef)attrs[929]);
        // 938 repeats the 929 chain with attrs 939 to 945 in the matching roles: 939 is the empty
        // test, 940 the flag, 941 the list, 942 the balance, 943 the stored balance, 944 the sign
        // flag and 945 the held value.
        attrs[938].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[939]), (Expr)new VariableAttr((AttrRef)attrs[945]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[941]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[944]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[942])), (Expr)new VariableAttr((AttrRef)attrs[942])))));
        attrs[938].Decimals = 0;
        Attr attr938 = attrs[938];
        ValueInt always938 = ValueInt.New(1);
        exprs = new Expr[2];
        Expr[] slots938 = exprs;
        int slot938 = 0;
        ExprIsLocked locked938 = new ExprIsLocked(new VariableAttr((AttrRef)attrs[938]));
        actions = new Expr[3];
        actions[0] = new ActionAssign((AttrRef)attrs[941], (Expr)new ExprList(new Expr[0]), false);
        actions[1] = new ActionAssign((AttrRef)attrs[943], (Expr)ValueInt.New(0), true);
        actions[2] = new ActionAssign((AttrRef)attrs[944], (Expr)ValueInt.New(0), true);
        slots938[slot938] = new ExprIf((Expr)locked938, (Expr)new ActionList(actions), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] moreSlots938 = exprs;
        int nextSlot938 = 1;
        ExprOrBool clearCondition938 = new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[939]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[941]))));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[945], (Expr)new VariableAttr((AttrRef)attrs[938]), false);
        ActionList thenList938 = new ActionList(actions);
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[945], (Expr)ValueNothing.valueNothing, false);
        moreSlots938[nextSlot938] = new ExprIf((Expr)clearCondition938, (Expr)thenList938, (Expr)new ActionList(actions));
        attr938.setRestriction(new Restriction((Expr)always938, exprs));
        Attr observed938 = attrs[938];
        observers = new AttrRef[6];
        observers[0] = attrs[1227];
        observers[1] = attrs[1225];
        observers[2] = attrs[1223];
        // The selection reference here uses 1229, where 929's list uses 1231. The other five
        // observers are the same.
        observers[3] = new AttrRefWithSelection(132, 1229, 2, 7);
        observers[4] = attrs[1221];
        observers[5] = attrs[708];
        observed938.setObserver(observers);
        attrs[939].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[941]))));
        Attr attr939 = attrs[939];
        ValueInt always939 = ValueInt.New(1);
        exprs = new Expr[1];
        Expr[] slots939 = exprs;
        int slot939 = 0;
        ExprNot notCondition939 = new ExprNot((Expr)new VariableAttr((AttrRef)attrs[939]));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[938], (Expr)ValueInt.New(0), true);
        slots939[slot939] = new ExprIf((Expr)notCondition939, (Expr)new ActionList(actions), (Expr)new ActionList(Cache.c1.ea18));
        attr939.setRestriction(new Restriction((Expr)always939, exprs));
        attrs[939].setObserver((AttrRef)attrs[938]);
        attrs[940].setExpr(0);
        Attr observed940 = attrs[940];
        observers = new AttrRef[1];
        observers[0] = attrs[942];
        observed940.setObserver(observers);
        attrs[941].setExpr((Expr)new ExprList(new Expr[0]));
        Attr attr941 = attrs[941];
        ValueInt always941 = ValueInt.New(1);
        exprs = new Expr[1];
        exprs[0] = new ActionAssign((AttrRef)attrs[940], (Expr)ValueInt.New(1), false);
        attr941.setRestriction(new Restriction((Expr)always941, exprs));
        Attr observed941 = attrs[941];
        observers = new AttrRef[3];
        observers[0] = attrs[942];
        observers[1] = attrs[939];
        observers[2] = attrs[938];
        observed941.setObserver(observers);
        Attr attr942 = attrs[942];
        ExprAndBool condition942 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[940]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        string funcName942 = "GetSaldoFromKontoList";
        TypeDouble currencyType942 = Type.typeCurrency;
        exprs = new Expr[2];
        exprs[0] = new VariableAttr((AttrRef)attrs[941]);
        // This is the only difference from 933's call: the second GetSaldoFromKontoList argument
        // is the negation of 1 (-1) instead of 0.
        exprs[1] = new ExprUminusInt((Expr)ValueInt.valueInt1);
        attr942.setExpr((Expr)new ExprIf((Expr)condition942, (Expr)new ExprExtFun(funcName942, (Type)currencyType942, exprs, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attrs[943])));
        Attr restricted942 = attrs[942];
        ExprAndBool restrictCondition942 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[940]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        exprs = new Expr[2];
        exprs[0] = new ActionAssign((AttrRef)attrs[940], (Expr)ValueInt.New(0), false);
        exprs[1] = new ActionAssign((AttrRef)attrs[943], (Expr)new VariableAttr((AttrRef)attrs[942]), false);
        restricted942.setRestriction(new Restriction((Expr)restrictCondition942, exprs));
        Attr observed942 = attrs[942];
        observers = new AttrRef[1];
        observers[0] = attrs[938];
        observed942.setObserver(observers);
        attrs[943].setExpr((Expr)ValueNothing.valueNothing);
        attrs[943].setObserver((AttrRef)attrs[942]);
        attrs[944].setExpr(0);
        attrs[944].setObserver((AttrRef)attrs[938]);
        attrs[945].setExpr((Expr)ValueNothing.valueNothing);
        attrs[945].setObserver((AttrRef)attrs[938]);
        // 947 is the fourth member of the 913 group and tests 134 first. The other three sources
        // give its 0 fallback.
        attrs[947].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[134])), (Expr)new VariableAttr((AttrRef)attrs[134]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[144])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[951])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[949])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[947].Decimals = 0;
        // 949 mirrors the reference on 134 and 951 mirrors the one on 144. Both list 947, 917, 915
        // and 913 as observers.
        attrs[949].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 134, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[949].Decimals = 0;
        Attr observed949 = attrs[949];
        observers = new AttrRef[4];
        observers[0] = attrs[947];
        observers[1] = attrs[917];
        observers[2] = attrs[915];
        observers[3] = attrs[913];
        observed949.setObserver(observers);
        attrs[951].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 144, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[951].Decimals = 0;
        Attr observed951 = attrs[951];
        observers = new AttrRef[4];
        observers[0] = attrs[947];
        observers[1] = attrs[917];
        observers[2] = attrs[915];
        observers[3] = attrs[913];
        observed951.setObserver(observers);
        // 953 mirrors the reference on 65 and 955 mirrors the one on 75, with the same gate on 24
        // and 26. The group that reads them, 957 to 963, follows.
        attrs[953].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 65, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[953].Decimals = 0;
        Attr observed953 = attrs[953];
        observers = new AttrRef[4];
        observers[0] = attrs[963];
        observers[1] = attrs[961];
        observers[2] = attrs[959];
        observers[3] = attrs[957];
        observed953.setObserver(observers);
        attrs[955].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 75, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[955].Decimals = 0;
        Attr observed955 = attrs[955];
        observers = new AttrRef[4];
        observers[0] = attrs[963];
        observers[1] = attrs[961];
        observers[2] = attrs[959];
        observers[3] = attrs[957];
        observed955.setObserver(observers);
        // This group covers 75, 65, 953 and 955. 957 prefers 75, 959 prefers 65, 961 prefers 953
        // and 963 prefers 955.
        attrs[957].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[75])), (Expr)new VariableAttr((AttrRef)attrs[75]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[65])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[953])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[955])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[957].Decimals = 0;
        attrs[959].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[65])), (Expr)new VariableAttr((AttrRef)attrs[65]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[75])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[953])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[955])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[959].Decimals = 0;
        attrs[961].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[953])), (Expr)new VariableAttr((AttrRef)attrs[953]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[65])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[75])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[955])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[961].Decimals = 0;
        attrs[963].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[955])), (Expr)new VariableAttr((AttrRef)attrs[955]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[65])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[75])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[953])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[963].Decimals = 0;
        // This group covers 973, 975, 180 and 190. 965 prefers 973, 967 prefers 975, 969 prefers
        // 180 and 971 prefers 190.
        attrs[965].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[973])), (Expr)new VariableAttr((AttrRef)attrs[973]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[180])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[190])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[975])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[965].Decimals = 0;
        attrs[967].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[975])), (Expr)new VariableAttr((AttrRef)attrs[975]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[180])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[190])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[973])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[967].Decimals = 0;
        attrs[969].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[180])), (Expr)new VariableAttr((AttrRef)attrs[180]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[190])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[975])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[973])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[969].Decimals = 0;
        attrs[971].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[190])), (Expr)new VariableAttr((AttrRef)attrs[190]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[180])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[975])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[973])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[971].Decimals = 0;
        // 973 mirrors the reference on 190 and 975 mirrors the one on 180. Each registers the four
        // members of the 965 group.
        attrs[973].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 190, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[973].Decimals = 0;
        Attr observed973 = attrs[973];
        observers = new AttrRef[4];
        observers[0] = attrs[971];
        observers[1] = attrs[969];
        observers[2] = attrs[967];
        observers[3] = attrs[965];
        observed973.setObserver(observers);
        attrs[975].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 180, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[975].Decimals = 0;
        Attr observed975 = attrs[975];
        observers = new AttrRef[4];
        observers[0] = attrs[971];
        observers[1] = attrs[969];
        observers[2] = attrs[967];
        observers[3] = attrs[965];
        observed975.setObserver(observers);
        // This group covers 991, 993, 821 and 823. Sources 821 and 823 are also terms of the sums
        // 882 and 884 above.
        attrs[977].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[991])), (Expr)new VariableAttr((AttrRef)attrs[991]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[821])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[823])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[993])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[977].Decimals = 0;
        attrs[979].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[993])), (Expr)new VariableAttr((AttrRef)attrs[993]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[821])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[823])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[991])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[979].Decimals = 0;
        attrs[981].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[821])), (Expr)new VariableAttr((AttrRef)attrs[821]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[823])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[993])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[991])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[981].Decimals = 0;
        attrs[983].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[823])), (Expr)new VariableAttr((AttrRef)attrs[823]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[821])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[993])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[991])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[983].Decimals = 0;
        // 985 is a switch pair with holders 988 and 987. Unlike the other pairs in this method, it
        // registers 1351 and 989 as observers instead of a companion attr.
        attrs[985].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[988]), (Expr)new VariableAttr((AttrRef)attrs[987])));
        Attr attr985 = attrs[985];
        string funcName985 = "IsEvalOn";
        TypeBool boolType985 = Type.typeBool;
        exprs = new Expr[1];
        exprs[0] = ValueInt.New(1);
        ExprAndBool condition985 = new ExprAndBool((Expr)new ExprExtFun(funcName985, (Type)boolType985, exprs, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[985])));
        exprs = new Expr[2];
        Expr[] slots985 = exprs;
        int slot985 = 0;
        VariableAttr switch985 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[988], (Expr)new VariableAttr((AttrRef)attrs[985]), false);
        ActionList thenList985 = new ActionList(actions);
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[987], (Expr)new VariableAttr((AttrRef)attrs[985]), false);
        slots985[slot985] = new ExprIf((Expr)switch985, (Expr)thenList985, (Expr)new ActionList(actions));
        exprs[1] = new ActionAssign((AttrRef)attrs[985], (Expr)ValueInt.New(0), true);
        attr985.setRestriction(new Restriction((Expr)condition985, exprs));
        Attr observed985 = attrs[985];
        observers = new AttrRef[2];
        observers[0] = attrs[1351];
        observers[1] = attrs[989];
        observed985.setObserver(observers);
        // 986 is 26 when 24 is true, and 1 otherwise.
        attrs[986].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26]), (Expr)ValueInt.New(1)));
        // Both holders of 985 start as ValueNothing, where the other pairs get cached constants.
        // They observe 985's holder loop in the same way.
        attrs[987].setExpr((Expr)ValueNothing.valueNothing);
        attrs[987].setObserver((AttrRef)attrs[985]);
        attrs[988].setExpr((Expr)ValueNothing.valueNothing);
        attrs[988].setObserver((AttrRef)attrs[985]);
        // Length of the text in 985 plus one. Example: "solmeren" gives 4, and an empty value gives 1
        // if its length counts as 0.
        attrs[989].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attrs[985])), (Expr)ValueInt.valueInt1));
        // 991 mirrors the reference on 823 and 993 mirrors the one on 821. Both list 983, 981, 979
        // and 977.
        attrs[991].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 823, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[991].Decimals = 0;
        Attr observed991 = attrs[991];
        observers = new AttrRef[4];
        observers[0] = attrs[983];
        observers[1] = attrs[981];
        observers[2] = attrs[979];
        observers[3] = attrs[977];
        observed991.setObserver(observers);
        attrs[993].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 821, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[993].Decimals = 0;
        Attr observed993 = attrs[993];
        observers = new AttrRef[4];
        observers[0] = attrs[983];
        observers[1] = attrs[981];
        observers[2] = attrs[979];
        observers[3] = attrs[977];
        observed993.setObserver(observers);
        // This group covers 1003, 1010, 456 and 466. 995 prefers 1003, 997 prefers 1010, 999
        // prefers 456 and 1001 prefers 466.
        attrs[995].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1003])), (Expr)new VariableAttr((AttrRef)attrs[1003]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[456])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[466])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1010])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[995].Decimals = 0;
        attrs[997].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1010])), (Expr)new VariableAttr((AttrRef)attrs[1010]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[456])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[466])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1003])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[997].Decimals = 0;
        attrs[999].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[456])), (Expr)new VariableAttr((AttrRef)attrs[456]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[466])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1010])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1003])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[999].Decimals = 0;
        attrs[1001].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[466])), (Expr)new VariableAttr((AttrRef)attrs[466]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[456])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1010])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1003])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[1001].Decimals = 0;
        // 1003 mirrors the reference on 466. Its partner 1010, which mirrors 456, is set after the
        // 1005 switch pair.
        attrs[1003].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 466, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[1003].Decimals = 0;
        Attr observed1003 = attrs[1003];
        observers = new AttrRef[4];
        observers[0] = attrs[1001];
        observers[1] = attrs[999];
        observers[2] = attrs[997];
        observers[3] = attrs[995];
        observed1003.setObserver(observers);
        // 1005 is a switch pair with holders 1008 and 1007 and companion 1006. It follows the same
        // copy-then-reset restriction.
        attrs[1005].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[1008]), (Expr)new VariableAttr((AttrRef)attrs[1007])));
        Attr attr1005 = attrs[1005];
        string funcName1005 = "IsEvalOn";
        TypeBool boolType1005 = Type.typeBool;
        exprs = new Expr[1];
        exprs[0] = ValueInt.New(1);
        ExprAndBool condition1005 = new ExprAndBool((Expr)new ExprExtFun(funcName1005, (Type)boolType1005, exprs, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1005])));
        exprs = new Expr[2];
        Expr[] slots1005 = exprs;
        int slot1005 = 0;
        VariableAttr switch1005 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[1008], (Expr)new VariableAttr((AttrRef)attrs[1005]), false);
        ActionList thenList1005 = new ActionList(actions);
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[1007], (Expr)new VariableAttr((AttrRef)attrs[1005]), false);
        slots1005[slot1005] = new ExprIf((Expr)switch1005, (Expr)thenList1005, (Expr)new ActionList(actions));
        exprs[1] = new ActionAssign((AttrRef)attrs[1005], (Expr)ValueInt.New(0), true);
        attr1005.setRestriction(new Restriction((Expr)condition1005, exprs));
        attrs[1005].setObserver((AttrRef)attrs[1006]);
        attrs[1006].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1005])))));
        attrs[1007].setExpr((Expr)Cache.c6.s2839);
        attrs[1007].setObserver((AttrRef)attrs[1005]);
        attrs[1008].setExpr((Expr)Cache.c7.s3430);
        attrs[1008].setObserver((AttrRef)attrs[1005]);
        // 1010 mirrors the reference on 456 and shares the four observers of 1003.
        attrs[1010].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 456, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[1010].Decimals = 0;
        Attr observed1010 = attrs[1010];
        observers = new AttrRef[4];
        observers[0] = attrs[1001];
        observers[1] = attrs[999];
        observers[2] = attrs[997];
        observers[3] = attrs[995];
        observed1010.setObserver(observers);
        // This group covers 1025, 1027, 387 and 397. 1012 prefers 1025, 1014 prefers 1027, 1016
        // prefers 387, and 1023, set after the 1018 pair, prefers 397.
        attrs[1012].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1025])), (Expr)new VariableAttr((AttrRef)attrs[1025]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[387])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[397])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1027])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[1012].Decimals = 0;
        attrs[1014].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1027])), (Expr)new VariableAttr((AttrRef)attrs[1027]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[387])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[397])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1025])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[1014].Decimals = 0;
        attrs[1016].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[387])), (Expr)new VariableAttr((AttrRef)attrs[387]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[397])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1027])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1025])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[1016].Decimals = 0;
        // 1018 is a switch pair with holders 1021 and 1020 and companion 1019, built the same way
        // as 835.
        attrs[1018].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[1021]), (Expr)new VariableAttr((AttrRef)attrs[1020])));
        Attr attr1018 = attrs[1018];
        string funcName1018 = "IsEvalOn";
        TypeBool boolType1018 = Type.typeBool;
        exprs = new Expr[1];
        exprs[0] = ValueInt.New(1);
        ExprAndBool condition1018 = new ExprAndBool((Expr)new ExprExtFun(funcName1018, (Type)boolType1018, exprs, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1018])));
        exprs = new Expr[2];
        Expr[] slots1018 = exprs;
        int slot1018 = 0;
        VariableAttr switch1018 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[1021], (Expr)new VariableAttr((AttrRef)attrs[1018]), false);
        ActionList thenList1018 = new ActionList(actions);
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[1020], (Expr)new VariableAttr((AttrRef)attrs[1018]), false);
        slots1018[slot1018] = new ExprIf((Expr)switch1018, (Expr)thenList1018, (Expr)new ActionList(actions));
        exprs[1] = new ActionAssign((AttrRef)attrs[1018], (Expr)ValueInt.New(0), true);
        attr1018.setRestriction(new Restriction((Expr)condition1018, exprs));
        attrs[1018].setObserver((AttrRef)attrs[1019]);
        attrs[1019].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1018])))));
        attrs[1020].setExpr((Expr)Cache.c6.s2881);
        attrs[1020].setObserver((AttrRef)attrs[1018]);
        attrs[1021].setExpr((Expr)Cache.c7.s3431);
        attrs[1021].setObserver((AttrRef)attrs[1018]);
        attrs[1023].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[397])), (Expr)new VariableAttr((AttrRef)attrs[397]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[387])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1027])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1025])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[1023].Decimals = 0;
        // 1025 mirrors the reference on 397 and 1027 mirrors the one on 387. Each lists 1023,
        // 1016, 1014 and 1012.
        attrs[1025].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 397, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[1025].Decimals = 0;
        Attr observed1025 = attrs[1025];
        observers = new AttrRef[4];
        observers[0] = attrs[1023];
        observers[1] = attrs[1016];
        observers[2] = attrs[1014];
        observers[3] = attrs[1012];
        observed1025.setObserver(observers);
        attrs[1027].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new VariableAttr((AttrRef)attrs[26])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 387, 7, (Expr)new VariableAttr((AttrRef)attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[1027].Decimals = 0;
        Attr observed1027 = attrs[1027];
        observers = new AttrRef[4];
        observers[0] = attrs[1023];
        observers[1] = attrs[1016];
        observers[2] = attrs[1014];
        observers[3] = attrs[1012];
        observed1027.setObserver(observers);
        // 1029 gets the switch-pair expression and restriction with holders 1032 and 1031, and
        // 1030 is registered as its observer.
        attrs[1029].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[1032]), (Expr)new VariableAttr((AttrRef)attrs[1031])));
        Attr attr1029 = attrs[1029];
        string funcName1029 = "IsEvalOn";
        TypeBool boolType1029 = Type.typeBool;
        exprs = new Expr[1];
        exprs[0] = ValueInt.New(1);
        ExprAndBool condition1029 = new ExprAndBool((Expr)new ExprExtFun(funcName1029, (Type)boolType1029, exprs, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1029])));
        exprs = new Expr[2];
        Expr[] slots1029 = exprs;
        int slot1029 = 0;
        VariableAttr switch1029 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[1032], (Expr)new VariableAttr((AttrRef)attrs[1029]), false);
        ActionList thenList1029 = new ActionList(actions);
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[1031], (Expr)new VariableAttr((AttrRef)attrs[1029]), false);
        slots1029[slot1029] = new ExprIf((Expr)switch1029, (Expr)thenList1029, (Expr)new ActionList(actions));
        exprs[1] = new ActionAssign((AttrRef)attrs[1029], (Expr)ValueInt.New(0), true);
        attr1029.setRestriction(new Restriction((Expr)condition1029, exprs));
        attrs[1029].setObserver((AttrRef)attrs[1030]);
        // Setup continues in anothermethod1 after every assignment in this method has been made.
        anothermethod1();
    }
}
