/*
 * Configures one contiguous run of entries in formRoot.attr, from index 3366 to 3478, as computed
 * fields. For each entry it sets a formula with setExpr, and many entries also get a Decimals
 * count and an observer list. Three entries also get a restriction that clamps the value. Most
 * formulas read other fields through numeric AttrRefWithIndex keys, and many branch on the same
 * two-flag test; a few read entries set up in this same method. All the work is done on the shared
 * formRoot arrays, and the method then passes control to anothermethod5.
 */
using LandaRio.Delf.Base;
public partial class Page__BAARSOPGPERSON__sid3: LandaRio.Delf.Base.Page{
    /// <summary>
    /// Takes no arguments and returns nothing; its only effect is on the Attr objects it indexes.
    /// An index that points at the wrong entry will quietly reconfigure a different field, and an
    /// index past the end of the array throws IndexOutOfRangeException.
    /// </summary>
    void anothermethod4 () {
        // Every attrs[n] lookup below goes through this one array. Observer lists may name entries
        // that are configured later, such as 3394 from the 3374 to 3382 group, or entries outside
        // this method, such as 6667. Those entries need only exist in formRoot.attr when this
        // runs.
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // 3366 and 3368 share one shape: an ExprSelect on attrs[2324] wrapped in ExprMakeDefined.
        // The only difference is the selector, ValueInt.valueInt3 here and ValueInt.valueInt6 for
        // 3368.
        attrs[3366].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[2324]))));
        Attr observed3366 = attrs[3366];
        // Each observer entry is either a direct attrs element, which means Attr converts to
        // AttrRef, or an AttrRefWithSelection built from four integers. In this method every
        // AttrRefWithSelection passes 2 and 7 as its last two arguments. The array length given in
        // new AttrRef[n] must match the number of initialisers, or the code does not compile.
        observed3366.setObserver(new AttrRef[8] {new AttrRefWithSelection(123, 314,  2, 7), new AttrRefWithSelection(99, 2587,  2, 7), new AttrRefWithSelection(99, 156,  2, 7), new AttrRefWithSelection(60, 2403,  2, 7), new AttrRefWithSelection(50, 1298,  2, 7), new AttrRefWithSelection(2, 5959,  2, 7), attrs[6667], attrs[4515]});
        attrs[3368].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[2324]))));
        Attr observed3368 = attrs[3368];
        observed3368.setObserver(new AttrRef[8] {new AttrRefWithSelection(123, 320,  2, 7), new AttrRefWithSelection(99, 2589,  2, 7), new AttrRefWithSelection(99, 164,  2, 7), new AttrRefWithSelection(60, 2409,  2, 7), new AttrRefWithSelection(50, 1304,  2, 7), new AttrRefWithSelection(2, 5965,  2, 7), attrs[6669], attrs[4517]});
        // Builds a string with two nested ExprAddString calls. The inner one joins field (1,909)
        // with Cache.c2.s500, and the outer one appends field (1,913). Moving the cached string
        // changes where it lands between the two fields.
        attrs[3370].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 909, 7, ValueInt.valueInt1)), Cache.c2.s500), new VariableAttr(new AttrRefWithIndex(1, 913, 7, ValueInt.valueInt1))));
        // Recurring test: the ExprAndBool is true only when both (1,1047) and (1,1069) compare
        // equal to 1 through ExprEqqInt. When it holds, the ExprAddDouble branch over (23,139),
        // (23,135) and ValueInt.valueInt0 is used. If, say, (1,1047) is 1 but (1,1069) is 0, the
        // else branch returns the lone (23,139) read.
        attrs[3372].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(23, 139, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(23, 135, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(23, 139, 7, ValueInt.valueInt1))));
        // Decimals is set right after the formula on each numeric entry. Here it is 2, the most
        // common value. The entries 3408, 3455 and 3466 use 4, and the group 51 and count-like
        // entries use 0.
        attrs[3372].Decimals = 2;
        Attr observed3372 = attrs[3372];
        // 3372 and 3386 both list attrs[3565] among their observers. attrs[3565] is also one of
        // the three terms that make up 3414.
        observed3372.setObserver(new AttrRef[4] {attrs[7097], attrs[5117], attrs[2738], attrs[3565]});
        // The next five entries (3374, 3376, 3378, 3380, 3382) follow one template over field
        // groups 16, 17, 19, 21 and 22. When both flags are set, four fields are added with a
        // trailing valueInt0. Otherwise only the first two of those same four fields are added.
        // For example, with group 16 both flags give (16,426)+(16,148)+(16,422)+(16,146)+0, and
        // otherwise (16,426)+(16,148)+0.
        attrs[3374].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(16, 426, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(16, 148, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(16, 422, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(16, 146, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(16, 426, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(16, 148, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
        attrs[3374].Decimals = 2;
        Attr observed3374 = attrs[3374];
        // Each of the five template entries names both attrs[3394] and attrs[1997] as observers.
        // attrs[3394] reads all five of them, so dropping 3394 from any of these lists would leave
        // the total without that part as a dependent.
        observed3374.setObserver(new AttrRef[4] {attrs[6673], attrs[4521], attrs[3394], attrs[1997]});
        attrs[3376].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 349, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 409, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 351, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 171, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 349, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 409, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
        attrs[3376].Decimals = 2;
        Attr observed3376 = attrs[3376];
        observed3376.setObserver(new AttrRef[4] {attrs[6675], attrs[4523], attrs[3394], attrs[1997]});
        attrs[3378].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(19, 167, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(19, 225, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(19, 169, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(19, 85, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(19, 167, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(19, 225, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
        attrs[3378].Decimals = 2;
        Attr observed3378 = attrs[3378];
        observed3378.setObserver(new AttrRef[4] {attrs[6677], attrs[4525], attrs[3394], attrs[1997]});
        attrs[3380].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(21, 148, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(21, 206, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(21, 150, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(21, 264, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(21, 148, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(21, 206, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
        attrs[3380].Decimals = 2;
        Attr observed3380 = attrs[3380];
        observed3380.setObserver(new AttrRef[4] {attrs[6679], attrs[4527], attrs[3394], attrs[1997]});
        attrs[3382].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(22, 182, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(22, 240, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 184, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 298, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(22, 182, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(22, 240, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
        attrs[3382].Decimals = 2;
        Attr observed3382 = attrs[3382];
        observed3382.setObserver(new AttrRef[4] {attrs[6681], attrs[4529], attrs[3394], attrs[1997]});
        // 3384, 3388, 3390 and 3392 are given ValueNothing.valueNothing as their expression, and
        // they get no Decimals and no observers here.
        attrs[3384].setExpr(ValueNothing.valueNothing);
        // Nests a string test inside the two-flag branch. Both sides first check whether (14,4728)
        // equals Cache.c1.s271 through ExprEqqString, and fall back to valueInt0 when it does not.
        // When it matches, the both-flags side adds (14,6381)+(14,6379)+0, while the other side
        // adds only (14,6381)+0.
        attrs[3386].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c1.s271), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6381, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6379, 7, ValueInt.valueInt1))), ValueInt.valueInt0), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c1.s271), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6381, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0)));
        attrs[3386].Decimals = 2;
        Attr observed3386 = attrs[3386];
        // This list follows the 3372 pattern: two high-index entries, one entry in the 2700s and
        // attrs[3565]. It does not include 3394, because 3394 does not read 3386.
        observed3386.setObserver(new AttrRef[4] {attrs[7119], attrs[5149], attrs[2746], attrs[3565]});
        attrs[3388].setExpr(ValueNothing.valueNothing);
        attrs[3390].setExpr(ValueNothing.valueNothing);
        attrs[3392].setExpr(ValueNothing.valueNothing);
        // Adds the five template entries 3374 to 3382 as a left-nested ExprAddDouble chain, closed
        // by ValueInt.valueInt0. It reads the attrs directly rather than their source fields, so a
        // change to one part's formula carries into this total. 3372 and 3386 are not included.
        attrs[3394].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3374]), new VariableAttr(attrs[3376])), new VariableAttr(attrs[3378])), new VariableAttr(attrs[3380])), new VariableAttr(attrs[3382])), ValueInt.valueInt0));
        attrs[3394].Decimals = 2;
        Attr observed3394 = attrs[3394];
        // Nine dependents of the total. attrs[2945] here is also one of the 32 terms that 3464
        // adds up.
        observed3394.setObserver(new AttrRef[9] {attrs[7477], attrs[6685], attrs[5672], attrs[5673], attrs[4533], attrs[3239], attrs[2884], attrs[3262], attrs[2945]});
        // 3396, 3400, 3402, 3404 and 3406 share one negated template. With both flags set the
        // result is (-a - b) + 0; otherwise it is -a alone. For 3396, a is (16,261) and b is
        // (16,243). For instance, a = 40 and b = 10 would give -50 with both flags and -40
        // without.
        attrs[3396].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(16, 261, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(16, 243, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(16, 261, 7, ValueInt.valueInt1)))));
        attrs[3396].Decimals = 2;
        Attr observed3396 = attrs[3396];
        // Every part from 3396 to 3406 lists attrs[3412], the entry that adds them up. Keep that
        // entry in the list if a part is added or renamed.
        observed3396.setObserver(new AttrRef[3] {attrs[6687], attrs[4535], attrs[3412]});
        // 3398 breaks the single-field template. Each side negates a sum of two fields:
        // (17,193)+(17,205) on both sides, plus the negated (17,189)+(17,201) when both flags are
        // set, then +0. Without the flags only the first negated pair remains.
        attrs[3398].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 193, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 205, 7, ValueInt.valueInt1)))), new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 189, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 201, 7, ValueInt.valueInt1))))), ValueInt.valueInt0), new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 193, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 205, 7, ValueInt.valueInt1))))));
        attrs[3398].Decimals = 2;
        Attr observed3398 = attrs[3398];
        observed3398.setObserver(new AttrRef[3] {attrs[6689], attrs[4537], attrs[3412]});
        attrs[3400].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(19, 311, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(19, 293, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(19, 311, 7, ValueInt.valueInt1)))));
        attrs[3400].Decimals = 2;
        Attr observed3400 = attrs[3400];
        observed3400.setObserver(new AttrRef[3] {attrs[6691], attrs[4539], attrs[3412]});
        attrs[3402].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(21, 93, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(21, 293, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(21, 93, 7, ValueInt.valueInt1)))));
        attrs[3402].Decimals = 2;
        Attr observed3402 = attrs[3402];
        observed3402.setObserver(new AttrRef[3] {attrs[6693], attrs[4541], attrs[3412]});
        attrs[3404].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(22, 135, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 327, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(22, 135, 7, ValueInt.valueInt1)))));
        attrs[3404].Decimals = 2;
        Attr observed3404 = attrs[3404];
        observed3404.setObserver(new AttrRef[3] {attrs[6695], attrs[4543], attrs[3412]});
        attrs[3406].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(22, 474, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 466, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(22, 474, 7, ValueInt.valueInt1)))));
        attrs[3406].Decimals = 2;
        Attr observed3406 = attrs[3406];
        observed3406.setObserver(new AttrRef[3] {attrs[6697], attrs[4545], attrs[3412]});
        // Copies field (17,40) straight across with no flag test. Decimals is set to 4, which
        // matches the other two restricted entries, 3455 and 3466.
        attrs[3408].setExpr(new VariableAttr(new AttrRefWithIndex(17, 40, 7, ValueInt.valueInt1)));
        attrs[3408].Decimals = 4;
        Attr restricted3408 = attrs[3408];
        // The restriction's condition holds only when ExprAnythingIn on this entry's own value is
        // true and that value is greater than Cache.c1.f233. Its two actions run in order: the
        // external Msg call with Cache.c1.s234, s235 and valueString0, then an ActionAssign that
        // writes the same f233 back into this entry. 3455 and 3466 carry the identical
        // restriction.
        restricted3408.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3408])), new ExprGtDouble(new VariableAttr(attrs[3408]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3408], Cache.c1.f233, false)}));
        // Uses ExprMinDouble to cap each field by a sum of two others. Without the flags the
        // result is min((29,170), (29,152)+(29,174)); for example, 500 against 200+100 gives 300.
        // With both flags set it adds a second min over (29,168) and (29,150)+(29,172), then +0.
        attrs[3410].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprMinDouble(new VariableAttr(new AttrRefWithIndex(29, 170, 7, ValueInt.valueInt1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(29, 152, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(29, 174, 7, ValueInt.valueInt1)))), new ExprMinDouble(new VariableAttr(new AttrRefWithIndex(29, 168, 7, ValueInt.valueInt1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(29, 150, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(29, 172, 7, ValueInt.valueInt1))))), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(new AttrRefWithIndex(29, 170, 7, ValueInt.valueInt1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(29, 152, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(29, 174, 7, ValueInt.valueInt1))))));
        attrs[3410].Decimals = 2;
        Attr observed3410 = attrs[3410];
        // Five dependents, including attrs[3565] as for 3372 and 3386, plus attrs[891].
        observed3410.setObserver(new AttrRef[5] {attrs[7057], attrs[5061], attrs[2724], attrs[3565], attrs[891]});
        // Adds the six negated parts 3396 to 3406. Unlike 3394, this chain has no trailing
        // valueInt0 term.
        attrs[3412].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3396]), new VariableAttr(attrs[3398])), new VariableAttr(attrs[3400])), new VariableAttr(attrs[3402])), new VariableAttr(attrs[3404])), new VariableAttr(attrs[3406])));
        attrs[3412].Decimals = 2;
        Attr observed3412 = attrs[3412];
        // attrs[2884] appears here and in the observer lists of 3416, 3418, 3422, 3424, 3426, 3428
        // and 3432.
        observed3412.setObserver(new AttrRef[5] {attrs[7475], attrs[6701], attrs[4551], attrs[3236], attrs[2884]});
        // Adds attrs[3565], attrs[3563] and attrs[3249]. 3430 negates this sum, and 3455 and 3457
        // compare against it, which is why all three appear in its observer list.
        attrs[3414].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3565]), new VariableAttr(attrs[3563])), new VariableAttr(attrs[3249])));
        attrs[3414].Decimals = 2;
        Attr observed3414 = attrs[3414];
        // Fourteen dependents, which include 3430, 3455 and 3457 from this method, the three
        // entries that read 3414.
        observed3414.setObserver(new AttrRef[14] {attrs[7273], attrs[5371], attrs[3516], attrs[3496], attrs[3492], attrs[2943], attrs[2898], attrs[3518], attrs[2823], attrs[2806], attrs[2599], attrs[3457], attrs[3455], attrs[3430]});
        attrs[3416].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(10, 148, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(10, 134, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(10, 148, 7, ValueInt.valueInt1))));
        attrs[3416].Decimals = 2;
        Attr observed3416 = attrs[3416];
        observed3416.setObserver(new AttrRef[6] {attrs[6705], attrs[5638], attrs[5639], attrs[4555], attrs[3167], attrs[2884]});
        attrs[3418].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(11, 106, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(11, 78, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(11, 106, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
        attrs[3418].Decimals = 2;
        Attr observed3418 = attrs[3418];
        observed3418.setObserver(new AttrRef[6] {attrs[6707], attrs[5664], attrs[5665], attrs[4557], attrs[3164], attrs[2884]});
        // Mirrors attrs[3326] with no change. 3444 and 3455 read it, and 3457 reads 3326 itself,
        // so an edit to 3326 reaches these paths both through this entry and directly.
        attrs[3420].setExpr(new VariableAttr(attrs[3326]));
        attrs[3420].Decimals = 2;
        Attr observed3420 = attrs[3420];
        // Nineteen dependents, the longest list here apart from 3434. It includes 3444 and 3455,
        // which read this entry.
        observed3420.setObserver(new AttrRef[19] {attrs[7291], attrs[5397], attrs[3567], attrs[3516], attrs[3496], attrs[3492], attrs[2943], attrs[2898], attrs[3518], attrs[2823], attrs[2806], attrs[2600], attrs[2585], attrs[3455], attrs[3444], attrs[2606], attrs[1342], attrs[3090], attrs[1824]});
        attrs[3422].setExpr(new VariableAttr(attrs[3290]));
        attrs[3422].Decimals = 2;
        Attr observed3422 = attrs[3422];
        observed3422.setObserver(new AttrRef[6] {attrs[6711], attrs[5660], attrs[5661], attrs[4563], attrs[3256], attrs[2884]});
        // Follows the two-flag addition pattern over (31,172) and (31,170). The fallback is
        // attrs[2606], where 3426 uses field (31,172), so the two entries differ only when the
        // flags are not both 1.
        attrs[3424].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(31, 172, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(31, 170, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new VariableAttr(attrs[2606])));
        attrs[3424].Decimals = 2;
        Attr observed3424 = attrs[3424];
        observed3424.setObserver(new AttrRef[6] {attrs[6713], attrs[5656], attrs[5657], attrs[4565], attrs[3145], attrs[2884]});
        attrs[3426].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(31, 172, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(31, 170, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(31, 172, 7, ValueInt.valueInt1))));
        attrs[3426].Decimals = 2;
        Attr observed3426 = attrs[3426];
        observed3426.setObserver(new AttrRef[6] {attrs[6715], attrs[5650], attrs[5651], attrs[4567], attrs[3140], attrs[2884]});
        // An outer ExprOrBool goes first. If either (1,500) or (1,502) equals 1, the result is
        // valueInt0 and the two-flag test is never reached. Only when neither is 1 does the usual
        // addition over (15,278) and (15,276) apply.
        attrs[3428].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.valueInt0, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(15, 278, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(15, 276, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(15, 278, 7, ValueInt.valueInt1)))));
        attrs[3428].Decimals = 2;
        Attr observed3428 = attrs[3428];
        observed3428.setObserver(new AttrRef[6] {attrs[6717], attrs[5642], attrs[5643], attrs[4569], attrs[3064], attrs[2884]});
        // Uses ExprUminusDouble to negate 3414. 3444 adds this negated value, and 3455 passes it
        // through Abs_238 inside its comparison.
        attrs[3430].setExpr(new ExprUminusDouble(new VariableAttr(attrs[3414])));
        attrs[3430].Decimals = 2;
        Attr observed3430 = attrs[3430];
        observed3430.setObserver(new AttrRef[14] {attrs[7309], attrs[5421], attrs[3516], attrs[3496], attrs[3492], attrs[3518], attrs[2600], attrs[2585], attrs[3455], attrs[3444], attrs[2606], attrs[1342], attrs[3090], attrs[1824]});
        // Same guard as 3428 with the two OR operands swapped. Because OR does not depend on
        // operand order, the zero case is the same; the fields read fall to group 20 (230 and
        // 228).
        attrs[3432].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.valueInt0, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 230, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 228, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(20, 230, 7, ValueInt.valueInt1)))));
        attrs[3432].Decimals = 2;
        Attr observed3432 = attrs[3432];
        observed3432.setObserver(new AttrRef[6] {attrs[6721], attrs[5646], attrs[5647], attrs[4575], attrs[3004], attrs[2884]});
        // Takes attrs[3518] only when field (0,31) equals 0; otherwise the expression is
        // ValueNothing.valueNothing. No Decimals is set here.
        attrs[3434].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)), new VariableAttr(attrs[3518]), ValueNothing.valueNothing));
        Attr observed3434 = attrs[3434];
        // Forty-six dependents, the longest observer list in this method. Many come in adjacent
        // pairs such as 4404 and 4405, so check neighbouring indices when editing a pair.
        observed3434.setObserver(new AttrRef[46] {attrs[6555], attrs[6004], attrs[6005], attrs[5789], attrs[4404], attrs[4405], attrs[4400], attrs[4401], attrs[4382], attrs[4383], attrs[4376], attrs[4377], attrs[4372], attrs[4373], attrs[4368], attrs[4369], attrs[4364], attrs[4365], attrs[4360], attrs[4361], attrs[4356], attrs[4357], attrs[4350], attrs[4351], attrs[4346], attrs[4347], attrs[4063], attrs[4061], attrs[3655], attrs[3651], attrs[3649], attrs[3645], attrs[3639], attrs[3630], attrs[3631], attrs[3599], attrs[3597], attrs[3595], attrs[3589], attrs[3251], attrs[2848], attrs[2847], attrs[2843], attrs[2842], attrs[2838], attrs[2837]});
        // 3436, 3438, 3442 and 3446 each cover one pair of group 51 fields with Decimals 0: 185
        // with 183, 68 with 63, 189 with 187, and negated 116 with 111. The first field of each
        // pair is used on both sides, and the second is added only when both flags are set. 3436
        // gets no observer list here.
        attrs[3436].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(51, 185, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(51, 183, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(51, 185, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
        attrs[3436].Decimals = 0;
        attrs[3438].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(51, 68, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(51, 63, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(51, 68, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
        attrs[3438].Decimals = 0;
        Attr observed3438 = attrs[3438];
        // Observers here are selection refs only, with no direct attrs elements. The same holds
        // for 3440 and 3446.
        observed3438.setObserver(new AttrRef[2] {new AttrRefWithSelection(37, 7407,  2, 7), new AttrRefWithSelection(37, 5563,  2, 7)});
        // Rebuilds the sum of the four group 51 pairs from the raw fields instead of reading 3436,
        // 3438, 3442 and 3446, so editing those entries does not change this one. Without the
        // flags it is (51,185)+(51,68)+(51,189)-(51,116). With the flags it adds
        // +(51,183)+(51,63)+(51,187)-(51,111)+0 on top. Example: 10, 5, 3 and 2 give 16; with 1,
        // 1, 1 and 1 for the second fields it gives 18.
        attrs[3440].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(51, 185, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(51, 68, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(51, 189, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(51, 116, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(51, 183, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(51, 63, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(51, 187, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(51, 111, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(51, 185, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(51, 68, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(51, 189, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(51, 116, 7, ValueInt.valueInt1)))));
        attrs[3440].Decimals = 0;
        Attr observed3440 = attrs[3440];
        // Sixteen selection-ref dependents. (46,5088) also appears in 3453's observer list.
        observed3440.setObserver(new AttrRef[16] {new AttrRefWithSelection(46, 5088,  2, 7), new AttrRefWithSelection(46, 5040,  2, 7), new AttrRefWithSelection(37, 7509,  2, 7), new AttrRefWithSelection(37, 7507,  2, 7), new AttrRefWithSelection(37, 7505,  2, 7), new AttrRefWithSelection(37, 7503,  2, 7), new AttrRefWithSelection(37, 7417,  2, 7), new AttrRefWithSelection(37, 5734,  2, 7), new AttrRefWithSelection(37, 5735,  2, 7), new AttrRefWithSelection(37, 5730,  2, 7), new AttrRefWithSelection(37, 5731,  2, 7), new AttrRefWithSelection(37, 5726,  2, 7), new AttrRefWithSelection(37, 5727,  2, 7), new AttrRefWithSelection(37, 5722,  2, 7), new AttrRefWithSelection(37, 5723,  2, 7), new AttrRefWithSelection(37, 5577,  2, 7)});
        attrs[3442].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(51, 189, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(51, 187, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(51, 189, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
        attrs[3442].Decimals = 0;
        // Applies FunUserDef.Abs_238 to 3420+3430+2606+3090+3095. Because 3430 is the negation of
        // 3414, this adds 3420 and subtracts 3414 inside the absolute value. 3457 and 3468 then
        // read this result.
        Attr target3444 = attrs[3444];
        target3444.setExpr(new ExprFun(FunUserDef.Abs_238, new Expr[] {new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3420]), new VariableAttr(attrs[3430])), new VariableAttr(attrs[2606])), new VariableAttr(attrs[3090])), new VariableAttr(attrs[3095]))}));
        attrs[3444].Decimals = 2;
        Attr observed3444 = attrs[3444];
        // One selection ref plus six attrs. Among them are 3457 and 3468, both of which read this
        // entry.
        observed3444.setObserver(new AttrRef[7] {new AttrRefWithSelection(84, 197,  2, 7), attrs[5507], attrs[2921], attrs[3468], attrs[3457], attrs[2875], attrs[3498]});
        // The group 51 negated pair: -(51,116)-(51,111)+0 when both flags are 1, otherwise
        // -(51,116)+0.
        attrs[3446].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(51, 116, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(51, 111, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(51, 116, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
        attrs[3446].Decimals = 0;
        Attr observed3446 = attrs[3446];
        observed3446.setObserver(new AttrRef[2] {new AttrRefWithSelection(37, 7415,  2, 7), new AttrRefWithSelection(37, 5575,  2, 7)});
        // 3448, 3461 and 3475 each receive the int literal 1 through a setExpr overload instead of
        // an Expr tree.
        attrs[3448].setExpr(1);
        // A bare ExprEqqInt test of whether (1,502) equals 1, which is one of the two fields in
        // the 3428 and 3432 OR guard.
        attrs[3449].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1)));
        // Stores the cached string Cache.c2.s630 directly as this entry's expression.
        attrs[3451].setExpr(Cache.c2.s630);
        // The addition of (20,284) and (20,266) has no trailing valueInt0, and Decimals is 0,
        // unlike most two-flag entries.
        attrs[3453].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 284, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 266, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 284, 7, ValueInt.valueInt1))));
        attrs[3453].Decimals = 0;
        Attr observed3453 = attrs[3453];
        observed3453.setObserver(new AttrRef[2] {new AttrRefWithSelection(46, 5088,  2, 7), attrs[3128]});
        // Chooses between two GetSats calls of type typeDouble. Both pass (1,33), a cached string,
        // (1,506) and (1,504), together with Cache.c1.ta273, and they differ only in the string:
        // s509 or s579. s509 is used when 3420 - Abs_238(3430) > 0 or when 3414 < 0. For example,
        // 3420 = 100 and 3430 = -80 gives 20 > 0, which picks s509.
        attrs[3455].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attrs[3420]), new ExprFun(FunUserDef.Abs_238, new Expr[] {new VariableAttr(attrs[3430])})), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attrs[3414]), ValueInt.valueInt0)), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s509, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s579, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273)));
        attrs[3455].Decimals = 4;
        Attr restricted3455 = attrs[3455];
        // Same clamp as on 3408, applied to the GetSats result: if it exceeds Cache.c1.f233, Msg
        // is called and the value is set back to f233. The restriction is installed before the
        // observer list, just as for 3408.
        restricted3455.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3455])), new ExprGtDouble(new VariableAttr(attrs[3455]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3455], Cache.c1.f233, false)}));
        Attr observed3455 = attrs[3455];
        observed3455.setObserver(new AttrRef[3] {attrs[7449], attrs[5627], attrs[3483]});
        // If 3326 - 3414 > 0, the result is 3444 unchanged. Otherwise ExprMaxDouble floors it at 0
        // after subtracting (2,4598), (2,4603), (29,170) and (2,4830) from 3444. Example: 3444 =
        // 1000 with deductions of 300, 200, 400 and 200 gives -100, which is floored to 0.
        attrs[3457].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attrs[3326]), new VariableAttr(attrs[3414])), ValueInt.valueInt0), new VariableAttr(attrs[3444]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[3444]), new VariableAttr(new AttrRefWithIndex(2, 4598, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 4603, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(29, 170, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 4830, 7, ValueInt.valueInt1))))));
        attrs[3457].Decimals = 0;
        Attr observed3457 = attrs[3457];
        observed3457.setObserver(new AttrRef[3] {attrs[4059], attrs[2610], attrs[3483]});
        // With both flags set it adds attrs[1685] and attrs[2957]; otherwise it uses attrs[2957]
        // alone, with no valueInt0 term on either side.
        attrs[3459].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(attrs[1685]), new VariableAttr(attrs[2957])), new VariableAttr(attrs[2957])));
        attrs[3459].Decimals = 2;
        Attr observed3459 = attrs[3459];
        // Lists attrs[3326], whose value feeds 3420 and the first test in 3457.
        observed3459.setObserver(new AttrRef[2] {attrs[843], attrs[3326]});
        attrs[3461].setExpr(1);
        // ExprNeqDouble checks whether attrs[2957] differs from 0. attrs[2957] is the same value
        // that 3459 falls back to.
        attrs[3462].setExpr(new ExprNeqDouble(new VariableAttr(attrs[2957]), ValueInt.valueInt0));
        // Adds thirty-two entries in one left-nested ExprAddDouble chain, closed by valueInt0. The
        // terms are not in index order. 2933 and 2935 are among them; 3473 and 3478 also read
        // those two.
        attrs[3464].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[2900]), new VariableAttr(attrs[2902])), new VariableAttr(attrs[2904])), new VariableAttr(attrs[2906])), new VariableAttr(attrs[2908])), new VariableAttr(attrs[2910])), new VariableAttr(attrs[2912])), new VariableAttr(attrs[2927])), new VariableAttr(attrs[2923])), new VariableAttr(attrs[2925])), new VariableAttr(attrs[2929])), new VariableAttr(attrs[2896])), new VariableAttr(attrs[2914])), new VariableAttr(attrs[2892])), new VariableAttr(attrs[2918])), new VariableAttr(attrs[2916])), new VariableAttr(attrs[2931])), new VariableAttr(attrs[2951])), new VariableAttr(attrs[2945])), new VariableAttr(attrs[2955])), new VariableAttr(attrs[2949])), new VariableAttr(attrs[2941])), new VariableAttr(attrs[2939])), new VariableAttr(attrs[2937])), new VariableAttr(attrs[2947])), new VariableAttr(attrs[2953])), new VariableAttr(attrs[2933])), new VariableAttr(attrs[2935])), new VariableAttr(attrs[2967])), new VariableAttr(attrs[2999])), new VariableAttr(attrs[3001])), new VariableAttr(attrs[3075])), ValueInt.valueInt0));
        attrs[3464].Decimals = 2;
        Attr observed3464 = attrs[3464];
        // One direct attr and one selection ref. A change to any of the 32 terms reaches these two
        // only through this entry.
        observed3464.setObserver(new AttrRef[2] {attrs[2894], new AttrRefWithSelection(33, 66,  2, 7)});
        // This GetSats call passes three arguments, with no (1,504), and its last argument is
        // Cache.c2.ta511. In 3455 the call has four arguments and Cache.c1.ta273.
        attrs[3466].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s580, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
        attrs[3466].Decimals = 4;
        Attr restricted3466 = attrs[3466];
        // The third copy of the f233 clamp. The condition and the ActionAssign target must both
        // name 3466; otherwise a different entry would be checked or reset.
        restricted3466.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3466])), new ExprGtDouble(new VariableAttr(attrs[3466]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3466], Cache.c1.f233, false)}));
        // Uses the single-AttrRef overload of setObserver instead of an array, which registers
        // only attrs[2933].
        attrs[3466].setObserver(attrs[2933]);
        attrs[3468].setExpr(new VariableAttr(attrs[3444]));
        attrs[3468].Decimals = 2;
        Attr observed3468 = attrs[3468];
        observed3468.setObserver(new AttrRef[4] {attrs[7413], attrs[5573], attrs[3490], attrs[3498]});
        // ExprSum over the AttrRefWithIndex (60,1835,1). This is the only three-argument
        // AttrRefWithIndex here; all others pass 7 and ValueInt.valueInt1.
        attrs[3470].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(60, 1835, 1))));
        attrs[3470].Decimals = 0;
        Attr observed3470 = attrs[3470];
        observed3470.setObserver(new AttrRef[3] {new AttrRefWithSelection(37, 7419,  2, 7), new AttrRefWithSelection(37, 5579,  2, 7), attrs[2933]});
        // Negates the shared two-flag test, so this entry is true exactly when the other entries
        // take their else branch.
        attrs[3471].setExpr(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // With both flags set it adds attrs[1629], attrs[2933] and 0; otherwise it adds 2933 and
        // 0. 3478 repeats this with 1631 and 2935, and both list attrs[2975] as an observer.
        attrs[3473].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1629]), new VariableAttr(attrs[2933])), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attrs[2933]), ValueInt.valueInt0)));
        attrs[3473].Decimals = 2;
        Attr observed3473 = attrs[3473];
        observed3473.setObserver(new AttrRef[4] {attrs[7555], attrs[5805], attrs[870], attrs[2975]});
        attrs[3475].setExpr(1);
        // ExprGtDouble checks whether attrs[2933] is greater than 0. attrs[2933] is also the
        // single observer of 3466.
        attrs[3476].setExpr(new ExprGtDouble(new VariableAttr(attrs[2933]), ValueInt.valueInt0));
        attrs[3478].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1631]), new VariableAttr(attrs[2935])), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attrs[2935]), ValueInt.valueInt0)));
        attrs[3478].Decimals = 2;
        Attr observed3478 = attrs[3478];
        observed3478.setObserver(new AttrRef[4] {attrs[7557], attrs[5807], attrs[867], attrs[2975]});
        // Passes control to anothermethod5. Everything above has finished by the time it runs, so
        // anything it sets on these same entries will override what was set here.
        anothermethod5();
    }
}
