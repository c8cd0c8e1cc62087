/*
 * Builds one page of a form as a tree of attribute and field nodes, then wires up the form-level
 * attributes numbered 21 to 155 with expressions, restrictions and observer lists. The
 * constructors allocate 71 subnodes: eight Attr nodes for attribute numbers 21 to 28, then field
 * objects whose start numbers run from 29 to 154. buildRef runs after construction. It prepares
 * the subnode hash, lets the base class and every subnode build their references, and then
 * attaches expressions to the shared formRoot.attr array. Those expressions include running
 * totals, two long lookup chains keyed on attr[30], and bounded rate inputs.
 */
using System;

/// <summary>
/// A concrete Page whose whole layout is fixed in code. The attribute numbers written into the
/// constructors must agree with the indices that buildRef uses on formRoot.attr, because both refer
/// to the same numbering.
/// </summary>
public class Page__B1120__sid1 : LandaRio.Delf.Base.Page {

/// <summary>
/// This constructor only writes a console line. It builds no subnodes, so subNode stays as the base
/// class leaves it, and buildRef cannot loop over this page's children after this constructor.
/// </summary>
public Page__B1120__sid1() { Console.WriteLine("Loading Page__B1120__sid1"); }
/// <summary>
/// Chains to the array constructor with a null names array. That constructor builds every subnode
/// before the body here runs, so names are assigned only after the base constructor and all 71
/// subnodes already exist.
/// </summary>
public Page__B1120__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
  this(formRoot, parent, (string[])null, nodeNo) 
{ 
   // Wraps the single name in a one-element array so that this.name has the same shape the array
   // constructor would have set.
   string[] names = new string[1]; 
   names[0] = name; 
   this.name = names; 
   // Only this constructor records the attribute range. 21 matches the number given to the
   // FirstAttrNo subnode, and 155 is one above the last field start number, 154. buildRef writes
   // these same two values into subNode[0] and subNode[1] as its final steps.
   firstAttrNo = 21;          
   lastAttrNo = 155;          
}
    /// <summary>
    /// Creates all children in a fixed order, and each child receives formRoot and this page as its
    /// parent. The trailing integer on every call is an attribute number. These numbers rise
    /// strictly from 21 to 154 with no duplicates. A new child must take an unused number, and
    /// buildRef must then be updated to match.
    /// </summary>
    public Page__B1120__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length 71 must equal the number of assignments below. buildRef calls buildRef on
        // every element, so an unfilled slot would leave a null entry for that loop.
        subNode = new LandaRio.Delf.Base.Section[71];
        // FirstAttrNo and LastAttrNo take one extra integer argument, 1 and 2. The same integers
        // appear later as the first setExpr values of attr[21] and attr[22].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 21, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 22, LandaRio.Delf.Base.Type.typeInt, 2);
        // These three Attr nodes, at 23, 24 and 25, are created without the extra integer.
        // buildRef gives each of them ValueNothing as its expression.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 23, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 24, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 25, LandaRio.Delf.Base.Type.typeInt);
        // Uses a user-defined type from TypeUserDef rather than a built-in Type. buildRef gives
        // attr[26] the expression 1, which matches the trailing argument here.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 26, TypeUserDef.tPAGENO(), 1);
        // FieldNotes (27) and Transfers (28) take their types from Cache.c1. buildRef gives each
        // of them an empty ExprList.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 27, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Transfers", 28, Cache.c1.t21);
        // The first field starts at 29, and the next one starts at 32. Every later field then
        // steps by two. buildRef configures attr[30] and attr[31] for this slot, and it configures
        // the odd numbers one above each later start, for example 32 to 33 and 34 to 35.
        subNode[8] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 29);
        // Fields are created in the string sort order of their first name entry, not in numeric
        // order. That is why "F10" to "F19" come before "F2", and "F2" before "F20". Each inline
        // array has three entries: the field name, an empty second entry, and a numeric string.
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "39226" }, 32);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", "39794" }, 34);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "", "36860" }, 36);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "", "37797" }, 38);
        // The only SSN-typed field on the page. Its slot still follows the two-step numbering,
        // starting at 40.
        subNode[13] = new Field__StandardSSN(formRoot, this, new string[] { "F14", "", "18" }, 40);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "", "39227" }, 42);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "39795" }, 44);
        // A string field that sits among the currency fields. It starts at 46, so attr[47] is the
        // odd number next to it, and buildRef gives attr[47] no Decimals setting.
        subNode[16] = new Field__StandardString(formRoot, this, new string[] { "F17", "", "36850" }, 46);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", "36864" }, 48);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "", "37152" }, 50);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "37149" }, 52);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "", "37798" }, 54);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "", "39228" }, 56);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "", "39796" }, 58);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "36869" }, 60);
        // This field's names come from Cache.c1.f126 instead of an inline array. It falls where
        // "F24" would sort, between "F23" and "F25".
        subNode[24] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f126, 62);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "", "37153" }, 64);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "", "37799" }, 66);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "39229" }, 68);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "", "39797" }, 70);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "", "36874" }, 72);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "37795" }, 74);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "", "36875" }, 76);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "", "37154" }, 78);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "", "37800" }, 80);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "", "39230" }, 82);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "", "39798" }, 84);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "", "36880" }, 86);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "", "37155" }, 88);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "", "37801" }, 90);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "", "39231" }, 92);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "", "39799" }, 94);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "39225" }, 96);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "", "36885" }, 98);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "", "37802" }, 100);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F42", "", "39232" }, 102);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "", "39800" }, 104);
        // The only inline array with a non-empty second entry, "SortKey". Its third entry is
        // empty, while every other inline array has a numeric string there.
        subNode[46] = new Field__StandardString(formRoot, this, new string[] { "F44", "SortKey", "" }, 106);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "", "36889" }, 108);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "", "37157" }, 110);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "", "37803" }, 112);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "", "39233" }, 114);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "", "39801" }, 116);
        // A string field whose third entry is "1". It starts at 118, next to attr[119], which
        // buildRef fills with a long lookup chain that includes string concatenation.
        subNode[52] = new Field__StandardString(formRoot, this, new string[] { "F5", "", "1" }, 118);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "", "36894" }, 120);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "", "37158" }, 122);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "", "37804" }, 124);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "", "39234" }, 126);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] { "F54", "", "39802" }, 128);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "", "36899" }, 130);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "", "36900" }, 132);
        // From here the name arrays again mix in Cache.c1 entries. Percent fields start at 136,
        // 138, 142, 146 and 148, and buildRef gives the matching odd attributes Decimals = 3 and
        // an upper-bound restriction.
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 134);
        subNode[61] = new Field__StandardPercent(formRoot, this, Cache.c1.f200, 136);
        subNode[62] = new Field__StandardPercent(formRoot, this, Cache.c1.f136, 138);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "", "39793" }, 140);
        subNode[64] = new Field__StandardPercent(formRoot, this, Cache.c1.f201, 142);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 144);
        subNode[66] = new Field__StandardPercent(formRoot, this, Cache.c1.f203, 146);
        subNode[67] = new Field__StandardPercent(formRoot, this, Cache.c1.f204, 148);
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", "36855" }, 150);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", "37150" }, 152);
        // The last field starts at 154, which makes attr[155] the highest index buildRef touches.
        // That value equals lastAttrNo.
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "37796" }, 154);
    }
    /// <summary>
    /// Wires the page after construction. It first prepares the subnode hash, calls base.buildRef
    /// at most once per flag state, and runs every child's buildRef. After that it sets
    /// expressions, decimals, restrictions and observer lists on the shared formRoot.attr entries.
    /// Its last step writes 21 and 155 into the FirstAttrNo and LastAttrNo subnodes. An expression
    /// set here can read another attribute by index, so all the indices below depend on the numbers
    /// given in the constructor.
    /// </summary>
    public override void buildRef() {
        // Local aliases for the form-wide arrays. Every setExpr below changes state that the whole
        // form shares, not state private to this page.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr; LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, before the base call and before the children's buildRef.
        initSubNodeHash();
        // This method reads the inherited flag but never sets it. A second call therefore skips
        // base.buildRef only if something else has set the flag, and it still reruns the subnode
        // loop and every setting below.
        if (!buildRef_hasBeenCalled) { 
          base.buildRef();
        }
        // Every subnode builds its own references before any expression on this page is attached.
        // Each element must be non-null, which holds only when the array constructor has run.
        for (int sni = 0; sni < subNode.Length; sni++) {
           subNode[sni].buildRef();
        }
        // Constant seeds for the eight Attr subnodes at 21 to 28. The values 1 and 2 repeat the
        // extra constructor arguments of FirstAttrNo and LastAttrNo.
        attr[21].setExpr(1);
        attr[22].setExpr(2);
        // ValueNothing leaves PageIsVisible, PageIsFocused and CurrField without a computed value.
        attr[23].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[24].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[25].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[26].setExpr(1);
        // Both list attributes start as empty ExprList instances. Each call builds a new instance,
        // so the two attributes do not share one list object.
        attr[27].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { })); 
        attr[28].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { })); 
        // attr[30] is computed by the external function GetGroupToForm, typed as string. Its
        // arguments are a cached constant, the form-level attr[8] (which lies outside this page's
        // 21 to 155 range), and a cached string.
        attr[30].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetGroupToForm", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { Cache.c6.i2736, new LandaRio.Delf.Base.VariableAttr(attr[8]), Cache.c1.s143}, Cache.c1.ta144)); 
        // The restriction's condition requires attr[30] to have content and
        // NotValidShemeGroup(attr[30]) to return true. Its action list holds nested ExprIf nodes
        // with constant conditions. The branch guarded by 1 assigns SetGroup(attr[30]) back into
        // attr[30], and the branch guarded by 0 calls Msg and assigns 0 to attr[31].
        attr[30].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[30])), new LandaRio.Delf.Base.ExprExtFun("NotValidShemeGroup", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[30]) }, Cache.c1.ta145)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[31], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[30], new LandaRio.Delf.Base.ExprExtFun("SetGroup", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[30])}, Cache.c1.ta145), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[30], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) })) })); 
        // The observers are exactly the attributes on this page that read attr[30]: attr[119] and
        // attr[41] through their lookup chains, and attr[31] through its restriction. The same
        // rule holds throughout the method. Each observer list names the page attributes whose
        // expressions use that attribute, often alongside an AttrRefWithSelection into node 45.
        attr[30].setObserver(attr[119],attr[41],attr[31]); 
        // attr[31] starts at 1.
        attr[31].setExpr(1); 
        // By De Morgan's laws, this condition is the exact negation of attr[30]'s restriction
        // condition. Either attr[30] has no content, or NotValidShemeGroup returns false. So
        // exactly one of the two conditions holds at any time. The action assigns 0 to attr[31]
        // with the flag true, while attr[30]'s own branch uses false.
        attr[31].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[30]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("NotValidShemeGroup", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[30]) }, Cache.c1.ta145))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[31], LandaRio.Delf.Base.ValueInt.New(0), true) })); 
        // An input attribute with no expression and zero decimals. Its observers, attr[69] and
        // attr[37], are the two totals that include it.
        attr[33].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[33].Decimals = 0;
        // The first observer points into node 45 through AttrRefWithSelection. Its second argument
        // rises by two from one input to the next (118, 120, 122 and so on), and the arguments 2
        // and 1 stay the same.
        attr[33].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,118,2,1), attr[69], attr[37]); 
        attr[35].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[35].Decimals = 0;
        attr[35].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,120,2,1), attr[71], attr[37]); 
        // A nested ExprAddDouble tree read left to right as ((attr[153] + attr[155]) + attr[33]) +
        // attr[35]. With the values 10, 20, 30 and 40, the tree evaluates to 100. Each of those
        // four inputs lists attr[37] as an observer.
        attr[37].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[153]), new LandaRio.Delf.Base.VariableAttr(attr[155])), new LandaRio.Delf.Base.VariableAttr(attr[33])), new LandaRio.Delf.Base.VariableAttr(attr[35]))); attr[37].Decimals = 0;
        // Totals observe node 45 twice. The second reference uses 2,7 instead of 2,1, and its
        // second argument steps by two across the totals (53, 55, 57 and so on).
        attr[37].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,122,2,1), new LandaRio.Delf.Base.AttrRefWithSelection(45,53,2,7)); 
        attr[39].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[39].Decimals = 0;
        attr[39].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,124,2,1), attr[65], attr[49]); 
        // A first-match ExprIf chain. For node 136 it compares attr[30] with six key fields and
        // returns the paired field, for example key 306 gives 326 and key 405 gives 309. Each test
        // also needs node 136 field 8 to be non-empty. If no key matches but field 8 is non-empty,
        // the chain returns field 74. Node 135 is therefore consulted only when node 136 field 8
        // is empty. It has eight pairs, for example 338 gives 358, then a fallback to 172, and
        // otherwise ValueNothing.
        attr[41].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,306,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,326,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,405,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,309,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,319,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,322,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,334,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,337,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,349,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,352,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,364,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,367,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,74,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,338,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,358,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,465,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,341,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,351,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,354,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,366,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,369,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,381,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,384,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,396,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,399,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,409,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,414,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,424,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,427,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,172,7,LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing))))))))))))))))); 
        // The condition holds when attr[41] is locked and PnrOk(attr[41]) returns false. The
        // action calls Msg with two cached strings and an empty one, and it assigns nothing.
        attr[41].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[41])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[41]) }, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) })); 
        // Another input with three observers: its node 45 position, the total attr[67], and
        // attr[49].
        attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[43].Decimals = 0;
        attr[43].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,128,2,1), attr[67], attr[49]); 
        attr[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[45].Decimals = 0;
        attr[45].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,130,2,1), attr[69], attr[49]); 
        // Unlike its neighbours, attr[47] gets no Decimals setting. Its only page observer is
        // attr[107].
        attr[47].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[47].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,49,2,7), attr[107]); 
        // attr[49] is a three-input tree, (attr[39] + attr[43]) + attr[45]. Each of those inputs
        // lists attr[49] among its observers.
        attr[49].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[39]), new LandaRio.Delf.Base.VariableAttr(attr[43])), new LandaRio.Delf.Base.VariableAttr(attr[45]))); attr[49].Decimals = 0;
        attr[49].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,134,2,1), new LandaRio.Delf.Base.AttrRefWithSelection(45,55,2,7)); 
        // attr[51], attr[55], attr[57] and attr[59] share attr[61] as a total. Each input is also
        // paired with one of the totals attr[65] to attr[71].
        attr[51].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[51].Decimals = 0;
        attr[51].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,136,2,1), attr[65], attr[61]); 
        attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[53].Decimals = 0;
        attr[53].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,138,2,1), attr[151], attr[65]); 
        attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[55].Decimals = 0;
        attr[55].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,140,2,1), attr[67], attr[61]); 
        attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[57].Decimals = 0;
        attr[57].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,142,2,1), attr[69], attr[61]); 
        attr[59].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[59].Decimals = 0;
        attr[59].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,144,2,1), attr[71], attr[61]); 
        // The tree is ((attr[51] + attr[55]) + attr[57]) + attr[59]. attr[53] is left out here and
        // feeds attr[65] and attr[151] instead.
        attr[61].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.VariableAttr(attr[55])), new LandaRio.Delf.Base.VariableAttr(attr[57])), new LandaRio.Delf.Base.VariableAttr(attr[59]))); attr[61].Decimals = 0;
        attr[61].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,146,2,1), new LandaRio.Delf.Base.AttrRefWithSelection(45,57,2,7)); 
        // An attribute with no expression whose only observer is attr[16], which lies outside this
        // page's range.
        attr[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[63].setObserver(attr[16]); 
        // Starts with an ExprSubDouble node, giving ((attr[53] − attr[153]) + attr[39]) +
        // attr[51]. For example, 100 − 30 + 20 + 5 = 95. attr[153] is subtracted here but added in
        // attr[37].
        attr[65].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[53]), new LandaRio.Delf.Base.VariableAttr(attr[153])), new LandaRio.Delf.Base.VariableAttr(attr[39])), new LandaRio.Delf.Base.VariableAttr(attr[51]))); attr[65].Decimals = 0;
        attr[65].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,148,2,1), attr[77], attr[73]); 
        // Follows the same pattern as attr[65]: ((attr[75] − attr[155]) + attr[43]) + attr[55].
        attr[67].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[75]), new LandaRio.Delf.Base.VariableAttr(attr[155])), new LandaRio.Delf.Base.VariableAttr(attr[43])), new LandaRio.Delf.Base.VariableAttr(attr[55]))); attr[67].Decimals = 0;
        attr[67].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,150,2,1), attr[77], attr[73]); 
        // Follows the same pattern: ((attr[97] − attr[33]) + attr[45]) + attr[57].
        attr[69].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[97]), new LandaRio.Delf.Base.VariableAttr(attr[33])), new LandaRio.Delf.Base.VariableAttr(attr[45])), new LandaRio.Delf.Base.VariableAttr(attr[57]))); attr[69].Decimals = 0;
        attr[69].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,152,2,1), attr[77], attr[73]); 
        // Has only three operands, (attr[141] − attr[35]) + attr[59]. Among the inputs feeding
        // this group of totals, only this column has no member in the 39/43/45 group.
        attr[71].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[141]), new LandaRio.Delf.Base.VariableAttr(attr[35])), new LandaRio.Delf.Base.VariableAttr(attr[59]))); attr[71].Decimals = 0;
        attr[71].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,154,2,1), attr[77], attr[73]); 
        // Combines the four column results attr[65] to attr[71]. Each of those lists attr[73] and
        // attr[77] as observers.
        attr[73].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[65]), new LandaRio.Delf.Base.VariableAttr(attr[67])), new LandaRio.Delf.Base.VariableAttr(attr[69])), new LandaRio.Delf.Base.VariableAttr(attr[71]))); attr[73].Decimals = 0;
        attr[73].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,156,2,1), new LandaRio.Delf.Base.AttrRefWithSelection(45,59,2,7)); 
        attr[75].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[75].Decimals = 0;
        attr[75].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,158,2,1), attr[151], attr[67]); 
        // Multiplies attr[65] to attr[71] by Cache.c6 constants and adds the products. attr[69]
        // and attr[71] share f2988. These are the same constants that seed attr[137], attr[139],
        // attr[143] and attr[147] below.
        attr[77].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[65]), Cache.c6.f2986), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[67]), Cache.c6.f2987)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[69]), Cache.c6.f2988)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[71]), Cache.c6.f2988))); attr[77].Decimals = 0;
        attr[77].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,160,2,1), new LandaRio.Delf.Base.AttrRefWithSelection(45,61,2,7)); 
        // The block from attr[79] to attr[131] repeats the column layout. attr[79] to attr[85]
        // feed attr[87] and the column results attr[123] to attr[129].
        attr[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[79].Decimals = 0;
        attr[79].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,162,2,1), attr[123], attr[87]); 
        attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[81].Decimals = 0;
        attr[81].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,164,2,1), attr[125], attr[87]); 
        attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[83].Decimals = 0;
        attr[83].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,166,2,1), attr[127], attr[87]); 
        attr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[85].Decimals = 0;
        attr[85].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,168,2,1), attr[129], attr[87]); 
        // A four-input total, ((attr[79] + attr[81]) + attr[83]) + attr[85].
        attr[87].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[79]), new LandaRio.Delf.Base.VariableAttr(attr[81])), new LandaRio.Delf.Base.VariableAttr(attr[83])), new LandaRio.Delf.Base.VariableAttr(attr[85]))); attr[87].Decimals = 0;
        attr[87].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,170,2,1), new LandaRio.Delf.Base.AttrRefWithSelection(45,63,2,7)); 
        // attr[89] to attr[95] feed attr[99] and are subtracted in attr[123] to attr[129].
        attr[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[89].Decimals = 0;
        attr[89].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,172,2,1), attr[123], attr[99]); 
        attr[91].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[91].Decimals = 0;
        attr[91].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,174,2,1), attr[125], attr[99]); 
        attr[93].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[93].Decimals = 0;
        attr[93].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,176,2,1), attr[127], attr[99]); 
        attr[95].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[95].Decimals = 0;
        attr[95].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,178,2,1), attr[129], attr[99]); 
        // attr[97] observes attr[151] and attr[69], not the attr[99] group it sits between.
        attr[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[97].Decimals = 0;
        attr[97].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,180,2,1), attr[151], attr[69]); 
        // The tree is ((attr[89] + attr[91]) + attr[93]) + attr[95].
        attr[99].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[89]), new LandaRio.Delf.Base.VariableAttr(attr[91])), new LandaRio.Delf.Base.VariableAttr(attr[93])), new LandaRio.Delf.Base.VariableAttr(attr[95]))); attr[99].Decimals = 0;
        attr[99].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,182,2,1), new LandaRio.Delf.Base.AttrRefWithSelection(45,65,2,7)); 
        // attr[101] to attr[105] feed attr[109]. There are only three of them, so attr[129]
        // receives no term from this group.
        attr[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[101].Decimals = 0;
        attr[101].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,184,2,1), attr[123], attr[109]); 
        attr[103].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[103].Decimals = 0;
        attr[103].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,186,2,1), attr[125], attr[109]); 
        attr[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[105].Decimals = 0;
        attr[105].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,188,2,1), attr[127], attr[109]); 
        // Binds local 0 to node 45 field 102 at index 1, then tests it against a cached string
        // with ExprIf. attr[47] supplies the value returned by the expression.
        attr[107].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(45,102,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c6.s2989), new LandaRio.Delf.Base.VariableAttr(attr[47]), new LandaRio.Delf.Base.VariableAttr(attr[47]))));
        attr[107].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,104,2,1), new LandaRio.Delf.Base.AttrRefWithSelection(45,28,2,1)); 
        // A three-input total, (attr[101] + attr[103]) + attr[105].
        attr[109].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[101]), new LandaRio.Delf.Base.VariableAttr(attr[103])), new LandaRio.Delf.Base.VariableAttr(attr[105]))); attr[109].Decimals = 0;
        attr[109].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,190,2,1), new LandaRio.Delf.Base.AttrRefWithSelection(45,67,2,7)); 
        // attr[111] to attr[117] feed attr[121] and are added into attr[123] to attr[129].
        attr[111].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[111].Decimals = 0;
        attr[111].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,192,2,1), attr[123], attr[121]); 
        attr[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[113].Decimals = 0;
        attr[113].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,194,2,1), attr[125], attr[121]); 
        attr[115].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[115].Decimals = 0;
        attr[115].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,196,2,1), attr[127], attr[121]); 
        attr[117].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[117].Decimals = 0;
        attr[117].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,198,2,1), attr[129], attr[121]); 
        // Uses the same keys, the same field 8 guards and the same order as attr[41], but returns
        // different paired fields. For example, key 306 gives 345, and node 136's fallback is 203.
        // When node 135 field 8 is non-empty and no key matches, it joins field 182, the cached
        // string s31 and field 176 with ExprAddString.
        attr[119].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,306,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,345,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,405,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,311,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,319,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,324,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,334,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,339,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,349,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,354,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,364,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,369,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,203,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,338,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,377,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,465,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,343,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,351,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,356,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,366,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,371,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,381,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,386,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,396,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,401,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,409,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,416,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,424,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,429,7,LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1)))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,182,7,LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c1.s31), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,176,7,LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing))))))))))))))))); 
        // The tree is ((attr[111] + attr[113]) + attr[115]) + attr[117].
        attr[121].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[111]), new LandaRio.Delf.Base.VariableAttr(attr[113])), new LandaRio.Delf.Base.VariableAttr(attr[115])), new LandaRio.Delf.Base.VariableAttr(attr[117]))); attr[121].Decimals = 0;
        attr[121].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,202,2,1), new LandaRio.Delf.Base.AttrRefWithSelection(45,69,2,7)); 
        // Column result ((attr[79] − attr[89]) + attr[101]) + attr[111]. For example, 50 − 10 + 5
        // + 2 = 47.
        attr[123].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[79]), new LandaRio.Delf.Base.VariableAttr(attr[89])), new LandaRio.Delf.Base.VariableAttr(attr[101])), new LandaRio.Delf.Base.VariableAttr(attr[111]))); attr[123].Decimals = 0;
        attr[123].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,204,2,1),attr[131]); 
        attr[125].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[81]), new LandaRio.Delf.Base.VariableAttr(attr[91])), new LandaRio.Delf.Base.VariableAttr(attr[103])), new LandaRio.Delf.Base.VariableAttr(attr[113]))); attr[125].Decimals = 0;
        attr[125].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,206,2,1),attr[131]); 
        attr[127].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[83]), new LandaRio.Delf.Base.VariableAttr(attr[93])), new LandaRio.Delf.Base.VariableAttr(attr[105])), new LandaRio.Delf.Base.VariableAttr(attr[115]))); attr[127].Decimals = 0;
        attr[127].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,208,2,1),attr[131]); 
        // Only three operands, because the 101/103/105 group has no fourth member: (attr[85] −
        // attr[95]) + attr[117].
        attr[129].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[85]), new LandaRio.Delf.Base.VariableAttr(attr[95])), new LandaRio.Delf.Base.VariableAttr(attr[117]))); attr[129].Decimals = 0;
        attr[129].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,210,2,1),attr[131]); 
        // Combines the four column results. Besides its two node 45 references, it lists attr[133]
        // as an observer.
        attr[131].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[123]), new LandaRio.Delf.Base.VariableAttr(attr[125])), new LandaRio.Delf.Base.VariableAttr(attr[127])), new LandaRio.Delf.Base.VariableAttr(attr[129]))); attr[131].Decimals = 0;
        attr[131].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,212,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(45,71,2,7),attr[133]); 
        // Multiplies attr[131] by Cache.c6.f2990, the same constant that seeds attr[149].
        attr[133].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[131]), Cache.c6.f2990)); attr[133].Decimals = 0;
        attr[133].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,214,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(45,73,2,7)); 
        // attr[135] gets zero decimals and an empty expression, but no observers.
        attr[135].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[135].Decimals = 0;
        // A rate-like input seeded with the constant used in attr[77]. It keeps three decimals.
        // The restriction's condition requires content and a value greater than Cache.c1.f426. The
        // actions call Msg and assign f426 back with the flag false.
        attr[137].setExpr(Cache.c6.f2986); attr[137].Decimals = 3;
        attr[137].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[137])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[137]), Cache.c1.f426)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[137], Cache.c1.f426, false ) })); 
        // Seeded with f2987 and uses the same bound and actions as attr[137].
        attr[139].setExpr(Cache.c6.f2987); attr[139].Decimals = 3;
        attr[139].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[139])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[139]), Cache.c1.f426)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[139], Cache.c1.f426, false ) })); 
        // attr[141] feeds attr[151] and attr[71], matching the observers it lists.
        attr[141].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[141].Decimals = 0;
        attr[141].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,220,2,1),attr[151],attr[71]); 
        attr[143].setExpr(Cache.c6.f2988); attr[143].Decimals = 3;
        attr[143].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[143])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[143]), Cache.c1.f426)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[143], Cache.c1.f426, false ) })); 
        // Like attr[135], attr[145] has zero decimals and no expression or observers.
        attr[145].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[145].Decimals = 0;
        // Seeded with the same f2988 as attr[143] and uses the identical bound restriction.
        attr[147].setExpr(Cache.c6.f2988); attr[147].Decimals = 3;
        attr[147].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[147])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[147]), Cache.c1.f426)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[147], Cache.c1.f426, false ) })); 
        // Seeded with f2990 and bounded by f426 in the same way as the other three-decimal inputs.
        attr[149].setExpr(Cache.c6.f2990); attr[149].Decimals = 3;
        attr[149].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[149])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[149]), Cache.c1.f426)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[149], Cache.c1.f426, false ) })); 
        // The sum of the first terms used by attr[65] to attr[71]: ((attr[53] + attr[75]) +
        // attr[97]) + attr[141]. Each of these four lists attr[151] as an observer.
        attr[151].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[53]), new LandaRio.Delf.Base.VariableAttr(attr[75])), new LandaRio.Delf.Base.VariableAttr(attr[97])), new LandaRio.Delf.Base.VariableAttr(attr[141]))); attr[151].Decimals = 0;
        attr[151].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,228,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(45,51,2,7)); 
        // attr[153] is subtracted in attr[65] and added in attr[37], so both of those attributes
        // observe it.
        attr[153].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[153].Decimals = 0;
        attr[153].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,230,2,1),attr[65],attr[37]); 
        // attr[155] plays the same role as attr[153], for attr[67] and attr[37]. After this line
        // the method sets the FirstAttrNo and LastAttrNo subnodes to 21 and 155.
        attr[155].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[155].Decimals = 0;
        attr[155].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(45,232,2,1),attr[67],attr[37]); 
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(21);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(155);
    }
}
