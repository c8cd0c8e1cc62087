/*
 * Builds the in-memory node tree for one form. The parameterless and single-name constructors both
 * lead to the array constructor. That constructor runs the base constructor, allocates the node
 * and attribute tables, registers the form under its node number and sets the header expressions.
 * It then fills subNode with 75 children: four header entries, 29 attributes and 42 page objects,
 * each given its own node number. Finally it points six typed fields at attributes by fixed
 * subNode index. The int-only constructor builds none of this.
 */
using LandaRio.Delf.Base;
using System;

public partial class Form__BINPUTDKINDKSLUT : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Delegates to the array constructor with null form root, parent and names and node number 1,
    /// so the full tree is still built and name ends as the three-element array set there.
    /// </summary>
    public Form__BINPUTDKINDKSLUT()
        : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// The argument is ignored and no tables, children or expressions are created. Only the base
    /// class's parameterless constructor runs implicitly, then a console message is printed.
    /// </summary>
    public Form__BINPUTDKINDKSLUT(int dummy) {
        System.Console.WriteLine("Loading Form__BINPUTDKINDKSLUT");
    }

    /// <summary>
    /// The chained constructor runs first and sets name to the form's own three-element array. This
    /// body then replaces it with a one-element array holding the caller's name, so the caller's
    /// name wins. For example, passing "X" leaves name as {"X"}.
    /// </summary>
    public Form__BINPUTDKINDKSLUT(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
            string[] names = { name };
            this.name = names;
        }

    /// <summary>
    /// Main constructor, where all construction work happens. nodeNo must lie in 0 to 8288, or
    /// storing this at node[nodeNo] throws IndexOutOfRangeException.
    /// </summary>
    public Form__BINPUTDKINDKSLUT(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        {
            // Both tables have 8289 slots indexed by node number; the highest starting number
            // handed to a child below is 7475, for page sid42.
            node = new LandaRio.Delf.Base.Section[8289];
            attr = new LandaRio.Delf.Base.Attr[8289];
            node[nodeNo] = this;
            // Runs before requires, minInstances and maxInstances are used below and before they
            // are stored in subNode.
            initHeaderAttr();
            // Overwrites the names given to the base constructor; the last two elements are empty
            // strings.
            string[] n_0 = { "BINPUTDKINDKSLUT", "", "" };
            name = n_0;
            {
                // The requires expression is a list with one row holding one cached value.
                LandaRio.Delf.Base.Value[][] v_0 = { new LandaRio.Delf.Base.Value[] {Cache.c3.s1483} };
                requires.setExpr(LandaRio.Delf.Base.ValueList.New(v_0));
            }
            // Together with the next line this allows between 0 and 2 instances of the form.
            minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
            maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(2));
            // Layout of the 75 slots: 0 to 3 hold the header entries, 4 to 32 hold attributes and
            // 33 to 74 hold pages sid1 to sid42.
            subNode = new LandaRio.Delf.Base.Section[75];
            subNode[0] = requires;
            subNode[1] = excludes;
            subNode[2] = minInstances;
            subNode[3] = maxInstances;
            // Attributes get consecutive node numbers equal to their index plus 2, so index 4 gets
            // 6 and index 32 gets 34. A new attribute must keep this numbering clear of the first
            // page's 35.
            subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
            subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
            subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
            subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
            subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
            // These attributes use a cached type and omit the trailing 0 that the int,
            // instance-number and some bool attributes pass.
            subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F282", 11, Cache.c1.t359);
            subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F1984", 12, Cache.c1.t359);
            subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F1559", 13, Cache.c1.t359);
            subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F1558", 14, Cache.c1.t359);
            subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F118", 15, Cache.c1.t359);
            subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F113", 16, Cache.c1.t359);
            subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F874", 17, Cache.c1.t359);
            subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F875", 18, Cache.c1.t359);
            subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 19, Cache.c1.t359);
            subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 20, LandaRio.Delf.Base.Type.typeInt);
            subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "SkatteAar", 21, LandaRio.Delf.Base.Type.typeAmount);
            subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "EnglishTaxReturn", 22, LandaRio.Delf.Base.Type.typeBool);
            subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "ThisForm", 23, LandaRio.Delf.Base.Type.typeString);
            subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "R75", 24, LandaRio.Delf.Base.Type.typeBool);
            subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "R75afsluttet", 25, LandaRio.Delf.Base.Type.typeBool);
            subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "OpdaterSubSpec", 26, LandaRio.Delf.Base.Type.typeAmount);
            subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "PRDFNList", 27, Cache.c1.t359);
            subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "DisableInPR", 28, LandaRio.Delf.Base.Type.typeBool);
            // Both CreateSelvangUnderspec attributes share another cached type and each is
            // followed by a bool attribute created with the trailing 0.
            subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "CreateSelvangUnderspec_1", 29, Cache.c9.t4332);
            subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "OpretSpecifikation1", 30, LandaRio.Delf.Base.Type.typeBool, 0);
            subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "CreateSelvangUnderspec_2", 31, Cache.c9.t4332);
            subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "OpretSpecifikation2", 32, LandaRio.Delf.Base.Type.typeBool, 0);
            subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "SelvangivelserHarVirkIndhold", 33, LandaRio.Delf.Base.Type.typeBool);
            subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 34, Cache.c1.t359);
            // Pages start right after the last attribute, at 35. The gaps between consecutive page
            // numbers vary (35 to 5896, then 5896 to 5928), so a page's number cannot be worked
            // out from its position.
            subNode[33] = new Page__BINPUTDKINDKSLUT__sid1(this, this, "sid1", 35);
            subNode[34] = new Page__BINPUTDKINDKSLUT__sid2(this, this, "sid2", 5896);
            subNode[35] = new Page__BINPUTDKINDKSLUT__sid3(this, this, "sid3", 5928);
            subNode[36] = new Page__BINPUTDKINDKSLUT__sid4(this, this, "sid4", 5970);
            subNode[37] = new Page__BINPUTDKINDKSLUT__sid5(this, this, "sid5", 5980);
            subNode[38] = new Page__BINPUTDKINDKSLUT__sid6(this, this, "sid6", 6046);
            subNode[39] = new Page__BINPUTDKINDKSLUT__sid7(this, this, "sid7", 6056);
            subNode[40] = new Page__BINPUTDKINDKSLUT__sid8(this, this, "sid8", 6066);
            subNode[41] = new Page__BINPUTDKINDKSLUT__sid9(this, this, "sid9", 6245);
            subNode[42] = new Page__BINPUTDKINDKSLUT__sid10(this, this, "sid10", 6255);
            subNode[43] = new Page__BINPUTDKINDKSLUT__sid11(this, this, "sid11", 6265);
            subNode[44] = new Page__BINPUTDKINDKSLUT__sid12(this, this, "sid12", 6279);
            subNode[45] = new Page__BINPUTDKINDKSLUT__sid13(this, this, "sid13", 6289);
            subNode[46] = new Page__BINPUTDKINDKSLUT__sid14(this, this, "sid14", 6299);
            subNode[47] = new Page__BINPUTDKINDKSLUT__sid15(this, this, "sid15", 6309);
            subNode[48] = new Page__BINPUTDKINDKSLUT__sid16(this, this, "sid16", 6323);
            subNode[49] = new Page__BINPUTDKINDKSLUT__sid17(this, this, "sid17", 6333);
            subNode[50] = new Page__BINPUTDKINDKSLUT__sid18(this, this, "sid18", 6343);
            subNode[51] = new Page__BINPUTDKINDKSLUT__sid19(this, this, "sid19", 6353);
            subNode[52] = new Page__BINPUTDKINDKSLUT__sid20(this, this, "sid20", 6363);
            subNode[53] = new Page__BINPUTDKINDKSLUT__sid21(this, this, "sid21", 6373);
            subNode[54] = new Page__BINPUTDKINDKSLUT__sid22(this, this, "sid22", 6383);
            subNode[55] = new Page__BINPUTDKINDKSLUT__sid23(this, this, "sid23", 6393);
            subNode[56] = new Page__BINPUTDKINDKSLUT__sid24(this, this, "sid24", 6413);
            subNode[57] = new Page__BINPUTDKINDKSLUT__sid25(this, this, "sid25", 6423);
            subNode[58] = new Page__BINPUTDKINDKSLUT__sid26(this, this, "sid26", 6433);
            subNode[59] = new Page__BINPUTDKINDKSLUT__sid27(this, this, "sid27", 6443);
            subNode[60] = new Page__BINPUTDKINDKSLUT__sid28(this, this, "sid28", 6491);
            subNode[61] = new Page__BINPUTDKINDKSLUT__sid29(this, this, "sid29", 6545);
            subNode[62] = new Page__BINPUTDKINDKSLUT__sid30(this, this, "sid30", 6555);
            subNode[63] = new Page__BINPUTDKINDKSLUT__sid31(this, this, "sid31", 6565);
            subNode[64] = new Page__BINPUTDKINDKSLUT__sid32(this, this, "sid32", 6575);
            subNode[65] = new Page__BINPUTDKINDKSLUT__sid33(this, this, "sid33", 6593);
            subNode[66] = new Page__BINPUTDKINDKSLUT__sid34(this, this, "sid34", 6603);
            subNode[67] = new Page__BINPUTDKINDKSLUT__sid35(this, this, "sid35", 6615);
            subNode[68] = new Page__BINPUTDKINDKSLUT__sid36(this, this, "sid36", 6627);
            subNode[69] = new Page__BINPUTDKINDKSLUT__sid37(this, this, "sid37", 6865);
            subNode[70] = new Page__BINPUTDKINDKSLUT__sid38(this, this, "sid38", 6917);
            subNode[71] = new Page__BINPUTDKINDKSLUT__sid39(this, this, "sid39", 6931);
            subNode[72] = new Page__BINPUTDKINDKSLUT__sid40(this, this, "sid40", 7157);
            subNode[73] = new Page__BINPUTDKINDKSLUT__sid41(this, this, "sid41", 7383);
            subNode[74] = new Page__BINPUTDKINDKSLUT__sid42(this, this, "sid42", 7475);
            // These casts depend on fixed indices. If entries in subNode are reordered, these
            // indices must move with them, or a field gets the wrong attribute or the cast fails.
            __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
            __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
            _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
            _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
            _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
            // ChildList sits at index 17 with node number 19. Apart from the six fields set here,
            // the other attributes are reachable only through subNode.
            _ChildList = (LandaRio.Delf.Base.Attr)subNode[17];
        }
    }
}
