/*
 * Defines form BOG20 as a tree of nodes and a table of attributes addressed by fixed ids. The
 * constructor allocates 370-slot node and attribute tables and sets the header rules: required and
 * excluded forms, and instance limits. It then creates sixteen form-level attributes and five
 * pages as sub-nodes. buildRef runs after construction: it resolves references down the sub-node
 * tree, then gives each form-level attribute its expression and the list of slots in the root's
 * table it registers as observers.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BOG20 : Form
{
   /// <summary>
   /// Ids are slots in the form-wide attr table and are also passed to each Attr's constructor.
   /// They run from 6 to 21 without gaps, so a new attribute needs an id that is not taken here or
   /// in the page ranges.
   /// </summary>
   private const int __FormDep_Id = 6;
   private const int __FormDepNotUnusedConstants_Id = 7;
   private const int _ChildList_Id = 8;
   private const int _Enclosure_Id = 9;
   private const int _MultNo_Id = 10;
   private const int _RootNo_Id = 11;
   private const int _SelectionList_sid1_F35_Id = 12;
   private const int _FormNote_Id = 13;
   private const int _FormNoteLastYear_Id = 14;
   private const int _FormNoteHistory_Id = 15;
   private const int _GfoSettings_Id = 16;
   private const int _Finnmark_Id = 17;
   private const int _Skatteklasse_Id = 18;
   private const int _AvrundNedFormue_Id = 19;
   private const int _AvrundNedInntekt_Id = 20;
   private const int _TabCaption_Id = 21;
   /// <summary>
   /// Page ids are spaced apart: sid1 at 22, sid2 at 81, sid3 at 180, sid4 at 262 and sid5 at 360.
   /// The slot indices used in buildRef, such as 60 or 285, fall inside these gaps.
   /// </summary>
   private const int sid1_Id = 22;
   private const int sid2_Id = 81;
   private const int sid3_Id = 180;
   private const int sid4_Id = 262;
   private const int sid5_Id = 360;

   /// <summary>
   /// Chains with a null root and parent and nodeNo 1, so the array constructor below stores this
   /// form at node[1].
   /// </summary>
   public Form__BOG20() : this(null, null, (string[])null, 1){}
   /// <summary>
   /// Only writes a console message and does not go through the four-argument constructor, so this
   /// class leaves node, attr and subNode unset.
   /// </summary>
   public Form__BOG20(int dummy)
   {
        System.Console.WriteLine("Loading Form__BOG20");
    }
   /// <summary>
   /// The array constructor runs first and sets name to {"BOG20","",""}. The body then replaces
   /// that with a one-element array holding the given name.
   /// </summary>
   public Form__BOG20(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }
   public Form__BOG20(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // 370 slots cover ids 0 to 369, and 369 is the highest index buildRef reads.
        node = new Section[370];
        attr = new Attr[370];
        // Registers this form in its own node table at the position given by nodeNo.
        node[nodeNo] = this;
        initHeaderAttr();
        // Initialize header nodes 
        name = new string[]{"BOG20", "", ""};
        // requires and excludes hold lists of cached values, and the instance bounds 0 and 1 let
        // the form appear at most once.
        requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c1.s94}}));
        excludes.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c1.s93,Cache.c1.s95,Cache.c1.s277}}));
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));
      // Initialize local nodes 
        subNode = new Section[25]; 
        subNode[0] = requires; 
        subNode[1] = excludes; 
        subNode[2] = minInstances; 
        subNode[3] = maxInstances; 
        // Where an attribute has a trailing 0 or 1 argument, it matches the constant buildRef
        // later sets as its expression. For example, AvrundNedFormue gets 1 here and setExpr(1)
        // there.
        subNode[4] = new Attr(this, this, "_FormDep", __FormDep_Id,  Type.typeInt, 0); 
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", __FormDepNotUnusedConstants_Id,  Type.typeInt, 0); 
        subNode[6] = new Attr(this, this, "ChildList", _ChildList_Id,  Cache.c1.t97); 
        subNode[7] = new Attr(this, this, "Enclosure", _Enclosure_Id,  Type.typeEnclNo, 0); 
        subNode[8] = new Attr(this, this, "MultNo", _MultNo_Id,  Type.typeInstanceNo, 0); 
        subNode[9] = new Attr(this, this, "RootNo", _RootNo_Id,  Type.typeInstanceNo, 0); 
        subNode[10] = new Attr(this, this, "SelectionList_sid1_F35", _SelectionList_sid1_F35_Id,  Cache.c1.t97); 
        subNode[11] = new Attr(this, this, "FormNote", _FormNote_Id,  Type.typeString); 
        subNode[12] = new Attr(this, this, "FormNoteLastYear", _FormNoteLastYear_Id,  Type.typeString); 
        subNode[13] = new Attr(this, this, "FormNoteHistory", _FormNoteHistory_Id,  Type.typeString); 
        subNode[14] = new Attr(this, this, "GfoSettings", _GfoSettings_Id,  Type.typeInt); 
        subNode[15] = new Attr(this, this, "Finnmark", _Finnmark_Id,  Type.typeBool); 
        subNode[16] = new Attr(this, this, "Skatteklasse", _Skatteklasse_Id,  Type.typeCurrency); 
        subNode[17] = new Attr(this, this, "AvrundNedFormue", _AvrundNedFormue_Id,  Type.typeInt, 1); 
        subNode[18] = new Attr(this, this, "AvrundNedInntekt", _AvrundNedInntekt_Id,  Type.typeInt, 1); 
        subNode[19] = new Attr(this, this, "TabCaption", _TabCaption_Id,  Cache.c1.t97); 
        subNode[20] = new Page__BOG20__sid1(this, this, "sid1", sid1_Id);
        subNode[21] = new Page__BOG20__sid2(this, this, "sid2", sid2_Id);
        subNode[22] = new Page__BOG20__sid3(this, this, "sid3", sid3_Id);
        subNode[23] = new Page__BOG20__sid4(this, this, "sid4", sid4_Id);
        subNode[24] = new Page__BOG20__sid5(this, this, "sid5", sid5_Id);
        // Typed fields are kept for the first six attributes only; the others are reached through
        // subNode or by id.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _ChildList = (Attr)subNode[6];
        _Enclosure = (Attr)subNode[7];
        _MultNo = (Attr)subNode[8];
        _RootNo = (Attr)subNode[9];
   }


   public override void buildRef()
   {
        // Shadows the field attr, so every id below indexes the root form's table, not this node's
        // own.
        Attr[] attr = formRoot.attr;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, whereas the sub-node hash
        // is rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();
        // Every sub-node, including the pages, resolves its references before this form assigns
        // its own expressions.
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
        // __FormDep gets the constant 0. Its observer list runs over slots from 369 down to 23,
        // then the form-level attributes, ending with __FormDepNotUnusedConstants itself.
        attr[__FormDep_Id].setExpr(0);
        Attr __FormDep_ = attr[__FormDep_Id];
        __FormDep_.setObserver(new AttrRef[]{attr[369],attr[367],attr[366],attr[365],attr[364],attr[363],attr[362],attr[361],attr[359],attr[357],attr[355],attr[353],attr[351],attr[349],attr[347],attr[345],attr[343],attr[341],attr[339],attr[337],attr[335],attr[333],attr[331],attr[329],attr[327],attr[325],attr[323],attr[321],attr[319],attr[317],attr[315],attr[313],attr[311],attr[309],attr[307],attr[305],attr[303],attr[301],attr[299],attr[297],attr[295],attr[293],attr[291],attr[289],attr[287],attr[285],attr[283],attr[281],attr[279],attr[277],attr[275],attr[273],attr[271],attr[269],attr[268],attr[267],attr[266],attr[265],attr[264],attr[263],attr[261],attr[259],attr[257],attr[255],attr[253],attr[251],attr[249],attr[247],attr[245],attr[243],attr[241],attr[239],attr[237],attr[235],attr[233],attr[231],attr[229],attr[227],attr[225],attr[223],attr[221],attr[219],attr[217],attr[215],attr[213],attr[211],attr[209],attr[207],attr[205],attr[203],attr[201],attr[199],attr[197],attr[195],attr[193],attr[191],attr[189],attr[187],attr[186],attr[185],attr[184],attr[183],attr[182],attr[181],attr[179],attr[177],attr[176],attr[174],attr[172],attr[170],attr[168],attr[166],attr[164],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[146],attr[144],attr[142],attr[141],attr[139],attr[137],attr[135],attr[133],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[113],attr[111],attr[109],attr[107],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[93],attr[92],attr[91],attr[90],attr[88],attr[87],attr[86],attr[85],attr[84],attr[83],attr[82],attr[80],attr[79],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[66],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[37],attr[36],attr[34],attr[33],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[_TabCaption_Id],attr[_AvrundNedInntekt_Id],attr[_AvrundNedFormue_Id],attr[_Skatteklasse_Id],attr[_Finnmark_Id],attr[_GfoSettings_Id],attr[_FormNoteHistory_Id],attr[_FormNoteLastYear_Id],attr[_FormNote_Id],attr[_SelectionList_sid1_F35_Id],attr[_RootNo_Id],attr[_MultNo_Id],attr[_Enclosure_Id],attr[_ChildList_Id],attr[__FormDepNotUnusedConstants_Id]});
		// Follows the same pattern with a shorter list. It leaves out Enclosure, MultNo and
		// RootNo, and slots such as 366 and 268.
		attr[__FormDepNotUnusedConstants_Id].setExpr(0);
		Attr __FormDepNotUnusedConstants_ = attr[__FormDepNotUnusedConstants_Id];
		__FormDepNotUnusedConstants_.setObserver(new AttrRef[]{attr[369],attr[367],attr[365],attr[364],attr[363],attr[359],attr[357],attr[355],attr[353],attr[351],attr[349],attr[347],attr[345],attr[343],attr[341],attr[339],attr[337],attr[335],attr[333],attr[331],attr[329],attr[327],attr[325],attr[323],attr[321],attr[319],attr[317],attr[315],attr[313],attr[311],attr[309],attr[307],attr[305],attr[303],attr[301],attr[299],attr[297],attr[295],attr[293],attr[291],attr[289],attr[287],attr[285],attr[283],attr[281],attr[279],attr[277],attr[275],attr[273],attr[271],attr[269],attr[267],attr[266],attr[265],attr[261],attr[259],attr[257],attr[255],attr[253],attr[251],attr[249],attr[247],attr[245],attr[243],attr[241],attr[239],attr[237],attr[235],attr[233],attr[231],attr[229],attr[227],attr[225],attr[223],attr[221],attr[219],attr[217],attr[215],attr[213],attr[211],attr[209],attr[207],attr[205],attr[203],attr[201],attr[199],attr[197],attr[195],attr[193],attr[191],attr[189],attr[187],attr[185],attr[184],attr[183],attr[179],attr[177],attr[176],attr[174],attr[172],attr[170],attr[168],attr[166],attr[164],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[146],attr[144],attr[142],attr[141],attr[139],attr[137],attr[135],attr[133],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[113],attr[111],attr[109],attr[107],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[93],attr[88],attr[86],attr[85],attr[84],attr[79],attr[77],attr[75],attr[73],attr[71],attr[69],attr[66],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[52],attr[48],attr[46],attr[44],attr[40],attr[36],attr[33],attr[30],attr[29],attr[27],attr[26],attr[25],attr[_TabCaption_Id],attr[_AvrundNedInntekt_Id],attr[_AvrundNedFormue_Id],attr[_Skatteklasse_Id],attr[_Finnmark_Id],attr[_GfoSettings_Id],attr[_FormNoteHistory_Id],attr[_FormNoteLastYear_Id],attr[_FormNote_Id],attr[_SelectionList_sid1_F35_Id],attr[_ChildList_Id]});
		// ChildList, the three FormNote attributes and GfoSettings start as ValueNothing rather
		// than a constant.
		attr[_ChildList_Id].setExpr(ValueNothing.valueNothing);
		attr[_Enclosure_Id].setExpr(0);
		attr[_MultNo_Id].setExpr(0);
		attr[_RootNo_Id].setExpr(0);
		// Sets a list of four cached expressions; TabCaption below builds a five-element list the
		// same way.
		attr[_SelectionList_sid1_F35_Id].setExpr(new ExprList(new Expr[]{Cache.c14.s6941,Cache.c14.s6942,Cache.c14.s6943,Cache.c14.s6944}));
		attr[_FormNote_Id].setExpr(ValueNothing.valueNothing);
		attr[_FormNoteLastYear_Id].setExpr(ValueNothing.valueNothing);
		attr[_FormNoteHistory_Id].setExpr(ValueNothing.valueNothing);
		attr[_GfoSettings_Id].setExpr(ValueNothing.valueNothing);
		// Finnmark takes its value from slot 60, which lies between sid1_Id 22 and sid2_Id 81, and
		// registers slots 285 and 283 as observers. Skatteklasse likewise reads slot 66 and
		// registers 283.
		attr[_Finnmark_Id].setExpr(new VariableAttr(attr[60]));
		Attr _Finnmark_ = attr[_Finnmark_Id];
		_Finnmark_.setObserver(new AttrRef[]{attr[285],attr[283]});
		attr[_Skatteklasse_Id].setExpr(new VariableAttr(attr[66]));
		Attr _Skatteklasse_ = attr[_Skatteklasse_Id];
		_Skatteklasse_.setObserver(new AttrRef[]{attr[283]});
		// Both rounding attributes are fixed at 1. Slot 283 appears in the observer lists of
		// Finnmark, Skatteklasse and AvrundNedInntekt, so it is registered under all three.
		attr[_AvrundNedFormue_Id].setExpr(1);
		Attr AvrundNedFormue_ = attr[_AvrundNedFormue_Id];
		AvrundNedFormue_.setObserver(new AttrRef[]{attr[315],attr[168]});
		attr[_AvrundNedInntekt_Id].setExpr(1);
		Attr AvrundNedInntekt_ = attr[_AvrundNedInntekt_Id];
		AvrundNedInntekt_.setObserver(new AttrRef[]{attr[353],attr[283],attr[275],attr[359],attr[259],attr[255]});
		attr[_TabCaption_Id].setExpr(new ExprList(new Expr[]{Cache.c14.s6967,Cache.c14.s6968,Cache.c14.s6969,Cache.c14.s6970,Cache.c1.s232}));
   }
   /// <summary>
   /// The body is empty, so the call in buildRef has no effect for this form.
   /// </summary>
   private void initSharedExpr()
    {
    }
}
