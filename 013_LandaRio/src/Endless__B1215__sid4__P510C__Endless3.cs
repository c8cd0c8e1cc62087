/// <summary>
/// Defines one repeating section of a form, built from four row-control attributes and nineteen
/// typed fields held as sub-sections. The constructors only allocate these sub-sections. buildRef
/// later attaches default expressions, derived formulas, restrictions, decimal counts and observer
/// lists to the attributes, reaching them by absolute index in formRoot.attr and formRoot.node, so
/// those tables must already hold the entries it indexes. Derived attributes compute from other
/// attributes of the same section, and each source attribute lists the attributes to wake when it
/// changes. reEvalOneRow re-triggers the observers of the row-count attribute for a given
/// environment.
/// </summary>
public class Endless__B1215__sid4__P510C__Endless3 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Chains to the array constructor with a null name array, so the base constructor and the
    /// sub-section setup run with no names at all.
    /// </summary>
    public Endless__B1215__sid4__P510C__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs only after the chained constructor has finished, replacing the null names with a
        // one-element array holding the given name.
        this.name = new string[] { name };
    }

    /// <summary>
    /// Positions in subNode matter: buildRef and reEvalOneRow reach the control attributes at slots
    /// 0 to 3 and cast them to Attr, so those slots must stay Attr instances.
    /// </summary>
    public Endless__B1215__sid4__P510C__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Create sub sections
        subNode = new LandaRio.Delf.Base.Section[23];
        // Row-count attribute with default 1; reEvalOneRow wakes the observers registered on this
        // one.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1635, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1636, LandaRio.Delf.Base.Type.typeInt, 1);
        // Defaults to int.MaxValue, the largest value an int can hold.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1637, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // Unlike the three above, no default value is passed here; buildRef gives CurrRow the
        // expression ValueNothing.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1638, LandaRio.Delf.Base.Type.typeInt);
        // Fields take node numbers 1639 to 1675 in steps of two, and buildRef configures the
        // attribute one index above each, such as at[1640] for this field; the restriction on
        // at[1650] sends Set back to n[1649], the field in slot 9.
        subNode[4] = new Field__StandardSSN(formRoot, this, new string[] { "F274", "", "34163" }, 1639);
        subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F275", "", "34164" }, 1641);
        subNode[6] = new Field__StandardString(formRoot, this, new string[] { "F277", "", "34165" }, 1643);
        subNode[7] = new Field__StandardString(formRoot, this, new string[] { "F278", "", "34166" }, 1645);
        subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F279", "", "34167" }, 1647);
        subNode[9] = new Field__RadioString(formRoot, this, new string[] { "F280", "", "34168" }, 1649);
        // Some name arrays come from shared Cache members instead of inline literals.
        subNode[10] = new Field__RadioString(formRoot, this, Cache.c1.f23, 1651);
        subNode[11] = new Field__StandardString(formRoot, this, new string[] { "F281", "", "34169" }, 1653);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F282", "", "34170" }, 1655);
        subNode[13] = new Field__YearAmount(formRoot, this, new string[] { "F283", "", "34171" }, 1657);
        subNode[14] = new Field__StandardPercent(formRoot, this, new string[] { "F284", "", "34172" }, 1659);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f214, 1661);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c2.f674, 1663);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F285", "", "34173" }, 1665);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 1667);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 1669);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F286", "", "34174" }, 1671);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c7.f3020, 1673);
        // Last of the 23 slots; adding a field means enlarging the array, since buildRef loops
        // over subNode.Length and would otherwise hit a null entry.
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 1675);
    }

    public override void buildRef()
    {
        // Check if was called
        LandaRio.Delf.Base.Attr[] at = formRoot.attr;
        // Every index used below is absolute into these two form-wide tables, not relative to this
        // section.
        LandaRio.Delf.Base.Section[] n = formRoot.node;

        // Runs on every call, before the guarded base call and the sub-section loop.
        initSubNodeHash();
        // Only the base call is guarded by buildRef_hasBeenCalled; everything after this block
        // runs on every call, so the setters below are reapplied each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        int i;
        for (i = 0; i < subNode.Length; i++)
        {
            // Each sub-section resolves its own references before this section attaches
            // expressions to their attributes.
            subNode[i].buildRef();
        }
        // Build expressions in attributes

        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // The four control attributes have just been flagged EndlessCtrl; RowCount, MinRows and
        // MaxRows get the same defaults the constructor passed. Every attribute here gets node
        // 1634 cast to Endless as its EndlessParent, which throws InvalidCastException if that
        // node is not an Endless.
        at[1635].setExpr(1);
        at[1635].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        at[1636].setExpr(1);
        at[1636].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        at[1637].setExpr(int.MaxValue);
        at[1637].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        at[1638].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        at[1638].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        // CurrRow's only observer is at[1681], which also appears in several of the field observer
        // lists below.
        at[1638].setObserver(new LandaRio.Delf.Base.AttrRef[] { at[1681] });
        at[1640].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        at[1640].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        // When at[1640] is locked and the external PnrOk check on its value returns false, the
        // action list runs. Its ExprIf tests the constant 1, picking between a call to the
        // external Msg function with two cached strings and Cache.c1.ea12.
        at[1640].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(at[1640], false)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(at[1640], false) }, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) }));
        at[1640].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(130, 3685, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(130, 3673, 2, 7), at[1833], at[1773], at[1743], at[1729] });
        at[1642].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        at[1642].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        at[1642].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(130, 3673, 2, 7), at[1835], at[1775], at[1747], at[1729] });
        at[1644].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        at[1644].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        at[1644].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(130, 3673, 2, 7), at[1837], at[1777], at[1749], at[1729] });
        at[1646].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        at[1646].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        at[1646].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(130, 3709, 2, 7), at[1839], at[1779], at[1751], at[1729] });
        at[1648].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        at[1648].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        at[1648].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(130, 3709, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(130, 3697, 2, 7), at[1841], at[1783], at[1755], at[1729] });
        at[1650].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        at[1650].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        // Whenever at[1650] holds any value, sends Set to field node n[1649]; the argument is the
        // constant Cache.c1.i465, not the attribute's own value.
        at[1650].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(at[1650], false)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(n[1649], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i465 }) }));
        // Uses the single-reference overload of setObserver.
        at[1650].setObserver(at[1681]);
        at[1652].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        at[1652].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        // Same pattern as at[1650], sending Cache.c1.i466 to n[1651].
        at[1652].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(at[1652], false)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(n[1651], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i466 }) }));
        at[1652].setObserver(new LandaRio.Delf.Base.AttrRef[] { at[1843], at[1785], at[1761], at[1729] });
        at[1654].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        at[1654].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        // EndlessInfo(at[1674], 2) is listed because at[1674]'s expression reads at[1654]. Each
        // EndlessInfo entry in this method names an attribute whose expression reads the one being
        // configured, so editing an expression needs the matching observer edit.
        at[1654].setObserver(new LandaRio.Delf.Base.AttrRef[] { at[1845], at[1787], at[1763], at[1729], at[1681], new LandaRio.Delf.Base.EndlessInfo(at[1674], 2) });
        at[1656].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        at[1656].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        // Zero decimals here; at[1660] below uses four.
        at[1656].Decimals = 0;
        at[1656].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(130, 3733, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(130, 3721, 2, 7), at[1849], at[1789], at[1765], at[1729], at[1681] });
        at[1658].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        at[1658].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        // While at[1658] has a value, a value from i74 to i56 inclusive gets i57 added, and one
        // from 0 up to but not including i74 gets 2000 added, for example 7 becomes 2007 when i74
        // exceeds 7. A bound check follows: local 0 is ValueNothing or 2000 + i74, chosen by
        // ExprAnythingIn on ValueNothing, and local 1 is i58 if present, else i57. A negative
        // value, one above local 0, or one above i56 yet below local 1 calls Msg when s437 has
        // content and is then cleared. A second Restriction sends Set with nothing to n[1657].
        at[1658].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(at[1658], false)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(at[1658], false), Cache.c1.i74), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(at[1658], false), Cache.c1.i56)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(at[1658], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(at[1658], false), Cache.c1.i57), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(at[1658], false), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(at[1658], false), Cache.c1.i74)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(at[1658], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(at[1658], false), LandaRio.Delf.Base.ValueInt.valueInt2000), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) })), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueNothing.valueNothing), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i74))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.i58), Cache.c1.i58, Cache.c1.i57)) }, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(at[1658], false), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(at[1658], false), Cache.c1.i56)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(at[1658], false), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(at[1658], false), new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.s437), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s60, Cache.c1.s437, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)), new LandaRio.Delf.Base.ActionAssign(at[1658], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) })) }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(n[1657], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }) }));
        at[1658].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(130, 3769, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(130, 3745, 2, 7), at[1851], at[1791], at[1767], at[1729], at[1681] });
        at[1660].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        at[1660].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        at[1660].Decimals = 4;
        // Upper clamp that applies only when a value is present. A value above Cache.c1.f426 first
        // calls Msg with two cached strings and is then reassigned f426, so any entry over that
        // limit ends up equal to it.
        at[1660].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(at[1660], false)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(at[1660], false), Cache.c1.f426)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(at[1660], Cache.c1.f426, false) }));
        at[1660].setObserver(new LandaRio.Delf.Base.AttrRef[] { at[1853], at[1793], at[1769], at[1729], at[1681] });
        at[1662].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        at[1662].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        // EndlessInfo(at[1670]) matches at[1670] reading at[1662] in its expression.
        at[1662].setObserver(new LandaRio.Delf.Base.AttrRef[] { at[1681], new LandaRio.Delf.Base.EndlessInfo(at[1670], 2) });
        // at[1664] gets a default but no restriction and no observers.
        at[1664].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        at[1664].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        at[1666].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        at[1666].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        at[1666].Decimals = 0;
        at[1666].setObserver(new LandaRio.Delf.Base.AttrRef[] { at[1855], at[1795], at[1771], at[1729], at[1737] });
        at[1668].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        at[1668].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        at[1668].Decimals = 0;
        // Both at[1670] and at[1672] read at[1668], hence the two EndlessInfo entries.
        at[1668].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(at[1670], 2), new LandaRio.Delf.Base.EndlessInfo(at[1672], 2) });
        // When at[1662] equals Cache.c1.s455, the result is at[1668] divided by (1 −
        // Cache.c1.f438); otherwise it is nothing.
        at[1670].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(at[1662], false), Cache.c1.s455), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(at[1668], false), new LandaRio.Delf.Base.ExprSubDouble(LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.f438)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        at[1670].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        at[1670].Decimals = 0;
        at[1670].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(at[1672], 2) });
        // Takes at[1670] when it holds a value, else at[1668]. For example, when at[1662] differs
        // from s455, at[1670] is nothing and at[1672] equals at[1668]; when it matches, at[1672]
        // carries the divided figure.
        at[1672].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(at[1670], false)), new LandaRio.Delf.Base.VariableAttr(at[1670], false), new LandaRio.Delf.Base.VariableAttr(at[1668], false)));
        at[1672].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        at[1672].Decimals = 0;
        // The longest observer list in this section, since at[1672] merges the two results above.
        at[1672].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(130, 3769, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(130, 3745, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(130, 3733, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(130, 3721, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(130, 3709, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(130, 3697, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(130, 3685, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(130, 3673, 2, 7), at[1857], at[1807], at[1805], at[1729], at[1745] });
        // Three-way lookup on at[1654], tested in order and stopping at the first match: s439
        // gives s440, s441 gives s442, s443 gives s444, and any other value gives nothing.
        at[1674].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(at[1654], false), Cache.c1.s439), Cache.c1.s440, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(at[1654], false), Cache.c1.s441), Cache.c1.s442, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(at[1654], false), Cache.c1.s443), Cache.c1.s444, LandaRio.Delf.Base.ValueNothing.valueNothing))));
        at[1674].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        // Reads at[1676] through a VariableAttr created with true, while every other VariableAttr
        // in this method passes false. If that read yields a value, the result is that value plus
        // 1; otherwise it is 1. An empty read gives 1, and a read of 4 gives 5.
        at[1676].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(at[1676], true)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(at[1676], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
        at[1676].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1634];
        at[1676].Decimals = 0;
        // Observes itself, with 3 where the other EndlessInfo entries pass 2.
        at[1676].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(at[1676], 3) });
    }

    /// <summary>
    /// Wakes the observers registered on the RowCount attribute in subNode[0] within the given env;
    /// the method itself changes no value.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
