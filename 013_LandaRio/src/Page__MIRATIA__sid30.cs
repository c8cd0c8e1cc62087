/// <summary>
/// Builds one page of a form as a tree of child nodes and then wires its behaviour into the form's
/// shared, absolutely indexed attribute table (formRoot.attr). The constructors create the 26
/// children, each tied to a slot number; buildRef must run afterwards, first building the base and
/// the children, then giving slots their expressions, decimals, restriction and observers. In this
/// method each setObserver call names exactly the slots whose expression or restriction reads the
/// source slot, so a new dependency needs a matching observer entry. The computed chain runs 1763 →
/// 1769 → 1782 → 1775 → 1761 → 1777 → 1778.
/// </summary>
public class Page__MIRATIA__sid30 : LandaRio.Delf.Base.Page
{
    public Page__MIRATIA__sid30()
    {
        System.Console.WriteLine("Loading Page__MIRATIA__sid30");
    }
    public Page__MIRATIA__sid30(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The single name is wrapped in a one-element array here because the chained constructor
        // was given null.
        string[] nameList = new string[]{name};
        this.name = nameList;
        // Slots 1748 through 1793 are this page's own range; the array constructor does not set
        // these bounds.
        this.firstAttrNo = 1748;
        this.lastAttrNo = 1793;
    }
    public Page__MIRATIA__sid30(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Slot numbers step by 2 per field and by 3 after the group and each memo, so inserting a
        // child means renumbering every later slot here and in buildRef.
        this.subNode = new LandaRio.Delf.Base.Section[26];
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1748, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1749, LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1750, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1751, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1752, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1753, TypeUserDef.tPAGENO(), 30);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1754, Cache.c1.t13);
        this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "RedanBeräknat", 1755, LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateraBelopp", 1756, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[9] = new Group__MIRATIA__sid30__OKOver(formRoot, this, "OKOver", 1757);
        this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1760);
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1762);
        this.subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 1764);
        this.subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 1766);
        this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1768);
        this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1770);
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1772);
        this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1774);
        this.subNode[18] = new Field__StandardMemo(formRoot, this, Cache.c1.f18, 1776);
        this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1779);
        this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1781);
        this.subNode[21] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 1783);
        this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1786);
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1788);
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1790);
        this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1792);
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
        // base.buildRef is guarded by the flag so a repeated call does not redo the base setup;
        // children are built before any slot is wired below.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        attrs[1748].setExpr(1);
        attrs[1749].setExpr(2);
        attrs[1750].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slot 1756 is registered as an observer because its restriction reads 1750.
        attrs[1750].setObserver(attrs[1756]);
        attrs[1751].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1752].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1753].setExpr(30);
        attrs[1754].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[1755].setExpr(0);
        // 1755 starts at 0 and is observed by 1767, which mirrors it (see the 1767 expression).
        attrs[1755].setObserver(attrs[1767]);
        attrs[1756].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The restriction on 1756 is keyed on 1750 (PageIsVisible) and carries one action that
        // assigns slot 1667's value into slot 1763, which then feeds 1769 and 1777.
        attrs[1756].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[1750]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1763], new LandaRio.Delf.Base.VariableAttr(attrs[1667]), false)}));
        // 1761 is slot 1775 divided by a cached constant and rounded, with 0 decimals; its only
        // reader here is the text in 1777.
        attrs[1761].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1775]), Cache.c11.f5238)));
        attrs[1761].Decimals = 0;
        attrs[1761].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1777]});
        attrs[1763].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1763].Decimals = 0;
        // 1763 starts empty and is filled by the 1756 restriction action; both 1777 and 1769 read
        // it, hence both observers.
        attrs[1763].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1777], attrs[1769]});
        attrs[1765].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1767].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1755]));
        // 1769 passes the sum of 1763 and slot 1692 through PosValue_463; 1692 lies outside this
        // page's range and gets no observer here.
        attrs[1769].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1763]), new LandaRio.Delf.Base.VariableAttr(attrs[1692]))}));
        attrs[1769].Decimals = 0;
        attrs[1769].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1782]});
        attrs[1771].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1771].Decimals = 0;
        // 1773 is a fixed 688500, used in 1777 as the base from which 1761 is subtracted.
        attrs[1773].setExpr(688500);
        attrs[1773].Decimals = 0;
        attrs[1773].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1777]});
        // 1775 is 1780 plus 1782; for example, if 1782 evaluates to 10000, 1775 is 275400 + 10000
        // = 285400.
        attrs[1775].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1780]), new LandaRio.Delf.Base.VariableAttr(attrs[1782])));
        attrs[1775].Decimals = 0;
        attrs[1775].setObserver(attrs[1761]);
        // The text joins cached string pieces with three numbers formatted by NumToString with 0
        // as its second argument: 1773 − 1761, then 1763, then (1773 − 1761) + 1763; for example,
        // with 1761 = 100000 and 1763 = 5000 these are 588500, 5000 and 593500.
        attrs[1777].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9596, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1773]), new LandaRio.Delf.Base.VariableAttr(attrs[1761])), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9598), Cache.c5.s2070), new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[1763]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2071), new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1773]), new LandaRio.Delf.Base.VariableAttr(attrs[1761])), new LandaRio.Delf.Base.VariableAttr(attrs[1763])), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9579), Cache.c20.s9580));
        attrs[1777].setObserver(attrs[1778]);
        // 1778 is one more than the length of the 1777 text, so it is recomputed whenever 1777
        // changes.
        attrs[1778].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attrs[1777])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // 1780 is a fixed 275400 and is one of the two addends of 1775.
        attrs[1780].setExpr(275400);
        attrs[1780].Decimals = 0;
        attrs[1780].setObserver(attrs[1775]);
        // 1782 stays empty while 1769 has no value; otherwise it is 1769 times a cached constant,
        // rounded.
        attrs[1782].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1769])), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1769]), Cache.c1.f54)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1782].Decimals = 0;
        attrs[1782].setObserver(attrs[1775]);
        // 1784 is built only from cached strings, and 1785 below holds its length plus one.
        attrs[1784].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9581, Cache.c20.s9599), Cache.c20.s9583));
        attrs[1784].setObserver(attrs[1785]);
        attrs[1785].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attrs[1784])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // The remaining currency slots start empty with 0 decimals and have no expression or
        // observer wiring on this page.
        attrs[1787].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1787].Decimals = 0;
        attrs[1789].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1789].Decimals = 0;
        attrs[1791].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1791].Decimals = 0;
        attrs[1793].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1793].Decimals = 0;
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).setExpr(1748);
        ((LandaRio.Delf.Base.Attr)this.subNode[1]).setExpr(1793);
    }
}
