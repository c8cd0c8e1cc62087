/*
 * Builds the fixed child layout of one page of a form. The constructor passes its arguments to the
 * Page base, then fills subNode with 222 children, each created with the same formRoot and with
 * this page as its parent. The first seven children are Attr entries with literal names and their
 * own types, and the other 215 are field objects whose name data mostly comes from Cache. Each
 * child also gets a literal number that rises from 7476, so array position and number together set
 * the order of the children.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid42 : Page
{
	/// <summary>
	/// The four parameters go straight to the Page constructor, which in C# finishes before any
	/// line of this body runs, so any base logic runs before this body assigns subNode. formRoot is
	/// passed again to every child, so each one refers to the same root as this page.
	/// </summary>
	public Page__BINPUTDKINDKSLUT__sid42(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The length 222 must equal the number of assignments that follow, indices 0 through 221.
		// Adding a child without growing the array throws IndexOutOfRangeException at that
		// assignment. Growing the array without filling the new slot leaves a null entry in
		// subNode. Each slot here is written once.
		subNode = new Section[222];
		// Indices 0 to 6 are Attr children, each named by a literal string and numbered one apart,
		// from 7476 to 7482, so the field numbers below begin at 7483. FirstAttrNo and LastAttrNo
		// are both typed Type.typeInt and carry the extra arguments 1 and 2.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 7476, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 7477, Type.typeInt, 2);
		// PageIsVisible and PageIsFocused are typed Type.typeBool and, like CurrField, pass no
		// trailing argument, unlike the Attr entries at indices 0, 1 and 5.
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 7478, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 7479, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 7480, Type.typeInt);
		// This Attr takes its type from TypeUserDef.tPAGENO() rather than a Type constant. Its
		// extra argument 42 matches the 42 in this class's name and in the field name at index 9,
		// so changing one without the others would leave them disagreeing.
		subNode[5] = new Attr(formRoot, this, "nr", 7481, TypeUserDef.tPAGENO(), 42);
		// This is the only Attr whose type comes from Cache instead of Type or TypeUserDef, and
		// its number 7482 is the last in the one-apart Attr sequence.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 7482, Cache.c1.t126);
		// From here on the numbers no longer step by one. Each child's number is 4 above the
		// previous one after a StandardBoolean or EngStandardString field, and 2 above it after a
		// StandardString, StandardSSN or StandardCurrency field. For example, 7483 plus 4 gives
		// 7487 for the SSN field, which adds 2 to give 7489. Inserting a child in the middle while
		// keeping this progression means shifting every later number.
		subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3262, 7483, true);
		// This is the first StandardSSN field, taking its names from Cache.c1 like the Attr type
		// at index 6. The second SSN field is at index 206, and both are followed by a number 2
		// higher.
		subNode[8] = new Field__StandardSSN(formRoot, this, Cache.c1.f383, 7487);
		// This is the only child whose name array is built inline, with three entries, instead of
		// being taken from Cache. Its number 7489 sits between the SSN field's 7487 and the 7491
		// used at index 10, a gap of 2 on each side.
		subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_42", "" }, 7489);
		// Index 10 starts the long run of children taken from Cache.c9, which continues to index
		// 221; only indices 6, 7 and 8 use other Cache members. The f-numbers here do not rise in
		// order (f4128 to f4133, then f4003 at index 16), so the position in subNode, not the
		// Cache numbering, decides where each field sits.
		subNode[10] = new Field__EngStandardString(formRoot, this, Cache.c9.f4128, 7491);
		subNode[11] = new Field__EngStandardString(formRoot, this, Cache.c9.f4129, 7495);
		subNode[12] = new Field__EngStandardString(formRoot, this, Cache.c9.f4130, 7499);
		subNode[13] = new Field__EngStandardString(formRoot, this, Cache.c9.f4131, 7503);
		subNode[14] = new Field__EngStandardString(formRoot, this, Cache.c9.f4132, 7507);
		subNode[15] = new Field__EngStandardString(formRoot, this, Cache.c9.f4133, 7511);
		// f4003 to f4005 are interleaved with f4134 at index 18, so searching for the next Cache
		// number does not find the next child. Follow the index and the numbers 7515, 7519, 7523
		// and 7527 instead.
		subNode[16] = new Field__EngStandardString(formRoot, this, Cache.c9.f4003, 7515);
		subNode[17] = new Field__EngStandardString(formRoot, this, Cache.c9.f4004, 7519);
		subNode[18] = new Field__EngStandardString(formRoot, this, Cache.c9.f4134, 7523);
		subNode[19] = new Field__EngStandardString(formRoot, this, Cache.c9.f4005, 7527);
		// Every StandardBoolean child in this constructor passes true as its final argument, here,
		// at index 7 and at every later one. The number after it still advances by 4, the same as
		// after an EngStandardString, so 7531 is followed by 7535.
		subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4006, 7531, true);
		subNode[21] = new Field__EngStandardString(formRoot, this, Cache.c9.f4007, 7535);
		subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4008, 7539, true);
		subNode[23] = new Field__EngStandardString(formRoot, this, Cache.c9.f4009, 7543);
		subNode[24] = new Field__EngStandardString(formRoot, this, Cache.c9.f4010, 7547);
		subNode[25] = new Field__EngStandardString(formRoot, this, Cache.c9.f4011, 7551);
		subNode[26] = new Field__EngStandardString(formRoot, this, Cache.c9.f4012, 7555);
		// The Cache.c9 members jump from f4021 at index 36 to f4024 here, while the child numbers
		// continue without a gap, from 7595 plus 4 to 7599. The child numbers are literals and do
		// not follow which Cache members are used.
		subNode[27] = new Field__EngStandardString(formRoot, this, Cache.c9.f4013, 7559);
		subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c9.f4014, 7563);
		subNode[29] = new Field__EngStandardString(formRoot, this, Cache.c9.f4015, 7567);
		subNode[30] = new Field__EngStandardString(formRoot, this, Cache.c9.f4135, 7571);
		// The Cache numbering jumps again here, from f4027 to the run f4102 through f4108, while
		// the child numbers step from 7611 to 7615 by the usual 4.
		subNode[31] = new Field__EngStandardString(formRoot, this, Cache.c9.f4016, 7575);
		subNode[32] = new Field__EngStandardString(formRoot, this, Cache.c9.f4017, 7579);
		subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c9.f4018, 7583);
		subNode[34] = new Field__EngStandardString(formRoot, this, Cache.c9.f4019, 7587);
		subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4020, 7591, true);
		subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4021, 7595, true);
		subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c9.f4024, 7599);
		// From this index the Cache.c9 members rise by one per child, from f4136 here to f4309 at
		// index 221. From here to the end, the f-number minus the index is a constant 4088 (for
		// example, 4262 minus 174 at index 174), so either one locates the other.
		subNode[38] = new Field__EngStandardString(formRoot, this, Cache.c9.f4025, 7603);
		subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4026, 7607, true);
		subNode[40] = new Field__EngStandardString(formRoot, this, Cache.c9.f4027, 7611);
		subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c9.f4102, 7615);
		subNode[42] = new Field__EngStandardString(formRoot, this, Cache.c9.f4103, 7619);
		subNode[43] = new Field__EngStandardString(formRoot, this, Cache.c9.f4104, 7623);
		subNode[44] = new Field__EngStandardString(formRoot, this, Cache.c9.f4105, 7627);
		subNode[45] = new Field__EngStandardString(formRoot, this, Cache.c9.f4106, 7631);
		subNode[46] = new Field__EngStandardString(formRoot, this, Cache.c9.f4107, 7635);
		subNode[47] = new Field__EngStandardString(formRoot, this, Cache.c9.f4108, 7639);
		subNode[48] = new Field__EngStandardString(formRoot, this, Cache.c9.f4136, 7643);
		subNode[49] = new Field__EngStandardString(formRoot, this, Cache.c9.f4137, 7647);
		subNode[50] = new Field__EngStandardString(formRoot, this, Cache.c9.f4138, 7651);
		subNode[51] = new Field__EngStandardString(formRoot, this, Cache.c9.f4139, 7655);
		subNode[52] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4140, 7659, true);
		subNode[53] = new Field__EngStandardString(formRoot, this, Cache.c9.f4141, 7663);
		subNode[54] = new Field__EngStandardString(formRoot, this, Cache.c9.f4142, 7667);
		subNode[55] = new Field__EngStandardString(formRoot, this, Cache.c9.f4143, 7671);
		subNode[56] = new Field__EngStandardString(formRoot, this, Cache.c9.f4144, 7675);
		subNode[57] = new Field__EngStandardString(formRoot, this, Cache.c9.f4145, 7679);
		subNode[58] = new Field__EngStandardString(formRoot, this, Cache.c9.f4146, 7683);
		subNode[59] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4147, 7687, true);
		subNode[60] = new Field__EngStandardString(formRoot, this, Cache.c9.f4148, 7691);
		subNode[61] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4149, 7695, true);
		subNode[62] = new Field__EngStandardString(formRoot, this, Cache.c9.f4150, 7699);
		subNode[63] = new Field__EngStandardString(formRoot, this, Cache.c9.f4151, 7703);
		subNode[64] = new Field__EngStandardString(formRoot, this, Cache.c9.f4152, 7707);
		subNode[65] = new Field__EngStandardString(formRoot, this, Cache.c9.f4153, 7711);
		subNode[66] = new Field__EngStandardString(formRoot, this, Cache.c9.f4154, 7715);
		subNode[67] = new Field__EngStandardString(formRoot, this, Cache.c9.f4155, 7719);
		subNode[68] = new Field__EngStandardString(formRoot, this, Cache.c9.f4156, 7723);
		subNode[69] = new Field__EngStandardString(formRoot, this, Cache.c9.f4157, 7727);
		subNode[70] = new Field__EngStandardString(formRoot, this, Cache.c9.f4158, 7731);
		subNode[71] = new Field__EngStandardString(formRoot, this, Cache.c9.f4159, 7735);
		subNode[72] = new Field__EngStandardString(formRoot, this, Cache.c9.f4160, 7739);
		subNode[73] = new Field__EngStandardString(formRoot, this, Cache.c9.f4161, 7743);
		subNode[74] = new Field__EngStandardString(formRoot, this, Cache.c9.f4162, 7747);
		subNode[75] = new Field__EngStandardString(formRoot, this, Cache.c9.f4163, 7751);
		subNode[76] = new Field__EngStandardString(formRoot, this, Cache.c9.f4164, 7755);
		subNode[77] = new Field__EngStandardString(formRoot, this, Cache.c9.f4165, 7759);
		subNode[78] = new Field__EngStandardString(formRoot, this, Cache.c9.f4166, 7763);
		subNode[79] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4167, 7767, true);
		subNode[80] = new Field__EngStandardString(formRoot, this, Cache.c9.f4168, 7771);
		subNode[81] = new Field__EngStandardString(formRoot, this, Cache.c9.f4169, 7775);
		subNode[82] = new Field__EngStandardString(formRoot, this, Cache.c9.f4170, 7779);
		subNode[83] = new Field__EngStandardString(formRoot, this, Cache.c9.f4171, 7783);
		subNode[84] = new Field__EngStandardString(formRoot, this, Cache.c9.f4172, 7787);
		subNode[85] = new Field__EngStandardString(formRoot, this, Cache.c9.f4173, 7791);
		subNode[86] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4174, 7795, true);
		subNode[87] = new Field__EngStandardString(formRoot, this, Cache.c9.f4175, 7799);
		subNode[88] = new Field__EngStandardString(formRoot, this, Cache.c9.f4176, 7803);
		subNode[89] = new Field__EngStandardString(formRoot, this, Cache.c9.f4177, 7807);
		subNode[90] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4178, 7811, true);
		subNode[91] = new Field__EngStandardString(formRoot, this, Cache.c9.f4179, 7815);
		subNode[92] = new Field__EngStandardString(formRoot, this, Cache.c9.f4180, 7819);
		subNode[93] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4181, 7823, true);
		subNode[94] = new Field__EngStandardString(formRoot, this, Cache.c9.f4182, 7827);
		subNode[95] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4183, 7831, true);
		subNode[96] = new Field__EngStandardString(formRoot, this, Cache.c9.f4184, 7835);
		subNode[97] = new Field__EngStandardString(formRoot, this, Cache.c9.f4185, 7839);
		subNode[98] = new Field__EngStandardString(formRoot, this, Cache.c9.f4186, 7843);
		subNode[99] = new Field__EngStandardString(formRoot, this, Cache.c9.f4187, 7847);
		subNode[100] = new Field__EngStandardString(formRoot, this, Cache.c9.f4188, 7851);
		subNode[101] = new Field__EngStandardString(formRoot, this, Cache.c9.f4189, 7855);
		subNode[102] = new Field__EngStandardString(formRoot, this, Cache.c9.f4190, 7859);
		subNode[103] = new Field__EngStandardString(formRoot, this, Cache.c9.f4191, 7863);
		subNode[104] = new Field__EngStandardString(formRoot, this, Cache.c9.f4192, 7867);
		subNode[105] = new Field__EngStandardString(formRoot, this, Cache.c9.f4193, 7871);
		subNode[106] = new Field__EngStandardString(formRoot, this, Cache.c9.f4194, 7875);
		subNode[107] = new Field__EngStandardString(formRoot, this, Cache.c9.f4195, 7879);
		subNode[108] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4196, 7883, true);
		subNode[109] = new Field__EngStandardString(formRoot, this, Cache.c9.f4197, 7887);
		subNode[110] = new Field__EngStandardString(formRoot, this, Cache.c9.f4198, 7891);
		subNode[111] = new Field__EngStandardString(formRoot, this, Cache.c9.f4199, 7895);
		subNode[112] = new Field__EngStandardString(formRoot, this, Cache.c9.f4200, 7899);
		subNode[113] = new Field__EngStandardString(formRoot, this, Cache.c9.f4201, 7903);
		subNode[114] = new Field__EngStandardString(formRoot, this, Cache.c9.f4202, 7907);
		subNode[115] = new Field__EngStandardString(formRoot, this, Cache.c9.f4203, 7911);
		subNode[116] = new Field__EngStandardString(formRoot, this, Cache.c9.f4204, 7915);
		subNode[117] = new Field__EngStandardString(formRoot, this, Cache.c9.f4205, 7919);
		subNode[118] = new Field__EngStandardString(formRoot, this, Cache.c9.f4206, 7923);
		subNode[119] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4207, 7927, true);
		subNode[120] = new Field__EngStandardString(formRoot, this, Cache.c9.f4208, 7931);
		subNode[121] = new Field__EngStandardString(formRoot, this, Cache.c9.f4209, 7935);
		subNode[122] = new Field__EngStandardString(formRoot, this, Cache.c9.f4210, 7939);
		subNode[123] = new Field__EngStandardString(formRoot, this, Cache.c9.f4211, 7943);
		subNode[124] = new Field__EngStandardString(formRoot, this, Cache.c9.f4212, 7947);
		subNode[125] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4213, 7951, true);
		subNode[126] = new Field__EngStandardString(formRoot, this, Cache.c9.f4214, 7955);
		subNode[127] = new Field__EngStandardString(formRoot, this, Cache.c9.f4215, 7959);
		subNode[128] = new Field__EngStandardString(formRoot, this, Cache.c9.f4216, 7963);
		subNode[129] = new Field__EngStandardString(formRoot, this, Cache.c9.f4217, 7967);
		subNode[130] = new Field__EngStandardString(formRoot, this, Cache.c9.f4218, 7971);
		subNode[131] = new Field__EngStandardString(formRoot, this, Cache.c9.f4219, 7975);
		subNode[132] = new Field__EngStandardString(formRoot, this, Cache.c9.f4220, 7979);
		subNode[133] = new Field__EngStandardString(formRoot, this, Cache.c9.f4221, 7983);
		subNode[134] = new Field__EngStandardString(formRoot, this, Cache.c9.f4222, 7987);
		subNode[135] = new Field__EngStandardString(formRoot, this, Cache.c9.f4223, 7991);
		subNode[136] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4224, 7995, true);
		subNode[137] = new Field__EngStandardString(formRoot, this, Cache.c9.f4225, 7999);
		subNode[138] = new Field__EngStandardString(formRoot, this, Cache.c9.f4226, 8003);
		subNode[139] = new Field__EngStandardString(formRoot, this, Cache.c9.f4227, 8007);
		subNode[140] = new Field__EngStandardString(formRoot, this, Cache.c9.f4228, 8011);
		subNode[141] = new Field__EngStandardString(formRoot, this, Cache.c9.f4229, 8015);
		subNode[142] = new Field__EngStandardString(formRoot, this, Cache.c9.f4230, 8019);
		subNode[143] = new Field__EngStandardString(formRoot, this, Cache.c9.f4231, 8023);
		subNode[144] = new Field__EngStandardString(formRoot, this, Cache.c9.f4232, 8027);
		subNode[145] = new Field__EngStandardString(formRoot, this, Cache.c9.f4233, 8031);
		subNode[146] = new Field__EngStandardString(formRoot, this, Cache.c9.f4234, 8035);
		subNode[147] = new Field__EngStandardString(formRoot, this, Cache.c9.f4235, 8039);
		subNode[148] = new Field__EngStandardString(formRoot, this, Cache.c9.f4236, 8043);
		subNode[149] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4237, 8047, true);
		subNode[150] = new Field__EngStandardString(formRoot, this, Cache.c9.f4238, 8051);
		subNode[151] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4239, 8055, true);
		subNode[152] = new Field__EngStandardString(formRoot, this, Cache.c9.f4240, 8059);
		subNode[153] = new Field__EngStandardString(formRoot, this, Cache.c9.f4241, 8063);
		subNode[154] = new Field__EngStandardString(formRoot, this, Cache.c9.f4242, 8067);
		subNode[155] = new Field__EngStandardString(formRoot, this, Cache.c9.f4243, 8071);
		subNode[156] = new Field__EngStandardString(formRoot, this, Cache.c9.f4244, 8075);
		subNode[157] = new Field__EngStandardString(formRoot, this, Cache.c9.f4245, 8079);
		subNode[158] = new Field__EngStandardString(formRoot, this, Cache.c9.f4246, 8083);
		subNode[159] = new Field__EngStandardString(formRoot, this, Cache.c9.f4247, 8087);
		subNode[160] = new Field__EngStandardString(formRoot, this, Cache.c9.f4248, 8091);
		subNode[161] = new Field__EngStandardString(formRoot, this, Cache.c9.f4249, 8095);
		subNode[162] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4250, 8099, true);
		subNode[163] = new Field__EngStandardString(formRoot, this, Cache.c9.f4251, 8103);
		subNode[164] = new Field__EngStandardString(formRoot, this, Cache.c9.f4252, 8107);
		subNode[165] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4253, 8111, true);
		subNode[166] = new Field__EngStandardString(formRoot, this, Cache.c9.f4254, 8115);
		subNode[167] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4255, 8119, true);
		subNode[168] = new Field__EngStandardString(formRoot, this, Cache.c9.f4256, 8123);
		subNode[169] = new Field__EngStandardString(formRoot, this, Cache.c9.f4257, 8127);
		subNode[170] = new Field__EngStandardString(formRoot, this, Cache.c9.f4258, 8131);
		subNode[171] = new Field__EngStandardString(formRoot, this, Cache.c9.f4259, 8135);
		subNode[172] = new Field__EngStandardString(formRoot, this, Cache.c9.f4260, 8139);
		subNode[173] = new Field__EngStandardString(formRoot, this, Cache.c9.f4261, 8143);
		// This is the first StandardCurrency field. Like the StandardString and StandardSSN fields
		// it advances the number by only 2, so 8147 is followed by 8149. Around the currency pair
		// at indices 176 and 177 the steps run 8153, 8155 and 8157.
		subNode[174] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4262, 8147);
		subNode[175] = new Field__EngStandardString(formRoot, this, Cache.c9.f4263, 8149);
		subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4264, 8153);
		subNode[177] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4265, 8155);
		subNode[178] = new Field__EngStandardString(formRoot, this, Cache.c9.f4266, 8157);
		subNode[179] = new Field__EngStandardString(formRoot, this, Cache.c9.f4267, 8161);
		subNode[180] = new Field__EngStandardString(formRoot, this, Cache.c9.f4268, 8165);
		subNode[181] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4269, 8169, true);
		subNode[182] = new Field__EngStandardString(formRoot, this, Cache.c9.f4270, 8173);
		subNode[183] = new Field__EngStandardString(formRoot, this, Cache.c9.f4271, 8177);
		subNode[184] = new Field__EngStandardString(formRoot, this, Cache.c9.f4272, 8181);
		subNode[185] = new Field__EngStandardString(formRoot, this, Cache.c9.f4273, 8185);
		// Indices 196 to 217 are StandardString fields, apart from the StandardSSN field at 206,
		// so the numbers step by 2 throughout. Tracing it gives 8229 plus 2 times 21, which equals
		// 8271 at index 217.
		subNode[186] = new Field__EngStandardString(formRoot, this, Cache.c9.f4274, 8189);
		subNode[187] = new Field__EngStandardString(formRoot, this, Cache.c9.f4275, 8193);
		subNode[188] = new Field__EngStandardString(formRoot, this, Cache.c9.f4276, 8197);
		subNode[189] = new Field__EngStandardString(formRoot, this, Cache.c9.f4277, 8201);
		subNode[190] = new Field__EngStandardString(formRoot, this, Cache.c9.f4278, 8205);
		subNode[191] = new Field__EngStandardString(formRoot, this, Cache.c9.f4279, 8209);
		subNode[192] = new Field__EngStandardString(formRoot, this, Cache.c9.f4280, 8213);
		subNode[193] = new Field__EngStandardString(formRoot, this, Cache.c9.f4281, 8217);
		subNode[194] = new Field__EngStandardString(formRoot, this, Cache.c9.f4282, 8221);
		subNode[195] = new Field__EngStandardString(formRoot, this, Cache.c9.f4283, 8225);
		// This is the second StandardSSN field, numbered 8249. It sits inside the StandardString
		// run and steps by 2 like its neighbours, which gives 8251 at index 207.
		subNode[196] = new Field__StandardString(formRoot, this, Cache.c9.f4284, 8229);
		subNode[197] = new Field__StandardString(formRoot, this, Cache.c9.f4285, 8231);
		subNode[198] = new Field__StandardString(formRoot, this, Cache.c9.f4286, 8233);
		subNode[199] = new Field__StandardString(formRoot, this, Cache.c9.f4287, 8235);
		subNode[200] = new Field__StandardString(formRoot, this, Cache.c9.f4288, 8237);
		subNode[201] = new Field__StandardString(formRoot, this, Cache.c9.f4289, 8239);
		subNode[202] = new Field__StandardString(formRoot, this, Cache.c9.f4290, 8241);
		subNode[203] = new Field__StandardString(formRoot, this, Cache.c9.f4291, 8243);
		subNode[204] = new Field__StandardString(formRoot, this, Cache.c9.f4292, 8245);
		subNode[205] = new Field__StandardString(formRoot, this, Cache.c9.f4293, 8247);
		subNode[206] = new Field__StandardSSN(formRoot, this, Cache.c9.f4294, 8249);
		subNode[207] = new Field__StandardString(formRoot, this, Cache.c9.f4295, 8251);
		// The run returns to EngStandardString fields, so the step goes back to 4. 8271 plus 2
		// gives 8273 here, followed by 8277, 8281 and 8285.
		subNode[208] = new Field__StandardString(formRoot, this, Cache.c9.f4296, 8253);
		subNode[209] = new Field__StandardString(formRoot, this, Cache.c9.f4297, 8255);
		subNode[210] = new Field__StandardString(formRoot, this, Cache.c9.f4298, 8257);
		subNode[211] = new Field__StandardString(formRoot, this, Cache.c9.f4299, 8259);
		subNode[212] = new Field__StandardString(formRoot, this, Cache.c9.f4300, 8261);
		subNode[213] = new Field__StandardString(formRoot, this, Cache.c9.f4301, 8263);
		subNode[214] = new Field__StandardString(formRoot, this, Cache.c9.f4302, 8265);
		subNode[215] = new Field__StandardString(formRoot, this, Cache.c9.f4303, 8267);
		subNode[216] = new Field__StandardString(formRoot, this, Cache.c9.f4304, 8269);
		subNode[217] = new Field__StandardString(formRoot, this, Cache.c9.f4305, 8271);
		subNode[218] = new Field__EngStandardString(formRoot, this, Cache.c9.f4306, 8273);
		subNode[219] = new Field__EngStandardString(formRoot, this, Cache.c9.f4307, 8277);
		subNode[220] = new Field__EngStandardString(formRoot, this, Cache.c9.f4308, 8281);
		// This is the last slot, index 221, matching the array length of 222 set above. Its number
		// 8285 is the highest on the page. With the step of 4 used after an EngStandardString, a
		// child appended after it would take 8289 to keep the progression, and the array length
		// would need to become 223.
		subNode[221] = new Field__EngStandardString(formRoot, this, Cache.c9.f4309, 8285);
	}
}
