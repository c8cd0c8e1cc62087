/*
 * Defines one page of a form model as a tree of numbered nodes and wires its calculations into a
 * shared attribute table. The constructors create 46 children: eleven page-level attributes
 * numbered 1718–1728, eleven groups whose numbers start between 1729 and 1787, and twenty-four
 * fields from 1800 to 1847, each bound to formRoot and to a fixed number. buildRef, which no
 * constructor here calls, then fills formRoot.attr. It lets each child wire itself first, then
 * gives this page's attributes their formulas, decimal counts, restrictions and observer lists.
 * Values flow from group attributes such as 1740 and 1761 through sums, caps and differences to a
 * final amount at 1831.
 */
using System;
using LandaRio.Delf.Base;
using MepServerTypes;
using Root;
#pragma warning disable 1591

namespace Root {
/// <summary>
/// A page node whose attribute numbers run from 1718 to 1848. buildRef indexes formRoot.attr by
/// absolute number, so those indexes must agree with the numbers passed to the children in the
/// constructor.
/// </summary>
public class Page__BFA2__sid20 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a loading line to the console; it sets no name, range or children.
    /// </summary>
    public Page__BFA2__sid20() {
        System.Console.WriteLine("Loading Page__BFA2__sid20");
    }
    /// <summary>
    /// Chains to the array overload with null names, so all 46 children are built before this body
    /// runs. The body then wraps the single name in a one-element array and records the page's
    /// attribute range.
    /// </summary>
    public Page__BFA2__sid20(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
        // 1718 is FirstAttrNo (subNode[0]) and 1848 is the last attribute buildRef configures.
        // Only this overload sets the range; the string[] overload does not set it itself.
        firstAttrNo = 1718;
        lastAttrNo = 1848;
    }
    /// <summary>
    /// Builds the children in array order, giving each formRoot, this page as parent, a name or
    /// cached descriptor, and its number. The trailing argument on some attributes (1, 2, 20, 0)
    /// matches the value buildRef later gives the same number through setExpr.
    /// </summary>
    public Page__BFA2__sid20(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size must equal the number of assignments below (indexes 0–45). An unfilled slot
        // would be null when buildRef calls subNode[m].buildRef().
        subNode = new LandaRio.Delf.Base.Section[46];
        // FirstAttrNo and LastAttrNo hold the page bounds. buildRef first gives numbers 1718 and
        // 1719 the values 1 and 2, then ends by setting subNode[0] and subNode[1] to 1718 and
        // 1848.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 1718, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 1719, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible (1720) is observed by FlyttaCursor (1726), whose restriction reads 1720
        // and assigns CurrField (1722) in buildRef.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 1720, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 1721, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 1722, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // nr uses the user-defined page-number type and is given 20, both here and by setExpr in
        // buildRef.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 1723, TypeUserDef.tPAGENO(), 20);
        // FieldNotes takes its type from the shared Cache; buildRef starts it as an empty
        // expression list rather than ValueNothing.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 1724, Cache.c1.t13);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ShowInPrintDlg", 1725, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FlyttaCursor", 1726, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // buildRef computes Position1 and Position2 by scanning lists held elsewhere in
        // formRoot.attr (for example 205 and 3823) and keeping the last match.
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Position1", 1727, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeAmount);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Position2", 1728, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeAmount);
        // Group numbers are starting points. buildRef reads numbers that fall between them, such
        // as 1732 and 1734 between FRAntal's 1729 and HRKAP's 1736, or 1740 just before
        // LöneUnderlag's 1741, so these starts must stay in step with those references.
        subNode[11] = new Group__BFA2__sid20__FRAntal(formRoot, (LandaRio.Delf.Base.Section)this, "FRAntal", 1729);
        subNode[12] = new Group__BFA2__sid20__HRKAP(formRoot, (LandaRio.Delf.Base.Section)this, "HRKAP", 1736);
        subNode[13] = new Group__BFA2__sid20__L_oneUnderlag(formRoot, (LandaRio.Delf.Base.Section)this, "LöneUnderlag", 1741);
        subNode[14] = new Group__BFA2__sid20__OKUppdatera(formRoot, (LandaRio.Delf.Base.Section)this, "OKUppdatera", 1744);
        subNode[15] = new Group__BFA2__sid20__SparadLatt(formRoot, (LandaRio.Delf.Base.Section)this, "SparadLatt", 1747);
        subNode[16] = new Group__BFA2__sid20__SparadUtd(formRoot, (LandaRio.Delf.Base.Section)this, "SparadUtd", 1752);
        subNode[17] = new Group__BFA2__sid20__SparatIB(formRoot, (LandaRio.Delf.Base.Section)this, "SparatIB", 1757);
        subNode[18] = new Group__BFA2__sid20__SummaEftUtd(formRoot, (LandaRio.Delf.Base.Section)this, "SummaEftUtd", 1764);
        subNode[19] = new Group__BFA2__sid20__SummaEftUtdLatt(formRoot, (LandaRio.Delf.Base.Section)this, "SummaEftUtdLatt", 1769);
        subNode[20] = new Group__BFA2__sid20__UtnyttjEftFG(formRoot, (LandaRio.Delf.Base.Section)this, "UtnyttjEftFG", 1774);
        subNode[21] = new Group__BFA2__sid20__UtnyttjForFG(formRoot, (LandaRio.Delf.Base.Section)this, "UtnyttjForFG", 1787);
        // Field numbers advance by two, and buildRef configures the odd number above each one. For
        // example, it configures 1801 for this field at 1800 and 1803 for the currency field at
        // 1802.
        subNode[22] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 1800);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f308, 1802);
        subNode[24] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f311, 1804);
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f312, 1806);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 1808);
        subNode[27] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f46, 1810);
        subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f48, 1812);
        subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 1814);
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 1816);
        subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f322, 1818);
        subNode[32] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f323, 1820);
        subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f315, 1822);
        subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f316, 1824);
        subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f119, 1826);
        subNode[36] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f318, 1828);
        subNode[37] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f120, 1830);
        subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f347, 1832);
        subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f348, 1834);
        // This button takes the extra 'a' argument and spans three numbers. buildRef configures
        // both 1837 and 1838, and the next field starts at 1839 rather than 1838.
        subNode[40] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f326, 1836, 'a');
        // The step of two resumes from the odd number 1839, so the configured values from here sit
        // on even numbers: 1840, 1842, 1844, 1846 and 1848.
        subNode[41] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f327, 1839);
        subNode[42] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f123, 1841);
        subNode[43] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f328, 1843);
        subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 1845);
        subNode[45] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 1847);
    }
    /// <summary>
    /// Wires this page into the shared attribute table. b is formRoot.attr, indexed by absolute
    /// attribute number, so a b[n] here may belong to this page, to a child group, or to a node
    /// elsewhere in the form (b[23], b[205], b[3823]).
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node hash is rebuilt on every call. base.buildRef runs only while
        // buildRef_hasBeenCalled is false, so repeated calls skip the base step but redo
        // everything below it.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children wire themselves before this page sets formulas that read their numbers, such as
        // 1732 and 1761. The loop needs every slot of subNode to be filled.
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // The two bound attributes get 1 and 2 here. The last two statements of this method then
        // call setExpr on subNode[0] and subNode[1] with 1718 and 1848.
        b[1718].setExpr(1);
        b[1719].setExpr(2);
        // The ExprIf formulas below test inputs with ExprAnythingIn and yield ValueNothing instead
        // of computing from an input that has none.
        b[1720].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Each observer list names the attributes whose formulas or restrictions read this one;
        // here, 1726's restriction reads 1720. The same rule holds throughout. For example, 1831
        // reads 1803, 1807, 1809 and 1829, and each of those lists 1831. A new dependency
        // therefore needs a matching observer entry.
        b[1720].setObserver((LandaRio.Delf.Base.AttrRef)b[1726]);
        b[1721].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1722].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1723].setExpr(20);
        b[1724].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        b[1725].setExpr(0);
        b[1726].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // FlyttaCursor's restriction pairs the condition "value of 1720" with one action. That
        // action assigns the cached constant i245 to CurrField (1722), with false as the
        // assignment's last argument.
        b[1726].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1720]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1722], (LandaRio.Delf.Base.Expr)Cache.c1.i245, false)}));
        // Position1: Forall walks a zip of four lists (205, 270, 293, 203), binding each tuple to
        // local 0, so First, Second, Third and Fourth read elements from those lists in that
        // order. A tuple matches when its first element is present and is either below cached
        // i2842, or equal to it with the fourth element equal to cached s2476 and the second
        // element false. The third element of the last matching tuple is kept, and ExprMakeDefined
        // wraps the result.
        b[1727].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLast((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c6.i2842), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c6.i2842), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c5.s2476)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[205]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[270]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[293]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[203])}), false))));
        // 1732, 1737 and 1738 lie between FRAntal's 1729 and LöneUnderlag's 1741, so Position1
        // feeds those groups.
        b[1727].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1738], b[1737], b[1732]});
        // Position2 walks 3823 and 3868 side by side as locals 0 and 1. It keeps local 1 wherever
        // local 0 is present and equals i2842, and takes the last such value. No observer list is
        // set for 1728 here.
        b[1728].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLast((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2842)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3823]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3868]), false))));
        // The button fields at 1800 and 1804 only get ValueNothing; they have no formula.
        b[1801].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1803].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Decimals = 0 keeps the computed amounts in whole units. 1811, 1821 and 1829 keep 4 and
        // are multiplied into other amounts (1848, 1846 and 1831).
        b[1803].Decimals = 0;
        // 1803 has no formula here but is read by six attributes, all listed as its observers:
        // 1809, 1825, 1827 and 1831 on this page, and 3851 and 4022 elsewhere.
        b[1803].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[4022], b[3851], b[1831], b[1809], b[1825], b[1827]});
        b[1805].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 1807 is two thirds of 1825, rounded by ExprRound1, or nothing when 1825 is empty. For
        // example, 900 gives 900 × 2/3 = 600. The fraction is built from the integer constants 2
        // and 3 with ExprDivDouble.
        b[1807].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1825])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1825]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1807].Decimals = 0;
        b[1807].setObserver((LandaRio.Delf.Base.AttrRef)b[1831]);
        // 1809 subtracts the larger of 1840 and 1842 from 1803, only when the result is positive;
        // otherwise it is nothing. With 1803 = 1000, 1840 = 300 and 1842 = 500, the first test
        // (500 > 300) picks 1842 and gives 500. When 1842 equals 1840, the else branch uses 1840
        // and gives the same value. When 1803 does not exceed the larger one, the result is
        // nothing.
        b[1809].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1842]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1840])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1842]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1803])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1803]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1842])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1840]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1803])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1803]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1840])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1809].Decimals = 0;
        b[1809].setObserver((LandaRio.Delf.Base.AttrRef)b[1831]);
        // 1811 adds the user-defined SLRNov_151, called with cached i2827, to cached f3342,
        // keeping four decimals.
        b[1811].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SLRNov_151, new LandaRio.Delf.Base.Expr[]{Cache.c6.i2827}), (LandaRio.Delf.Base.Expr)Cache.c7.f3342));
        b[1811].Decimals = 4;
        // The restriction's condition holds when 1811 is present and greater than cached f51. Its
        // actions call the external Msg function with two cached strings, an empty string and a
        // cached argument, then assign f51 back to 1811. 1829 carries the same restriction.
        b[1811].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1811]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1811]), (LandaRio.Delf.Base.Expr)Cache.c1.f51)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1811], (LandaRio.Delf.Base.Expr)Cache.c1.f51, false)}));
        // 1848 multiplies 1811 by 1740, so 1848 is 1811's only observer.
        b[1811].setObserver((LandaRio.Delf.Base.AttrRef)b[1848]);
        // 1813 is 1848 + 1817 when at least one of them is present, else nothing. It feeds 1819
        // here and 3833, 3836 and 3839 elsewhere.
        b[1813].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1848])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1817]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1848]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1817])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1813].Decimals = 0;
        b[1813].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[3839], b[3833], b[3836], b[1819]});
        // 1815's outer test needs 1740 or 1732. Its inner test needs 1732 present and 1734 present
        // and above zero, which keeps 1734 from being a zero divisor. The result is round(1732 /
        // 1734 × i7703 × f7704), wrapped in ExprMakeDefined. When only 1740 is present, the inner
        // test fails and the result is nothing.
        b[1815].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1740])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1732]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1732])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1734]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1734]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1732]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1734])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)Cache.c16.i7703, (LandaRio.Delf.Base.Expr)Cache.c16.f7704)))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1815].Decimals = 0;
        b[1815].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[3839], b[3833], b[3836], b[1819]});
        // 1817 copies an indexed attribute whose index is the value of b[23]. It does so when that
        // attribute is present and 1732 is present and positive; otherwise it is nothing. The same
        // AttrRefWithIndex is built twice, once for the test and once for the value.
        b[1817].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(194, 159, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[23])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1732]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1732]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(194, 159, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[23]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1817].Decimals = 0;
        b[1817].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[3833], b[1813]});
        // 1819 is the larger of 1813 and 1815 when at least one is present, and ExprGeDouble picks
        // 1813 on a tie. For example, 40000 and 35000 give 40000.
        b[1819].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1813])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1815]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1813]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1815])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1813]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1815])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1819].Decimals = 0;
        b[1819].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1823]});
        // 1821 sums cached f51, SLRNov_151(i2827) and cached f1961 with four decimals. It shares
        // the f51 and SLRNov_151 terms with 1811 and its cap, and it feeds 1846 and 1933.
        b[1821].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)Cache.c1.f51, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SLRNov_151, new LandaRio.Delf.Base.Expr[]{Cache.c6.i2827})), (LandaRio.Delf.Base.Expr)Cache.c4.f1961));
        b[1821].Decimals = 4;
        b[1821].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1933], b[1846]});
        // 1823 is 1819 + 1846 when either is present, else nothing; it flows on to 1833 and to
        // 3848.
        b[1823].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1819])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1846]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1819]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1846])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1823].Decimals = 0;
        b[1823].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[3848], b[1833]});
        // 1825 = max(0, (1803 − 1827) − (1803 − 1840)), where the last term applies only when 1840
        // < 1803 and is nothing otherwise. With 1803 = 1000, 1842 = 200 (so 1827 = 200) and 1840 =
        // 900, this gives 800 − 100 = 700. With 1827 = 500 and 1840 = 300, it gives 500 − 700 =
        // −200, clamped to 0.
        b[1825].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1803]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1827])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1840]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1803])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1803]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1840])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing))));
        b[1825].Decimals = 0;
        b[1825].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1807], b[1768]});
        // 1827 is the smaller of 1842 and 1803, choosing 1803 on a tie. 1844 copies it and 1825
        // subtracts it.
        b[1827].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1842]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1803])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1842]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1803])));
        b[1827].Decimals = 0;
        b[1827].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1825], b[1844], b[1773]});
        // 1829 takes its value from cached f5134 with four decimals, and the restriction below
        // caps it at f51 in the same way as 1811.
        b[1829].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.f5134);
        b[1829].Decimals = 4;
        b[1829].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1829]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1829]), (LandaRio.Delf.Base.Expr)Cache.c1.f51)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1829], (LandaRio.Delf.Base.Expr)Cache.c1.f51, false)}));
        b[1829].setObserver((LandaRio.Delf.Base.AttrRef)b[1831]);
        // 1831 has a value only when 1803 differs from zero. It is truncate(1807 × cached f1451) +
        // truncate(1829 × 1809), with each product truncated by ExprTrunc1 before the integer
        // addition. No observer list is set for it, and no formula in this method reads it.
        b[1831].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1803]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1807]), (LandaRio.Delf.Base.Expr)Cache.c3.f1451)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1829]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1809])))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1831].Decimals = 0;
        // 1833 copies 1823 when it is present. 1840 reads it here, and 250, 258 and 1756 observe
        // it.
        b[1833].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1823])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1823]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1833].Decimals = 0;
        b[1833].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1840], b[1756], b[258], b[250]});
        // 1835 copies 1761, which lies between SparatIB's 1757 and SummaEftUtd's 1764, into this
        // page's field; 1842 builds on it.
        b[1835].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1761])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1761]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1835].Decimals = 0;
        b[1835].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1842], b[1751], b[252]});
        // 1837 and 1838 belong to the three-number button at 1836. 1838 is the negation of an
        // indexed attribute with index 1.
        b[1837].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1838].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // When 1833 or 1793 is present, 1840 applies PosValue_463 to 1833 − 1797 + 1793; otherwise
        // it is nothing. 1793 and 1797 lie between UtnyttjForFG's 1787 and the first field's 1800.
        // The result drives both 1809 and 1825.
        b[1840].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1833])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1793]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1833]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1797])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1793]))}), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1840].Decimals = 0;
        b[1840].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1809], b[1825], b[1768], b[1756]});
        // 1842 mirrors 1840, using 1835, 1799 and 1795 in place of 1833, 1797 and 1793, and feeds
        // 1809 and 1827.
        b[1842].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1835])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1795]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1835]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1799])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1795]))}), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1842].Decimals = 0;
        b[1842].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1809], b[1827], b[1773], b[1751]});
        // 1844 is a plain copy of 1827 and passes it on to 1768.
        b[1844].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1827]));
        b[1844].Decimals = 0;
        b[1844].setObserver((LandaRio.Delf.Base.AttrRef)b[1768]);
        // 1846 = round(1821 × 1763) when 1763 is present, else nothing. 1763 is the last number
        // before SummaEftUtd's 1764.
        b[1846].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1763])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1821]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1763]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1846].Decimals = 0;
        b[1846].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1823]});
        // 1848 = 1811 × 1740 when 1740 is present, with no rounding step, and it feeds 1813 and
        // 1873. 1848 is also the value the closing statements give LastAttrNo.
        b[1848].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1740])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1811]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1740])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1848].Decimals = 0;
        b[1848].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1873], b[1813]});
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(1718);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1848);
    }
}
}
