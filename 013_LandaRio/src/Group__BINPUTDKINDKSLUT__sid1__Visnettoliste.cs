/*
 * Defines a Group node that owns one standard button child and, when references are built,
 * attaches a single "Button" event handler to itself. The handler is made of ten expressions. Four
 * of them assign long lists to attrs 226 to 229. Four more combine those lists through ExprZip and
 * ExprForall into attrs 230 to 233. One stores the length of attrs[230] in attrs[5906], and the
 * last calls the external function GotoPage. The constructors set the name array and create the
 * child, buildRef relies on formRoot.attr already being populated because every expression indexes
 * it directly, and it ends by setting attrs[392] to ValueNothing.
 */
using LandaRio.Delf.Base;
/// <summary>
/// After the names constructor an instance holds exactly one child in subNode, and after buildRef
/// exactly one entry in eventHandler; both arrays are replaced wholesale rather than appended to.
/// </summary>
public class Group__BINPUTDKINDKSLUT__sid1__Visnettoliste : Group {
	/// <summary>
	/// Adds no child and sets no name here; only the names constructor fills subNode in this class.
	/// </summary>
	public Group__BINPUTDKINDKSLUT__sid1__Visnettoliste ()
	{
	}
	/// <summary>
	/// Chains to the names constructor with a null names array, so the base constructor and the
	/// child button are both created before any name exists; the single name is wrapped into an
	/// array only after that chain returns.
	/// </summary>
	public Group__BINPUTDKINDKSLUT__sid1__Visnettoliste (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null /* 0*/, nodeNo)
	{
		string []names    /* 1*/;
		{
			string []tmp0     /* 2*/;
			// Builds a one-element array from name: for name "A", this.name becomes {"A"}, and a
			// null name still yields a one-element array that holds null.
			string []tmp1 = new string[1];
			tmp1[0] = name;
			tmp0 = tmp1;
			names = tmp0;
			// The base constructor was handed null for names, so this assignment is the first
			// point at which the group carries the given name.
			this.name = names;
		}
	}
	/// <summary>
	/// Passes names and nodeNo straight through to Group, then creates the group's only child,
	/// which gets this instance as its parent Section and shares the same formRoot.
	/// </summary>
	public Group__BINPUTDKINDKSLUT__sid1__Visnettoliste (Form formRoot, Section parent, string []names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		{
			// A fresh one-slot array replaces whatever subNode the base constructor left, so
			// construction through this path ends with exactly one child.
			subNode = new Section[1]; /* 3*/
			// Besides formRoot and its parent, the child button receives a value from Cache and
			// the fixed number 391; buildRef later reaches it through the subNode loop.
			subNode[0] = (Section) new Field__StandardButton(formRoot, (Section) this, Cache.c4.f1648, 391);
		}
	}
	/// <summary>
	/// Runs the per-call setup, then the one-time base step, then every child's buildRef, then
	/// rebuilds the event handler from scratch and resets attrs[392]. Calling it again repeats
	/// everything except the guarded base call, and each call creates new expression objects rather
	/// than reusing earlier ones.
	/// </summary>
	public override void buildRef()
	{
		Attr []attrs     /* 4*/;
		Section []nodes     /* 5*/;
		// Every later step indexes this array with fixed numbers up to 5906, so formRoot.attr
		// needs at least 5907 entries or an IndexOutOfRangeException is thrown. Entries wrapped in
		// VariableAttr or used as ActionAssign targets must also be AttrRef instances, or the
		// casts throw InvalidCastException.
		attrs = this.formRoot.attr;
		nodes = this.formRoot.node;
		// Runs on every call, ahead of both the base step and the child calls.
		initSubNodeHash(); /* 23*/
		// base.buildRef runs only while buildRef_hasBeenCalled is false. Nothing in this method
		// sets the flag, so whether a second call skips the base step depends on Group.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
			/* 24*/
		}
		{
			int no     /* 25*/;
			no = 0;
			// Visits children in index order; with the names constructor that is the single button
			// at index 0. Unlike the guarded base call above, each child's buildRef runs on every
			// call of this method.
			while (no < subNode.Length) {
				subNode[no].buildRef();
				no = no + 1;
			}
		}
		{
			EventHandler []tmp0     /* 26*/;
			// One handler slot, filled at index 0 near the end of this block and then stored in
			// eventHandler.
			EventHandler []tmp1 = new EventHandler[1];
			{
				EventHandler []tmp2     /* 27*/;
				// tmp3 will hold the handler name, tmp4 both its array slot and its third
				// constructor argument, and tmp5 the ten-expression body.
				string tmp3     /* 28*/;
				int tmp4     /* 29*/;
				Expr []tmp5     /* 30*/;
				// Ten body slots. The blocks below write slots 0 through 9 once each, so none is
				// left null. Each block picks its slot through a local int, for example tmp26 = 3
				// writes tmp6[3].
				Expr []tmp6 = new Expr[10];
				{
					Expr []tmp7     /* 31*/;
					int tmp8     /* 32*/;
					Attr tmp9     /* 33*/;
					Expr []tmp10     /* 34*/;
					// 134 slots, one per attribute reference. This count matches the lists built
					// for attrs[228] and attrs[229], which go to ExprZip together with attrs[226]
					// in slots 4 to 6.
					Expr []tmp11 = new Expr[134];
					{
						Expr []tmp12     /* 35*/;
						// tmp12 is the same array as tmp11, so the writes below fill the array
						// that later becomes the ExprList.
						tmp12 = tmp11; /* 36*/
						// Each entry is a new VariableAttr over one attr. Line order here is list
						// order, so reordering these lines reorders the list assigned to
						// attrs[226].
						tmp12[0] = (Expr) new VariableAttr((AttrRef) attrs[5783]);
						tmp12[1] = (Expr) new VariableAttr((AttrRef) attrs[4461]);
						tmp12[2] = (Expr) new VariableAttr((AttrRef) attrs[3578]);
						tmp12[3] = (Expr) new VariableAttr((AttrRef) attrs[1706]);
						tmp12[4] = (Expr) new VariableAttr((AttrRef) attrs[4746]);
						tmp12[5] = (Expr) new VariableAttr((AttrRef) attrs[1789]);
						tmp12[6] = (Expr) new VariableAttr((AttrRef) attrs[3859]);
						tmp12[7] = (Expr) new VariableAttr((AttrRef) attrs[4036]);
						tmp12[8] = (Expr) new VariableAttr((AttrRef) attrs[3952]);
						tmp12[9] = (Expr) new VariableAttr((AttrRef) attrs[4350]);
						tmp12[10] = (Expr) new VariableAttr((AttrRef) attrs[4504]);
						tmp12[11] = (Expr) new VariableAttr((AttrRef) attrs[4521]);
						tmp12[12] = (Expr) new VariableAttr((AttrRef) attrs[4656]);
						tmp12[13] = (Expr) new VariableAttr((AttrRef) attrs[4796]);
						tmp12[14] = (Expr) new VariableAttr((AttrRef) attrs[4826]);
						tmp12[15] = (Expr) new VariableAttr((AttrRef) attrs[5267]);
						tmp12[16] = (Expr) new VariableAttr((AttrRef) attrs[5547]);
						tmp12[17] = (Expr) new VariableAttr((AttrRef) attrs[3427]);
						tmp12[18] = (Expr) new VariableAttr((AttrRef) attrs[5853]);
						tmp12[19] = (Expr) new VariableAttr((AttrRef) attrs[456]);
						tmp12[20] = (Expr) new VariableAttr((AttrRef) attrs[4750]);
						tmp12[21] = (Expr) new VariableAttr((AttrRef) attrs[742]);
						tmp12[22] = (Expr) new VariableAttr((AttrRef) attrs[1568]);
						tmp12[23] = (Expr) new VariableAttr((AttrRef) attrs[773]);
						tmp12[24] = (Expr) new VariableAttr((AttrRef) attrs[917]);
						tmp12[25] = (Expr) new VariableAttr((AttrRef) attrs[909]);
						tmp12[26] = (Expr) new VariableAttr((AttrRef) attrs[1266]);
						tmp12[27] = (Expr) new VariableAttr((AttrRef) attrs[4525]);
						tmp12[28] = (Expr) new VariableAttr((AttrRef) attrs[4569]);
						tmp12[29] = (Expr) new VariableAttr((AttrRef) attrs[4582]);
						tmp12[30] = (Expr) new VariableAttr((AttrRef) attrs[4616]);
						tmp12[31] = (Expr) new VariableAttr((AttrRef) attrs[4620]);
						tmp12[32] = (Expr) new VariableAttr((AttrRef) attrs[5148]);
						tmp12[33] = (Expr) new VariableAttr((AttrRef) attrs[1581]);
						tmp12[34] = (Expr) new VariableAttr((AttrRef) attrs[4660]);
						tmp12[35] = (Expr) new VariableAttr((AttrRef) attrs[1742]);
						tmp12[36] = (Expr) new VariableAttr((AttrRef) attrs[1844]);
						tmp12[37] = (Expr) new VariableAttr((AttrRef) attrs[2028]);
						tmp12[38] = (Expr) new VariableAttr((AttrRef) attrs[2149]);
						tmp12[39] = (Expr) new VariableAttr((AttrRef) attrs[5311]);
						tmp12[40] = (Expr) new VariableAttr((AttrRef) attrs[3821]);
						tmp12[41] = (Expr) new VariableAttr((AttrRef) attrs[3835]);
						tmp12[42] = (Expr) new VariableAttr((AttrRef) attrs[3976]);
						tmp12[43] = (Expr) new VariableAttr((AttrRef) attrs[3896]);
						tmp12[44] = (Expr) new VariableAttr((AttrRef) attrs[3887]);
						tmp12[45] = (Expr) new VariableAttr((AttrRef) attrs[1152]);
						tmp12[46] = (Expr) new VariableAttr((AttrRef) attrs[3932]);
						tmp12[47] = (Expr) new VariableAttr((AttrRef) attrs[3936]);
						tmp12[48] = (Expr) new VariableAttr((AttrRef) attrs[3940]);
						tmp12[49] = (Expr) new VariableAttr((AttrRef) attrs[1379]);
						tmp12[50] = (Expr) new VariableAttr((AttrRef) attrs[3847]);
						tmp12[51] = (Expr) new VariableAttr((AttrRef) attrs[1589]);
						tmp12[52] = (Expr) new VariableAttr((AttrRef) attrs[3964]);
						tmp12[53] = (Expr) new VariableAttr((AttrRef) attrs[3986]);
						tmp12[54] = (Expr) new VariableAttr((AttrRef) attrs[4000]);
						tmp12[55] = (Expr) new VariableAttr((AttrRef) attrs[4015]);
						tmp12[56] = (Expr) new VariableAttr((AttrRef) attrs[4354]);
						tmp12[57] = (Expr) new VariableAttr((AttrRef) attrs[4049]);
						tmp12[58] = (Expr) new VariableAttr((AttrRef) attrs[4062]);
						tmp12[59] = (Expr) new VariableAttr((AttrRef) attrs[4080]);
						tmp12[60] = (Expr) new VariableAttr((AttrRef) attrs[4088]);
						tmp12[61] = (Expr) new VariableAttr((AttrRef) attrs[4105]);
						tmp12[62] = (Expr) new VariableAttr((AttrRef) attrs[4118]);
						tmp12[63] = (Expr) new VariableAttr((AttrRef) attrs[1449]);
						tmp12[64] = (Expr) new VariableAttr((AttrRef) attrs[4161]);
						tmp12[65] = (Expr) new VariableAttr((AttrRef) attrs[4165]);
						tmp12[66] = (Expr) new VariableAttr((AttrRef) attrs[3140]);
						tmp12[67] = (Expr) new VariableAttr((AttrRef) attrs[3221]);
						tmp12[68] = (Expr) new VariableAttr((AttrRef) attrs[3371]);
						tmp12[69] = (Expr) new VariableAttr((AttrRef) attrs[3753]);
						tmp12[70] = (Expr) new VariableAttr((AttrRef) attrs[3757]);
						tmp12[71] = (Expr) new VariableAttr((AttrRef) attrs[4404]);
						tmp12[72] = (Expr) new VariableAttr((AttrRef) attrs[2489]);
						tmp12[73] = (Expr) new VariableAttr((AttrRef) attrs[4700]);
						tmp12[74] = (Expr) new VariableAttr((AttrRef) attrs[4704]);
						tmp12[75] = (Expr) new VariableAttr((AttrRef) attrs[4708]);
						tmp12[76] = (Expr) new VariableAttr((AttrRef) attrs[4712]);
						tmp12[77] = (Expr) new VariableAttr((AttrRef) attrs[4882]);
						tmp12[78] = (Expr) new VariableAttr((AttrRef) attrs[4886]);
						tmp12[79] = (Expr) new VariableAttr((AttrRef) attrs[4900]);
						tmp12[80] = (Expr) new VariableAttr((AttrRef) attrs[4912]);
						tmp12[81] = (Expr) new VariableAttr((AttrRef) attrs[4934]);
						tmp12[82] = (Expr) new VariableAttr((AttrRef) attrs[4938]);
						tmp12[83] = (Expr) new VariableAttr((AttrRef) attrs[5208]);
						tmp12[84] = (Expr) new VariableAttr((AttrRef) attrs[4966]);
						tmp12[85] = (Expr) new VariableAttr((AttrRef) attrs[5507]);
						tmp12[86] = (Expr) new VariableAttr((AttrRef) attrs[5523]);
						tmp12[87] = (Expr) new VariableAttr((AttrRef) attrs[5004]);
						tmp12[88] = (Expr) new VariableAttr((AttrRef) attrs[5551]);
						tmp12[89] = (Expr) new VariableAttr((AttrRef) attrs[5723]);
						tmp12[90] = (Expr) new VariableAttr((AttrRef) attrs[5068]);
						tmp12[91] = (Expr) new VariableAttr((AttrRef) attrs[5100]);
						tmp12[92] = (Expr) new VariableAttr((AttrRef) attrs[5082]);
						tmp12[93] = (Expr) new VariableAttr((AttrRef) attrs[5096]);
						tmp12[94] = (Expr) new VariableAttr((AttrRef) attrs[5132]);
						tmp12[95] = (Expr) new VariableAttr((AttrRef) attrs[5212]);
						tmp12[96] = (Expr) new VariableAttr((AttrRef) attrs[5565]);
						tmp12[97] = (Expr) new VariableAttr((AttrRef) attrs[2247]);
						tmp12[98] = (Expr) new VariableAttr((AttrRef) attrs[5216]);
						tmp12[99] = (Expr) new VariableAttr((AttrRef) attrs[5220]);
						tmp12[100] = (Expr) new VariableAttr((AttrRef) attrs[5224]);
						tmp12[101] = (Expr) new VariableAttr((AttrRef) attrs[5228]);
						tmp12[102] = (Expr) new VariableAttr((AttrRef) attrs[5281]);
						tmp12[103] = (Expr) new VariableAttr((AttrRef) attrs[5285]);
						tmp12[104] = (Expr) new VariableAttr((AttrRef) attrs[5289]);
						tmp12[105] = (Expr) new VariableAttr((AttrRef) attrs[5293]);
						tmp12[106] = (Expr) new VariableAttr((AttrRef) attrs[5335]);
						tmp12[107] = (Expr) new VariableAttr((AttrRef) attrs[5583]);
						tmp12[108] = (Expr) new VariableAttr((AttrRef) attrs[5447]);
						tmp12[109] = (Expr) new VariableAttr((AttrRef) attrs[5451]);
						tmp12[110] = (Expr) new VariableAttr((AttrRef) attrs[5455]);
						tmp12[111] = (Expr) new VariableAttr((AttrRef) attrs[5459]);
						tmp12[112] = (Expr) new VariableAttr((AttrRef) attrs[5463]);
						tmp12[113] = (Expr) new VariableAttr((AttrRef) attrs[5467]);
						tmp12[114] = (Expr) new VariableAttr((AttrRef) attrs[5471]);
						tmp12[115] = (Expr) new VariableAttr((AttrRef) attrs[5489]);
						tmp12[116] = (Expr) new VariableAttr((AttrRef) attrs[4184]);
						tmp12[117] = (Expr) new VariableAttr((AttrRef) attrs[4193]);
						tmp12[118] = (Expr) new VariableAttr((AttrRef) attrs[4205]);
						tmp12[119] = (Expr) new VariableAttr((AttrRef) attrs[913]);
						tmp12[120] = (Expr) new VariableAttr((AttrRef) attrs[1113]);
						tmp12[121] = (Expr) new VariableAttr((AttrRef) attrs[1133]);
						tmp12[122] = (Expr) new VariableAttr((AttrRef) attrs[1169]);
						tmp12[123] = (Expr) new VariableAttr((AttrRef) attrs[1193]);
						tmp12[124] = (Expr) new VariableAttr((AttrRef) attrs[1226]);
						tmp12[125] = (Expr) new VariableAttr((AttrRef) attrs[1310]);
						tmp12[126] = (Expr) new VariableAttr((AttrRef) attrs[1352]);
						tmp12[127] = (Expr) new VariableAttr((AttrRef) attrs[1387]);
						tmp12[128] = (Expr) new VariableAttr((AttrRef) attrs[1432]);
						tmp12[129] = (Expr) new VariableAttr((AttrRef) attrs[4209]);
						tmp12[130] = (Expr) new VariableAttr((AttrRef) attrs[1825]);
						tmp12[131] = (Expr) new VariableAttr((AttrRef) attrs[4241]);
						tmp12[132] = (Expr) new VariableAttr((AttrRef) attrs[4258]);
						// Index 133 is the last of the 134 slots, so adding an entry also means
						// enlarging the array declared above.
						tmp12[133] = (Expr) new VariableAttr((AttrRef) attrs[4272]);
					}
					// tmp10 is the list, tmp9 the target attr, tmp8 the slot and tmp7 the body.
					// These are reference aliases only: tmp7 and tmp6 are one array.
					tmp10 = tmp11; /* 37*/
					tmp9 = attrs[226]; /* 38*/
					tmp8 = 0; /* 39*/
					tmp7 = tmp6; /* 40*/
					// Slot 0 assigns the 134-item ExprList to attrs[226]. Like every ActionAssign
					// in this handler, it passes false as the last argument.
					tmp7[tmp8] = (Expr) new ActionAssign((AttrRef) tmp9, (Expr) new ExprList(tmp10), false);
				}
				{
					Expr []tmp13     /* 41*/;
					int tmp14     /* 42*/;
					Attr tmp15     /* 43*/;
					Expr []tmp16     /* 44*/;
					// 140 slots, six more than each of the other three lists. This list feeds
					// attrs[227], which slot 7 zips with attrs[228] and attrs[229].
					Expr []tmp17 = new Expr[140];
					{
						Expr []tmp18     /* 45*/;
						// Writes through tmp18 land in tmp17, the array that becomes the ExprList
						// for attrs[227].
						tmp18 = tmp17; /* 46*/
						// Unlike the other three lists, these entries are Cache members placed
						// directly as Expr elements with no VariableAttr wrapper; their order is
						// the list order.
						tmp18[0] = Cache.c7.s3423;
						tmp18[1] = Cache.c2.s951;
						tmp18[2] = Cache.c7.s3424;
						tmp18[3] = Cache.c2.s952;
						tmp18[4] = Cache.c7.s3425;
						tmp18[5] = Cache.c2.s953;
						tmp18[6] = Cache.c2.s954;
						tmp18[7] = Cache.c2.s955;
						tmp18[8] = Cache.c7.s3426;
						tmp18[9] = Cache.c7.s3427;
						tmp18[10] = Cache.c2.s956;
						tmp18[11] = Cache.c7.s3428;
						tmp18[12] = Cache.c7.s3429;
						tmp18[13] = Cache.c3.s1027;
						tmp18[14] = Cache.c3.s1025;
						tmp18[15] = Cache.c7.s3430;
						tmp18[16] = Cache.c7.s3431;
						tmp18[17] = Cache.c7.s3432;
						tmp18[18] = Cache.c7.s3433;
						tmp18[19] = Cache.c3.s1028;
						tmp18[20] = Cache.c3.s1023;
						tmp18[21] = Cache.c7.s3434;
						tmp18[22] = Cache.c7.s3435;
						tmp18[23] = Cache.c3.s1029;
						tmp18[24] = Cache.c7.s3436;
						tmp18[25] = Cache.c3.s1022;
						tmp18[26] = Cache.c7.s3437;
						tmp18[27] = Cache.c3.s1035;
						tmp18[28] = Cache.c3.s1037;
						tmp18[29] = Cache.c3.s1034;
						tmp18[30] = Cache.c3.s1164;
						tmp18[31] = Cache.c3.s1165;
						tmp18[32] = Cache.c3.s1038;
						tmp18[33] = Cache.c3.s1036;
						tmp18[34] = Cache.c3.s1040;
						tmp18[35] = Cache.c3.s1041;
						tmp18[36] = Cache.c3.s1042;
						tmp18[37] = Cache.c3.s1043;
						tmp18[38] = Cache.c7.s3157;
						tmp18[39] = Cache.c3.s1055;
						tmp18[40] = Cache.c3.s1056;
						tmp18[41] = Cache.c3.s1058;
						tmp18[42] = Cache.c3.s1059;
						tmp18[43] = Cache.c3.s1057;
						tmp18[44] = Cache.c3.s1052;
						tmp18[45] = Cache.c3.s1183;
						tmp18[46] = Cache.c3.s1060;
						tmp18[47] = Cache.c3.s1063;
						tmp18[48] = Cache.c3.s1062;
						tmp18[49] = Cache.c3.s1074;
						tmp18[50] = Cache.c3.s1061;
						tmp18[51] = Cache.c3.s1068;
						tmp18[52] = Cache.c3.s1071;
						tmp18[53] = Cache.c3.s1069;
						tmp18[54] = Cache.c3.s1073;
						tmp18[55] = Cache.c3.s1067;
						tmp18[56] = Cache.c3.s1064;
						tmp18[57] = Cache.c3.s1066;
						tmp18[58] = Cache.c3.s1070;
						tmp18[59] = Cache.c3.s1075;
						tmp18[60] = Cache.c3.s1065;
						tmp18[61] = Cache.c7.s3438;
						tmp18[62] = Cache.c7.s3439;
						tmp18[63] = Cache.c3.s1078;
						tmp18[64] = Cache.c3.s1081;
						tmp18[65] = Cache.c3.s1094;
						tmp18[66] = Cache.c7.s3440;
						tmp18[67] = Cache.c7.s3441;
						tmp18[68] = Cache.c3.s1086;
						tmp18[69] = Cache.c7.s3242;
						tmp18[70] = Cache.c3.s1089;
						tmp18[71] = Cache.c7.s3246;
						tmp18[72] = Cache.c3.s1097;
						tmp18[73] = Cache.c3.s1098;
						tmp18[74] = Cache.c3.s1107;
						tmp18[75] = Cache.c4.s1986;
						tmp18[76] = Cache.c4.s1988;
						tmp18[77] = Cache.c2.s950;
						tmp18[78] = Cache.c7.s3442;
						tmp18[79] = Cache.c7.s3443;
						tmp18[80] = Cache.c2.s994;
						tmp18[81] = Cache.c2.s987;
						tmp18[82] = Cache.c2.s985;
						tmp18[83] = Cache.c2.s992;
						tmp18[84] = Cache.c2.s993;
						tmp18[85] = Cache.c2.s986;
						tmp18[86] = Cache.c3.s1016;
						tmp18[87] = Cache.c7.s3444;
						tmp18[88] = Cache.c7.s3445;
						tmp18[89] = Cache.c7.s3446;
						tmp18[90] = Cache.c7.s3447;
						tmp18[91] = Cache.c7.s3448;
						tmp18[92] = Cache.c7.s3449;
						tmp18[93] = Cache.c7.s3450;
						tmp18[94] = Cache.c7.s3451;
						tmp18[95] = Cache.c7.s3190;
						tmp18[96] = Cache.c3.s1003;
						tmp18[97] = Cache.c3.s1010;
						tmp18[98] = Cache.c3.s1007;
						tmp18[99] = Cache.c3.s1008;
						tmp18[100] = Cache.c3.s1005;
						tmp18[101] = Cache.c2.s990;
						tmp18[102] = Cache.c3.s1013;
						tmp18[103] = Cache.c3.s1225;
						tmp18[104] = Cache.c2.s966;
						tmp18[105] = Cache.c2.s974;
						tmp18[106] = Cache.c2.s975;
						tmp18[107] = Cache.c2.s976;
						tmp18[108] = Cache.c2.s978;
						tmp18[109] = Cache.c2.s979;
						tmp18[110] = Cache.c2.s980;
						tmp18[111] = Cache.c2.s998;
						tmp18[112] = Cache.c2.s996;
						tmp18[113] = Cache.c7.s3452;
						tmp18[114] = Cache.c3.s1134;
						tmp18[115] = Cache.c3.s1135;
						tmp18[116] = Cache.c3.s1136;
						tmp18[117] = Cache.c3.s1133;
						tmp18[118] = Cache.c3.s1128;
						tmp18[119] = Cache.c3.s1129;
						tmp18[120] = Cache.c3.s1132;
						tmp18[121] = Cache.c3.s1127;
						tmp18[122] = Cache.c7.s3453;
						tmp18[123] = Cache.c7.s3454;
						tmp18[124] = Cache.c7.s3455;
						tmp18[125] = Cache.c7.s3456;
						tmp18[126] = Cache.c7.s3457;
						tmp18[127] = Cache.c3.s1049;
						tmp18[128] = Cache.c3.s1051;
						tmp18[129] = Cache.c7.s3458;
						tmp18[130] = Cache.c7.s3459;
						tmp18[131] = Cache.c3.s1178;
						tmp18[132] = Cache.c3.s1179;
						tmp18[133] = Cache.c3.s1177;
						tmp18[134] = Cache.c4.s1981;
						tmp18[135] = Cache.c4.s1984;
						tmp18[136] = Cache.c3.s1093;
						tmp18[137] = Cache.c4.s1993;
						tmp18[138] = Cache.c4.s1995;
						// Index 139 fills the last of the 140 slots.
						tmp18[139] = Cache.c4.s1997;
					}
					tmp16 = tmp17; /* 47*/
					// Target attrs[227] and slot 1 are chosen through locals before the
					// assignment, the same pattern as slot 0.
					tmp15 = attrs[227]; /* 48*/
					tmp14 = 1; /* 49*/
					tmp13 = tmp6; /* 50*/
					// Slot 1 stores the 140-item list assignment; slot 7 later reads attrs[227]
					// through a new VariableAttr inside ExprZip.
					tmp13[tmp14] = (Expr) new ActionAssign((AttrRef) tmp15, (Expr) new ExprList(tmp16), false);
				}
				{
					Expr []tmp19     /* 51*/;
					int tmp20     /* 52*/;
					Attr tmp21     /* 53*/;
					Expr []tmp22     /* 54*/;
					// 134 attribute references for attrs[228], which is the second input to every
					// ExprZip below, in slots 4 to 7 alike.
					Expr []tmp23 = new Expr[134];
					{
						Expr []tmp24     /* 55*/;
						tmp24 = tmp23; /* 56*/
						// Same VariableAttr wrapping as the attrs[226] list; position i here is
						// item i of the list assigned to attrs[228].
						tmp24[0] = (Expr) new VariableAttr((AttrRef) attrs[1470]);
						tmp24[1] = (Expr) new VariableAttr((AttrRef) attrs[3920]);
						tmp24[2] = (Expr) new VariableAttr((AttrRef) attrs[3582]);
						tmp24[3] = (Expr) new VariableAttr((AttrRef) attrs[5579]);
						tmp24[4] = (Expr) new VariableAttr((AttrRef) attrs[4740]);
						tmp24[5] = (Expr) new VariableAttr((AttrRef) attrs[3737]);
						tmp24[6] = (Expr) new VariableAttr((AttrRef) attrs[3924]);
						tmp24[7] = (Expr) new VariableAttr((AttrRef) attrs[2102]);
						tmp24[8] = (Expr) new VariableAttr((AttrRef) attrs[4254]);
						tmp24[9] = (Expr) new VariableAttr((AttrRef) attrs[4433]);
						tmp24[10] = (Expr) new VariableAttr((AttrRef) attrs[4588]);
						tmp24[11] = (Expr) new VariableAttr((AttrRef) attrs[4724]);
						tmp24[12] = (Expr) new VariableAttr((AttrRef) attrs[4874]);
						tmp24[13] = (Expr) new VariableAttr((AttrRef) attrs[4092]);
						tmp24[14] = (Expr) new VariableAttr((AttrRef) attrs[4180]);
						tmp24[15] = (Expr) new VariableAttr((AttrRef) attrs[5391]);
						tmp24[16] = (Expr) new VariableAttr((AttrRef) attrs[5643]);
						tmp24[17] = (Expr) new VariableAttr((AttrRef) attrs[3431]);
						tmp24[18] = (Expr) new VariableAttr((AttrRef) attrs[515]);
						tmp24[19] = (Expr) new VariableAttr((AttrRef) attrs[572]);
						tmp24[20] = (Expr) new VariableAttr((AttrRef) attrs[4738]);
						tmp24[21] = (Expr) new VariableAttr((AttrRef) attrs[833]);
						tmp24[22] = (Expr) new VariableAttr((AttrRef) attrs[1572]);
						tmp24[23] = (Expr) new VariableAttr((AttrRef) attrs[985]);
						tmp24[24] = (Expr) new VariableAttr((AttrRef) attrs[1099]);
						tmp24[25] = (Expr) new VariableAttr((AttrRef) attrs[931]);
						tmp24[26] = (Expr) new VariableAttr((AttrRef) attrs[1521]);
						tmp24[27] = (Expr) new VariableAttr((AttrRef) attrs[4495]);
						tmp24[28] = (Expr) new VariableAttr((AttrRef) attrs[4517]);
						tmp24[29] = (Expr) new VariableAttr((AttrRef) attrs[4578]);
						tmp24[30] = (Expr) new VariableAttr((AttrRef) attrs[4720]);
						tmp24[31] = (Expr) new VariableAttr((AttrRef) attrs[452]);
						tmp24[32] = (Expr) new VariableAttr((AttrRef) attrs[1466]);
						tmp24[33] = (Expr) new VariableAttr((AttrRef) attrs[1720]);
						tmp24[34] = (Expr) new VariableAttr((AttrRef) attrs[4633]);
						tmp24[35] = (Expr) new VariableAttr((AttrRef) attrs[1926]);
						tmp24[36] = (Expr) new VariableAttr((AttrRef) attrs[2065]);
						tmp24[37] = (Expr) new VariableAttr((AttrRef) attrs[2187]);
						tmp24[38] = (Expr) new VariableAttr((AttrRef) attrs[2278]);
						tmp24[39] = (Expr) new VariableAttr((AttrRef) attrs[2450]);
						tmp24[40] = (Expr) new VariableAttr((AttrRef) attrs[3817]);
						tmp24[41] = (Expr) new VariableAttr((AttrRef) attrs[3829]);
						tmp24[42] = (Expr) new VariableAttr((AttrRef) attrs[3843]);
						tmp24[43] = (Expr) new VariableAttr((AttrRef) attrs[3855]);
						tmp24[44] = (Expr) new VariableAttr((AttrRef) attrs[3867]);
						tmp24[45] = (Expr) new VariableAttr((AttrRef) attrs[3879]);
						tmp24[46] = (Expr) new VariableAttr((AttrRef) attrs[3904]);
						tmp24[47] = (Expr) new VariableAttr((AttrRef) attrs[3912]);
						tmp24[48] = (Expr) new VariableAttr((AttrRef) attrs[3928]);
						tmp24[49] = (Expr) new VariableAttr((AttrRef) attrs[3948]);
						tmp24[50] = (Expr) new VariableAttr((AttrRef) attrs[3960]);
						tmp24[51] = (Expr) new VariableAttr((AttrRef) attrs[1593]);
						tmp24[52] = (Expr) new VariableAttr((AttrRef) attrs[3980]);
						tmp24[53] = (Expr) new VariableAttr((AttrRef) attrs[3995]);
						tmp24[54] = (Expr) new VariableAttr((AttrRef) attrs[4008]);
						tmp24[55] = (Expr) new VariableAttr((AttrRef) attrs[4551]);
						tmp24[56] = (Expr) new VariableAttr((AttrRef) attrs[4358]);
						tmp24[57] = (Expr) new VariableAttr((AttrRef) attrs[4045]);
						tmp24[58] = (Expr) new VariableAttr((AttrRef) attrs[4058]);
						tmp24[59] = (Expr) new VariableAttr((AttrRef) attrs[4076]);
						tmp24[60] = (Expr) new VariableAttr((AttrRef) attrs[4086]);
						tmp24[61] = (Expr) new VariableAttr((AttrRef) attrs[4101]);
						tmp24[62] = (Expr) new VariableAttr((AttrRef) attrs[4114]);
						tmp24[63] = (Expr) new VariableAttr((AttrRef) attrs[1453]);
						tmp24[64] = (Expr) new VariableAttr((AttrRef) attrs[4144]);
						tmp24[65] = (Expr) new VariableAttr((AttrRef) attrs[4157]);
						tmp24[66] = (Expr) new VariableAttr((AttrRef) attrs[3265]);
						tmp24[67] = (Expr) new VariableAttr((AttrRef) attrs[3522]);
						tmp24[68] = (Expr) new VariableAttr((AttrRef) attrs[3675]);
						tmp24[69] = (Expr) new VariableAttr((AttrRef) attrs[3777]);
						tmp24[70] = (Expr) new VariableAttr((AttrRef) attrs[3786]);
						tmp24[71] = (Expr) new VariableAttr((AttrRef) attrs[4759]);
						tmp24[72] = (Expr) new VariableAttr((AttrRef) attrs[1156]);
						tmp24[73] = (Expr) new VariableAttr((AttrRef) attrs[4813]);
						tmp24[74] = (Expr) new VariableAttr((AttrRef) attrs[4895]);
						tmp24[75] = (Expr) new VariableAttr((AttrRef) attrs[4908]);
						tmp24[76] = (Expr) new VariableAttr((AttrRef) attrs[4922]);
						tmp24[77] = (Expr) new VariableAttr((AttrRef) attrs[4773]);
						tmp24[78] = (Expr) new VariableAttr((AttrRef) attrs[5516]);
						tmp24[79] = (Expr) new VariableAttr((AttrRef) attrs[4930]);
						tmp24[80] = (Expr) new VariableAttr((AttrRef) attrs[4947]);
						tmp24[81] = (Expr) new VariableAttr((AttrRef) attrs[5532]);
						tmp24[82] = (Expr) new VariableAttr((AttrRef) attrs[921]);
						tmp24[83] = (Expr) new VariableAttr((AttrRef) attrs[4292]);
						tmp24[84] = (Expr) new VariableAttr((AttrRef) attrs[4961]);
						tmp24[85] = (Expr) new VariableAttr((AttrRef) attrs[853]);
						tmp24[86] = (Expr) new VariableAttr((AttrRef) attrs[837]);
						tmp24[87] = (Expr) new VariableAttr((AttrRef) attrs[4999]);
						tmp24[88] = (Expr) new VariableAttr((AttrRef) attrs[5542]);
						tmp24[89] = (Expr) new VariableAttr((AttrRef) attrs[895]);
						tmp24[90] = (Expr) new VariableAttr((AttrRef) attrs[5063]);
						tmp24[91] = (Expr) new VariableAttr((AttrRef) attrs[2232]);
						tmp24[92] = (Expr) new VariableAttr((AttrRef) attrs[5077]);
						tmp24[93] = (Expr) new VariableAttr((AttrRef) attrs[5091]);
						tmp24[94] = (Expr) new VariableAttr((AttrRef) attrs[5109]);
						tmp24[95] = (Expr) new VariableAttr((AttrRef) attrs[5157]);
						tmp24[96] = (Expr) new VariableAttr((AttrRef) attrs[5560]);
						tmp24[97] = (Expr) new VariableAttr((AttrRef) attrs[2251]);
						tmp24[98] = (Expr) new VariableAttr((AttrRef) attrs[5167]);
						tmp24[99] = (Expr) new VariableAttr((AttrRef) attrs[5181]);
						tmp24[100] = (Expr) new VariableAttr((AttrRef) attrs[5191]);
						tmp24[101] = (Expr) new VariableAttr((AttrRef) attrs[5203]);
						tmp24[102] = (Expr) new VariableAttr((AttrRef) attrs[5237]);
						tmp24[103] = (Expr) new VariableAttr((AttrRef) attrs[5247]);
						tmp24[104] = (Expr) new VariableAttr((AttrRef) attrs[5257]);
						tmp24[105] = (Expr) new VariableAttr((AttrRef) attrs[5276]);
						tmp24[106] = (Expr) new VariableAttr((AttrRef) attrs[5302]);
						tmp24[107] = (Expr) new VariableAttr((AttrRef) attrs[5574]);
						tmp24[108] = (Expr) new VariableAttr((AttrRef) attrs[5377]);
						tmp24[109] = (Expr) new VariableAttr((AttrRef) attrs[5386]);
						tmp24[110] = (Expr) new VariableAttr((AttrRef) attrs[5400]);
						tmp24[111] = (Expr) new VariableAttr((AttrRef) attrs[5409]);
						tmp24[112] = (Expr) new VariableAttr((AttrRef) attrs[5418]);
						tmp24[113] = (Expr) new VariableAttr((AttrRef) attrs[5429]);
						tmp24[114] = (Expr) new VariableAttr((AttrRef) attrs[5439]);
						tmp24[115] = (Expr) new VariableAttr((AttrRef) attrs[5480]);
						tmp24[116] = (Expr) new VariableAttr((AttrRef) attrs[1860]);
						tmp24[117] = (Expr) new VariableAttr((AttrRef) attrs[1870]);
						tmp24[118] = (Expr) new VariableAttr((AttrRef) attrs[1880]);
						tmp24[119] = (Expr) new VariableAttr((AttrRef) attrs[4188]);
						tmp24[120] = (Expr) new VariableAttr((AttrRef) attrs[4218]);
						tmp24[121] = (Expr) new VariableAttr((AttrRef) attrs[4237]);
						tmp24[122] = (Expr) new VariableAttr((AttrRef) attrs[4250]);
						tmp24[123] = (Expr) new VariableAttr((AttrRef) attrs[4267]);
						tmp24[124] = (Expr) new VariableAttr((AttrRef) attrs[4281]);
						tmp24[125] = (Expr) new VariableAttr((AttrRef) attrs[4306]);
						tmp24[126] = (Expr) new VariableAttr((AttrRef) attrs[4320]);
						tmp24[127] = (Expr) new VariableAttr((AttrRef) attrs[4338]);
						tmp24[128] = (Expr) new VariableAttr((AttrRef) attrs[4673]);
						tmp24[129] = (Expr) new VariableAttr((AttrRef) attrs[4682]);
						tmp24[130] = (Expr) new VariableAttr((AttrRef) attrs[1827]);
						tmp24[131] = (Expr) new VariableAttr((AttrRef) attrs[4696]);
						tmp24[132] = (Expr) new VariableAttr((AttrRef) attrs[4376]);
						tmp24[133] = (Expr) new VariableAttr((AttrRef) attrs[4392]);
					}
					tmp22 = tmp23; /* 57*/
					// attrs[228] becomes the target, and slot 2 places this assignment after the
					// one for attrs[227].
					tmp21 = attrs[228]; /* 58*/
					tmp20 = 2; /* 59*/
					tmp19 = tmp6; /* 60*/
					tmp19[tmp20] = (Expr) new ActionAssign((AttrRef) tmp21, (Expr) new ExprList(tmp22), false);
				}
				{
					Expr []tmp25     /* 61*/;
					int tmp26     /* 62*/;
					Attr tmp27     /* 63*/;
					Expr []tmp28     /* 64*/;
					// 134 attribute references for attrs[229], which is the third input to every
					// ExprZip below.
					Expr []tmp29 = new Expr[134];
					{
						Expr []tmp30     /* 65*/;
						tmp30 = tmp29; /* 66*/
						// Same wrapping and count as the attrs[226] and attrs[228] lists. Keep the
						// count in step with them when editing, since all three go to the same
						// ExprZip in slots 4 to 6.
						tmp30[0] = (Expr) new VariableAttr((AttrRef) attrs[4990]);
						tmp30[1] = (Expr) new VariableAttr((AttrRef) attrs[4197]);
						tmp30[2] = (Expr) new VariableAttr((AttrRef) attrs[3586]);
						tmp30[3] = (Expr) new VariableAttr((AttrRef) attrs[5262]);
						tmp30[4] = (Expr) new VariableAttr((AttrRef) attrs[4744]);
						tmp30[5] = (Expr) new VariableAttr((AttrRef) attrs[3718]);
						tmp30[6] = (Expr) new VariableAttr((AttrRef) attrs[3891]);
						tmp30[7] = (Expr) new VariableAttr((AttrRef) attrs[4499]);
						tmp30[8] = (Expr) new VariableAttr((AttrRef) attrs[4223]);
						tmp30[9] = (Expr) new VariableAttr((AttrRef) attrs[4408]);
						tmp30[10] = (Expr) new VariableAttr((AttrRef) attrs[4558]);
						tmp30[11] = (Expr) new VariableAttr((AttrRef) attrs[4691]);
						tmp30[12] = (Expr) new VariableAttr((AttrRef) attrs[4849]);
						tmp30[13] = (Expr) new VariableAttr((AttrRef) attrs[4066]);
						tmp30[14] = (Expr) new VariableAttr((AttrRef) attrs[4152]);
						tmp30[15] = (Expr) new VariableAttr((AttrRef) attrs[5363]);
						tmp30[16] = (Expr) new VariableAttr((AttrRef) attrs[5606]);
						tmp30[17] = (Expr) new VariableAttr((AttrRef) attrs[3435]);
						tmp30[18] = (Expr) new VariableAttr((AttrRef) attrs[486]);
						tmp30[19] = (Expr) new VariableAttr((AttrRef) attrs[544]);
						tmp30[20] = (Expr) new VariableAttr((AttrRef) attrs[4567]);
						tmp30[21] = (Expr) new VariableAttr((AttrRef) attrs[798]);
						tmp30[22] = (Expr) new VariableAttr((AttrRef) attrs[1576]);
						tmp30[23] = (Expr) new VariableAttr((AttrRef) attrs[944]);
						tmp30[24] = (Expr) new VariableAttr((AttrRef) attrs[1205]);
						tmp30[25] = (Expr) new VariableAttr((AttrRef) attrs[1094]);
						tmp30[26] = (Expr) new VariableAttr((AttrRef) attrs[1503]);
						tmp30[27] = (Expr) new VariableAttr((AttrRef) attrs[4484]);
						tmp30[28] = (Expr) new VariableAttr((AttrRef) attrs[4512]);
						tmp30[29] = (Expr) new VariableAttr((AttrRef) attrs[4573]);
						tmp30[30] = (Expr) new VariableAttr((AttrRef) attrs[768]);
						tmp30[31] = (Expr) new VariableAttr((AttrRef) attrs[1108]);
						tmp30[32] = (Expr) new VariableAttr((AttrRef) attrs[1468]);
						tmp30[33] = (Expr) new VariableAttr((AttrRef) attrs[1715]);
						tmp30[34] = (Expr) new VariableAttr((AttrRef) attrs[4628]);
						tmp30[35] = (Expr) new VariableAttr((AttrRef) attrs[1890]);
						tmp30[36] = (Expr) new VariableAttr((AttrRef) attrs[2052]);
						tmp30[37] = (Expr) new VariableAttr((AttrRef) attrs[2182]);
						tmp30[38] = (Expr) new VariableAttr((AttrRef) attrs[2237]);
						tmp30[39] = (Expr) new VariableAttr((AttrRef) attrs[2425]);
						tmp30[40] = (Expr) new VariableAttr((AttrRef) attrs[3813]);
						tmp30[41] = (Expr) new VariableAttr((AttrRef) attrs[3825]);
						tmp30[42] = (Expr) new VariableAttr((AttrRef) attrs[3839]);
						tmp30[43] = (Expr) new VariableAttr((AttrRef) attrs[3851]);
						tmp30[44] = (Expr) new VariableAttr((AttrRef) attrs[3863]);
						tmp30[45] = (Expr) new VariableAttr((AttrRef) attrs[3875]);
						tmp30[46] = (Expr) new VariableAttr((AttrRef) attrs[3900]);
						tmp30[47] = (Expr) new VariableAttr((AttrRef) attrs[3908]);
						tmp30[48] = (Expr) new VariableAttr((AttrRef) attrs[3916]);
						tmp30[49] = (Expr) new VariableAttr((AttrRef) attrs[3944]);
						tmp30[50] = (Expr) new VariableAttr((AttrRef) attrs[3956]);
						tmp30[51] = (Expr) new VariableAttr((AttrRef) attrs[1598]);
						tmp30[52] = (Expr) new VariableAttr((AttrRef) attrs[3972]);
						tmp30[53] = (Expr) new VariableAttr((AttrRef) attrs[3990]);
						tmp30[54] = (Expr) new VariableAttr((AttrRef) attrs[4004]);
						tmp30[55] = (Expr) new VariableAttr((AttrRef) attrs[4465]);
						tmp30[56] = (Expr) new VariableAttr((AttrRef) attrs[4413]);
						tmp30[57] = (Expr) new VariableAttr((AttrRef) attrs[4040]);
						tmp30[58] = (Expr) new VariableAttr((AttrRef) attrs[4053]);
						tmp30[59] = (Expr) new VariableAttr((AttrRef) attrs[4071]);
						tmp30[60] = (Expr) new VariableAttr((AttrRef) attrs[4084]);
						tmp30[61] = (Expr) new VariableAttr((AttrRef) attrs[4096]);
						tmp30[62] = (Expr) new VariableAttr((AttrRef) attrs[4109]);
						tmp30[63] = (Expr) new VariableAttr((AttrRef) attrs[1455]);
						tmp30[64] = (Expr) new VariableAttr((AttrRef) attrs[4139]);
						tmp30[65] = (Expr) new VariableAttr((AttrRef) attrs[4148]);
						tmp30[66] = (Expr) new VariableAttr((AttrRef) attrs[3241]);
						tmp30[67] = (Expr) new VariableAttr((AttrRef) attrs[3481]);
						tmp30[68] = (Expr) new VariableAttr((AttrRef) attrs[3663]);
						tmp30[69] = (Expr) new VariableAttr((AttrRef) attrs[3772]);
						tmp30[70] = (Expr) new VariableAttr((AttrRef) attrs[3781]);
						tmp30[71] = (Expr) new VariableAttr((AttrRef) attrs[4754]);
						tmp30[72] = (Expr) new VariableAttr((AttrRef) attrs[1160]);
						tmp30[73] = (Expr) new VariableAttr((AttrRef) attrs[4778]);
						tmp30[74] = (Expr) new VariableAttr((AttrRef) attrs[4890]);
						tmp30[75] = (Expr) new VariableAttr((AttrRef) attrs[4904]);
						tmp30[76] = (Expr) new VariableAttr((AttrRef) attrs[4918]);
						tmp30[77] = (Expr) new VariableAttr((AttrRef) attrs[4768]);
						tmp30[78] = (Expr) new VariableAttr((AttrRef) attrs[5511]);
						tmp30[79] = (Expr) new VariableAttr((AttrRef) attrs[4926]);
						tmp30[80] = (Expr) new VariableAttr((AttrRef) attrs[4942]);
						tmp30[81] = (Expr) new VariableAttr((AttrRef) attrs[5527]);
						tmp30[82] = (Expr) new VariableAttr((AttrRef) attrs[924]);
						tmp30[83] = (Expr) new VariableAttr((AttrRef) attrs[751]);
						tmp30[84] = (Expr) new VariableAttr((AttrRef) attrs[4956]);
						tmp30[85] = (Expr) new VariableAttr((AttrRef) attrs[858]);
						tmp30[86] = (Expr) new VariableAttr((AttrRef) attrs[842]);
						tmp30[87] = (Expr) new VariableAttr((AttrRef) attrs[4994]);
						tmp30[88] = (Expr) new VariableAttr((AttrRef) attrs[5537]);
						tmp30[89] = (Expr) new VariableAttr((AttrRef) attrs[900]);
						tmp30[90] = (Expr) new VariableAttr((AttrRef) attrs[5058]);
						tmp30[91] = (Expr) new VariableAttr((AttrRef) attrs[2242]);
						tmp30[92] = (Expr) new VariableAttr((AttrRef) attrs[5072]);
						tmp30[93] = (Expr) new VariableAttr((AttrRef) attrs[5086]);
						tmp30[94] = (Expr) new VariableAttr((AttrRef) attrs[5104]);
						tmp30[95] = (Expr) new VariableAttr((AttrRef) attrs[5152]);
						tmp30[96] = (Expr) new VariableAttr((AttrRef) attrs[5555]);
						tmp30[97] = (Expr) new VariableAttr((AttrRef) attrs[2256]);
						tmp30[98] = (Expr) new VariableAttr((AttrRef) attrs[5162]);
						tmp30[99] = (Expr) new VariableAttr((AttrRef) attrs[5176]);
						tmp30[100] = (Expr) new VariableAttr((AttrRef) attrs[5186]);
						tmp30[101] = (Expr) new VariableAttr((AttrRef) attrs[5198]);
						tmp30[102] = (Expr) new VariableAttr((AttrRef) attrs[5232]);
						tmp30[103] = (Expr) new VariableAttr((AttrRef) attrs[5242]);
						tmp30[104] = (Expr) new VariableAttr((AttrRef) attrs[5252]);
						tmp30[105] = (Expr) new VariableAttr((AttrRef) attrs[5271]);
						tmp30[106] = (Expr) new VariableAttr((AttrRef) attrs[5297]);
						tmp30[107] = (Expr) new VariableAttr((AttrRef) attrs[5569]);
						tmp30[108] = (Expr) new VariableAttr((AttrRef) attrs[5372]);
						tmp30[109] = (Expr) new VariableAttr((AttrRef) attrs[5381]);
						tmp30[110] = (Expr) new VariableAttr((AttrRef) attrs[5395]);
						tmp30[111] = (Expr) new VariableAttr((AttrRef) attrs[5404]);
						tmp30[112] = (Expr) new VariableAttr((AttrRef) attrs[5413]);
						tmp30[113] = (Expr) new VariableAttr((AttrRef) attrs[5424]);
						tmp30[114] = (Expr) new VariableAttr((AttrRef) attrs[5434]);
						tmp30[115] = (Expr) new VariableAttr((AttrRef) attrs[5475]);
						tmp30[116] = (Expr) new VariableAttr((AttrRef) attrs[1865]);
						tmp30[117] = (Expr) new VariableAttr((AttrRef) attrs[1875]);
						tmp30[118] = (Expr) new VariableAttr((AttrRef) attrs[1885]);
						tmp30[119] = (Expr) new VariableAttr((AttrRef) attrs[4175]);
						tmp30[120] = (Expr) new VariableAttr((AttrRef) attrs[4213]);
						tmp30[121] = (Expr) new VariableAttr((AttrRef) attrs[4232]);
						tmp30[122] = (Expr) new VariableAttr((AttrRef) attrs[4245]);
						tmp30[123] = (Expr) new VariableAttr((AttrRef) attrs[4262]);
						tmp30[124] = (Expr) new VariableAttr((AttrRef) attrs[4276]);
						tmp30[125] = (Expr) new VariableAttr((AttrRef) attrs[4301]);
						tmp30[126] = (Expr) new VariableAttr((AttrRef) attrs[4315]);
						tmp30[127] = (Expr) new VariableAttr((AttrRef) attrs[4333]);
						tmp30[128] = (Expr) new VariableAttr((AttrRef) attrs[4668]);
						tmp30[129] = (Expr) new VariableAttr((AttrRef) attrs[4677]);
						tmp30[130] = (Expr) new VariableAttr((AttrRef) attrs[1831]);
						tmp30[131] = (Expr) new VariableAttr((AttrRef) attrs[4686]);
						tmp30[132] = (Expr) new VariableAttr((AttrRef) attrs[4371]);
						tmp30[133] = (Expr) new VariableAttr((AttrRef) attrs[4387]);
					}
					tmp28 = tmp29; /* 67*/
					// attrs[229] is the last list target, so slots 0 to 3 are now filled. Slots 4
					// to 7 all read attrs 228 and 229.
					tmp27 = attrs[229]; /* 68*/
					tmp26 = 3; /* 69*/
					tmp25 = tmp6; /* 70*/
					tmp25[tmp26] = (Expr) new ActionAssign((AttrRef) tmp27, (Expr) new ExprList(tmp28), false);
				}
				{
					// Slot 4 builds an ExprForall from the zipped attrs 226, 228 and 229, uses
					// ExprSecond of local slot 0 as the picked part, and assigns the result to
					// attrs[232].
					Expr []tmp31     /* 71*/;
					int tmp32     /* 72*/;
					Attr tmp33     /* 73*/;
					{
						ExprForall tmp36     /* 76*/;
						{
							ExprOrBool tmp35     /* 75*/;
							{
								{
									ExprAnythingIn tmp37     /* 77*/;
									// First half of the condition is ExprAnythingIn over
									// ExprSecond of local 0. The same VariableLocal(0) index
									// appears in the picked part below, so both parts read one
									// local slot.
									tmp37 = new ExprAnythingIn((Expr) new ExprSecond((Expr) new VariableLocal(0))); /* 78*/
									{
										ExprAnythingIn tmp38     /* 79*/;
										// Second half of the condition uses ExprThird of that same
										// local slot.
										tmp38 = new ExprAnythingIn((Expr) new ExprThird((Expr) new VariableLocal(0))); /* 80*/
										// The two ExprAnythingIn tests are joined with ExprOrBool:
										// the test on the second element is on the left, the test
										// on the third on the right.
										tmp35 = new ExprOrBool((Expr) tmp37, (Expr) tmp38); /* 81*/
									}
								}
								{
									ExprSecond tmp39     /* 82*/;
									// The picked part for slot 4 is ExprSecond of local 0. Slots
									// 5, 6 and 7 use the same condition shape and differ mainly in
									// this choice.
									tmp39 = new ExprSecond((Expr) new VariableLocal(0)); /* 83*/
									{
										Expr []tmp40     /* 84*/;
										Expr []tmp41 = new Expr[3];
										{
											Expr []tmp42     /* 85*/;
											tmp42 = tmp41; /* 86*/
											// Zip inputs are new VariableAttr wrappers over attrs
											// 226, 228 and 229, in that order. They reference the
											// attrs assigned in slots 0, 2 and 3, not the Expr
											// arrays built there.
											tmp42[0] = (Expr) new VariableAttr((AttrRef) attrs[226]);
											tmp42[1] = (Expr) new VariableAttr((AttrRef) attrs[228]);
											tmp42[2] = (Expr) new VariableAttr((AttrRef) attrs[229]);
										}
										tmp40 = tmp41; /* 87*/
										{
											ExprZip tmp43     /* 88*/;
											tmp43 = new ExprZip(tmp40); /* 89*/
											// ExprForall receives, in order, the OR condition, the
											// picked expression, the ExprZip source and false.
											tmp36 = new ExprForall((Expr) tmp35, (Expr) tmp39, (Expr) tmp43, false); /* 90*/
										}
									}
								}
							}
						}
						// The target is attrs[232], not the index after 229: slots 4 to 7 write
						// attrs 232, 233, 230 and 231 in that order.
						tmp33 = attrs[232]; /* 92*/
						tmp32 = 4; /* 93*/
						tmp31 = tmp6; /* 94*/
						{
							ActionAssign tmp44     /* 95*/;
							tmp44 = new ActionAssign((AttrRef) tmp33, (Expr) tmp36, false); /* 96*/
							// Stored at slot 4 through the tmp32 index, with tmp31 aliasing the
							// body array.
							tmp31[tmp32] = (Expr) tmp44;
						}
					}
				}
				{
					Expr []tmp45     /* 97*/;
					int tmp46     /* 98*/;
					Attr tmp47     /* 99*/;
					{
						// Slot 5 uses the same condition and the same zip as slot 4, but its
						// picked part is ExprThird of local 0 and its target is attrs[233].
						ExprForall tmp50     /* 102*/;
						{
							ExprOrBool tmp49     /* 101*/;
							{
								{
									ExprAnythingIn tmp51     /* 103*/;
									tmp51 = new ExprAnythingIn((Expr) new ExprSecond((Expr) new VariableLocal(0))); /* 104*/
									{
										ExprAnythingIn tmp52     /* 105*/;
										tmp52 = new ExprAnythingIn((Expr) new ExprThird((Expr) new VariableLocal(0))); /* 106*/
										tmp49 = new ExprOrBool((Expr) tmp51, (Expr) tmp52); /* 107*/
									}
								}
								{
									ExprThird tmp53     /* 108*/;
									// Only this part changes shape from slot 4: ExprThird takes
									// the place of ExprSecond in the picked expression.
									tmp53 = new ExprThird((Expr) new VariableLocal(0)); /* 109*/
									{
										Expr []tmp54     /* 110*/;
										Expr []tmp55 = new Expr[3];
										{
											Expr []tmp56     /* 111*/;
											tmp56 = tmp55; /* 112*/
											tmp56[0] = (Expr) new VariableAttr((AttrRef) attrs[226]);
											tmp56[1] = (Expr) new VariableAttr((AttrRef) attrs[228]);
											tmp56[2] = (Expr) new VariableAttr((AttrRef) attrs[229]);
										}
										tmp54 = tmp55; /* 113*/
										{
											ExprZip tmp57     /* 114*/;
											tmp57 = new ExprZip(tmp54); /* 115*/
											tmp50 = new ExprForall((Expr) tmp49, (Expr) tmp53, (Expr) tmp57, false); /* 116*/
										}
									}
								}
							}
						}
						// attrs[233] receives the ExprForall built around ExprThird.
						tmp47 = attrs[233]; /* 118*/
						tmp46 = 5; /* 119*/
						tmp45 = tmp6; /* 120*/
						{
							ActionAssign tmp58     /* 121*/;
							tmp58 = new ActionAssign((AttrRef) tmp47, (Expr) tmp50, false); /* 122*/
							tmp45[tmp46] = (Expr) tmp58;
						}
					}
				}
				{
					// Slot 6 again uses the same condition and zip, with ExprFirst as the picked
					// part, and writes to attrs[230]; slot 8 reads attrs[230] afterwards.
					Expr []tmp59     /* 123*/;
					int tmp60     /* 124*/;
					Attr tmp61     /* 125*/;
					{
						ExprForall tmp64     /* 128*/;
						{
							ExprOrBool tmp63     /* 127*/;
							{
								{
									ExprAnythingIn tmp65     /* 129*/;
									tmp65 = new ExprAnythingIn((Expr) new ExprSecond((Expr) new VariableLocal(0))); /* 130*/
									{
										ExprAnythingIn tmp66     /* 131*/;
										tmp66 = new ExprAnythingIn((Expr) new ExprThird((Expr) new VariableLocal(0))); /* 132*/
										tmp63 = new ExprOrBool((Expr) tmp65, (Expr) tmp66); /* 133*/
									}
								}
								{
									ExprFirst tmp67     /* 134*/;
									// ExprFirst of local 0 is the picked part here.
									tmp67 = new ExprFirst((Expr) new VariableLocal(0)); /* 135*/
									{
										Expr []tmp68     /* 136*/;
										Expr []tmp69 = new Expr[3];
										{
											Expr []tmp70     /* 137*/;
											tmp70 = tmp69; /* 138*/
											tmp70[0] = (Expr) new VariableAttr((AttrRef) attrs[226]);
											tmp70[1] = (Expr) new VariableAttr((AttrRef) attrs[228]);
											tmp70[2] = (Expr) new VariableAttr((AttrRef) attrs[229]);
										}
										tmp68 = tmp69; /* 139*/
										{
											ExprZip tmp71     /* 140*/;
											tmp71 = new ExprZip(tmp68); /* 141*/
											tmp64 = new ExprForall((Expr) tmp63, (Expr) tmp67, (Expr) tmp71, false); /* 142*/
										}
									}
								}
							}
						}
						// attrs[230] is the target, and the ExprLength in slot 8 is built over
						// this same attr.
						tmp61 = attrs[230]; /* 144*/
						tmp60 = 6; /* 145*/
						tmp59 = tmp6; /* 146*/
						{
							ActionAssign tmp72     /* 147*/;
							tmp72 = new ActionAssign((AttrRef) tmp61, (Expr) tmp64, false); /* 148*/
							tmp59[tmp60] = (Expr) tmp72;
						}
					}
				}
				{
					// Slot 7 is like slot 6, with ExprFirst as the picked part. However, the zip's
					// first input is attrs[227], the 140-item Cache list, instead of attrs[226],
					// and the result goes to attrs[231].
					Expr []tmp73     /* 149*/;
					int tmp74     /* 150*/;
					Attr tmp75     /* 151*/;
					{
						ExprForall tmp78     /* 154*/;
						{
							ExprOrBool tmp77     /* 153*/;
							{
								{
									ExprAnythingIn tmp79     /* 155*/;
									tmp79 = new ExprAnythingIn((Expr) new ExprSecond((Expr) new VariableLocal(0))); /* 156*/
									{
										ExprAnythingIn tmp80     /* 157*/;
										tmp80 = new ExprAnythingIn((Expr) new ExprThird((Expr) new VariableLocal(0))); /* 158*/
										tmp77 = new ExprOrBool((Expr) tmp79, (Expr) tmp80); /* 159*/
									}
								}
								{
									ExprFirst tmp81     /* 160*/;
									tmp81 = new ExprFirst((Expr) new VariableLocal(0)); /* 161*/
									{
										Expr []tmp82     /* 162*/;
										Expr []tmp83 = new Expr[3];
										{
											Expr []tmp84     /* 163*/;
											tmp84 = tmp83; /* 164*/
											// attrs[227] takes the place of attrs[226]; the other
											// two inputs remain attrs[228] and attrs[229], which
											// hold 134 items each.
											tmp84[0] = (Expr) new VariableAttr((AttrRef) attrs[227]);
											tmp84[1] = (Expr) new VariableAttr((AttrRef) attrs[228]);
											tmp84[2] = (Expr) new VariableAttr((AttrRef) attrs[229]);
										}
										tmp82 = tmp83; /* 165*/
										{
											ExprZip tmp85     /* 166*/;
											tmp85 = new ExprZip(tmp82); /* 167*/
											tmp78 = new ExprForall((Expr) tmp77, (Expr) tmp81, (Expr) tmp85, false); /* 168*/
										}
									}
								}
							}
						}
						// attrs[231] is the target for the ExprForall built over attrs[227].
						tmp75 = attrs[231]; /* 170*/
						tmp74 = 7; /* 171*/
						tmp73 = tmp6; /* 172*/
						{
							ActionAssign tmp86     /* 173*/;
							tmp86 = new ActionAssign((AttrRef) tmp75, (Expr) tmp78, false); /* 174*/
							tmp73[tmp74] = (Expr) tmp86;
						}
					}
				}
				{
					// Slot 8 declares no separate target-attr local; it writes straight into the
					// body through tmp87.
					Expr []tmp87     /* 175*/;
					int tmp88     /* 176*/;
					tmp87 = tmp6;
					tmp88 = 8; /* 177*/
					{
						ActionAssign tmp89     /* 178*/;
						// Assigns the ExprLength of attrs[230] into attrs[5906]. 5906 is the
						// highest index this method reads and so sets the minimum size of
						// formRoot.attr. attrs[230] is read through a new VariableAttr over the
						// attr that slot 6 assigns.
						tmp89 = new ActionAssign((AttrRef) attrs[5906], (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[230])), false); /* 179*/
						tmp87[tmp88] = (Expr) tmp89;
					}
				}
				{
					// Slot 9 stores an ExprExtFun call rather than an assignment; it is the only
					// slot whose expression is not an ActionAssign.
					Expr []tmp90     /* 180*/;
					int tmp91     /* 181*/;
					string tmp92     /* 182*/;
					TypeBool tmp93     /* 183*/;
					Expr []tmp94     /* 184*/;
					Expr []tmp95 = new Expr[3];
					tmp90 = tmp6; /* 185*/
					tmp91 = 9; /* 186*/
					// The external function is identified to ExprExtFun only by this name string.
					tmp92 = "GotoPage"; /* 187*/
					// The declared result type is Type.typeBool.
					tmp93 = Type.typeBool; /* 188*/
					// Three arguments, in order: a Cache member, then the shared ValueInt
					// instances valueInt1 and valueInt2.
					tmp95[0] = Cache.c1.s67;
					tmp95[1] = ValueInt.valueInt1;
					tmp95[2] = ValueInt.valueInt2;
					tmp94 = tmp95; /* 189*/
					{
						ExprExtFun tmp96     /* 190*/;
						// ExprExtFun receives the name, the result type, the three-argument array
						// and, last, a further Cache member.
						tmp96 = new ExprExtFun(tmp92, (Type) tmp93, tmp94, Cache.c1.ta30); /* 191*/
						tmp90[tmp91] = (Expr) tmp96;
					}
				}
				// tmp2 aliases the one-slot handler array and tmp5 the filled ten-slot body.
				tmp2 = tmp1; /* 192*/
				tmp3 = "Button"; /* 193*/
				tmp4 = 0; /* 194*/
				tmp5 = tmp6; /* 195*/
				// tmp4 is 0 and serves twice, as the array slot and as the EventHandler's third
				// argument, so changing it moves the handler and changes that argument together.
				// The handler is named "Button" and gets null for its Type[] argument.
				tmp2[tmp4] = (EventHandler) new EventHandler(tmp3, (Type[]) null /* 196*/, tmp4, tmp5);
			}
			tmp0 = tmp1; /* 197*/
			// Replaces eventHandler with the new array on each call, so a second buildRef drops
			// the previous handler object instead of adding to it.
			eventHandler = tmp0;
		}
		// Runs last, after the handler is stored; on every call attrs[392] gets
		// ValueNothing.valueNothing as its expression.
		attrs[392].setExpr(ValueNothing.valueNothing); /* 198*/
	}
}
