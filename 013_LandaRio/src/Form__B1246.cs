/*
 * Builds form B1246 as a tree of sections. The four-argument constructor sizes the node and
 * attribute tables at 937 slots, fixes the form's name and instance limits, and creates sixteen
 * attributes and six pages, each with its own number. buildRef runs after construction and walks
 * that tree. It first lets the base class and every child resolve their references. It then sets
 * expressions, starting values, observer lists, a restriction and a PF8 handler on attributes
 * picked by index from the root form's attr table. The typed fields filled at the end of the
 * constructor are read from subNode by position, so reordering the child list changes which
 * attribute each field holds.
 */
using System; using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
/// <summary>
/// Besides its constructors, the class declares only buildRef and the private initSharedExpr; the
/// layout is held entirely in the constructor's child list and buildRef's wiring.
/// </summary>
public class Form__B1246 : Form
{

   /// <summary>
   /// Chains to the four-argument constructor with no root, no parent and no names, so the form
   /// takes node number 1; its name ends up as the fixed B1246 triple set there.
   /// </summary>
   public Form__B1246() : this(null, null, (String[]) null, 1) {}
   /// <summary>
   /// Only prints a console line and chains to no constructor in this class, so none of the tables,
   /// limits or children built by the four-argument constructor exist on this path.
   /// </summary>
   public Form__B1246(int dummy)
   {
      System.Console.WriteLine("Loading Form__B1246");
   }

   /// <summary>
   /// The chained constructor runs first and sets name to the B1246 triple; this body then replaces
   /// it with a one-element array holding the given name, so on this path the caller's name is
   /// kept.
   /// </summary>
   public Form__B1246(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
   {
      String[] names = { name };
      this.name = names;
   }

   /// <summary>
   /// names goes to the base constructor, but the body assigns name again, so afterwards name is
   /// the fixed triple whatever names held.
   /// </summary>
   public Form__B1246(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // 937 slots cover indices 0 to 936. The highest index buildRef reads is 936 and the last
      // page starts at 926, so any node numbered above 936 would need a larger table here.
      node = new Section[937];
      attr = new Attr[937];
      // Stores this form at its own node number, for example slot 1 when it is built through the
      // parameterless constructor.
      node[nodeNo] = this;
      // Called before requires, minInstances and maxInstances get their expressions and before
      // they are placed into subNode.
      initHeaderAttr();
      String[] names0 = new String[] { "B1246", "", "" };
      name = names0;
      // requires gets a list holding one row of five cached values; excludes keeps whatever it
      // already had.
      Value[][] arrayOfValues = new Value[][] { new Value[] { Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s96, Cache.c1.s277 } };
      requires.setExpr(ValueList.New(arrayOfValues));
      // With the line after, this allows any instance count from 0 up to int.MaxValue.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(int.MaxValue));
      // The first four children are the header sections, followed by attributes numbered 6 to 21
      // and pages starting at 22, 340, 607, 904, 915 and 926. buildRef visits the children in this
      // same order.
      subNode = new Section[] {
         requires,
         excludes,
         minInstances,
         maxInstances,
         new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
         new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
         new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0),
         new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0),
         new Attr(this, this, "SatsAlminneligInntekt", 10, Type.typePercent),
         new Attr(this, this, "FormNote", 11, Type.typeString),
         new Attr(this, this, "FormNoteLastYear", 12, Type.typeString),
         new Attr(this, this, "FormNoteHistory", 13, Type.typeString),
         new Attr(this, this, "GfoSettings", 14, Type.typeInt),
         new Attr(this, this, "EnclosureSerie", 15, Type.typeInt, 65536),
         new Attr(this, this, "Enclosure", 16, Type.typeEnclNo),
         new Attr(this, this, "iCount", 17, Type.typeCurrency),
         new Attr(this, this, "ChildList", 18, Cache.c1.t97),
         new Attr(this, this, "Opprett1234", 19, Type.typeBool),
         new Attr(this, this, "CurrentSKFileShort", 20, Type.typeString),
         new Attr(this, this, "TabCaption", 21, Cache.c1.t97),
         new Page__B1246__sid1(this, this, "sid1", 22),
         new Page__B1246__sid2(this, this, "sid2", 340),
         new Page__B1246__sid3(this, this, "sid3", 607),
         new Page__B1246__sid4(this, this, "sid4", 904),
         new Page__B1246__sid5(this, this, "sid5", 915),
         new Page__B1246__sid6(this, this, "sid6", 926)
      };
      // Each field is taken by position. An attribute numbered n sits at index n minus 2, because
      // four header sections come before attribute 6; for example Enclosure, number 16, is
      // subNode[14]. Inserting or moving an entry above one of these shifts it.
      __FormDep = (Attr) subNode[4];
      __FormDepNotUnusedConstants = (Attr) subNode[5];
      _MultNo = (Attr) subNode[6];
      _RootNo = (Attr) subNode[7];
      _Enclosure = (Attr) subNode[14];
      _ChildList = (Attr) subNode[16];
   }

   /// <summary>
   /// Must run after the four-argument constructor, because it walks subNode and reads attributes
   /// the children own.
   /// </summary>
   public override void buildRef()
   {
      // These locals hide the instance fields of the same names. Every attr[...] below indexes the
      // root form's table, and each index is the number the constructor gave that attribute, for
      // example 15 for EnclosureSerie and 17 for iCount.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The base step runs only while buildRef_hasBeenCalled is false. A repeated call still
      // redoes the hash setup, the child loop and all the wiring below.
      if (!buildRef_hasBeenCalled)
          base.buildRef();
      // The body of initSharedExpr is empty, so this call has no effect.
      initSharedExpr();
      // Children resolve their references before the expressions below are built, and those
      // expressions read attributes numbered well above 21, such as attr[167], attr[201] and
      // attr[239].
      for (int i=0; i<subNode.Length; i++)
         subNode[i].buildRef();
      // The PF8 handler holds a single if. When attr[239] holds anything, iCount (attr[17]) is set
      // to the currency result of the external ReadFrom1246, called with attr[239], attr[244] and
      // MultNo (attr[8]). Otherwise the cached action list Cache.c1.ea12 runs.
      eventHandler = new EventHandler[] { new EventHandler("PF8", null, 0, new Expr[] { new ExprIf(new ExprAnythingIn(new VariableAttr(attr[239])), new ActionList(new Expr[] { new ActionAssign(attr[17], new ExprExtFun("ReadFrom1246", Type.typeCurrency, new Expr[] { new VariableAttr(attr[239]), new VariableAttr(attr[244]), new VariableAttr(attr[8]) }, Cache.c9.ta4019), false) } ), new ActionList(Cache.c1.ea12)) }) };
      attr[6].setExpr(0);
      // _FormDep starts at 0. Its observer list names attributes from 936 down to 7 in descending
      // order and skips some numbers, such as 935.
      attr[6].setObserver(attr[936], attr[934], attr[933], attr[932], attr[931], attr[930], attr[929], attr[928], attr[927], attr[925], attr[923], attr[922], attr[921], attr[920], attr[919], attr[918], attr[917], attr[916], attr[914], attr[912], attr[911], attr[910], attr[909], attr[908], attr[907], attr[906], attr[905], attr[903], attr[901], attr[899], attr[897], attr[895], attr[893], attr[891], attr[889], attr[887], attr[885], attr[883], attr[881], attr[879], attr[877], attr[875], attr[873], attr[871], attr[869], attr[867], attr[865], attr[863], attr[861], attr[859], attr[857], attr[855], attr[853], attr[851], attr[849], attr[847], attr[845], attr[843], attr[841], attr[839], attr[837], attr[835], attr[833], attr[831], attr[829], attr[827], attr[825], attr[823], attr[821], attr[819], attr[817], attr[815], attr[813], attr[811], attr[810], attr[808], attr[806], attr[804], attr[802], attr[800], attr[798], attr[796], attr[794], attr[792], attr[790], attr[788], attr[786], attr[784], attr[782], attr[780], attr[778], attr[776], attr[774], attr[772], attr[770], attr[768], attr[766], attr[764], attr[762], attr[760], attr[758], attr[756], attr[754], attr[752], attr[750], attr[748], attr[746], attr[744], attr[742], attr[740], attr[738], attr[736], attr[734], attr[732], attr[730], attr[728], attr[726], attr[724], attr[722], attr[720], attr[718], attr[716], attr[714], attr[712], attr[710], attr[708], attr[706], attr[704], attr[702], attr[700], attr[698], attr[696], attr[694], attr[692], attr[690], attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[674], attr[672], attr[670], attr[668], attr[666], attr[664], attr[662], attr[660], attr[658], attr[656], attr[654], attr[652], attr[650], attr[648], attr[646], attr[644], attr[642], attr[640], attr[638], attr[636], attr[635], attr[633], attr[631], attr[629], attr[627], attr[625], attr[623], attr[622], attr[621], attr[620], attr[618], attr[617], attr[615], attr[614], attr[613], attr[612], attr[611], attr[610], attr[609], attr[608], attr[606], attr[604], attr[602], attr[600], attr[598], attr[597], attr[595], attr[593], attr[591], attr[589], attr[587], attr[585], attr[583], attr[581], attr[579], attr[578], attr[576], attr[574], attr[572], attr[570], attr[568], attr[566], attr[564], attr[562], attr[560], attr[558], attr[556], attr[554], attr[552], attr[550], attr[548], attr[546], attr[544], attr[542], attr[540], attr[538], attr[536], attr[534], attr[532], attr[530], attr[528], attr[526], attr[524], attr[522], attr[520], attr[518], attr[516], attr[514], attr[512], attr[510], attr[508], attr[506], attr[504], attr[502], attr[500], attr[498], attr[496], attr[494], attr[492], attr[490], attr[488], attr[486], attr[484], attr[482], attr[480], attr[478], attr[476], attr[474], attr[472], attr[470], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[455], attr[453], attr[451], attr[450], attr[448], attr[446], attr[444], attr[443], attr[441], attr[439], attr[437], attr[435], attr[434], attr[432], attr[430], attr[429], attr[427], attr[425], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[362], attr[360], attr[358], attr[356], attr[355], attr[354], attr[353], attr[351], attr[350], attr[348], attr[347], attr[346], attr[345], attr[344], attr[343], attr[342], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[247], attr[245], attr[244], attr[242], attr[240], attr[239], attr[237], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[223], attr[221], attr[219], attr[217], attr[215], attr[214], attr[212], attr[210], attr[208], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[167], attr[165], attr[163], attr[161], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[80], attr[79], attr[78], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[61], attr[59], attr[58], attr[56], attr[54], attr[52], attr[51], attr[49], attr[48], attr[46], attr[45], attr[43], attr[41], attr[40], attr[38], attr[36], attr[35], attr[33], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]);
      attr[7].setExpr(0);
      // Same starting value as _FormDep, but the list is shorter: attr[932], attr[9] and attr[7]
      // appear in attr[6]'s list and not here. Neither list includes the attribute it is set on.
      attr[7].setObserver(attr[936], attr[934], attr[933], attr[931], attr[930], attr[929], attr[925], attr[923], attr[922], attr[920], attr[919], attr[918], attr[914], attr[912], attr[911], attr[909], attr[908], attr[907], attr[903], attr[901], attr[899], attr[897], attr[895], attr[893], attr[891], attr[889], attr[887], attr[885], attr[883], attr[881], attr[879], attr[877], attr[875], attr[873], attr[871], attr[869], attr[867], attr[865], attr[863], attr[861], attr[859], attr[857], attr[855], attr[853], attr[851], attr[849], attr[847], attr[845], attr[843], attr[841], attr[839], attr[837], attr[835], attr[833], attr[831], attr[829], attr[827], attr[825], attr[823], attr[821], attr[819], attr[817], attr[815], attr[813], attr[810], attr[808], attr[806], attr[804], attr[802], attr[800], attr[798], attr[796], attr[794], attr[792], attr[790], attr[788], attr[786], attr[784], attr[782], attr[780], attr[778], attr[776], attr[774], attr[772], attr[770], attr[768], attr[766], attr[764], attr[762], attr[760], attr[758], attr[756], attr[754], attr[752], attr[750], attr[748], attr[746], attr[744], attr[742], attr[740], attr[738], attr[736], attr[734], attr[732], attr[730], attr[728], attr[726], attr[724], attr[722], attr[720], attr[718], attr[716], attr[714], attr[712], attr[710], attr[708], attr[706], attr[704], attr[702], attr[700], attr[698], attr[696], attr[694], attr[692], attr[690], attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[674], attr[672], attr[670], attr[668], attr[666], attr[664], attr[662], attr[660], attr[658], attr[656], attr[654], attr[652], attr[650], attr[648], attr[646], attr[644], attr[642], attr[640], attr[638], attr[635], attr[633], attr[631], attr[629], attr[627], attr[625], attr[623], attr[618], attr[617], attr[615], attr[614], attr[612], attr[611], attr[610], attr[606], attr[604], attr[602], attr[600], attr[598], attr[597], attr[595], attr[593], attr[591], attr[589], attr[587], attr[585], attr[583], attr[581], attr[579], attr[578], attr[576], attr[574], attr[572], attr[570], attr[568], attr[566], attr[564], attr[562], attr[560], attr[558], attr[556], attr[554], attr[552], attr[550], attr[548], attr[546], attr[544], attr[542], attr[540], attr[538], attr[536], attr[534], attr[532], attr[530], attr[528], attr[526], attr[524], attr[522], attr[520], attr[518], attr[516], attr[514], attr[512], attr[510], attr[508], attr[506], attr[504], attr[502], attr[500], attr[498], attr[496], attr[494], attr[492], attr[490], attr[488], attr[486], attr[484], attr[482], attr[480], attr[478], attr[476], attr[474], attr[472], attr[470], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[455], attr[453], attr[451], attr[450], attr[448], attr[446], attr[444], attr[443], attr[441], attr[439], attr[437], attr[435], attr[434], attr[432], attr[430], attr[429], attr[427], attr[425], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[362], attr[360], attr[358], attr[356], attr[351], attr[350], attr[348], attr[347], attr[345], attr[344], attr[343], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[247], attr[245], attr[244], attr[242], attr[240], attr[239], attr[237], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[223], attr[221], attr[219], attr[217], attr[215], attr[214], attr[212], attr[210], attr[208], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[167], attr[165], attr[163], attr[161], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[59], attr[58], attr[54], attr[52], attr[51], attr[49], attr[48], attr[46], attr[45], attr[43], attr[41], attr[40], attr[38], attr[36], attr[35], attr[33], attr[31], attr[30], attr[29], attr[27], attr[26], attr[25], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[8]);
      attr[8].setExpr(0);
      // MultNo starts at 0. Its observers are four AttrRefWithSelection entries, each built from
      // four integers, plus the local attr[93].
      attr[8].setObserver(new AttrRefWithSelection(130, 1141, 2, 1), new AttrRefWithSelection(130, 1129, 2, 1), new AttrRefWithSelection(130, 1117, 2, 1), new AttrRefWithSelection(15, 45, 2, 1), attr[93]);
      // RootNo starts at 0 and gets no observers here.
      attr[9].setExpr(0);
      // attr[10] takes its value from attr[167], and attr[377] is passed as its observer.
      attr[10].setExpr(new VariableAttr(attr[167]));
      attr[10].setObserver(attr[377]);
      // Attributes 11 to 14 all begin as ValueNothing.
      attr[11].setExpr(ValueNothing.valueNothing);
      attr[12].setExpr(ValueNothing.valueNothing);
      attr[13].setExpr(ValueNothing.valueNothing);
      attr[14].setExpr(ValueNothing.valueNothing);
      // EnclosureSerie starts at 65536, the same number the constructor passed for it. attr[16] is
      // listed as its observer because attr[16] reads it on the next line.
      attr[15].setExpr(65536);
      attr[15].setObserver(attr[16]);
      // Enclosure is attr[201] plus EnclosureSerie; for example, attr[201] of 3 gives 3 + 65536 =
      // 65539.
      attr[16].setExpr(new ExprAddInt(new VariableAttr(attr[201]), new VariableAttr(attr[15])));
      // Five AttrRefWithSelection entries, built from four integers each, are passed as
      // Enclosure's observers.
      attr[16].setObserver(new AttrRefWithSelection(131, 1009, 2, 1), new AttrRefWithSelection(28, 786, 2, 1), new AttrRefWithSelection(27, 408, 2, 1), new AttrRefWithSelection(8, 36, 2, 1), new AttrRefWithSelection(8, 28, 2, 1));
      // iCount starts as ValueNothing; in this class only the PF8 handler assigns it.
      attr[17].setExpr(ValueNothing.valueNothing);
      // ChildList starts as a list with one entry, ValueString.valueString0.
      attr[18].setExpr(new ExprList(new Expr[] { ValueString.valueString0 }));
      attr[19].setExpr(ValueNothing.valueNothing);
      // Opprett1234 gets a Restriction made of a condition and one expression. The condition is
      // attr[58] AND the external IsEvalOn(1). The expression is the external CreateForm, called
      // with a cached value and MultNo, which returns an instance number.
      attr[19].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[58]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[] { new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[] { Cache.c9.s4222, new VariableAttr(attr[8]) }, Cache.c1.ta278) }));
      // attr[20] starts as ValueString.valueString0, and attr[160] is passed as its observer.
      attr[20].setExpr(ValueString.valueString0);
      attr[20].setObserver(attr[160]);
      // TabCaption is a list of six cached values, and the last three are the same entry,
      // Cache.c1.s232.
      attr[21].setExpr(new ExprList(new Expr[] { Cache.c9.s4267, Cache.c9.s4268, Cache.c9.s4269, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232 }));
   }

   /// <summary>
   /// Called from buildRef after the base step and before the child loop.
   /// </summary>
   private void initSharedExpr()
   {
   }
}
