/*
 * Sets up a group of two boolean fields and, in buildRef, wires the form attributes 2815 to 2821,
 * which hold two paired integers with a flag each. buildRef must run after construction, because
 * it reads the form's shared attr and node arrays at fixed indexes. Attribute 2815 is true when
 * 2817 is above LargestIn_469 over 2821 and flag 2816 is clear. 2819 is the mirror test, with 2821
 * and 2817 swapped and flag 2820. Each test has a restriction that pushes its own integer above
 * the other, then clears its flag and resets itself.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpVisningIndevaerendeAar : LandaRio.Delf.Base.Group
{

	public Group__BPRKAPSKAT__sid1__grpVisningIndevaerendeAar()
	{
	}

	/// <summary>
	/// Passes null names to the base and only afterward replaces them with a one-element array
	/// holding name. The base constructor and the child fields therefore run before any name is
	/// set.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpVisningIndevaerendeAar(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		string[] singleName = new string[1];
		singleName[0] = name;
		names = singleName;
		this.name = names;
	}

	public Group__BPRKAPSKAT__sid1__grpVisningIndevaerendeAar(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The fields get node numbers 2814 and 2818, the same indexes the restriction actions in
		// buildRef use to reach them through formRoot.node.
		this.subNode = new Section[2];
		this.subNode[0] = new Field__GroupBoolean(formRoot, this, Cache.c2.f806, 2814);
		this.subNode[1] = new Field__GroupBoolean(formRoot, this, Cache.c3.f1161, 2818);
	}

	public override void buildRef()
	{
		Attr[] node = this.formRoot.attr;
		Section[] nodeArray = this.formRoot.node;
		base.initSubNodeHash();
		// Only the base pass is guarded by buildRef_hasBeenCalled; initSubNodeHash, the child
		// calls and all the attribute setup below run again on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// True when 2817 is greater than LargestIn_469 over a one-item list of 2821 and flag 2816
		// is 0. Example: if that call yields 5, then 2817 = 6 with 2816 = 0 gives true, while 2817
		// = 5 or 2816 = 1 gives false.
		node[2815].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(node[2817]), new ExprFun(FunUserDef.LargestIn_469, new Expr[] { new ExprList(new Expr[] { new VariableAttr(node[2821]) }) })), new ExprNot(new VariableAttr(node[2816]))));
		// When 2815 holds and 2817 is not already above LargestIn_469 of 2821, 2817 is set to that
		// result plus one; 2816 is then cleared, and 2815 is set back to 0 with the true flag.
		// Example: if the call yields 5 and 2817 is 3, 2817 becomes 6.
		node[2815].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new VariableAttr(node[2815]),
				new ActionList(new Expr[]
				{
					new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(node[2817]), new ExprFun(FunUserDef.LargestIn_469, new Expr[] { new ExprList(new Expr[] { new VariableAttr(node[2821]) }) }))),
						new ActionList(new Expr[] { new ActionAssign(node[2817], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_469, new Expr[] { new ExprList(new Expr[] { new VariableAttr(node[2821]) }) }), ValueInt.valueInt1), false) }),
						new ActionList(Cache.c1.ea18)),
					new ActionAssign(node[2816], ValueInt.New(0), false)
				}),
				new ActionList(new Expr[]
				{
					new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(node[2816], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea18))
				})),
			new ActionAssign(node[2815], ValueInt.New(0), true),
			new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(nodeArray[2814], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea18))
		}));
		// These 138 attributes are registered as observers of 2815. This follows the pattern
		// below, where each attribute lists the attributes whose expressions read it.
		AttrRef[] observers = new AttrRef[138];
		observers[0] = node[4430];
		observers[1] = node[4410];
		observers[2] = node[4391];
		observers[3] = node[4370];
		observers[4] = node[4351];
		observers[5] = node[4332];
		observers[6] = node[4307];
		observers[7] = node[4288];
		observers[8] = node[4269];
		observers[9] = node[4246];
		observers[10] = node[4229];
		observers[11] = node[4209];
		observers[12] = node[4185];
		observers[13] = node[4165];
		observers[14] = node[4146];
		observers[15] = node[4124];
		observers[16] = node[4097];
		observers[17] = node[4080];
		observers[18] = node[4056];
		observers[19] = node[4014];
		observers[20] = node[3964];
		observers[21] = node[3920];
		observers[22] = node[3918];
		observers[23] = node[3916];
		observers[24] = node[3914];
		observers[25] = node[3909];
		observers[26] = node[3907];
		observers[27] = node[3905];
		observers[28] = node[3903];
		observers[29] = node[3901];
		observers[30] = node[3899];
		observers[31] = node[3897];
		observers[32] = node[3895];
		observers[33] = node[3893];
		observers[34] = node[3891];
		observers[35] = node[3886];
		observers[36] = node[3884];
		observers[37] = node[3882];
		observers[38] = node[3880];
		observers[39] = node[3878];
		observers[40] = node[3876];
		observers[41] = node[3874];
		observers[42] = node[3872];
		observers[43] = node[3868];
		observers[44] = node[3863];
		observers[45] = node[3861];
		observers[46] = node[3859];
		observers[47] = node[3857];
		observers[48] = node[3855];
		observers[49] = node[3853];
		observers[50] = node[3851];
		observers[51] = node[3849];
		observers[52] = node[3847];
		observers[53] = node[3843];
		observers[54] = node[3841];
		observers[55] = node[3839];
		observers[56] = node[3837];
		observers[57] = node[3835];
		observers[58] = node[3833];
		observers[59] = node[3831];
		observers[60] = node[3829];
		observers[61] = node[3827];
		observers[62] = node[3825];
		observers[63] = node[3820];
		observers[64] = node[3818];
		observers[65] = node[3816];
		observers[66] = node[3814];
		observers[67] = node[3812];
		observers[68] = node[3810];
		observers[69] = node[3808];
		observers[70] = node[3806];
		observers[71] = node[3804];
		observers[72] = node[3799];
		observers[73] = node[3797];
		observers[74] = node[3754];
		observers[75] = node[2936];
		observers[76] = node[2915];
		observers[77] = node[2893];
		observers[78] = node[2836];
		observers[79] = node[2805];
		observers[80] = node[2761];
		observers[81] = node[2717];
		observers[82] = node[2673];
		observers[83] = node[2618];
		observers[84] = node[2546];
		observers[85] = node[2502];
		observers[86] = node[2430];
		observers[87] = node[2386];
		observers[88] = node[2282];
		observers[89] = node[2238];
		observers[90] = node[2194];
		observers[91] = node[2150];
		observers[92] = node[2106];
		observers[93] = node[2062];
		observers[94] = node[2018];
		observers[95] = node[1974];
		observers[96] = node[1930];
		observers[97] = node[1886];
		observers[98] = node[1842];
		observers[99] = node[1798];
		observers[100] = node[1754];
		observers[101] = node[1710];
		observers[102] = node[1666];
		observers[103] = node[1622];
		observers[104] = node[1578];
		observers[105] = node[1534];
		observers[106] = node[1490];
		observers[107] = node[1446];
		observers[108] = node[1402];
		observers[109] = node[1358];
		observers[110] = node[1314];
		observers[111] = node[1270];
		observers[112] = node[1226];
		observers[113] = node[1182];
		observers[114] = node[1138];
		observers[115] = node[1094];
		observers[116] = node[1050];
		observers[117] = node[1006];
		observers[118] = node[962];
		observers[119] = node[918];
		observers[120] = node[874];
		observers[121] = node[830];
		observers[122] = node[786];
		observers[123] = node[742];
		observers[124] = node[687];
		observers[125] = node[643];
		observers[126] = node[599];
		observers[127] = node[540];
		observers[128] = node[496];
		observers[129] = node[455];
		observers[130] = node[411];
		observers[131] = node[367];
		observers[132] = node[323];
		observers[133] = node[262];
		observers[134] = node[218];
		observers[135] = node[174];
		observers[136] = node[130];
		observers[137] = node[86];
		node[2815].setObserver(observers);
		// Flag 2816 starts at 0, and its only observer is 2815, whose expression reads it.
		node[2816].setExpr(0);
		node[2816].setObserver(node[2815]);
		// 2817 defaults to 0 when 3781 holds and to -1 otherwise. Both 2819 and 2815 read it, so
		// both observe it.
		node[2817].setExpr(new ExprIf(new VariableAttr(node[3781]), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
		node[2817].setObserver(new AttrRef[] { node[2819], node[2815] });
		// Mirror of 2815: true when 2821 is above LargestIn_469 over 2817 and flag 2820 is 0.
		node[2819].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(node[2821]), new ExprFun(FunUserDef.LargestIn_469, new Expr[] { new ExprList(new Expr[] { new VariableAttr(node[2817]) }) })), new ExprNot(new VariableAttr(node[2820]))));
		// Same action sequence as the 2815 restriction with the roles swapped: 2821 is raised to
		// one above LargestIn_469 of 2817 when needed, 2820 is cleared, and 2819 is reset to 0.
		node[2819].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new VariableAttr(node[2819]),
				new ActionList(new Expr[]
				{
					new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(node[2821]), new ExprFun(FunUserDef.LargestIn_469, new Expr[] { new ExprList(new Expr[] { new VariableAttr(node[2817]) }) }))),
						new ActionList(new Expr[] { new ActionAssign(node[2821], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_469, new Expr[] { new ExprList(new Expr[] { new VariableAttr(node[2817]) }) }), ValueInt.valueInt1), false) }),
						new ActionList(Cache.c1.ea18)),
					new ActionAssign(node[2820], ValueInt.New(0), false)
				}),
				new ActionList(new Expr[]
				{
					new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(node[2820], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea18))
				})),
			new ActionAssign(node[2819], ValueInt.New(0), true),
			new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(nodeArray[2818], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea18))
		}));
		node[2820].setExpr(0);
		node[2820].setObserver(node[2819]);
		// 2821 starts at -1, the same value 2817 takes when 3781 is false.
		node[2821].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		node[2821].setObserver(new AttrRef[] { node[2819], node[2815] });
	}
}
