/*
 * Assigns expressions, and in most cases observer links, to a fixed set of entries in
 * formRoot.attr, then gives the first two subNode entries integer expressions. The attributes fall
 * into two blocks of the same shape. The first block uses attribute 1375 as its shared observer
 * and references whose first argument is 144. The second uses 1376 and references whose first
 * argument is 138. Each block sets constant or cached values on a run of attributes. It then
 * builds a gated condition that yields either the list {1} or an empty list, and a flag that is
 * true exactly when that list is non-empty. Wherever one attribute's expression reads another, the
 * attribute being read lists the reader through setObserver (6487 lists 6488, 6488 lists 6490).
 */
using LandaRio.Delf.Base;

public partial class Page__BDKOLL__sid13 : Page
{
    /// <summary>
    /// Each local variable is only a handle to the formRoot.attr entry fetched on its line. The
    /// expressions refer to attributes by index, never by these local names, so go by the index
    /// when editing.
    /// </summary>
    private void anothermethod0()
    {
        Attr bitfield6476BitField = formRoot.attr[6477];
        // Starts a pattern that recurs at 6489/6490 and 6501/6502: one attribute gets an integer
        // (2005, 2006, 2007), and the next gets a non-emptiness test of the attribute two indices
        // before it. This method makes no setObserver call for these integer attributes.
        bitfield6476BitField.setExpr(2005);
        Attr maleAttr1CountAttr = formRoot.attr[6478];
        // True once attribute 6476 holds a non-empty value, false while it is empty. 6476 is read
        // here but not assigned in this method, so its value is set elsewhere.
        maleAttr1CountAttr.setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formRoot.attr[6476]))));
        Attr agentCSM8DAttr = formRoot.attr[6480];
        agentCSM8DAttr.setExpr(1);
        // Uses the array form of setObserver. The following attributes up to 6486 pass the same
        // attribute 1375 through the single-argument form, so this whole run shares one observer.
        agentCSM8DAttr.setObserver(new AttrRef[]{formRoot.attr[1375]});
        Attr reasonAttr3Attr = formRoot.attr[6481];
        reasonAttr3Attr.setExpr(1);
        reasonAttr3Attr.setObserver(formRoot.attr[1375]);
        Attr jobDescriptionPS7Attr = formRoot.attr[6482];
        // The value comes from the Cache.c15 table rather than a literal. Entry s7111, used at
        // 6483 and again at 6495, feeds both blocks, so editing that cache entry changes both.
        jobDescriptionPS7Attr.setExpr(Cache.c15.s7116);
        jobDescriptionPS7Attr.setObserver(formRoot.attr[1375]);
        Attr surgicalOutcomesAttr = formRoot.attr[6483];
        surgicalOutcomesAttr.setExpr(Cache.c15.s7111);
        surgicalOutcomesAttr.setObserver(formRoot.attr[1375]);
        Attr genderPSIAAttr = formRoot.attr[6484];
        genderPSIAAttr.setExpr(Cache.c15.s7117);
        genderPSIAAttr.setObserver(formRoot.attr[1375]);
        Attr fullyImplantedAttr = formRoot.attr[6485];
        fullyImplantedAttr.setExpr(1);
        fullyImplantedAttr.setObserver(formRoot.attr[1375]);
        Attr endDeviceTypeAttr = formRoot.attr[6486];
        endDeviceTypeAttr.setExpr(1);
        endDeviceTypeAttr.setObserver(formRoot.attr[1375]);
        Attr bottomGroup_0Attr = formRoot.attr[6487];
        bottomGroup_0Attr.setExpr(1);
        // 6487 starts at 1 and serves as the gate read by 6488's expression, which is why 6488 is
        // registered here. 6488 is fetched before its own expression is set on the next lines.
        bottomGroup_0Attr.setObserver(formRoot.attr[6488]);
        Attr topGroup_0Attr = formRoot.attr[6488];
        // While gate 6487 is truthy, the outer ExprIf evaluates an inner ExprIf; otherwise it
        // yields an empty list. The inner condition ANDs three parts: reference (1,128,7,1) is
        // truthy, reference (144,9,1) is non-empty, and an OR over 24 pairs of references, each
        // pair holding only if both its flags are false. If all three hold, the result is {1};
        // otherwise it is empty. Example: with the gate at 1, (1,128) truthy, (144,9) filled, and
        // flags 224 and 294 both false, the result is {1}. If every pair has at least one true
        // flag, the result is empty.
        topGroup_0Attr.setExpr(new ExprIf(new VariableAttr(formRoot.attr[6487]),new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1,128,7,ValueInt.valueInt1)),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(144,9,1)))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,224,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,294,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,929,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,999,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,186,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,148,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,195,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,157,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,204,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,166,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,213,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,175,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,1610,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,1619,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,1749,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,1758,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,285,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,303,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,360,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,369,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,500,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,509,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,576,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,585,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,747,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,756,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,1596,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,1587,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,800,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,809,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,869,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,878,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,889,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,898,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,954,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,963,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,1054,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,1063,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,1122,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,1131,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,1152,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,1161,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,1172,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,1181,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,1192,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,1201,7,ValueInt.valueInt1))))  ,new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(144,1222,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(144,1231,7,ValueInt.valueInt1))))))))))))))))))))))))))))  ,new ExprList(new Expr[]{ValueInt.valueInt1})  ,new ExprList(new Expr[0])),new ExprList(new Expr[0])));
        // 6490 is listed because its expression tests 6488 for emptiness. 1375 ties this condition
        // to the same observer as the run of attributes above.
        topGroup_0Attr.setObserver(new AttrRef[]{formRoot.attr[6490],formRoot.attr[1375]});
        Attr femaleAttr2CountAttr = formRoot.attr[6489];
        femaleAttr2CountAttr.setExpr(2006);
        Attr maleAttr1Attr = formRoot.attr[6490];
        // True exactly when 6488's list is non-empty, meaning both the gate and the inner
        // condition held. When gate 6487 is falsy, 6488 yields the empty list, so this flag is
        // false.
        maleAttr1Attr.setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formRoot.attr[6488]))));
        Attr agentCNM9CAttr = formRoot.attr[6492];
        agentCNM9CAttr.setExpr(1);
        // The second block repeats the first with every index shifted by 12 (6480 becomes 6492,
        // 6488 becomes 6500) and 1376 as the shared observer in place of 1375.
        agentCNM9CAttr.setObserver(new AttrRef[]{formRoot.attr[1376]});
        Attr reasonAttr6Attr = formRoot.attr[6493];
        reasonAttr6Attr.setExpr(1);
        reasonAttr6Attr.setObserver(formRoot.attr[1376]);
        Attr jobDescriptionPS8Attr = formRoot.attr[6494];
        // The cache entries differ from the first block except for s7111: s7118 replaces s7116
        // here, and 6496 uses s7086 where 6484 used s7117.
        jobDescriptionPS8Attr.setExpr(Cache.c15.s7118);
        jobDescriptionPS8Attr.setObserver(formRoot.attr[1376]);
        Attr surgicalOutcomes5Attr = formRoot.attr[6495];
        surgicalOutcomes5Attr.setExpr(Cache.c15.s7111);
        surgicalOutcomes5Attr.setObserver(formRoot.attr[1376]);
        Attr whyAttr6Attr = formRoot.attr[6496];
        whyAttr6Attr.setExpr(Cache.c15.s7086);
        whyAttr6Attr.setObserver(formRoot.attr[1376]);
        Attr fullyImplantedFemaleAttr = formRoot.attr[6497];
        fullyImplantedFemaleAttr.setExpr(1);
        fullyImplantedFemaleAttr.setObserver(formRoot.attr[1376]);
        Attr endDeviceTypeFemaleAttr = formRoot.attr[6498];
        endDeviceTypeFemaleAttr.setExpr(1);
        endDeviceTypeFemaleAttr.setObserver(formRoot.attr[1376]);
        Attr bottomGroup_2Attr = formRoot.attr[6499];
        bottomGroup_2Attr.setExpr(1);
        // Same gate arrangement as 6487: 6499 starts at 1 and registers 6500, whose expression
        // reads it as its condition.
        bottomGroup_2Attr.setObserver(formRoot.attr[6500]);
        Attr topGroup_2Attr = formRoot.attr[6500];
        // Same shape as 6488's expression, but the references have first argument 138 and the OR
        // runs over 19 pairs. The (1,128,7,1) check appears in both blocks, so that single
        // attribute affects both results. Example: with the gate at 1, (1,128) truthy, (138,9)
        // non-empty, and flags 120 and 129 both false, the result is {1}.
        topGroup_2Attr.setExpr(new ExprIf(new VariableAttr(formRoot.attr[6499]),new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1,128,7,ValueInt.valueInt1)),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(138,9,1)))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(138,1485,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(138,1494,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(138,430,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(138,439,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(138,1948,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(138,472,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(138,1043,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(138,1111,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(138,60,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(138,69,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(138,282,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(138,291,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(138,1573,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(138,1582,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(138,1593,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(138,1602,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(138,174,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(138,183,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(138,322,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(138,331,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(138,1796,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(138,1805,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(138,670,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(138,679,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(138,1000,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(138,1009,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(138,1252,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(138,1261,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(138,1453,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(138,1472,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(138,1704,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(138,1764,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(138,80,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(138,89,7,ValueInt.valueInt1))))  ,new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(138,100,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(138,109,7,ValueInt.valueInt1))))  ,new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(138,120,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr(new AttrRefWithIndex(138,129,7,ValueInt.valueInt1)))))))))))))))))))))))  ,new ExprList(new Expr[]{ValueInt.valueInt1})  ,new ExprList(new Expr[0])),new ExprList(new Expr[0])));
        // 6502 is listed because it tests 6500 for emptiness. 1376 links the condition to the
        // second block's shared observer.
        topGroup_2Attr.setObserver(new AttrRef[]{formRoot.attr[6502],formRoot.attr[1376]});
        Attr femaleAttr2Attr = formRoot.attr[6501];
        femaleAttr2Attr.setExpr(2007);
        Attr femaleAttr1Attr = formRoot.attr[6502];
        // Last flag of the method: true when 6500's list is non-empty, so it is false whenever
        // gate 6499 is falsy or none of the 19 pairs has both flags false.
        femaleAttr1Attr.setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formRoot.attr[6500]))));
        ((Attr)(object)subNode[0]).setExpr(6244);
        ((Attr)(object)subNode[1]).setExpr(6502);
    }
}
