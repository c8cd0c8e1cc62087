/*
 * Builds the child list of one page: the constructor passes its four arguments to the
 * LandaRio.Delf.Base.Page base, then fills subNode with 243 children in a fixed order. Indices 0
 * to 8 are Attr objects named FirstAttrNo through Beskatningsform2. Indices 9 to 242 are 234
 * Field__StandardCurrency objects. Each child receives the same formRoot, this page as its parent,
 * and its own node number. The numbers run one apart from 3746 to 3755, then two apart up to 4221.
 * The Type alias takes precedence over the System import, so Type.typeInt and Type.typeBool bind
 * to LandaRio.Delf.Base.Type, not System.Type.
 */
using System;
using Section = LandaRio.Delf.Base.Section;
using Attr = LandaRio.Delf.Base.Attr;
using Type = LandaRio.Delf.Base.Type;

using Int32 = System.Int32;
#pragma warning restore 108
#pragma warning disable 219

public partial class Page__BVSO__sid4 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// The base constructor runs with formRoot, parent, names and nodeNo before any child exists, so
  /// this page is already set up when it is passed as parent to every entry below. The children all
  /// reuse formRoot unchanged. Nothing here checks the arguments; whatever formRoot holds, null
  /// included, is handed on as it is to all 243 children.
  /// </summary>
  public Page__BVSO__sid4(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot,parent,names,nodeNo)
  {
    // The size must equal the number of assigned indices. With 243 slots, indices 0 to 242 are all
    // filled below. Adding an entry without raising the size throws IndexOutOfRangeException at
    // construction. Raising the size without filling the new slot leaves a null element in
    // subNode. A new array and new child objects are created for each page instance.
    subNode=new Section[243];
    // The nine Attr entries take node numbers 3746 upward, one per index, so index i gets 3746 +
    // i; for example PageIsVisible at index 2 has 3748 and Beskatningsform2 at index 8 has 3754.
    // Three calls add a trailing integer: 1 for FirstAttrNo, 2 for LastAttrNo, and 4 for nr. The
    // others omit it, and the value is passed through as written.
    subNode[  0]=new Attr(formRoot,this,"FirstAttrNo",3746,Type.typeInt,1);
    subNode[  1]=new Attr(formRoot,this,"LastAttrNo",3747,Type.typeInt,2);
    subNode[  2]=new Attr(formRoot,this,"PageIsVisible",3748,Type.typeBool);
    subNode[  3]=new Attr(formRoot,this,"PageIsFocused",3749,Type.typeBool);
    // CurrField is the only int Attr here without a trailing integer, unlike FirstAttrNo and
    // LastAttrNo above.
    subNode[  4]=new Attr(formRoot,this,"CurrField",3750,Type.typeInt);
    // The type for nr comes from a call to TypeUserDef.tPAGENO(), made each time a page is
    // constructed, rather than from a member of Type; its trailing 4 is passed after it.
    subNode[  5]=new Attr(formRoot,this,"nr",3751,TypeUserDef.tPAGENO(),4);
    // FieldNotes takes its type from Cache.c1.t126 and, like every Attr from index 2 onward except
    // nr, passes no trailing integer.
    subNode[  6]=new Attr(formRoot,this,"FieldNotes",3752,Cache.c1.t126);
    // Beskatningsform1 and Beskatningsform2 close the Attr block at node numbers 3753 and 3754.
    // The first currency field continues directly with 3755, so adding or removing an Attr shifts
    // the numbers of everything after it if the sequence is to stay unbroken.
    subNode[  7]=new Attr(formRoot,this,"Beskatningsform1",3753,Type.typeBool);
    subNode[  8]=new Attr(formRoot,this,"Beskatningsform2",3754,Type.typeBool);
    // From here on each entry is a Field__StandardCurrency. Its name array holds a field code, a
    // field name and an empty third element, and its node number is 3755 + 2 × (index − 9).
    // Worked: index 9 gives 3755, index 100 gives 3755 + 182 = 3937, and index 242 gives 3755 +
    // 466 = 4221, matching the final entry. The step of 2 leaves the numbers in between, such as
    // 3756, unassigned in this constructor.
    subNode[  9]=new Field__StandardCurrency(formRoot,this,new string[]{"F1","PiAarsResult",""},3755);
    // Entries are ordered by the code string compared character by character, not by its numeric
    // value. F1 is followed by F10, then F100 to F109, and only then F11. A code's position
    // therefore says nothing about its size, and a new entry fits this ordering only at the spot
    // where its code sorts.
    subNode[ 10]=new Field__StandardCurrency(formRoot,this,new string[]{"F10","ResSkmFoerEkstraOrd",""},3757);
    subNode[ 11]=new Field__StandardCurrency(formRoot,this,new string[]{"F100","VBeldelioOpOvHaev38_2",""},3759);
    subNode[ 12]=new Field__StandardCurrency(formRoot,this,new string[]{"F101","VBeldelioOpOvHaev34_2",""},3761);
    subNode[ 13]=new Field__StandardCurrency(formRoot,this,new string[]{"F102","VBeldelioOpOvHaev30_2",""},3763);
    subNode[ 14]=new Field__StandardCurrency(formRoot,this,new string[]{"F103","VBeldelioOpOvHaev28_2",""},3765);
    subNode[ 15]=new Field__StandardCurrency(formRoot,this,new string[]{"F104","VBeldelioOpOvHaev25_2",""},3767);
    subNode[ 16]=new Field__StandardCurrency(formRoot,this,new string[]{"F105","VBeldelioOpOvHaevSum_2",""},3769);
    subNode[ 17]=new Field__StandardCurrency(formRoot,this,new string[]{"F106","VBeldelioOpOvHaev32_2",""},3771);
    subNode[ 18]=new Field__StandardCurrency(formRoot,this,new string[]{"F107","VBeldelioSalgExAar50_2",""},3773);
    subNode[ 19]=new Field__StandardCurrency(formRoot,this,new string[]{"F108","VBeldelioSalgExAar38_2",""},3775);
    subNode[ 20]=new Field__StandardCurrency(formRoot,this,new string[]{"F109","VBeldelioSalgExAar34_2",""},3777);
    // F11 lands after F109 for the same reason: comparing F109 with F11, the third characters 0
    // and 1 decide, so every F10x code sorts first.
    subNode[ 21]=new Field__StandardCurrency(formRoot,this,new string[]{"F11","VirkResEftMedArb",""},3779);
    subNode[ 22]=new Field__StandardCurrency(formRoot,this,new string[]{"F110","VBeldelioSalgExAar32_2",""},3781);
    subNode[ 23]=new Field__StandardCurrency(formRoot,this,new string[]{"F111","VBeldelioSalgExAar30_2",""},3783);
    subNode[ 24]=new Field__StandardCurrency(formRoot,this,new string[]{"F112","VBeldelioSalgExAar28_2",""},3785);
    subNode[ 25]=new Field__StandardCurrency(formRoot,this,new string[]{"F113","VBeldelioSalgExAar25_2",""},3787);
    subNode[ 26]=new Field__StandardCurrency(formRoot,this,new string[]{"F114","VBeldelioSalgExAarSum_2",""},3789);
    subNode[ 27]=new Field__StandardCurrency(formRoot,this,new string[]{"F115","VirkBeldelio_2",""},3791);
    // Codes F1180 to F1209 sit between F115 and F12. Against F115, the fourth character 8 beats 5;
    // against F12, the third character 1 is less than 2. Their names end in 245, 235 or 22, and
    // partners take adjacent codes and numbers here, for example PiOpOvHaev245 as F1180 with 3793
    // and PiOpOvHaev245_2 as F1181 with 3795.
    subNode[ 28]=new Field__StandardCurrency(formRoot,this,new string[]{"F1180","PiOpOvHaev245",""},3793);
    subNode[ 29]=new Field__StandardCurrency(formRoot,this,new string[]{"F1181","PiOpOvHaev245_2",""},3795);
    subNode[ 30]=new Field__StandardCurrency(formRoot,this,new string[]{"F1182","PiOpOvHaev235",""},3797);
    subNode[ 31]=new Field__StandardCurrency(formRoot,this,new string[]{"F1183","PiOpOvHaev235_2",""},3799);
    subNode[ 32]=new Field__StandardCurrency(formRoot,this,new string[]{"F1184","PiOpOvHaev22",""},3801);
    subNode[ 33]=new Field__StandardCurrency(formRoot,this,new string[]{"F1185","PiOpOvHaev22_2",""},3803);
    subNode[ 34]=new Field__StandardCurrency(formRoot,this,new string[]{"F1186","PiSalgExAar245",""},3805);
    subNode[ 35]=new Field__StandardCurrency(formRoot,this,new string[]{"F1187","PiSalgExAar245_2",""},3807);
    // The Felt entries at F1204 to F1209 list the _2 name before the _1 name in each pair. From
    // F809 to F820 the _1 name comes first, and Felt236 is split between F808 and F821, so code
    // order does not follow suffix order.
    subNode[ 36]=new Field__StandardCurrency(formRoot,this,new string[]{"F1188","PiSalgExAar235",""},3809);
    subNode[ 37]=new Field__StandardCurrency(formRoot,this,new string[]{"F1189","PiSalgExAar235_2",""},3811);
    subNode[ 38]=new Field__StandardCurrency(formRoot,this,new string[]{"F1190","PiSalgExAar22",""},3813);
    subNode[ 39]=new Field__StandardCurrency(formRoot,this,new string[]{"F1191","PiSalgExAar22_2",""},3815);
    subNode[ 40]=new Field__StandardCurrency(formRoot,this,new string[]{"F1192","VBeldelioOpOvHaev245",""},3817);
    subNode[ 41]=new Field__StandardCurrency(formRoot,this,new string[]{"F1193","VBeldelioOpOvHaev245_2",""},3819);
    // PiOpOvHaev28 as F13 comes after F1209 because F13 sorts after every code starting F12.
    subNode[ 42]=new Field__StandardCurrency(formRoot,this,new string[]{"F1194","VBeldelioOpOvHaev235",""},3821);
    // This entry passes Cache.c1.f166 as its name array instead of an inline one, so its code and
    // name cannot be read here. It still takes the next node number in sequence, 3857, and sits
    // between F13 and F14 in the list.
    subNode[ 43]=new Field__StandardCurrency(formRoot,this,new string[]{"F1195","VBeldelioOpOvHaev235_2",""},3823);
    subNode[ 44]=new Field__StandardCurrency(formRoot,this,new string[]{"F1196","VBeldelioOpOvHaev22",""},3825);
    // Indices 62 to 65 are four more Cache.c1 entries in a row, with node numbers 3861, 3863, 3865
    // and 3867. The inline list resumes with F15 at 3869.
    subNode[ 45]=new Field__StandardCurrency(formRoot,this,new string[]{"F1197","VBeldelioOpOvHaev22_2",""},3827);
    subNode[ 46]=new Field__StandardCurrency(formRoot,this,new string[]{"F1198","VBeldelioSalgExAar245",""},3829);
    subNode[ 47]=new Field__StandardCurrency(formRoot,this,new string[]{"F1199","VBeldelioSalgExAar245_2",""},3831);
    subNode[ 48]=new Field__StandardCurrency(formRoot,this,new string[]{"F12","VirkResFoerMedArb",""},3833);
    subNode[ 49]=new Field__StandardCurrency(formRoot,this,new string[]{"F1200","VBeldelioSalgExAar235",""},3835);
    subNode[ 50]=new Field__StandardCurrency(formRoot,this,new string[]{"F1201","VBeldelioSalgExAar235_2",""},3837);
    subNode[ 51]=new Field__StandardCurrency(formRoot,this,new string[]{"F1202","VBeldelioSalgExAar22",""},3839);
    subNode[ 52]=new Field__StandardCurrency(formRoot,this,new string[]{"F1203","VBeldelioSalgExAar22_2",""},3841);
    subNode[ 53]=new Field__StandardCurrency(formRoot,this,new string[]{"F1204","Felt148_2",""},3843);
    // F2 follows F19 and precedes F20 by the same character-by-character ordering. The same
    // pattern places F3 after F29, F4 after F39, F5 after F49, and so on up to F9 after F899.
    subNode[ 54]=new Field__StandardCurrency(formRoot,this,new string[]{"F1205","Felt148_1",""},3845);
    subNode[ 55]=new Field__StandardCurrency(formRoot,this,new string[]{"F1206","Felt349_2",""},3847);
    subNode[ 56]=new Field__StandardCurrency(formRoot,this,new string[]{"F1207","Felt349_1",""},3849);
    subNode[ 57]=new Field__StandardCurrency(formRoot,this,new string[]{"F1208","Felt492_2",""},3851);
    subNode[ 58]=new Field__StandardCurrency(formRoot,this,new string[]{"F1209","Felt492_1",""},3853);
    subNode[ 59]=new Field__StandardCurrency(formRoot,this,new string[]{"F13","PiOpOvHaev28",""},3855);
    subNode[ 60]=new Field__StandardCurrency(formRoot,this,Cache.c1.f166,3857);
    subNode[ 61]=new Field__StandardCurrency(formRoot,this,new string[]{"F14","PiOpOvHaev25",""},3859);
    subNode[ 62]=new Field__StandardCurrency(formRoot,this,Cache.c1.f168,3861);
    subNode[ 63]=new Field__StandardCurrency(formRoot,this,Cache.c1.f169,3863);
    subNode[ 64]=new Field__StandardCurrency(formRoot,this,Cache.c1.f170,3865);
    subNode[ 65]=new Field__StandardCurrency(formRoot,this,Cache.c1.f10,3867);
    subNode[ 66]=new Field__StandardCurrency(formRoot,this,new string[]{"F15","PiOpOvHaevSum",""},3869);
    subNode[ 67]=new Field__StandardCurrency(formRoot,this,new string[]{"F16","PiSalgExAar50",""},3871);
    subNode[ 68]=new Field__StandardCurrency(formRoot,this,new string[]{"F17","PiSalgExAar38",""},3873);
    subNode[ 69]=new Field__StandardCurrency(formRoot,this,new string[]{"F18","PiSalgExAar34",""},3875);
    subNode[ 70]=new Field__StandardCurrency(formRoot,this,new string[]{"F19","PiSalgExAar32",""},3877);
    subNode[ 71]=new Field__StandardCurrency(formRoot,this,new string[]{"F2","PiOpOvHaev50",""},3879);
    subNode[ 72]=new Field__StandardCurrency(formRoot,this,new string[]{"F20","PiSalgExAar30",""},3881);
    // F369 falls between F36 and F37 because F36 is a prefix of F369, and a prefix sorts before
    // any longer code that extends it.
    subNode[ 73]=new Field__StandardCurrency(formRoot,this,new string[]{"F21","PiSalgExAar28",""},3883);
    subNode[ 74]=new Field__StandardCurrency(formRoot,this,new string[]{"F22","PiSalgExAar25",""},3885);
    subNode[ 75]=new Field__StandardCurrency(formRoot,this,new string[]{"F23","PiSalgExAarSum",""},3887);
    subNode[ 76]=new Field__StandardCurrency(formRoot,this,new string[]{"F24","PiSum",""},3889);
    // Two more Cache.c1 entries, f348 and f469, take 3925 and 3927 between F38 and F39.
    subNode[ 77]=new Field__StandardCurrency(formRoot,this,new string[]{"F25","PiMedArb",""},3891);
    subNode[ 78]=new Field__StandardCurrency(formRoot,this,new string[]{"F26","PerIndkVirk",""},3893);
    subNode[ 79]=new Field__StandardCurrency(formRoot,this,new string[]{"F27","KiRenteInd",""},3895);
    subNode[ 80]=new Field__StandardCurrency(formRoot,this,new string[]{"F28","KiRenteUd",""},3897);
    subNode[ 81]=new Field__StandardCurrency(formRoot,this,new string[]{"F29","KiKapAfkFraFaelle",""},3899);
    subNode[ 82]=new Field__StandardCurrency(formRoot,this,new string[]{"F3","PiOpOvHaev38",""},3901);
    subNode[ 83]=new Field__StandardCurrency(formRoot,this,new string[]{"F30","KiEkstraOrd",""},3903);
    // Kontingent1_2 has code F420, while Kontingent1 appears much later as F841 at index 186. Both
    // members of a name pair can sit far apart in the list, so a partner has to be found by name
    // rather than by a nearby code.
    subNode[ 84]=new Field__StandardCurrency(formRoot,this,new string[]{"F31","KapIndkVirk",""},3905);
    subNode[ 85]=new Field__StandardCurrency(formRoot,this,new string[]{"F32","LigfradVirk_2",""},3907);
    subNode[ 86]=new Field__StandardCurrency(formRoot,this,new string[]{"F33","SkplIndkVirk",""},3909);
    subNode[ 87]=new Field__StandardCurrency(formRoot,this,new string[]{"F34","VBeldelioOpOvHaev38",""},3911);
    subNode[ 88]=new Field__StandardCurrency(formRoot,this,new string[]{"F35","VBeldelioOpOvHaev50",""},3913);
    subNode[ 89]=new Field__StandardCurrency(formRoot,this,new string[]{"F36","VBeldelioOpOvHaev34",""},3915);
    subNode[ 90]=new Field__StandardCurrency(formRoot,this,new string[]{"F369","KonjPri25",""},3917);
    subNode[ 91]=new Field__StandardCurrency(formRoot,this,new string[]{"F37","VBeldelioOpOvHaev30",""},3919);
    // The field names come in pairs, with and without a _2 suffix, such as VirkBeldelio here and
    // VirkBeldelio_2 at index 27. A change to one member of a pair usually needs the same change to
    // its partner, with its own field code and node number.
    subNode[ 92]=new Field__StandardCurrency(formRoot,this,new string[]{"F370","OpOvPri50_2",""},3921);
    subNode[ 93]=new Field__StandardCurrency(formRoot,this,new string[]{"F38","VBeldelioOpOvHaev28",""},3923);
    subNode[ 94]=new Field__StandardCurrency(formRoot,this,Cache.c1.f348,3925);
    subNode[ 95]=new Field__StandardCurrency(formRoot,this,Cache.c1.f469,3927);
    subNode[ 96]=new Field__StandardCurrency(formRoot,this,new string[]{"F39","VBeldelioOpOvHaev25",""},3929);
    subNode[ 97]=new Field__StandardCurrency(formRoot,this,new string[]{"F4","OvsXRente",""},3931);
    subNode[ 98]=new Field__StandardCurrency(formRoot,this,new string[]{"F40","VBeldelioOpOvHaevSum",""},3933);
    subNode[ 99]=new Field__StandardCurrency(formRoot,this,new string[]{"F41","VBeldelioOpOvHaev32",""},3935);
    subNode[100]=new Field__StandardCurrency(formRoot,this,new string[]{"F42","VBeldelioSalgExAar50",""},3937);
    subNode[101]=new Field__StandardCurrency(formRoot,this,new string[]{"F420","Kontingent1_2",""},3939);
    subNode[102]=new Field__StandardCurrency(formRoot,this,new string[]{"F43","VBeldelioSalgExAar38",""},3941);
    subNode[103]=new Field__StandardCurrency(formRoot,this,new string[]{"F44","VBeldelioSalgExAar34",""},3943);
    subNode[104]=new Field__StandardCurrency(formRoot,this,new string[]{"F45","VBeldelioSalgExAar32",""},3945);
    // ResXRente_2 has code F62 while ResXRente is F840 at index 185. By contrast, MedArbFaelle and
    // MedArbFaelle_2 just below take consecutive codes F63 and F64.
    subNode[105]=new Field__StandardCurrency(formRoot,this,new string[]{"F454","OpOvPriAfs38",""},3947);
    subNode[106]=new Field__StandardCurrency(formRoot,this,new string[]{"F46","VBeldelioSalgExAar30",""},3949);
    subNode[107]=new Field__StandardCurrency(formRoot,this,new string[]{"F464","OpOvPriAfs34",""},3951);
    subNode[108]=new Field__StandardCurrency(formRoot,this,new string[]{"F47","VBeldelioSalgExAar28",""},3953);
    subNode[109]=new Field__StandardCurrency(formRoot,this,new string[]{"F48","VBeldelioSalgExAar25",""},3955);
    subNode[110]=new Field__StandardCurrency(formRoot,this,new string[]{"F49","VBeldelioSalgExAarSum",""},3957);
    subNode[111]=new Field__StandardCurrency(formRoot,this,new string[]{"F5","MaxMedArb",""},3959);
    subNode[112]=new Field__StandardCurrency(formRoot,this,new string[]{"F50","VirkBeldelio",""},3961);
    subNode[113]=new Field__StandardCurrency(formRoot,this,new string[]{"F51","PiSum_2",""},3963);
    subNode[114]=new Field__StandardCurrency(formRoot,this,new string[]{"F52","LigfradVirk",""},3965);
    // F71 to F79 hold the _2 partners of the Pi names coded F1 to F15, such as PiAarsResult_2 here
    // against PiAarsResult at F1 and PiOpOvHaev28_2 at F77 against PiOpOvHaev28 at F13.
    subNode[115]=new Field__StandardCurrency(formRoot,this,new string[]{"F53","OpOvPri50",""},3967);
    subNode[116]=new Field__StandardCurrency(formRoot,this,new string[]{"F54","OpOvPri38",""},3969);
    subNode[117]=new Field__StandardCurrency(formRoot,this,new string[]{"F55","OpOvPri34",""},3971);
    subNode[118]=new Field__StandardCurrency(formRoot,this,new string[]{"F56","OpOvPri32",""},3973);
    subNode[119]=new Field__StandardCurrency(formRoot,this,new string[]{"F57","OpOvPri30",""},3975);
    subNode[120]=new Field__StandardCurrency(formRoot,this,new string[]{"F58","OpOvPri28",""},3977);
    subNode[121]=new Field__StandardCurrency(formRoot,this,new string[]{"F59","OpOvPri25",""},3979);
    subNode[122]=new Field__StandardCurrency(formRoot,this,new string[]{"F6","PiOpOvHaev34",""},3981);
    subNode[123]=new Field__StandardCurrency(formRoot,this,new string[]{"F60","KonjPri30",""},3983);
    subNode[124]=new Field__StandardCurrency(formRoot,this,new string[]{"F61","KonjPri28",""},3985);
    subNode[125]=new Field__StandardCurrency(formRoot,this,new string[]{"F62","ResXRente_2",""},3987);
    // F805 to F839 run as one stretch broken up by the ordering: F805 to F809, then F81, then F810
    // to F819, then F82, and so on. F84 follows F839.
    subNode[126]=new Field__StandardCurrency(formRoot,this,new string[]{"F63","MedArbFaelle",""},3989);
    subNode[127]=new Field__StandardCurrency(formRoot,this,new string[]{"F64","MedArbFaelle_2",""},3991);
    subNode[128]=new Field__StandardCurrency(formRoot,this,new string[]{"F65","OvsXRente_2",""},3993);
    subNode[129]=new Field__StandardCurrency(formRoot,this,new string[]{"F66","MedArb_2",""},3995);
    subNode[130]=new Field__StandardCurrency(formRoot,this,new string[]{"F67","MaxMedArb_2",""},3997);
    subNode[131]=new Field__StandardCurrency(formRoot,this,new string[]{"F68","ResSkmFoerEkstraOrd_2",""},3999);
    subNode[132]=new Field__StandardCurrency(formRoot,this,new string[]{"F69","VirkResEftMedArb_2",""},4001);
    subNode[133]=new Field__StandardCurrency(formRoot,this,new string[]{"F7","PiOpOvHaev32",""},4003);
    subNode[134]=new Field__StandardCurrency(formRoot,this,new string[]{"F70","VirkResFoerMedArb_2",""},4005);
    subNode[135]=new Field__StandardCurrency(formRoot,this,new string[]{"F71","PiAarsResult_2",""},4007);
    subNode[136]=new Field__StandardCurrency(formRoot,this,new string[]{"F72","PiOpOvHaev50_2",""},4009);
    subNode[137]=new Field__StandardCurrency(formRoot,this,new string[]{"F73","PiOpOvHaev38_2",""},4011);
    subNode[138]=new Field__StandardCurrency(formRoot,this,new string[]{"F74","PiOpOvHaev34_2",""},4013);
    subNode[139]=new Field__StandardCurrency(formRoot,this,new string[]{"F75","PiOpOvHaev32_2",""},4015);
    subNode[140]=new Field__StandardCurrency(formRoot,this,new string[]{"F76","PiOpOvHaev30_2",""},4017);
    subNode[141]=new Field__StandardCurrency(formRoot,this,new string[]{"F77","PiOpOvHaev28_2",""},4019);
    subNode[142]=new Field__StandardCurrency(formRoot,this,new string[]{"F78","PiOpOvHaev25_2",""},4021);
    subNode[143]=new Field__StandardCurrency(formRoot,this,new string[]{"F79","PiOpOvHaevSum_2",""},4023);
    subNode[144]=new Field__StandardCurrency(formRoot,this,new string[]{"F8","PiOpOvHaev30",""},4025);
    subNode[145]=new Field__StandardCurrency(formRoot,this,new string[]{"F80","PiSalgExAar50_2",""},4027);
    subNode[146]=new Field__StandardCurrency(formRoot,this,new string[]{"F805","OpOvPriAfs32",""},4029);
    subNode[147]=new Field__StandardCurrency(formRoot,this,new string[]{"F806","OpOvPriAfs30",""},4031);
    subNode[148]=new Field__StandardCurrency(formRoot,this,new string[]{"F807","OpOvPriAfs28",""},4033);
    subNode[149]=new Field__StandardCurrency(formRoot,this,new string[]{"F808","Felt236_2",""},4035);
    subNode[150]=new Field__StandardCurrency(formRoot,this,new string[]{"F809","Felt257_1",""},4037);
    subNode[151]=new Field__StandardCurrency(formRoot,this,new string[]{"F81","PiSalgExAar38_2",""},4039);
    subNode[152]=new Field__StandardCurrency(formRoot,this,new string[]{"F810","Felt257_2",""},4041);
    subNode[153]=new Field__StandardCurrency(formRoot,this,new string[]{"F811","Felt269_1",""},4043);
    subNode[154]=new Field__StandardCurrency(formRoot,this,new string[]{"F812","Felt269_2",""},4045);
    subNode[155]=new Field__StandardCurrency(formRoot,this,new string[]{"F813","Felt270_1",""},4047);
    subNode[156]=new Field__StandardCurrency(formRoot,this,new string[]{"F814","Felt270_2",""},4049);
    subNode[157]=new Field__StandardCurrency(formRoot,this,new string[]{"F815","Felt276_1",""},4051);
    subNode[158]=new Field__StandardCurrency(formRoot,this,new string[]{"F816","Felt276_2",""},4053);
    subNode[159]=new Field__StandardCurrency(formRoot,this,new string[]{"F817","Felt277_1",""},4055);
    subNode[160]=new Field__StandardCurrency(formRoot,this,new string[]{"F818","Felt277_2",""},4057);
    subNode[161]=new Field__StandardCurrency(formRoot,this,new string[]{"F819","Felt278_1",""},4059);
    subNode[162]=new Field__StandardCurrency(formRoot,this,new string[]{"F82","PiSalgExAar34_2",""},4061);
    subNode[163]=new Field__StandardCurrency(formRoot,this,new string[]{"F820","Felt278_2",""},4063);
    subNode[164]=new Field__StandardCurrency(formRoot,this,new string[]{"F821","Felt236_1",""},4065);
    // Codes F840 to F849 skip F842. Some of these names, such as AndKapIndk1 and UdlodInvFor, have
    // their _2 partners a few entries below at F850 and F851.
    subNode[165]=new Field__StandardCurrency(formRoot,this,new string[]{"F822","OpOvPriAfs25",""},4067);
    subNode[166]=new Field__StandardCurrency(formRoot,this,new string[]{"F823","OpOvPri38_2",""},4069);
    subNode[167]=new Field__StandardCurrency(formRoot,this,new string[]{"F824","OpOvPri34_2",""},4071);
    subNode[168]=new Field__StandardCurrency(formRoot,this,new string[]{"F825","OpOvPri32_2",""},4073);
    subNode[169]=new Field__StandardCurrency(formRoot,this,new string[]{"F826","OpOvPri30_2",""},4075);
    subNode[170]=new Field__StandardCurrency(formRoot,this,new string[]{"F827","OpOvPri28_2",""},4077);
    subNode[171]=new Field__StandardCurrency(formRoot,this,new string[]{"F828","OpOvPri25_2",""},4079);
    subNode[172]=new Field__StandardCurrency(formRoot,this,new string[]{"F829","KonjPri30_2",""},4081);
    subNode[173]=new Field__StandardCurrency(formRoot,this,new string[]{"F83","PiSalgExAar32_2",""},4083);
    // F85 follows F849 and precedes F850. F849 sorts first because 4 is less than 5 in the third
    // character, and F85 is a prefix of F850.
    subNode[174]=new Field__StandardCurrency(formRoot,this,new string[]{"F830","KonjPri28_2",""},4085);
    subNode[175]=new Field__StandardCurrency(formRoot,this,new string[]{"F831","KonjPri25_2",""},4087);
    subNode[176]=new Field__StandardCurrency(formRoot,this,new string[]{"F832","OpOvPriAfs38_2",""},4089);
    subNode[177]=new Field__StandardCurrency(formRoot,this,new string[]{"F833","OpOvPriAfs50",""},4091);
    subNode[178]=new Field__StandardCurrency(formRoot,this,new string[]{"F834","OpOvPriAfs34_2",""},4093);
    subNode[179]=new Field__StandardCurrency(formRoot,this,new string[]{"F835","OpOvPriAfs32_2",""},4095);
    subNode[180]=new Field__StandardCurrency(formRoot,this,new string[]{"F836","OpOvPriAfs30_2",""},4097);
    subNode[181]=new Field__StandardCurrency(formRoot,this,new string[]{"F837","OpOvPriAfs28_2",""},4099);
    subNode[182]=new Field__StandardCurrency(formRoot,this,new string[]{"F838","OpOvPriAfs25_2",""},4101);
    subNode[183]=new Field__StandardCurrency(formRoot,this,new string[]{"F839","OpOvPriAfs50_2",""},4103);
    subNode[184]=new Field__StandardCurrency(formRoot,this,new string[]{"F84","PiSalgExAar30_2",""},4105);
    subNode[185]=new Field__StandardCurrency(formRoot,this,new string[]{"F840","ResXRente",""},4107);
    subNode[186]=new Field__StandardCurrency(formRoot,this,new string[]{"F841","Kontingent1",""},4109);
    subNode[187]=new Field__StandardCurrency(formRoot,this,new string[]{"F843","AndKapIndk1",""},4111);
    subNode[188]=new Field__StandardCurrency(formRoot,this,new string[]{"F844","UdlodInvFor",""},4113);
    subNode[189]=new Field__StandardCurrency(formRoot,this,new string[]{"F845","IndestEfMellemRegn",""},4115);
    subNode[190]=new Field__StandardCurrency(formRoot,this,new string[]{"F846","MellemRegn",""},4117);
    subNode[191]=new Field__StandardCurrency(formRoot,this,new string[]{"F847","SkmIndest",""},4119);
    subNode[192]=new Field__StandardCurrency(formRoot,this,new string[]{"F848","ResRenteInd",""},4121);
    subNode[193]=new Field__StandardCurrency(formRoot,this,new string[]{"F849","ResRenteUd",""},4123);
    // F897 to F899 come after F89 and before F9, giving OpOvPri245, OpOvPri245_2 and OpOvPri235
    // the node numbers 4165, 4167 and 4169.
    subNode[194]=new Field__StandardCurrency(formRoot,this,new string[]{"F85","PiSalgExAar28_2",""},4125);
    subNode[195]=new Field__StandardCurrency(formRoot,this,new string[]{"F850","AndKapIndk1_2",""},4127);
    subNode[196]=new Field__StandardCurrency(formRoot,this,new string[]{"F851","UdlodInvFor_2",""},4129);
    // MedArb as F9 is the single-digit code that sorts after every F89x code; F90 follows, and
    // then the F900 to F909 block.
    subNode[197]=new Field__StandardCurrency(formRoot,this,new string[]{"F852","IndestEfMellemRegn_2",""},4131);
    subNode[198]=new Field__StandardCurrency(formRoot,this,new string[]{"F853","EjdAvance",""},4133);
    subNode[199]=new Field__StandardCurrency(formRoot,this,new string[]{"F854","GaverKultur",""},4135);
    subNode[200]=new Field__StandardCurrency(formRoot,this,new string[]{"F855","Kontingent",""},4137);
    subNode[201]=new Field__StandardCurrency(formRoot,this,new string[]{"F856","AndKapIndk",""},4139);
    subNode[202]=new Field__StandardCurrency(formRoot,this,new string[]{"F857","MellemRegn_2",""},4141);
    subNode[203]=new Field__StandardCurrency(formRoot,this,new string[]{"F858","SkmIndest_2",""},4143);
    subNode[204]=new Field__StandardCurrency(formRoot,this,new string[]{"F859","ResRenteInd_2",""},4145);
    subNode[205]=new Field__StandardCurrency(formRoot,this,new string[]{"F86","PiSalgExAar25_2",""},4147);
    subNode[206]=new Field__StandardCurrency(formRoot,this,new string[]{"F860","ResRenteUd_2",""},4149);
    subNode[207]=new Field__StandardCurrency(formRoot,this,new string[]{"F861","EjdAvance_2",""},4151);
    // KonjPri245 through KonjPri22_2 occupy F909 to F914, split by F91 at index 229 because F91
    // sorts between F909 and F910.
    subNode[208]=new Field__StandardCurrency(formRoot,this,new string[]{"F862","GaverKultur_2",""},4153);
    subNode[209]=new Field__StandardCurrency(formRoot,this,new string[]{"F863","Kontingent_2",""},4155);
    subNode[210]=new Field__StandardCurrency(formRoot,this,new string[]{"F864","AndKapIndk_2",""},4157);
    subNode[211]=new Field__StandardCurrency(formRoot,this,new string[]{"F87","PiSalgExAarSum_2",""},4159);
    subNode[212]=new Field__StandardCurrency(formRoot,this,new string[]{"F88","PiMedArb_2",""},4161);
    subNode[213]=new Field__StandardCurrency(formRoot,this,new string[]{"F89","PerIndkVirk_2",""},4163);
    subNode[214]=new Field__StandardCurrency(formRoot,this,new string[]{"F897","OpOvPri245",""},4165);
    subNode[215]=new Field__StandardCurrency(formRoot,this,new string[]{"F898","OpOvPri245_2",""},4167);
    subNode[216]=new Field__StandardCurrency(formRoot,this,new string[]{"F899","OpOvPri235",""},4169);
    subNode[217]=new Field__StandardCurrency(formRoot,this,new string[]{"F9","MedArb",""},4171);
    subNode[218]=new Field__StandardCurrency(formRoot,this,new string[]{"F90","KiRenteInd_2",""},4173);
    // Indices 239 to 241 are the last Cache.c1 entries, f225, f226 and f227, at 4215, 4217 and
    // 4219. They sit after F95 and before F99.
    subNode[219]=new Field__StandardCurrency(formRoot,this,new string[]{"F900","OpOvPri235_2",""},4175);
    subNode[220]=new Field__StandardCurrency(formRoot,this,new string[]{"F901","OpOvPri22",""},4177);
    subNode[221]=new Field__StandardCurrency(formRoot,this,new string[]{"F902","OpOvPri22_2",""},4179);
    // Index 242 is the final slot of the 243-element array and takes 4221, the last number in the
    // step-of-2 sequence. Appending a field would need a size of 244 and, keeping the step, the
    // number 4223. Inserting one earlier would shift every later entry's index and, to keep the
    // sequence, its node number too.
    subNode[222]=new Field__StandardCurrency(formRoot,this,new string[]{"F903","OpOvPriAfs245",""},4181);
    subNode[223]=new Field__StandardCurrency(formRoot,this,new string[]{"F904","OpOvPriAfs245_2",""},4183);
    subNode[224]=new Field__StandardCurrency(formRoot,this,new string[]{"F905","OpOvPriAfs235",""},4185);
    subNode[225]=new Field__StandardCurrency(formRoot,this,new string[]{"F906","OpOvPriAfs235_2",""},4187);
    subNode[226]=new Field__StandardCurrency(formRoot,this,new string[]{"F907","OpOvPriAfs22",""},4189);
    subNode[227]=new Field__StandardCurrency(formRoot,this,new string[]{"F908","OpOvPriAfs22_2",""},4191);
    subNode[228]=new Field__StandardCurrency(formRoot,this,new string[]{"F909","KonjPri245",""},4193);
    subNode[229]=new Field__StandardCurrency(formRoot,this,new string[]{"F91","KiRenteUd_2",""},4195);
    subNode[230]=new Field__StandardCurrency(formRoot,this,new string[]{"F910","KonjPri245_2",""},4197);
    subNode[231]=new Field__StandardCurrency(formRoot,this,new string[]{"F911","KonjPri235",""},4199);
    subNode[232]=new Field__StandardCurrency(formRoot,this,new string[]{"F912","KonjPri235_2",""},4201);
    subNode[233]=new Field__StandardCurrency(formRoot,this,new string[]{"F913","KonjPri22",""},4203);
    subNode[234]=new Field__StandardCurrency(formRoot,this,new string[]{"F914","KonjPri22_2",""},4205);
    subNode[235]=new Field__StandardCurrency(formRoot,this,new string[]{"F92","KiKapAfkFraFaelle_2",""},4207);
    subNode[236]=new Field__StandardCurrency(formRoot,this,new string[]{"F93","KiEkstraOrd_2",""},4209);
    subNode[237]=new Field__StandardCurrency(formRoot,this,new string[]{"F94","KapIndkVirk_2",""},4211);
    subNode[238]=new Field__StandardCurrency(formRoot,this,new string[]{"F95","SkplIndkVirk_2",""},4213);
    subNode[239]=new Field__StandardCurrency(formRoot,this,Cache.c1.f225,4215);
    subNode[240]=new Field__StandardCurrency(formRoot,this,Cache.c1.f226,4217);
    subNode[241]=new Field__StandardCurrency(formRoot,this,Cache.c1.f227,4219);
    subNode[242]=new Field__StandardCurrency(formRoot,this,new string[]{"F99","VBeldelioOpOvHaev50_2",""},4221);
  }
}
