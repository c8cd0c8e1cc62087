/*
 * Builds one form's tree of sections. The main constructor allocates node and attribute tables of
 * 3525 slots and stores the form at its own node number. It then sets the requires and excludes
 * value lists and an instance range of 0 to 1, and fills a 78-slot child list with the four header
 * sections, 54 attributes and 19 page objects. Every child gets this form as both root and parent,
 * plus its own node number. The other constructors chain into the main one, except the int
 * overload, which does none of this setup.
 */
using LandaRio.Delf.Base;

public partial class Form__B1323 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Chains to the main constructor with a null root and parent and node number 1, so the form
    /// stores itself at node[1].
    /// </summary>
    public Form__B1323() : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Does not chain to the main constructor, so node, attr, subNode and the header constraints
    /// are never set here; only a console message is written.
    /// </summary>
    public Form__B1323(int dummy) {
        System.Console.WriteLine("Loading Form__B1323");
    }

    /// <summary>
    /// The chained constructor runs to completion first, including its three-part name assignment,
    /// and only then does this body run. So for this overload the final name is a one-element array
    /// holding just the given name, not {"B1323", "", ""}.
    /// </summary>
    public Form__B1323(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        var names = new string[] { name };
        this.name = names;
    }

    public Form__B1323(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables are sized 3525, and the highest child number used below is 3514. A nodeNo
        // outside 0..3524 makes the next store throw IndexOutOfRangeException.
        node = new Section[3525];
        attr = new Attr[3525];
        node[nodeNo] = this;

        // requires, excludes, minInstances and maxInstances are not created in this constructor,
        // so they must be non-null by the end of this call, or the setExpr calls below throw.
        initHeaderAttr();
        
        // Replaces whatever names the caller passed to the base constructor, so names given to
        // this overload do not survive it.
        name = new string[] { "B1323", "", "" };
        
        {
        Value[][] values;
        // The requires list is a single row with one cached value.
        values = new Value[][] {
            new Value[] { Cache.c2.s677 }
        };
        requires.setExpr(ValueList.New(values));
        }
        {
        Value[][] values;
        // The excludes list is one row, and its entries are not deduplicated: Cache.c9.s4245
        // appears at two positions.
        values = new Value[][] {
            new Value[] { Cache.c1.s93, Cache.c1.s94, Cache.c2.s678, Cache.c2.s679, Cache.c1.s95, Cache.c1.s96, Cache.c2.s680, Cache.c10.s4583, Cache.c10.s4584, Cache.c2.s681, Cache.c2.s682, Cache.c2.s683, Cache.c5.s2164, Cache.c2.s684, Cache.c10.s4585, Cache.c2.s687, Cache.c2.s689, Cache.c2.s690, Cache.c2.s691, Cache.c1.s380, Cache.c7.s3251, Cache.c7.s3252, Cache.c7.s3272, Cache.c1.s381, Cache.c1.s382, Cache.c1.s383, Cache.c8.s3559, Cache.c10.s4586, Cache.c1.s384, Cache.c2.s726, Cache.c2.s692, Cache.c10.s4587, Cache.c2.s693, Cache.c2.s694, Cache.c2.s695, Cache.c2.s696, Cache.c9.s4245, Cache.c2.s697, Cache.c10.s4588, Cache.c5.s2170, Cache.c2.s698, Cache.c5.s2171, Cache.c2.s700, Cache.c5.s2174, Cache.c5.s2166, Cache.c5.s2168, Cache.c9.s4244, Cache.c9.s4245, Cache.c10.s4589, Cache.c10.s4590, Cache.c5.s2176, Cache.c5.s2177, Cache.c2.s701, Cache.c2.s702, Cache.c2.s703, Cache.c2.s704, Cache.c2.s705, Cache.c2.s706, Cache.c2.s707, Cache.c2.s708, Cache.c2.s709, Cache.c2.s710, Cache.c2.s711, Cache.c2.s712, Cache.c2.s713, Cache.c2.s714, Cache.c2.s715, Cache.c2.s716, Cache.c2.s717, Cache.c2.s718, Cache.c2.s719, Cache.c2.s720 }
        };
        excludes.setExpr(ValueList.New(values));
        }
        // Together with the maximum below, this allows zero or one instance of the form.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));

        // The array length must equal the number of children: indices 0 to 77 are all filled, so
        // adding a child means enlarging this size.
        subNode = new Section[78];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute's node number is its slot index plus 2, running 6 to 60. Only the five
        // attributes in slots 4 to 8 pass the trailing 0 argument.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "SatsAlminneligInntektSokkel", 11, Type.typePercent);
        subNode[10] = new Attr(this, this, "SatsAlminneligInntekt", 12, Type.typePercent);
        // Both selection-list attributes take their type from the shared cache instead of a
        // built-in Type.
        subNode[11] = new Attr(this, this, "SelectionList_sid16_F137", 13, Cache.c1.t0);
        subNode[12] = new Attr(this, this, "SelectionList_sid16_F126", 14, Cache.c1.t0);
        subNode[13] = new Attr(this, this, "FormNote", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "FormNoteLastYear", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "FormNoteHistory", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "GfoSettings", 18, Type.typeInt);
        subNode[17] = new Attr(this, this, "ChildList", 19, Cache.c1.t97);
        subNode[18] = new Attr(this, this, "OpprettKIFU", 20, Type.typeBool);
        subNode[19] = new Attr(this, this, "OpprettUS", 21, Type.typeBool);
        subNode[20] = new Attr(this, this, "DO_1070", 22, Type.typeBool);
        subNode[21] = new Attr(this, this, "DO_1313", 23, Type.typeBool);
        subNode[22] = new Attr(this, this, "DO_1560", 24, Type.typeBool);
        subNode[23] = new Attr(this, this, "DO_2000", 25, Type.typeBool);
        subNode[24] = new Attr(this, this, "DO_2020", 26, Type.typeBool);
        subNode[25] = new Attr(this, this, "DO_2030", 27, Type.typeBool);
        subNode[26] = new Attr(this, this, "DO_2045", 28, Type.typeBool);
        subNode[27] = new Attr(this, this, "DO_2055", 29, Type.typeBool);
        subNode[28] = new Attr(this, this, "DO_2059", 30, Type.typeBool);
        subNode[29] = new Attr(this, this, "DO_2080", 31, Type.typeBool);
        subNode[30] = new Attr(this, this, "DO_2120", 32, Type.typeBool);
        subNode[31] = new Attr(this, this, "DO_2500", 33, Type.typeBool);
        subNode[32] = new Attr(this, this, "DO_2800", 34, Type.typeBool);
        subNode[33] = new Attr(this, this, "DO_2920", 35, Type.typeBool);
        subNode[34] = new Attr(this, this, "DO_8005", 36, Type.typeBool);
        subNode[35] = new Attr(this, this, "DO_8300", 37, Type.typeBool);
        subNode[36] = new Attr(this, this, "DO_8320", 38, Type.typeBool);
        subNode[37] = new Attr(this, this, "DO_8600", 39, Type.typeBool);
        subNode[38] = new Attr(this, this, "DO_8620", 40, Type.typeBool);
        subNode[39] = new Attr(this, this, "DO_After_Import_1313", 41, Type.typeBool);
        subNode[40] = new Attr(this, this, "DO_After_Import_1560", 42, Type.typeBool);
        subNode[41] = new Attr(this, this, "DO_After_Import_2000", 43, Type.typeBool);
        subNode[42] = new Attr(this, this, "DO_After_Import_2020", 44, Type.typeBool);
        subNode[43] = new Attr(this, this, "DO_After_Import_2030", 45, Type.typeBool);
        subNode[44] = new Attr(this, this, "DO_After_Import_2045", 46, Type.typeBool);
        subNode[45] = new Attr(this, this, "DO_After_Import_2055", 47, Type.typeBool);
        subNode[46] = new Attr(this, this, "DO_After_Import_2059", 48, Type.typeBool);
        subNode[47] = new Attr(this, this, "DO_After_Import_2080", 49, Type.typeBool);
        subNode[48] = new Attr(this, this, "DO_After_Import_2120", 50, Type.typeBool);
        subNode[49] = new Attr(this, this, "DO_After_Import_2500", 51, Type.typeBool);
        subNode[50] = new Attr(this, this, "DO_After_Import_2800", 52, Type.typeBool);
        subNode[51] = new Attr(this, this, "DO_After_Import_2920", 53, Type.typeBool);
        subNode[52] = new Attr(this, this, "DO_After_Import_1070", 54, Type.typeBool);
        subNode[53] = new Attr(this, this, "DO_After_Import_8005", 55, Type.typeBool);
        subNode[54] = new Attr(this, this, "DO_After_Import_8300", 56, Type.typeBool);
        subNode[55] = new Attr(this, this, "DO_After_Import_8320", 57, Type.typeBool);
        subNode[56] = new Attr(this, this, "DO_After_Import_8600", 58, Type.typeBool);
        subNode[57] = new Attr(this, this, "DO_After_Import_8620", 59, Type.typeBool);
        subNode[58] = new Attr(this, this, "TabCaption", 60, Cache.c1.t97);
        // Page node numbers are not consecutive: sid1 is at 61 and sid2 at 506, leaving 444
        // numbers between them. The last page, at 3514, stays below the 3525-slot table size.
        subNode[59] = new Page__B1323__sid1(this, this, "sid1", 61);
        subNode[60] = new Page__B1323__sid2(this, this, "sid2", 506);
        subNode[61] = new Page__B1323__sid3(this, this, "sid3", 721);
        subNode[62] = new Page__B1323__sid4(this, this, "sid4", 932);
        subNode[63] = new Page__B1323__sid5(this, this, "sid5", 1073);
        subNode[64] = new Page__B1323__sid6(this, this, "sid6", 1128);
        subNode[65] = new Page__B1323__sid7(this, this, "sid7", 1303);
        subNode[66] = new Page__B1323__sid8(this, this, "sid8", 1375);
        subNode[67] = new Page__B1323__sid9(this, this, "sid9", 1617);
        subNode[68] = new Page__B1323__sid10(this, this, "sid10", 1995);
        subNode[69] = new Page__B1323__sid11(this, this, "sid11", 2273);
        subNode[70] = new Page__B1323__sid12(this, this, "sid12", 2562);
        subNode[71] = new Page__B1323__sid13(this, this, "sid13", 2573);
        subNode[72] = new Page__B1323__sid14(this, this, "sid14", 2615);
        subNode[73] = new Page__B1323__sid15(this, this, "sid15", 2657);
        subNode[74] = new Page__B1323__sid16(this, this, "sid16", 2731);
        subNode[75] = new Page__B1323__sid17(this, this, "sid17", 3417);
        subNode[76] = new Page__B1323__sid18(this, this, "sid18", 3490);
        subNode[77] = new Page__B1323__sid19(this, this, "sid19", 3514);

        // These typed shortcuts read children by fixed slot index. If the slots above are
        // reordered, the cast still succeeds for any Attr, so a field can silently point at the
        // wrong attribute.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[17];
    }
}
