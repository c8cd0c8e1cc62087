/// <summary>
/// Builds one page of a form as a tree of 100 child nodes and wires expressions, checks and change
/// links onto the form-wide attr table for the slots numbered 1578 to 1861. The constructors create
/// eight plain Attr nodes, two groups and ninety typed fields, giving each a fixed number. buildRef
/// must run after construction. It builds the base class and each child first, then gives every
/// owned slot an expression, and where needed a Decimals setting, a Restriction and observers. Two
/// boolean slots, attr[1797] and attr[1729], test entries of source slots inside the two groups.
/// Most fields either copy one entry of a source or, when their flag is true, show ValueNothing.
/// </summary>
public class Page__B1215__sid4 : LandaRio.Delf.Base.Page {

    /// <summary>
    /// Only writes a console line. It leaves subNode unset and sets neither firstAttrNo nor
    /// lastAttrNo, so buildRef's loop over subNode depends on what the base class left in that
    /// field.
    /// </summary>
    public Page__B1215__sid4() {
        System.Console.WriteLine("Loading Page__B1215__sid4");
    }

    /// <summary>
    /// Chains to the names-array constructor with a null array, so the base constructor and the
    /// whole child tree are built before this body runs. The body then puts the single name into a
    /// one-element array and records the page's slot range. Only this constructor sets firstAttrNo
    /// and lastAttrNo; a page built through the array constructor keeps whatever the base class
    /// set.
    /// </summary>
    public Page__B1215__sid4(LandaRio.Delf.Base.Form formRoot,
                             LandaRio.Delf.Base.Section parent,
                             string name,
                             int nodeNo) : this(formRoot,
                                                parent,
                                                (string[]) null,
                                                nodeNo) {
        // Runs after the base constructor has already received null for the names, so nothing the
        // base did with names during construction sees this value.
        this.name = new string[] { name };
        // 1578 is the number of the first child Attr, and 1861 is the highest slot buildRef gives
        // an expression. The pair brackets every number assigned in the array constructor,
        // including the groups at 1586 and 1633 and the fields up to 1860.
        firstAttrNo = 1578;
        lastAttrNo = 1861;
    }

    /// <summary>
    /// Builds the page's fixed child list in a set order. Eight Attr nodes take consecutive numbers
    /// 1578 to 1585, and two groups take 1586 and 1633. Ninety fields take even numbers from 1682
    /// to 1860. Each child receives formRoot and this page as its parent, so it can reach the
    /// shared attr table. The chosen field classes differ by kind: string, date, currency, amount,
    /// percent, boolean and SSN.
    /// </summary>
    public Page__B1215__sid4(LandaRio.Delf.Base.Form formRoot,
                             LandaRio.Delf.Base.Section parent,
                             string[] names,
                             int nodeNo) : base(formRoot,
                                                parent,
                                                names,
                                                nodeNo) {
        // The array length is exactly 100 and slots 0 to 99 are all filled below. buildRef calls
        // buildRef on every element with no null check, so adding a child means enlarging this
        // array, and a slot left empty would throw a NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[100];
        // The trailing 1 here and the 2 on the next line match the first constants buildRef
        // assigns to attr[1578] and attr[1579]. At its very end, buildRef gives these two nodes
        // the range bounds 1578 and 1861 instead.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1578, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1579, LandaRio.Delf.Base.Type.typeInt, 2);
        // These three Attr nodes get no value argument here. buildRef sets attr[1580] through
        // attr[1582] to ValueNothing.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1580, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1581, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1582, LandaRio.Delf.Base.Type.typeInt);
        // This node uses the page-number type from TypeUserDef.tPAGENO() rather than a built-in
        // type. Its trailing 4 matches the constant buildRef assigns to attr[1583].
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1583, TypeUserDef.tPAGENO(), 4);
        // The types t19 and t21 come from Cache.c1. buildRef fills attr[1584] with an empty
        // ExprList and attr[1585] with a list of three tuples.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1584, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Transfers", 1585, Cache.c1.t21);
        // The group gets 1586 and the next group starts at 1633. The source slots read by the flag
        // attr[1797] (1595, 1597 … 1623) fall between those two numbers.
        subNode[8] = new Group__B1215__sid4__P510B(formRoot, this, "P510B", 1586);
        // Starts at 1633, and the first field starts at 1682. The source slots read by the flag
        // attr[1729] (1640 through 1672) fall in that interval.
        subNode[9] = new Group__B1215__sid4__P510C(formRoot, this, "P510C", 1633);
        // From here each field gets an even number that rises by two, from 1682 to 1860. buildRef
        // configures only the odd slot right after each one, 1683 to 1861. For example, this field
        // has 1682 and attr[1683] receives an expression.
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f113, 1682);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f114, 1684);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f115, 1686);
        // The only date field on the page. The odd slot after it, attr[1689], is the one buildRef
        // gives a DateOk restriction.
        subNode[13] = new Field__StandardDate(formRoot, this, Cache.c1.f116, 1688);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f117, 1690);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f118, 1692);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f119, 1694);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f120, 1696);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f22, 1698);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 1700);
        subNode[20] = new Field__StandardAmount(formRoot, this, Cache.c1.f122, 1702);
        // Some fields get an inline three-element string array in place of a shared Cache.c1
        // entry. The constructor receives the array as written, and the order of children stays
        // the same either way.
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F199", "", "31317" }, 1704);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f182, 1706);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 1708);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F200", "", "31318" }, 1710);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F201", "", "31319" }, 1712);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F202", "", "31320" }, 1714);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F203", "", "31321" }, 1716);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F204", "", "31322" }, 1718);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F205", "", "31323" }, 1720);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F206", "", "31324" }, 1722);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F207", "", "31597" }, 1724);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F208", "", "31598" }, 1726);
        // A boolean field at 1728. The next slot, attr[1729], holds the flag that decides whether
        // the fields built on the group P510C sources show values.
        subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 1728);
        subNode[34] = new Field__StandardPercent(formRoot, this, Cache.c1.f125, 1730);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F224", "", "34161" }, 1732);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F225", "", "34162" }, 1734);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F228", "", "34175" }, 1736);
        subNode[38] = new Field__StandardPercent(formRoot, this, Cache.c1.f183, 1738);
        subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f126, 1740);
        subNode[40] = new Field__StandardSSN(formRoot, this, Cache.c1.f127, 1742);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F250", "", "34176" }, 1744);
        subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f128, 1746);
        subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f184, 1748);
        subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f129, 1750);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 1752);
        subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f75, 1754);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 1756);
        subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f185, 1758);
        subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f179, 1760);
        subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f180, 1762);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 1764);
        subNode[52] = new Field__StandardAmount(formRoot, this, Cache.c1.f187, 1766);
        subNode[53] = new Field__StandardPercent(formRoot, this, Cache.c1.f188, 1768);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 1770);
        subNode[55] = new Field__StandardSSN(formRoot, this, Cache.c1.f190, 1772);
        subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f191, 1774);
        subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f76, 1776);
        subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f192, 1778);
        subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f107, 1780);
        subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f131, 1782);
        subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f193, 1784);
        subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f194, 1786);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 1788);
        subNode[64] = new Field__StandardAmount(formRoot, this, Cache.c1.f195, 1790);
        subNode[65] = new Field__StandardPercent(formRoot, this, Cache.c1.f24, 1792);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 1794);
        // A boolean field at 1796. The next slot, attr[1797], holds the flag that decides whether
        // the fields built on the group P510B sources show values.
        subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 1796);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 1798);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 1800);
        subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f108, 1802);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 1804);
        subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 1806);
        subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f110, 1808);
        subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f198, 1810);
        subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f133, 1812);
        subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f134, 1814);
        subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f135, 1816);
        subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f199, 1818);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 1820);
        subNode[80] = new Field__StandardAmount(formRoot, this, Cache.c1.f136, 1822);
        subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f240, 1824);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 1826);
        subNode[83] = new Field__StandardPercent(formRoot, this, Cache.c1.f202, 1828);
        subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 1830);
        subNode[85] = new Field__StandardSSN(formRoot, this, Cache.c1.f204, 1832);
        subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f205, 1834);
        subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f206, 1836);
        subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f207, 1838);
        subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f208, 1840);
        subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f53, 1842);
        subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f137, 1844);
        subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 1846);
        subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1848);
        subNode[94] = new Field__StandardAmount(formRoot, this, Cache.c1.f15, 1850);
        subNode[95] = new Field__StandardPercent(formRoot, this, Cache.c1.f241, 1852);
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 1854);
        subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 1856);
        subNode[98] = new Field__StandardAmount(formRoot, this, Cache.c1.f215, 1858);
        // Last child, at 1860. Its odd slot 1861 is the lastAttrNo bound set by the single-name
        // constructor and the value the LastAttrNo node receives at the end of buildRef.
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 1860);
    }

    /// <summary>
    /// Order matters. It first rebuilds the sub-node hash, then runs base.buildRef once, then calls
    /// buildRef on all 100 children, and only after that attaches expressions, Decimals,
    /// restrictions and observers to slots 1578 to 1861 in ascending order. Expressions read other
    /// slots through VariableAttr objects that wrap attr[] entries, so every slot used in a
    /// reference is looked up here. The method ends by setting the FirstAttrNo and LastAttrNo nodes
    /// to 1578 and 1861, which makes those the last expressions given to them in this method.
    /// </summary>
    public override void buildRef() {

        // Takes the form-wide table once, so every access below uses absolute slot numbers shared
        // with the rest of the form. That is how, for example, attr[582] and attr[2492] outside
        // this page's range can be named as observers.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // Called on every buildRef call, before the guard, so the hash is rebuilt even when
        // base.buildRef is skipped.
        initSubNodeHash();

        // base.buildRef runs only while buildRef_hasBeenCalled is false. The child loop and all
        // the setExpr calls below run on every call regardless.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children are built before any slot here gets an expression. So the groups holding
        // attr[1595] to attr[1672] finish their own buildRef before the flags and copies below are
        // attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Gives the FirstAttrNo and LastAttrNo slots the constants 1 and 2 that match their
        // constructor arguments. The end of the method sets those two nodes again, to 1578 and
        // 1861.
        attr[1578].setExpr(1);
        attr[1579].setExpr(2);
        // The three boolean or int slots made without a value argument start as ValueNothing.
        attr[1580].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1581].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1582].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The same 4 that was passed as the trailing constructor argument of the "nr" node.
        attr[1583].setExpr(4);
        // An empty ExprList, so the FieldNotes slot starts with no entries.
        attr[1584].setExpr(new LandaRio.Delf.Base.ExprList());
        // Three ExprTuple pairs built from fixed Cache.c8 and Cache.c1 strings. The second pair
        // starts with ValueString.valueString0 instead of a cached string.
        attr[1585].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.ExprTuple(Cache.c8.s3940, Cache.c8.s3941), new LandaRio.Delf.Base.ExprTuple(LandaRio.Delf.Base.ValueString.valueString0, Cache.c8.s3942), new LandaRio.Delf.Base.ExprTuple(Cache.c1.s87, Cache.c1.s88)));
        // Shows the pattern used by most odd slots. ExprIf(ExprNot(flag), ExprSelect(index,
        // source), fallback) copies the entry at the given index of a group source while the flag
        // is false and uses the fallback while it is true. Here the flag is attr[1797], the source
        // is attr[1595] at valueInt1, and the fallback is Cache.c1.s224. The other slots tied to
        // attr[1797] fall back to ValueNothing.
        attr[1683].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1595])), Cache.c1.s224));
        // The same source attr[1595] at index valueInt2. Its third entry, at valueInt3, goes to
        // attr[1809], so each attr[1797] source feeds three slots, one per index.
        attr[1685].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1595])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1687].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1597])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The date slot has no computed value. It starts as ValueNothing and only holds what is
        // entered.
        attr[1689].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The condition is true when the slot holds something (ExprAnythingIn) and the external
        // function DateOk, called on the slot's own value, returns false. The actions then call
        // Msg with three Cache.c1 strings and assign ValueNothing back to attr[1689]. A bad
        // non-empty date is cleared; an empty slot never meets the condition.
        attr[1689].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1689]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1689]))), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[1689], LandaRio.Delf.Base.ValueNothing.valueNothing, false)));
        // Two cross-page references with selection arguments are registered as observers of the
        // date. The numbers are passed to AttrRefWithSelection exactly as written.
        attr[1689].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(130, 985, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(0, 183, 2, 7));
        attr[1691].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1599])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1693].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1601])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1695].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1603])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The only copy slot here not gated by a flag. It always reads the external
        // AttrRefWithIndex(0, 87, 7, valueInt1).
        attr[1697].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 87, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[1699].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1605])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1701].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1607])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Decimals = 0 is applied only to some gated copies. The choice matches the numeric kind
        // of the field that owns the slot, not the flag.
        attr[1701].Decimals = 0;
        attr[1703].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1609])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // A free-entry term of the total attr[1719]. It starts as ValueNothing and lists
        // attr[1719] as its observer, since attr[1719] reads it. attr[1711], attr[1713],
        // attr[1715] and attr[1717] follow the same setup.
        attr[1705].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1705].Decimals = 0;
        // Across this method, the slots passed to setObserver are the ones whose own expressions
        // read the current slot. attr[1719] reads attr[1705], and attr[1723] reads attr[1719]. A
        // new dependent expression needs a matching setObserver entry on each slot it reads.
        attr[1705].setObserver(attr[1719]);
        attr[1707].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1597])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1709].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1617])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1709].Decimals = 0;
        attr[1711].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1711].Decimals = 0;
        attr[1711].setObserver(attr[1719]);
        attr[1713].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1713].Decimals = 0;
        attr[1713].setObserver(attr[1719]);
        attr[1715].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1715].Decimals = 0;
        attr[1715].setObserver(attr[1719]);
        attr[1717].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1717].Decimals = 0;
        attr[1717].setObserver(attr[1719]);
        // Adds the five entry slots and subtracts two: attr[1705] + attr[1711] + attr[1713] +
        // attr[1715] + attr[1717] - attr[1725] - attr[1727], built as nested ExprAddDouble and
        // ExprSubDouble. For example, entries 500, 200, 100, 0 and 0 with attr[1725] = 150 and
        // attr[1727] = 50 give 650.
        attr[1719].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1705]), new LandaRio.Delf.Base.VariableAttr(attr[1711]) ), new LandaRio.Delf.Base.VariableAttr(attr[1713])), new LandaRio.Delf.Base.VariableAttr(attr[1715])), new LandaRio.Delf.Base.VariableAttr(attr[1717])), new LandaRio.Delf.Base.VariableAttr(attr[1725])), new LandaRio.Delf.Base.VariableAttr(attr[1727])));
        attr[1719].Decimals = 0;
        // attr[1723] adds this result to attr[1721], so this slot is registered as a source of
        // attr[1723].
        attr[1719].setObserver(attr[1723]);
        attr[1721].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1721].Decimals = 0;
        attr[1721].setObserver(attr[1723]);
        // The second step of the chain, attr[1719] + attr[1721]. Following the example above, 650
        // plus 40 in attr[1721] gives 690.
        attr[1723].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1719]), new LandaRio.Delf.Base.VariableAttr(attr[1721])));
        attr[1723].Decimals = 0;
        // The final total is observed by a cross-page AttrRefWithSelection, so a change in any
        // entry slot flows through attr[1719] and attr[1723] to that reference.
        attr[1723].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(88, 387, 2, 7));
        attr[1725].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1725].Decimals = 0;
        attr[1725].setObserver(attr[1719]);
        // Sums each of two external indexed references with ExprSum and adds the two sums. For
        // example, lists [30, 20] and [10] give 60, which attr[1719] then subtracts. The observer
        // entry ties this slot back to attr[1719].
        attr[1727].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 2023, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 277, 1)))));
        attr[1727].Decimals = 0;
        attr[1727].setObserver(attr[1719]);
        // The flag for the P510C sources. It is true only when both parts hold. First, entry
        // valueInt4 of at least one of the twelve sources is set: attr[1640] is tested with
        // ExprNotEmpty, attr[1642] to attr[1654] by string inequality with valueString0, and
        // attr[1656] to attr[1672] by numeric inequality with valueInt0. Second, ExprLength of
        // attr[1640] must be greater than valueInt3. If the length test fails, the flag is false
        // whatever entry four holds.
        attr[1729].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1640]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1642])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1644])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1646])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1648])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1652])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1654])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1656])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1658])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1660])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1666])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1672])), LandaRio.Delf.Base.ValueInt.valueInt0)))))))))))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1640])), LandaRio.Delf.Base.ValueInt.valueInt3)));
        // Lists the 36 gated copies, three per source, plus attr[1741] and the external
        // attr[2492]. These are the slots whose expressions test this flag, so each is recomputed
        // when it changes.
        attr[1729].setObserver(attr[2492], attr[1857], attr[1855], attr[1853], attr[1851], attr[1849], attr[1845], attr[1843], attr[1841], attr[1839], attr[1837], attr[1835], attr[1833], attr[1807], attr[1805], attr[1795], attr[1793], attr[1791], attr[1789], attr[1787], attr[1785], attr[1783], attr[1779], attr[1777], attr[1775], attr[1773], attr[1771], attr[1769], attr[1767], attr[1765], attr[1763], attr[1761], attr[1755], attr[1751], attr[1749], attr[1747], attr[1743], attr[1741]);
        // Index valueInt1 of attr[1611]. With attr[1739] (valueInt2) and attr[1829] (valueInt3),
        // it is one of three percent copies that each carry Decimals = 4 and the same upper-limit
        // restriction.
        attr[1731].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1611])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1731].Decimals = 4;
        // The condition is true when the slot holds a value greater than Cache.c1.f426. The
        // actions show Msg with s427 and s428, then assign Cache.c1.f426 back into the slot. A
        // value above the limit is replaced by the limit itself, and a value at or below it, or an
        // empty slot, is left alone.
        attr[1731].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1731])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1731]), Cache.c1.f426)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[1731], Cache.c1.f426, false)));
        // Totals every entry of attr[1617] with ExprSum, not one indexed entry. With entries 100,
        // 250 and 50 it gives 400. attr[582] and a cross-page reference observe the total.
        attr[1733].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1617])));
        attr[1733].Decimals = 0;
        attr[1733].setObserver(attr[582], new LandaRio.Delf.Base.AttrRefWithSelection(35, 247, 2, 7));
        // The same kind of list total, over attr[1623], observed by attr[584].
        attr[1735].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1623])));
        attr[1735].Decimals = 0;
        attr[1735].setObserver(attr[584]);
        // Totals attr[1666], the P510C source whose three entries are also copied into attr[1771],
        // attr[1795] and attr[1855]. It is observed by attr[586] and the same cross-page reference
        // as attr[1733].
        attr[1737].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1666])));
        attr[1737].Decimals = 0;
        attr[1737].setObserver(attr[586], new LandaRio.Delf.Base.AttrRefWithSelection(35, 247, 2, 7));
        // Index valueInt2 of attr[1611], with the same Decimals = 4 and limit restriction as
        // attr[1731].
        attr[1739].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1611])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1739].Decimals = 4;
        attr[1739].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1739])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1739]), Cache.c1.f426)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[1739], Cache.c1.f426, false)));
        // The reverse of the copy pattern. It shows Cache.c1.s224 while attr[1729] is true and
        // ValueNothing while it is false, so it is filled exactly when the gated copies of the
        // P510C sources are empty.
        attr[1741].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1729]), Cache.c1.s224, LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Index valueInt1 of attr[1640], the source whose length the flag checks. Its siblings are
        // attr[1773] (valueInt2) and attr[1833] (valueInt3), and all three carry the same PnrOk
        // restriction.
        attr[1743].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1640])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The condition is true when the slot is locked (ExprIsLocked, not ExprAnythingIn as in
        // the other checks) and the external function PnrOk rejects its value. The action is an
        // ExprIf on the constant ValueInt.New(1) that chooses between an ActionList calling Msg
        // with s28 and s29 and an ActionList holding Cache.c1.ea12. Nothing is assigned back to
        // the slot here.
        attr[1743].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1743])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1743]) }, Cache.c1.ta27))), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))));
        // Totals every entry of attr[1672] and is observed by attr[602]. The indexed copies of the
        // same list are attr[1805], attr[1807] and attr[1857].
        attr[1745].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1672])));
        attr[1745].Decimals = 0;
        attr[1745].setObserver(attr[602]);
        attr[1747].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1642])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1749].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1644])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1751].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1646])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // A free-entry slot with no computed value and no restriction. Its only observer is the
        // cross-page AttrRefWithSelection(35, 249, 2, 7); attr[1757] has the same setup.
        attr[1753].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1753].Decimals = 0;
        attr[1753].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(35, 249, 2, 7));
        attr[1755].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1648])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1757].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1757].Decimals = 0;
        attr[1757].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(35, 249, 2, 7));
        // Tied to attr[1797], not attr[1729], although it sits among P510C copies. Slots are
        // assigned in number order, so the flag and source in each expression, not the position in
        // this list, decide which group a slot follows.
        attr[1759].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1599])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1761].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1652])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1763].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1654])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1765].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1656])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1765].Decimals = 0;
        attr[1767].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1658])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1769].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1660])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1769].Decimals = 4;
        // The same upper-limit rule as attr[1731], here on index valueInt1 of attr[1660].
        // attr[1793] and attr[1853] repeat it for indexes valueInt2 and valueInt3.
        attr[1769].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1769])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1769]), Cache.c1.f426)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[1769], Cache.c1.f426, false)));
        attr[1771].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1666])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1771].Decimals = 0;
        attr[1773].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1640])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The same lock and PnrOk check as attr[1743], applied to index valueInt2 of attr[1640].
        attr[1773].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1773])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1773]) }, Cache.c1.ta27))), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))));
        attr[1775].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1642])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1777].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1644])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1779].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1646])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Index valueInt1 of attr[1601], gated by attr[1797]. attr[1693] and attr[1815] hold its
        // indexes valueInt2 and valueInt3.
        attr[1781].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1601])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1783].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1648])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1785].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1652])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1787].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1654])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1789].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1656])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1789].Decimals = 0;
        attr[1791].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1658])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1793].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1660])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1793].Decimals = 4;
        attr[1793].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1793])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1793]), Cache.c1.f426)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[1793], Cache.c1.f426, false)));
        attr[1795].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1666])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1795].Decimals = 0;
        // The flag for the P510B sources, built like attr[1729] but over eleven slots. Entry
        // valueInt4 of attr[1595] to attr[1605] is compared as a string with valueString0,
        // attr[1607], attr[1611], attr[1617] and attr[1623] as doubles with valueInt0, and
        // attr[1609] as an int. The length of attr[1595] must also be greater than valueInt3. If
        // any entry-four test passes and the length test passes, all 33 copies read as
        // ValueNothing, and attr[1683] reads s224.
        attr[1797].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1595])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1597])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1599])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1601])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1603])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1605])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1607])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1609])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1611])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1617])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[1623])), LandaRio.Delf.Base.ValueInt.valueInt0))))))))))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1595])), LandaRio.Delf.Base.ValueInt.valueInt3)));
        // The 33 gated copies plus the external attr[2479]. Each of the eleven sources contributes
        // three slots, one for each of valueInt1, valueInt2 and valueInt3.
        attr[1797].setObserver(attr[2479], attr[1861], attr[1859], attr[1847], attr[1831], attr[1829], attr[1827], attr[1825], attr[1823], attr[1821], attr[1819], attr[1817], attr[1815], attr[1813], attr[1811], attr[1809], attr[1803], attr[1801], attr[1799], attr[1781], attr[1759], attr[1739], attr[1731], attr[1709], attr[1707], attr[1703], attr[1701], attr[1699], attr[1695], attr[1693], attr[1691], attr[1687], attr[1685], attr[1683]);
        // Index valueInt1 of attr[1623]. Together with attr[1801] and attr[1831], this covers the
        // three indexes of that source, all with Decimals = 0.
        attr[1799].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1623])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1799].Decimals = 0;
        attr[1801].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1623])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1801].Decimals = 0;
        attr[1803].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1603])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Index valueInt1 of attr[1672], gated by attr[1729]. The whole list is also summed into
        // attr[1745].
        attr[1805].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1672])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1805].Decimals = 0;
        attr[1807].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[1672])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1807].Decimals = 0;
        // Starts the valueInt3 copies of the P510B sources, attr[1809] to attr[1831], plus a few
        // index-one slots mixed in by number. They use the same gate and ValueNothing fallback as
        // the others.
        attr[1809].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1595])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1811].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1597])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1813].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1599])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1815].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1601])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1817].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1603])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1819].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1605])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1821].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1607])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1821].Decimals = 0;
        attr[1823].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1609])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1825].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1605])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1827].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1617])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1827].Decimals = 0;
        attr[1829].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1611])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1829].Decimals = 4;
        // The index-three copy of attr[1611], with the same upper-limit restriction and Decimals =
        // 4 as attr[1731] and attr[1739].
        attr[1829].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1829])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1829]), Cache.c1.f426)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[1829], Cache.c1.f426, false)));
        attr[1831].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1623])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1831].Decimals = 0;
        attr[1833].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1640])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The index-three copy of attr[1640], with the same lock and PnrOk check as attr[1743] and
        // attr[1773].
        attr[1833].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1833])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1833]) }, Cache.c1.ta27))), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))));
        attr[1835].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1642])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1837].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1644])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1839].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1646])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1841].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1648])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1843].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1652])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1845].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1654])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1847].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1607])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1847].Decimals = 0;
        attr[1849].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1656])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1849].Decimals = 0;
        attr[1851].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1658])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1853].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1660])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1853].Decimals = 4;
        // The index-three copy of attr[1660], with the same upper-limit restriction as attr[1769]
        // and attr[1793].
        attr[1853].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1853])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1853]), Cache.c1.f426)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[1853], Cache.c1.f426, false)));
        attr[1855].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1666])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1855].Decimals = 0;
        attr[1857].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1729])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[1672])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1857].Decimals = 0;
        // Index valueInt1 of attr[1609]. attr[1703] and attr[1823] hold its other two indexes.
        attr[1859].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1609])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1861].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1797])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[1617])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // attr[1861] is the highest slot set in this method, equal to lastAttrNo. It is the
        // index-one copy of attr[1617], the list that attr[1733] also totals.
        attr[1861].Decimals = 0;
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(1578);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(1861);

    }
}
