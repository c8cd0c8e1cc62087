/*
 * Builds the fixed child list of one form page. The constructor first hands its own identity to
 * the Page base, then fills a 284-slot subNode array in order: page attributes, button groups, one
 * Endless section and a long run of typed fields. Every child receives the same formRoot and this
 * page as parent, which links each child back into one tree owned by the page. Children carry
 * literal node numbers from 3400 to 4039 that rise strictly with the array index, and each number
 * sits just past the block used by the child before it. Fields are named either by an inline
 * three-string array or by a Cache member.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKFORSIDE__sid3:Page {
  /// <summary>
  /// The base constructor runs first, so the base state built from formRoot, parent, names and
  /// nodeNo exists before any child is created with this as its parent. The nodeNo argument is
  /// never used to derive the children's numbers. They are constants, so a different nodeNo leaves
  /// 3400 to 4039 unchanged.
  /// </summary>
  public Page__BVIRKFORSIDE__sid3 (Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
    // The size must equal the highest index plus one. Slots 0 through 283 are each assigned
    // exactly once below, so adding a child means raising 284. A size larger than the entries
    // would leave trailing null slots.
    subNode=new Section[284];
    // The thirteen attributes take consecutive numbers from 3400 to 3412, one each, unlike the
    // fields further down, which take blocks of two or more. Their trailing number argument
    // varies: 1 here, 2 on LastAttrNo, 3 on nr and an explicit 0 on the flags from Update onward.
    // PageIsVisible, PageIsFocused, CurrField and FieldNotes have none.
    subNode[0]=new Attr(formRoot,this,"FirstAttrNo",3400,Type.typeInt,1);
    subNode[1]=new Attr(formRoot,this,"LastAttrNo",3401,Type.typeInt,2);
    subNode[2]=new Attr(formRoot,this,"PageIsVisible",3402,Type.typeBool);
    subNode[3]=new Attr(formRoot,this,"PageIsFocused",3403,Type.typeBool);
    subNode[4]=new Attr(formRoot,this,"CurrField",3404,Type.typeInt);
    // The type of nr comes from a TypeUserDef call rather than from one of the Type constants used
    // by the other attributes, and nr is the only attribute with the trailing 3.
    subNode[5]=new Attr(formRoot,this,"nr",3405,TypeUserDef.tPAGENO(),3);
    // The type of FieldNotes is a Cache member rather than a Type constant, and it has no trailing
    // number.
    subNode[6]=new Attr(formRoot,this,"FieldNotes",3406,Cache.c1.t126);
    // From Update through EnableSolvefen, the six flags are all boolean with an explicit trailing
    // 0, and their numbers run from 3407 to 3412 with no gap.
    subNode[7]=new Attr(formRoot,this,"Update",3407,Type.typeBool,0);
    subNode[8]=new Attr(formRoot,this,"OpdaterRegnskabsAlratix",3408,Type.typeBool,0);
    subNode[9]=new Attr(formRoot,this,"SletOvrigeVirkAlratix",3409,Type.typeBool,0);
    subNode[10]=new Attr(formRoot,this,"SletFelt874Og131",3410,Type.typeBool,0);
    // DisableSolvefen and EnableSolvefen are separate flags rather than one boolean. Both are
    // declared with the same trailing 0.
    subNode[11]=new Attr(formRoot,this,"DisableSolvefen",3411,Type.typeBool,0);
    // 3412 is the last attribute number, and the first group takes 3413, so no number is left free
    // between attributes and groups. An added attribute would need 3413, which Dobbeltklik already
    // holds, so every later literal would have to move.
    subNode[12]=new Attr(formRoot,this,"EnableSolvefen",3412,Type.typeBool,0);
    // Each group reserves a block of node numbers, not just one. Dobbeltklik spans 3413 to 3416,
    // because KnapEditRegnAlratix starts at 3417. The group sizes run 4, 3, 3, 4, 3 and 3.
    subNode[13]=new Group__BVIRKFORSIDE__sid3__Dobbeltklik(formRoot,this,"Dobbeltklik",3413);
    subNode[14]=new Group__BVIRKFORSIDE__sid3__KnapEditRegnAlratix(formRoot,this,"KnapEditRegnAlratix",3417);
    subNode[15]=new Group__BVIRKFORSIDE__sid3__KnapIndtastUdlP1(formRoot,this,"KnapIndtastUdlP1",3420);
    subNode[16]=new Group__BVIRKFORSIDE__sid3__KnapIndtastUdlP2(formRoot,this,"KnapIndtastUdlP2",3423);
    subNode[17]=new Group__BVIRKFORSIDE__sid3__KnapOpretRegnAlratix(formRoot,this,"KnapOpretRegnAlratix",3427);
    subNode[18]=new Group__BVIRKFORSIDE__sid3__KnapSletRegnAlratix(formRoot,this,"KnapSletRegnAlratix",3430);
    // Endless2 reserves the widest block on the page, fifteen numbers from 3433 to 3447, because
    // the first field starts at 3448.
    subNode[19]=new Endless__BVIRKFORSIDE__sid3__Endless2(formRoot,this,"Endless2",3433);
    // Across the fields, the step to the next number follows the constructor form used. A plain
    // call steps by 2, a call with an extra 'a' or 0 argument steps by 3, and each
    // Field__EngStandardString steps by 4. Here the 'a' gives 3448 to 3450, so the panel after it
    // starts at 3451.
    subNode[20]=new Field__StandardString(formRoot,this,new string[]{"F1","UseVOiAar_1",""},3448,'a');
    subNode[21]=new Field__StandardPanel(formRoot,this,Cache.c1.f360,3451);
    // The same field class accepts either an inline names array or a Cache member in the names
    // position. This one uses Cache.c18.f8568 and still takes the plain two-number step, 3453 to
    // 3454.
    subNode[22]=new Field__StandardString(formRoot,this,Cache.c18.f8568,3453);
    // Currency fields mostly come in _1 and _2 pairs, here on adjacent slots at 3455 and 3457.
    subNode[23]=new Field__StandardCurrency(formRoot,this,new string[]{"F1139","Felt492_1",""},3455);
    subNode[24]=new Field__StandardCurrency(formRoot,this,new string[]{"F1140","Felt492_2",""},3457);
    subNode[25]=new Field__StandardString(formRoot,this,Cache.c10.f4719,3459);
    subNode[26]=new Field__StandardCurrency(formRoot,this,new string[]{"F1142","Felt494_1",""},3461);
    subNode[27]=new Field__StandardCurrency(formRoot,this,new string[]{"F1143","Felt494_2",""},3463);
    subNode[28]=new Field__StandardBoolean(formRoot,this,Cache.c1.f142,3465);
    // Panels can carry 'a' too. This one takes three numbers, 3467 to 3469, whereas the panel at
    // index 35 has no 'a' and takes two, 3480 to 3481.
    subNode[29]=new Field__StandardPanel(formRoot,this,Cache.c1.f146,3467,'a');
    subNode[30]=new Field__StandardBoolean(formRoot,this,Cache.c1.f149,3470);
    subNode[31]=new Field__StandardString(formRoot,this,Cache.c8.f3583,3472);
    subNode[32]=new Field__StandardCurrency(formRoot,this,new string[]{"F1228","Felt462Ny_1",""},3474);
    subNode[33]=new Field__StandardCurrency(formRoot,this,new string[]{"F1229","Felt462Ny_2",""},3476);
    subNode[34]=new Field__StandardBoolean(formRoot,this,Cache.c1.f151,3478);
    subNode[35]=new Field__StandardPanel(formRoot,this,Cache.c1.f157,3480);
    // An EngStandardString takes four numbers, 3482 to 3485, so the next field sits at 3486 rather
    // than 3484.
    subNode[36]=new Field__EngStandardString(formRoot,this,Cache.c6.f2590,3482);
    // These six booleans form two sets of IkkeRelevant, Nej and Ja, one for the _1 names and one
    // for the _2 names. Each takes two numbers, covering 3486 to 3497.
    subNode[37]=new Field__StandardBoolean(formRoot,this,new string[]{"F1308","Felt025IkkeRelevant_1",""},3486);
    subNode[38]=new Field__StandardBoolean(formRoot,this,new string[]{"F1309","Felt025Nej_1",""},3488);
    subNode[39]=new Field__StandardBoolean(formRoot,this,new string[]{"F1310","Felt025Ja_1",""},3490);
    subNode[40]=new Field__StandardBoolean(formRoot,this,new string[]{"F1311","Felt025IkkeRelevant_2",""},3492);
    subNode[41]=new Field__StandardBoolean(formRoot,this,new string[]{"F1312","Felt025Nej_2",""},3494);
    subNode[42]=new Field__StandardBoolean(formRoot,this,new string[]{"F1313","Felt025Ja_2",""},3496);
    subNode[43]=new Field__StandardPanel(formRoot,this,Cache.c5.f2465,3498);
    subNode[44]=new Field__StandardCurrency(formRoot,this,new string[]{"F1362","Felt28_1",""},3500);
    subNode[45]=new Field__StandardCurrency(formRoot,this,new string[]{"F1363","Felt28_2",""},3502);
    subNode[46]=new Field__EngStandardString(formRoot,this,Cache.c6.f2535,3504);
    subNode[47]=new Field__StandardPanel(formRoot,this,Cache.c1.f362,3508);
    subNode[48]=new Field__StandardPanel(formRoot,this,Cache.c1.f172,3510,'a');
    subNode[49]=new Field__EngStandardString(formRoot,this,Cache.c1.f366,3513);
    subNode[50]=new Field__StandardCurrency(formRoot,this,new string[]{"F17","Felt874_1",""},3517);
    subNode[51]=new Field__StandardCurrency(formRoot,this,new string[]{"F18","Felt874_2",""},3519);
    // UseVOiAar_2 mirrors UseVOiAar_1 at index 20. Both are strings with the 'a' argument, so both
    // take three numbers.
    subNode[52]=new Field__StandardString(formRoot,this,new string[]{"F2","UseVOiAar_2",""},3521,'a');
    subNode[53]=new Field__StandardPanel(formRoot,this,Cache.c4.f1589,3524);
    subNode[54]=new Field__StandardString(formRoot,this,Cache.c4.f1731,3526);
    // Two 'a' panels in a row take 3528 to 3530 and 3531 to 3533, and the plain panel after them
    // starts at 3534.
    subNode[55]=new Field__StandardPanel(formRoot,this,Cache.c2.f725,3528,'a');
    subNode[56]=new Field__StandardPanel(formRoot,this,Cache.c1.f450,3531,'a');
    subNode[57]=new Field__StandardPanel(formRoot,this,Cache.c1.f478,3534);
    subNode[58]=new Field__StandardString(formRoot,this,Cache.c5.f2136,3536);
    subNode[59]=new Field__StandardString(formRoot,this,new string[]{"F437","VirkOrdningDetteAar_1",""},3538);
    // Felt221_2 lands here at index 60, while Felt221_1 is at index 157. Felt237_2 at 62 and
    // Felt237_1 at 91 are split the same way. Code that walks subNode cannot assume a _2 entry
    // sits next to its _1 entry.
    subNode[60]=new Field__StandardCurrency(formRoot,this,new string[]{"F439","Felt221_2",""},3540);
    subNode[61]=new Field__StandardCurrency(formRoot,this,new string[]{"F441","Felt438_gave_1",""},3542);
    subNode[62]=new Field__StandardCurrency(formRoot,this,new string[]{"F443","Felt237_2",""},3544);
    subNode[63]=new Field__StandardCurrency(formRoot,this,new string[]{"F444","Felt246_1",""},3546);
    subNode[64]=new Field__StandardCurrency(formRoot,this,new string[]{"F445","Felt308_1",""},3548);
    subNode[65]=new Field__StandardCurrency(formRoot,this,new string[]{"F446","Felt213_1",""},3550);
    subNode[66]=new Field__StandardCurrency(formRoot,this,new string[]{"F447","Felt488_1",""},3552);
    subNode[67]=new Field__StandardCurrency(formRoot,this,new string[]{"F448","Felt438_kont_1",""},3554);
    subNode[68]=new Field__StandardCurrency(formRoot,this,new string[]{"F450","Felt235_1",""},3556);
    subNode[69]=new Field__StandardCurrency(formRoot,this,new string[]{"F451","Felt215_1",""},3558);
    subNode[70]=new Field__StandardCurrency(formRoot,this,new string[]{"F452","Felt931_1",""},3560);
    subNode[71]=new Field__StandardCurrency(formRoot,this,new string[]{"F453","Felt825_1",""},3562);
    subNode[72]=new Field__StandardCurrency(formRoot,this,new string[]{"F454","Felt296_1",""},3564);
    subNode[73]=new Field__StandardCurrency(formRoot,this,new string[]{"F455","Felt496_1",""},3566);
    subNode[74]=new Field__StandardCurrency(formRoot,this,new string[]{"F456","Felt435_2",""},3568);
    subNode[75]=new Field__StandardCurrency(formRoot,this,new string[]{"F458","Felt246_2",""},3570);
    subNode[76]=new Field__StandardCurrency(formRoot,this,new string[]{"F459","Felt308_2",""},3572);
    subNode[77]=new Field__StandardCurrency(formRoot,this,new string[]{"F460","Felt213_2",""},3574);
    subNode[78]=new Field__StandardCurrency(formRoot,this,new string[]{"F461","Felt488_2",""},3576);
    subNode[79]=new Field__StandardCurrency(formRoot,this,new string[]{"F462","Felt438_kont_2",""},3578);
    subNode[80]=new Field__StandardCurrency(formRoot,this,new string[]{"F463","Felt438_gave_2",""},3580);
    // The four currencies from Felt235_2 to Felt825_2 carry a trailing 0, so each takes three
    // numbers: 3582, 3585, 3588 and 3591. Felt296_2 after them resumes at 3594 with the plain
    // step. Their _1 partners at 3556 to 3562 have no 0 and take two numbers each.
    subNode[81]=new Field__StandardCurrency(formRoot,this,new string[]{"F465","Felt235_2",""},3582,0);
    subNode[82]=new Field__StandardCurrency(formRoot,this,new string[]{"F466","Felt215_2",""},3585,0);
    subNode[83]=new Field__StandardCurrency(formRoot,this,new string[]{"F467","Felt931_2",""},3588,0);
    subNode[84]=new Field__StandardCurrency(formRoot,this,new string[]{"F468","Felt825_2",""},3591,0);
    subNode[85]=new Field__StandardCurrency(formRoot,this,new string[]{"F469","Felt296_2",""},3594);
    subNode[86]=new Field__StandardCurrency(formRoot,this,new string[]{"F470","Felt496_2",""},3596);
    subNode[87]=new Field__StandardCurrency(formRoot,this,new string[]{"F471","Felt331_1",""},3598);
    // Felt331_2 carries a trailing 0 and takes three numbers, 3600 to 3602, while Felt331_1 just
    // before it takes two.
    subNode[88]=new Field__StandardCurrency(formRoot,this,new string[]{"F472","Felt331_2",""},3600,0);
    subNode[89]=new Field__StandardString(formRoot,this,new string[]{"F474","VirkOrdningDetteAar_2",""},3603);
    subNode[90]=new Field__StandardCurrency(formRoot,this,new string[]{"F475","Felt473_1",""},3605);
    subNode[91]=new Field__StandardCurrency(formRoot,this,new string[]{"F476","Felt237_1",""},3607);
    subNode[92]=new Field__StandardCurrency(formRoot,this,new string[]{"F477","Felt297_1",""},3609);
    subNode[93]=new Field__StandardCurrency(formRoot,this,new string[]{"F478","Felt297_2",""},3611);
    subNode[94]=new Field__StandardCurrency(formRoot,this,new string[]{"F479","Felt531_1",""},3613);
    // Felt531_2, Felt593_2 and Felt605_2 follow the same pattern. Each _2 entry has the 0 and
    // takes three numbers, and its _1 entry has two.
    subNode[95]=new Field__StandardCurrency(formRoot,this,new string[]{"F480","Felt531_2",""},3615,0);
    subNode[96]=new Field__StandardCurrency(formRoot,this,new string[]{"F481","Felt593_1",""},3618);
    subNode[97]=new Field__StandardCurrency(formRoot,this,new string[]{"F482","Felt593_2",""},3620,0);
    subNode[98]=new Field__StandardCurrency(formRoot,this,new string[]{"F483","Felt605_1",""},3623);
    // F483 is followed by F485 and then F489, so the F-prefixed first strings skip values even
    // where node numbers and indices are contiguous. Neither can be derived from the other.
    subNode[99]=new Field__StandardCurrency(formRoot,this,new string[]{"F485","Felt605_2",""},3625,0);
    subNode[100]=new Field__StandardCurrency(formRoot,this,new string[]{"F489","Felt435_1",""},3628);
    subNode[101]=new Field__StandardCurrency(formRoot,this,new string[]{"F490","Felt473_2",""},3630);
    subNode[102]=new Field__StandardCurrency(formRoot,this,new string[]{"F491","Felt432_1",""},3632);
    subNode[103]=new Field__StandardCurrency(formRoot,this,new string[]{"F492","Felt432_2",""},3634);
    subNode[104]=new Field__StandardCurrency(formRoot,this,new string[]{"F493","Felt431_1",""},3636);
    subNode[105]=new Field__StandardCurrency(formRoot,this,new string[]{"F494","Felt431_2",""},3638);
    subNode[106]=new Field__StandardCurrency(formRoot,this,new string[]{"F495","Felt434_1",""},3640);
    subNode[107]=new Field__StandardCurrency(formRoot,this,new string[]{"F496","Felt434_2",""},3642);
    subNode[108]=new Field__StandardCurrency(formRoot,this,new string[]{"F497","Felt280_1",""},3644);
    subNode[109]=new Field__StandardCurrency(formRoot,this,new string[]{"F498","Felt280_2",""},3646);
    subNode[110]=new Field__StandardCurrency(formRoot,this,new string[]{"F499","Felt236_2",""},3648);
    // A panel sits inside the currency run at 3650 and takes the plain two-number step, so the
    // currencies continue at 3652.
    subNode[111]=new Field__StandardPanel(formRoot,this,Cache.c1.f488,3650);
    subNode[112]=new Field__StandardCurrency(formRoot,this,new string[]{"F500","Felt257_1",""},3652);
    subNode[113]=new Field__StandardCurrency(formRoot,this,new string[]{"F501","Felt257_2",""},3654);
    subNode[114]=new Field__StandardCurrency(formRoot,this,new string[]{"F502","Felt269_1",""},3656);
    subNode[115]=new Field__StandardCurrency(formRoot,this,new string[]{"F503","Felt269_2",""},3658);
    subNode[116]=new Field__StandardCurrency(formRoot,this,new string[]{"F504","Felt270_1",""},3660);
    subNode[117]=new Field__StandardCurrency(formRoot,this,new string[]{"F505","Felt270_2",""},3662);
    subNode[118]=new Field__StandardCurrency(formRoot,this,new string[]{"F506","Felt276_1",""},3664);
    subNode[119]=new Field__StandardCurrency(formRoot,this,new string[]{"F507","Felt276_2",""},3666);
    subNode[120]=new Field__StandardCurrency(formRoot,this,new string[]{"F508","Felt277_1",""},3668);
    subNode[121]=new Field__StandardCurrency(formRoot,this,new string[]{"F509","Felt277_2",""},3670);
    subNode[122]=new Field__StandardCurrency(formRoot,this,new string[]{"F510","Felt278_1",""},3672);
    subNode[123]=new Field__StandardCurrency(formRoot,this,new string[]{"F511","Felt278_2",""},3674);
    subNode[124]=new Field__StandardCurrency(formRoot,this,new string[]{"F512","Felt440_1",""},3676);
    subNode[125]=new Field__StandardCurrency(formRoot,this,new string[]{"F513","Felt440_2",""},3678);
    subNode[126]=new Field__StandardCurrency(formRoot,this,new string[]{"F514","Felt445_1",""},3680);
    subNode[127]=new Field__StandardCurrency(formRoot,this,new string[]{"F515","Felt445_2",""},3682);
    subNode[128]=new Field__StandardCurrency(formRoot,this,new string[]{"F516","Felt205_1",""},3684);
    subNode[129]=new Field__StandardCurrency(formRoot,this,new string[]{"F517","Felt205_2",""},3686);
    subNode[130]=new Field__StandardCurrency(formRoot,this,new string[]{"F518","Felt226_1",""},3688);
    subNode[131]=new Field__StandardCurrency(formRoot,this,new string[]{"F519","Felt226_2",""},3690);
    subNode[132]=new Field__StandardCurrency(formRoot,this,new string[]{"F520","Felt227_1",""},3692);
    subNode[133]=new Field__StandardCurrency(formRoot,this,new string[]{"F521","Felt227_2",""},3694);
    // These ten percent fields all carry 'a' and take three numbers each, 3696 to 3725, so the
    // currency after them starts at 3726.
    subNode[134]=new Field__StandardPercent(formRoot,this,Cache.c11.f5041,3696,'a');
    subNode[135]=new Field__StandardPercent(formRoot,this,Cache.c5.f2151,3699,'a');
    subNode[136]=new Field__StandardPercent(formRoot,this,Cache.c5.f2152,3702,'a');
    subNode[137]=new Field__StandardPercent(formRoot,this,Cache.c5.f2153,3705,'a');
    subNode[138]=new Field__StandardPercent(formRoot,this,Cache.c5.f2154,3708,'a');
    subNode[139]=new Field__StandardPercent(formRoot,this,Cache.c5.f2073,3711,'a');
    subNode[140]=new Field__StandardPercent(formRoot,this,Cache.c5.f2074,3714,'a');
    // The last three percent fields use inline names arrays instead of Cache members, yet keep the
    // same 'a' and the same three-number step.
    subNode[141]=new Field__StandardPercent(formRoot,this,new string[]{"F529","satsVirkskatFra2005Til2006",""},3717,'a');
    subNode[142]=new Field__StandardPercent(formRoot,this,new string[]{"F530","satsVirkskat2014",""},3720,'a');
    subNode[143]=new Field__StandardPercent(formRoot,this,new string[]{"F531","satsVirkskatFra2007",""},3723,'a');
    subNode[144]=new Field__StandardCurrency(formRoot,this,new string[]{"F532","Felt415_1",""},3726);
    subNode[145]=new Field__StandardCurrency(formRoot,this,new string[]{"F533","Felt291_1",""},3728);
    subNode[146]=new Field__StandardCurrency(formRoot,this,new string[]{"F534","Felt415_2",""},3730);
    subNode[147]=new Field__StandardCurrency(formRoot,this,new string[]{"F535","Felt291_2",""},3732);
    subNode[148]=new Field__StandardCurrency(formRoot,this,new string[]{"F536","Felt418_1",""},3734);
    subNode[149]=new Field__StandardCurrency(formRoot,this,new string[]{"F537","Felt289_1",""},3736);
    subNode[150]=new Field__StandardCurrency(formRoot,this,new string[]{"F538","Felt418_2",""},3738);
    subNode[151]=new Field__StandardCurrency(formRoot,this,new string[]{"F539","Felt289_2",""},3740);
    subNode[152]=new Field__StandardCurrency(formRoot,this,new string[]{"F540","Felt292_1",""},3742);
    subNode[153]=new Field__StandardCurrency(formRoot,this,new string[]{"F541","Felt292_2",""},3744);
    subNode[154]=new Field__StandardCurrency(formRoot,this,new string[]{"F545","Felt236_1",""},3746);
    // Booleans can also be named by a Cache member. This one takes the plain step, 3748 to 3749.
    subNode[155]=new Field__StandardBoolean(formRoot,this,Cache.c2.f757,3748);
    subNode[156]=new Field__EngStandardString(formRoot,this,Cache.c17.f8413,3750);
    subNode[157]=new Field__StandardCurrency(formRoot,this,new string[]{"F550","Felt221_1",""},3754);
    subNode[158]=new Field__StandardString(formRoot,this,Cache.c1.f346,3756);
    subNode[159]=new Field__StandardString(formRoot,this,Cache.c1.f345,3758);
    subNode[160]=new Field__StandardString(formRoot,this,Cache.c4.f1762,3760);
    subNode[161]=new Field__StandardString(formRoot,this,Cache.c4.f1763,3762);
    subNode[162]=new Field__StandardString(formRoot,this,Cache.c4.f1764,3764);
    // Felt155_2 carries a trailing 0 and takes three numbers, 3766 to 3768. Felt155_1 at index 170
    // has none and takes two, so this pair differs in both width and position.
    subNode[163]=new Field__StandardBoolean(formRoot,this,new string[]{"F594","Felt155_2",""},3766,0);
    subNode[164]=new Field__StandardString(formRoot,this,Cache.c4.f1765,3769);
    subNode[165]=new Field__StandardString(formRoot,this,Cache.c16.f7902,3771);
    subNode[166]=new Field__StandardString(formRoot,this,Cache.c7.f3143,3773);
    subNode[167]=new Field__StandardString(formRoot,this,Cache.c11.f5398,3775);
    subNode[168]=new Field__StandardString(formRoot,this,Cache.c7.f3144,3777);
    subNode[169]=new Field__StandardPanel(formRoot,this,Cache.c1.f494,3779);
    subNode[170]=new Field__StandardBoolean(formRoot,this,new string[]{"F601","Felt155_1",""},3781);
    subNode[171]=new Field__StandardString(formRoot,this,Cache.c14.f6636,3783);
    subNode[172]=new Field__StandardBoolean(formRoot,this,Cache.c7.f3148,3785);
    subNode[173]=new Field__StandardString(formRoot,this,Cache.c7.f3149,3787);
    subNode[174]=new Field__StandardString(formRoot,this,Cache.c7.f3150,3789);
    subNode[175]=new Field__StandardString(formRoot,this,Cache.c17.f8109,3791);
    subNode[176]=new Field__EngStandardString(formRoot,this,Cache.c14.f6671,3793);
    subNode[177]=new Field__StandardString(formRoot,this,Cache.c16.f7903,3797);
    subNode[178]=new Field__StandardString(formRoot,this,Cache.c16.f7964,3799);
    subNode[179]=new Field__StandardString(formRoot,this,Cache.c16.f7977,3801);
    subNode[180]=new Field__StandardString(formRoot,this,Cache.c17.f8154,3803);
    subNode[181]=new Field__StandardString(formRoot,this,Cache.c7.f3151,3805);
    subNode[182]=new Field__StandardCurrency(formRoot,this,new string[]{"F626","Felt895_1",""},3807);
    subNode[183]=new Field__StandardCurrency(formRoot,this,new string[]{"F627","Felt895_2",""},3809);
    subNode[184]=new Field__StandardString(formRoot,this,Cache.c16.f7820,3811);
    subNode[185]=new Field__StandardCurrency(formRoot,this,new string[]{"F629","Felt589_2",""},3813);
    subNode[186]=new Field__StandardString(formRoot,this,Cache.c7.f3152,3815);
    subNode[187]=new Field__StandardString(formRoot,this,Cache.c16.f7829,3817);
    subNode[188]=new Field__EngStandardString(formRoot,this,Cache.c16.f7808,3819);
    subNode[189]=new Field__StandardString(formRoot,this,Cache.c14.f6672,3823);
    subNode[190]=new Field__EngStandardString(formRoot,this,Cache.c16.f7904,3825);
    subNode[191]=new Field__StandardString(formRoot,this,Cache.c17.f8424,3829);
    subNode[192]=new Field__StandardString(formRoot,this,Cache.c10.f4727,3831);
    subNode[193]=new Field__StandardString(formRoot,this,Cache.c17.f8110,3833);
    // Two EngStandardStrings in a row take four numbers each, 3835 to 3838 and 3839 to 3842, so
    // the next string starts at 3843.
    subNode[194]=new Field__EngStandardString(formRoot,this,Cache.c17.f8111,3835);
    subNode[195]=new Field__EngStandardString(formRoot,this,Cache.c17.f8425,3839);
    subNode[196]=new Field__StandardString(formRoot,this,Cache.c10.f4787,3843);
    subNode[197]=new Field__StandardString(formRoot,this,Cache.c10.f4788,3845);
    subNode[198]=new Field__StandardString(formRoot,this,Cache.c10.f4789,3847);
    subNode[199]=new Field__StandardString(formRoot,this,Cache.c10.f4790,3849);
    subNode[200]=new Field__StandardString(formRoot,this,Cache.c10.f4791,3851);
    subNode[201]=new Field__StandardString(formRoot,this,Cache.c10.f4792,3853);
    subNode[202]=new Field__StandardString(formRoot,this,Cache.c14.f6673,3855);
    subNode[203]=new Field__StandardString(formRoot,this,Cache.c14.f6674,3857);
    subNode[204]=new Field__StandardString(formRoot,this,Cache.c14.f6675,3859);
    subNode[205]=new Field__StandardString(formRoot,this,Cache.c14.f6676,3861);
    subNode[206]=new Field__StandardString(formRoot,this,Cache.c17.f8426,3863);
    subNode[207]=new Field__StandardString(formRoot,this,Cache.c17.f8427,3865);
    // Four strings with 'a' take three numbers each, 3867 to 3878, and the strings after them drop
    // back to two numbers from 3879.
    subNode[208]=new Field__StandardString(formRoot,this,Cache.c8.f3649,3867,'a');
    subNode[209]=new Field__StandardString(formRoot,this,Cache.c8.f3650,3870,'a');
    subNode[210]=new Field__StandardString(formRoot,this,Cache.c8.f3651,3873,'a');
    subNode[211]=new Field__StandardString(formRoot,this,Cache.c8.f3652,3876,'a');
    subNode[212]=new Field__StandardString(formRoot,this,Cache.c8.f3653,3879);
    subNode[213]=new Field__StandardString(formRoot,this,Cache.c8.f3654,3881);
    subNode[214]=new Field__StandardString(formRoot,this,Cache.c8.f3655,3883);
    subNode[215]=new Field__StandardString(formRoot,this,Cache.c8.f3656,3885);
    subNode[216]=new Field__StandardString(formRoot,this,Cache.c17.f8428,3887);
    subNode[217]=new Field__StandardString(formRoot,this,Cache.c17.f8429,3889);
    subNode[218]=new Field__StandardString(formRoot,this,Cache.c17.f8430,3891);
    subNode[219]=new Field__StandardString(formRoot,this,Cache.c17.f8431,3893);
    subNode[220]=new Field__StandardString(formRoot,this,Cache.c17.f8432,3895);
    subNode[221]=new Field__StandardString(formRoot,this,Cache.c17.f8433,3897);
    subNode[222]=new Field__StandardString(formRoot,this,Cache.c17.f8434,3899);
    // VisLandP1 takes two numbers at 3901. VisLandP2, with the trailing 0, takes three, 3903 to
    // 3905, so the next string is at 3906.
    subNode[223]=new Field__StandardString(formRoot,this,new string[]{"F669","VisLandP1",""},3901);
    subNode[224]=new Field__StandardString(formRoot,this,new string[]{"F670","VisLandP2",""},3903,0);
    subNode[225]=new Field__StandardString(formRoot,this,Cache.c10.f4794,3906);
    subNode[226]=new Field__StandardString(formRoot,this,Cache.c10.f4795,3908);
    subNode[227]=new Field__StandardString(formRoot,this,Cache.c10.f4796,3910);
    subNode[228]=new Field__StandardCurrency(formRoot,this,new string[]{"F674","Felt589_1",""},3912);
    subNode[229]=new Field__StandardString(formRoot,this,Cache.c10.f4797,3914);
    subNode[230]=new Field__StandardString(formRoot,this,Cache.c10.f4798,3916);
    subNode[231]=new Field__StandardString(formRoot,this,Cache.c17.f8435,3918);
    subNode[232]=new Field__StandardString(formRoot,this,Cache.c17.f8436,3920);
    subNode[233]=new Field__StandardString(formRoot,this,Cache.c17.f8437,3922);
    subNode[234]=new Field__StandardString(formRoot,this,Cache.c17.f8438,3924);
    subNode[235]=new Field__StandardString(formRoot,this,Cache.c17.f8439,3926);
    subNode[236]=new Field__StandardCurrency(formRoot,this,new string[]{"F682","Felt591_2",""},3928);
    subNode[237]=new Field__StandardCurrency(formRoot,this,new string[]{"F683","Felt561_1",""},3930);
    subNode[238]=new Field__StandardCurrency(formRoot,this,new string[]{"F684","Felt674_1",""},3932);
    subNode[239]=new Field__StandardCurrency(formRoot,this,new string[]{"F685","Felt561_2",""},3934);
    subNode[240]=new Field__StandardCurrency(formRoot,this,new string[]{"F686","Felt671_1",""},3936);
    subNode[241]=new Field__StandardCurrency(formRoot,this,new string[]{"F687","Felt591_1",""},3938);
    subNode[242]=new Field__StandardCurrency(formRoot,this,new string[]{"F688","Felt673_1",""},3940);
    subNode[243]=new Field__StandardCurrency(formRoot,this,new string[]{"F689","Felt672_1",""},3942);
    subNode[244]=new Field__StandardString(formRoot,this,new string[]{"F690","Rb499_2",""},3944);
    subNode[245]=new Field__StandardString(formRoot,this,new string[]{"F691","Rb499_1",""},3946);
    // The two SSN fields take the plain two-number step, at 3948 and 3950.
    subNode[246]=new Field__StandardSSN(formRoot,this,new string[]{"F692","CVRUdl_1",""},3948);
    // The Cache.c10 strings with 'a' run from 3968 to 3976 in threes. f4824 after them has no 'a'
    // and takes 3977 to 3978.
    subNode[247]=new Field__StandardSSN(formRoot,this,new string[]{"F693","CVRUdl_2",""},3950);
    subNode[248]=new Field__StandardCurrency(formRoot,this,new string[]{"F694","Felt673_2",""},3952);
    subNode[249]=new Field__StandardCurrency(formRoot,this,new string[]{"F695","Felt674_2",""},3954);
    subNode[250]=new Field__StandardCurrency(formRoot,this,new string[]{"F696","Felt671_2",""},3956);
    subNode[251]=new Field__StandardCurrency(formRoot,this,new string[]{"F697","Felt672_2",""},3958);
    subNode[252]=new Field__StandardString(formRoot,this,Cache.c17.f8441,3960,'a');
    subNode[253]=new Field__StandardPanel(formRoot,this,Cache.c1.f304,3963);
    subNode[254]=new Field__StandardString(formRoot,this,Cache.c17.f8442,3965,'a');
    subNode[255]=new Field__StandardString(formRoot,this,Cache.c10.f4799,3968,'a');
    subNode[256]=new Field__StandardString(formRoot,this,Cache.c10.f4800,3971,'a');
    subNode[257]=new Field__StandardString(formRoot,this,Cache.c10.f4801,3974,'a');
    subNode[258]=new Field__StandardString(formRoot,this,Cache.c10.f4824,3977);
    // Felt131_1 and Felt131_2 are the only StandardAmount fields. The _2 entry carries the 0 and
    // takes three numbers, 3981 to 3983, before the EngStandardString at 3984.
    subNode[259]=new Field__StandardAmount(formRoot,this,new string[]{"F736","Felt131_1",""},3979);
    subNode[260]=new Field__StandardAmount(formRoot,this,new string[]{"F737","Felt131_2",""},3981,0);
    subNode[261]=new Field__EngStandardString(formRoot,this,Cache.c10.f4871,3984);
    subNode[262]=new Field__StandardCurrency(formRoot,this,new string[]{"F797","sikkerhedFra11Juni_1",""},3988);
    subNode[263]=new Field__StandardCurrency(formRoot,this,new string[]{"F798","sikkerhedFra11Juni_2",""},3990);
    // This panel carries 'a' and takes three numbers, 3992 to 3994. The panel at 3999, two entries
    // later, has none and takes two.
    subNode[264]=new Field__StandardPanel(formRoot,this,Cache.c2.f761,3992,'a');
    subNode[265]=new Field__EngStandardString(formRoot,this,Cache.c18.f8569,3995);
    subNode[266]=new Field__StandardPanel(formRoot,this,Cache.c10.f4744,3999);
    subNode[267]=new Field__StandardCurrency(formRoot,this,new string[]{"F820","Felt948_1",""},4001);
    subNode[268]=new Field__StandardCurrency(formRoot,this,new string[]{"F821","Felt948_2",""},4003);
    subNode[269]=new Field__StandardBoolean(formRoot,this,new string[]{"F830","OvfSlut",""},4005);
    subNode[270]=new Field__StandardCurrency(formRoot,this,new string[]{"F842","Felt153_1",""},4007);
    subNode[271]=new Field__StandardCurrency(formRoot,this,new string[]{"F843","Felt153_2",""},4009);
    subNode[272]=new Field__EngStandardString(formRoot,this,Cache.c2.f770,4011);
    // This percent field has no 'a' and takes two numbers, 4015 to 4016, unlike the 'a' percents
    // earlier, which take three. The step follows the extra argument, not the field class.
    subNode[273]=new Field__StandardPercent(formRoot,this,Cache.c2.f771,4015);
    subNode[274]=new Field__StandardCurrency(formRoot,this,new string[]{"F846","Felt148_1",""},4017);
    subNode[275]=new Field__StandardCurrency(formRoot,this,new string[]{"F847","Felt148_2",""},4019);
    subNode[276]=new Field__StandardPanel(formRoot,this,Cache.c2.f795,4021);
    subNode[277]=new Field__EngStandardString(formRoot,this,Cache.c2.f797,4023);
    subNode[278]=new Field__StandardCurrency(formRoot,this,new string[]{"F910","Felt349_1",""},4027);
    subNode[279]=new Field__StandardCurrency(formRoot,this,new string[]{"F911","Felt349_2",""},4029);
    subNode[280]=new Field__StandardPercent(formRoot,this,Cache.c4.f1598,4031);
    subNode[281]=new Field__EngStandardString(formRoot,this,Cache.c4.f1599,4033);
    subNode[282]=new Field__StandardCurrency(formRoot,this,new string[]{"F914","Felt369_1",""},4037);
    // Index 283 is the last slot of the 284-element array, and 4039 is the highest number
    // assigned. A new child needs a number past this field's block and a larger array. Without the
    // larger array, writing subNode[284] throws IndexOutOfRangeException.
    subNode[283]=new Field__StandardCurrency(formRoot,this,new string[]{"F915","Felt369_2",""},4039);
  }
}
