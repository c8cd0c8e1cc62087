/*
 * Defines form B1013 as a tree of sections: the constructor allocates this form's node and
 * attribute tables, sets its header rules, and creates twenty sub nodes, namely header sections,
 * twelve form-level attributes and four pages. buildRef must run after construction. It wires
 * every sub node, then gives each form-level attribute its starting expression and observer list,
 * which indexes the root form's shared attribute table by number. The attribute numbers passed to
 * the constructors (6 to 17, then 18, 144, 556 and 1012 for the pages) are the same indices
 * buildRef uses into that table, so the two parts must change together.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The number given to each form-level Attr equals its slot in the attribute table, which is why
/// buildRef can address _FormDep as attr[6] and Enclosure as attr[16].
/// </summary>
public class Form__B1013 : Form
{
    /// <summary>
    /// Chains to the array constructor with no root, parent or names and node number 1, so the new
    /// form registers itself at node[1] of the 1246-entry table it allocates.
    /// </summary>
    public Form__B1013() : this((Form) null, (Section) null, (string[]) null, 1)
    {
    }
    
    /// <summary>
    /// Writes a single console line and nothing more: the node and attribute tables, header
    /// expressions and sub nodes that the other constructors build are all left unset.
    /// </summary>
    public Form__B1013(int dummy)
    {
        System.Console.WriteLine("Loading Form__B1013");
    }
    
    /// <summary>
    /// The chained constructor runs first and assigns its three-element name array; the assignment
    /// here then replaces it with a one-element array holding only the given name.
    /// </summary>
    public Form__B1013(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }
    
    /// <summary>
    /// The order matters: the tables are allocated, this form is registered and the header
    /// attributes are initialised before the sub nodes are created, because the sub nodes are
    /// handed this form as both root and parent.
    /// </summary>
    public Form__B1013(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The 1246 slots cover indices 0 to 1245, which is the highest index that buildRef places
        // in the observer lists of attr[6] and attr[7]; a larger numbering would need bigger
        // tables.
        node = new Section[1246];
        attr = new Attr[1246];
        // Registering by nodeNo, with 1 from the parameterless constructor, lets lookups in the
        // node table find this form under its own number.
        node[nodeNo] = this;
        // Runs before requires, minInstances and maxInstances are given expressions below, and
        // before they are placed into subNode.
        initHeaderAttr();
        // This is set after the base constructor has received the names argument, so the name
        // field ends up as B1013 followed by two empty strings, whatever names were passed.
        name = new string[] {"B1013", "", ""};
        // Builds one value list with a single row of four cached values and makes it the
        // expression of the requires header section.
        requires.setExpr
            (ValueList.New
                (new Value[][]
                    {
                        new Value[] {Cache.c1.s93, Cache.c1.s94, 
                                        Cache.c1.s95, Cache.c1.s96}
                    }));
        // With a minimum of 0 and a maximum of 1, the form may be absent or appear once.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));
        // Twenty slots: 0 to 3 for the header sections, 4 to 15 for form-level attributes and 16
        // to 19 for the pages; the loop in buildRef walks all of them.
        subNode = new Section[20];
        // These header sections are placed in subNode so that the loop in buildRef calls buildRef
        // on them just as it does for attributes and pages.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The trailing 0 on some attributes and 65536 on EnclosureSerie match the values buildRef
        // later assigns to attr[6], attr[7], attr[9], attr[10] and attr[15].
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 
                                  7, Type.typeInt, 0);
        // ChildList and TabCaption use the cached type Cache.c1.t97, while the other attributes
        // use built-in types from Type.
        subNode[6] = new Attr(this, this, "ChildList", 8, Cache.c1.t97);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "FormNote", 11, Type.typeString);
        subNode[10] = new Attr(this, this, "FormNoteLastYear", 12, 
                                   Type.typeString);
        subNode[11] = new Attr(this, this, "FormNoteHistory", 13, 
                                   Type.typeString);
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr(this, this, "EnclosureSerie", 15, 
                                   Type.typeInt, 65536);
        subNode[14] = new Attr(this, this, "Enclosure", 16, Type.typeEnclNo);
        subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t97);
        // Pages take ascending numbers, 18, 144, 556 and 1012, and each starts above the previous
        // one; attribute numbers in buildRef's observer lists fall in these ranges up to 1245.
        subNode[16] = new Page__B1013__sid1(this, this, "sid1", 18);
        subNode[17] = new Page__B1013__sid2(this, this, "sid2", 144);
        subNode[18] = new Page__B1013__sid3(this, this, "sid3", 556);
        subNode[19] = new Page__B1013__sid4(this, this, "sid4", 1012);
        // Each cast depends on the slot order above: moving an Attr to another subNode index
        // without updating these lines would bind the wrong attribute or throw an
        // InvalidCastException on a page.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _ChildList = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        // EnclosureSerie, FormNote and the other attributes get no field of their own and are
        // reached through subNode or the attribute table.
        _Enclosure = (Attr) subNode[14];
    }
    
    /// <summary>
    /// Wires the whole form after construction. The first step always happens: the sub node lookup
    /// is initialised. base.buildRef runs only while buildRef_hasBeenCalled is false. Every sub
    /// node is then wired, and this form's own attributes get expressions and observers. Those
    /// attributes are addressed through the root form's attribute table by the numbers the
    /// constructor assigned.
    /// </summary>
    public override void buildRef()
    {
        // These locals hide the instance fields of the same names, so every attr[n] below refers
        // to formRoot's table and not to this object's own array.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, including calls where the base step below is skipped.
        initSubNodeHash();
        // The flag keeps a repeat call from running the base wiring a second time; the rest of the
        // method still runs each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // The method has an empty body, so this call adds no shared expressions before the sub
        // nodes are wired.
        initSharedExpr();
        
        // Walks all twenty sub nodes in slot order, so the header sections are wired first and
        // then the attributes, followed by pages sid1 to sid4.
        for (int iSubNode = 0; iSubNode < subNode.Length; 
                 iSubNode++)
        {
            // The pages wire their own attributes here, before any of this form's attributes
            // receive expressions below.
            subNode[iSubNode].buildRef();
        }
        
        // Attribute 6 starts at 0. Its observer list names a long set of attributes in descending
        // index order, from attr[1245] down to attr[7], and takes in entries from all four page
        // ranges and the form level. Any attribute that must react to a change in _FormDep has to
        // appear in this list.
        attr[6].setExpr(0); // _FormDep
        // The list ends with attr[7], so a change to _FormDep also reaches
        // _FormDepNotUnusedConstants, which has its own observers below.
        attr[6].setObserver(new AttrRef[]
            {attr[1245], attr[1243], attr[1241], attr[1239], attr[1238], 
                attr[1236], attr[1234], attr[1232], attr[1230], attr[1228], 
                attr[1226], attr[1224], attr[1222], attr[1220], attr[1218], 
                attr[1216], attr[1214], attr[1212], attr[1210], attr[1208], 
                attr[1206], attr[1204], attr[1202], attr[1200], attr[1198], 
                attr[1196], attr[1194], attr[1192], attr[1190], attr[1188], 
                attr[1186], attr[1184], attr[1182], attr[1180], attr[1178], 
                attr[1176], attr[1174], attr[1172], attr[1170], attr[1168], 
                attr[1166], attr[1164], attr[1162], attr[1160], attr[1158], 
                attr[1156], attr[1154], attr[1152], attr[1150], attr[1148], 
                attr[1146], attr[1144], attr[1142], attr[1140], attr[1138], 
                attr[1136], attr[1134], attr[1132], attr[1130], attr[1128], 
                attr[1126], attr[1124], attr[1122], attr[1120], attr[1118], 
                attr[1116], attr[1114], attr[1112], attr[1110], attr[1108], 
                attr[1106], attr[1104], attr[1102], attr[1100], attr[1098], 
                attr[1096], attr[1094], attr[1092], attr[1090], attr[1088], 
                attr[1086], attr[1084], attr[1082], attr[1080], attr[1078], 
                attr[1076], attr[1074], attr[1072], attr[1070], attr[1068], 
                attr[1066], attr[1064], attr[1062], attr[1060], attr[1058], 
                attr[1056], attr[1054], attr[1052], attr[1050], attr[1048], 
                attr[1046], attr[1044], attr[1042], attr[1040], attr[1038], 
                attr[1036], attr[1034], attr[1032], attr[1030], attr[1028], 
                attr[1026], attr[1024], attr[1022], attr[1020], attr[1019], 
                attr[1018], attr[1017], attr[1016], attr[1015], attr[1014], 
                attr[1013], attr[1011], attr[1009], attr[1007], attr[1005], 
                attr[1003], attr[1001], attr[999], attr[997], attr[995], 
                attr[993], attr[991], attr[989], attr[987], attr[985], 
                attr[983], attr[981], attr[979], attr[977], attr[975], 
                attr[973], attr[971], attr[969], attr[967], attr[965], 
                attr[963], attr[961], attr[959], attr[957], attr[955], 
                attr[953], attr[951], attr[949], attr[947], attr[945], 
                attr[943], attr[941], attr[939], attr[937], attr[935], 
                attr[933], attr[931], attr[929], attr[927], attr[925], 
                attr[923], attr[921], attr[919], attr[917], attr[915], 
                attr[913], attr[911], attr[909], attr[907], attr[905], 
                attr[903], attr[901], attr[899], attr[897], attr[895], 
                attr[893], attr[891], attr[889], attr[887], attr[885], 
                attr[883], attr[881], attr[879], attr[877], attr[875], 
                attr[873], attr[871], attr[869], attr[867], attr[865], 
                attr[863], attr[861], attr[859], attr[857], attr[855], 
                attr[853], attr[851], attr[849], attr[847], attr[845], 
                attr[843], attr[841], attr[839], attr[837], attr[835], 
                attr[833], attr[831], attr[829], attr[827], attr[825], 
                attr[823], attr[821], attr[819], attr[817], attr[815], 
                attr[813], attr[811], attr[809], attr[807], attr[805], 
                attr[803], attr[801], attr[799], attr[797], attr[795], 
                attr[793], attr[791], attr[789], attr[787], attr[785], 
                attr[783], attr[781], attr[779], attr[777], attr[775], 
                attr[773], attr[771], attr[769], attr[767], attr[765], 
                attr[763], attr[761], attr[759], attr[757], attr[755], 
                attr[753], attr[751], attr[749], attr[747], attr[745], 
                attr[743], attr[741], attr[739], attr[737], attr[735], 
                attr[733], attr[731], attr[729], attr[727], attr[725], 
                attr[723], attr[721], attr[719], attr[717], attr[715], 
                attr[713], attr[711], attr[709], attr[707], attr[705], 
                attr[703], attr[701], attr[699], attr[697], attr[695], 
                attr[693], attr[691], attr[689], attr[687], attr[685], 
                attr[683], attr[681], attr[679], attr[677], attr[675], 
                attr[673], attr[671], attr[669], attr[667], attr[665], 
                attr[663], attr[661], attr[659], attr[657], attr[655], 
                attr[653], attr[651], attr[649], attr[647], attr[645], 
                attr[643], attr[641], attr[639], attr[637], attr[635], 
                attr[633], attr[631], attr[629], attr[627], attr[625], 
                attr[623], attr[621], attr[619], attr[617], attr[615], 
                attr[613], attr[611], attr[609], attr[607], attr[605], 
                attr[603], attr[601], attr[599], attr[597], attr[595], 
                attr[593], attr[591], attr[589], attr[587], attr[585], 
                attr[583], attr[581], attr[579], attr[577], attr[575], 
                attr[573], attr[571], attr[569], attr[567], attr[565], 
                attr[563], attr[562], attr[561], attr[560], attr[559], 
                attr[558], attr[557], attr[555], attr[553], attr[551], 
                attr[549], attr[547], attr[545], attr[543], attr[541], 
                attr[539], attr[537], attr[535], attr[533], attr[531], 
                attr[529], attr[527], attr[525], attr[523], attr[521], 
                attr[519], attr[517], attr[515], attr[513], attr[511], 
                attr[509], attr[507], attr[505], attr[503], attr[501], 
                attr[499], attr[497], attr[495], attr[493], attr[491], 
                attr[489], attr[487], attr[485], attr[483], attr[481], 
                attr[479], attr[477], attr[475], attr[473], attr[471], 
                attr[469], attr[467], attr[465], attr[463], attr[461], 
                attr[459], attr[457], attr[455], attr[453], attr[451], 
                attr[449], attr[447], attr[445], attr[443], attr[441], 
                attr[439], attr[437], attr[435], attr[433], attr[431], 
                attr[429], attr[427], attr[425], attr[423], attr[421], 
                attr[419], attr[417], attr[415], attr[413], attr[411], 
                attr[409], attr[407], attr[405], attr[403], attr[401], 
                attr[399], attr[397], attr[395], attr[393], attr[391], 
                attr[389], attr[387], attr[385], attr[383], attr[381], 
                attr[379], attr[377], attr[375], attr[373], attr[371], 
                attr[369], attr[367], attr[365], attr[363], attr[361], 
                attr[359], attr[357], attr[355], attr[353], attr[351], 
                attr[349], attr[347], attr[345], attr[343], attr[341], 
                attr[339], attr[337], attr[335], attr[333], attr[331], 
                attr[329], attr[327], attr[325], attr[323], attr[321], 
                attr[319], attr[317], attr[315], attr[313], attr[311], 
                attr[309], attr[307], attr[305], attr[303], attr[301], 
                attr[299], attr[297], attr[295], attr[293], attr[291], 
                attr[289], attr[287], attr[285], attr[283], attr[281], 
                attr[279], attr[277], attr[275], attr[273], attr[271], 
                attr[269], attr[267], attr[265], attr[263], attr[261], 
                attr[259], attr[257], attr[255], attr[253], attr[251], 
                attr[249], attr[247], attr[245], attr[243], attr[241], 
                attr[239], attr[237], attr[235], attr[233], attr[231], 
                attr[229], attr[227], attr[225], attr[223], attr[221], 
                attr[219], attr[217], attr[215], attr[213], attr[211], 
                attr[209], attr[207], attr[205], attr[203], attr[201], 
                attr[199], attr[197], attr[196], attr[195], attr[194], 
                attr[193], attr[192], attr[191], attr[190], attr[188], 
                attr[187], attr[186], attr[185], attr[184], attr[183], 
                attr[182], attr[181], attr[179], attr[178], attr[177], 
                attr[176], attr[175], attr[174], attr[173], attr[172], 
                attr[170], attr[169], attr[168], attr[167], attr[166], 
                attr[165], attr[164], attr[163], attr[161], attr[160], 
                attr[159], attr[158], attr[157], attr[156], attr[155], 
                attr[154], attr[151], attr[150], attr[149], attr[148], 
                attr[147], attr[146], attr[145], attr[143], attr[141], 
                attr[139], attr[137], attr[135], attr[133], attr[131], 
                attr[129], attr[127], attr[125], attr[123], attr[121], 
                attr[119], attr[117], attr[115], attr[113], attr[111], 
                attr[109], attr[107], attr[105], attr[103], attr[101], 
                attr[100], attr[98], attr[96], attr[94], attr[92], 
                attr[90], attr[88], attr[86], attr[84], attr[82], 
                attr[80], attr[78], attr[76], attr[74], attr[72], 
                attr[70], attr[68], attr[66], attr[64], attr[62], 
                attr[60], attr[58], attr[56], attr[54], attr[52], 
                attr[50], attr[48], attr[46], attr[44], attr[42], 
                attr[40], attr[38], attr[36], attr[34], attr[31], 
                attr[29], attr[26], attr[25], attr[24], attr[23], 
                attr[22], attr[21], attr[20], attr[19], attr[17], 
                attr[16], attr[15], attr[14], attr[13], attr[12], 
                attr[11], attr[10], attr[9], attr[8], attr[7]});
        
        // Attribute 7 also starts at 0, and its observers are also in descending order, ending at
        // attr[8].
        attr[7].setExpr(0); // _FormDepNotUnusedConstants
        // This list leaves out some of _FormDep's observers, for example attr[1239], attr[1018],
        // attr[562], attr[150], attr[10] (RootNo) and attr[9] (MultNo); an attribute listed only
        // above reacts to _FormDep alone.
        attr[7].setObserver(new AttrRef[] 
            {attr[1245], attr[1243], attr[1241], attr[1238], attr[1236], 
                attr[1234], attr[1232], attr[1230], attr[1228], attr[1226], 
                attr[1224], attr[1222], attr[1220], attr[1218], attr[1216], 
                attr[1214], attr[1212], attr[1210], attr[1208], attr[1206], 
                attr[1204], attr[1202], attr[1200], attr[1198], attr[1196], 
                attr[1194], attr[1192], attr[1190], attr[1188], attr[1186], 
                attr[1184], attr[1182], attr[1180], attr[1178], attr[1176], 
                attr[1174], attr[1172], attr[1170], attr[1168], attr[1166], 
                attr[1164], attr[1162], attr[1160], attr[1158], attr[1156], 
                attr[1154], attr[1152], attr[1150], attr[1148], attr[1146], 
                attr[1144], attr[1142], attr[1140], attr[1138], attr[1136], 
                attr[1134], attr[1132], attr[1130], attr[1128], attr[1126], 
                attr[1124], attr[1122], attr[1120], attr[1118], attr[1116], 
                attr[1114], attr[1112], attr[1110], attr[1108], attr[1106], 
                attr[1104], attr[1102], attr[1100], attr[1098], attr[1096], 
                attr[1094], attr[1092], attr[1090], attr[1088], attr[1086], 
                attr[1084], attr[1082], attr[1080], attr[1078], attr[1076], 
                attr[1074], attr[1072], attr[1070], attr[1068], attr[1066], 
                attr[1064], attr[1062], attr[1060], attr[1058], attr[1056], 
                attr[1054], attr[1052], attr[1050], attr[1048], attr[1046], 
                attr[1044], attr[1042], attr[1040], attr[1038], attr[1036], 
                attr[1034], attr[1032], attr[1030], attr[1028], attr[1026], 
                attr[1024], attr[1022], attr[1020], attr[1019], attr[1017], 
                attr[1016], attr[1015], attr[1011], attr[1009], attr[1007], 
                attr[1005], attr[1003], attr[1001], attr[999], attr[997], 
                attr[995], attr[993], attr[991], attr[989], attr[987], 
                attr[985], attr[983], attr[981], attr[979], attr[977], 
                attr[975], attr[973], attr[971], attr[969], attr[967], 
                attr[965], attr[963], attr[961], attr[959], attr[957], 
                attr[955], attr[953], attr[951], attr[949], attr[947], 
                attr[945], attr[943], attr[941], attr[939], attr[937], 
                attr[935], attr[933], attr[931], attr[929], attr[927], 
                attr[925], attr[923], attr[921], attr[919], attr[917], 
                attr[915], attr[913], attr[911], attr[909], attr[907], 
                attr[905], attr[903], attr[901], attr[899], attr[897], 
                attr[895], attr[893], attr[891], attr[889], attr[887], 
                attr[885], attr[883], attr[881], attr[879], attr[877], 
                attr[875], attr[873], attr[871], attr[869], attr[867], 
                attr[865], attr[863], attr[861], attr[859], attr[857], 
                attr[855], attr[853], attr[851], attr[849], attr[847], 
                attr[845], attr[843], attr[841], attr[839], attr[837], 
                attr[835], attr[833], attr[831], attr[829], attr[827], 
                attr[825], attr[823], attr[821], attr[819], attr[817], 
                attr[815], attr[813], attr[811], attr[809], attr[807], 
                attr[805], attr[803], attr[801], attr[799], attr[797], 
                attr[795], attr[793], attr[791], attr[789], attr[787], 
                attr[785], attr[783], attr[781], attr[779], attr[777], 
                attr[775], attr[773], attr[771], attr[769], attr[767], 
                attr[765], attr[763], attr[761], attr[759], attr[757], 
                attr[755], attr[753], attr[751], attr[749], attr[747], 
                attr[745], attr[743], attr[741], attr[739], attr[737], 
                attr[735], attr[733], attr[731], attr[729], attr[727], 
                attr[725], attr[723], attr[721], attr[719], attr[717], 
                attr[715], attr[713], attr[711], attr[709], attr[707], 
                attr[705], attr[703], attr[701], attr[699], attr[697], 
                attr[695], attr[693], attr[691], attr[689], attr[687], 
                attr[685], attr[683], attr[681], attr[679], attr[677], 
                attr[675], attr[673], attr[671], attr[669], attr[667], 
                attr[665], attr[663], attr[661], attr[659], attr[657], 
                attr[655], attr[653], attr[651], attr[649], attr[647], 
                attr[645], attr[643], attr[641], attr[639], attr[637], 
                attr[635], attr[633], attr[631], attr[629], attr[627], 
                attr[625], attr[623], attr[621], attr[619], attr[617], 
                attr[615], attr[613], attr[611], attr[609], attr[607], 
                attr[605], attr[603], attr[601], attr[599], attr[597], 
                attr[595], attr[593], attr[591], attr[589], attr[587], 
                attr[585], attr[583], attr[581], attr[579], attr[577], 
                attr[575], attr[573], attr[571], attr[569], attr[567], 
                attr[565], attr[563], attr[561], attr[560], attr[559], 
                attr[555], attr[553], attr[551], attr[549], attr[547], 
                attr[545], attr[543], attr[541], attr[539], attr[537], 
                attr[535], attr[533], attr[531], attr[529], attr[527], 
                attr[525], attr[523], attr[521], attr[519], attr[517], 
                attr[515], attr[513], attr[511], attr[509], attr[507], 
                attr[505], attr[503], attr[501], attr[499], attr[497], 
                attr[495], attr[493], attr[491], attr[489], attr[487], 
                attr[485], attr[483], attr[481], attr[479], attr[477], 
                attr[475], attr[473], attr[471], attr[469], attr[467], 
                attr[465], attr[463], attr[461], attr[459], attr[457], 
                attr[455], attr[453], attr[451], attr[449], attr[447], 
                attr[445], attr[443], attr[441], attr[439], attr[437], 
                attr[435], attr[433], attr[431], attr[429], attr[427], 
                attr[425], attr[423], attr[421], attr[419], attr[417], 
                attr[415], attr[413], attr[411], attr[409], attr[407], 
                attr[405], attr[403], attr[401], attr[399], attr[397], 
                attr[395], attr[393], attr[391], attr[389], attr[387], 
                attr[385], attr[383], attr[381], attr[379], attr[377], 
                attr[375], attr[373], attr[371], attr[369], attr[367], 
                attr[365], attr[363], attr[361], attr[359], attr[357], 
                attr[355], attr[353], attr[351], attr[349], attr[347], 
                attr[345], attr[343], attr[341], attr[339], attr[337], 
                attr[335], attr[333], attr[331], attr[329], attr[327], 
                attr[325], attr[323], attr[321], attr[319], attr[317], 
                attr[315], attr[313], attr[311], attr[309], attr[307], 
                attr[305], attr[303], attr[301], attr[299], attr[297], 
                attr[295], attr[293], attr[291], attr[289], attr[287], 
                attr[285], attr[283], attr[281], attr[279], attr[277], 
                attr[275], attr[273], attr[271], attr[269], attr[267], 
                attr[265], attr[263], attr[261], attr[259], attr[257], 
                attr[255], attr[253], attr[251], attr[249], attr[247], 
                attr[245], attr[243], attr[241], attr[239], attr[237], 
                attr[235], attr[233], attr[231], attr[229], attr[227], 
                attr[225], attr[223], attr[221], attr[219], attr[217], 
                attr[215], attr[213], attr[211], attr[209], attr[207], 
                attr[205], attr[203], attr[201], attr[199], attr[197], 
                attr[196], attr[195], attr[194], attr[193], attr[192], 
                attr[191], attr[190], attr[188], attr[187], attr[186], 
                attr[185], attr[184], attr[183], attr[182], attr[181], 
                attr[179], attr[178], attr[177], attr[176], attr[175], 
                attr[174], attr[173], attr[172], attr[170], attr[169], 
                attr[168], attr[167], attr[166], attr[165], attr[164], 
                attr[163], attr[161], attr[160], attr[159], attr[158], 
                attr[157], attr[156], attr[155], attr[154], attr[151], 
                attr[149], attr[148], attr[147], attr[143], attr[141], 
                attr[139], attr[137], attr[135], attr[133], attr[131], 
                attr[129], attr[127], attr[125], attr[123], attr[121], 
                attr[119], attr[117], attr[115], attr[113], attr[111], 
                attr[109], attr[107], attr[105], attr[103], attr[101], 
                attr[100], attr[98], attr[96], attr[94], attr[92], 
                attr[90], attr[88], attr[86], attr[84], attr[82], 
                attr[80], attr[78], attr[76], attr[74], attr[72], 
                attr[70], attr[68], attr[66], attr[64], attr[62], 
                attr[60], attr[58], attr[56], attr[54], attr[52], 
                attr[50], attr[48], attr[46], attr[44], attr[42], 
                attr[40], attr[38], attr[36], attr[34], attr[31], 
                attr[29], attr[26], attr[25], attr[23], attr[22], 
                attr[21], attr[17], attr[16], attr[15], attr[14], 
                attr[13], attr[12], attr[11], attr[8]});
        
        // ChildList, the three FormNote attributes and GfoSettings start as ValueNothing, while
        // MultNo and RootNo start as 0, matching the defaults given to their Attr constructors.
        attr[8].setExpr(ValueNothing.valueNothing); // ChildList
        attr[9].setExpr(0); // MultNo
        attr[10].setExpr(0); // RootNo
        attr[11].setExpr(ValueNothing.valueNothing); // FormNote
        attr[12].setExpr(ValueNothing.valueNothing); // FormNoteLastYear
        attr[13].setExpr(ValueNothing.valueNothing); // FormNoteHistory
        attr[14].setExpr(ValueNothing.valueNothing); // GfoSettings
        // Matches the 65536 passed to the EnclosureSerie constructor, so the attribute holds that
        // value from the start.
        attr[15].setExpr(65536); // EnclosureSerie
        // Enclosure is recomputed from EnclosureSerie, so EnclosureSerie must name attr[16] as an
        // observer or changes to the series would leave Enclosure stale.
        attr[15].setObserver(attr[16]); 
            // EnclosureSerie -> Enclosure
        attr[16].setExpr
            (new ExprAddInt(new VariableAttr(attr[92]),
                            new VariableAttr(attr[15]) /*EnclosureSerie*/));
        // Enclosure
        attr[16].setObserver // Set observer on Enclosure
            (new AttrRef[]
                {new AttrRefWithSelection(28, 786, 2, 1),
                    new AttrRefWithSelection(
                            27, 408, 2, 1),
                    new AttrRefWithSelection(
                            8, 36, 2, 1),
                    new AttrRefWithSelection(
                            8, 28, 2, 1)
                            });
        // TabCaption's expression is a list of four cached expressions, which differs from the
        // value-list form used for requires.
        attr[17].setExpr
            (new ExprList
                (new Expr[] {Cache.c1.s98, Cache.c1.s99, Cache.c1.s100, 
                                 Cache.c1.s101})); // TabCaption
        
        // Both child names are built fresh here as string values, rather than taken from Cache.
        Value[] v1 = new Value[] {ValueString.New("BKIFP"), 
                                  ValueString.New("BRADEZA")};
        // This runs after attr[8] was given ValueNothing, so whichever expression is set last on
        // ChildList is the one kept, and here that is the two-name list.
        _ChildList.setExpr(ValueList.New(v1)); // ChildList
    }
    
    /// <summary>
    /// Has an empty body; buildRef calls it after the base wiring and before the sub node loop, so
    /// any shared expressions added here would be ready before the sub nodes are wired.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
