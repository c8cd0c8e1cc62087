/*
 * Builds the section tree for the form named "BENIP". The four-argument constructor is the real
 * setup: it allocates the shared node and attr arrays (4504 slots each), registers the form at its
 * nodeNo, and sets the requires and excludes value lists and instance bounds of 0 to 1. It then
 * fills 93 subNode slots with those four constraint sections, 56 attributes and 33 page objects,
 * and keeps typed references to six of the attributes. The other constructors either chain into
 * that setup or, for the int overload, skip it entirely.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Form__BENIP : Form
{
    /// <summary>
    /// Chains with null formRoot and parent and node number 1, so the form registers itself at
    /// node[1].
    /// </summary>
    public Form__BENIP(): this(null, null, (string[])null, 1) {}
    /// <summary>
    /// Does no setup: node, attr, subNode and the cached attribute fields stay unassigned, and the
    /// only effect is the console message.
    /// </summary>
    public Form__BENIP(int dummy) { Console.WriteLine("Loading Form__BENIP"); }
    /// <summary>
    /// Runs the full string[] constructor first, which sets name to { "BENIP", "", "" }; the body
    /// then replaces it.
    /// </summary>
    public Form__BENIP(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) 
    {
        // Example: passing "X" leaves name as the one-element array { "X" }, discarding the
        // three-element name set by the chained constructor.
        this.name = new string[] { name };
    }
    public Form__BENIP(Form formRoot, Section parent, string[] names, int nodeNo): 
        base(formRoot, parent, names, nodeNo)
    {
        // Both arrays are sized 4504, so every node number used below (up to 4468 for sid33) and
        // the nodeNo argument must lie in 0..4503, or the assignment throws
        // IndexOutOfRangeException.
        node = new Section[4504];
        attr = new Attr[4504];
        // Registers the form in its own lookup array before any children are built.
        node[nodeNo] = this;
    
        // Called only after node and attr exist and the form is registered in node.
        initHeaderAttr();
        
        // Overwrites whatever names the base constructor received from the names argument.
        name = new string[] { "BENIP", "", "" };
        // One row holding a single cached value.
        requires.setExpr(ValueList.New
            (new Value[][]
                { 
                    new Value[] {
                        Cache.c1.s477
                    }
                }
            ));
        // One row holding fourteen cached values.
        excludes.setExpr(ValueList.New
            (new Value[][]
                { 
                    new Value[] {
                        Cache.c1.s35,
                        Cache.c1.s205,
                        Cache.c1.s206,
                        Cache.c1.s152,
                        Cache.c1.s161,
                        Cache.c1.s162,
                        Cache.c1.s163,
                        Cache.c1.s164,
                        Cache.c1.s165,
                        Cache.c1.s153,
                        Cache.c1.s154,
                        Cache.c1.s155,
                        Cache.c1.s156,
                        Cache.c1.s157
                    }
                }
            ));
         // Together these allow zero or one instance of the form.
         minInstances.setExpr(ValueInt.New(0));
         maxInstances.setExpr(ValueInt.New(1));
         // Slot layout: 0..3 are the constraint sections, 4..59 are 56 attributes and 60..92 are
         // 33 pages, for 93 in total.
         subNode = new Section[93];
         subNode[0] = requires;
         subNode[1] = excludes;
         subNode[2] = minInstances;
         subNode[3] = maxInstances;
         // Each attribute gets this form as both of its first two arguments. Its node number is
         // its subNode index plus 2 (slot 4 gets 6, slot 59 gets 61), and that offset must hold if
         // slots are added or moved. A trailing argument, when given, is passed through unchanged.
         subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
         subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
         subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
         subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
         subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
         // The type comes from the shared cache rather than from a built-in Type member; ChildList
         // and TabCaption share the cached type t38.
         subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
         subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
         subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
         subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
         subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
         subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
         subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
         subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
         subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
         subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
         subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
         subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
         subNode[21] = new Attr(this, this, "PopupText", 23, Type.typeString);
         subNode[22] = new Attr(this, this, "SieMult", 24, Type.typeInstanceNo);
         subNode[23] = new Attr(this, this, "SieMult2", 25, Type.typeInstanceNo);
         subNode[24] = new Attr(this, this, "Fysiker", 26, Type.typeBool);
         subNode[25] = new Attr(this, this, "IXVONIXKund", 27, Type.typeBool);
         subNode[26] = new Attr(this, this, "ForestId", 28, Type.typeString);
         // The trailing numbers here are passed to the Attr constructor as given; only these three
         // currency attributes carry one.
         subNode[27] = new Attr(this, this, "STATLIGSKATTINKOMST", 29, Type.typeCurrency, 625800);
         subNode[28] = new Attr(this, this, "STATLIGSKATTINKOMSTGRUNDAVDRAG", 30, Type.typeCurrency, 643100);
         subNode[29] = new Attr(this, this, "PENSIONSKATTINKOMST", 31, Type.typeCurrency, 650000);
         subNode[30] = new Attr(this, this, "SJUKSKATTINKOMST", 32, Type.typeCurrency);
         subNode[31] = new Attr(this, this, "Skattesats", 33, Type.typePercent);
         subNode[32] = new Attr(this, this, "Medlem", 34, Type.typeBool);
         subNode[33] = new Attr(this, this, "KyrkoAvg", 35, Type.typePercent);
         subNode[34] = new Attr(this, this, "BegravAvg", 36, Type.typePercent);
         subNode[35] = new Attr(this, this, "FörtidaUttag", 37, Type.typeBool);
         subNode[36] = new Attr(this, this, "AktivitetsErsättning", 38, Type.typeBool);
         subNode[37] = new Attr(this, this, "SveHelaÅret", 39, Type.typeBool);
         subNode[38] = new Attr(this, this, "AntalManSve", 40, Type.typeAmount);
         subNode[39] = new Attr(this, this, "Dödsbo", 41, Type.typeBool);
         subNode[40] = new Attr(this, this, "DödsboÅr", 42, Type.typeAmount);
         subNode[41] = new Attr(this, this, "Karens1", 43, Type.typeAmount);
         subNode[42] = new Attr(this, this, "Karens7", 44, Type.typeAmount);
         subNode[43] = new Attr(this, this, "Karens14", 45, Type.typeAmount);
         subNode[44] = new Attr(this, this, "Karens30", 46, Type.typeAmount);
         subNode[45] = new Attr(this, this, "Karens60", 47, Type.typeAmount);
         subNode[46] = new Attr(this, this, "Karens90", 48, Type.typeAmount);
         subNode[47] = new Attr(this, this, "Resultat", 49, Type.typeCurrency);
         subNode[48] = new Attr(this, this, "PositivRantefordelning", 50, Type.typeCurrency);
         subNode[49] = new Attr(this, this, "AterPeriodiseringsfond", 51, Type.typeCurrency);
         subNode[50] = new Attr(this, this, "NyPeriodiseringsfond", 52, Type.typeCurrency);
         subNode[51] = new Attr(this, this, "AterExpansionsfond", 53, Type.typeCurrency);
         subNode[52] = new Attr(this, this, "NyExpansionsfond", 54, Type.typeCurrency);
         subNode[53] = new Attr(this, this, "Valkommen", 55, Type.typeBool);
         subNode[54] = new Attr(this, this, "ValkommenVisa", 56, Type.typeBool);
         subNode[55] = new Attr(this, this, "OverForing", 57, Type.typeBool, 0);
         subNode[56] = new Attr(this, this, "OverForDeklaration", 58, Type.typeBool);
         subNode[57] = new Attr(this, this, "KonverteringIckeLRFtillIXVONIX", 59, Type.typeBool);
         subNode[58] = new Attr(this, this, "KonverteringLRFtillIckeIXVONIX", 60, Type.typeBool);
         subNode[59] = new Attr(this, this, "TabCaption", 61, Cache.c1.t38);
         // Each page gets a starting node number. sid1 starts at 62, just after TabCaption's 61,
         // and each page's number is larger than the previous one. Example: sid2 starts at 495, so
         // 495 - 62 = 433 numbers lie between sid1 and sid2.
         subNode[60] = new Page__BENIP__sid1(this, this, "sid1", 62);
         subNode[61] = new Page__BENIP__sid2(this, this, "sid2", 495);
         subNode[62] = new Page__BENIP__sid3(this, this, "sid3", 578);
         subNode[63] = new Page__BENIP__sid4(this, this, "sid4", 623);
         subNode[64] = new Page__BENIP__sid5(this, this, "sid5", 865);
         subNode[65] = new Page__BENIP__sid6(this, this, "sid6", 906);
         subNode[66] = new Page__BENIP__sid7(this, this, "sid7", 1414);
         subNode[67] = new Page__BENIP__sid8(this, this, "sid8", 1513);
         subNode[68] = new Page__BENIP__sid9(this, this, "sid9", 1614);
         subNode[69] = new Page__BENIP__sid10(this, this, "sid10", 1629);
         subNode[70] = new Page__BENIP__sid11(this, this, "sid11", 1725);
         subNode[71] = new Page__BENIP__sid12(this, this, "sid12", 1867);
         subNode[72] = new Page__BENIP__sid13(this, this, "sid13", 1989);
         subNode[73] = new Page__BENIP__sid14(this, this, "sid14", 2198);
         subNode[74] = new Page__BENIP__sid15(this, this, "sid15", 2267);
         subNode[75] = new Page__BENIP__sid16(this, this, "sid16", 2481);
         subNode[76] = new Page__BENIP__sid17(this, this, "sid17", 2579);
         subNode[77] = new Page__BENIP__sid18(this, this, "sid18", 2723);
         subNode[78] = new Page__BENIP__sid19(this, this, "sid19", 2847);
         subNode[79] = new Page__BENIP__sid20(this, this, "sid20", 2918);
         subNode[80] = new Page__BENIP__sid21(this, this, "sid21", 2955);
         subNode[81] = new Page__BENIP__sid22(this, this, "sid22", 2984);
         subNode[82] = new Page__BENIP__sid23(this, this, "sid23", 3249);
         subNode[83] = new Page__BENIP__sid24(this, this, "sid24", 3609);
         subNode[84] = new Page__BENIP__sid25(this, this, "sid25", 3678);
         subNode[85] = new Page__BENIP__sid26(this, this, "sid26", 3777);
         subNode[86] = new Page__BENIP__sid27(this, this, "sid27", 3806);
         subNode[87] = new Page__BENIP__sid28(this, this, "sid28", 4042);
         subNode[88] = new Page__BENIP__sid29(this, this, "sid29", 4140);
         subNode[89] = new Page__BENIP__sid30(this, this, "sid30", 4284);
         subNode[90] = new Page__BENIP__sid31(this, this, "sid31", 4408);
         subNode[91] = new Page__BENIP__sid32(this, this, "sid32", 4438);
         // The last page starts at 4468, leaving 4469..4503 of the 4504-slot arrays after it.
         subNode[92] = new Page__BENIP__sid33(this, this, "sid33", 4468);
                
         // These casts depend on the fixed slot positions above. Moving an attribute out of slot
         // 4, 5, 6, 7, 8 or 19 would make the matching field point at the wrong section, or throw
         // InvalidCastException if a page object landed there.
         __FormDep = (Attr)subNode[4];
         __FormDepNotUnusedConstants = (Attr)subNode[5];
         _Enclosure = (Attr)subNode[6];
         _MultNo = (Attr)subNode[7];
         _RootNo = (Attr)subNode[8];
         // Slot 19 is ChildList, which is the only cached field taken from outside the first block
         // of attributes.
         _ChildList = (Attr)subNode[19];
    }
}
