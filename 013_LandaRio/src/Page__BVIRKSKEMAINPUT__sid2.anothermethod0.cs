/*
 * Sets up, by fixed array index, a block of attributes in formRoot by attaching value expressions,
 * restriction action lists and observer lists. Attributes 1814, 1817, 1820 and 1823 copy
 * attributes 373, 379, 394 and 397. Attributes 1808 and 1811 hold the differences 1820 − 1814 and
 * 1823 − 1817. Each of these six has a companion attribute at the next index, which starts at 1
 * and which its restriction resets to 0. Each also has a section at the index just before it,
 * which is sent "Set" with 0.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKSKEMAINPUT__sid2 : Page
{
    /// <summary>
    /// Reads both arrays from formRoot once and then uses only literal indices, so attr needs at
    /// least 1847 entries and node at least 1823. A shorter array throws IndexOutOfRangeException
    /// partway, leaving earlier attributes configured and later ones untouched.
    /// </summary>
    private void anothermethod0()
    {
        Attr[] attrItems = formRoot.attr;
        Section[] sectionItems = formRoot.node;
        // Companion-flag pattern repeated below for 1809, 1812, 1815, 1818, 1821 and 1824: the
        // expression is the constant 1, and the restriction's single action assigns 0 back to the
        // same attribute with the flag argument true.
        attrItems[1806].setExpr(1);
        attrItems[1806].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrItems[1806], ValueInt.New(0), true) }));
        // 1820 copies 394 and 1814 copies 373, so 1808 works out to 394 minus 373. For example,
        // 250 and 75 give 175.
        attrItems[1808].setExpr(new ExprSubDouble(new VariableAttr(attrItems[1820]), new VariableAttr(attrItems[1814])));
        // The subtraction is a double operation, and the attribute is given zero decimals.
        attrItems[1808].Decimals = 0;
        // The first action list calls the external function Msg with three cached arguments and
        // sets companion 1809 to 0. The second calls ChangeCurrFld only when Cache.c17.i8472 is
        // greater than 0. The third assigns nothing to 1808, and its else branch would assign 0
        // instead. The first and third conditions are the literal 1. The second restriction sends
        // "Set" with 0 to section 1807.
        attrItems[1808].setRestriction(
            new Restriction(ValueInt.New(0), new Expr[] {
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c17.s8471, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrItems[1809], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
                new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0), new ActionList(new Expr[] { new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { Cache.c17.i8472 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attrItems[1808], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrItems[1808], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))
            }),
            new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(sectionItems[1807], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // Holds only AttrRefWithSelection entries built from four integers each. Unlike 1814 and
        // 1817 below, it lists no attribute of this page directly.
        attrItems[1808].setObserver(new AttrRef[] {
            new AttrRefWithSelection(136, 2906, 2, 7),
            new AttrRefWithSelection(136, 2777, 2, 1),
            new AttrRefWithSelection(136, 1279, 2, 1),
            new AttrRefWithSelection(130, 86, 2, 7)
        });
        // Companion flag of 1808; its value 1 is what 1808's restriction overwrites with 0.
        attrItems[1809].setExpr(1);
        attrItems[1809].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrItems[1809], ValueInt.New(0), true) }));
        // Mirror of 1808 for the second pair: 1823 − 1817, which is 397 minus 379. Its companion
        // is 1812 and its section is 1810.
        attrItems[1811].setExpr(new ExprSubDouble(new VariableAttr(attrItems[1823]), new VariableAttr(attrItems[1817])));
        attrItems[1811].Decimals = 0;
        // Same three action lists as 1808's, but aimed at companion 1812, attribute 1811 and
        // section 1810.
        attrItems[1811].setRestriction(
            new Restriction(ValueInt.New(0), new Expr[] {
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c17.s8471, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrItems[1812], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
                new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0), new ActionList(new Expr[] { new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { Cache.c17.i8472 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attrItems[1811], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrItems[1811], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))
            }),
            new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(sectionItems[1810], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        attrItems[1811].setObserver(new AttrRef[] {
            new AttrRefWithSelection(136, 2909, 2, 7),
            new AttrRefWithSelection(136, 2721, 2, 1),
            new AttrRefWithSelection(136, 1211, 2, 1),
            new AttrRefWithSelection(130, 125, 2, 7)
        });
        // Companion flag of 1811, zeroed by 1811's restriction.
        attrItems[1812].setExpr(1);
        attrItems[1812].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrItems[1812], ValueInt.New(0), true) }));
        // First input of 1808's subtraction, copied directly from attribute 373.
        attrItems[1814].setExpr(new VariableAttr(attrItems[373]));
        attrItems[1814].Decimals = 0;
        // Same restriction shape as 1808's, aimed at companion 1815 and section 1813.
        attrItems[1814].setRestriction(
            new Restriction(ValueInt.New(0), new Expr[] {
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c17.s8471, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrItems[1815], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
                new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0), new ActionList(new Expr[] { new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { Cache.c17.i8472 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attrItems[1814], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrItems[1814], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))
            }),
            new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(sectionItems[1813], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // Includes attrItems[1808], the difference that reads this attribute, among four selection
        // references.
        attrItems[1814].setObserver(new AttrRef[] {
            new AttrRefWithSelection(136, 2912, 2, 7),
            new AttrRefWithSelection(136, 1282, 2, 1),
            attrItems[1808],
            new AttrRefWithSelection(130, 86, 2, 7),
            new AttrRefWithSelection(136, 2780, 2, 1)
        });
        // Companion flag of 1814.
        attrItems[1815].setExpr(1);
        attrItems[1815].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrItems[1815], ValueInt.New(0), true) }));
        // First input of 1811's subtraction, copied from attribute 379. Its restriction targets
        // companion 1818 and section 1816.
        attrItems[1817].setExpr(new VariableAttr(attrItems[379]));
        attrItems[1817].Decimals = 0;
        attrItems[1817].setRestriction(
            new Restriction(ValueInt.New(0), new Expr[] {
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c17.s8471, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrItems[1818], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
                new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0), new ActionList(new Expr[] { new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { Cache.c17.i8472 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attrItems[1817], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrItems[1817], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))
            }),
            new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(sectionItems[1816], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // Includes attrItems[1811], the difference that subtracts this attribute.
        attrItems[1817].setObserver(new AttrRef[] {
            new AttrRefWithSelection(136, 2915, 2, 7),
            new AttrRefWithSelection(136, 1217, 2, 1),
            attrItems[1811],
            new AttrRefWithSelection(130, 125, 2, 7),
            new AttrRefWithSelection(136, 2724, 2, 1)
        });
        // Companion flag of 1817.
        attrItems[1818].setExpr(1);
        attrItems[1818].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrItems[1818], ValueInt.New(0), true) }));
        // Minuend of 1808, copied from attribute 394. Its restriction targets companion 1821 and
        // section 1819.
        attrItems[1820].setExpr(new VariableAttr(attrItems[394]));
        attrItems[1820].Decimals = 0;
        attrItems[1820].setRestriction(
            new Restriction(ValueInt.New(0), new Expr[] {
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c17.s8471, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrItems[1821], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
                new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0), new ActionList(new Expr[] { new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { Cache.c17.i8472 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attrItems[1820], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrItems[1820], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))
            }),
            new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(sectionItems[1819], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // The single-argument overload passes 1808 alone, the only attribute that reads 1820 in
        // this method.
        attrItems[1820].setObserver(attrItems[1808]);
        // Companion flag of 1820.
        attrItems[1821].setExpr(1);
        attrItems[1821].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrItems[1821], ValueInt.New(0), true) }));
        // Minuend of 1811, copied from attribute 397. Its restriction targets companion 1824 and
        // section 1822.
        attrItems[1823].setExpr(new VariableAttr(attrItems[397]));
        attrItems[1823].Decimals = 0;
        attrItems[1823].setRestriction(
            new Restriction(ValueInt.New(0), new Expr[] {
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c17.s8471, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrItems[1824], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
                new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0), new ActionList(new Expr[] { new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { Cache.c17.i8472 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)),
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attrItems[1823], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrItems[1823], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))
            }),
            new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(sectionItems[1822], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // As with 1820, the only observer is the difference that reads this attribute, here 1811.
        attrItems[1823].setObserver(attrItems[1811]);
        // Companion flag of 1823, the last of the six flag/value pairs.
        attrItems[1824].setExpr(1);
        attrItems[1824].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrItems[1824], ValueInt.New(0), true) }));
        // The even indices 1826 to 1846 get ValueNothing, except 1828, which starts at 1. None of
        // them gets a restriction or observer here.
        attrItems[1826].setExpr(ValueNothing.valueNothing);
        attrItems[1828].setExpr(1);
        attrItems[1830].setExpr(ValueNothing.valueNothing);
        attrItems[1832].setExpr(ValueNothing.valueNothing);
        attrItems[1834].setExpr(ValueNothing.valueNothing);
        attrItems[1836].setExpr(ValueNothing.valueNothing);
        attrItems[1838].setExpr(ValueNothing.valueNothing);
        attrItems[1840].setExpr(ValueNothing.valueNothing);
        attrItems[1842].setExpr(ValueNothing.valueNothing);
        attrItems[1844].setExpr(ValueNothing.valueNothing);
        // The two statements that follow cast subNode entries through object to Attr, since a
        // direct cast is not allowed between unrelated types. They give entry 0 the value 1706 and
        // entry 1 the value 1846. An entry that is not an Attr throws InvalidCastException.
        attrItems[1846].setExpr(ValueNothing.valueNothing);
        ((Attr)(object)subNode[0]).setExpr(1706);
        ((Attr)(object)subNode[1]).setExpr(1846);
    }
}
