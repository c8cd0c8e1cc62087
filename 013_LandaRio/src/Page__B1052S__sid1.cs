/*
 * Defines one form page as a fixed tree of child nodes and attaches calculation and validation
 * rules to the attributes it owns. The names constructor fills subNode with 42 children: seven
 * page-level Attr entries numbered 19 to 25, then fields whose starting numbers run from 26 to
 * 113, so the page covers attributes 19 to 115. buildRef reads the form-wide formRoot.attr and
 * formRoot.node arrays by absolute index, including entries outside that range such as attr[16]
 * and attr[365], so those entries must exist when it runs. It lets every child build its
 * references first, then assigns expressions, restrictions and one observer link to this page's
 * attributes.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A page whose children and rules are all fixed at construction and in buildRef.
/// </summary>
public class Page__B1052S__sid1 : Page
{
    /// <summary>
    /// Only writes a loading message; it creates no children and sets no attribute range.
    /// </summary>
    public Page__B1052S__sid1()
    {
        Console.WriteLine("Loading Page__B1052S__sid1");
    }

    /// <summary>
    /// Chains to the names constructor with a null array, so the base and all 42 children are built
    /// before the single name is wrapped into an array and stored.
    /// </summary>
    public Page__B1052S__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
  string[] names = new string[] { name };
  this.name = names;
        // 19 is the first page-level Attr, and 115 is the last number used by the final field,
        // which starts at 113 and, like every field passed a trailing 0, is followed three numbers
        // later (113, 114, 115).
        firstAttrNo = 19;
        lastAttrNo = 115;
    }

    public Page__B1052S__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The numbers passed after the name arrays are consecutive attribute numbers: a field
        // given a trailing 0 is followed by the next child three numbers later (40, then 43), and
        // one without it two numbers later (79, then 81).
        subNode = new Section[42];
        // FirstAttrNo and LastAttrNo receive the values 19 and 115 in the last two statements of
        // buildRef.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19);
        subNode[7] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 26);
        subNode[8] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f338, 29, 0);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f433, 32);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f463, 34);
        // Some fields take their name array from Cache.c1 and others take an inline three-element
        // array; both are passed in the same position.
        subNode[11] = new Field__StandardSSN(formRoot, this, new string[] { "F13", "", "26" }, 36);
        subNode[12] = new Field__StandardSSN(formRoot, this, new string[] { "F14", "", "18" }, 38);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "", "19807" }, 40, 0);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "17491" }, 43, 0);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "17492" }, 46, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", "17493" }, 49, 0);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "", "17494" }, 52, 0);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f182, 55);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "", "17495" }, 57, 0);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "", "11307" }, 60, 0);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "", "11308" }, 63, 0);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "11309" }, 66, 0);
        subNode[23] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f126, 69);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "", "11310" }, 71, 0);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "11311" }, 74, 0);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f23, 77);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 79);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "", "11312" }, 81, 0);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "", "11313" }, 84, 0);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "", "25047" }, 87, 0);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "", "11314" }, 90, 0);
        // Unlike its currency neighbours, this field has no trailing 0, and the next field starts
        // two numbers later, at 95.
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "", "13548" }, 93);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "", "35413" }, 95, 0);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "", "35414" }, 98, 0);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 101);
        subNode[36] = new Field__StandardString(formRoot, this, new string[] { "F5", "", "1" }, 103);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 105);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "", "23845" }, 107);
        subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f200, 109);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 111);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "17422" }, 113, 0);
    }
    /// <summary>
    /// Connects this page's children and attributes to the shared form arrays; attributes are
    /// addressed by their absolute number in formRoot.attr.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs on every call, before the base and the children are processed.
        initSubNodeHash();

        // The base work runs only while buildRef_hasBeenCalled is false, but the children and
        // every rule below are rebuilt on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child builds its own references before this page attaches any expression.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Attributes without a calculation get constants, ValueNothing or, for attr[25], an empty
        // expression list.
        attr[19].setExpr(1);
        attr[20].setExpr(2);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[22].setExpr(ValueNothing.valueNothing);
        attr[23].setExpr(ValueNothing.valueNothing);
        attr[24].setExpr(1);
        attr[25].setExpr(new ExprList(new Expr[] {  }));
        attr[27].setExpr(ValueNothing.valueNothing);
        // True when attr[27] holds a value and the external NotValidShemeGroup function reports
        // that value as invalid.
        ExprAndBool groupInvalid = new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(attr[27])),
            new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] { new VariableAttr(attr[27]) }, Cache.c1.ta145));
        // Two conditional blocks with the constant conditions 0 and 1; the first shows a message
        // built from three empty strings and sets attr[28] to 0, and the second replaces attr[27]
        // with the result of SetGroup applied to its current value, nesting a further condition-0
        // branch that would assign 0 to attr[27].
        Expr[] groupActions = new Expr[]
        {
            new ExprIf(ValueInt.New(0),
                new ActionList(new Expr[]
                {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta30),
                    new ActionAssign(attr[28], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea12)),
            new ExprIf(ValueInt.New(1),
                new ActionList(new Expr[]
                {
                    new ActionAssign(attr[27], new ExprExtFun("SetGroup", Type.typeString, new Expr[] { new VariableAttr(attr[27]) }, Cache.c1.ta145), false)
                }),
                new ActionList(new Expr[]
                {
                    new ExprIf(ValueInt.New(0),
                        new ActionList(new Expr[] { new ActionAssign(attr[27], ValueInt.New(0), true) }),
                        new ActionList(Cache.c1.ea12))
                }))
        };
        // The restriction pairs the check above with its action list for attr[27].
        attr[27].setRestriction(new Restriction(groupInvalid, groupActions));
        // Registers attr[28] as an observer of attr[27], linking the two rules that test the same
        // group value.
        attr[27].setObserver(new AttrRef[] { attr[28] });
        // attr[28] starts at 1.
        attr[28].setExpr(1);
        // By De Morgan this is the exact negation of groupInvalid: it holds when attr[27] is empty
        // or NotValidShemeGroup returns false.
        ExprOrBool groupValid = new ExprOrBool(
            new ExprNot(new ExprAnythingIn(new VariableAttr(attr[27]))),
            new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] { new VariableAttr(attr[27]) }, Cache.c1.ta145)));
        // Its single action assigns 0 to attr[28] with the third argument true, unlike the false
        // passed to the assignments in groupActions.
        attr[28].setRestriction(new Restriction(groupValid, new Expr[] { new ActionAssign(attr[28], ValueInt.New(0), true) }));
        attr[30].setExpr(ValueNothing.valueNothing);
        // Shared condition: attr[16] is true or the entry reached through AttrRefWithIndex(attr,
        // node, 15, 8, 1) is not empty; the same tree is rebuilt separately for each attribute
        // that uses it below.
        attr[31].setExpr(new ExprOrBool(new VariableAttr(attr[16]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(attr, node, 15, 8, 1))))));
        // With Y as the year taken from Cache.c1.f91, attr[33] holds Y as text and attr[35] holds
        // Y - 1 as text.
        attr[33].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        attr[35].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)));
        // Takes the first element of the indexed reference (32, 42).
        attr[37].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 42, 1))));
        // Raises the restriction when attr[37] is locked and PnrOk rejects its value; the action
        // shows a message built from Cache.c1.s28 and s29.
        ExprAndBool firstSsnInvalid = new ExprAndBool(
            new ExprIsLocked(new VariableAttr(attr[37])),
            new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[37]) }, Cache.c1.ta27)));
        Expr[] firstSsnActions = new Expr[]
        {
            new ExprIf(ValueInt.New(1),
                new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }),
                new ActionList(Cache.c1.ea12))
        };
        attr[37].setRestriction(new Restriction(firstSsnInvalid, firstSsnActions));
        // Same pattern as attr[37], reading the indexed reference (32, 44) and using the same
        // message strings.
        attr[39].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 44, 1))));
        ExprAndBool secondSsnInvalid = new ExprAndBool(
            new ExprIsLocked(new VariableAttr(attr[39])),
            new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[39]) }, Cache.c1.ta27)));
        Expr[] secondSsnActions = new Expr[]
        {
            new ExprIf(ValueInt.New(1),
                new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }),
                new ActionList(Cache.c1.ea12))
        };
        attr[39].setRestriction(new Restriction(secondSsnInvalid, secondSsnActions));
        // Totals the indexed reference (32, 46); Decimals = 0 sets the total's decimal places to
        // zero, and the same sum-then-Decimals pairing repeats below with a different second index
        // each time.
        attr[41].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 46, 1))));
        attr[41].Decimals = 0;
        attr[42].setExpr(new ExprOrBool(new VariableAttr(attr[16]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(attr, node, 15, 8, 1))))));
        attr[44].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 49, 1))));
        attr[44].Decimals = 0;
        attr[45].setExpr(new ExprOrBool(new VariableAttr(attr[16]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(attr, node, 15, 8, 1))))));
        attr[47].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 52, 1))));
        attr[47].Decimals = 0;
        attr[48].setExpr(new ExprOrBool(new VariableAttr(attr[16]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(attr, node, 15, 8, 1))))));
        attr[50].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 55, 1))));
        attr[50].Decimals = 0;
        attr[51].setExpr(new ExprOrBool(new VariableAttr(attr[16]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(attr, node, 15, 8, 1))))));
        attr[53].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 58, 1))));
        attr[53].Decimals = 0;
        attr[54].setExpr(new ExprOrBool(new VariableAttr(attr[16]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(attr, node, 15, 8, 1))))));
        // attr[56] repeats the year-as-text expression used for attr[33].
        attr[56].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        attr[58].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 63, 1))));
        attr[58].Decimals = 0;
        attr[59].setExpr(new ExprOrBool(new VariableAttr(attr[16]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(attr, node, 15, 8, 1))))));
        attr[61].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 66, 1))));
        attr[61].Decimals = 0;
        attr[62].setExpr(new ExprOrBool(new VariableAttr(attr[16]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(attr, node, 15, 8, 1))))));
        attr[64].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 69, 1))));
        attr[64].Decimals = 0;
        attr[65].setExpr(new ExprOrBool(new VariableAttr(attr[16]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(attr, node, 15, 8, 1))))));
        attr[67].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 72, 1))));
        attr[67].Decimals = 0;
        attr[68].setExpr(new ExprOrBool(new VariableAttr(attr[16]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(attr, node, 15, 8, 1))))));
        // attr[70] and attr[78] get no calculation: ValueNothing and the shared string constant
        // respectively.
        attr[70].setExpr(ValueNothing.valueNothing);
        attr[72].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 77, 1))));
        attr[72].Decimals = 0;
        attr[73].setExpr(new ExprOrBool(new VariableAttr(attr[16]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(attr, node, 15, 8, 1))))));
        attr[75].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 80, 1))));
        attr[75].Decimals = 0;
        attr[76].setExpr(new ExprOrBool(new VariableAttr(attr[16]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(attr, node, 15, 8, 1))))));
        attr[78].setExpr(ValueString.valueString0);
        attr[80].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 85, 1))));
        attr[80].Decimals = 0;
        attr[82].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 87, 1))));
        attr[82].Decimals = 0;
        attr[83].setExpr(new ExprOrBool(new VariableAttr(attr[16]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(attr, node, 15, 8, 1))))));
        attr[85].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 92, 1))));
        attr[85].Decimals = 0;
        attr[86].setExpr(new ExprOrBool(new VariableAttr(attr[16]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(attr, node, 15, 8, 1))))));
        attr[88].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 95, 1))));
        attr[88].Decimals = 0;
        attr[89].setExpr(new ExprOrBool(new VariableAttr(attr[16]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(attr, node, 15, 8, 1))))));
        attr[91].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 98, 1))));
        attr[91].Decimals = 0;
        // Variant of the shared condition: attr[16] counts only while attr[365] is empty, and a
        // non-empty (15, 8, 1) entry still makes it true on its own.
        attr[92].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[16]), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[365])))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(attr, node, 15, 8, 1))))));
        attr[94].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 101, 1))));
        attr[94].Decimals = 0;
        attr[96].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 103, 1))));
        attr[96].Decimals = 0;
        attr[97].setExpr(new ExprOrBool(new VariableAttr(attr[16]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(attr, node, 15, 8, 1))))));
        attr[99].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 106, 1))));
        attr[99].Decimals = 0;
        attr[100].setExpr(new ExprOrBool(new VariableAttr(attr[16]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(attr, node, 15, 8, 1))))));
        attr[102].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 109, 1))));
        attr[102].Decimals = 0;
        // attr[104] takes the head of (32, 111) instead of a sum, so it receives no Decimals
        // setting.
        attr[104].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 111, 1))));
        attr[106].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 113, 1))));
        attr[106].Decimals = 0;
        attr[108].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 115, 1))));
        attr[108].Decimals = 0;
        // Concatenates Cache.c6.s2749, Y - 1 as text, Cache.c6.s2738 and Y as text, with Y taken
        // from Cache.c1.f91 as above.
        attr[110].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c6.s2749, new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))), Cache.c6.s2738), new ExprInt2String(new ExprYear(Cache.c1.f91))));
        attr[112].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 119, 1))));
        attr[112].Decimals = 0;
        attr[114].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(attr, node, 32, 124, 1))));
        attr[114].Decimals = 0;
        // After attr[115] gets the shared condition, the two page-level Attrs held in subNode[0]
        // and subNode[1] are set to 19 and 115, this page's own attribute range.
        attr[115].setExpr(new ExprOrBool(new VariableAttr(attr[16]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(attr, node, 15, 8, 1))))));
        ((Attr)subNode[0]).setExpr(19);
        ((Attr)subNode[1]).setExpr(115);
    }
}
