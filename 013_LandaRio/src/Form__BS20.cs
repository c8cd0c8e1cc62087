/*
 * Builds the node tree for the "BS20" form. Every constructor except the int one funnels into the
 * four-argument constructor, which allocates form-wide tables of 1367 sections and attributes,
 * registers the form at its node number and limits it to zero or one instance. It then fills 88
 * child slots: the four header constraint sections, 63 attributes and 21 pages. Child node numbers
 * rise from 6 to 1346, so all of them fit in the 1367-slot tables. Finally, six attributes are
 * copied into fields for direct access, which ties those fields to fixed slot positions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Form__BS20 : Form
   {
   /// <summary>
   /// Chains with a null root, parent and names and node number 1, so the form registers itself in
   /// node[1].
   /// </summary>
   public Form__BS20() : this(null, null, (string[])null, 1)
      {}
   /// <summary>
   /// The int is ignored, and this constructor does not chain to the others, so it builds no
   /// tables, attributes or pages; it only writes a console message.
   /// </summary>
   public Form__BS20(int dummy)
       {
       Console.WriteLine("Loading Form__BS20");
       }
   public Form__BS20(Form formRoot,Section parent,string name,int nodeNo)
       : this(formRoot,parent,(string[])null,nodeNo)
       {
       // Runs after the chained constructor has set name to {"BS20","",""}, so it replaces that
       // array; for example, name "x" leaves name as {"x"}.
       this.name = new string[] {name};
       }
   public Form__BS20(Form formRoot,Section parent,string[] names,int nodeNo)
      : base(formRoot,parent,names,nodeNo)
      {
      // Both tables have indexes 0 to 1366. Every node number used below, up to 1346 for the last
      // page, and the nodeNo argument must fall in that range, or an IndexOutOfRangeException is
      // thrown.
      node    = new Section[1367];
      attr   = new Attr[1367];
      node[nodeNo] = this;
      initHeaderAttr();
      // Replaces whatever names the base constructor received, so the names argument does not
      // survive here.
      name = new string[] { "BS20","","" };
      // Minimum 0 and maximum 1 allow the form to be absent or present once.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(1));
      // 88 slots are needed: 4 header sections (0–3), 63 attributes (4–66) and 21 pages (67–87).
      // Adding a child means growing this size and the later indexes.
      subNode   = new Section[88];
      // requires, excludes, minInstances and maxInstances are used after initHeaderAttr has run,
      // and the instance limits are set before they go in.
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      // Each attribute gets this form as both root and parent. Its node number is always its slot
      // index plus 2, here slot 4 and node 6, up to slot 66 and node 68.
      subNode[4] = new Attr(this,this,"_FormDep",6,Type.typeInt,0);
      subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
      subNode[6] = new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
      subNode[7] = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
      subNode[8] = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
      // Some attributes take their type from a Cache entry instead of a Type constant. An optional
      // final integer, such as 0 or 4, is passed on to Attr.
      subNode[9] = new Attr(this,this,"TransferOnWarnings",11,Cache.c1.t49);
      subNode[10] = new Attr(this,this,"OriginalMajorVersion",12,Type.typeString);
      subNode[11] = new Attr(this,this,"OriginalMinorVersion",13,Type.typeAmount,4);
      subNode[12] = new Attr(this,this,"ChildList",14,Cache.c1.t47);
      subNode[13] = new Attr(this,this,"GfoSettings",15,Type.typeInt);
      subNode[14] = new Attr(this,this,"GammaltDödsbo",16,Type.typeBool);
      subNode[15] = new Attr(this,this,"NyttDödsbo",17,Type.typeBool);
      subNode[16] = new Attr(this,this,"DödUnderÅret",18,Type.typeBool);
      subNode[17] = new Attr(this,this,"Avliden",19,Type.typeBool);
      subNode[18] = new Attr(this,this,"Kalenderår",20,Type.typeBool);
      subNode[19] = new Attr(this,this,"Över16År",21,Type.typeBool);
      subNode[20] = new Attr(this,this,"Fyllt18år",22,Type.typeBool);
      subNode[21] = new Attr(this,this,"ObegränsatSkattskyldig",23,Type.typeBool);
      subNode[22] = new Attr(this,this,"TakSjukförsäkring",24,Type.typeCurrency);
      subNode[23] = new Attr(this,this,"Tjänsteinkomster",25,Type.typeCurrency);
      subNode[24] = new Attr(this,this,"TakKarens",26,Type.typeCurrency);
      subNode[25] = new Attr(this,this,"SverigeHelaÅret",27,Type.typeBool);
      subNode[26] = new Attr(this,this,"Ålderspensionär",28,Type.typeBool);
      subNode[27] = new Attr(this,this,"FörtidaUttag",29,Type.typeBool);
      subNode[28] = new Attr(this,this,"Aktivitetsersättning",30,Type.typeBool);
      subNode[29] = new Attr(this,this,"NyaPensionssystemet",31,Type.typeBool);
      subNode[30] = new Attr(this,this,"TidISverige",32,Type.typeShare);
      subNode[31] = new Attr(this,this,"GD",33,Type.typeBool);
      subNode[32] = new Attr(this,this,"Civil",34,Cache.c1.t4);
      subNode[33] = new Attr(this,this,"Fysiker",35,Type.typeBool);
      subNode[34] = new Attr(this,this,"Trosformula",36,Type.typePercent);
      subNode[35] = new Attr(this,this,"Ink1Skapad",37,Type.typeBool);
      subNode[36] = new Attr(this,this,"HuvudblankettSkapad",38,Type.typeBool);
      subNode[37] = new Attr(this,this,"Kommun_skatt",39,Cache.c7.t3498);
      subNode[38] = new Attr(this,this,"Kommunformula",40,Type.typePercent);
      subNode[39] = new Attr(this,this,"Kyrkoformula",41,Type.typePercent);
      subNode[40] = new Attr(this,this,"Begravnformula",42,Type.typePercent);
      subNode[41] = new Attr(this,this,"MAKEFUNCTION_SlutligSkattBK04",43,Type.typeCurrency);
      subNode[42] = new Attr(this,this,"arg_personnr",44,Type.typeSsn);
      subNode[43] = new Attr(this,this,"arg_kommunal_skattesats",45,Type.typePercent);
      subNode[44] = new Attr(this,this,"arg_Medlem_Kyrkan",46,Type.typeBool);
      subNode[45] = new Attr(this,this,"arg_Kyrkoavgift",47,Type.typePercent);
      subNode[46] = new Attr(this,this,"arg_Begravningsavgift",48,Type.typePercent);
      subNode[47] = new Attr(this,this,"arg_inkomst_av_tjänst",49,Type.typeCurrency);
      subNode[48] = new Attr(this,this,"arg_allmänna_avdrag",50,Type.typeCurrency);
      subNode[49] = new Attr(this,this,"arg_expansionsmedel",51,Type.typeCurrency);
      subNode[50] = new Attr(this,this,"arg_underlag_pensionsavgift",52,Type.typeCurrency);
      subNode[51] = new Attr(this,this,"arg_underlag_jobbavdrag",53,Type.typeCurrency);
      subNode[52] = new Attr(this,this,"arg_inkomst_av_kapital",54,Type.typeCurrency);
      subNode[53] = new Attr(this,this,"arg_inkomst_av_aktiv_näringsverksamhet",55,Type.typeCurrency);
      subNode[54] = new Attr(this,this,"arg_inkomst_av_passiv_näringsverksamhet",56,Type.typeCurrency);
      subNode[55] = new Attr(this,this,"arg_löneskatt_pensionskostnader",57,Type.typeCurrency);
      subNode[56] = new Attr(this,this,"arg_fåabinkomst",58,Type.typeCurrency);
      subNode[57] = new Attr(this,this,"arg_nedsättning_stöd",59,Type.typeCurrency);
      subNode[58] = new Attr(this,this,"arg_sverige_hela_året",60,Type.typeBool);
      subNode[59] = new Attr(this,this,"arg_antal_månader_i_sverige_för_grundavdrag",61,Type.typeAmount);
      subNode[60] = new Attr(this,this,"arg_karens_1dag",62,Type.typeAmount);
      subNode[61] = new Attr(this,this,"arg_karens_7dagar",63,Type.typeAmount);
      subNode[62] = new Attr(this,this,"arg_karens_14dagar",64,Type.typeAmount);
      subNode[63] = new Attr(this,this,"arg_karens_30dagar",65,Type.typeAmount);
      subNode[64] = new Attr(this,this,"arg_karens_60dagar",66,Type.typeAmount);
      subNode[65] = new Attr(this,this,"arg_karens_90dagar",67,Type.typeAmount);
      subNode[66] = new Attr(this,this,"TabCaption",68,Cache.c1.t47);
      // Pages continue the numbering at 69, right after the last attribute's 68. Their node
      // numbers are not consecutive: 69, 170, 224, and so on up to 1346.
      subNode[67] = new Page__BS20__sid1(this,this,"sid1",69);
      subNode[68] = new Page__BS20__sid2(this,this,"sid2",170);
      subNode[69] = new Page__BS20__sid3(this,this,"sid3",224);
      subNode[70] = new Page__BS20__sid4(this,this,"sid4",389);
      subNode[71] = new Page__BS20__sid5(this,this,"sid5",468);
      subNode[72] = new Page__BS20__sid6(this,this,"sid6",542);
      subNode[73] = new Page__BS20__sid7(this,this,"sid7",570);
      subNode[74] = new Page__BS20__sid8(this,this,"sid8",659);
      subNode[75] = new Page__BS20__sid9(this,this,"sid9",724);
      subNode[76] = new Page__BS20__sid10(this,this,"sid10",848);
      subNode[77] = new Page__BS20__sid11(this,this,"sid11",935);
      subNode[78] = new Page__BS20__sid12(this,this,"sid12",1024);
      subNode[79] = new Page__BS20__sid13(this,this,"sid13",1069);
      subNode[80] = new Page__BS20__sid14(this,this,"sid14",1126);
      subNode[81] = new Page__BS20__sid15(this,this,"sid15",1134);
      subNode[82] = new Page__BS20__sid16(this,this,"sid16",1142);
      subNode[83] = new Page__BS20__sid17(this,this,"sid17",1150);
      subNode[84] = new Page__BS20__sid18(this,this,"sid18",1176);
      subNode[85] = new Page__BS20__sid19(this,this,"sid19",1208);
      subNode[86] = new Page__BS20__sid20(this,this,"sid20",1239);
      subNode[87] = new Page__BS20__sid21(this,this,"sid21",1346);
      // These casts read fixed slots 4, 5, 6, 7, 8 and 12. Reordering subNode without updating
      // them would bind a field to the wrong attribute, or throw if a page ends up in that slot.
      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure = (Attr)subNode[6];
      _MultNo = (Attr)subNode[7];
      _RootNo = (Attr)subNode[8];
      _ChildList = (Attr)subNode[12];
      }
   }
