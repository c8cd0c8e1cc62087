/*
 * Builds the node tree for the OBLALIN form and registers it as node number nodeNo. The main
 * constructor creates the node and attr tables and the header attributes. It then fills subNode
 * with the four header attributes, eighty-one form attributes and five page sections. Each
 * attribute gets a node number of its own. Finally it keeps direct references to a few of those
 * attributes in fields. The other constructors either chain into the main one or skip it entirely.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Form__OBLALIN : Form
{
    /// <summary>
    /// Chains through the string-array constructor with no root, no parent and node number 1, so a
    /// form made this way is built completely and registers itself in slot 1 of node.
    /// </summary>
    public Form__OBLALIN() : this(null, null, (string[])null, 1) {}
    /// <summary>
    /// Does not chain to the building constructor, so node, attr, subNode and every attribute stay
    /// unset; it only writes a line to the console.
    /// </summary>
    public Form__OBLALIN(int dummy) { Console.WriteLine("Loading Form__OBLALIN"); }
    /// <summary>
    /// The chained constructor body runs first and sets name to the three-element array, so the
    /// assignment below replaces it with a single-element array holding the given name.
    /// </summary>
    public Form__OBLALIN(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[]{name};
    }
    public Form__OBLALIN(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      // Both tables have 658 slots, so nodeNo and every node number handed out below must stay
      // under 658; the last page starts at 618.
      node = new Section[658];
      attr = new Attr[658];
      // Registers the form itself under its own node number before any child is created.
      node[nodeNo] = this;
      initHeaderAttr();
      // Overwrites whatever names the base constructor received, so through this path the form is
      // always named OBLALIN with two empty entries.
      name = new string[]{"OBLALIN","",""};
      requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c8.s3586}}));
      // Together with the next line this allows anywhere from zero to int.MaxValue instances, so
      // the form is optional and has no practical upper bound.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(int.MaxValue));
      // The 90 slots hold 4 header entries (0–3), 81 attributes (4–84) and 5 pages (85–89); adding
      // a child means resizing this and keeping the index-based lookups at the end in step.
      subNode = new Section[90];
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      // Each attribute gets this form as both root and parent, a name, a node number and a type;
      // its node number is always its subNode index plus two here, so slot 4 is node 6.
      subNode[4] = new Attr(this,this,"_FormDep",6,Type.typeInt,0);
      subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
      subNode[6] = new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
      subNode[7] = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
      subNode[8] = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
      subNode[9] = new Attr(this,this,"SelectionList_sid1_F5",11,Cache.c1.t38);
      subNode[10] = new Attr(this,this,"SelectionList_sid1_F35",12,Cache.c1.t38);
      subNode[11] = new Attr(this,this,"TransferOnWarnings",13,Cache.c1.t37);
      // Unlike its neighbours, this attribute passes a trailing argument of 5 rather than 0; the
      // value is taken as given.
      subNode[12] = new Attr(this,this,"OriginalMajorVersion",14,Type.typeString);
      subNode[13] = new Attr(this,this,"OriginalMinorVersion",15,Type.typeAmount,5);
      subNode[14] = new Attr(this,this,"FormNote",16,Type.typeString);
      subNode[15] = new Attr(this,this,"FormNoteLastYear",17,Type.typeString);
      subNode[16] = new Attr(this,this,"FormNoteHistory",18,Type.typeString);
      subNode[17] = new Attr(this,this,"QADateTime",19,Type.typeString);
      subNode[18] = new Attr(this,this,"QASignature",20,Type.typeString);
      subNode[19] = new Attr(this,this,"FinishedDateTime",21,Type.typeString);
      subNode[20] = new Attr(this,this,"FinishedSignature",22,Type.typeString);
      subNode[21] = new Attr(this,this,"GfoSettings",23,Type.typeInt);
      subNode[22] = new Attr(this,this,"PopupText",24,Type.typeString);
      subNode[23] = new Attr(this,this,"AHMultNo",25,Type.typeInstanceNo);
      subNode[24] = new Attr(this,this,"ISK",26,Type.typeBool);
      subNode[25] = new Attr(this,this,"StartDatumAr1",27,Type.typeDate);
      subNode[26] = new Attr(this,this,"SlutDatumAr1",28,Type.typeDate);
      subNode[27] = new Attr(this,this,"StartDatumAr2",29,Type.typeDate);
      subNode[28] = new Attr(this,this,"SlutDatumAr2",30,Type.typeDate);
      subNode[29] = new Attr(this,this,"SelectedVpIsFund",31,Type.typeBool);
      subNode[30] = new Attr(this,this,"VPAModul",32,Type.typeBool);
      subNode[31] = new Attr(this,this,"VPAModulTyp",33,Type.typeString);
      subNode[32] = new Attr(this,this,"nydagskursAHS",34,Cache.c1.t0);
      subNode[33] = new Attr(this,this,"nykursdatumAHS",35,Type.typeDate);
      subNode[34] = new Attr(this,this,"nykorrISINAHS",36,Cache.c8.t3587);
      subNode[35] = new Attr(this,this,"nyslutkursAHS",37,Cache.c1.t0);
      subNode[36] = new Attr(this,this,"nyhandelse",38,Type.typeString);
      subNode[37] = new Attr(this,this,"MinUppskovMottagen",39,Type.typeInstanceNo);
      subNode[38] = new Attr(this,this,"MinUppskovGammal",40,Type.typeInstanceNo);
      subNode[39] = new Attr(this,this,"MottagenFinnsIListan",41,Type.typeCurrency);
      subNode[40] = new Attr(this,this,"GammalFinnsIListan",42,Type.typeCurrency);
      subNode[41] = new Attr(this,this,"BeteckningSatt",43,Type.typeBool,0);
      subNode[42] = new Attr(this,this,"DatumKontroll",44,Cache.c5.t2172);
      subNode[43] = new Attr(this,this,"DatumKontroll2",45,Type.typeBool);
      subNode[44] = new Attr(this,this,"UppskovFanns",46,Type.typeBool);
      subNode[45] = new Attr(this,this,"TabortUppskovsInstans",47,Type.typeBool);
      subNode[46] = new Attr(this,this,"KontrollMottagen",48,Type.typeBool,0);
      subNode[47] = new Attr(this,this,"KontrollMottagen2",49,Type.typeBool,0);
      subNode[48] = new Attr(this,this,"KontrollGammal",50,Type.typeBool,0);
      subNode[49] = new Attr(this,this,"KontrollGammal2",51,Type.typeBool,0);
      subNode[50] = new Attr(this,this,"BytesDatum",52,Type.typeDate);
      subNode[51] = new Attr(this,this,"AvyttradeBytesAr",53,Type.typeShare);
      subNode[52] = new Attr(this,this,"nydagskurs",54,Cache.c1.t0);
      subNode[53] = new Attr(this,this,"nykursdatum",55,Type.typeDate);
      subNode[54] = new Attr(this,this,"nykorrISIN",56,Cache.c8.t3587);
      subNode[55] = new Attr(this,this,"nyslutkurs",57,Cache.c1.t0);
      subNode[56] = new Attr(this,this,"BlockaMeddelande",58,Type.typeBool,0);
      subNode[57] = new Attr(this,this,"HamtaHandelse",59,Type.typeBool,0);
      subNode[58] = new Attr(this,this,"HamtaTyp",60,Type.typeBool,0);
      subNode[59] = new Attr(this,this,"SattAvknoppningsbelopp",61,Type.typeBool);
      subNode[60] = new Attr(this,this,"SattInlosenbelopp",62,Type.typeBool);
      subNode[61] = new Attr(this,this,"SattSplitantal",63,Type.typeBool);
      subNode[62] = new Attr(this,this,"ReaDeklAntal",64,Cache.c2.t723);
      subNode[63] = new Attr(this,this,"ReaDeklBeteckning",65,Cache.c1.t38);
      subNode[64] = new Attr(this,this,"ReaDeklFsgIntakt",66,Cache.c1.t0);
      subNode[65] = new Attr(this,this,"ReaDeklAnskaffnVarde",67,Cache.c1.t0);
      subNode[66] = new Attr(this,this,"ReaDeklDatum",68,Cache.c5.t2172);
      subNode[67] = new Attr(this,this,"ReaDeklTotaltAntal",69,Cache.c2.t723);
      subNode[68] = new Attr(this,this,"UtdDeklR5Beteckning",70,Cache.c1.t38);
      subNode[69] = new Attr(this,this,"UtdDeklR5Utdelning",71,Cache.c1.t0);
      subNode[70] = new Attr(this,this,"Genomindex",72,Cache.c8.t3588);
      subNode[71] = new Attr(this,this,"GenomBeteckning",73,Cache.c1.t38);
      subNode[72] = new Attr(this,this,"GenomDatum",74,Cache.c5.t2172);
      subNode[73] = new Attr(this,this,"GenomHandelse",75,Cache.c1.t38);
      subNode[74] = new Attr(this,this,"GenomAntal",76,Cache.c2.t723);
      subNode[75] = new Attr(this,this,"GenomTotalAntal",77,Cache.c2.t723);
      subNode[76] = new Attr(this,this,"GenomAnskaffning",78,Cache.c1.t0);
      subNode[77] = new Attr(this,this,"GenomKvarAnskaffning",79,Cache.c1.t0);
      subNode[78] = new Attr(this,this,"UppskovAvyttrMottagenAntal",80,Cache.c2.t723);
      subNode[79] = new Attr(this,this,"UppskovAvyttrMottagenBeteckning",81,Cache.c1.t38);
      subNode[80] = new Attr(this,this,"UppskovAvyttrMottagenUppskovsbelopp",82,Cache.c1.t0);
      subNode[81] = new Attr(this,this,"UppskovAvyttrMottagenKvarUppskovsbelopp",83,Cache.c1.t0);
      subNode[82] = new Attr(this,this,"UppskovGavaMottagenBeteckning",84,Type.typeString);
      subNode[83] = new Attr(this,this,"ChildList",85,Cache.c1.t38);
      subNode[84] = new Attr(this,this,"TabCaption",86,Cache.c1.t38);
      // Page node numbers jump from 87 to 411, 505, 571 and 618, leaving the numbers between
      // consecutive page starts unassigned in this constructor.
      subNode[85] = new Page__OBLALIN__sid1(this,this,"sid1",87);
      subNode[86] = new Page__OBLALIN__sid2(this,this,"sid2",411);
      subNode[87] = new Page__OBLALIN__sid3(this,this,"sid3",505);
      subNode[88] = new Page__OBLALIN__sid4(this,this,"sid4",571);
      subNode[89] = new Page__OBLALIN__sid5(this,this,"sid5",618);
      // These fields are taken by fixed subNode index, so reordering or inserting entries above
      // without updating the indexes would bind them to the wrong attribute, or to null through
      // the as cast if that slot is not an Attr.
      __FormDep = subNode[4] as Attr;
      __FormDepNotUnusedConstants = subNode[5] as Attr;
      _Enclosure = subNode[6] as Attr;
      _MultNo = subNode[7] as Attr;
      _RootNo = subNode[8] as Attr;
      // ChildList sits at index 83, the last attribute before the pages; its field must follow it
      // if attributes are inserted earlier.
      _ChildList = subNode[83] as Attr;
    }
}
