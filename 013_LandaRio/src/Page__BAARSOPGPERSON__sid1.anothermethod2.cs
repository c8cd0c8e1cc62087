/*
 * Sets up a block of computed attributes on the form held in formRoot.attr, covering indices 873
 * through 990. For each attribute it installs an expression tree with setExpr; most value
 * attributes also get Decimals = 2 and a list of attributes and selection references passed to
 * setObserver. Nearly every value attribute is followed at the next index by a boolean flag
 * attribute, built as the negation of two or three tests of whether a referenced value equals 1.
 * Near the end, b[959] sums many of these values, b[986] caps a difference and b[989] negates
 * b[959]. The method finishes by calling anothermethod3, so that setup runs only after everything
 * here is in place.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid1 : Page
{
    /// <summary>
    /// Takes no arguments and returns nothing. Its whole effect is calls on Attr objects already
    /// stored in formRoot.attr, so that array must be filled before this runs. Each
    /// VariableAttr(b[x]) is given the Attr object from the array, not a copied number. That is why
    /// an expression can name an attribute, such as b[1010] inside b[959], whose own expression is
    /// not set in this method.
    /// </summary>
    private void anothermethod2()
    {
        // b is only a local alias, so every call below acts on the Attr objects inside
        // formRoot.attr itself. The largest index used here is 3512, in b[905]'s expression, so
        // the array needs at least 3513 entries. Otherwise an IndexOutOfRangeException stops the
        // method partway and anothermethod3 never runs.
        Attr[] b = formRoot.attr;
        // This is the simplest value shape: the expression is just a reference to another
        // attribute. Here b[873] takes whatever b[2053] holds. Many later entries, such as b[876],
        // b[879], b[911], b[917] and b[947], follow the same one-reference form.
        b[873].setExpr(new VariableAttr(b[2053]));
        // Every value attribute in this method except b[903] gets two decimals, and the flag
        // attributes get none. A new value attribute added here should keep the same setting so it
        // matches its neighbours.
        b[873].Decimals = 2;
        // The observer list mixes AttrRefWithSelection(34, n, 2, 7) references with direct array
        // entries, and most lists in this method include b[688]. Where both attributes appear in
        // this method, an attribute's list contains the attributes whose expressions read it. For
        // example, b[882] lists b[965] and b[965] reads b[882]. Keep the expression and the list
        // in step when you change either.
        b[873].setObserver(new AttrRefWithSelection(34, 129, 2, 7), new AttrRefWithSelection(34, 117, 2, 7), b[801], b[688], new AttrRefWithSelection(34, 572, 2, 7), b[341]);
        // This is the two-test flag shape: the negation of ((1,1047) equals 1 OR (1,1058) equals
        // 1). Trace: if (1,1047) is 1 and (1,1058) is 0, the OR is true and b[874] is false. It is
        // true only when neither value equals 1. Flag attributes get no Decimals and no observer
        // list in this method.
        b[874].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // b[876] is a plain copy of b[2845]. Its observer list is short: b[1020] and the common
        // b[688].
        b[876].setExpr(new VariableAttr(b[2845]));
        b[876].Decimals = 2;
        b[876].setObserver(b[1020], b[688]);
        // This is the three-test flag shape: true only when none of (1,1052), (1,1058) and (1,345)
        // equals 1. The OR is nested as A OR (B OR C), so any single match makes the flag false.
        // Every flag in this method uses either this shape or the two-test shape at b[874].
        b[877].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        b[879].setExpr(new VariableAttr(b[3315]));
        b[879].Decimals = 2;
        b[879].setObserver(new AttrRefWithSelection(34, 131, 2, 7), new AttrRefWithSelection(34, 119, 2, 7), b[804], b[688], new AttrRefWithSelection(34, 582, 2, 7), b[341]);
        b[880].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        b[882].setExpr(new VariableAttr(b[2064]));
        b[882].Decimals = 2;
        // b[882] has the longest observer list here, eleven entries, including b[965], whose
        // expression reads b[882]. It also lists b[26] and b[25] alongside the usual b[688].
        b[882].setObserver(new AttrRefWithSelection(34, 117, 2, 7), new AttrRefWithSelection(34, 97, 2, 7), b[828], b[793], b[688], b[965], new AttrRefWithSelection(34, 662, 2, 7), new AttrRefWithSelection(34, 113, 2, 7), b[344], b[26], b[25]);
        b[883].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // b[885] has three outcomes. If (0,31) equals 1, the value is 0 whatever else holds.
        // Otherwise, when (1,1047) and (1,1069) both equal 1, it is (2,4624) + (2,4493) + 0.
        // Failing that, it is (2,4624) + 0. Trace: with (0,31)=0, both flags 1, 4624=700 and
        // 4493=300, the result is 1000; if (1,1069)=0 it is 700. The same (0,31) test chooses
        // between the two sums in b[959].
        b[885].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.valueInt0, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4624, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4493, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4624, 7, ValueInt.valueInt1)), ValueInt.valueInt0))));
        b[885].Decimals = 2;
        b[885].setObserver(new AttrRefWithSelection(34, 125, 2, 7), b[688], b[435], b[351]);
        b[886].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        // Both branches of this ExprIf are b[2148] + 0, so b[888] comes out the same whichever way
        // the (1,1052)/(1,1069) test falls. Its observer list names b[959], which adds b[888] into
        // its total.
        b[888].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(b[2148]), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(b[2148]), ValueInt.valueInt0)));
        b[888].Decimals = 2;
        b[888].setObserver(new AttrRefWithSelection(34, 121, 2, 7), b[688], new AttrRefWithSelection(34, 572, 2, 7), new AttrRefWithSelection(34, 113, 2, 7), b[959], b[356]);
        b[889].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // b[891] has the same shape as b[888], using the (1,1047)/(1,1069) test and reading
        // b[3410] in both branches.
        b[891].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(b[3410]), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(b[3410]), ValueInt.valueInt0)));
        b[891].Decimals = 2;
        b[891].setObserver(new AttrRefWithSelection(34, 125, 2, 7), b[688], new AttrRefWithSelection(34, 582, 2, 7), new AttrRefWithSelection(34, 99, 2, 7), b[435], b[356]);
        b[892].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        // b[894] returns b[1968] in both branches, with no added zero. It is one of the terms that
        // b[959] sums, and b[959] appears in its observer list.
        b[894].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(b[1968]), new VariableAttr(b[1968])));
        b[894].Decimals = 2;
        b[894].setObserver(new AttrRefWithSelection(34, 121, 2, 7), new AttrRefWithSelection(34, 572, 2, 7), new AttrRefWithSelection(34, 113, 2, 7), b[959], b[359]);
        b[895].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // b[897] mirrors b[894] with the (1,1047) test and b[3258]. Its observer list ends with
        // b[359], the same last entry as b[894].
        b[897].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(b[3258]), new VariableAttr(b[3258])));
        b[897].Decimals = 2;
        b[897].setObserver(new AttrRefWithSelection(34, 125, 2, 7), b[688], new AttrRefWithSelection(34, 582, 2, 7), new AttrRefWithSelection(34, 99, 2, 7), b[435], b[359]);
        b[898].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        // When (1,1047) and (1,1069) both equal 1, b[900] is (4,198) + (4,200); otherwise it is
        // (4,200) alone. Trace: with 198=300 and 200=200, the result is 500 or 200. b[944] is the
        // mirror: it keeps (4,198) alone, so in the combined case both attributes hold the full
        // 500.
        b[900].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(4, 198, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 200, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 200, 7, ValueInt.valueInt1))));
        b[900].Decimals = 2;
        b[900].setObserver(new AttrRefWithSelection(34, 125, 2, 7), b[688], new AttrRefWithSelection(34, 99, 2, 7), b[435], b[362]);
        b[901].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        // b[903] is set to ValueNothing.valueNothing. It gets no Decimals, no observer list and no
        // flag at index 904, unlike every other value attribute in this method.
        b[903].setExpr(ValueNothing.valueNothing);
        b[905].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(b[3512]), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(b[3512]), ValueInt.valueInt0)));
        b[905].Decimals = 2;
        // This observer list includes a reference whose first argument is 84 rather than 34,
        // AttrRefWithSelection(84, 117, 2, 7). The same happens for b[923], b[926], b[929] and
        // b[956].
        b[905].setObserver(new AttrRefWithSelection(34, 125, 2, 7), new AttrRefWithSelection(84, 117, 2, 7), b[688], b[569], new AttrRefWithSelection(34, 99, 2, 7), b[435], b[365]);
        b[906].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        // b[908] and b[914] form a mirrored pair over (23,135) and (23,139). b[908] uses the
        // (1,1052)/(1,1069) test and falls back to 135 alone. b[914] uses the (1,1047)/(1,1069)
        // test and falls back to 139 alone. When its test holds, each one returns the sum of both.
        b[908].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(23, 135, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(23, 139, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(23, 135, 7, ValueInt.valueInt1))));
        b[908].Decimals = 2;
        b[908].setObserver(new AttrRefWithSelection(34, 121, 2, 7), b[793], b[688], new AttrRefWithSelection(34, 113, 2, 7), b[959], b[368]);
        b[909].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // b[911] is a plain copy of b[2879], observed by b[1023] and b[688].
        b[911].setExpr(new VariableAttr(b[2879]));
        b[911].Decimals = 2;
        b[911].setObserver(b[1023], b[688]);
        b[912].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        b[914].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(23, 139, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(23, 135, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(23, 139, 7, ValueInt.valueInt1))));
        b[914].Decimals = 2;
        b[914].setObserver(new AttrRefWithSelection(34, 125, 2, 7), b[796], b[688], new AttrRefWithSelection(34, 99, 2, 7), b[435], b[368]);
        b[915].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        // b[917] and b[920] are plain copies of b[2242] and b[3505]. Both pass the identical
        // observer list (b[688], b[604]).
        b[917].setExpr(new VariableAttr(b[2242]));
        b[917].Decimals = 2;
        b[917].setObserver(b[688], b[604]);
        b[918].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        b[920].setExpr(new VariableAttr(b[3505]));
        b[920].Decimals = 2;
        b[920].setObserver(b[688], b[604]);
        b[921].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        // b[923] follows b[885]'s two inner cases over (24,94) and (24,90), without the (0,31)
        // check. Trace: with 94=120 and 90=30, the result is 150 when (1,1047) and (1,1069) are
        // both 1, otherwise 120.
        b[923].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(24, 94, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(24, 90, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(24, 94, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
        b[923].Decimals = 2;
        b[923].setObserver(new AttrRefWithSelection(34, 125, 2, 7), new AttrRefWithSelection(84, 628, 2, 7), b[758], b[688], b[435], b[373]);
        b[924].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        // b[926] counts only when (14,4349) equals the cached string Cache.c1.s271; otherwise it
        // is 0 in either branch. When the string matches and (1,1052) and (1,1069) are both 1, it
        // is (14,6379) + (14,6381); when the string matches but that test fails, it is 6379 alone.
        // The string test is built once per branch.
        b[926].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c1.s271), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6379, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6381, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 6379, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
        b[926].Decimals = 2;
        b[926].setObserver(new AttrRefWithSelection(34, 121, 2, 7), new AttrRefWithSelection(84, 625, 2, 7), b[758], b[688], b[959], b[376]);
        b[927].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // b[929] mirrors b[926]. The string check reads (14,4728), the outer test uses (1,1047),
        // and the single-value fallback is (14,6381) instead of 6379.
        b[929].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c1.s271), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6381, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6379, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 6381, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
        b[929].Decimals = 2;
        b[929].setObserver(new AttrRefWithSelection(34, 125, 2, 7), new AttrRefWithSelection(84, 631, 2, 7), b[688], b[435], b[376]);
        b[930].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        // GetSats is called as an external function by name, with (1,33), Cache.c1.s272, (1,506)
        // and (1,504) as arguments, a declared result type of double, and Cache.c1.ta273. Its
        // result multiplies (2,4999) + (2,4994) when the (1,1052)/(1,1069) test holds, and
        // (2,4999) alone otherwise. Trace: if GetSats yields 0.25 with 4999=1000 and 4994=400, the
        // result is 350 or 250. A separate GetSats call with the same arguments is built inside
        // each branch.
        b[932].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c1.s272, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4999, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4994, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c1.s272, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new VariableAttr(new AttrRefWithIndex(2, 4999, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
        b[932].Decimals = 2;
        b[932].setObserver(new AttrRefWithSelection(34, 121, 2, 7), b[688], b[959], b[379]);
        b[933].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // b[935] mirrors b[932]: the same GetSats factor, the (1,1047) test, and (2,4994) alone in
        // the fallback. It shares b[932]'s last observer, b[379].
        b[935].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c1.s272, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4994, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4999, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c1.s272, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new VariableAttr(new AttrRefWithIndex(2, 4994, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
        b[935].Decimals = 2;
        b[935].setObserver(new AttrRefWithSelection(34, 125, 2, 7), b[688], b[435], b[379]);
        b[936].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        // b[938] repeats b[932]'s shape over (2,5542) and (2,5537), with 5542 alone in the
        // fallback. It is one of the terms of b[959].
        b[938].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c1.s272, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5542, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5537, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c1.s272, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new VariableAttr(new AttrRefWithIndex(2, 5542, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
        b[938].Decimals = 2;
        b[938].setObserver(new AttrRefWithSelection(34, 121, 2, 7), b[688], b[563], b[959], b[387]);
        b[939].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // b[941] mirrors b[938] with 5537 alone in the fallback. b[986] reads b[941], which is why
        // b[986] appears in this observer list.
        b[941].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c1.s272, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5537, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5542, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c1.s272, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new VariableAttr(new AttrRefWithIndex(2, 5537, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
        b[941].Decimals = 2;
        b[941].setObserver(new AttrRefWithSelection(34, 125, 2, 7), b[986], b[756], b[688], b[435], b[387]);
        b[942].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        // b[944] is the mirror of b[900]. Both branches sum (4,198) and (4,200) under the
        // (1,1052)/(1,1069) test, and the fallback keeps only (4,198). It is summed into b[959].
        b[944].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(4, 198, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 200, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 198, 7, ValueInt.valueInt1))));
        b[944].Decimals = 2;
        b[944].setObserver(new AttrRefWithSelection(34, 121, 2, 7), b[688], new AttrRefWithSelection(34, 113, 2, 7), b[959], b[362]);
        b[945].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // b[947] copies b[2098] and is one of b[959]'s terms. It shares b[938]'s observers b[563]
        // and b[959].
        b[947].setExpr(new VariableAttr(b[2098]));
        b[947].Decimals = 2;
        b[947].setObserver(new AttrRefWithSelection(34, 121, 2, 7), b[688], b[563], b[959], b[390]);
        b[948].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // b[950] copies b[2989]. Its observer list has a single entry, b[1026].
        b[950].setExpr(new VariableAttr(b[2989]));
        b[950].Decimals = 2;
        b[950].setObserver(b[1026]);
        b[951].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        // b[953] copies b[3360]. b[986] adds it to b[941] to form the cap, so b[986] is in this
        // list.
        b[953].setExpr(new VariableAttr(b[3360]));
        b[953].Decimals = 2;
        b[953].setObserver(new AttrRefWithSelection(34, 125, 2, 7), b[986], b[688], b[435], b[390]);
        b[954].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        // b[956] is b[2249] + 0 in both branches. It is the last of the b[9xx] terms added into
        // b[959] before b[557].
        b[956].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(b[2249]), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(b[2249]), ValueInt.valueInt0)));
        b[956].Decimals = 2;
        b[956].setObserver(new AttrRefWithSelection(34, 121, 2, 7), new AttrRefWithSelection(84, 114, 2, 7), b[688], b[566], new AttrRefWithSelection(34, 113, 2, 7), b[959], b[365]);
        b[957].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // If (0,31) equals 1, b[959] is the sum of b[888], b[894], b[932], b[938], b[947], b[908],
        // b[926], b[944], b[956] and b[557]. Otherwise b[1010] and b[716] are added as well.
        // Trace: with every term at 100, the result is 1000 in the first case and 1200 in the
        // second. Adding a new term means editing both sums and adding b[959] to the new term's
        // observer list.
        b[959].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[888]), new VariableAttr(b[894])), new VariableAttr(b[932])), new VariableAttr(b[938])), new VariableAttr(b[947])), new VariableAttr(b[908])), new VariableAttr(b[926])), new VariableAttr(b[944])), new VariableAttr(b[956])), new VariableAttr(b[557])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[888]), new VariableAttr(b[894])), new VariableAttr(b[1010])), new VariableAttr(b[932])), new VariableAttr(b[938])), new VariableAttr(b[947])), new VariableAttr(b[908])), new VariableAttr(b[926])), new VariableAttr(b[944])), new VariableAttr(b[956])), new VariableAttr(b[557])), new VariableAttr(b[716]))));
        b[959].Decimals = 2;
        // b[989] is listed here because its expression is the negation of b[959].
        b[959].setObserver(b[989], b[688], b[563], b[393]);
        b[960].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // b[962] copies b[1127] and is observed by b[1005], b[807] and b[688].
        b[962].setExpr(new VariableAttr(b[1127]));
        b[962].Decimals = 2;
        b[962].setObserver(b[1005], b[807], b[688]);
        b[963].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // b[965] is b[882] in both branches of the (1,1052)/(1,1069) test. This is the reader that
        // b[882]'s observer list names.
        b[965].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(b[882]), new VariableAttr(b[882])));
        b[965].Decimals = 2;
        b[965].setObserver(b[995], b[563]);
        b[966].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // b[968] is b[429] in both branches. It is one of the amounts b[986] subtracts, so its
        // observer list starts with b[986].
        b[968].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(b[429]), new VariableAttr(b[429])));
        b[968].Decimals = 2;
        b[968].setObserver(b[986], b[438]);
        b[969].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        // b[971], b[974] and b[980] are plain copies of b[2255], b[2257] and b[2259]. Each is
        // observed by b[688] and one further attribute, b[335], b[308] and b[326] respectively.
        b[971].setExpr(new VariableAttr(b[2255]));
        b[971].Decimals = 2;
        b[971].setObserver(b[688], b[335]);
        b[972].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        b[974].setExpr(new VariableAttr(b[2257]));
        b[974].Decimals = 2;
        b[974].setObserver(b[688], b[308]);
        b[975].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // b[977] is a negated amount. When (1,1047) and (1,1069) both equal 1, it is -((31,110) +
        // (31,106)) + 0; otherwise it is -(31,110) + 0. Trace: with 110=300 and 106=50, it is -350
        // or -300. Because b[986] subtracts b[977], a negative value here raises the difference
        // there.
        b[977].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(31, 110, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(31, 106, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(31, 110, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
        b[977].Decimals = 2;
        b[977].setObserver(b[986], b[688], new AttrRefWithSelection(34, 664, 2, 7), b[435]);
        b[978].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        b[980].setExpr(new VariableAttr(b[2259]));
        b[980].Decimals = 2;
        b[980].setObserver(b[688], b[326]);
        b[981].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // b[983] copies b[3100], observed by b[1029] and b[688].
        b[983].setExpr(new VariableAttr(b[3100]));
        b[983].Decimals = 2;
        b[983].setObserver(b[1029], b[688]);
        b[984].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        // If b[435] is greater than b[968] + b[977], then b[986] is the smaller of (b[435] -
        // b[968] - b[977]) and (b[941] + b[953]), plus 0; otherwise it is 0. Trace: with 435=1000,
        // 968=200 and 977=-150, the threshold is 50, the difference is 950 and the cap 941+953=600
        // gives 600. With 435=40, or exactly 50, the strict greater-than fails and the result is
        // 0. b[986] gets no setObserver call here.
        b[986].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b[435]), new ExprAddDouble(new VariableAttr(b[968]), new VariableAttr(b[977]))), new ExprAddDouble(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(b[435]), new VariableAttr(b[968])), new VariableAttr(b[977])), new ExprAddDouble(new VariableAttr(b[941]), new VariableAttr(b[953]))), ValueInt.valueInt0), ValueInt.valueInt0));
        b[986].Decimals = 2;
        b[987].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
        // b[989] is simply -b[959], so a total of 1200 becomes -1200. Like b[965], it is observed
        // by b[995].
        b[989].setExpr(new ExprUminusDouble(new VariableAttr(b[959])));
        b[989].Decimals = 2;
        b[989].setObserver(b[995]);
        b[990].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // This runs last, so the next block of setup in anothermethod3 starts only after every
        // attribute above has its expression, decimals and observers. Moving the call earlier
        // would change which attributes are configured when that code runs.
        anothermethod3();
    }
}
