/*
 * Builds one form definition as a tree of sections and attributes. The main constructor allocates
 * 778-slot node and attribute tables and registers the form in the node table. It then sets the
 * form's name, a requires list and an instance range of zero to int.MaxValue, and lists its
 * children: the four rule sections, eight header attributes numbered 6 to 13, and two pages.
 * buildRef is the second phase: it runs each child's buildRef, then gives the header attributes
 * their starting expressions and registers the observers of the two dependency attributes.
 * buildRef reads the tables through formRoot rather than through this instance's own fields.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BTOPSKAT : Form {
  /// <summary>
  /// Chains to the main constructor with no root, no parent, no names and node number 1, so the
  /// form stores itself at node[1].
  /// </summary>
  public Form__BTOPSKAT(): this(null, null, (string[])null, 1) {}
  /// <summary>
  /// Only logs a loading message; this class leaves node, attr, subNode and name unset on this
  /// path.
  /// </summary>
  public Form__BTOPSKAT(int dummy) {
    Console.WriteLine("Loading Form__BTOPSKAT");
  }
  /// <summary>
  /// Runs the full construction first, then replaces the name the main constructor set with a
  /// one-entry array. For example, "X" leaves name as {"X"} instead of {"BTOPSKAT", "", ""}.
  /// </summary>
  public Form__BTOPSKAT(Form formRoot, Section parent, string name, int nodeNo)  : this(formRoot,parent,(string[])null,nodeNo) {
    this.name=new string[] {name};
  }
  public Form__BTOPSKAT(Form formRoot, Section parent, string[] names, int nodeNo)  : base(formRoot,parent,names,nodeNo)  {
    // Slots run from 0 to 777, and buildRef reaches attr[777], so the size must stay at least one
    // above the highest attribute number.
    node = new Section[778];
    attr = new Attr[778];
    // nodeNo must be below 778, or this store throws IndexOutOfRangeException.
    node[nodeNo] = this;
    // Called only after both tables exist and the form is stored in node.
    initHeaderAttr();
    // Whatever names was passed in, name ends as this three-entry array here; the string
    // constructor replaces it afterwards.
    name=new string[] {"BTOPSKAT", "", ""};
    // The requires rule is a list of two single-value entries taken from the shared Cache tables.
    requires.setExpr(ValueList.New(new Value[][] {
        new Value[] {Cache.c3.s1483}, new Value[] {Cache.c4.s1777}
        }));
    // Together with the next line, this allows any number of instances from zero up, with
    // int.MaxValue standing as the open upper bound.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Child order matters: the casts below read attributes by position, so positions 4 to 9 must
    // stay _FormDep, _FormDepNotUnusedConstants, Enclosure, MultNo, RootNo and ChildList. The
    // number given to each attribute, 6 to 13, matches the attr index that buildRef fills for it.
    subNode = new Section[]{
      requires, excludes, minInstances, maxInstances, 
      new Attr(this, this, "_FormDep", 6, Type.typeInt, 0), 
      new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0), 
      new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0), 
      new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0), 
      new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0), 
      new Attr(this, this, "ChildList", 11, Cache.c1.t359), 
      new Attr(this, this, "GfoSettings", 12, Type.typeInt), 
      new Attr(this, this, "TabCaption", 13, Cache.c1.t359), 
      new Page__BTOPSKAT__sid1(this, this, "sid1", 14), new Page__BTOPSKAT__sid2(this, this, "sid2", 107), 
      };
      // Keeps typed references to six children; GfoSettings and TabCaption, at positions 10 and
      // 11, get no field.
      __FormDep=(Attr)subNode[4];
      __FormDepNotUnusedConstants=(Attr)subNode[5];
      _Enclosure=(Attr)subNode[6];
      _MultNo=(Attr)subNode[7];
      _RootNo=(Attr)subNode[8];
      _ChildList=(Attr)subNode[9];
  }
  /// <summary>
  /// Wires expressions and observers once the tree exists. Children are wired before this form's
  /// own header attributes receive their starting values.
  /// </summary>
  public override void buildRef() {
    // These locals shadow this instance's fields, so every index below refers to the root form's
    // tables.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, before any child is wired.
    initSubNodeHash();
    // The flag keeps the base wiring from running twice when buildRef is called again; everything
    // else in this method still runs each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // The body is empty, so this adds nothing between the base step and the children's wiring.
    initSharedExpr();
    // Each child, including the two pages, wires its own references in subNode order.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // _FormDep, number 6, starts at 0.
    attr[6].setExpr(0);
    // Registers the attributes that observe _FormDep, listed from attr[777] down to attr[7]. The
    // list skips some slots, for example attr[776] and attr[14], and it includes
    // _FormDepNotUnusedConstants and header attributes 8 to 13.
    attr[6].setObserver(new AttrRef[] {
      attr[777], attr[775], attr[773], attr[771], attr[769], attr[767], attr[765], attr[763], attr[761], 
      attr[759], attr[757], attr[755], attr[753], attr[751], attr[749], attr[748], attr[746], attr[744], 
      attr[742], attr[740], attr[738], attr[736], attr[734], attr[732], attr[730], attr[728], attr[726], 
      attr[724], attr[722], attr[720], attr[718], attr[716], attr[714], attr[712], attr[710], attr[708], 
      attr[706], attr[704], attr[702], attr[700], attr[698], attr[696], attr[694], attr[692], attr[690], 
      attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[674], attr[672], 
      attr[670], attr[668], attr[666], attr[664], attr[662], attr[660], attr[658], attr[656], attr[654], 
      attr[653], attr[651], attr[649], attr[648], attr[646], attr[644], attr[642], attr[640], attr[638], 
      attr[636], attr[634], attr[632], attr[630], attr[629], attr[627], attr[625], attr[623], attr[621], 
      attr[619], attr[617], attr[615], attr[613], attr[611], attr[609], attr[607], attr[606], attr[604], 
      attr[602], attr[600], attr[598], attr[596], attr[595], attr[593], attr[591], attr[589], attr[587], 
      attr[586], attr[584], attr[582], attr[580], attr[578], attr[576], attr[574], attr[572], attr[570], 
      attr[569], attr[567], attr[565], attr[563], attr[562], attr[560], attr[558], attr[556], attr[554], 
      attr[552], attr[550], attr[548], attr[546], attr[544], attr[542], attr[540], attr[538], attr[536], 
      attr[534], attr[532], attr[530], attr[528], attr[526], attr[524], attr[522], attr[520], attr[518], 
      attr[516], attr[514], attr[512], attr[510], attr[508], attr[506], attr[504], attr[503], attr[501], 
      attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], 
      attr[481], attr[479], attr[477], attr[475], attr[474], attr[472], attr[471], attr[469], attr[467], 
      attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], 
      attr[447], attr[445], attr[443], attr[441], attr[439], attr[437], attr[435], attr[433], attr[431], 
      attr[429], attr[427], attr[425], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], 
      attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], 
      attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], 
      attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], 
      attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], 
      attr[339], attr[338], attr[336], attr[334], attr[333], attr[331], attr[329], attr[328], attr[326], 
      attr[325], attr[323], attr[322], attr[320], attr[319], attr[317], attr[315], attr[313], attr[311], 
      attr[310], attr[308], attr[306], attr[305], attr[303], attr[302], attr[300], attr[298], attr[296], 
      attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[281], attr[279], 
      attr[278], attr[276], attr[274], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], 
      attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], 
      attr[244], attr[242], attr[241], attr[239], attr[238], attr[236], attr[235], attr[233], attr[231], 
      attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], 
      attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], 
      attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], 
      attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], 
      attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], 
      attr[138], attr[135], attr[133], attr[130], attr[128], attr[125], attr[122], attr[119], attr[117], 
      attr[114], attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[106], attr[104], 
      attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], 
      attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], 
      attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], 
      attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], 
      attr[30], attr[28], attr[26], attr[24], attr[22], attr[21], attr[20], attr[19], attr[18], 
      attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], 
      attr[7], });
    // _FormDepNotUnusedConstants, number 7, also starts at 0.
    attr[7].setExpr(0);
    // Observers of _FormDepNotUnusedConstants. This list is shorter than the one above: it leaves
    // out slots such as attr[749], attr[648] and attr[8] to attr[10], and it does not name attr[7]
    // itself.
    attr[7].setObserver(new AttrRef[] {
      attr[777], attr[775], attr[773], attr[771], attr[769], attr[767], attr[765], attr[763], attr[761], 
      attr[759], attr[757], attr[755], attr[753], attr[751], attr[748], attr[746], attr[744], attr[742], 
      attr[740], attr[738], attr[736], attr[734], attr[732], attr[730], attr[728], attr[726], attr[724], 
      attr[722], attr[720], attr[718], attr[716], attr[714], attr[712], attr[710], attr[708], attr[706], 
      attr[704], attr[702], attr[700], attr[698], attr[696], attr[694], attr[692], attr[690], attr[688], 
      attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[674], attr[672], attr[670], 
      attr[668], attr[666], attr[664], attr[662], attr[660], attr[658], attr[656], attr[653], attr[651], 
      attr[649], attr[644], attr[642], attr[640], attr[638], attr[636], attr[634], attr[632], attr[629], 
      attr[627], attr[625], attr[623], attr[621], attr[619], attr[617], attr[615], attr[613], attr[611], 
      attr[609], attr[606], attr[604], attr[602], attr[600], attr[596], attr[593], attr[591], attr[589], 
      attr[586], attr[584], attr[582], attr[580], attr[578], attr[576], attr[574], attr[572], attr[569], 
      attr[567], attr[565], attr[562], attr[560], attr[558], attr[556], attr[554], attr[552], attr[550], 
      attr[548], attr[546], attr[544], attr[542], attr[540], attr[538], attr[536], attr[534], attr[532], 
      attr[530], attr[528], attr[526], attr[524], attr[522], attr[520], attr[518], attr[516], attr[514], 
      attr[512], attr[510], attr[508], attr[506], attr[504], attr[499], attr[497], attr[495], attr[493], 
      attr[491], attr[489], attr[487], attr[485], attr[483], attr[481], attr[479], attr[477], attr[475], 
      attr[472], attr[469], attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], 
      attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[437], 
      attr[435], attr[433], attr[431], attr[429], attr[427], attr[425], attr[423], attr[421], attr[419], 
      attr[417], attr[415], attr[413], attr[411], attr[409], attr[405], attr[403], attr[401], attr[399], 
      attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], 
      attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], 
      attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], 
      attr[343], attr[339], attr[336], attr[334], attr[329], attr[326], attr[323], attr[320], attr[311], 
      attr[308], attr[306], attr[303], attr[288], attr[281], attr[278], attr[276], attr[273], attr[271], 
      attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], 
      attr[251], attr[249], attr[247], attr[244], attr[241], attr[238], attr[235], attr[233], attr[231], 
      attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], 
      attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], 
      attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], 
      attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], 
      attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], 
      attr[138], attr[135], attr[133], attr[130], attr[128], attr[125], attr[122], attr[119], attr[117], 
      attr[114], attr[112], attr[111], attr[110], attr[106], attr[104], attr[102], attr[100], attr[98], 
      attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], 
      attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], 
      attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], 
      attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[30], attr[28], attr[26], 
      attr[24], attr[21], attr[19], attr[18], attr[17], attr[13], attr[12], attr[11], });
    // Enclosure, MultNo and RootNo, numbers 8 to 10, all start at 0.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    // ChildList starts as an empty expression list rather than null.
    attr[11].setExpr(new ExprList(new Expr[0]));
    // GfoSettings starts as the shared ValueNothing instance rather than 0.
    attr[12].setExpr(ValueNothing.valueNothing);
    // TabCaption starts as a two-part expression list built from cached entries.
    attr[13].setExpr(new ExprList(new Expr[] {Cache.c4.s1679, Cache.c1.s17}));
  }
  /// <summary>
  /// Hook that buildRef calls before wiring the children; this form defines no shared expressions,
  /// so the body is empty.
  /// </summary>
  void initSharedExpr() {
  }
}
