public partial class Form__BNE : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Builds the whole fixed tree for this form. It registers the form in a fresh node table, sets
    /// its name, its requirement and its instance limits, then fills subNode with four inherited
    /// sections, 160 attributes and ten pages. It finishes by caching six of those attributes in
    /// typed fields. The work all happens in this one constructor, so the order of the steps below
    /// decides what each later step can rely on.
    /// </summary>
    public Form__BNE(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // The node table has 1330 slots, so valid node numbers run from 0 to 1329. This array
        // replaces any node table the base constructor may have set. The next assignment indexes
        // it with nodeNo, so a nodeNo of 1330 or more, or a negative one, throws
        // IndexOutOfRangeException before any attribute is built.
        node=new LandaRio.Delf.Base.Section[1330];
        // The attr table has the same length as node, 1330 slots. This constructor allocates it
        // but stores nothing in it, so every slot is still null when the constructor returns.
        attr=new LandaRio.Delf.Base.Attr[1330];
        // The form records itself at its own node number. This must come after the node array is
        // allocated, because before that node does not yet hold this 1330-slot table. For example,
        // with nodeNo 0, node[0] is this form and every other slot is still null.
        node[nodeNo]=this;
        // Runs once both tables exist, but before name, requires, minInstances and maxInstances
        // are set below. Anything it reads from those members therefore sees only what the base
        // constructor left there.
        initHeaderAttr();
        // A fixed three-part name: "BNE" first, then two empty strings.
        string[] nn = new string[] { "BNE" , "", ""};
        // Replaces name with the fixed array above, whatever the names argument held. The names
        // argument still reaches the base constructor.
        this.name=nn;
        // The requirement is a list of lists. Here there is one inner list, and it holds the
        // single shared value Cache.c1.s34.
        LandaRio.Delf.Base.Value[][] reqEnts=new LandaRio.Delf.Base.Value[][] {
            new LandaRio.Delf.Base.Value[] {Cache.c1.s34}};
        // ValueList.New wraps the nested array into one value, and that value becomes the
        // expression of the inherited requires section.
        requires.setExpr(LandaRio.Delf.Base.ValueList.New(reqEnts));
        // The lower limit of 0 allows the form to have no instance at all.
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        // int.MaxValue is the largest value an int can hold, so the upper limit is the widest this
        // field allows.
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // subNode has 174 slots, and the statements below fill every index from 0 to 173. Slots 0
        // to 3 hold the inherited sections, 4 to 163 hold attributes, and 164 to 173 hold pages.
        // If an entry is added, this size and every later index must change with it.
        subNode=new LandaRio.Delf.Base.Section[174];
        // The first four slots point at the inherited sections and create no new ones. excludes is
        // placed here without any expression being set in this constructor.
        subNode[0]=this.requires;
        subNode[1]=this.excludes;
        subNode[2]=this.minInstances;
        subNode[3]=this.maxInstances;
        // Each Attr gets this form twice, as its first two arguments, then a name, a node number
        // and a type. Some, like this one, take a fifth argument as well. In this block an
        // attribute's node number is always its subNode index plus 2, so _FormDep at index 4 gets
        // 6.
        subNode[4]=new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
            subNode[5]=new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
            // MultNo and RootNo take the instance-number type. Both are read back by index in the
            // casts at the end, so they must stay at index 6 and index 7.
            subNode[6]=new LandaRio.Delf.Base.Attr(this, this, "MultNo", 8, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
            subNode[7]=new LandaRio.Delf.Base.Attr(this, this, "RootNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
            // Its type comes from the shared Cache.c1 object rather than from a built-in Type
            // member. The same is true of every entry below that names Cache.c1 or Cache.c2.
            subNode[8]=new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
            subNode[9]=new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion", 11, LandaRio.Delf.Base.Type.typeString);
            // The only attribute here with the typeAmount type. Its fifth argument is 5, where the
            // others that take one pass 0 or 1.
            subNode[10]=new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion", 12, LandaRio.Delf.Base.Type.typeAmount, 5);
            subNode[11]=new LandaRio.Delf.Base.Attr(this, this, "FormNote", 13, LandaRio.Delf.Base.Type.typeString);
            subNode[12]=new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 14, LandaRio.Delf.Base.Type.typeString);
            subNode[13]=new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 15, LandaRio.Delf.Base.Type.typeString);
            subNode[14]=new LandaRio.Delf.Base.Attr(this, this, "QADateTime", 16, LandaRio.Delf.Base.Type.typeString);
            subNode[15]=new LandaRio.Delf.Base.Attr(this, this, "QASignature", 17, LandaRio.Delf.Base.Type.typeString);
            subNode[16]=new LandaRio.Delf.Base.Attr(this, this, "FinishedDateTime", 18, LandaRio.Delf.Base.Type.typeString);
            subNode[17]=new LandaRio.Delf.Base.Attr(this, this, "FinishedSignature", 19, LandaRio.Delf.Base.Type.typeString);
            // Cache.c1.t38 is shared by ChildList, CapegoSubForms, CapegoParentForms, SruHeader,
            // SruDataList, SruData and TabCaption. ChildList's index, 18, is hard-coded in the
            // cast at the end.
            subNode[18]=new LandaRio.Delf.Base.Attr(this, this, "ChildList", 20, Cache.c1.t38);
            subNode[19]=new LandaRio.Delf.Base.Attr(this, this, "CapegoSubForms", 21, Cache.c1.t38);
            subNode[20]=new LandaRio.Delf.Base.Attr(this, this, "CapegoParentForms", 22, Cache.c1.t38);
            subNode[21]=new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 23, LandaRio.Delf.Base.Type.typeInt);
            subNode[22]=new LandaRio.Delf.Base.Attr(this, this, "PopupText", 24, LandaRio.Delf.Base.Type.typeString);
            // SruExport is the only boolean here whose fifth argument is 1. LåsUppR12 and
            // kopplaNEA pass 0.
            subNode[23]=new LandaRio.Delf.Base.Attr(this, this, "SruExport", 25, LandaRio.Delf.Base.Type.typeBool, 1);
            subNode[24]=new LandaRio.Delf.Base.Attr(this, this, "EnclosureSerie", 26, LandaRio.Delf.Base.Type.typeInt, 0);
            // Enclosure is the only attribute of typeEnclNo. Its index, 25, is hard-coded in the
            // cast at the end.
            subNode[25]=new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 27, LandaRio.Delf.Base.Type.typeEnclNo);
            subNode[26]=new LandaRio.Delf.Base.Attr(this, this, "LRFKund", 28, LandaRio.Delf.Base.Type.typeBool);
            // The only attribute of typeSsn.
            subNode[27]=new LandaRio.Delf.Base.Attr(this, this, "ENIPSolvefen", 29, LandaRio.Delf.Base.Type.typeSsn);
            subNode[28]=new LandaRio.Delf.Base.Attr(this, this, "MinBPF", 30, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
            subNode[29]=new LandaRio.Delf.Base.Attr(this, this, "QModul", 31, LandaRio.Delf.Base.Type.typeBool);
            subNode[30]=new LandaRio.Delf.Base.Attr(this, this, "PreviousFormId", 32, LandaRio.Delf.Base.Type.typeString);
            subNode[31]=new LandaRio.Delf.Base.Attr(this, this, "PreviousInstance", 33, LandaRio.Delf.Base.Type.typeInstanceNo);
            subNode[32]=new LandaRio.Delf.Base.Attr(this, this, "LåsUppR12", 34, LandaRio.Delf.Base.Type.typeBool, 0);
            // These two types come from Cache.c2, while every other cached type in this
            // constructor comes from Cache.c1.
            subNode[33]=new LandaRio.Delf.Base.Attr(this, this, "NEAkoppling", 35, Cache.c2.t725);
            subNode[34]=new LandaRio.Delf.Base.Attr(this, this, "Bilagekoppling", 36, Cache.c2.t724);
            subNode[35]=new LandaRio.Delf.Base.Attr(this, this, "kopplaNEA", 37, LandaRio.Delf.Base.Type.typeBool, 0);
            subNode[36]=new LandaRio.Delf.Base.Attr(this, this, "PassivNVInteSverige", 38, LandaRio.Delf.Base.Type.typeBool);
            subNode[37]=new LandaRio.Delf.Base.Attr(this, this, "PassivUtomlands", 39, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[38]=new LandaRio.Delf.Base.Attr(this, this, "InrullatNystartUnderskott", 40, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[39]=new LandaRio.Delf.Base.Attr(this, this, "SieMult", 41, LandaRio.Delf.Base.Type.typeInstanceNo);
            subNode[40]=new LandaRio.Delf.Base.Attr(this, this, "UnderlagSpärrbelopp", 42, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[41]=new LandaRio.Delf.Base.Attr(this, this, "InkomstNEFöregåendeÅr", 43, LandaRio.Delf.Base.Type.typeBool);
            subNode[42]=new LandaRio.Delf.Base.Attr(this, this, "AvslutatRÅ_NE", 44, LandaRio.Delf.Base.Type.typeBool);
            subNode[43]=new LandaRio.Delf.Base.Attr(this, this, "Dkoll_NE_1", 45, LandaRio.Delf.Base.Type.typeBool);
            subNode[44]=new LandaRio.Delf.Base.Attr(this, this, "Dkoll_NE_2", 46, LandaRio.Delf.Base.Type.typeBool);
            // The OldValue_ block follows no numeric order of its suffixes: sid1 and sid2 entries
            // are mixed. Their order here fixes their node numbers. Sorting or inserting an entry
            // shifts the node number of every later attribute.
            subNode[45]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F1", 47, LandaRio.Delf.Base.Type.typeString);
            subNode[46]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid2_F27", 48, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[47]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid2_F43", 49, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[48]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid2_F41", 50, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[49]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid2_F39", 51, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[50]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid2_F65", 52, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[51]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid2_F44", 53, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[52]=new LandaRio.Delf.Base.Attr(this, this, "SammaNamn", 54, LandaRio.Delf.Base.Type.typeBool);
            // Two date-typed entries sit inside an otherwise currency-typed OldValue_ run.
            // OldValue_NE_sid1_F1 is the one string in that run.
            subNode[53]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F5", 55, LandaRio.Delf.Base.Type.typeDate);
            subNode[54]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F6", 56, LandaRio.Delf.Base.Type.typeDate);
            subNode[55]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F23", 57, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[56]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F24", 58, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[57]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F27", 59, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[58]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F25", 60, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[59]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F28", 61, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[60]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F29", 62, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[61]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F26", 63, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[62]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F30", 64, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[63]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F31", 65, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[64]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F32", 66, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[65]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid2_F36", 67, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[66]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid2_F37", 68, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[67]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid2_F32", 69, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[68]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F17", 70, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[69]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F33", 71, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[70]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F45", 72, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[71]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F46", 73, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[72]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F34", 74, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[73]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F35", 75, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[74]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F36", 76, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[75]=new LandaRio.Delf.Base.Attr(this, this, "OldValue_NE_sid1_F37", 77, LandaRio.Delf.Base.Type.typeCurrency);
            subNode[76]=new LandaRio.Delf.Base.Attr(this, this, "SruFormId", 78, LandaRio.Delf.Base.Type.typeString);
            // Cache.c1.t196 is the type shared by SruErrors, SruFormatErrors and SruErrMsg.
            subNode[77]=new LandaRio.Delf.Base.Attr(this, this, "SruErrors", 79, Cache.c1.t196);
            subNode[78]=new LandaRio.Delf.Base.Attr(this, this, "SruHeader", 80, Cache.c1.t38);
            subNode[79]=new LandaRio.Delf.Base.Attr(this, this, "SruFormatErrors", 81, Cache.c1.t196);
            subNode[80]=new LandaRio.Delf.Base.Attr(this, this, "SruErrMsg", 82, Cache.c1.t196);
            subNode[81]=new LandaRio.Delf.Base.Attr(this, this, "SruDataList", 83, Cache.c1.t38);
            subNode[82]=new LandaRio.Delf.Base.Attr(this, this, "SruData", 84, Cache.c1.t38);
            // A run of SruItem attributes follows, all of type Cache.c1.t198, from index 83 (node
            // 85) to index 161 (node 163). The numeric suffixes rise but have gaps, and the node
            // numbers still rise by exactly one per entry.
            subNode[83]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7011", 85, Cache.c1.t198);
            subNode[84]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7012", 86, Cache.c1.t198);
            subNode[85]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7020", 87, Cache.c1.t198);
            subNode[86]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7021", 88, Cache.c1.t198);
            subNode[87]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7023", 89, Cache.c1.t198);
            subNode[88]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7024", 90, Cache.c1.t198);
            subNode[89]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7025", 91, Cache.c1.t198);
            subNode[90]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7200", 92, Cache.c1.t198);
            subNode[91]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7210", 93, Cache.c1.t198);
            subNode[92]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7211", 94, Cache.c1.t198);
            subNode[93]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7212", 95, Cache.c1.t198);
            subNode[94]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7213", 96, Cache.c1.t198);
            subNode[95]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7240", 97, Cache.c1.t198);
            subNode[96]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7250", 98, Cache.c1.t198);
            subNode[97]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7260", 99, Cache.c1.t198);
            subNode[98]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7280", 100, Cache.c1.t198);
            subNode[99]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7300", 101, Cache.c1.t198);
            subNode[100]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7320", 102, Cache.c1.t198);
            subNode[101]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7330", 103, Cache.c1.t198);
            subNode[102]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7380", 104, Cache.c1.t198);
            subNode[103]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7381", 105, Cache.c1.t198);
            subNode[104]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7382", 106, Cache.c1.t198);
            subNode[105]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7383", 107, Cache.c1.t198);
            subNode[106]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7400", 108, Cache.c1.t198);
            subNode[107]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7401", 109, Cache.c1.t198);
            subNode[108]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7402", 110, Cache.c1.t198);
            subNode[109]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7403", 111, Cache.c1.t198);
            subNode[110]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7440", 112, Cache.c1.t198);
            subNode[111]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7500", 113, Cache.c1.t198);
            subNode[112]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7501", 114, Cache.c1.t198);
            subNode[113]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7502", 115, Cache.c1.t198);
            subNode[114]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7503", 116, Cache.c1.t198);
            subNode[115]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7504", 117, Cache.c1.t198);
            subNode[116]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7505", 118, Cache.c1.t198);
            subNode[117]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7600", 119, Cache.c1.t198);
            subNode[118]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7601", 120, Cache.c1.t198);
            subNode[119]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7602", 121, Cache.c1.t198);
            subNode[120]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7603", 122, Cache.c1.t198);
            subNode[121]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7604", 123, Cache.c1.t198);
            subNode[122]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7605", 124, Cache.c1.t198);
            subNode[123]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7606", 125, Cache.c1.t198);
            subNode[124]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7607", 126, Cache.c1.t198);
            subNode[125]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7608", 127, Cache.c1.t198);
            subNode[126]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7609", 128, Cache.c1.t198);
            subNode[127]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7610", 129, Cache.c1.t198);
            subNode[128]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7611", 130, Cache.c1.t198);
            subNode[129]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7612", 131, Cache.c1.t198);
            subNode[130]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7613", 132, Cache.c1.t198);
            subNode[131]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7614", 133, Cache.c1.t198);
            subNode[132]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7630", 134, Cache.c1.t198);
            subNode[133]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7700", 135, Cache.c1.t198);
            subNode[134]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7701", 136, Cache.c1.t198);
            subNode[135]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7702", 137, Cache.c1.t198);
            subNode[136]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7703", 138, Cache.c1.t198);
            subNode[137]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7704", 139, Cache.c1.t198);
            subNode[138]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7705", 140, Cache.c1.t198);
            subNode[139]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7706", 141, Cache.c1.t198);
            subNode[140]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7707", 142, Cache.c1.t198);
            subNode[141]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7708", 143, Cache.c1.t198);
            subNode[142]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7709", 144, Cache.c1.t198);
            subNode[143]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7710", 145, Cache.c1.t198);
            subNode[144]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7711", 146, Cache.c1.t198);
            subNode[145]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7712", 147, Cache.c1.t198);
            subNode[146]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7713", 148, Cache.c1.t198);
            subNode[147]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7714", 149, Cache.c1.t198);
            subNode[148]=new LandaRio.Delf.Base.Attr(this, this, "SruItem7730", 150, Cache.c1.t198);
            subNode[149]=new LandaRio.Delf.Base.Attr(this, this, "SruItem8000", 151, Cache.c1.t198);
            subNode[150]=new LandaRio.Delf.Base.Attr(this, this, "SruItem8002", 152, Cache.c1.t198);
            subNode[151]=new LandaRio.Delf.Base.Attr(this, this, "SruItem8003", 153, Cache.c1.t198);
            subNode[152]=new LandaRio.Delf.Base.Attr(this, this, "SruItem8004", 154, Cache.c1.t198);
            subNode[153]=new LandaRio.Delf.Base.Attr(this, this, "SruItem8006", 155, Cache.c1.t198);
            subNode[154]=new LandaRio.Delf.Base.Attr(this, this, "SruItem8007", 156, Cache.c1.t198);
            subNode[155]=new LandaRio.Delf.Base.Attr(this, this, "SruItem8008", 157, Cache.c1.t198);
            subNode[156]=new LandaRio.Delf.Base.Attr(this, this, "SruItem8009", 158, Cache.c1.t198);
            subNode[157]=new LandaRio.Delf.Base.Attr(this, this, "SruItem8010", 159, Cache.c1.t198);
            subNode[158]=new LandaRio.Delf.Base.Attr(this, this, "SruItem8011", 160, Cache.c1.t198);
            subNode[159]=new LandaRio.Delf.Base.Attr(this, this, "SruItem8012", 161, Cache.c1.t198);
            subNode[160]=new LandaRio.Delf.Base.Attr(this, this, "SruItem8046", 162, Cache.c1.t198);
            subNode[161]=new LandaRio.Delf.Base.Attr(this, this, "SruItem8047", 163, Cache.c1.t198);
            // SruDataTuple is the only attribute of type Cache.c1.t199.
            subNode[162]=new LandaRio.Delf.Base.Attr(this, this, "SruDataTuple", 164, Cache.c1.t199);
            // TabCaption is the last attribute. Its node number, 165, is the last one in the
            // attribute range, and the first page below starts at 166.
            subNode[163]=new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 165, Cache.c1.t38);
            // Each page gets this form as both of its first two arguments, then a short name and a
            // starting node number. The starting numbers rise, 166, 568, 964, 1076, 1084, 1127,
            // 1157, 1206, 1235, 1281, and all stay below the node table length of 1330. The gaps
            // between them differ widely, for example 402 between sid1 and sid2 but 8 between sid4
            // and sid5.
            subNode[164]=new Page__BNE__sid1(this, this, "sid1", 166);
            subNode[165]=new Page__BNE__sid2(this, this, "sid2", 568);
            subNode[166]=new Page__BNE__sid3(this, this, "sid3", 964);
            subNode[167]=new Page__BNE__sid4(this, this, "sid4", 1076);
            // sid5 starts only 8 numbers after sid4, the smallest gap between any two neighbouring
            // pages.
            subNode[168]=new Page__BNE__sid5(this, this, "sid5", 1084);
            subNode[169]=new Page__BNE__sid6(this, this, "sid6", 1127);
            subNode[170]=new Page__BNE__sid7(this, this, "sid7", 1157);
            subNode[171]=new Page__BNE__sid8(this, this, "sid8", 1206);
            subNode[172]=new Page__BNE__sid9(this, this, "sid9", 1235);
            // The last page is stored first. Only then are selected slots cast back to Attr and
            // kept in typed fields. The casts depend on the fixed indices 4, 5, 6, 7, 18 and 25.
            // If one of those slots came to hold a page after a reordering, the cast would throw
            // InvalidCastException.
            subNode[173]=new Page__BNE__sid10(this, this, "sid10", 1281);this.__FormDep=(LandaRio.Delf.Base.Attr)subNode[4];
            // The field names carry an extra leading underscore compared with the attribute names.
            // For example, "_FormDep" is stored in __FormDep, and "MultNo" in _MultNo.
            this.__FormDepNotUnusedConstants=(LandaRio.Delf.Base.Attr)subNode[5];
            this._MultNo=(LandaRio.Delf.Base.Attr)subNode[6];
            this._RootNo=(LandaRio.Delf.Base.Attr)subNode[7];
            // Index 18 skips the attributes in between. ChildList is the only one of the
            // Cache.c1.t38 attributes kept in a field.
            this._ChildList=(LandaRio.Delf.Base.Attr)subNode[18];
            // Enclosure is the last attribute cached. Nothing after this step touches node, attr
            // or subNode, so the tables are complete when the constructor returns.
            this._Enclosure=(LandaRio.Delf.Base.Attr)subNode[25]; }}
