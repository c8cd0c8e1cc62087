/*
 * Builds the formula network for a stretch of entries in formRoot.attr. Each statement gives one
 * entry an expression tree, a decimal count and, for many entries, a list of attributes to notify.
 * Most entries are proportional shares of the form numerator ÷ divisor × multiplier, grouped by a
 * shared divisor and multiplier and added into a total per group. A second pattern caps an amount
 * at a limit, splits the capped amount between two parts in proportion to their size, and adds a
 * RoundingEffect_58 term to each part. Other entries join three formatted numbers into text, and a
 * few GetSats results carry a restriction that assigns a constant back to the entry. The method
 * only writes into the shared attribute array, then calls anothermethod12.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid6 : Page
{
    private void anothermethod11()
    {
        // Every index below goes into this one array, so each attrs[n] is state shared with every
        // other formula that names the same index. An index past the array's end throws
        // IndexOutOfRangeException at the first statement that uses it, and no formula after that
        // statement is attached.
        Attr[] attrs = this.formRoot.attr;
// ExprIf yields Nothing unless 2422 is non-empty. Otherwise the value is 2391 ÷ 2422 × 2404, with
// the division done first. Example: 2391 = 50, 2422 = 200 and 2404 = 80 give 0.25 × 80 = 20. Most
// of this method repeats this shape, and each group has its own divisor and multiplier.
attrs[3628].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2422])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2391]), (Expr) new VariableAttr((AttrRef) attrs[2422])), (Expr) new VariableAttr((AttrRef) attrs[2404])), ValueNothing.valueNothing));
// Every share and total in this method uses two decimals; only the string, indexed-copy, clamp and
// GetSats entries differ.
attrs[3628].Decimals = 2;
// The list starts with 3632, whose sum below reads 3628, so the formula that uses this value is
// notified. The other six entries are the same as in 3630's list.
attrs[3628].setObserver(new AttrRef[] {attrs[3632], attrs[2416], attrs[2414], attrs[2408], attrs[2410], attrs[2412], attrs[2406]});
// Uses the same divisor 2422 and multiplier 2404 as 3628, with 2398 as the numerator instead of
// 2391. With 2398 = 30 and the inputs above, the result is 30 ÷ 200 × 80 = 12.
attrs[3630].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2422])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2398]), (Expr) new VariableAttr((AttrRef) attrs[2422])), (Expr) new VariableAttr((AttrRef) attrs[2404])), ValueNothing.valueNothing));
attrs[3630].Decimals = 2;
attrs[3630].setObserver(new AttrRef[] {attrs[3632], attrs[2416], attrs[2414], attrs[2408], attrs[2410], attrs[2412], attrs[2406]});
// Adds six terms, 3620 through 3630 in steps of two, nested left to right. No observer is set on
// this total. In the examples above, 3628 and 3630 contribute 20 + 12 = 32.
attrs[3632].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3620]), (Expr) new VariableAttr((AttrRef) attrs[3622])), (Expr) new VariableAttr((AttrRef) attrs[3624])), (Expr) new VariableAttr((AttrRef) attrs[3626])), (Expr) new VariableAttr((AttrRef) attrs[3628])), (Expr) new VariableAttr((AttrRef) attrs[3630])));
attrs[3632].Decimals = 2;
// The next group uses divisor 3017 and multiplier 3001, here with numerator 2983. Entries 3634 to
// 3646 in steps of two, except 3638, use this divisor and multiplier and the same seven-entry
// observer list, headed by their total 3648.
attrs[3634].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3017])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2983]), (Expr) new VariableAttr((AttrRef) attrs[3017])), (Expr) new VariableAttr((AttrRef) attrs[3001])), ValueNothing.valueNothing));
attrs[3634].Decimals = 2;
attrs[3634].setObserver(new AttrRef[] {attrs[3648], attrs[3015], attrs[3013], attrs[3005], attrs[3007], attrs[3011], attrs[3003]});
attrs[3636].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3017])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2989]), (Expr) new VariableAttr((AttrRef) attrs[3017])), (Expr) new VariableAttr((AttrRef) attrs[3001])), ValueNothing.valueNothing));
attrs[3636].Decimals = 2;
attrs[3636].setObserver(new AttrRef[] {attrs[3648], attrs[3015], attrs[3013], attrs[3005], attrs[3007], attrs[3011], attrs[3003]});
// 3638 copies 2349 without an emptiness guard. Its only observer is 3660, the capped value that
// reads it.
attrs[3638].setExpr((Expr) new VariableAttr((AttrRef) attrs[2349]));
attrs[3638].Decimals = 2;
attrs[3638].setObserver(new AttrRef[] {attrs[3660]});
attrs[3640].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3017])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2991]), (Expr) new VariableAttr((AttrRef) attrs[3017])), (Expr) new VariableAttr((AttrRef) attrs[3001])), ValueNothing.valueNothing));
attrs[3640].Decimals = 2;
attrs[3640].setObserver(new AttrRef[] {attrs[3648], attrs[3015], attrs[3013], attrs[3005], attrs[3007], attrs[3011], attrs[3003]});
attrs[3642].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3017])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2993]), (Expr) new VariableAttr((AttrRef) attrs[3017])), (Expr) new VariableAttr((AttrRef) attrs[3001])), ValueNothing.valueNothing));
attrs[3642].Decimals = 2;
attrs[3642].setObserver(new AttrRef[] {attrs[3648], attrs[3015], attrs[3013], attrs[3005], attrs[3007], attrs[3011], attrs[3003]});
attrs[3644].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3017])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2995]), (Expr) new VariableAttr((AttrRef) attrs[3017])), (Expr) new VariableAttr((AttrRef) attrs[3001])), ValueNothing.valueNothing));
attrs[3644].Decimals = 2;
attrs[3644].setObserver(new AttrRef[] {attrs[3648], attrs[3015], attrs[3013], attrs[3005], attrs[3007], attrs[3011], attrs[3003]});
attrs[3646].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3017])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2997]), (Expr) new VariableAttr((AttrRef) attrs[3017])), (Expr) new VariableAttr((AttrRef) attrs[3001])), ValueNothing.valueNothing));
attrs[3646].Decimals = 2;
attrs[3646].setObserver(new AttrRef[] {attrs[3648], attrs[3015], attrs[3013], attrs[3005], attrs[3007], attrs[3011], attrs[3003]});
// Adds the six shares of the 3017 group. 3638 is left out because it is the plain copy of 2349
// that feeds 3660, not a share.
attrs[3648].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3634]), (Expr) new VariableAttr((AttrRef) attrs[3636])), (Expr) new VariableAttr((AttrRef) attrs[3640])), (Expr) new VariableAttr((AttrRef) attrs[3642])), (Expr) new VariableAttr((AttrRef) attrs[3644])), (Expr) new VariableAttr((AttrRef) attrs[3646])));
attrs[3648].Decimals = 2;
// This group uses divisor 3081 and multiplier 3063, with numerators 2653, 3049, 3051, 3055, 3057
// and 3059. Every member lists 3664, their total, first among its observers.
attrs[3650].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3081])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2653]), (Expr) new VariableAttr((AttrRef) attrs[3081])), (Expr) new VariableAttr((AttrRef) attrs[3063])), ValueNothing.valueNothing));
attrs[3650].Decimals = 2;
attrs[3650].setObserver(new AttrRef[] {attrs[3664], attrs[3079], attrs[3073], attrs[3067], attrs[3069], attrs[3071], attrs[3065]});
attrs[3652].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3081])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3049]), (Expr) new VariableAttr((AttrRef) attrs[3081])), (Expr) new VariableAttr((AttrRef) attrs[3063])), ValueNothing.valueNothing));
attrs[3652].Decimals = 2;
attrs[3652].setObserver(new AttrRef[] {attrs[3664], attrs[3079], attrs[3073], attrs[3067], attrs[3069], attrs[3071], attrs[3065]});
attrs[3654].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3081])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3051]), (Expr) new VariableAttr((AttrRef) attrs[3081])), (Expr) new VariableAttr((AttrRef) attrs[3063])), ValueNothing.valueNothing));
attrs[3654].Decimals = 2;
attrs[3654].setObserver(new AttrRef[] {attrs[3664], attrs[3079], attrs[3073], attrs[3067], attrs[3069], attrs[3071], attrs[3065]});
attrs[3656].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3081])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3055]), (Expr) new VariableAttr((AttrRef) attrs[3081])), (Expr) new VariableAttr((AttrRef) attrs[3063])), ValueNothing.valueNothing));
attrs[3656].Decimals = 2;
attrs[3656].setObserver(new AttrRef[] {attrs[3664], attrs[3079], attrs[3073], attrs[3067], attrs[3069], attrs[3071], attrs[3065]});
attrs[3658].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3081])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3057]), (Expr) new VariableAttr((AttrRef) attrs[3081])), (Expr) new VariableAttr((AttrRef) attrs[3063])), ValueNothing.valueNothing));
attrs[3658].Decimals = 2;
attrs[3658].setObserver(new AttrRef[] {attrs[3664], attrs[3079], attrs[3073], attrs[3067], attrs[3069], attrs[3071], attrs[3065]});
// Keeps the smaller of 3638 and 2289: the result is 2289 when 3638 is greater, and 3638 otherwise,
// so a tie returns the same value either way. Example: 3638 = 120 with 2289 = 100 gives 100, and
// 3638 = 70 gives 70.
attrs[3660].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3638]), (Expr) new VariableAttr((AttrRef) attrs[2289])), (Expr) new VariableAttr((AttrRef) attrs[2289]), (Expr) new VariableAttr((AttrRef) attrs[3638])));
attrs[3660].Decimals = 2;
// The twelve observers include all six entries built as numerator ÷ 2289 × 3660: 3682, 3726, 3750,
// 3772, 3794 and 3816. A change to the capped value therefore reaches each of those shares.
attrs[3660].setObserver(new AttrRef[] {attrs[3554], attrs[2554], attrs[2550], attrs[2540], attrs[2542], attrs[3816], attrs[3794], attrs[3772], attrs[3750], attrs[3726], attrs[3682], attrs[2513]});
attrs[3662].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3081])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3059]), (Expr) new VariableAttr((AttrRef) attrs[3081])), (Expr) new VariableAttr((AttrRef) attrs[3063])), ValueNothing.valueNothing));
attrs[3662].Decimals = 2;
attrs[3662].setObserver(new AttrRef[] {attrs[3664], attrs[3079], attrs[3073], attrs[3067], attrs[3069], attrs[3071], attrs[3065]});
// Totals the 3081 group by adding 3650, 3652, 3654, 3656, 3658 and 3662. It skips 3660, which is
// the cap and not a share.
attrs[3664].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3650]), (Expr) new VariableAttr((AttrRef) attrs[3652])), (Expr) new VariableAttr((AttrRef) attrs[3654])), (Expr) new VariableAttr((AttrRef) attrs[3656])), (Expr) new VariableAttr((AttrRef) attrs[3658])), (Expr) new VariableAttr((AttrRef) attrs[3662])));
attrs[3664].Decimals = 2;
// This group uses divisor 3157 and multiplier 3141 over numerators 3125 and 3129 to 3137. All six
// members share one observer list, headed by their total 3678.
attrs[3666].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3157])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3125]), (Expr) new VariableAttr((AttrRef) attrs[3157])), (Expr) new VariableAttr((AttrRef) attrs[3141])), ValueNothing.valueNothing));
attrs[3666].Decimals = 2;
attrs[3666].setObserver(new AttrRef[] {attrs[3678], attrs[3155], attrs[3153], attrs[3147], attrs[3149], attrs[3151], attrs[3145]});
attrs[3668].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3157])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3129]), (Expr) new VariableAttr((AttrRef) attrs[3157])), (Expr) new VariableAttr((AttrRef) attrs[3141])), ValueNothing.valueNothing));
attrs[3668].Decimals = 2;
attrs[3668].setObserver(new AttrRef[] {attrs[3678], attrs[3155], attrs[3153], attrs[3147], attrs[3149], attrs[3151], attrs[3145]});
attrs[3670].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3157])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3131]), (Expr) new VariableAttr((AttrRef) attrs[3157])), (Expr) new VariableAttr((AttrRef) attrs[3141])), ValueNothing.valueNothing));
attrs[3670].Decimals = 2;
attrs[3670].setObserver(new AttrRef[] {attrs[3678], attrs[3155], attrs[3153], attrs[3147], attrs[3149], attrs[3151], attrs[3145]});
attrs[3672].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3157])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3133]), (Expr) new VariableAttr((AttrRef) attrs[3157])), (Expr) new VariableAttr((AttrRef) attrs[3141])), ValueNothing.valueNothing));
attrs[3672].Decimals = 2;
attrs[3672].setObserver(new AttrRef[] {attrs[3678], attrs[3155], attrs[3153], attrs[3147], attrs[3149], attrs[3151], attrs[3145]});
attrs[3674].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3157])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3135]), (Expr) new VariableAttr((AttrRef) attrs[3157])), (Expr) new VariableAttr((AttrRef) attrs[3141])), ValueNothing.valueNothing));
attrs[3674].Decimals = 2;
attrs[3674].setObserver(new AttrRef[] {attrs[3678], attrs[3155], attrs[3153], attrs[3147], attrs[3149], attrs[3151], attrs[3145]});
attrs[3676].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3157])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3137]), (Expr) new VariableAttr((AttrRef) attrs[3157])), (Expr) new VariableAttr((AttrRef) attrs[3141])), ValueNothing.valueNothing));
attrs[3676].Decimals = 2;
attrs[3676].setObserver(new AttrRef[] {attrs[3678], attrs[3155], attrs[3153], attrs[3147], attrs[3149], attrs[3151], attrs[3145]});
attrs[3678].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3666]), (Expr) new VariableAttr((AttrRef) attrs[3668])), (Expr) new VariableAttr((AttrRef) attrs[3670])), (Expr) new VariableAttr((AttrRef) attrs[3672])), (Expr) new VariableAttr((AttrRef) attrs[3674])), (Expr) new VariableAttr((AttrRef) attrs[3676])));
attrs[3678].Decimals = 2;
// This group uses divisor 2400 and multiplier 2329, with numerators 2296 and 2315 to 2323. After
// the total 3694, its observer list names 2331 to 2341, the six attributes that 3696 further down
// adds together.
attrs[3680].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2400])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2296]), (Expr) new VariableAttr((AttrRef) attrs[2400])), (Expr) new VariableAttr((AttrRef) attrs[2329])), ValueNothing.valueNothing));
attrs[3680].Decimals = 2;
attrs[3680].setObserver(new AttrRef[] {attrs[3694], attrs[2341], attrs[2339], attrs[2333], attrs[2335], attrs[2337], attrs[2331]});
// Here the guard tests 2289 against 0 rather than for emptiness, and the multiplier is the capped
// value 3660. Since 3660 is at most 2289, the factor 3660 ÷ 2289 is at most 1 when 2289 is
// positive, so the share never exceeds a non-negative 3031. Example: 3031 = 40, 2289 = 100 and
// 3660 = 80 give 32. When 2289 is 0 the result is Nothing.
attrs[3682].setExpr((Expr) new ExprIf((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[2289]), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3031]), (Expr) new VariableAttr((AttrRef) attrs[2289])), (Expr) new VariableAttr((AttrRef) attrs[3660])), ValueNothing.valueNothing));
attrs[3682].Decimals = 2;
// Each of the six 2289-based shares (3682, 3726, 3750, 3772, 3794 and 3816) uses this same
// seven-entry observer list.
attrs[3682].setObserver(new AttrRef[] {attrs[3560], attrs[3554], attrs[2554], attrs[2550], attrs[2540], attrs[2542], attrs[2513]});
attrs[3684].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2400])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2315]), (Expr) new VariableAttr((AttrRef) attrs[2400])), (Expr) new VariableAttr((AttrRef) attrs[2329])), ValueNothing.valueNothing));
attrs[3684].Decimals = 2;
attrs[3684].setObserver(new AttrRef[] {attrs[3694], attrs[2341], attrs[2339], attrs[2333], attrs[2335], attrs[2337], attrs[2331]});
attrs[3686].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2400])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2317]), (Expr) new VariableAttr((AttrRef) attrs[2400])), (Expr) new VariableAttr((AttrRef) attrs[2329])), ValueNothing.valueNothing));
attrs[3686].Decimals = 2;
attrs[3686].setObserver(new AttrRef[] {attrs[3694], attrs[2341], attrs[2339], attrs[2333], attrs[2335], attrs[2337], attrs[2331]});
attrs[3688].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2400])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2319]), (Expr) new VariableAttr((AttrRef) attrs[2400])), (Expr) new VariableAttr((AttrRef) attrs[2329])), ValueNothing.valueNothing));
attrs[3688].Decimals = 2;
attrs[3688].setObserver(new AttrRef[] {attrs[3694], attrs[2341], attrs[2339], attrs[2333], attrs[2335], attrs[2337], attrs[2331]});
attrs[3690].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2400])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2321]), (Expr) new VariableAttr((AttrRef) attrs[2400])), (Expr) new VariableAttr((AttrRef) attrs[2329])), ValueNothing.valueNothing));
attrs[3690].Decimals = 2;
attrs[3690].setObserver(new AttrRef[] {attrs[3694], attrs[2341], attrs[2339], attrs[2333], attrs[2335], attrs[2337], attrs[2331]});
attrs[3692].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2400])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2323]), (Expr) new VariableAttr((AttrRef) attrs[2400])), (Expr) new VariableAttr((AttrRef) attrs[2329])), ValueNothing.valueNothing));
attrs[3692].Decimals = 2;
attrs[3692].setObserver(new AttrRef[] {attrs[3694], attrs[2341], attrs[2339], attrs[2333], attrs[2335], attrs[2337], attrs[2331]});
// Totals the 2400 group by adding 3680 and 3684 through 3692. It leaves out 3682, which is one of
// the 2289-based shares.
attrs[3694].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3680]), (Expr) new VariableAttr((AttrRef) attrs[3684])), (Expr) new VariableAttr((AttrRef) attrs[3686])), (Expr) new VariableAttr((AttrRef) attrs[3688])), (Expr) new VariableAttr((AttrRef) attrs[3690])), (Expr) new VariableAttr((AttrRef) attrs[3692])));
attrs[3694].Decimals = 2;
// Adds 2331, 2333, 2335, 2337, 2339 and 2341, the same six attributes that each member of the 2400
// group lists as observers. This sum has no emptiness guard and no observer.
attrs[3696].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2331]), (Expr) new VariableAttr((AttrRef) attrs[2333])), (Expr) new VariableAttr((AttrRef) attrs[2335])), (Expr) new VariableAttr((AttrRef) attrs[2337])), (Expr) new VariableAttr((AttrRef) attrs[2339])), (Expr) new VariableAttr((AttrRef) attrs[2341])));
attrs[3696].Decimals = 2;
// This group uses divisor 1953 and multiplier 2275, with numerators 2244, 2265, 2267, 2269 and
// 2271. Its members list six observers rather than seven, and their total 3710 adds five shares.
attrs[3698].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[1953])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2244]), (Expr) new VariableAttr((AttrRef) attrs[1953])), (Expr) new VariableAttr((AttrRef) attrs[2275])), ValueNothing.valueNothing));
attrs[3698].Decimals = 2;
attrs[3698].setObserver(new AttrRef[] {attrs[3710], attrs[2424], attrs[2420], attrs[2283], attrs[2285], attrs[2277]});
attrs[3700].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[1953])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2265]), (Expr) new VariableAttr((AttrRef) attrs[1953])), (Expr) new VariableAttr((AttrRef) attrs[2275])), ValueNothing.valueNothing));
attrs[3700].Decimals = 2;
attrs[3700].setObserver(new AttrRef[] {attrs[3710], attrs[2424], attrs[2420], attrs[2283], attrs[2285], attrs[2277]});
attrs[3702].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[1953])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2267]), (Expr) new VariableAttr((AttrRef) attrs[1953])), (Expr) new VariableAttr((AttrRef) attrs[2275])), ValueNothing.valueNothing));
attrs[3702].Decimals = 2;
attrs[3702].setObserver(new AttrRef[] {attrs[3710], attrs[2424], attrs[2420], attrs[2283], attrs[2285], attrs[2277]});
// When 3905 and 1950 hold equal strings, the value is read through an AttrRefWithIndex built with
// 60, 960, 7 and an expression reading attrs[9]. Otherwise the value is the integer 0, not
// Nothing. Decimals is 0 here, unlike the two-decimal shares around it.
attrs[3704].setExpr((Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attrs[3905]), (Expr) new VariableAttr((AttrRef) attrs[1950])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 960, 7, (Expr) new VariableAttr((AttrRef) attrs[9]))), (Expr) ValueInt.valueInt0));
attrs[3704].Decimals = 0;
// This list has sixteen observers, the longest in this method, so a change to 3704 reaches more
// attributes than any other entry set here.
attrs[3704].setObserver(new AttrRef[] {attrs[4042], attrs[2595], attrs[2166], attrs[2164], attrs[2126], attrs[2131], attrs[2955], attrs[2953], attrs[2951], attrs[2949], attrs[2947], attrs[2635], attrs[2633], attrs[2631], attrs[2629], attrs[2623]});
attrs[3706].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[1953])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2269]), (Expr) new VariableAttr((AttrRef) attrs[1953])), (Expr) new VariableAttr((AttrRef) attrs[2275])), ValueNothing.valueNothing));
attrs[3706].Decimals = 2;
attrs[3706].setObserver(new AttrRef[] {attrs[3710], attrs[2424], attrs[2420], attrs[2283], attrs[2285], attrs[2277]});
attrs[3708].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[1953])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2271]), (Expr) new VariableAttr((AttrRef) attrs[1953])), (Expr) new VariableAttr((AttrRef) attrs[2275])), ValueNothing.valueNothing));
attrs[3708].Decimals = 2;
attrs[3708].setObserver(new AttrRef[] {attrs[3710], attrs[2424], attrs[2420], attrs[2283], attrs[2285], attrs[2277]});
// Adds the five shares 3698, 3700, 3702, 3706 and 3708. 3704, the string-test value, falls between
// them in numbering but is not part of the sum.
attrs[3710].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3698]), (Expr) new VariableAttr((AttrRef) attrs[3700])), (Expr) new VariableAttr((AttrRef) attrs[3702])), (Expr) new VariableAttr((AttrRef) attrs[3706])), (Expr) new VariableAttr((AttrRef) attrs[3708])));
attrs[3710].Decimals = 2;
// This group uses divisor 3312 and multiplier 3296 over numerators 3282 and 3286 to 3292. Its
// total 3722 adds these five shares, and each member lists six observers.
attrs[3712].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3312])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3282]), (Expr) new VariableAttr((AttrRef) attrs[3312])), (Expr) new VariableAttr((AttrRef) attrs[3296])), ValueNothing.valueNothing));
attrs[3712].Decimals = 2;
attrs[3712].setObserver(new AttrRef[] {attrs[3722], attrs[3310], attrs[3308], attrs[3304], attrs[3306], attrs[3298]});
attrs[3714].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3312])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3286]), (Expr) new VariableAttr((AttrRef) attrs[3312])), (Expr) new VariableAttr((AttrRef) attrs[3296])), ValueNothing.valueNothing));
attrs[3714].Decimals = 2;
attrs[3714].setObserver(new AttrRef[] {attrs[3722], attrs[3310], attrs[3308], attrs[3304], attrs[3306], attrs[3298]});
attrs[3716].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3312])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3288]), (Expr) new VariableAttr((AttrRef) attrs[3312])), (Expr) new VariableAttr((AttrRef) attrs[3296])), ValueNothing.valueNothing));
attrs[3716].Decimals = 2;
attrs[3716].setObserver(new AttrRef[] {attrs[3722], attrs[3310], attrs[3308], attrs[3304], attrs[3306], attrs[3298]});
attrs[3718].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3312])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3290]), (Expr) new VariableAttr((AttrRef) attrs[3312])), (Expr) new VariableAttr((AttrRef) attrs[3296])), ValueNothing.valueNothing));
attrs[3718].Decimals = 2;
attrs[3718].setObserver(new AttrRef[] {attrs[3722], attrs[3310], attrs[3308], attrs[3304], attrs[3306], attrs[3298]});
attrs[3720].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3312])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3292]), (Expr) new VariableAttr((AttrRef) attrs[3312])), (Expr) new VariableAttr((AttrRef) attrs[3296])), ValueNothing.valueNothing));
attrs[3720].Decimals = 2;
attrs[3720].setObserver(new AttrRef[] {attrs[3722], attrs[3310], attrs[3308], attrs[3304], attrs[3306], attrs[3298]});
attrs[3722].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3712]), (Expr) new VariableAttr((AttrRef) attrs[3714])), (Expr) new VariableAttr((AttrRef) attrs[3716])), (Expr) new VariableAttr((AttrRef) attrs[3718])), (Expr) new VariableAttr((AttrRef) attrs[3720])));
attrs[3722].Decimals = 2;
// This group uses divisor 3378 and multiplier 3364 over numerators 3350 and 3354 to 3360. Its
// members are 3724 and 3728 to 3734, and its total is 3736; 3726, which falls between them, is a
// 2289-based share.
attrs[3724].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3378])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3350]), (Expr) new VariableAttr((AttrRef) attrs[3378])), (Expr) new VariableAttr((AttrRef) attrs[3364])), ValueNothing.valueNothing));
attrs[3724].Decimals = 2;
attrs[3724].setObserver(new AttrRef[] {attrs[3736], attrs[3376], attrs[3374], attrs[3370], attrs[3372], attrs[3366]});
// Has the same shape as 3682, with numerator 3528: the value is 3528 ÷ 2289 × 3660 when 2289 is
// not 0, and Nothing otherwise.
attrs[3726].setExpr((Expr) new ExprIf((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[2289]), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3528]), (Expr) new VariableAttr((AttrRef) attrs[2289])), (Expr) new VariableAttr((AttrRef) attrs[3660])), ValueNothing.valueNothing));
attrs[3726].Decimals = 2;
attrs[3726].setObserver(new AttrRef[] {attrs[3560], attrs[3554], attrs[2554], attrs[2550], attrs[2540], attrs[2542], attrs[2513]});
attrs[3728].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3378])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3354]), (Expr) new VariableAttr((AttrRef) attrs[3378])), (Expr) new VariableAttr((AttrRef) attrs[3364])), ValueNothing.valueNothing));
attrs[3728].Decimals = 2;
attrs[3728].setObserver(new AttrRef[] {attrs[3736], attrs[3376], attrs[3374], attrs[3370], attrs[3372], attrs[3366]});
attrs[3730].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3378])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3356]), (Expr) new VariableAttr((AttrRef) attrs[3378])), (Expr) new VariableAttr((AttrRef) attrs[3364])), ValueNothing.valueNothing));
attrs[3730].Decimals = 2;
attrs[3730].setObserver(new AttrRef[] {attrs[3736], attrs[3376], attrs[3374], attrs[3370], attrs[3372], attrs[3366]});
attrs[3732].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3378])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3358]), (Expr) new VariableAttr((AttrRef) attrs[3378])), (Expr) new VariableAttr((AttrRef) attrs[3364])), ValueNothing.valueNothing));
attrs[3732].Decimals = 2;
attrs[3732].setObserver(new AttrRef[] {attrs[3736], attrs[3376], attrs[3374], attrs[3370], attrs[3372], attrs[3366]});
attrs[3734].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3378])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3360]), (Expr) new VariableAttr((AttrRef) attrs[3378])), (Expr) new VariableAttr((AttrRef) attrs[3364])), ValueNothing.valueNothing));
attrs[3734].Decimals = 2;
attrs[3734].setObserver(new AttrRef[] {attrs[3736], attrs[3376], attrs[3374], attrs[3370], attrs[3372], attrs[3366]});
attrs[3736].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3724]), (Expr) new VariableAttr((AttrRef) attrs[3728])), (Expr) new VariableAttr((AttrRef) attrs[3730])), (Expr) new VariableAttr((AttrRef) attrs[3732])), (Expr) new VariableAttr((AttrRef) attrs[3734])));
attrs[3736].Decimals = 2;
// This group uses divisor 3445 and multiplier 3430, with numerators 3416 and 3420 to 3426. The
// five shares are totalled in 3752.
attrs[3738].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3445])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3416]), (Expr) new VariableAttr((AttrRef) attrs[3445])), (Expr) new VariableAttr((AttrRef) attrs[3430])), ValueNothing.valueNothing));
attrs[3738].Decimals = 2;
attrs[3738].setObserver(new AttrRef[] {attrs[3752], attrs[3443], attrs[3441], attrs[3437], attrs[3439], attrs[3432]});
attrs[3740].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3445])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3420]), (Expr) new VariableAttr((AttrRef) attrs[3445])), (Expr) new VariableAttr((AttrRef) attrs[3430])), ValueNothing.valueNothing));
attrs[3740].Decimals = 2;
attrs[3740].setObserver(new AttrRef[] {attrs[3752], attrs[3443], attrs[3441], attrs[3437], attrs[3439], attrs[3432]});
attrs[3742].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3445])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3422]), (Expr) new VariableAttr((AttrRef) attrs[3445])), (Expr) new VariableAttr((AttrRef) attrs[3430])), ValueNothing.valueNothing));
attrs[3742].Decimals = 2;
attrs[3742].setObserver(new AttrRef[] {attrs[3752], attrs[3443], attrs[3441], attrs[3437], attrs[3439], attrs[3432]});
attrs[3744].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3445])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3424]), (Expr) new VariableAttr((AttrRef) attrs[3445])), (Expr) new VariableAttr((AttrRef) attrs[3430])), ValueNothing.valueNothing));
attrs[3744].Decimals = 2;
attrs[3744].setObserver(new AttrRef[] {attrs[3752], attrs[3443], attrs[3441], attrs[3437], attrs[3439], attrs[3432]});
attrs[3746].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3445])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3426]), (Expr) new VariableAttr((AttrRef) attrs[3445])), (Expr) new VariableAttr((AttrRef) attrs[3430])), ValueNothing.valueNothing));
attrs[3746].Decimals = 2;
attrs[3746].setObserver(new AttrRef[] {attrs[3752], attrs[3443], attrs[3441], attrs[3437], attrs[3439], attrs[3432]});
// Text is built only when 2170 is non-empty; Not around NotEmpty puts the Nothing branch first.
// Left to right, the string joins NumToString of 198, the constant s1677, NumToString of 4080, the
// constant s1676 and NumToString of 124. Each NumToString call gets 0 as its second argument.
// Example: 198 = 12, 4080 = 5 and 124 = 30 give 12, the first constant, 5, the second constant and
// 30. No Decimals is set on this string result.
attrs[3748].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2170]))), ValueNothing.valueNothing, (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr((AttrRef) attrs[198]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), (Expr) new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr((AttrRef) attrs[4080]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), (Expr) new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr((AttrRef) attrs[124]), ValueInt.valueInt0}, Cache.c2.ta501))));
// Computes 3550 ÷ 2289 × 3660 when 2289 is not 0. It has the same observers as the other
// 2289-based shares.
attrs[3750].setExpr((Expr) new ExprIf((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[2289]), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3550]), (Expr) new VariableAttr((AttrRef) attrs[2289])), (Expr) new VariableAttr((AttrRef) attrs[3660])), ValueNothing.valueNothing));
attrs[3750].Decimals = 2;
attrs[3750].setObserver(new AttrRef[] {attrs[3560], attrs[3554], attrs[2554], attrs[2550], attrs[2540], attrs[2542], attrs[2513]});
attrs[3752].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3738]), (Expr) new VariableAttr((AttrRef) attrs[3740])), (Expr) new VariableAttr((AttrRef) attrs[3742])), (Expr) new VariableAttr((AttrRef) attrs[3744])), (Expr) new VariableAttr((AttrRef) attrs[3746])));
attrs[3752].Decimals = 2;
// This group uses divisor 3516 and multiplier 3501, with numerators 3487 and 3491 to 3497. The
// five shares are totalled in 3764.
attrs[3754].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3516])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3487]), (Expr) new VariableAttr((AttrRef) attrs[3516])), (Expr) new VariableAttr((AttrRef) attrs[3501])), ValueNothing.valueNothing));
attrs[3754].Decimals = 2;
attrs[3754].setObserver(new AttrRef[] {attrs[3764], attrs[3514], attrs[3512], attrs[3508], attrs[3510], attrs[3506]});
attrs[3756].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3516])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3491]), (Expr) new VariableAttr((AttrRef) attrs[3516])), (Expr) new VariableAttr((AttrRef) attrs[3501])), ValueNothing.valueNothing));
attrs[3756].Decimals = 2;
attrs[3756].setObserver(new AttrRef[] {attrs[3764], attrs[3514], attrs[3512], attrs[3508], attrs[3510], attrs[3506]});
attrs[3758].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3516])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3493]), (Expr) new VariableAttr((AttrRef) attrs[3516])), (Expr) new VariableAttr((AttrRef) attrs[3501])), ValueNothing.valueNothing));
attrs[3758].Decimals = 2;
attrs[3758].setObserver(new AttrRef[] {attrs[3764], attrs[3514], attrs[3512], attrs[3508], attrs[3510], attrs[3506]});
attrs[3760].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3516])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3495]), (Expr) new VariableAttr((AttrRef) attrs[3516])), (Expr) new VariableAttr((AttrRef) attrs[3501])), ValueNothing.valueNothing));
attrs[3760].Decimals = 2;
attrs[3760].setObserver(new AttrRef[] {attrs[3764], attrs[3514], attrs[3512], attrs[3508], attrs[3510], attrs[3506]});
attrs[3762].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3516])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3497]), (Expr) new VariableAttr((AttrRef) attrs[3516])), (Expr) new VariableAttr((AttrRef) attrs[3501])), ValueNothing.valueNothing));
attrs[3762].Decimals = 2;
attrs[3762].setObserver(new AttrRef[] {attrs[3764], attrs[3514], attrs[3512], attrs[3508], attrs[3510], attrs[3506]});
attrs[3764].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3754]), (Expr) new VariableAttr((AttrRef) attrs[3756])), (Expr) new VariableAttr((AttrRef) attrs[3758])), (Expr) new VariableAttr((AttrRef) attrs[3760])), (Expr) new VariableAttr((AttrRef) attrs[3762])));
attrs[3764].Decimals = 2;
// Chooses by the integer read through AttrRefWithIndex(60, 710, 7, attrs[9]). A value of 1 gives
// the reference built with 1, 357, 7 and the literal 1; a value of 2 gives the reference built
// with 1, 359, 7 and attrs[9]; any other value gives Nothing. No decimals or observers are set on
// this entry.
attrs[3766].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 710, 7, (Expr) new VariableAttr((AttrRef) attrs[9]))), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 357, 7, (Expr) ValueInt.valueInt1)), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 710, 7, (Expr) new VariableAttr((AttrRef) attrs[9]))), (Expr) ValueInt.valueInt2), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 359, 7, (Expr) new VariableAttr((AttrRef) attrs[9]))), (Expr) ValueNothing.valueNothing)));
// The result is 0 when either 152 or 2507 equals 0. Otherwise it is 152 × 2507 / 136. For example,
// 152 = 100, 2507 = 30 and 136 = 120 give 25. The guard does not cover 136, the divisor.
attrs[3768].setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attrs[152]), (Expr) ValueInt.valueInt0), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attrs[2507]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.valueInt0, (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[152]), (Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2507]), (Expr) new VariableAttr((AttrRef) attrs[136])))));
attrs[3768].Decimals = 2;
// All three observers read 3768: 3788 formats it as text, 3780 adds it to 2560, and 3796 uses it
// as the numerator of its split.
attrs[3768].setObserver(new AttrRef[] {attrs[3788], attrs[3780], attrs[3796]});
// When 2445 equals 1950 as strings, the value is 2226 × 2511 clamped between 0 and 2497: min
// first, then max with 0. Example: 2226 = 4, 2511 = 30 and 2497 = 100 give min(100, 120) = 100,
// and a product of −20 gives 0. A negative 2497 also gives 0. When the strings differ, the value
// is Nothing.
attrs[3770].setExpr((Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attrs[2445]), (Expr) new VariableAttr((AttrRef) attrs[1950])), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2497]), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2226]), (Expr) new VariableAttr((AttrRef) attrs[2511])))), ValueNothing.valueNothing));
attrs[3770].Decimals = 2;
attrs[3770].setObserver(new AttrRef[] {attrs[3774]});
// Computes 3572 ÷ 2289 × 3660 when 2289 is not 0, and Nothing otherwise.
attrs[3772].setExpr((Expr) new ExprIf((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[2289]), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3572]), (Expr) new VariableAttr((AttrRef) attrs[2289])), (Expr) new VariableAttr((AttrRef) attrs[3660])), ValueNothing.valueNothing));
attrs[3772].Decimals = 2;
attrs[3772].setObserver(new AttrRef[] {attrs[3560], attrs[3554], attrs[2554], attrs[2550], attrs[2540], attrs[2542], attrs[2513]});
// Caps 3770 at 3780 by taking the smaller value, and a tie returns 3770. 3780 gets its expression
// a few lines further down, so a formula here can read an entry that is assigned later; the
// statements are not in dependency order.
attrs[3774].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3770]), (Expr) new VariableAttr((AttrRef) attrs[3780])), (Expr) new VariableAttr((AttrRef) attrs[3780]), (Expr) new VariableAttr((AttrRef) attrs[3770])));
attrs[3774].Decimals = 2;
// All four observers read 3774: the two split shares 3792 and 3796, and the two adjusted amounts
// 3776 and 3778.
attrs[3774].setObserver(new AttrRef[] {attrs[3776], attrs[3792], attrs[3796], attrs[3778]});
// Adds 3792 to RoundingEffect_58, called with 1, the list [3792, 3796] and the capped total 3774.
// 3778 makes the same call with 2 in place of 1, so both adjusted amounts come from the same pair
// and total. Their sum is 3790.
attrs[3776].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3792]), (Expr) new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {ValueInt.valueInt1, new ExprList(new Expr[] {new VariableAttr((AttrRef) attrs[3792]), new VariableAttr((AttrRef) attrs[3796])}), new VariableAttr((AttrRef) attrs[3774])})));
attrs[3776].Decimals = 2;
// 3776 and 3824 both list 3930, and 3778 and 3826 both list 3932, so the two parallel blocks
// notify the same pair of attributes.
attrs[3776].setObserver(new AttrRef[] {attrs[3790], attrs[3930]});
attrs[3778].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3796]), (Expr) new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {ValueInt.valueInt2, new ExprList(new Expr[] {new VariableAttr((AttrRef) attrs[3792]), new VariableAttr((AttrRef) attrs[3796])}), new VariableAttr((AttrRef) attrs[3774])})));
attrs[3778].Decimals = 2;
attrs[3778].setObserver(new AttrRef[] {attrs[3790], attrs[3932]});
// 3780 is the base 2560 plus the share 3768. 3792 and 3796 divide 2560 and 3768 by it, so their
// fractions add to 1 when 3780 is not 0. Example: 2560 = 60 and 3768 = 40 give 100.
attrs[3780].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2560]), (Expr) new VariableAttr((AttrRef) attrs[3768])));
attrs[3780].Decimals = 2;
attrs[3780].setObserver(new AttrRef[] {attrs[3997], attrs[3792], attrs[3774], attrs[3796]});
// 3782 and 3784 have this exact formula, 2226 × 108 when 2226 is non-empty. They differ only in
// the one observer each sets: 2505 for 3782 and 2507 for 3784.
attrs[3782].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2226])), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2226]), (Expr) new VariableAttr((AttrRef) attrs[108])), ValueNothing.valueNothing));
attrs[3782].Decimals = 2;
// This overload of setObserver takes a single AttrRef instead of an array.
attrs[3782].setObserver((AttrRef) attrs[2505]);
attrs[3784].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2226])), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2226]), (Expr) new VariableAttr((AttrRef) attrs[108])), ValueNothing.valueNothing));
attrs[3784].Decimals = 2;
attrs[3784].setObserver((AttrRef) attrs[2507]);
// Uses the same text layout as 3748, built from 174, 2505 and 136. The text is produced only when
// 2560 is non-empty.
attrs[3786].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2560]))), ValueNothing.valueNothing, (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr((AttrRef) attrs[174]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), (Expr) new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr((AttrRef) attrs[2505]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), (Expr) new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr((AttrRef) attrs[136]), ValueInt.valueInt0}, Cache.c2.ta501))));
// Builds text from the three inputs of the 3768 share, 152, 2507 and 136, with the same two
// constants as 3748. The value is Nothing when 3768 is empty.
attrs[3788].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3768]))), ValueNothing.valueNothing, (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr((AttrRef) attrs[152]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), (Expr) new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr((AttrRef) attrs[2507]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), (Expr) new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr((AttrRef) attrs[136]), ValueInt.valueInt0}, Cache.c2.ta501))));
// Adds the two adjusted amounts 3776 and 3778; no observer is set.
attrs[3790].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3776]), (Expr) new VariableAttr((AttrRef) attrs[3778])));
attrs[3790].Decimals = 2;
// Splits the capped total 3774 by 2560's part of 3780. Continuing the example, 3780 = 100 and 3770
// = 80 make 3774 = 80, so this share is 60 ÷ 100 × 80 = 48. The guard tests only that 3780 is
// non-empty.
attrs[3792].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3780])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2560]), (Expr) new VariableAttr((AttrRef) attrs[3780])), (Expr) new VariableAttr((AttrRef) attrs[3774])), ValueNothing.valueNothing));
attrs[3792].Decimals = 2;
attrs[3792].setObserver(new AttrRef[] {attrs[3798], attrs[3776], attrs[3778]});
// Computes 3594 ÷ 2289 × 3660 when 2289 is not 0, and Nothing otherwise.
attrs[3794].setExpr((Expr) new ExprIf((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[2289]), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3594]), (Expr) new VariableAttr((AttrRef) attrs[2289])), (Expr) new VariableAttr((AttrRef) attrs[3660])), ValueNothing.valueNothing));
attrs[3794].Decimals = 2;
attrs[3794].setObserver(new AttrRef[] {attrs[3560], attrs[3554], attrs[2554], attrs[2550], attrs[2540], attrs[2542], attrs[2513]});
// The counterpart of 3792, using 3768 as the numerator. In the example it gives 40 ÷ 100 × 80 =
// 32, so the two shares add to 48 + 32 = 80, the value of 3774.
attrs[3796].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3780])), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3768]), (Expr) new VariableAttr((AttrRef) attrs[3780])), (Expr) new VariableAttr((AttrRef) attrs[3774])), ValueNothing.valueNothing));
attrs[3796].Decimals = 2;
attrs[3796].setObserver(new AttrRef[] {attrs[3798], attrs[3776], attrs[3778]});
// Adds the two shares before adjustment, 3792 + 3796. 3790 holds the sum after the
// RoundingEffect_58 terms.
attrs[3798].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3792]), (Expr) new VariableAttr((AttrRef) attrs[3796])));
attrs[3798].Decimals = 2;
// Calls the external GetSats with three arguments: a reading through AttrRefWithIndex built with
// 1, 33, 7 and 1; the constant Cache.c2.s502; and a reading built with 1, 506, 7 and 1. 3804
// repeats this call exactly, while 3802 and 3806 pass s515 in place of s502. The result has four
// decimals, not two.
attrs[3800].setExpr((Expr) new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, (Expr) ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1))}, Cache.c2.ta511));
attrs[3800].Decimals = 4;
// The restriction's condition holds when the attribute has a value and that value exceeds
// Cache.c1.f233. It is paired with two actions: a Msg call with s234, s235 and
// ValueString.valueString0, and an ActionAssign that writes f233 back into this same attribute
// with false as its last argument. 3802, 3804, 3806 and 3808 get the same restriction, each naming
// its own attribute.
attrs[3800].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3800])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3800]), (Expr) Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign((AttrRef) attrs[3800], (Expr) Cache.c1.f233, false)}));
attrs[3802].setExpr((Expr) new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, (Expr) ValueInt.valueInt1)), Cache.c2.s515, new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1))}, Cache.c2.ta511));
attrs[3802].Decimals = 4;
attrs[3802].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3802])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3802]), (Expr) Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign((AttrRef) attrs[3802], (Expr) Cache.c1.f233, false)}));
attrs[3804].setExpr((Expr) new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, (Expr) ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1))}, Cache.c2.ta511));
attrs[3804].Decimals = 4;
attrs[3804].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3804])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3804]), (Expr) Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign((AttrRef) attrs[3804], (Expr) Cache.c1.f233, false)}));
attrs[3806].setExpr((Expr) new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, (Expr) ValueInt.valueInt1)), Cache.c2.s515, new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1))}, Cache.c2.ta511));
attrs[3806].Decimals = 4;
attrs[3806].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3806])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3806]), (Expr) Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign((AttrRef) attrs[3806], (Expr) Cache.c1.f233, false)}));
// Copies the value read through AttrRefWithIndex(60, 705, 7, attrs[9]), with four decimals and the
// same restriction as the GetSats entries. Its only observer is 3820, which multiplies 2493 by it.
attrs[3808].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 705, 7, (Expr) new VariableAttr((AttrRef) attrs[9]))));
attrs[3808].Decimals = 4;
attrs[3808].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3808])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3808]), (Expr) Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign((AttrRef) attrs[3808], (Expr) Cache.c1.f233, false)}));
attrs[3808].setObserver((AttrRef) attrs[3820]);
// Clamps 3830 into the range 0 to 118: min with 118, then max with 0. Example: 3830 = 150 with 118
// = 100 gives 100, and 3830 = −5 gives 0. A negative 118 makes the result 0. The value uses zero
// decimals.
attrs[3810].setExpr((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[3830]), (Expr) new VariableAttr((AttrRef) attrs[118]))));
attrs[3810].Decimals = 0;
attrs[3810].setObserver(new AttrRef[] {attrs[3834], attrs[3814]});
// Applies the same clamp to 3832. It feeds 3836 and 3818 the way 3810 feeds 3834 and 3814.
attrs[3812].setExpr((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[3832]), (Expr) new VariableAttr((AttrRef) attrs[118]))));
attrs[3812].Decimals = 0;
attrs[3812].setObserver(new AttrRef[] {attrs[3836], attrs[3818]});
// Returns 0, not Nothing, when 174 or 3810 is 0. Otherwise the value is 174 × (3810 ÷ 136), with
// the division done first. Example: 174 = 100, 3810 = 45 and 136 = 90 give 0.5 × 100 = 50. This
// has the shape of 3768, with 174 and 3810 in place of 152 and 2507.
attrs[3814].setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attrs[174]), (Expr) ValueInt.valueInt0), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attrs[3810]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.valueInt0, (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[174]), (Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3810]), (Expr) new VariableAttr((AttrRef) attrs[136])))));
attrs[3814].Decimals = 2;
attrs[3814].setObserver(new AttrRef[] {attrs[3834], attrs[3842], attrs[3828]});
// Computes 3616 ÷ 2289 × 3660 when 2289 is not 0; it is the sixth share listed among 3660's
// observers.
attrs[3816].setExpr((Expr) new ExprIf((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attrs[2289]), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3616]), (Expr) new VariableAttr((AttrRef) attrs[2289])), (Expr) new VariableAttr((AttrRef) attrs[3660])), ValueNothing.valueNothing));
attrs[3816].Decimals = 2;
attrs[3816].setObserver(new AttrRef[] {attrs[3560], attrs[3554], attrs[2554], attrs[2550], attrs[2540], attrs[2542], attrs[2513]});
// The result is 0 when 152 or 3812 is 0. Otherwise it is 152 × 3812 / 136.
attrs[3818].setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attrs[152]), (Expr) ValueInt.valueInt0), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attrs[3812]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.valueInt0, (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[152]), (Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3812]), (Expr) new VariableAttr((AttrRef) attrs[136])))));
attrs[3818].Decimals = 2;
// These observers match 3814's 3834, 3828 and 3842, with 3836 and 3844 in their place, so 3828 is
// notified by both shares.
attrs[3818].setObserver(new AttrRef[] {attrs[3836], attrs[3828], attrs[3844]});
// Uses the same string test as 3770. The inner min takes the smaller of 2495 × 2493 ÷ (2493 +
// 2491), with the ratio wrapped in ExprMakeDefined, and 2493 × 3808; max with 0 then sets a floor
// of 0. Example: 2493 = 30, 2491 = 70 and 2495 = 1000 give 300, and 3808 = 5 gives 150, so the
// result is 150.
attrs[3820].setExpr((Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attrs[2445]), (Expr) new VariableAttr((AttrRef) attrs[1950])), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprMinDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2495]), (Expr) new ExprMakeDefined((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2493]), (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2493]), (Expr) new VariableAttr((AttrRef) attrs[2491]))))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2493]), (Expr) new VariableAttr((AttrRef) attrs[3808])))), ValueNothing.valueNothing));
attrs[3820].Decimals = 2;
attrs[3820].setObserver(new AttrRef[] {attrs[3822]});
// Caps 3820 at 3828 the same way 3774 caps 3770 at 3780. Its four observers are the shares and
// adjusted amounts that read it.
attrs[3822].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3820]), (Expr) new VariableAttr((AttrRef) attrs[3828])), (Expr) new VariableAttr((AttrRef) attrs[3828]), (Expr) new VariableAttr((AttrRef) attrs[3820])));
attrs[3822].Decimals = 2;
attrs[3822].setObserver(new AttrRef[] {attrs[3824], attrs[3842], attrs[3844], attrs[3826]});
// Mirrors 3776: the value is 3842 plus RoundingEffect_58 called with 1, the list [3842, 3844] and
// the cap 3822. 3826 below passes 2 instead, and both notify 3840.
attrs[3824].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3842]), (Expr) new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {ValueInt.valueInt1, new ExprList(new Expr[] {new VariableAttr((AttrRef) attrs[3842]), new VariableAttr((AttrRef) attrs[3844])}), new VariableAttr((AttrRef) attrs[3822])})));
attrs[3824].Decimals = 2;
attrs[3824].setObserver(new AttrRef[] {attrs[3840], attrs[3930]});
attrs[3826].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3844]), (Expr) new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {ValueInt.valueInt2, new ExprList(new Expr[] {new VariableAttr((AttrRef) attrs[3842]), new VariableAttr((AttrRef) attrs[3844])}), new VariableAttr((AttrRef) attrs[3822])})));
attrs[3826].Decimals = 2;
attrs[3826].setObserver(new AttrRef[] {attrs[3840], attrs[3932]});
// This call runs last, after every formula above has been attached, so anothermethod12 starts with
// these entries already set.
this.anothermethod12();
    }
}
