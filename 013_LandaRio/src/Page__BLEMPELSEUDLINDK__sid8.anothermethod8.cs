/*
 * Builds a network of computed fields on the form root's attribute array. Several groups of shares
 * each split an amount by weight over a weight total, and each group has a total. Two capped
 * amounts are each split in two and adjusted through RoundingEffect_58. Text fields are joined
 * from whole-number forms, and rate fields come from the GetSats lookup with a limit check.
 * Expressions hold attribute objects taken from the array, so one can name an attribute configured
 * further down, as 7094 names 7100. Where one attribute set here is read by another set here, the
 * reader appears in its observer list.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid8 : Page {
    /// <summary>
    /// Sets the expressions, decimals, observers and limit checks for this block of attributes.
    /// Apart from the table lookups and message calls, nothing is calculated here.
    /// </summary>
    void anothermethod8() {
        // Every index below points into this one array, so it must reach at least index 7322, the
        // highest one named in this method. Any index past its end throws an
        // IndexOutOfRangeException on the line that uses it, and the rest of the setup, including
        // the call to anothermethod9, never runs.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // 6952 gets the integer 1 as its whole expression. The other attributes in this method set
        // to 1 or 0 this way are 6974, 6975, 6983, 7005, 7006, 7026, 7044, 7045, 7069, 7091, 7092,
        // 7114 and 7136. No expression in this method reads any of them.
        attr[6952].setExpr(1);
        // Proportional share: weight 6277 divided by the weight total 6309, times the amount 6292.
        // It is empty whenever 6309 is empty. Example: 6277 = 30, 6309 = 120, 6292 = 1000 gives
        // 250.00.
        attr[6954].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6309])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6277]), new VariableAttr(attr[6309])), new VariableAttr(attr[6292])), ValueNothing.valueNothing));
        // Shares are kept to 2 decimals, so their rounded sum can differ from the amount they
        // split by a few hundredths.
        attr[6954].Decimals = 2;
        // The observer list starts with 6962, the total that adds this share.
        attr[6954].setObserver(attr[6962], attr[6305], attr[6300], attr[6296], attr[6298], attr[6294]);
        // Second share of the first group, identical to 6954 except for its weight 6282. Every
        // share in a group uses the same divisor, amount, decimal count and observer list. Only
        // the weight and the target attribute change, so a new share copies all three lines and
        // swaps those two indexes.
        attr[6956].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6309])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6282]), new VariableAttr(attr[6309])), new VariableAttr(attr[6292])), ValueNothing.valueNothing));
        attr[6956].Decimals = 2;
        attr[6956].setObserver(attr[6962], attr[6305], attr[6300], attr[6296], attr[6298], attr[6294]);
        // Third share, weight 6284. The four shares add up to 6292 before rounding exactly when
        // 6309 equals 6277 + 6282 + 6284 + 6286. Example: weights 30, 30, 40 and 20 over 120, with
        // 6292 = 1000, give 250.00, 250.00, 333.33 and 166.67, which sum back to 1000.00.
        attr[6958].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6309])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6284]), new VariableAttr(attr[6309])), new VariableAttr(attr[6292])), ValueNothing.valueNothing));
        attr[6958].Decimals = 2;
        attr[6958].setObserver(attr[6962], attr[6305], attr[6300], attr[6296], attr[6298], attr[6294]);
        // Last share of the first group, weight 6286. 6962 is the first observer of all four
        // shares, and its expression reads each of them, so a fifth share would need both an entry
        // in 6962's sum and the same observer list.
        attr[6960].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6309])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6286]), new VariableAttr(attr[6309])), new VariableAttr(attr[6292])), ValueNothing.valueNothing));
        attr[6960].Decimals = 2;
        attr[6960].setObserver(attr[6962], attr[6305], attr[6300], attr[6296], attr[6298], attr[6294]);
        // This total adds 6950 as well as the four shares 6954 to 6960, so it is not only the sum
        // of the split amount.
        attr[6962].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6950]), new VariableAttr(attr[6954])), new VariableAttr(attr[6956])), new VariableAttr(attr[6958])), new VariableAttr(attr[6960])));
        // The total is kept to 2 decimals like its parts. Because it also includes 6950, it
        // exceeds 6292 whenever 6950 is non-zero, even when the shares split 6292 exactly.
        attr[6962].Decimals = 2;
        // Same split for the next group: weights 6570 to 6580 over 6599, times 6587, totalled in
        // 6977.
        attr[6964].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6599])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6570]), new VariableAttr(attr[6599])), new VariableAttr(attr[6587])), ValueNothing.valueNothing));
        attr[6964].Decimals = 2;
        // Each share in this group lists 6977 first and then the same five attributes in the same
        // order: 6597, 6595, 6591, 6593 and 6589.
        attr[6964].setObserver(attr[6977], attr[6597], attr[6595], attr[6591], attr[6593], attr[6589]);
        attr[6966].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6599])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6574]), new VariableAttr(attr[6599])), new VariableAttr(attr[6587])), ValueNothing.valueNothing));
        attr[6966].Decimals = 2;
        attr[6966].setObserver(attr[6977], attr[6597], attr[6595], attr[6591], attr[6593], attr[6589]);
        // Third share, weight 6576. Example for this group: 6587 = 500, 6599 = 50 and 6576 = 10
        // give 10 / 50 * 500 = 100.00.
        attr[6968].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6599])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6576]), new VariableAttr(attr[6599])), new VariableAttr(attr[6587])), ValueNothing.valueNothing));
        attr[6968].Decimals = 2;
        attr[6968].setObserver(attr[6977], attr[6597], attr[6595], attr[6591], attr[6593], attr[6589]);
        attr[6970].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6599])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6578]), new VariableAttr(attr[6599])), new VariableAttr(attr[6587])), ValueNothing.valueNothing));
        attr[6970].Decimals = 2;
        attr[6970].setObserver(attr[6977], attr[6597], attr[6595], attr[6591], attr[6593], attr[6589]);
        // Fifth and last share, weight 6580. The five weights 6570, 6574, 6576, 6578 and 6580 are
        // not evenly spaced, so each share must be checked against its own weight index when the
        // group is edited.
        attr[6972].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6599])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6580]), new VariableAttr(attr[6599])), new VariableAttr(attr[6587])), ValueNothing.valueNothing));
        attr[6972].Decimals = 2;
        attr[6972].setObserver(attr[6977], attr[6597], attr[6595], attr[6591], attr[6593], attr[6589]);
        // 6974 and 6975 get the constants 1 and 0. They sit between the shares and the total but
        // are not part of 6977's sum.
        attr[6974].setExpr(1);
        attr[6975].setExpr(0);
        // Unlike 6962, this total has no extra term and reads only the five shares. When 6599
        // equals the sum of the five weights, it therefore matches 6587 up to the rounding of each
        // share.
        attr[6977].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6964]), new VariableAttr(attr[6966])), new VariableAttr(attr[6968])), new VariableAttr(attr[6970])), new VariableAttr(attr[6972])));
        attr[6977].Decimals = 2;
        // Same split with weights over 6388, times 6372, totalled in 6993 across six shares.
        attr[6979].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6388])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6353]), new VariableAttr(attr[6388])), new VariableAttr(attr[6372])), ValueNothing.valueNothing));
        attr[6979].Decimals = 2;
        // This group's shares carry seven observers, one more than the first two groups. The list
        // starts with the total 6993 and is the same for all six shares.
        attr[6979].setObserver(attr[6993], attr[6386], attr[6384], attr[6376], attr[6378], attr[6382], attr[6374]);
        attr[6981].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6388])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6360]), new VariableAttr(attr[6388])), new VariableAttr(attr[6372])), ValueNothing.valueNothing));
        attr[6981].Decimals = 2;
        attr[6981].setObserver(attr[6993], attr[6386], attr[6384], attr[6376], attr[6378], attr[6382], attr[6374]);
        attr[6983].setExpr(1);
        // Third share, weight 6362. It comes right after the constant 6983 but uses the same
        // divisor 6388 and amount 6372 as the two shares before it.
        attr[6985].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6388])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6362]), new VariableAttr(attr[6388])), new VariableAttr(attr[6372])), ValueNothing.valueNothing));
        attr[6985].Decimals = 2;
        attr[6985].setObserver(attr[6993], attr[6386], attr[6384], attr[6376], attr[6378], attr[6382], attr[6374]);
        attr[6987].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6388])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6364]), new VariableAttr(attr[6388])), new VariableAttr(attr[6372])), ValueNothing.valueNothing));
        attr[6987].Decimals = 2;
        attr[6987].setObserver(attr[6993], attr[6386], attr[6384], attr[6376], attr[6378], attr[6382], attr[6374]);
        attr[6989].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6388])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6366]), new VariableAttr(attr[6388])), new VariableAttr(attr[6372])), ValueNothing.valueNothing));
        attr[6989].Decimals = 2;
        attr[6989].setObserver(attr[6993], attr[6386], attr[6384], attr[6376], attr[6378], attr[6382], attr[6374]);
        // Sixth and last share, weight 6368. Example: 6372 = 600, 6388 = 60 and 6368 = 15 give 15
        // / 60 * 600 = 150.00.
        attr[6991].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6388])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6368]), new VariableAttr(attr[6388])), new VariableAttr(attr[6372])), ValueNothing.valueNothing));
        attr[6991].Decimals = 2;
        attr[6991].setObserver(attr[6993], attr[6386], attr[6384], attr[6376], attr[6378], attr[6382], attr[6374]);
        // 6983 sits between the shares but is a constant, so it is left out of this sum.
        attr[6993].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6979]), new VariableAttr(attr[6981])), new VariableAttr(attr[6985])), new VariableAttr(attr[6987])), new VariableAttr(attr[6989])), new VariableAttr(attr[6991])));
        attr[6993].Decimals = 2;
        // Same split over 6454, times 6435. 7008 comes after the constants but is still one of the
        // six shares summed in 7010.
        attr[6995].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6454])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6052]), new VariableAttr(attr[6454])), new VariableAttr(attr[6435])), ValueNothing.valueNothing));
        // The first weight of this group, 6052, lies far from the others, 6421 to 6431. It is
        // still divided by the same 6454 and multiplied by the same 6435.
        attr[6995].Decimals = 2;
        // All six shares of this group list 7010 first, followed by the same six attributes in the
        // same order.
        attr[6995].setObserver(attr[7010], attr[6452], attr[6445], attr[6439], attr[6441], attr[6443], attr[6437]);
        attr[6997].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6454])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6421]), new VariableAttr(attr[6454])), new VariableAttr(attr[6435])), ValueNothing.valueNothing));
        attr[6997].Decimals = 2;
        attr[6997].setObserver(attr[7010], attr[6452], attr[6445], attr[6439], attr[6441], attr[6443], attr[6437]);
        attr[6999].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6454])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6423]), new VariableAttr(attr[6454])), new VariableAttr(attr[6435])), ValueNothing.valueNothing));
        attr[6999].Decimals = 2;
        attr[6999].setObserver(attr[7010], attr[6452], attr[6445], attr[6439], attr[6441], attr[6443], attr[6437]);
        attr[7001].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6454])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6427]), new VariableAttr(attr[6454])), new VariableAttr(attr[6435])), ValueNothing.valueNothing));
        attr[7001].Decimals = 2;
        attr[7001].setObserver(attr[7010], attr[6452], attr[6445], attr[6439], attr[6441], attr[6443], attr[6437]);
        attr[7003].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6454])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6429]), new VariableAttr(attr[6454])), new VariableAttr(attr[6435])), ValueNothing.valueNothing));
        attr[7003].Decimals = 2;
        attr[7003].setObserver(attr[7010], attr[6452], attr[6445], attr[6439], attr[6441], attr[6443], attr[6437]);
        // 7005 and 7006 get the constants 1 and 0, which places 7008 out of step with the
        // two-index spacing of the shares before it.
        attr[7005].setExpr(1);
        attr[7006].setExpr(0);
        attr[7008].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6454])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6431]), new VariableAttr(attr[6454])), new VariableAttr(attr[6435])), ValueNothing.valueNothing));
        attr[7008].Decimals = 2;
        attr[7008].setObserver(attr[7010], attr[6452], attr[6445], attr[6439], attr[6441], attr[6443], attr[6437]);
        // The six shares are nested two at a time, so the sum is formed left to right. Changing
        // the number of shares means adding or removing one ExprAddDouble layer as well as the
        // VariableAttr for the share.
        attr[7010].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6995]), new VariableAttr(attr[6997])), new VariableAttr(attr[6999])), new VariableAttr(attr[7001])), new VariableAttr(attr[7003])), new VariableAttr(attr[7008])));
        attr[7010].Decimals = 2;
        // Same split over 6530, times 6514, totalled in 7024.
        attr[7012].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6530])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6498]), new VariableAttr(attr[6530])), new VariableAttr(attr[6514])), ValueNothing.valueNothing));
        attr[7012].Decimals = 2;
        // This group's six shares all list 7024 first, then six further attributes in the same
        // order.
        attr[7012].setObserver(attr[7024], attr[6528], attr[6526], attr[6520], attr[6522], attr[6524], attr[6518]);
        attr[7014].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6530])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6502]), new VariableAttr(attr[6530])), new VariableAttr(attr[6514])), ValueNothing.valueNothing));
        attr[7014].Decimals = 2;
        attr[7014].setObserver(attr[7024], attr[6528], attr[6526], attr[6520], attr[6522], attr[6524], attr[6518]);
        attr[7016].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6530])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6504]), new VariableAttr(attr[6530])), new VariableAttr(attr[6514])), ValueNothing.valueNothing));
        attr[7016].Decimals = 2;
        attr[7016].setObserver(attr[7024], attr[6528], attr[6526], attr[6520], attr[6522], attr[6524], attr[6518]);
        attr[7018].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6530])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6506]), new VariableAttr(attr[6530])), new VariableAttr(attr[6514])), ValueNothing.valueNothing));
        attr[7018].Decimals = 2;
        attr[7018].setObserver(attr[7024], attr[6528], attr[6526], attr[6520], attr[6522], attr[6524], attr[6518]);
        attr[7020].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6530])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6508]), new VariableAttr(attr[6530])), new VariableAttr(attr[6514])), ValueNothing.valueNothing));
        attr[7020].Decimals = 2;
        attr[7020].setObserver(attr[7024], attr[6528], attr[6526], attr[6520], attr[6522], attr[6524], attr[6518]);
        // Sixth share, weight 6510. This group has no constant between its shares, so they sit at
        // every second index from 7012 to 7022.
        attr[7022].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6530])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6510]), new VariableAttr(attr[6530])), new VariableAttr(attr[6514])), ValueNothing.valueNothing));
        attr[7022].Decimals = 2;
        attr[7022].setObserver(attr[7024], attr[6528], attr[6526], attr[6520], attr[6522], attr[6524], attr[6518]);
        attr[7024].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[7012]), new VariableAttr(attr[7014])), new VariableAttr(attr[7016])), new VariableAttr(attr[7018])), new VariableAttr(attr[7020])), new VariableAttr(attr[7022])));
        attr[7024].Decimals = 2;
        // 7026 gets the constant 1 and is not read by any expression in this method.
        attr[7026].setExpr(1);
        // Takes the indexed value (60, 960) at attr 9 only when the strings 7223 and 5409 are
        // equal, otherwise 0. It is shown with no decimals.
        attr[7028].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[7223]), new VariableAttr(attr[5409])), new VariableAttr(new AttrRefWithIndex(60, 960, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
        attr[7028].Decimals = 0;
        // Eleven observers, none of them set in this method. The list shares no attribute with the
        // split groups around it.
        attr[7028].setObserver(attr[5985], attr[5683], attr[5507], attr[5505], attr[5464], attr[5481], attr[6336], attr[6334], attr[6332], attr[6330], attr[6328]);
        // Same split over 6675, times 6658, totalled in 7040.
        attr[7030].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6675])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6644]), new VariableAttr(attr[6675])), new VariableAttr(attr[6658])), ValueNothing.valueNothing));
        attr[7030].Decimals = 2;
        // The five shares of this group list 7040 first, followed by five more attributes in a
        // fixed order.
        attr[7030].setObserver(attr[7040], attr[6673], attr[6671], attr[6667], attr[6669], attr[6660]);
        attr[7032].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6675])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6648]), new VariableAttr(attr[6675])), new VariableAttr(attr[6658])), ValueNothing.valueNothing));
        attr[7032].Decimals = 2;
        attr[7032].setObserver(attr[7040], attr[6673], attr[6671], attr[6667], attr[6669], attr[6660]);
        // Third share, weight 6650. Example: 6658 = 900, 6675 = 90 and 6650 = 30 give 30 / 90 *
        // 900 = 300.00.
        attr[7034].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6675])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6650]), new VariableAttr(attr[6675])), new VariableAttr(attr[6658])), ValueNothing.valueNothing));
        attr[7034].Decimals = 2;
        attr[7034].setObserver(attr[7040], attr[6673], attr[6671], attr[6667], attr[6669], attr[6660]);
        attr[7036].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6675])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6652]), new VariableAttr(attr[6675])), new VariableAttr(attr[6658])), ValueNothing.valueNothing));
        attr[7036].Decimals = 2;
        attr[7036].setObserver(attr[7040], attr[6673], attr[6671], attr[6667], attr[6669], attr[6660]);
        attr[7038].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6675])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6654]), new VariableAttr(attr[6675])), new VariableAttr(attr[6658])), ValueNothing.valueNothing));
        attr[7038].Decimals = 2;
        attr[7038].setObserver(attr[7040], attr[6673], attr[6671], attr[6667], attr[6669], attr[6660]);
        // Five shares added left to right, with no extra term and no constant in between.
        attr[7040].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[7030]), new VariableAttr(attr[7032])), new VariableAttr(attr[7034])), new VariableAttr(attr[7036])), new VariableAttr(attr[7038])));
        attr[7040].Decimals = 2;
        // Same split over 6742, times 6727. 7044 and 7045 are constants placed between the shares
        // and are not summed in 7055.
        attr[7042].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6742])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6713]), new VariableAttr(attr[6742])), new VariableAttr(attr[6727])), ValueNothing.valueNothing));
        attr[7042].Decimals = 2;
        // This group's five shares list 7055 first, then the same five attributes in the same
        // order.
        attr[7042].setObserver(attr[7055], attr[6740], attr[6738], attr[6734], attr[6736], attr[6729]);
        attr[7044].setExpr(1);
        attr[7045].setExpr(0);
        attr[7047].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6742])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6717]), new VariableAttr(attr[6742])), new VariableAttr(attr[6727])), ValueNothing.valueNothing));
        attr[7047].Decimals = 2;
        attr[7047].setObserver(attr[7055], attr[6740], attr[6738], attr[6734], attr[6736], attr[6729]);
        // Third share, weight 6719. It follows the constants 7044 and 7045 and uses the same
        // divisor 6742 and amount 6727 as 7042 and 7047.
        attr[7049].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6742])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6719]), new VariableAttr(attr[6742])), new VariableAttr(attr[6727])), ValueNothing.valueNothing));
        attr[7049].Decimals = 2;
        attr[7049].setObserver(attr[7055], attr[6740], attr[6738], attr[6734], attr[6736], attr[6729]);
        attr[7051].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6742])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6721]), new VariableAttr(attr[6742])), new VariableAttr(attr[6727])), ValueNothing.valueNothing));
        attr[7051].Decimals = 2;
        attr[7051].setObserver(attr[7055], attr[6740], attr[6738], attr[6734], attr[6736], attr[6729]);
        attr[7053].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6742])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6723]), new VariableAttr(attr[6742])), new VariableAttr(attr[6727])), ValueNothing.valueNothing));
        attr[7053].Decimals = 2;
        attr[7053].setObserver(attr[7055], attr[6740], attr[6738], attr[6734], attr[6736], attr[6729]);
        // Sums 7042, 7047, 7049, 7051 and 7053. The step from 7042 to 7047 jumps over the two
        // constants.
        attr[7055].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[7042]), new VariableAttr(attr[7047])), new VariableAttr(attr[7049])), new VariableAttr(attr[7051])), new VariableAttr(attr[7053])));
        attr[7055].Decimals = 2;
        // Same split over 6808, times 6793, totalled in 7071.
        attr[7057].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6808])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6779]), new VariableAttr(attr[6808])), new VariableAttr(attr[6793])), ValueNothing.valueNothing));
        attr[7057].Decimals = 2;
        // The five shares of this group list 7071 first, followed by the same five attributes.
        attr[7057].setObserver(attr[7071], attr[6806], attr[6804], attr[6800], attr[6802], attr[6795]);
        attr[7059].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6808])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6783]), new VariableAttr(attr[6808])), new VariableAttr(attr[6793])), ValueNothing.valueNothing));
        attr[7059].Decimals = 2;
        attr[7059].setObserver(attr[7071], attr[6806], attr[6804], attr[6800], attr[6802], attr[6795]);
        attr[7061].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6808])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6785]), new VariableAttr(attr[6808])), new VariableAttr(attr[6793])), ValueNothing.valueNothing));
        attr[7061].Decimals = 2;
        attr[7061].setObserver(attr[7071], attr[6806], attr[6804], attr[6800], attr[6802], attr[6795]);
        attr[7063].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6808])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6787]), new VariableAttr(attr[6808])), new VariableAttr(attr[6793])), ValueNothing.valueNothing));
        attr[7063].Decimals = 2;
        attr[7063].setObserver(attr[7071], attr[6806], attr[6804], attr[6800], attr[6802], attr[6795]);
        // Fifth and last share, weight 6789. 7067 and the constant 7069 are set between it and the
        // total 7071 but are not part of the sum.
        attr[7065].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6808])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6789]), new VariableAttr(attr[6808])), new VariableAttr(attr[6793])), ValueNothing.valueNothing));
        attr[7065].Decimals = 2;
        attr[7065].setObserver(attr[7071], attr[6806], attr[6804], attr[6800], attr[6802], attr[6795]);
        // Text is built only when 5511 has a value. It joins the whole-number forms of 198, 7270
        // and 124 with the fixed separators s1677 and s1676. The condition tests 5511, while the
        // numbers come from the other three fields.
        attr[7067].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[5511]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[198]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[7270]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[124]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        // 7069 gets the constant 1 and is not read by any expression in this method.
        attr[7069].setExpr(1);
        // Five shares added left to right. Like 7040 and 7055, it has no extra term.
        attr[7071].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[7057]), new VariableAttr(attr[7059])), new VariableAttr(attr[7061])), new VariableAttr(attr[7063])), new VariableAttr(attr[7065])));
        attr[7071].Decimals = 2;
        // Same split over 6877, times 6862, totalled in 7083.
        attr[7073].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6877])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6848]), new VariableAttr(attr[6877])), new VariableAttr(attr[6862])), ValueNothing.valueNothing));
        attr[7073].Decimals = 2;
        // The five shares of this group list 7083 first, followed by the same five attributes.
        attr[7073].setObserver(attr[7083], attr[6875], attr[6873], attr[6869], attr[6871], attr[6867]);
        attr[7075].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6877])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6852]), new VariableAttr(attr[6877])), new VariableAttr(attr[6862])), ValueNothing.valueNothing));
        attr[7075].Decimals = 2;
        attr[7075].setObserver(attr[7083], attr[6875], attr[6873], attr[6869], attr[6871], attr[6867]);
        attr[7077].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6877])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6854]), new VariableAttr(attr[6877])), new VariableAttr(attr[6862])), ValueNothing.valueNothing));
        attr[7077].Decimals = 2;
        attr[7077].setObserver(attr[7083], attr[6875], attr[6873], attr[6869], attr[6871], attr[6867]);
        attr[7079].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6877])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6856]), new VariableAttr(attr[6877])), new VariableAttr(attr[6862])), ValueNothing.valueNothing));
        attr[7079].Decimals = 2;
        attr[7079].setObserver(attr[7083], attr[6875], attr[6873], attr[6869], attr[6871], attr[6867]);
        // Fifth and last share, weight 6858. Example: 6862 = 400, 6877 = 80 and 6858 = 20 give 20
        // / 80 * 400 = 100.00.
        attr[7081].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6877])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[6858]), new VariableAttr(attr[6877])), new VariableAttr(attr[6862])), ValueNothing.valueNothing));
        attr[7081].Decimals = 2;
        attr[7081].setObserver(attr[7083], attr[6875], attr[6873], attr[6869], attr[6871], attr[6867]);
        // Sums the five shares 7073 to 7081, which sit at every second index, with no constant
        // between them.
        attr[7083].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[7073]), new VariableAttr(attr[7075])), new VariableAttr(attr[7077])), new VariableAttr(attr[7079])), new VariableAttr(attr[7081])));
        attr[7083].Decimals = 2;
        // When the indexed value (60, 710) at attr 9 is 1, it reads (1, 357) at the fixed index 1.
        // When that value is 2, it reads (1, 359) at the index in attr 9. Any other value leaves
        // the field empty.
        attr[7085].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, new VariableAttr(attr[9]))), ValueNothing.valueNothing)));
        // Returns 0 whenever 152 or 5892 is exactly 0; otherwise it is 152 * 5892 / 136. Example:
        // 152 = 12000, 5892 = 180, 136 = 360 gives 6000.00. It is kept to 2 decimals.
        attr[7087].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[152]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[5892]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[152]), new ExprDivDouble(new VariableAttr(attr[5892]), new VariableAttr(attr[136])))));
        attr[7087].Decimals = 2;
        // The observers include 7100, which adds this value to 5949 as the split base, and 7108,
        // whose text shows this formula's inputs.
        attr[7087].setObserver(attr[7108], attr[7100], attr[7116]);
        // Computed only when the strings 5826 and 5409 are equal, otherwise empty. It is the
        // smaller of 5882 and 5564 * 5896, with negatives raised to 0. Example: 5882 = 50000, 5564
        // = 0.3, 5896 = 100000 gives min(50000, 30000) = 30000.00.
        attr[7089].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[5826]), new VariableAttr(attr[5409])), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[5882]), new ExprMulDouble(new VariableAttr(attr[5564]), new VariableAttr(attr[5896])))), ValueNothing.valueNothing));
        attr[7089].Decimals = 2;
        // 7094 is the only observer here and the only expression in this method that reads 7089.
        attr[7089].setObserver(attr[7094]);
        // 7091 and 7092 get the constants 1 and 0. Neither is read by any expression here.
        attr[7091].setExpr(1);
        attr[7092].setExpr(0);
        // Caps 7089 at 7100. When 7089 is greater the result is 7100, otherwise it is 7089
        // unchanged.
        attr[7094].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[7089]), new VariableAttr(attr[7100])), new VariableAttr(attr[7100]), new VariableAttr(attr[7089])));
        attr[7094].Decimals = 2;
        // Four observers: the correction pair 7096 and 7098, and the two shares 7112 and 7116 that
        // scale this capped value.
        attr[7094].setObserver(attr[7096], attr[7112], attr[7116], attr[7098]);
        // Adds to the share 7112 the correction from RoundingEffect_58 against the capped target
        // 7094. The integer argument is this share's position in the list: 1 here, 2 in 7098. Both
        // calls pass the same list in the same order, and 7110 adds the two corrected shares.
        // Swapping the list order or the position numbers would apply each correction to the wrong
        // share.
        attr[7096].setExpr(new ExprAddDouble(new VariableAttr(attr[7112]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt1, new ExprList(new VariableAttr(attr[7112]), new VariableAttr(attr[7116])), new VariableAttr(attr[7094]))));
        attr[7096].Decimals = 2;
        // 7096 reports to 7248 and 7098 to 7250. The pair 7145 and 7147 below reports to the same
        // two attributes in the same pairing.
        attr[7096].setObserver(attr[7110], attr[7248]);
        // Second half of the correction pair begun at 7096: position 2 in the same list 7112, 7116
        // against the same target 7094.
        attr[7098].setExpr(new ExprAddDouble(new VariableAttr(attr[7116]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt2, new ExprList(new VariableAttr(attr[7112]), new VariableAttr(attr[7116])), new VariableAttr(attr[7094]))));
        attr[7098].Decimals = 2;
        attr[7098].setObserver(attr[7110], attr[7250]);
        // This split base is the sum of the two weights 5949 and 7087. When 7087 is 0 because 152
        // or 5892 is 0, the base is 5949 alone. Then 7112 takes all of 7094 and 7116 is 0.
        attr[7100].setExpr(new ExprAddDouble(new VariableAttr(attr[5949]), new VariableAttr(attr[7087])));
        attr[7100].Decimals = 2;
        // Besides the readers 7112, 7094 and 7116, the list also names 6280, which is not set in
        // this method.
        attr[7100].setObserver(attr[6280], attr[7112], attr[7094], attr[7116]);
        // 7102 and 7104 have the same expression, 5564 * 108. They differ only in their observers,
        // 5890 and 5892.
        attr[7102].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5564])), new ExprMulDouble(new VariableAttr(attr[5564]), new VariableAttr(attr[108])), ValueNothing.valueNothing));
        attr[7102].Decimals = 2;
        // 5890 observes 7102 and is also one of the numbers joined into the text at 7106.
        attr[7102].setObserver(attr[5890]);
        attr[7104].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5564])), new ExprMulDouble(new VariableAttr(attr[5564]), new VariableAttr(attr[108])), ValueNothing.valueNothing));
        attr[7104].Decimals = 2;
        // 5892 observes 7104 and is an input of both 7087 and its text 7108.
        attr[7104].setObserver(attr[5892]);
        // Text for 5949, built only when 5949 has a value, from 174, 5890 and 136 with the same
        // separators.
        attr[7106].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[5949]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[174]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[5890]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[136]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        // Text for 7087, built only when 7087 has a value. Its numbers 152, 5892 and 136 are the
        // inputs of the formula at 7087.
        attr[7108].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[7087]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[152]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[5892]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[136]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        // Adds the corrected shares 7096 and 7098, unlike 7118, which adds the uncorrected 7112
        // and 7116.
        attr[7110].setExpr(new ExprAddDouble(new VariableAttr(attr[7096]), new VariableAttr(attr[7098])));
        attr[7110].Decimals = 2;
        // Share of the capped amount 7094 in proportion to 5949. The divisor 7100 is 5949 + 7087,
        // so this and 7116 add up to 7094 before rounding. Example: 5949 = 3000, 7087 = 1000, 7100
        // = 4000, 7094 = 2000 gives 1500.00 here and 500.00 in 7116.
        attr[7112].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7100])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[5949]), new VariableAttr(attr[7100])), new VariableAttr(attr[7094])), ValueNothing.valueNothing));
        attr[7112].Decimals = 2;
        // 7118 and the correction pair 7096 and 7098 all read this share, so all three are listed.
        attr[7112].setObserver(attr[7118], attr[7096], attr[7098]);
        // 7114 gets the constant 1 and is not read by any expression here.
        attr[7114].setExpr(1);
        // The other half of the split at 7112, weighted by 7087. Empty whenever 7100 is empty.
        attr[7116].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7100])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[7087]), new VariableAttr(attr[7100])), new VariableAttr(attr[7094])), ValueNothing.valueNothing));
        attr[7116].Decimals = 2;
        attr[7116].setObserver(attr[7118], attr[7096], attr[7098]);
        // Uncorrected counterpart of 7110. The difference between 7110 and this value is the sum
        // of the two RoundingEffect_58 terms added in 7096 and 7098.
        attr[7118].setExpr(new ExprAddDouble(new VariableAttr(attr[7112]), new VariableAttr(attr[7116])));
        attr[7118].Decimals = 2;
        // Rate from the table lookup GetSats, keyed by the indexed values (1, 33) and (1, 506) at
        // index 1 and the key s502. It is kept to 4 decimals. 7124, 7169 and 7173 repeat this
        // lookup; 7122, 7126 and 7171 use the key s515.
        attr[7120].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[7120].Decimals = 4;
        // The check fires only when the field has a value and that value is above f233. It then
        // shows the message s234/s235 and assigns f233, so a value exactly at the limit passes
        // unchanged.
        attr[7120].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7120])), new ExprGtDouble(new VariableAttr(attr[7120]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[7120], Cache.c1.f233, false)));
        // Same lookup as 7120 with the key s515 in place of s502. It carries the same limit f233,
        // message and reset.
        attr[7122].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s515, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[7122].Decimals = 4;
        attr[7122].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7122])), new ExprGtDouble(new VariableAttr(attr[7122]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[7122], Cache.c1.f233, false)));
        // Same arguments, decimals and limit check as 7120.
        attr[7124].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[7124].Decimals = 4;
        attr[7124].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7124])), new ExprGtDouble(new VariableAttr(attr[7124]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[7124], Cache.c1.f233, false)));
        // Same arguments, decimals and limit check as 7122.
        attr[7126].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s515, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[7126].Decimals = 4;
        attr[7126].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7126])), new ExprGtDouble(new VariableAttr(attr[7126]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[7126], Cache.c1.f233, false)));
        // Rate read from the indexed value (60, 705) at the index held in attr 9. It gets the same
        // limit check as the table rates. It is observed by 7141, which uses it as a multiplier.
        attr[7128].setExpr(new VariableAttr(new AttrRefWithIndex(60, 705, 7, new VariableAttr(attr[9]))));
        attr[7128].Decimals = 4;
        // 7141 reads 7128 as the multiplier of its second candidate, so when this check assigns
        // f233, that candidate becomes 5878 times f233.
        attr[7128].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7128])), new ExprGtDouble(new VariableAttr(attr[7128]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[7128], Cache.c1.f233, false)));
        attr[7128].setObserver(attr[7141]);
        // Clamps 7151 into the range 0 to 118 and keeps no decimals. Example: 7151 = 250000, 118 =
        // 200000 gives 200000; a negative 7151 gives 0.
        attr[7130].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[7151]), new VariableAttr(attr[118]))));
        attr[7130].Decimals = 0;
        // 7134 uses this clamped value as its day-style ratio numerator, and 7155 prints it in its
        // text, so both are listed.
        attr[7130].setObserver(attr[7155], attr[7134]);
        // Same clamp for 7153. Its expression matches 7151, but its observers differ.
        attr[7132].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[7153]), new VariableAttr(attr[118]))));
        // Kept to no decimals, like 7130, so the clamped value passed to 7139 and 7157 has the
        // same form as its twin.
        attr[7132].Decimals = 0;
        // The readers here are 7139 and its text 7157, mirroring 7134 and 7155 for 7130.
        attr[7132].setObserver(attr[7157], attr[7139]);
        // Returns 0 whenever 174 or 7130 is exactly 0; otherwise it is 174 * 7130 / 136. Example:
        // 174 = 9000, 7130 = 120, 136 = 360 gives 3000.00.
        attr[7134].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[174]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[7130]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[174]), new ExprDivDouble(new VariableAttr(attr[7130]), new VariableAttr(attr[136])))));
        attr[7134].Decimals = 2;
        // Observers are the text 7155, the share 7163 and the split base 7149, which are all the
        // expressions here that read 7134.
        attr[7134].setObserver(attr[7155], attr[7163], attr[7149]);
        // 7136 gets the constant 1 and is not read by any expression here.
        attr[7136].setExpr(1);
        // Ors 0 with whether 6388 has a value. 6388 is the weight total of the group 6979 to 6991,
        // whose shares are empty when it is empty.
        attr[7137].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[6388]))));
        // Returns 0 whenever 152 or 7132 is exactly 0; otherwise it is 152 * 7132 / 136.
        attr[7139].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[152]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[7132]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[152]), new ExprDivDouble(new VariableAttr(attr[7132]), new VariableAttr(attr[136])))));
        attr[7139].Decimals = 2;
        // Observers are the text 7157, the split base 7149 and the share 7165, which are all the
        // readers of 7139 in this method.
        attr[7139].setObserver(attr[7157], attr[7149], attr[7165]);
        // Computed only when the strings 5826 and 5409 are equal, otherwise empty. It takes the
        // smaller of two candidates, then raises any negative result to 0. The first candidate
        // splits 5880 by the ratio 5878 / (5878 + 5876). The second is 5878 times the rate 7128.
        // Example: 5880 = 10000, 5878 = 300, 5876 = 700 gives 10000 * 0.3 = 3000. With 7128 = 5
        // the second candidate is 1500, so the result is 1500.00.
        attr[7141].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[5826]), new VariableAttr(attr[5409])), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprMulDouble(new VariableAttr(attr[5880]), new ExprDivDouble(new VariableAttr(attr[5878]), new ExprAddDouble(new VariableAttr(attr[5878]), new VariableAttr(attr[5876])))), new ExprMulDouble(new VariableAttr(attr[5878]), new VariableAttr(attr[7128])))), ValueNothing.valueNothing));
        attr[7141].Decimals = 2;
        // 7143 is the only reader of 7141 here.
        attr[7141].setObserver(attr[7143]);
        // Caps 7141 at the split base 7149, the same pattern as 7094 against 7100.
        attr[7143].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[7141]), new VariableAttr(attr[7149])), new VariableAttr(attr[7149]), new VariableAttr(attr[7141])));
        attr[7143].Decimals = 2;
        // Like 7094, it is read by the correction pair 7145 and 7147 and by the two shares 7163
        // and 7165.
        attr[7143].setObserver(attr[7145], attr[7163], attr[7165], attr[7147]);
        // Corrects 7163 at position 1 against 7143, paired with 7147 at position 2. The same list
        // is passed in the same order as at 7096.
        attr[7145].setExpr(new ExprAddDouble(new VariableAttr(attr[7163]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt1, new ExprList(new VariableAttr(attr[7163]), new VariableAttr(attr[7165])), new VariableAttr(attr[7143]))));
        attr[7145].Decimals = 2;
        // 7161 reads this corrected share. 7248 also receives the corrected share from 7096.
        attr[7145].setObserver(attr[7161], attr[7248]);
        attr[7147].setExpr(new ExprAddDouble(new VariableAttr(attr[7165]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt2, new ExprList(new VariableAttr(attr[7163]), new VariableAttr(attr[7165])), new VariableAttr(attr[7143]))));
        attr[7147].Decimals = 2;
        // 7161 reads this corrected share. 7250 also receives the corrected share from 7098.
        attr[7147].setObserver(attr[7161], attr[7250]);
        // Split base for 7163 and 7165. Because it is the sum of their two weights, the two shares
        // add up to the capped 7143 before rounding.
        attr[7149].setExpr(new ExprAddDouble(new VariableAttr(attr[7134]), new VariableAttr(attr[7139])));
        // Example: 7134 = 3000 and 7139 = 1000 give 4000. With 7143 = 2000, the shares 7163 and
        // 7165 come to 1500.00 and 500.00.
        attr[7149].Decimals = 2;
        // Besides the readers 7163, 7143 and 7165, the list names 6303, which is not set in this
        // method.
        attr[7149].setObserver(attr[6303], attr[7163], attr[7143], attr[7165]);
        // 7151 and 7153 have the same expression, 5878 * 108. Each feeds its own clamp, 7130 or
        // 7132.
        attr[7151].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5878])), new ExprMulDouble(new VariableAttr(attr[5878]), new VariableAttr(attr[108])), ValueNothing.valueNothing));
        attr[7151].Decimals = 2;
        // 7130 clamps this value to 0 to 118, and it is the only reader here.
        attr[7151].setObserver(attr[7130]);
        attr[7153].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5878])), new ExprMulDouble(new VariableAttr(attr[5878]), new VariableAttr(attr[108])), ValueNothing.valueNothing));
        attr[7153].Decimals = 2;
        // 7132 clamps this value to 0 to 118, and it is the only reader here.
        attr[7153].setObserver(attr[7132]);
        // Text for 7134, from 174, 7130 and 136, the inputs of the formula at 7134.
        attr[7155].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[7134]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[174]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[7130]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[136]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        // Text for 7139, from 152, 7132 and 136, the inputs of the formula at 7139.
        attr[7157].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[7139]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[152]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[7132]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[136]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        // Corrects 7308 against the target 6538. The integer is 5 because 7308 is the fifth entry
        // of the seven-entry list. Entries 7316 and 7318 follow it, so adding to or reordering the
        // list means changing that position too.
        attr[7159].setExpr(new ExprAddDouble(new VariableAttr(attr[7308]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt5, new ExprList(new VariableAttr(attr[7300]), new VariableAttr(attr[7302]), new VariableAttr(attr[7304]), new VariableAttr(attr[7306]), new VariableAttr(attr[7308]), new VariableAttr(attr[7316]), new VariableAttr(attr[7318])), new VariableAttr(attr[6538]))));
        attr[7159].Decimals = 2;
        // Its observers 7322 and 7236 are not set in this method, and no expression here reads
        // 7159.
        attr[7159].setObserver(attr[7322], attr[7236]);
        // Sum of the corrected pair 7145 and 7147, built the same way as 7110.
        attr[7161].setExpr(new ExprAddDouble(new VariableAttr(attr[7145]), new VariableAttr(attr[7147])));
        attr[7161].Decimals = 2;
        // Share of the capped 7143 weighted by 7134 over the base 7149, the counterpart of 7112.
        // It is empty whenever 7149 is empty.
        attr[7163].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7149])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[7134]), new VariableAttr(attr[7149])), new VariableAttr(attr[7143])), ValueNothing.valueNothing));
        attr[7163].Decimals = 2;
        attr[7163].setObserver(attr[7167], attr[7145], attr[7147]);
        // The other half of the split, weighted by 7139. It is empty under the same condition as
        // 7163.
        attr[7165].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7149])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[7139]), new VariableAttr(attr[7149])), new VariableAttr(attr[7143])), ValueNothing.valueNothing));
        attr[7165].Decimals = 2;
        attr[7165].setObserver(attr[7167], attr[7145], attr[7147]);
        // Uncorrected sum of 7163 and 7165, the counterpart of 7118.
        attr[7167].setExpr(new ExprAddDouble(new VariableAttr(attr[7163]), new VariableAttr(attr[7165])));
        attr[7167].Decimals = 2;
        attr[7169].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[7169].Decimals = 4;
        // Each rate field builds its own Restriction whose ActionAssign names that same field. A
        // copied line must change both the tested attribute and the assign target, or the reset
        // lands on the wrong field.
        attr[7169].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7169])), new ExprGtDouble(new VariableAttr(attr[7169]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[7169], Cache.c1.f233, false)));
        // Same lookup with the key s515 as 7122 and 7126, with the same limit check.
        attr[7171].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s515, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[7171].Decimals = 4;
        attr[7171].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7171])), new ExprGtDouble(new VariableAttr(attr[7171]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[7171], Cache.c1.f233, false)));
        // Third field with the s502 lookup, after 7120 and 7124. It has the same decimals and
        // limit check.
        attr[7173].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[7173].Decimals = 4;
        attr[7173].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7173])), new ExprGtDouble(new VariableAttr(attr[7173]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[7173], Cache.c1.f233, false)));
        // Setup continues in anothermethod9, called only after every attribute above has been
        // configured.
        anothermethod9();
    }
}
