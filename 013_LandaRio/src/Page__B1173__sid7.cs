/*
 * Builds one form page as a tree node and wires its calculations. The constructors create seven
 * page-level attributes and thirty-four currency or string fields, and buildRef later sets
 * expressions on the form-wide attribute table for numbers 927 to 1001. Most odd-numbered
 * attributes in that range start with no value and zero decimals, and each registers one of two
 * running totals, 947 or 985, as its observer. Each total adds fourteen inputs and is in turn
 * observed by a further sum and by a selection reference elsewhere in the form. The constructor
 * must run before buildRef, because buildRef walks the subNode array the constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1173__sid7 : Page {
    /// <summary>
    /// Only writes a loading message; it creates no subnodes and sets no names or attribute range.
    /// </summary>
    public Page__B1173__sid7() {
        Console.WriteLine("Loading Page__B1173__sid7");
    }
    /// <summary>
    /// Chains to the array constructor with null names so the children are built first, then
    /// replaces the names with a one-element array. Only this constructor sets firstAttrNo and
    /// lastAttrNo to the page's range 927..1001.
    /// </summary>
    public Page__B1173__sid7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1] { name };
        firstAttrNo = 927;
        lastAttrNo = 1001;
    }
    public Page__B1173__sid7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Forty-one slots. Indices 0 to 6 hold Attr nodes 927 to 933. Indices 7 to 40 hold fields
        // numbered 934 + 2*(i-7), so index 7 is 934 and index 40 is 1000.
        subNode = new Section[41];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 927, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 928, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 929, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 930, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 931, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 932, TypeUserDef.tPAGENO(), 7);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 933, Cache.c1.t19);
        // Inline field names are a three-element array of a short name, an empty string and a
        // numeric code. Other fields take shared arrays from Cache.c1 instead.
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[3] { "F1", "", "37720" }, 934);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[3] { "F10", "", "37729" }, 936);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[3] { "F12", "", "37731" }, 938);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[3] { "F13", "", "37732" }, 940);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[3] { "F14", "", "37770" }, 942);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[3] { "F15", "", "37733" }, 944);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[3] { "F16", "", "37734" }, 946);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[3] { "F17", "", "37735" }, 948);
        // Indices 15 and 34 are the only string fields; every other field is a currency field.
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f121, 950);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 952);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[3] { "F2", "", "37721" }, 954);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 956);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 958);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 960);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 962);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 964);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 966);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 968);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 970);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 972);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[3] { "F3", "", "37722" }, 974);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 976);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 978);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 980);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 982);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 984);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 986);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f190, 988);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[3] { "F4", "", "37723" }, 990);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[3] { "F5", "", "37724" }, 992);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[3] { "F6", "", "37725" }, 994);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[3] { "F7", "", "37726" }, 996);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[3] { "F8", "", "37727" }, 998);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[3] { "F9", "", "37728" }, 1000);
    }
    /// <summary>
    /// Reads the form-wide attr table rather than subNode, so expressions can refer to attributes
    /// outside this page, such as 841 and 913.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops the base wiring from running twice when buildRef is called again; the
        // subnode hash is rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this page's expressions, which refer to attributes in their
        // number range.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[927].setExpr(1);
        attr[928].setExpr(2);
        attr[929].setExpr(ValueNothing.valueNothing);
        attr[930].setExpr(ValueNothing.valueNothing);
        attr[931].setExpr(ValueNothing.valueNothing);
        attr[932].setExpr(7);
        // Attribute 933 gets an empty expression list instead of a nothing value.
        attr[933].setExpr(new ExprList(new Expr[0]));
        // Each input of total 947 follows the same three steps: start empty, use zero decimals,
        // and register 947, whose sum reads it, as observer.
        attr[935].setExpr(ValueNothing.valueNothing);
        attr[935].Decimals = 0;
        attr[935].setObserver(attr[947]);
        attr[937].setExpr(ValueNothing.valueNothing);
        attr[937].Decimals = 0;
        attr[937].setObserver(attr[947]);
        attr[939].setExpr(ValueNothing.valueNothing);
        attr[939].Decimals = 0;
        attr[939].setObserver(attr[947]);
        attr[941].setExpr(ValueNothing.valueNothing);
        attr[941].Decimals = 0;
        attr[941].setObserver(attr[947]);
        attr[943].setExpr(ValueNothing.valueNothing);
        attr[943].Decimals = 0;
        attr[943].setObserver(attr[947]);
        attr[945].setExpr(ValueNothing.valueNothing);
        attr[945].Decimals = 0;
        attr[945].setObserver(attr[947]);
        // Left-nested sum of fourteen attributes: 935, 955, 975, 991 to 1001 in steps of two, and
        // 937 to 945. For example, if 935 is 10, 955 is 20 and the rest are 0, the chain yields
        // 30.
        attr[947].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[935]), new VariableAttr(attr[955])), new VariableAttr(attr[975])), new VariableAttr(attr[991])), new VariableAttr(attr[993])), new VariableAttr(attr[995])), new VariableAttr(attr[997])), new VariableAttr(attr[999])), new VariableAttr(attr[1001])), new VariableAttr(attr[937])), new VariableAttr(attr[939])), new VariableAttr(attr[941])), new VariableAttr(attr[943])), new VariableAttr(attr[945])));
        attr[947].Decimals = 0;
        // Two observers: a selection reference built from the numbers 130, 5053, 2 and 1, and
        // attribute 949, which reads 947.
        attr[947].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 5053, 2, 1), attr[949] });
        // Adds attribute 841, which lies outside this page's range, to the page total 947.
        attr[949].setExpr(new ExprAddDouble(new VariableAttr(attr[841]), new VariableAttr(attr[947])));
        attr[949].Decimals = 0;
        attr[949].setObserver(new AttrRefWithSelection(130, 3625, 2, 7));
        // Joins a cached string with the characters that ExprSubstring picks, using arguments 3
        // and 2, from the year of Cache.c1.f91 written as text.
        attr[951].setExpr(new ExprAddString(Cache.c7.s3405, new ExprSubstring(new ExprInt2String(new ExprYear(Cache.c1.f91)), ValueInt.valueInt3, ValueInt.valueInt2)));
        attr[953].setExpr(ValueNothing.valueNothing);
        attr[953].Decimals = 0;
        // Inputs from 953 onward report to the second total, 985, except 955 and 975, which feed
        // 947.
        attr[953].setObserver(attr[985]);
        attr[955].setExpr(ValueNothing.valueNothing);
        attr[955].Decimals = 0;
        attr[955].setObserver(attr[947]);
        attr[957].setExpr(ValueNothing.valueNothing);
        attr[957].Decimals = 0;
        attr[957].setObserver(attr[985]);
        attr[959].setExpr(ValueNothing.valueNothing);
        attr[959].Decimals = 0;
        attr[959].setObserver(attr[985]);
        attr[961].setExpr(ValueNothing.valueNothing);
        attr[961].Decimals = 0;
        attr[961].setObserver(attr[985]);
        attr[963].setExpr(ValueNothing.valueNothing);
        attr[963].Decimals = 0;
        attr[963].setObserver(attr[985]);
        attr[965].setExpr(ValueNothing.valueNothing);
        attr[965].Decimals = 0;
        attr[965].setObserver(attr[985]);
        attr[967].setExpr(ValueNothing.valueNothing);
        attr[967].Decimals = 0;
        attr[967].setObserver(attr[985]);
        attr[969].setExpr(ValueNothing.valueNothing);
        attr[969].Decimals = 0;
        attr[969].setObserver(attr[985]);
        attr[971].setExpr(ValueNothing.valueNothing);
        attr[971].Decimals = 0;
        attr[971].setObserver(attr[985]);
        attr[973].setExpr(ValueNothing.valueNothing);
        attr[973].Decimals = 0;
        attr[973].setObserver(attr[985]);
        attr[975].setExpr(ValueNothing.valueNothing);
        attr[975].Decimals = 0;
        attr[975].setObserver(attr[947]);
        attr[977].setExpr(ValueNothing.valueNothing);
        attr[977].Decimals = 0;
        attr[977].setObserver(attr[985]);
        attr[979].setExpr(ValueNothing.valueNothing);
        attr[979].Decimals = 0;
        attr[979].setObserver(attr[985]);
        attr[981].setExpr(ValueNothing.valueNothing);
        attr[981].Decimals = 0;
        attr[981].setObserver(attr[985]);
        attr[983].setExpr(ValueNothing.valueNothing);
        attr[983].Decimals = 0;
        attr[983].setObserver(attr[985]);
        // Sums fourteen attributes: 953, 957 to 973, and 977 to 983, all in steps of two. This is
        // the same left-nested chain of ExprAddDouble used for 947.
        attr[985].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[953]), new VariableAttr(attr[957])), new VariableAttr(attr[959])), new VariableAttr(attr[961])), new VariableAttr(attr[963])), new VariableAttr(attr[965])), new VariableAttr(attr[967])), new VariableAttr(attr[969])), new VariableAttr(attr[971])), new VariableAttr(attr[973])), new VariableAttr(attr[977])), new VariableAttr(attr[979])), new VariableAttr(attr[981])), new VariableAttr(attr[983])));
        attr[985].Decimals = 0;
        // Observed by 987, which reads 985, and by a selection reference built from the numbers
        // 32, 49, 2 and 1.
        attr[985].setObserver(new AttrRef[] { attr[987], new AttrRefWithSelection(32, 49, 2, 1) });
        // Adds attribute 913 to total 985. No observer is registered for 987 here.
        attr[987].setExpr(new ExprAddDouble(new VariableAttr(attr[913]), new VariableAttr(attr[985])));
        attr[987].Decimals = 0;
        // Same construction as attribute 951, but the year is reduced by one before it is turned
        // into text.
        attr[989].setExpr(new ExprAddString(Cache.c7.s3405, new ExprSubstring(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)), ValueInt.valueInt3, ValueInt.valueInt2)));
        attr[991].setExpr(ValueNothing.valueNothing);
        attr[991].Decimals = 0;
        attr[991].setObserver(attr[947]);
        attr[993].setExpr(ValueNothing.valueNothing);
        attr[993].Decimals = 0;
        attr[993].setObserver(attr[947]);
        attr[995].setExpr(ValueNothing.valueNothing);
        attr[995].Decimals = 0;
        attr[995].setObserver(attr[947]);
        attr[997].setExpr(ValueNothing.valueNothing);
        attr[997].Decimals = 0;
        attr[997].setObserver(attr[947]);
        attr[999].setExpr(ValueNothing.valueNothing);
        attr[999].Decimals = 0;
        attr[999].setObserver(attr[947]);
        // Last input of total 947. Together with 935 to 945, 955, 975 and 991 to 999, it makes up
        // all fourteen operands of that sum.
        attr[1001].setExpr(ValueNothing.valueNothing);
        attr[1001].Decimals = 0;
        attr[1001].setObserver(attr[947]);
        ((Attr)subNode[0]).setExpr(927);
        ((Attr)subNode[1]).setExpr(1001);
    }
}
