/*
 * Builds the fixed set of children for one page in a form tree. The base Page constructor receives
 * the form root, parent section, names and node number, and this body then fills subNode with 151
 * children. The first nine children are Attr entries. Each Attr gets a name, a consecutive number
 * from 7332 to 7340 and a type. The remaining 142 children are objects of several Field__ classes.
 * Every child receives the same formRoot and this page as its owning section, so the whole list
 * shares one root and hangs directly under this page.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid9 : Page
{
    /// <summary>
    /// C# runs the base constructor first, so Page has already handled formRoot, parent, names and
    /// nodeNo before any child is created; the body only creates children. Each child is a new
    /// object on every construction, so two instances of this page never hold the same child
    /// objects, though they receive whatever Cache members are passed in.
    /// </summary>
    public Page__BLEMPELSEUDLINDK__sid9(Form formRoot,Section parent,string[]names,int nodeNo) : base(formRoot,parent,names,nodeNo)
    {
        // The length 151 matches indices 0 through 150, and every slot below is assigned, so no
        // element is left null. Adding or removing a child means changing this size and shifting
        // every later index by hand.
        subNode = new Section[151];
        // Each Attr is built from the form root, the owning section, a name, a number and a type
        // taken from Type, TypeUserDef or Cache. Three of them also get a trailing integer (1, 2
        // and 9). The attribute numbers run 7332, 7333 and on to 7340 with no gaps.
        subNode[0] = new Attr(formRoot,(Section)this,"FirstAttrNo",7332,(Type)Type.typeInt,1);
        subNode[1] = new Attr(formRoot,(Section)this,"LastAttrNo",7333,(Type)Type.typeInt,2);
        // The boolean and plain integer attributes from here on are passed no trailing integer,
        // unlike the first two and nr.
        subNode[2] = new Attr(formRoot,(Section)this,"PageIsVisible",7334,(Type)Type.typeBool);
        subNode[3] = new Attr(formRoot,(Section)this,"PageIsFocused",7335,(Type)Type.typeBool);
        subNode[4] = new Attr(formRoot,(Section)this,"CurrField",7336,(Type)Type.typeInt);
        // Unlike its neighbours, nr takes its type from a call to TypeUserDef.tPAGENO() rather
        // than from a Type constant or a Cache member.
        subNode[5] = new Attr(formRoot,(Section)this,"nr",7337,TypeUserDef.tPAGENO(),9);
        subNode[6] = new Attr(formRoot,(Section)this,"FieldNotes",7338,Cache.c1.t126);
        subNode[7] = new Attr(formRoot,(Section)this,"Lempelsesform",7339,(Type)Type.typeString);
        subNode[8] = new Attr(formRoot,(Section)this,"PageLocked",7340,(Type)Type.typeBool);
        // Field numbers begin at 7341, right after the last attribute's 7340. The step to the next
        // number varies with the entry. Here 7341, passed 'a', is followed by 7344, while 7347 at
        // index 11, passed nothing extra, is followed by 7349.
        subNode[9] = new Field__StandardPanel(formRoot,(Section)this,Cache.c1.f127,7341,'a');
        subNode[10] = new Field__StandardPanel(formRoot,(Section)this,Cache.c1.f360,7344,'a');
        // Fields without a Cache member get an inline array of three strings: a code such as
        // "F100", a name, and a third element that is empty in every inline array here. The inline
        // entries appear in ascending ordinal order of the code string. For example, "F108",
        // "F1088", "F1089", "F109" and "F1090" follow each other because strings compare character
        // by character, not by numeric value.
        subNode[11] = new Field__Beloeb1(formRoot,(Section)this,new string[]{"F100","Felt418",""},7347);
        subNode[12] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F108","AndenPIUdenAMUdlLand",""},7349);
        subNode[13] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F1088","UdlFagligtKontingentRb411",""},7351,'a');
        subNode[14] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F1089","UdlFagligtKontingentRb414",""},7354,'a');
        subNode[15] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F109","RoyaltyUdlLand",""},7357);
        subNode[16] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F1090","UdlFagligtKontingentRb418a",""},7359,'a');
        subNode[17] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F1091","UdlFagligtKontingentRb418b",""},7362,'a');
        subNode[18] = new Field__StandardPanel(formRoot,(Section)this,Cache.c1.f361,7365,'a');
        subNode[19] = new Field__StandardPanel(formRoot,(Section)this,Cache.c8.f3543,7368);
        subNode[20] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c8.f3544,7370);
        subNode[21] = new Field__StandardPanel(formRoot,(Section)this,Cache.c8.f3545,7372,'a');
        subNode[22] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c8.f3546,7375);
        subNode[23] = new Field__StandardString(formRoot,(Section)this,Cache.c1.f138,7377,'a');
        // These seven boolean fields are each passed 'a', and their numbers rise by 3 each, from
        // 7380 to 7398.
        subNode[24] = new Field__StandardBoolean(formRoot,(Section)this,new string[]{"F1132","VisIndkOversigt",""},7380,'a');
        subNode[25] = new Field__StandardBoolean(formRoot,(Section)this,new string[]{"F1133","VisPersIndk",""},7383,'a');
        subNode[26] = new Field__StandardBoolean(formRoot,(Section)this,new string[]{"F1134","VisKapIndk",""},7386,'a');
        // After a Field__EngStandardString entry the number steps by 4: 7412 here is followed by
        // 7416, and 7465 at index 57 is followed by 7469.
        subNode[27] = new Field__StandardBoolean(formRoot,(Section)this,new string[]{"F1135","VisLigFra",""},7389,'a');
        subNode[28] = new Field__StandardBoolean(formRoot,(Section)this,new string[]{"F1136","VisAktieIndk",""},7392,'a');
        subNode[29] = new Field__StandardBoolean(formRoot,(Section)this,new string[]{"F1137","VisVirkIndk",""},7395,'a');
        subNode[30] = new Field__StandardBoolean(formRoot,(Section)this,new string[]{"F1138","VisCFCIndk",""},7398,'a');
        subNode[31] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F1142","Felt228",""},7401);
        subNode[32] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F1144","PersIndkDKarbg",""},7403);
        subNode[33] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F1145","PersIndkUdlarbg",""},7405);
        subNode[34] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F1147","LgnmFrdr",""},7407);
        subNode[35] = new Field__StandardPanel(formRoot,(Section)this,Cache.c10.f4914,7409,'a');
        subNode[36] = new Field__EngStandardString(formRoot,(Section)this,Cache.c10.f4915,7412);
        subNode[37] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F1176","Rb411UdenAM",""},7416);
        subNode[38] = new Field__StandardPanel(formRoot,(Section)this,Cache.c1.f146,7418,'a');
        subNode[39] = new Field__StandardString(formRoot,(Section)this,Cache.c1.f147,7421,'a');
        subNode[40] = new Field__StandardPanel(formRoot,(Section)this,Cache.c8.f3574,7424,'a');
        subNode[41] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F1219","Rb422",""},7427);
        subNode[42] = new Field__StandardPanel(formRoot,(Section)this,Cache.c8.f3584,7429,'a');
        subNode[43] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F1229","Rb375",""},7432);
        subNode[44] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F126","Felt509",""},7434);
        subNode[45] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f157,7436);
        subNode[46] = new Field__StandardPercent(formRoot,(Section)this,Cache.c1.f165,7438,'a');
        subNode[47] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F138","FradragOblSocBidragUdlLand",""},7441);
        subNode[48] = new Field__StandardPanel(formRoot,(Section)this,Cache.c1.f362,7443,'a');
        // Field__Beloeb1 entries sit among the currency fields instead of forming a group of their
        // own. Like every inline entry, their place comes from the code string, here "F149"
        // between "F138" and "F152".
        subNode[49] = new Field__Beloeb1(formRoot,(Section)this,new string[]{"F149","Felt289",""},7446);
        subNode[50] = new Field__StandardPanel(formRoot,(Section)this,Cache.c1.f172,7448,'a');
        subNode[51] = new Field__Beloeb1(formRoot,(Section)this,new string[]{"F152","Felt292",""},7451);
        subNode[52] = new Field__StandardString(formRoot,(Section)this,Cache.c1.f365,7453,'a');
        subNode[53] = new Field__StandardString(formRoot,(Section)this,Cache.c1.f366,7456);
        subNode[54] = new Field__StandardString(formRoot,(Section)this,Cache.c1.f173,7458);
        subNode[55] = new Field__StandardPanel(formRoot,(Section)this,Cache.c4.f1587,7460,'a');
        subNode[56] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F19","SocPensionUdlLand",""},7463);
        subNode[57] = new Field__EngStandardString(formRoot,(Section)this,Cache.c1.f383,7465);
        subNode[58] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F20","SocPensionAndelOblOrdning",""},7469,'a');
        subNode[59] = new Field__StandardPanel(formRoot,(Section)this,Cache.c4.f1590,7472,'a');
        subNode[60] = new Field__Beloeb1(formRoot,(Section)this,new string[]{"F213","Felt561",""},7475);
        subNode[61] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F214","Rb425",""},7477);
        subNode[62] = new Field__StandardString(formRoot,(Section)this,Cache.c1.f78,7479);
        subNode[63] = new Field__Beloeb1(formRoot,(Section)this,new string[]{"F219","Felt415",""},7481);
        subNode[64] = new Field__StandardPanel(formRoot,(Section)this,Cache.c4.f1731,7483,'a');
        subNode[65] = new Field__StandardString(formRoot,(Section)this,Cache.c1.f90,7486,'a');
        subNode[66] = new Field__StandardString(formRoot,(Section)this,Cache.c1.f93,7489);
        subNode[67] = new Field__StandardString(formRoot,(Section)this,Cache.c1.f194,7491,'a');
        subNode[68] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F23","OffPensionUdlLand",""},7494);
        subNode[69] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F230","Rb432",""},7496);
        subNode[70] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F231","Rb433",""},7498);
        subNode[71] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F232","Rb434a",""},7500);
        subNode[72] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F234","Rb440",""},7502);
        subNode[73] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F235","Rb441",""},7504);
        subNode[74] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F236","Rb446a",""},7506);
        subNode[75] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F237","Rb442a",""},7508);
        subNode[76] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F238","Rb442b",""},7510);
        subNode[77] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F239","Rb446b",""},7512);
        // This panel, passed 'a', interrupts a run of inline currency entries numbered 7496 to
        // 7512. That run steps by 2 because none of those entries is passed 'a'. The panel's own
        // 7514 is then followed by 7517.
        subNode[78] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f725,7514,'a');
        subNode[79] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F240","Rb446c",""},7517);
        subNode[80] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F241","Felt313",""},7519);
        subNode[81] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F242","Felt503",""},7521);
        subNode[82] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F245","Felt504",""},7523);
        subNode[83] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F246","Felt314",""},7525);
        subNode[84] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f727,7527,'a');
        subNode[85] = new Field__StandardString(formRoot,(Section)this,Cache.c1.f314,7530,'a');
        subNode[86] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F256","BestyrelseshonorarUdlLand",""},7533);
        subNode[87] = new Field__StandardString(formRoot,(Section)this,Cache.c1.f422,7535,'a');
        subNode[88] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F258","LønUdlarbejdsgiverUdlLand",""},7538);
        subNode[89] = new Field__Beloeb1(formRoot,(Section)this,new string[]{"F259","LønDKarbejdsgiverUdlLand",""},7540);
        subNode[90] = new Field__StandardString(formRoot,(Section)this,Cache.c1.f197,7542,'a');
        subNode[91] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F274","Rb431",""},7545);
        subNode[92] = new Field__StandardPercent(formRoot,(Section)this,Cache.c1.f430,7547,'a');
        subNode[93] = new Field__StandardString(formRoot,(Section)this,Cache.c1.f431,7550,'a');
        subNode[94] = new Field__StandardString(formRoot,(Section)this,Cache.c1.f432,7553,'a');
        subNode[95] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F279","Rb430",""},7556);
        subNode[96] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f729,7558,'a');
        subNode[97] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F280","AMLønDKarbejdsgiverUdlLand",""},7561);
        subNode[98] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F281","AMLønUdlarbejdsgiverUdlLand",""},7563);
        subNode[99] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F282","AMBestyrelseshonorarUdlLand",""},7565);
        subNode[100] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F283","AMAndenPIMedAMUdlLand",""},7567);
        subNode[101] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f730,7569,'a');
        subNode[102] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F293","LigningsmæssigfradragTotalUdlLand",""},7572);
        // The panel at index 103 is passed no 'a', so its number 7574 is followed by 7576. That is
        // a step of 2 instead of the 3 that the panels passed 'a' show.
        subNode[103] = new Field__StandardPanel(formRoot,(Section)this,Cache.c1.f450,7574);
        subNode[104] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f731,7576,'a');
        subNode[105] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f732,7579,'a');
        subNode[106] = new Field__StandardPercent(formRoot,(Section)this,Cache.c4.f1830,7582);
        subNode[107] = new Field__Beloeb1(formRoot,(Section)this,new string[]{"F316","Felt291",""},7584);
        subNode[108] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f733,7586,'a');
        subNode[109] = new Field__StandardString(formRoot,(Section)this,Cache.c2.f734,7589);
        subNode[110] = new Field__StandardString(formRoot,(Section)this,new string[]{"F339","LempelsesformVirksomhedIndkLand",""},7591,'a');
        subNode[111] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f735,7594,'a');
        subNode[112] = new Field__StandardString(formRoot,(Section)this,Cache.c5.f2284,7597,'a');
        // From index 113 to 134 every entry is a Field__StandardPanel passed 'a', and the numbers
        // rise by exactly 3 each time. The run starts at 7600 and ends at 7600 + 3 × 21 = 7663, so
        // the next entry takes 7666.
        subNode[113] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f736,7600,'a');
        subNode[114] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f737,7603,'a');
        subNode[115] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f738,7606,'a');
        subNode[116] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f739,7609,'a');
        subNode[117] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f740,7612,'a');
        subNode[118] = new Field__StandardPanel(formRoot,(Section)this,Cache.c1.f478,7615,'a');
        subNode[119] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f741,7618,'a');
        subNode[120] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f743,7621,'a');
        subNode[121] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f744,7624,'a');
        subNode[122] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f748,7627,'a');
        subNode[123] = new Field__StandardPanel(formRoot,(Section)this,Cache.c1.f482,7630,'a');
        subNode[124] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f750,7633,'a');
        subNode[125] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f751,7636,'a');
        subNode[126] = new Field__StandardPanel(formRoot,(Section)this,Cache.c1.f487,7639,'a');
        subNode[127] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f752,7642,'a');
        subNode[128] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f753,7645,'a');
        subNode[129] = new Field__StandardPanel(formRoot,(Section)this,Cache.c1.f488,7648,'a');
        subNode[130] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f620,7651,'a');
        subNode[131] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f754,7654,'a');
        subNode[132] = new Field__StandardPanel(formRoot,(Section)this,Cache.c1.f489,7657,'a');
        subNode[133] = new Field__StandardPanel(formRoot,(Section)this,Cache.c1.f490,7660,'a');
        subNode[134] = new Field__StandardPanel(formRoot,(Section)this,Cache.c1.f491,7663,'a');
        subNode[135] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F56","OffPensionAndelOblOrdning",""},7666,'a');
        // _ScrollDummy_9 is built like any other inline string field. Its code "F57000" places it
        // between "F56" and "F65" in the ordinal order, and its number 7669 is followed by 7671, a
        // step of 2 since no 'a' is passed.
        subNode[136] = new Field__StandardString(formRoot,(Section)this,new string[]{"F57000","_ScrollDummy_9",""},7669);
        subNode[137] = new Field__StandardPanel(formRoot,(Section)this,Cache.c1.f494,7671,'a');
        subNode[138] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F65","PrivPensionUdlLand",""},7674);
        subNode[139] = new Field__StandardString(formRoot,(Section)this,Cache.c1.f311,7676,'a');
        subNode[140] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F69","PrivPensionAndelOblOrdning",""},7679,'a');
        subNode[141] = new Field__StandardPanel(formRoot,(Section)this,Cache.c1.f304,7682);
        subNode[142] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F78","AndenPIMedAMUdlLand",""},7684);
        subNode[143] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f761,7686,'a');
        subNode[144] = new Field__StandardString(formRoot,(Section)this,Cache.c10.f4882,7689);
        subNode[145] = new Field__StandardString(formRoot,(Section)this,Cache.c1.f217,7691,'a');
        subNode[146] = new Field__StandardPanel(formRoot,(Section)this,Cache.c2.f795,7694,'a');
        subNode[147] = new Field__StandardString(formRoot,(Section)this,Cache.c8.f3665,7697);
        subNode[148] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F95","Felt296",""},7699);
        subNode[149] = new Field__StandardCurrency(formRoot,(Section)this,new string[]{"F98","Felt297",""},7701);
        // The last child, index 150, takes 7703, the highest number in the list. This assignment
        // fills the 151 slots exactly, and the constructor does nothing further once the children
        // are in place.
        subNode[150] = new Field__Beloeb1(formRoot,(Section)this,new string[]{"F99","Felt496",""},7703);
    }
}
