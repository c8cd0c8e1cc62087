/*
 * Builds one page of a form as a tree of page attributes, groups and fields, then wires up the
 * expressions and change notifications among them in buildRef, working on the form-wide attribute
 * array. The constructors create the 93 child nodes, and buildRef has to run afterwards: each
 * child builds its own references before this page installs its event handler and expressions. The
 * page logic has four parts. An evConvertYear handler moves 21 amounts from source attributes to
 * target attributes. Two totals sum the sources and the targets, and a third total sums 22
 * currency fields. Each text field has an emptiness flag that is also driven by the shared
 * attribute 534.
 */
using LandaRio.Delf.Base;

public class Page__BNOTE610__sid1 : Page
{
   /// <summary>
   /// Only writes a loading message to the console; unlike the other two constructors it creates no
   /// child nodes of its own.
   /// </summary>
   public Page__BNOTE610__sid1() { System.Console.WriteLine("Loading Page__BNOTE610__sid1"); }

   /// <summary>
   /// Runs the array constructor with a null name list first, so all 93 children exist before name
   /// is replaced by a one-element array. It is the only constructor that sets firstAttrNo and
   /// lastAttrNo, to 40 and 542, the same numbers FirstAttrNo and LastAttrNo receive at the end of
   /// buildRef.
   /// </summary>
   public Page__BNOTE610__sid1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
      this.name=new string[] { name };
      firstAttrNo=40;
      lastAttrNo=542;
   }

   /// <summary>
   /// Creates the children in a fixed order: eight page attributes numbered 40 to 47, then 24
   /// groups, then 61 fields. The Attr children's numbers 40 to 47 are the same indexes buildRef
   /// uses in formRoot.attr. Each field number sits just below the attributes buildRef configures
   /// for that field, for example 390 then 391, and 392 then 393 and 394. Changing an order or a
   /// number here means changing every aAttr index tied to it.
   /// </summary>
   public Page__BNOTE610__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
      :base(formRoot,parent,names,nodeNo) {
      {
         // The length 93 must equal the number of assignments below, because buildRef calls
         // buildRef on every element and a null slot would throw there.
         subNode=new Section[93];
         // FirstAttrNo and LastAttrNo are typed as integers here; buildRef gives them their values
         // 40 and 542 as its last step.
         subNode[0]=new Attr(formRoot,this,"FirstAttrNo",40,Type.typeInt,1);
         subNode[1]=new Attr(formRoot,this,"LastAttrNo",41,Type.typeInt,2);
         subNode[2]=new Attr(formRoot,this,"PageIsVisible",42,Type.typeBool);
         subNode[3]=new Attr(formRoot,this,"PageIsFocused",43,Type.typeBool);
         subNode[4]=new Attr(formRoot,this,"CurrField",44,Type.typeInt);
         subNode[5]=new Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1);
         subNode[6]=new Attr(formRoot,this,"KontoExists",46,Type.typeBool);
         subNode[7]=new Attr(formRoot,this,"KontoFields",47,Cache.c1.t190);
         // Group numbers run from 48 to 386. The first gap is 13, the gaps up to VelraRo at 376
         // are 15, and the last two groups span 10 and 4. Every attribute the evConvertYear
         // handler reads or writes, from 65 to 368, falls inside this range.
         subNode[8]=new Group__BNOTE610__sid1__Group10(formRoot,this,"Group10",48);
         subNode[9]=new Group__BNOTE610__sid1__Group100(formRoot,this,"Group100",61);
         subNode[10]=new Group__BNOTE610__sid1__Group117(formRoot,this,"Group117",76);
         subNode[11]=new Group__BNOTE610__sid1__Group121(formRoot,this,"Group121",91);
         subNode[12]=new Group__BNOTE610__sid1__Group15(formRoot,this,"Group15",106);
         // Fields start at 390, and each currency field advances the number by two. For the
         // currency fields at 390, 395, 405, 416 and 490 to 528, the next attribute becomes an
         // amount addend of the total 456. The currency fields at 439, 441, 455 and 535 are
         // followed instead by the totals 440, 442 and 456 and by the addend 536.
         subNode[13]=new Group__BNOTE610__sid1__Group169(formRoot,this,"Group169",121);
         // String fields advance the number by three. buildRef gives the two attributes after each
         // one a text value and an emptiness flag, here 393 and 394.
         subNode[14]=new Group__BNOTE610__sid1__Group2(formRoot,this,"Group2",136);
         subNode[15]=new Group__BNOTE610__sid1__Group24(formRoot,this,"Group24",151);
         subNode[16]=new Group__BNOTE610__sid1__Group29(formRoot,this,"Group29",166);
         subNode[17]=new Group__BNOTE610__sid1__Group3(formRoot,this,"Group3",181);
         subNode[18]=new Group__BNOTE610__sid1__Group33(formRoot,this,"Group33",196);
         subNode[19]=new Group__BNOTE610__sid1__Group38(formRoot,this,"Group38",211);
         subNode[20]=new Group__BNOTE610__sid1__Group42(formRoot,this,"Group42",226);
         subNode[21]=new Group__BNOTE610__sid1__Group50(formRoot,this,"Group50",241);
         subNode[22]=new Group__BNOTE610__sid1__Group55(formRoot,this,"Group55",256);
         subNode[23]=new Group__BNOTE610__sid1__Group6(formRoot,this,"Group6",271);
         subNode[24]=new Group__BNOTE610__sid1__Group60(formRoot,this,"Group60",286);
         subNode[25]=new Group__BNOTE610__sid1__Group65(formRoot,this,"Group65",301);
         subNode[26]=new Group__BNOTE610__sid1__Group7(formRoot,this,"Group7",316);
         subNode[27]=new Group__BNOTE610__sid1__Group72(formRoot,this,"Group72",331);
         subNode[28]=new Group__BNOTE610__sid1__Group93(formRoot,this,"Group93",346);
         subNode[29]=new Group__BNOTE610__sid1__Group97(formRoot,this,"Group97",361);
         subNode[30]=new Group__BNOTE610__sid1__VelraRo(formRoot,this,"VelraRo",376);
         subNode[31]=new Group__BNOTE610__sid1__udskrivBut(formRoot,this,"udskrivBut",386);
         subNode[32]=new Field__StandardCurrency(formRoot,this,Cache.c1.f145,390);
         subNode[33]=new Field__StandardString(formRoot,this,Cache.c1.f216,392,0);
         subNode[34]=new Field__StandardCurrency(formRoot,this,Cache.c1.f146,395);
         subNode[35]=new Field__StandardString(formRoot,this,Cache.c1.f228,397,0);
         subNode[36]=new Field__StandardBoolean(formRoot,this,Cache.c1.f131,400);
         subNode[37]=new Field__StandardString(formRoot,this,Cache.c1.f240,402,0);
         subNode[38]=new Field__StandardCurrency(formRoot,this,Cache.c1.f52,405);
         subNode[39]=new Field__StandardString(formRoot,this,Cache.c1.f259,407,0);
         subNode[40]=new Field__StandardString(formRoot,this,Cache.c1.f141,410,0);
         subNode[41]=new Field__StandardString(formRoot,this,Cache.c1.f271,413,0);
         subNode[42]=new Field__StandardCurrency(formRoot,this,Cache.c1.f142,416);
         subNode[43]=new Field__StandardString(formRoot,this,Cache.c1.f282,418,0);
         subNode[44]=new Field__StandardString(formRoot,this,Cache.c1.f283,421,0);
         subNode[45]=new Field__StandardString(formRoot,this,Cache.c1.f143,424,0);
         subNode[46]=new Field__StandardString(formRoot,this,Cache.c1.f127,427,0);
         subNode[47]=new Field__StandardString(formRoot,this,Cache.c1.f303,430,0);
         subNode[48]=new Field__StandardString(formRoot,this,Cache.c1.f128,433,0);
         subNode[49]=new Field__StandardString(formRoot,this,Cache.c1.f315,436,0);
         subNode[50]=new Field__StandardCurrency(formRoot,this,Cache.c1.f328,439);
         subNode[51]=new Field__StandardCurrency(formRoot,this,Cache.c1.f329,441);
         subNode[52]=new Field__StandardString(formRoot,this,Cache.c1.f333,443,0);
         subNode[53]=new Field__StandardString(formRoot,this,Cache.c1.f150,446,0);
         subNode[54]=new Field__StandardMemo(formRoot,this,Cache.c1.f367,449);
         subNode[55]=new Field__StandardString(formRoot,this,Cache.c1.f378,452,0);
         subNode[56]=new Field__StandardCurrency(formRoot,this,Cache.c1.f55,455);
         subNode[57]=new Field__StandardString(formRoot,this,Cache.c1.f389,457,0);
         subNode[58]=new Field__StandardString(formRoot,this,Cache.c1.f400,460,0);
         subNode[59]=new Field__StandardAmount(formRoot,this,Cache.c1.f152,463);
         subNode[60]=new Field__StandardString(formRoot,this,Cache.c1.f478,465,0);
         subNode[61]=new Field__StandardString(formRoot,this,Cache.c1.f479,468,0);
         subNode[62]=new Field__StandardString(formRoot,this,Cache.c1.f156,471,0);
         subNode[63]=new Field__StandardString(formRoot,this,Cache.c1.f158,474,0);
         subNode[64]=new Field__StandardString(formRoot,this,Cache.c1.f36,477,0);
         // The name array is built inline rather than taken from Cache.c1. buildRef pairs this
         // field's number 480 with the value 481, which notifies attr 23 as well as its flag 482.
         subNode[65]=new Field__StandardString(formRoot,this,new string[] { "F6","NoteCaption","" },480,0);
         subNode[66]=new Field__StandardBoolean(formRoot,this,Cache.c1.f83,483);
         subNode[67]=new Field__StandardMemo(formRoot,this,Cache.c1.f84,485);
         subNode[68]=new Field__StandardBoolean(formRoot,this,Cache.c1.f85,488);
         subNode[69]=new Field__StandardCurrency(formRoot,this,Cache.c1.f159,490);
         subNode[70]=new Field__StandardCurrency(formRoot,this,Cache.c1.f86,492);
         subNode[71]=new Field__StandardCurrency(formRoot,this,Cache.c1.f87,494);
         subNode[72]=new Field__StandardCurrency(formRoot,this,Cache.c1.f48,496);
         subNode[73]=new Field__StandardMemo(formRoot,this,Cache.c1.f88,498,0);
         subNode[74]=new Field__StandardCurrency(formRoot,this,Cache.c1.f160,502);
         subNode[75]=new Field__StandardCurrency(formRoot,this,Cache.c1.f89,504);
         subNode[76]=new Field__StandardCurrency(formRoot,this,Cache.c1.f90,506);
         subNode[77]=new Field__StandardCurrency(formRoot,this,Cache.c1.f91,508);
         subNode[78]=new Field__StandardCurrency(formRoot,this,Cache.c1.f92,510);
         subNode[79]=new Field__StandardCurrency(formRoot,this,Cache.c1.f161,512);
         subNode[80]=new Field__StandardCurrency(formRoot,this,Cache.c1.f93,514);
         subNode[81]=new Field__StandardCurrency(formRoot,this,Cache.c1.f94,516);
         subNode[82]=new Field__StandardCurrency(formRoot,this,Cache.c1.f162,518);
         subNode[83]=new Field__StandardCurrency(formRoot,this,Cache.c1.f44,520);
         subNode[84]=new Field__StandardCurrency(formRoot,this,Cache.c1.f163,522);
         subNode[85]=new Field__StandardCurrency(formRoot,this,Cache.c1.f95,524);
         subNode[86]=new Field__StandardCurrency(formRoot,this,Cache.c1.f96,526);
         subNode[87]=new Field__StandardCurrency(formRoot,this,Cache.c1.f97,528);
         subNode[88]=new Field__StandardString(formRoot,this,Cache.c1.f99,530,0);
         // The attribute right after this field's number is 534. buildRef sets 534 from attr 36
         // and makes it drive all 28 emptiness flags, so this field's position and number must
         // stay in step with those indexes.
         subNode[89]=new Field__StandardBoolean(formRoot,this,new string[] { "F9","EnableEdit","" },533);
         subNode[90]=new Field__StandardCurrency(formRoot,this,Cache.c1.f27,535);
         subNode[91]=new Field__StandardString(formRoot,this,Cache.c1.f197,537,0);
         subNode[92]=new Field__StandardString(formRoot,this,Cache.c2.f678,540,0);
      }
   }

   /// <summary>
   /// The order of steps matters. The subNode hash is initialised, the base wiring may run, every
   /// child builds its references, and only then does this page create its handler and expressions,
   /// which read attributes in the children's ranges such as 108 and 118. Each call builds a fresh
   /// handler array and sets every expression again.
   /// </summary>
   public override void buildRef() {
      // aAttr is the form-wide array taken from formRoot. The indexes below are absolute positions
      // in it, not offsets from firstAttrNo, so attributes outside 40 to 542, such as 21, 23, 34,
      // 36 and 50, are read here too.
      Attr[] aAttr=formRoot.attr;
      Section[] aNode=formRoot.node;
      initSubNodeHash();
      // base.buildRef runs only while buildRef_hasBeenCalled is false, whereas initSubNodeHash and
      // the child loop run on every call.
      if(!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Every child builds its references before the handler and expressions below are created.
      for(int i=0;i<subNode.Length;i++) {
         subNode[i].buildRef();
      }
      {
         // The single handler evConvertYear runs 21 conditional steps, one per flag attribute.
         // When a flag is true, the step copies a source attribute into a target and then clears
         // the source to nothing, so the value moves rather than being duplicated. The copy must
         // come before the clear, or the target would receive nothing. When a flag is false, the
         // shared action list Cache.c1.ea18 runs instead, once for each false flag. For example,
         // with aAttr[109] true and aAttr[108] holding 250, the step leaves aAttr[118] at 250 and
         // aAttr[108] at nothing.
         EventHandler[] h=new EventHandler[] { 
         new EventHandler("evConvertYear",null,0,new Expr[] { 
         new ExprIf(new VariableAttr(aAttr[109]),new ActionList(new Expr[] { new ActionAssign(aAttr[118],new VariableAttr(aAttr[108]),false),new ActionAssign(aAttr[108],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[139]),new ActionList(new Expr[] { new ActionAssign(aAttr[148],new VariableAttr(aAttr[138]),false),new ActionAssign(aAttr[138],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[154]),new ActionList(new Expr[] { new ActionAssign(aAttr[163],new VariableAttr(aAttr[153]),false),new ActionAssign(aAttr[153],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[244]),new ActionList(new Expr[] { new ActionAssign(aAttr[253],new VariableAttr(aAttr[243]),false),new ActionAssign(aAttr[243],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[368]),new ActionList(new Expr[] { new ActionAssign(aAttr[365],new VariableAttr(aAttr[367]),false),new ActionAssign(aAttr[367],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[68]),new ActionList(new Expr[] { new ActionAssign(aAttr[65],new VariableAttr(aAttr[67]),false),new ActionAssign(aAttr[67],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[169]),new ActionList(new Expr[] { new ActionAssign(aAttr[178],new VariableAttr(aAttr[168]),false),new ActionAssign(aAttr[168],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[199]),new ActionList(new Expr[] { new ActionAssign(aAttr[208],new VariableAttr(aAttr[198]),false),new ActionAssign(aAttr[198],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[214]),new ActionList(new Expr[] { new ActionAssign(aAttr[223],new VariableAttr(aAttr[213]),false),new ActionAssign(aAttr[213],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[259]),new ActionList(new Expr[] { new ActionAssign(aAttr[268],new VariableAttr(aAttr[258]),false),new ActionAssign(aAttr[258],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[81]),new ActionList(new Expr[] { new ActionAssign(aAttr[78],new VariableAttr(aAttr[80]),false),new ActionAssign(aAttr[80],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[94]),new ActionList(new Expr[] { new ActionAssign(aAttr[103],new VariableAttr(aAttr[93]),false),new ActionAssign(aAttr[93],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[274]),new ActionList(new Expr[] { new ActionAssign(aAttr[283],new VariableAttr(aAttr[273]),false),new ActionAssign(aAttr[273],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[229]),new ActionList(new Expr[] { new ActionAssign(aAttr[238],new VariableAttr(aAttr[228]),false),new ActionAssign(aAttr[228],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[289]),new ActionList(new Expr[] { new ActionAssign(aAttr[298],new VariableAttr(aAttr[288]),false),new ActionAssign(aAttr[288],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[334]),new ActionList(new Expr[] { new ActionAssign(aAttr[343],new VariableAttr(aAttr[333]),false),new ActionAssign(aAttr[333],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[304]),new ActionList(new Expr[] { new ActionAssign(aAttr[313],new VariableAttr(aAttr[303]),false),new ActionAssign(aAttr[303],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[124]),new ActionList(new Expr[] { new ActionAssign(aAttr[133],new VariableAttr(aAttr[123]),false),new ActionAssign(aAttr[123],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[349]),new ActionList(new Expr[] { new ActionAssign(aAttr[358],new VariableAttr(aAttr[348]),false),new ActionAssign(aAttr[348],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[184]),new ActionList(new Expr[] { new ActionAssign(aAttr[193],new VariableAttr(aAttr[183]),false),new ActionAssign(aAttr[183],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18)),
         new ExprIf(new VariableAttr(aAttr[319]),new ActionList(new Expr[] { new ActionAssign(aAttr[328],new VariableAttr(aAttr[318]),false),new ActionAssign(aAttr[318],ValueNothing.valueNothing,false) }),new ActionList(Cache.c1.ea18))
                                                     })};
         // Sources and targets mostly pair as flag N, source N-1 and target N+9, as in 109, 108
         // and 118. The exceptions are flags 368, 68 and 81, whose targets 365, 65 and 78 lie two
         // below their sources. Every source is an addend of total 440 and every target an addend
         // of total 442.
         eventHandler=h;
      }
      // Initial values of the page's own attributes: 40 and 41 start as 1 and 2, nr (45) as 1, and
      // PageIsVisible, PageIsFocused, CurrField and KontoExists as nothing.
      aAttr[40].setExpr(1);
      aAttr[41].setExpr(2);
      aAttr[42].setExpr(ValueNothing.valueNothing);
      aAttr[43].setExpr(ValueNothing.valueNothing);
      aAttr[44].setExpr(ValueNothing.valueNothing);
      aAttr[45].setExpr(1);
      aAttr[46].setExpr(ValueNothing.valueNothing);
      // KontoFields (47) gets a fixed list of shared cached items plus the integer constant
      // ValueInt.valueInt8. The list is rebuilt on every buildRef call, and no observer is
      // registered for it here.
      aAttr[47].setExpr(new ExprList(
         Cache.c3.i1289,Cache.c1.i51,Cache.c5.i2175,Cache.c6.i2563,Cache.c3.i1474,Cache.c3.i1271,Cache.c5.i2158,Cache.c4.i1589,Cache.c3.i1406,Cache.c6.i2625,Cache.c4.i1511,Cache.c1.i123,Cache.c1.i125,Cache.c5.i2317,Cache.c3.i1409,Cache.c4.i1549,Cache.c4.i1593,
         Cache.c3.i1435,Cache.c3.i1443,Cache.c4.i1560,Cache.c1.i129,Cache.c5.i2150,Cache.c1.i34,Cache.c5.i2153,Cache.c5.i2156,Cache.c5.i2310,Cache.c5.i2285,Cache.c3.i1268,Cache.c3.i1269,Cache.c1.i138,Cache.c4.i1561,Cache.c5.i2359,Cache.c3.i1301,Cache.c3.i1312,
         Cache.c6.i2820,Cache.c6.i2613,Cache.c5.i2169,Cache.c5.i2171,Cache.c5.i2177,Cache.c5.i2440,Cache.c3.i1476,Cache.c1.i41,Cache.c5.i2155,Cache.c3.i1405,Cache.c3.i1376,Cache.c5.i2370,Cache.c4.i1513,Cache.c5.i2162,Cache.c3.i1274,Cache.c3.i1308,Cache.c3.i1377,
         Cache.c4.i1551,Cache.c3.i1483,Cache.c3.i1437,Cache.c4.i1522,Cache.c6.i2608,Cache.c4.i1509,Cache.c3.i1295,Cache.c3.i1302,Cache.c3.i1410,Cache.c6.i2612,Cache.c5.i2321,Cache.c5.i2312,Cache.c5.i2173,Cache.c5.i2179,Cache.c6.i2821,Cache.c3.i1477,Cache.c3.i1343,
         Cache.c6.i2619,Cache.c5.i2356,Cache.c4.i1515,Cache.c3.i1314,Cache.c6.i2822,Cache.c4.i1553,Cache.c4.i1521,Cache.c3.i1439,Cache.c6.i2606,Cache.c3.i1471,Cache.c4.i1670,Cache.c6.i2823,Cache.c3.i1378,Cache.c6.i2611,Cache.c5.i2322,Cache.c3.i1291,Cache.c3.i1338,
         Cache.c5.i2181,Cache.c4.i1588,Cache.c3.i1478,Cache.c3.i1408,Cache.c5.i2354,Cache.c6.i2616,Cache.c4.i1516,Cache.c4.i1595,Cache.c3.i1303,Cache.c4.i1555,Cache.c4.i1524,Cache.c3.i1441,Cache.c6.i2603,Cache.c3.i1296,Cache.c6.i2605,Cache.c6.i2824,Cache.c5.i2445,
         Cache.c3.i1313,Cache.c5.i2323,Cache.c3.i1292,Cache.c3.i1369,Cache.c6.i2561,Cache.c3.i1306,Cache.c3.i1479,Cache.c5.i2368,Cache.c6.i2621,Cache.c5.i2371,Cache.c4.i1519,Cache.c5.i2319,Cache.c6.i2825,Cache.c4.i1557,Cache.c4.i1585,Cache.c4.i1547,Cache.c6.i2602,
         Cache.c5.i2389,Cache.c6.i2826,Cache.c6.i2827,Cache.c5.i2385,Cache.c3.i1294,Cache.c3.i1370,Cache.c3.i1280,ValueInt.valueInt8,Cache.c5.i2326,Cache.c5.i2365,Cache.c5.i2329,Cache.c5.i2386,Cache.c5.i2388,Cache.c5.i2358));
      // This pattern repeats for each of the 22 addends of total 456. Each starts as nothing, is
      // rounded to 0 decimals, and names 456 as its only observer. The attributes summed at 456
      // and these observer calls therefore have to change together.
      aAttr[391].setExpr(ValueNothing.valueNothing);
      aAttr[391].Decimals=0;
      aAttr[391].setObserver(aAttr[456]);
      // Text value pattern: when attr 34 is true the value is ValueString.valueString0, otherwise
      // a page-specific cached string. The value notifies its flag, here 394.
      aAttr[393].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c7.s3141));
      aAttr[393].setObserver(aAttr[394]);
      // Flag pattern for all 28 text values: NOT(NOT 534 AND notEmpty(393)) equals 534 OR 393
      // being empty. The flag is false only when 534 is false and 393 has text. If 534 is true,
      // the flag is true whatever the text. Each flag is an observer of its value and also appears
      // in 534's observer list.
      aAttr[394].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[393])))));
      aAttr[396].setExpr(ValueNothing.valueNothing);
      aAttr[396].Decimals=0;
      aAttr[396].setObserver(aAttr[456]);
      aAttr[398].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c7.s3142));
      aAttr[398].setObserver(aAttr[399]);
      aAttr[399].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[398])))));
      // The boolean for the field at 400 is true when either total, 440 or 442, has anything in it
      // by ExprAnythingIn. Both totals list 401 as their observer, so moving an amount between
      // them refreshes it.
      aAttr[401].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(aAttr[440])),new ExprAnythingIn(new VariableAttr(aAttr[442]))));
      aAttr[403].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c7.s3144));
      aAttr[403].setObserver(aAttr[404]);
      aAttr[404].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[403])))));
      aAttr[406].setExpr(ValueNothing.valueNothing);
      aAttr[406].Decimals=0;
      aAttr[406].setObserver(aAttr[456]);
      aAttr[408].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c7.s3148));
      aAttr[408].setObserver(aAttr[409]);
      aAttr[409].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[408])))));
      // A fixed cached string that does not depend on attr 34, unlike most neighbouring values.
      // The same holds at 425, 428, 472 and 499.
      aAttr[411].setExpr(Cache.c9.s4101);
      aAttr[411].setObserver(aAttr[412]);
      aAttr[412].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[411])))));
      aAttr[414].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c7.s3125));
      aAttr[414].setObserver(aAttr[415]);
      aAttr[415].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[414])))));
      aAttr[417].setExpr(ValueNothing.valueNothing);
      aAttr[417].Decimals=0;
      aAttr[417].setObserver(aAttr[456]);
      aAttr[419].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c7.s3132));
      aAttr[419].setObserver(aAttr[420]);
      aAttr[420].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[419])))));
      aAttr[422].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c7.s3126));
      aAttr[422].setObserver(aAttr[423]);
      aAttr[423].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[422])))));
      aAttr[425].setExpr(Cache.c9.s4102);
      aAttr[425].setObserver(aAttr[426]);
      aAttr[426].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[425])))));
      aAttr[428].setExpr(Cache.c7.s3134);
      aAttr[428].setObserver(aAttr[429]);
      aAttr[429].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[428])))));
      aAttr[431].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c7.s3128));
      aAttr[431].setObserver(aAttr[432]);
      aAttr[432].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[431])))));
      aAttr[434].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c7.s3138));
      aAttr[434].setObserver(aAttr[435]);
      aAttr[435].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[434])))));
      aAttr[437].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c6.s2989));
      aAttr[437].setObserver(aAttr[438]);
      aAttr[438].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[437])))));
      // Total of 22 terms folded left with ExprAddDouble: attr 50 plus the 21 source attributes of
      // evConvertYear, in the handler's order. When the handler moves an amount, that amount
      // leaves this sum and enters 442's.
      aAttr[440].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aAttr[50]),
            new VariableAttr(aAttr[108])),new VariableAttr(aAttr[138])),new VariableAttr(aAttr[153])),new VariableAttr(aAttr[243])),new VariableAttr(aAttr[367])),new VariableAttr(aAttr[67])),new VariableAttr(aAttr[168])),new VariableAttr(aAttr[198])),new VariableAttr(aAttr[213])),
            new VariableAttr(aAttr[258])),new VariableAttr(aAttr[80])),new VariableAttr(aAttr[93])),new VariableAttr(aAttr[273])),new VariableAttr(aAttr[228])),new VariableAttr(aAttr[288])),new VariableAttr(aAttr[333])),new VariableAttr(aAttr[303])),new VariableAttr(aAttr[123])),new VariableAttr(aAttr[348])),
            new VariableAttr(aAttr[183])),new VariableAttr(aAttr[318])));
      aAttr[440].Decimals=0;
      // 401 is the only observer of this total, and the same holds for 442.
      aAttr[440].setObserver(aAttr[401]);
      // Mirror total: 536 plus the 21 target attributes in the handler's order, so its n-th target
      // term receives what the n-th source term of 440 gave up. The targets' own observers are not
      // set in this method.
      aAttr[442].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aAttr[536]),new VariableAttr(aAttr[118])),new VariableAttr(aAttr[148])),new VariableAttr(aAttr[163])),new VariableAttr(aAttr[253])),new VariableAttr(aAttr[365])),new VariableAttr(aAttr[65])),
            new VariableAttr(aAttr[178])),new VariableAttr(aAttr[208])),new VariableAttr(aAttr[223])),new VariableAttr(aAttr[268])),new VariableAttr(aAttr[78])),new VariableAttr(aAttr[103])),new VariableAttr(aAttr[283])),new VariableAttr(aAttr[238])),new VariableAttr(aAttr[298])),
            new VariableAttr(aAttr[343])),new VariableAttr(aAttr[313])),new VariableAttr(aAttr[133])),new VariableAttr(aAttr[358])),new VariableAttr(aAttr[193])),new VariableAttr(aAttr[328])));
      aAttr[442].Decimals=0;
      aAttr[442].setObserver(aAttr[401]);
      // Both branches here choose between two cached strings. The same two-string choice is made
      // at 478.
      aAttr[444].setExpr(new ExprIf(new VariableAttr(aAttr[34]),Cache.c6.s2831,Cache.c7.s3145));
      aAttr[444].setObserver(aAttr[445]);
      aAttr[445].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[444])))));
      aAttr[447].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c7.s3140));
      aAttr[447].setObserver(aAttr[448]);
      aAttr[448].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[447])))));
      // The memo value at 450 has no 534-driven flag, unlike the string values. Its derived
      // attributes are the length 451 and the test 489.
      aAttr[450].setExpr(ValueNothing.valueNothing);
      aAttr[450].setObserver(aAttr[489],aAttr[451]);
      // The value is the text length of 450 plus one; for example, text "solmeren" gives 4. 450 has
      // observers on both this and 489, so both recompute on every edit.
      aAttr[451].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(aAttr[450])),ValueInt.valueInt1));
      aAttr[453].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c7.s3127));
      aAttr[453].setObserver(aAttr[454]);
      aAttr[454].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[453])))));
      // Grand total of 22 currency addends in one left-folded chain, with 391 and 396 placed late
      // in the chain. No observer is registered for 456 in this method.
      aAttr[456].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
         new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
         new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aAttr[406]),new VariableAttr(aAttr[417])),new VariableAttr(aAttr[491])),new VariableAttr(aAttr[493])),new VariableAttr(aAttr[495])),new VariableAttr(aAttr[497])),
         new VariableAttr(aAttr[503])),new VariableAttr(aAttr[519])),new VariableAttr(aAttr[505])),new VariableAttr(aAttr[507])),new VariableAttr(aAttr[509])),new VariableAttr(aAttr[511])),new VariableAttr(aAttr[513])),new VariableAttr(aAttr[391])),new VariableAttr(aAttr[515])),
         new VariableAttr(aAttr[517])),new VariableAttr(aAttr[521])),new VariableAttr(aAttr[523])),new VariableAttr(aAttr[525])),new VariableAttr(aAttr[527])),new VariableAttr(aAttr[396])),new VariableAttr(aAttr[529])));
      aAttr[456].Decimals=0;
      aAttr[458].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c7.s3130));
      aAttr[458].setObserver(aAttr[459]);
      aAttr[459].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[458])))));
      aAttr[461].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c6.s2987));
      aAttr[461].setObserver(aAttr[462]);
      aAttr[462].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[461])))));
      // 464, the attribute after the amount field at 463, simply mirrors attr 21; no observer on
      // 21 is set here.
      aAttr[464].setExpr(new VariableAttr(aAttr[21]));
      aAttr[466].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c7.s3135));
      aAttr[466].setObserver(aAttr[467]);
      aAttr[467].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[466])))));
      aAttr[469].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c7.s3136));
      aAttr[469].setObserver(aAttr[470]);
      aAttr[470].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[469])))));
      // 472 and 499 start from ValueString.valueString0 and do not depend on attr 34.
      aAttr[472].setExpr(ValueString.valueString0);
      aAttr[472].setObserver(aAttr[473]);
      aAttr[473].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[472])))));
      aAttr[475].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c7.s3147));
      aAttr[475].setObserver(aAttr[476]);
      aAttr[476].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[475])))));
      aAttr[478].setExpr(new ExprIf(new VariableAttr(aAttr[34]),Cache.c6.s2875,Cache.c7.s3146));
      aAttr[478].setObserver(aAttr[479]);
      aAttr[479].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[478])))));
      // Besides its flag 482, this value notifies attr 23, which lies outside the page's 40 to 542
      // range.
      aAttr[481].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c9.s4103));
      aAttr[481].setObserver(aAttr[482],aAttr[23]);
      aAttr[482].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[481])))));
      // True when the memo text in 486 differs from ValueString.valueString0. 486 notifies this
      // test and its length attribute 487.
      aAttr[484].setExpr(new ExprNeqString(new VariableAttr(aAttr[486]),ValueString.valueString0));
      aAttr[486].setExpr(ValueNothing.valueNothing);
      aAttr[486].setObserver(aAttr[487],aAttr[484]);
      // The length of 486 plus one; a 12-character text gives 13.
      aAttr[487].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(aAttr[486])),ValueInt.valueInt1));
      // The same test as 484, applied to 450, which lists it as an observer.
      aAttr[489].setExpr(new ExprNeqString(new VariableAttr(aAttr[450]),ValueString.valueString0));
      aAttr[491].setExpr(ValueNothing.valueNothing);
      aAttr[491].Decimals=0;
      aAttr[491].setObserver(aAttr[456]);
      aAttr[493].setExpr(ValueNothing.valueNothing);
      aAttr[493].Decimals=0;
      aAttr[493].setObserver(aAttr[456]);
      aAttr[495].setExpr(ValueNothing.valueNothing);
      aAttr[495].Decimals=0;
      aAttr[495].setObserver(aAttr[456]);
      aAttr[497].setExpr(ValueNothing.valueNothing);
      aAttr[497].Decimals=0;
      aAttr[497].setObserver(aAttr[456]);
      // The memo at 498 has three derived attributes: value 499, flag 500 and length 501. It is
      // the only memo here whose text also feeds a 534-driven flag.
      aAttr[499].setExpr(ValueString.valueString0);
      aAttr[499].setObserver(aAttr[501],aAttr[500]);
      aAttr[500].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[499])))));
      // A 3-character text gives 4.
      aAttr[501].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(aAttr[499])),ValueInt.valueInt1));
      aAttr[503].setExpr(ValueNothing.valueNothing);
      aAttr[503].Decimals=0;
      aAttr[503].setObserver(aAttr[456]);
      aAttr[505].setExpr(ValueNothing.valueNothing);
      aAttr[505].Decimals=0;
      aAttr[505].setObserver(aAttr[456]);
      aAttr[507].setExpr(ValueNothing.valueNothing);
      aAttr[507].Decimals=0;
      aAttr[507].setObserver(aAttr[456]);
      aAttr[509].setExpr(ValueNothing.valueNothing);
      aAttr[509].Decimals=0;
      aAttr[509].setObserver(aAttr[456]);
      aAttr[511].setExpr(ValueNothing.valueNothing);
      aAttr[511].Decimals=0;
      aAttr[511].setObserver(aAttr[456]);
      aAttr[513].setExpr(ValueNothing.valueNothing);
      aAttr[513].Decimals=0;
      aAttr[513].setObserver(aAttr[456]);
      aAttr[515].setExpr(ValueNothing.valueNothing);
      aAttr[515].Decimals=0;
      aAttr[515].setObserver(aAttr[456]);
      aAttr[517].setExpr(ValueNothing.valueNothing);
      aAttr[517].Decimals=0;
      aAttr[517].setObserver(aAttr[456]);
      aAttr[519].setExpr(ValueNothing.valueNothing);
      aAttr[519].Decimals=0;
      aAttr[519].setObserver(aAttr[456]);
      aAttr[521].setExpr(ValueNothing.valueNothing);
      aAttr[521].Decimals=0;
      aAttr[521].setObserver(aAttr[456]);
      aAttr[523].setExpr(ValueNothing.valueNothing);
      aAttr[523].Decimals=0;
      aAttr[523].setObserver(aAttr[456]);
      aAttr[525].setExpr(ValueNothing.valueNothing);
      aAttr[525].Decimals=0;
      aAttr[525].setObserver(aAttr[456]);
      aAttr[527].setExpr(ValueNothing.valueNothing);
      aAttr[527].Decimals=0;
      aAttr[527].setObserver(aAttr[456]);
      aAttr[529].setExpr(ValueNothing.valueNothing);
      aAttr[529].Decimals=0;
      aAttr[529].setObserver(aAttr[456]);
      aAttr[531].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c7.s3139));
      aAttr[531].setObserver(aAttr[532]);
      aAttr[532].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[531])))));
      // 534 copies attr 36 and is the shared switch read by every flag; when it changes, the 28
      // flags listed next are notified. A new text field with a flag must be added both to its
      // value's observers and to this list.
      aAttr[534].setExpr(new VariableAttr(aAttr[36]));
      aAttr[534].setObserver(aAttr[542],aAttr[539],aAttr[532],aAttr[500],aAttr[482],aAttr[479],aAttr[476],aAttr[473],aAttr[470],aAttr[467],aAttr[462],aAttr[459],aAttr[454],aAttr[448],aAttr[445],aAttr[438],aAttr[435],aAttr[432],aAttr[429],aAttr[426],aAttr[423],
         aAttr[420],aAttr[415],aAttr[412],aAttr[409],aAttr[404],aAttr[399],aAttr[394]);
      // 536 is the one extra addend of 442, in the same position attr 50 holds in 440. It starts
      // as nothing and notifies 442.
      aAttr[536].setExpr(ValueNothing.valueNothing);
      aAttr[536].Decimals=0;
      aAttr[536].setObserver(aAttr[442]);
      // The last two value and flag pairs, 538/539 and 541/542, follow the same pattern, and their
      // flags head 534's observer list.
      aAttr[538].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c7.s3035));
      aAttr[538].setObserver(aAttr[539]);
      aAttr[539].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[538])))));
      aAttr[541].setExpr(new ExprIf(new VariableAttr(aAttr[34]),ValueString.valueString0,Cache.c7.s3129));
      aAttr[541].setObserver(aAttr[542]);
      aAttr[542].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(aAttr[534])),new ExprNotEmpty(new VariableAttr(aAttr[541])))));
      ((Attr)(subNode[0])).setExpr(40);
      ((Attr)(subNode[1])).setExpr(542);
   }
}
